/*
 * Holds one tutorial chapter as static data: a list of steps that first rebuilds the board from
 * scripted SetupAction moves, such as placing Agents, taking and completing quests and ending
 * turns, and then runs a guided part. The guided part mixes Wait entries with UserAction and
 * TextPopup entries, and it closes with a ContinuePrompt and an ExitTutorial entry. The constants
 * give the local player's name, Unity rich-text tag pairs that color and bold names inside popup
 * text, and the prompt strings. No methods live here. The TutorialStep and TutorialCallout
 * constructors take the values, and the code that reads m_TutorialSteps decides what each argument
 * means.
 */
using UnityEngine;

/// <summary>
/// Everything in the class is const or static, so it has no per-instance state and is used through
/// TutorialSteps3.m_TutorialSteps rather than through an object.
/// </summary>
public class TutorialSteps3
{
    /// <summary>
    /// Passed as the target name to every END_TURN step in this list, in both the setup block and
    /// the guided part, so changing it changes the player that all of those steps name.
    /// </summary>
    const string LOCALPLAYER_NAME = "Player";

    /// <summary>
    /// Each TEXTBEGIN/TEXTEND pair wraps a name in Unity rich text. The begin string opens a color
    /// tag and then a bold tag, and the end string closes them in the reverse order, so the two
    /// halves must stay matched for the tags to nest properly.
    /// </summary>
    const string TEXTBEGIN_KEYWORD = "<color=#6fff56ff><b>";
    /// <summary>
    /// Every bold end string in this class is the same text, because each bold begin string opens
    /// color before bold and so closes bold before color.
    /// </summary>
    const string TEXTEND_KEYWORD = "</b></color>";

    /// <summary>
    /// Building names in the popup text, such as Builder's Hall, Fetlock Court and Waterdeep
    /// Harbor, are wrapped in this same opening tag written out as literal text, so editing this
    /// constant does not change those strings.
    /// </summary>
    const string TEXTBEGIN_BUILDINGCARD = "<color=#ff9191ff><b>";
    const string TEXTEND_BUILDINGCARD = "</b></color>";

    /// <summary>
    /// Quest names such as Study the Illusk Arch use this same opening tag as a literal in the
    /// popup text.
    /// </summary>
    const string TEXTBEGIN_QUESTCARD = "<color=#21ffc3ff><b>";
    const string TEXTEND_QUESTCARD = "</b></color>";

    /// <summary>
    /// Matches the literal tag around Call for Adventurers in the Intrigue and recruit steps.
    /// </summary>
    const string TEXTBEGIN_INTRIGUECARD = "<color=#ffc311ff><b>";
    const string TEXTEND_INTRIGUECARD = "</b></color>";

    /// <summary>
    /// The Tower of Luck popups and the Call for Adventurers popup use this same tag as a literal
    /// around Cleric mentions.
    /// </summary>
    const string TEXTBEGIN_CLERIC = "<color=#b9f5ffff><b>";
    const string TEXTEND_CLERIC = "</b></color>";

    /// <summary>
    /// Built the same way as the other adventurer pairs; only the color differs.
    /// </summary>
    const string TEXTBEGIN_FIGHTER = "<color=#ffb240ff><b>";
    const string TEXTEND_FIGHTER = "</b></color>";

    /// <summary>
    /// Rogue mentions in the Tower of Luck reward and owner-benefit popups carry this tag as a
    /// literal.
    /// </summary>
    const string TEXTBEGIN_ROGUE = "<color=#ffdc98ff><b>";
    const string TEXTEND_ROGUE = "</b></color>";

    /// <summary>
    /// Wizard mentions in the Call for Adventurers popup and the Fetlock Court reassignment popup
    /// carry this tag as a literal.
    /// </summary>
    const string TEXTBEGIN_WIZARD = "<color=#e08bffff><b>";
    const string TEXTEND_WIZARD = "</b></color>";

    /// <summary>
    /// Opens an italic span rather than a bold one, which is why its end string closes the italic
    /// tag before the color tag.
    /// </summary>
    const string TEXTBEGIN_INTERNALNOTE = "<color=#ff00ffff><i>";
    const string TEXTEND_INTERNALNOTE = "</i></color>";

