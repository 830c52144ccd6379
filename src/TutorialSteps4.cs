/*
 * Holds the next tutorial chapter as static data, laid out like TutorialSteps3. SetupAction
 * entries recreate the board, and a guided part then covers taking a quest at Cliffwatch Inn,
 * giving a Mandatory Quest to an opponent through an Intrigue card, and resetting the quests to
 * take an Arcana Quest. It goes on to reassignment to Castle Waterdeep and an Owner Benefit
 * choice, then ends with a ContinuePrompt and an ExitTutorial entry. The constants give the player
 * name, the rich-text tag pairs and the prompt strings, and the TutorialStep and TutorialCallout
 * constructors receive every value.
 */
using UnityEngine;

/// <summary>
/// All members are const or static, so the class carries no instance state and is reached through
/// TutorialSteps4.m_TutorialSteps.
/// </summary>
public class TutorialSteps4
{
    /// <summary>
    /// This is the target name on every END_TURN step here. The OPPONENT_CHOICE step instead names
    /// AI Player 2, the player who receives the Mandatory Quest.
    /// </summary>
    const string LOCALPLAYER_NAME = "Player";

    /// <summary>
    /// The begin string opens a color tag and then a bold tag, and the matching end string closes
    /// them in the reverse order, so the two must be kept in step.
    /// </summary>
    const string TEXTBEGIN_KEYWORD = "<color=#6fff56ff><b>";
    const string TEXTEND_KEYWORD = "</b></color>";

    /// <summary>
    /// The popup text around Cliffwatch Inn, Waterdeep Harbor and Castle Waterdeep uses this same
    /// opening tag written out literally, so changing the constant leaves those strings as they
    /// are.
    /// </summary>
    const string TEXTBEGIN_BUILDINGCARD = "<color=#ff9191ff><b>";
    const string TEXTEND_BUILDINGCARD = "</b></color>";

    /// <summary>
    /// Recruit for Blackstaff Academy and Investigate Aberrant Infestation appear in the popup text
    /// inside this same tag as a literal.
    /// </summary>
    const string TEXTBEGIN_QUESTCARD = "<color=#21ffc3ff><b>";
    const string TEXTEND_QUESTCARD = "</b></color>";

    /// <summary>
    /// The Repel Drow Invaders popups use this tag as a literal around the card name.
    /// </summary>
    const string TEXTBEGIN_INTRIGUECARD = "<color=#ffc311ff><b>";
    const string TEXTEND_INTRIGUECARD = "</b></color>";

    /// <summary>
    /// Built the same way as the other adventurer pairs: color first, then bold, closed in the
    /// reverse order.
    /// </summary>
    const string TEXTBEGIN_CLERIC = "<color=#b9f5ffff><b>";
    const string TEXTEND_CLERIC = "</b></color>";

    /// <summary>
    /// The final Owner Benefit recruit step wraps Fighter in this same tag as a literal.
    /// </summary>
    const string TEXTBEGIN_FIGHTER = "<color=#ffb240ff><b>";
    const string TEXTEND_FIGHTER = "</b></color>";

    /// <summary>
    /// Shares the color-then-bold structure of the other adventurer pairs; only the color value
    /// differs.
    /// </summary>
    const string TEXTBEGIN_ROGUE = "<color=#ffdc98ff><b>";
    const string TEXTEND_ROGUE = "</b></color>";

    /// <summary>
    /// Wizard in the Owner Benefit recruit step carries this tag as a literal, next to the Fighter
    /// tag.
    /// </summary>
    const string TEXTBEGIN_WIZARD = "<color=#e08bffff><b>";
    const string TEXTEND_WIZARD = "</b></color>";

    /// <summary>
    /// Italic instead of bold, so the end string closes the italic tag first and then the color
    /// tag.
    /// </summary>
    const string TEXTBEGIN_INTERNALNOTE = "<color=#ff00ffff><i>";
    const string TEXTEND_INTERNALNOTE = "</i></color>";