    /// <summary>
    /// Uses the same color-then-italic structure as the internal note pair, but with a different
    /// color.
    /// </summary>
    const string TEXTBEGIN_COMPLETEDNOTE = "<color=#00ff00ff><i>";

    /// <summary>
    /// Passed as the prompt string on the general TextPopup steps, such as the Builder's Hall
    /// explanation and the Waterdeep Harbor reassignment explanation.
    /// </summary>
    const string TEXT_ClickToContinue = "Tap to Continue";
    /// <summary>
    /// Used on the popups that name a card as their target: the Tower of Luck owner-benefit step
    /// and the Study the Illusk Arch Plot Quest step. The two earlier Tower of Luck popups also
    /// name the card but use the plain tap prompt.
    /// </summary>
    const string TEXT_ClickTheCardToContinue = "Tap the Card to Continue";
    /// <summary>
    /// Has the same text as the prompt on the END_TURN UserAction steps, which spell that text out
    /// as a literal instead of referencing this constant.
    /// </summary>
    const string TEXT_ClickEndTurn = "Tap the End Turn Button";

    /// <summary>
    /// Entries are listed in order. Sixteen SetupAction entries replay earlier moves, including six
    /// end turns, and then the guided part begins. In the guided part most UserAction entries come
    /// right after a Wait, and each BUILDING UserAction carries one TutorialCallout naming the same
    /// building as its target. The Builder's Hall step and the PURCHASE_BUILDING step share one
    /// popup text, so the message stays the same across both actions. The field is public, static
    /// and not readonly, so there is one shared array, and any code can replace it or edit its
    /// entries.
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

        // Start the Tutorial proper
        new TutorialStep(TutorialStepType.Wait,             0x8000),
        new TutorialStep(TutorialStepType.UserAction,       0, (int)DATA.ActionType.BUILDING,    0, 0, 2, "Aurora's Realms Shop", "Let's purchase a building. All buildings cost a certain amount of Gold that we must spend from our Tavern.\n\nAssign an Agent to <color=#ff9191ff><b>Aurora's Realms Shop</b></color> to collect 4 Gold.", "Assign an Agent", 4, 0, new TutorialCallout[] { new TutorialCallout(0, 2, 2, "Aurora's Realms Shop", 0) }),
        new TutorialStep(TutorialStepType.Wait,             0x8000),
        new TutorialStep(TutorialStepType.UserAction,       0, (int)DATA.ActionType.END_TURN,    0, 0, 1, LOCALPLAYER_NAME, "Click the End Turn button to confirm your\nchoices and complete your current turn.", "Tap the End Turn Button", 8),
        new TutorialStep(TutorialStepType.Wait,             0x8000),
        new TutorialStep(TutorialStepType.TextPopup,        0, 0, 0, 0, 0, string.Empty, "Assigning an Agent to the <color=#ff9191ff><b>Builder's Hall</b></color> allows players to purchase new Buildings, which adds a new action to the game.\n\nAt the start of each round, 1 Victory Point is added to each available Building that is awarded to the player who purchases them.\n\nLet's examine the available Buildings.", TEXT_ClickToContinue, 1, 0, new TutorialCallout[] { new TutorialCallout(0, 1, 2, "Fetlock Court", 1), new TutorialCallout(0, 1, 2, "House of Wonder", 1), new TutorialCallout(0, 1, 2, "The Tower of Luck", 1) }),
        new TutorialStep(TutorialStepType.TextPopup,        0x80100000, 0, 0, 0, 6, "The Tower of Luck", "The upper left corner lists the Building's cost in Gold. Once purchased, a building is added to the right side of the map and becomes available for any player to assign their Agents to.\n\nThe player's faction is added to the Building to designate the Owner. A player may only own a total of 9 Buildings.", TEXT_ClickToContinue, 6, 0, new TutorialCallout[] { new TutorialCallout(0, 7, 2, "The Tower of Luck", 2, "Log") }),
        new TutorialStep(TutorialStepType.TextPopup,        0x80100000, 0, 0, 0, 6, "The Tower of Luck", "The center lists any special instructions as well as the rewards a player would receive by assigning their Agent to it.\n\nA player assigning their Agent to this Building would receive 1 <color=#b9f5ffff><b>Cleric</b></color> and 2 <color=#ffdc98ff><b>Rogues</b></color>.", TEXT_ClickToContinue, 6, 0, new TutorialCallout[] { new TutorialCallout(0, 8, 2, "The Tower of Luck", 3, "Log") }),
        new TutorialStep(TutorialStepType.TextPopup,        0x80900001, 0, 0, 0, 6, "The Tower of Luck", "The bottom lists the Owner Benefits. Any time a player other than the Building's Owner assigns an Agent to it, the Owner will receive the listed Owner Benefits.\n\nFor this Building, the Owner could choose to receive either a <color=#b9f5ffff><b>Cleric</b></color> or a <color=#ffdc98ff><b>Rogue</b></color>.", TEXT_ClickTheCardToContinue, 6, 0, new TutorialCallout[] { new TutorialCallout(0, 9, 2, "The Tower of Luck", 4, "Log") }),
        new TutorialStep(TutorialStepType.UserAction,       0, (int)DATA.ActionType.BUILDING,    0, 0, 2, "Builder's Hall", "Assign an Agent to the <color=#ff9191ff><b>Builder's Hall</b></color> and purchase <color=#ff9191ff><b>Fetlock Court</b></color>. \n\nYou will gain 3 Victory Points.", "Assign an Agent", 10, 0, new TutorialCallout[] { new TutorialCallout(0, 2, 2, "Builder's Hall", 0) }),
        new TutorialStep(TutorialStepType.Wait,             0x8000),
        new TutorialStep(TutorialStepType.UserAction,       0, (int)DATA.ActionType.PURCHASE_BUILDING, 0, 0, 2, "Fetlock Court", "Assign an Agent to the <color=#ff9191ff><b>Builder's Hall</b></color> and purchase <color=#ff9191ff><b>Fetlock Court</b></color>. \n\nYou will gain 3 Victory Points.", "Purchase a Building", 10),
        new TutorialStep(TutorialStepType.Wait,             0x8000),
        new TutorialStep(TutorialStepType.UserAction,       0, (int)DATA.ActionType.END_TURN,    0, 0, 1, LOCALPLAYER_NAME, "Click the End Turn button to confirm your\nchoices and complete your current turn.", "Tap the End Turn Button", 8),
        new TutorialStep(TutorialStepType.Wait,             0x8000),
        new TutorialStep(TutorialStepType.UserAction,       0, (int)DATA.ActionType.BUILDING,    0, 0, 2, "Waterdeep Harbor 1", "<color=#ff9191ff><b>Waterdeep Harbor</b></color> has three Action Spaces. By assigning an Agent to <color=#ff9191ff><b>Waterdeep Harbor</b></color>, you are required to play an Intrigue card.\n\nIf you don't have an Intrigue card, you'll be unable to assign an Agent there.", "Assign an Agent", 2, 0, new TutorialCallout[] { new TutorialCallout(0, 2, 2, "Waterdeep Harbor 1", 0) }),
        new TutorialStep(TutorialStepType.Wait,             0x8000),
        new TutorialStep(TutorialStepType.UserAction,       0, (int)DATA.ActionType.INTRIGUE,    0, 0, 6, "Call for Adventurers", "Play the Intrigue card\n<color=#ffc311ff><b>Call for Adventurers</b></color>.\n\nDrag and drop <color=#ffc311ff><b>Call for Adventurers</b></color> onto the Play Intrigue Tray.", "Play an Intrigue Card", 13),
        new TutorialStep(TutorialStepType.Wait,             0x8000),
        new TutorialStep(TutorialStepType.UserAction,       0, (int)DATA.ActionType.RECRUIT_ADVENTURER,    8223, 4097, 0, string.Empty, "<color=#ffc311ff><b>Call for Adventurers</b></color> allows you to recruit any 2 Adventurers, while your opponents get to select any 1 Adventurer. You only need 1 <color=#b9f5ffff><b>Cleric</b></color> and 2 <color=#e08bffff><b>Wizards</b></color> to complete the Quest <color=#21ffc3ff><b>Study the Illusk Arch</b></color>. Take a <color=#b9f5ffff><b>Cleric</b></color> and a <color=#e08bffff><b>Wizard</b></color> by dragging and dropping them upon the cubes with the \"?\" symbol.", "Select Adventures", 11 ),
        new TutorialStep(TutorialStepType.Wait,             0x8000),
        new TutorialStep(TutorialStepType.UserAction,       0, (int)DATA.ActionType.END_TURN,    0, 0, 1, LOCALPLAYER_NAME, "Click the End Turn button to confirm your\nchoices and complete your current turn.", "Tap the End Turn Button", 8),
        new TutorialStep(TutorialStepType.Wait,             0x8000),
        new TutorialStep(TutorialStepType.TextPopup,        0, 0, 0, 0, 0, string.Empty, "After all Agents have been assigned in the round, each player with an Agent in <color=#ff9191ff><b>Waterdeep Harbor</b></color> must reassign their Agents to another Action Space.\n\nThe player whose Agent occupies the Action Space labeled \"1\" reassigns first, followed by the Agent in \"2\" then \"3.\" You cannot reassign an Agent back into <color=#ff9191ff><b>Waterdeep Harbor</b></color>.", TEXT_ClickToContinue, 6),
        new TutorialStep(TutorialStepType.UserAction,       0, (int)DATA.ActionType.BUILDING,   0, 0, 2, "Fetlock Court", "You'll need an additional <color=#e08bffff><b>Wizard</b></color> to complete one of your Quests. However, <color=#ff9191ff><b>Blackstaff Tower</b></color> is already occupied by another player's Agent. Lucky for you, the Building you purchased earlier went unnoticed and is unoccupied.\n\nReassign your Agent to <color=#ff9191ff><b>Fetlock Court</b></color>.", "Assign an Agent", 14, 0, new TutorialCallout[] { new TutorialCallout(0, 2, 2, "Fetlock Court", 0) }),
        new TutorialStep(TutorialStepType.Wait,             0x8000),
        new TutorialStep(TutorialStepType.TextPopup,        0x1000000,        0, 0, 0, 0, string.Empty, "You now have the required Adventurers to complete the Arcana Quest\n<color=#21ffc3ff><b>Study the Illusk Arch</b></color>.\n\nThis Quest is of a special type called a Plot Quest. Let's take a look at what makes a Plot Quest special.", TEXT_ClickToContinue, 6),
        new TutorialStep(TutorialStepType.TextPopup,        0x80900001,          0, 0, 0, 6, "Study the Illusk Arch", "Plot Quests have ongoing effects in addition to providing rewards.\n\nFor example, <color=#21ffc3ff><b>Study the Illusk Arch</b></color> grants you an extra 2 Victory Points whenever you complete an Arcana Quest.", TEXT_ClickTheCardToContinue, 6),
        new TutorialStep(TutorialStepType.UserAction,       0, (int)DATA.ActionType.COMPLETE_QUEST, 0, 0, 6, "Study the Illusk Arch", "Complete the Plot Quest <color=#21ffc3ff><b>Study the Illusk Arch</b></color>\nthen end your turn.", "Complete a Quest", 9),
        new TutorialStep(TutorialStepType.Wait,             0x2008000),
        new TutorialStep(TutorialStepType.UserAction,       0, (int)DATA.ActionType.END_TURN,    0, 0, 1, LOCALPLAYER_NAME, "Click the End Turn button to confirm your\nchoices and complete your current turn.", "Tap the End Turn Button", 8),
        new TutorialStep(TutorialStepType.ContinuePrompt,   0, 0, 4, 0, 0, string.Empty, "End of Round 3:\n\nWould you like to continue\nto the next tutorial?\t", string.Empty, 8),
        new TutorialStep(TutorialStepType.ExitTutorial)
    };
}