    /// <summary>
    /// Follows the same color-then-italic structure as the internal note pair, with its own color.
    /// </summary>
    const string TEXTBEGIN_COMPLETEDNOTE = "<color=#00ff00ff><i>";

    /// <summary>
    /// Passed as the prompt on the popup that remarks on opponents' Quest points, which follows the
    /// Ally With House Thann wait.
    /// </summary>
    const string TEXT_ClickToContinue = "Tap to Continue";
    /// <summary>
    /// Has the same text as the literal prompt on the Repel Drow Invaders card popup, which writes
    /// it out rather than referencing this constant.
    /// </summary>
    const string TEXT_ClickTheCardToContinue = "Tap the Card to Continue";
    /// <summary>
    /// Matches the literal prompt on the END_TURN UserAction steps. The final recruit step uses its
    /// own prompt, Select Wizard.
    /// </summary>
    const string TEXT_ClickEndTurn = "Tap the End Turn Button";

    /// <summary>
    /// The 28 setup entries are the 16 from TutorialSteps3 followed by 12 that replay, in the same
    /// order, the actions that chapter's guided part asks for, from the Aurora's Realms Shop
    /// assignment through completing Study the Illusk Arch. The RECRUIT_ADVENTURER setup entry
    /// carries the same numeric arguments as its guided counterpart there. The only Wait that also
    /// names an action and target, COMPLETE_QUEST on Ally With House Thann, comes right before the
    /// popup about opponents' Quest points. Both Waits after the Repel Drow Invaders steps use a
    /// value other than the usual 0x8000.
    /// </summary>
    public static TutorialStep[] m_TutorialSteps = new TutorialStep[]
    {
         // Setup 
        new TutorialStep(TutorialStepType.SetupAction,      0, (int)DATA.ActionType.BUILDING,    0, 0, 2, "Blackstaff Tower", "Place Agent on Blackstaff Tower", string.Empty),
        new TutorialStep(TutorialStepType.SetupAction,      0, (int)DATA.ActionType.END_TURN,    0, 0, 1, LOCALPLAYER_NAME, "End Turn", string.Empty),
        new TutorialStep(TutorialStepType.SetupAction,      0, (int)DATA.ActionType.BUILDING,    0, 0, 2, "Field of Triumph", "Place Agent on Field of Triumph", string.Empty),
        new TutorialStep(TutorialStepType.SetupAction,      0, (int)DATA.ActionType.END_TURN,    0, 0, 1, LOCALPLAYER_NAME, "End Turn", string.Empty),
        new TutorialStep(TutorialStepType.SetupAction,      0, (int)DATA.ActionType.BUILDING,    0, 0, 2, "The Grinning Lion Tavern", "Place Agent on The Grinning Lion Tavern", string.Empty),
        new TutorialStep(TutorialStepType.SetupAction,      0, (int)DATA.ActionType.COMPLETE_QUEST, 0, 0, 6, "Safeguard Eltorchul Mage", "Complete Safeguard Eltorchul Mage", string.Empty, 1),
        new TutorialStep(TutorialStepType.SetupAction,      0, (int)DATA.ActionType.END_TURN,    0, 0, 1, LOCALPLAYER_NAME, "End Turn", string.Empty),
        new TutorialStep(TutorialStepType.SetupAction,      0, (int)DATA.ActionType.BUILDING,    0, 0, 2, "Cliffwatch Inn A", "Place Agent on Cliffwatch Inn A", "Assign an Agent", 1),
        new TutorialStep(TutorialStepType.SetupAction,      0, (int)DATA.ActionType.QUEST,       0, 0, 6, "Domesticate Owlbears", "Take Domesticate Owlbears", string.Empty, 1),
        new TutorialStep(TutorialStepType.SetupAction,      0, (int)DATA.ActionType.END_TURN,    0, 0, 1, LOCALPLAYER_NAME, "End Turn", string.Empty, 1),
        new TutorialStep(TutorialStepType.SetupAction,      0, (int)DATA.ActionType.BUILDING,    0, 0, 2, "The Plinth", "Place Agent on The Plinth", string.Empty, 1),
        new TutorialStep(TutorialStepType.SetupAction,      0, (int)DATA.ActionType.COMPLETE_QUEST, 0, 0, 6, "Domesticate Owlbears", "Complete Domesticate Owlbears", string.Empty, 1),
        new TutorialStep(TutorialStepType.SetupAction,      0, (int)DATA.ActionType.END_TURN,    0, 0, 1, LOCALPLAYER_NAME, "End Turn", string.Empty, 1),
        new TutorialStep(TutorialStepType.SetupAction,      0, (int)DATA.ActionType.BUILDING,    0, 0, 2, "Cliffwatch Inn B", "Place Agent on Cliffwatch Inn B", string.Empty, 1),
        new TutorialStep(TutorialStepType.SetupAction,      0, (int)DATA.ActionType.QUEST,       0, 0, 6, "Study the Illusk Arch", "Take Study The Illusk Arch", string.Empty, 1),
        new TutorialStep(TutorialStepType.SetupAction,      0, (int)DATA.ActionType.END_TURN,    0, 0, 1, LOCALPLAYER_NAME, "End Turn", string.Empty, 1),
        new TutorialStep(TutorialStepType.SetupAction,      0, (int)DATA.ActionType.BUILDING,    0, 0, 2, "Aurora's Realms Shop", "Place Agent on Aurora's Realms Shop", "Assign an Agent", 1),
        new TutorialStep(TutorialStepType.SetupAction,      0, (int)DATA.ActionType.END_TURN,    0, 0, 1, LOCALPLAYER_NAME, "End Turn", string.Empty, 1),
        new TutorialStep(TutorialStepType.SetupAction,      0, (int)DATA.ActionType.BUILDING,    0, 0, 2, "Builder's Hall", "Place Agent on Builder's Hall", string.Empty, 1),
        new TutorialStep(TutorialStepType.SetupAction,      0, (int)DATA.ActionType.PURCHASE_BUILDING,    0, 0, 2, "Fetlock Court", "Purchase Fetlock Court", string.Empty, 1),
        new TutorialStep(TutorialStepType.SetupAction,      0, (int)DATA.ActionType.END_TURN,    0, 0, 1, LOCALPLAYER_NAME, "End Turn", string.Empty, 1),
        new TutorialStep(TutorialStepType.SetupAction,      0, (int)DATA.ActionType.BUILDING,    0, 0, 2, "Waterdeep Harbor 1", "Place Agent on Waterdeep Harbor", "Assign an Agent", 1),
        new TutorialStep(TutorialStepType.SetupAction,      0, (int)DATA.ActionType.INTRIGUE,    0, 0, 6, "Call for Adventurers", "Play Call for Adventurers", string.Empty, 1),
        new TutorialStep(TutorialStepType.SetupAction,      0, (int)DATA.ActionType.RECRUIT_ADVENTURER,    8223, 4097, 0, string.Empty, "Select Adventurers", string.Empty, 3 ),
        new TutorialStep(TutorialStepType.SetupAction,      0, (int)DATA.ActionType.END_TURN,    0, 0, 1, LOCALPLAYER_NAME, "End Turn", string.Empty, 1),
        new TutorialStep(TutorialStepType.SetupAction,      0, (int)DATA.ActionType.BUILDING,    0, 0, 2, "Fetlock Court", "Place Agent on Fetlock Court.", "Assign an Agent", 1),
        new TutorialStep(TutorialStepType.SetupAction,      0, (int)DATA.ActionType.COMPLETE_QUEST, 0, 0, 6, "Study the Illusk Arch", "Complete Study the Illusk Arch", string.Empty, 1),
        new TutorialStep(TutorialStepType.SetupAction,      0, (int)DATA.ActionType.END_TURN,    0, 0, 1, LOCALPLAYER_NAME, "End Turn", string.Empty, 1),

        // Start the Tutorial proper
        new TutorialStep(TutorialStepType.Wait,             0x8000),
        new TutorialStep(TutorialStepType.UserAction,       0, (int)DATA.ActionType.BUILDING,   0, 0, 2, "Cliffwatch Inn B", "Assign an Agent to the 2nd Action Space\nat <color=#ff9191ff><b>Cliffwatch Inn</b></color> and take the Quest\n<color=#21ffc3ff><b>Recruit for Blackstaff Academy</b></color>.", "Assign an Agent", 9, 0, new TutorialCallout[] { new TutorialCallout(0, 2, 2, "Cliffwatch Inn B", 0) }),
        new TutorialStep(TutorialStepType.Wait,             0x8000),
        new TutorialStep(TutorialStepType.UserAction,       0, (int)DATA.ActionType.QUEST,       0, 0, 6, "Recruit for Blackstaff Academy", "Assign an Agent to the 2nd Action Space\nat <color=#ff9191ff><b>Cliffwatch Inn</b></color> and take the Quest\n<color=#21ffc3ff><b>Recruit for Blackstaff Academy</b></color>.", "Take a Quest", 9),
        new TutorialStep(TutorialStepType.Wait,             0x8000),
        new TutorialStep(TutorialStepType.TextPopup,        0x90900001, 0, 0, 0, 6, "Repel Drow Invaders", "You received the Intrigue card\n<color=#ffc311ff><b>Repel Drow Invaders</b></color> which is a Mandatory Quest. When you play an Intrigue card that is a Mandatory Quest, choose an opponent and give that Quest to that player.\n\nA player cannot complete any non-mandatory Quests until they have completed all their Mandatory Quests.", "Tap the Card to Continue", 6, 0),
        new TutorialStep(TutorialStepType.Wait,             0x20008000),
        new TutorialStep(TutorialStepType.UserAction,       0, (int)DATA.ActionType.END_TURN,    0, 0, 1, LOCALPLAYER_NAME, "Click the End Turn button to confirm your\nchoices and complete your current turn.", "Tap the End Turn Button", 8),
        new TutorialStep(TutorialStepType.Wait,             0x8000),
        new TutorialStep(TutorialStepType.UserAction,       0, (int)DATA.ActionType.BUILDING,    0, 0, 2, "Waterdeep Harbor 1", "Assign your Agent to <color=#ff9191ff><b>Waterdeep Harbor</b></color> and play the Intrigue card <color=#ffc311ff><b>Repel Drow Invaders</b></color>. You can then give this Mandatory Quest to AI Player 2 by selecting their Faction, the Silverstars, in the Supply Tray and confirm your choice.", "Assign an Agent", 2, 0, new TutorialCallout[] { new TutorialCallout(0, 2, 2, "Waterdeep Harbor 1", 0) }),
        new TutorialStep(TutorialStepType.Wait,             0x8000),
        new TutorialStep(TutorialStepType.UserAction,       0, (int)DATA.ActionType.INTRIGUE,    0, 0, 6, "Repel Drow Invaders", "Assign your Agent to <color=#ff9191ff><b>Waterdeep Harbor</b></color> and play the Intrigue card <color=#ffc311ff><b>Repel Drow Invaders</b></color>. You will then give this Mandatory Quest to AI Player 2, the Silverstars next.", "Play an Intrigue Card", 13 ),
        new TutorialStep(TutorialStepType.Wait,             0x20008000),
        new TutorialStep(TutorialStepType.UserAction,       0, (int)DATA.ActionType.OPPONENT_CHOICE,   0, 0, 1, "AI Player 2", "Now you can give this Mandatory Quest to AI Player 2 by selecting their Faction, the Silverstars, in the Supply Tray above and confirm your choice.", "Select Opponent", 9),
        new TutorialStep(TutorialStepType.Wait,             0x8000),
        new TutorialStep(TutorialStepType.UserAction,       0, (int)DATA.ActionType.END_TURN,    0, 0, 1, LOCALPLAYER_NAME, "Click the End Turn button to confirm your\nchoices and complete your current turn.", "Tap the End Turn Button", 8),
        new TutorialStep(TutorialStepType.Wait,             0x1000, (int)DATA.ActionType.COMPLETE_QUEST, 0, 0, 6, "Ally With House Thann"),
        new TutorialStep(TutorialStepType.TextPopup,        0,        0, 0, 0, 0, string.Empty, "Some Quest cards are worth more Victory Points than others, so don't ever count your opponents out!", TEXT_ClickToContinue, 8, 0),
        new TutorialStep(TutorialStepType.Wait,             0x8000),
        new TutorialStep(TutorialStepType.UserAction,       0, (int)DATA.ActionType.BUILDING,    0, 0, 2, "Cliffwatch Inn C", "If there isn't a Quest at <color=#ff9191ff><b>Cliffwatch Inn</b></color> that you want, you can reset all of the available Quests. You must then select 1 of the newly drawn Quests.\n\nAssign an Agent to the 3rd Action Space in\n<color=#ff9191ff><b>Cliffwatch Inn</b></color>.", "Assign an Agent", 12, 0, new TutorialCallout[] { new TutorialCallout(0, 2, 2, "Cliffwatch Inn C", 0) }),
        new TutorialStep(TutorialStepType.Wait,             0x8000),
        new TutorialStep(TutorialStepType.UserAction,       0, (int)DATA.ActionType.QUEST,       0, 0, 6, "Investigate Aberrant Infestation", "Remember, your Plot Quest gives you an immediate benefit for completing Arcana Quests. Select the Arcana Quest <color=#21ffc3ff><b>Investigate Aberrant Infestation</b></color>.", "Take a Quest", 9),
        new TutorialStep(TutorialStepType.Wait,             0x8000),
        new TutorialStep(TutorialStepType.UserAction,       0, (int)DATA.ActionType.END_TURN,    0, 0, 1, LOCALPLAYER_NAME, "Click the End Turn button to confirm your\nchoices and complete your current turn.", "Tap the End Turn Button", 8),
        new TutorialStep(TutorialStepType.Wait,             0x8000),
        new TutorialStep(TutorialStepType.UserAction,       0, (int)DATA.ActionType.BUILDING,    0, 0, 2, "Castle Waterdeep", "Reassign your Agent to <color=#ff9191ff><b>Castle Waterdeep</b></color> to take back the First Player marker and receive an Intrigue card.", "Reassign an Agent", 2, 0, new TutorialCallout[] { new TutorialCallout(0, 2, 2, "Castle Waterdeep", 0) }),
        new TutorialStep(TutorialStepType.Wait,             0x8000),
        new TutorialStep(TutorialStepType.UserAction,       0, (int)DATA.ActionType.END_TURN,    0, 0, 1, LOCALPLAYER_NAME, "Click the End Turn button to confirm your\nchoices and complete your current turn.", "Tap the End Turn Button", 8),
        new TutorialStep(TutorialStepType.Wait,             0x8000),
        new TutorialStep(TutorialStepType.UserAction,       0, (int)DATA.ActionType.RECRUIT_ADVENTURER,    4117, 1, 0, string.Empty, "The Silverstars have assigned an Agent to your Building, activating the Owners Benefit, which allows you to take either a <color=#ffb240ff><b>Fighter</b></color> or a <color=#e08bffff><b>Wizard</b></color>.", "Select Wizard", 8),  
        new TutorialStep(TutorialStepType.ContinuePrompt,   0, 0, 5, 0, 0, string.Empty, "End of Round 4:\n\nWould you like to continue\nto the next tutorial?", string.Empty, 8),
        new TutorialStep(TutorialStepType.ExitTutorial)
    };
}
