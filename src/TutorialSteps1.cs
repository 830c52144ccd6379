/*
 * Holds the scripted first tutorial as one static table of TutorialStep entries, played in the
 * order listed, covering round one from the welcome text to the end of the opponent's turn.
 * TextPopup entries explain the game. UserAction entries have the player place an Agent, complete
 * a Quest or end the turn, and Wait entries sit between them. Message text is joined from the
 * private constants below, which wrap building, Quest and Adventurer names in color and bold tags
 * and supply the tap-style captions. The table closes with a ContinuePrompt and then an
 * ExitTutorial entry, so the offer of the next tutorial comes before the exit step.
 */
using System;

/// <summary>
/// Has no instance state: the constants and the static table are all it holds, so reading the steps
/// needs no instance.
/// </summary>
public class TutorialSteps1
{
    /// <summary>
    /// Target name for the end-turn UserAction steps. It goes in the slot where building steps pass
    /// a building name after the value 2 and Quest steps pass a Quest name after 6; end-turn steps
    /// pass 1 there.
    /// </summary>
    const string LOCALPLAYER_NAME = "Player";

    /// <summary>
    /// Each TEXTBEGIN_ constant opens a color tag and then a style tag. Its TEXTEND_ partner closes
    /// them in reverse order, so the nesting stays valid. A highlighted name left without its end
    /// constant would carry the styling on into the rest of the message.
    /// </summary>
    const string TEXTBEGIN_KEYWORD = "<color=#6fff56ff><b>";
    /// <summary>
    /// Every bold pair shares this same closing string, so the end constants are interchangeable
    /// among bold categories; the table still pairs each begin with the end of its own category.
    /// </summary>
    const string TEXTEND_KEYWORD = "</b></color>";

    /// <summary>
    /// Highlights building names such as Blackstaff Tower and Field of Triumph inside step
    /// messages.
    /// </summary>
    const string TEXTBEGIN_BUILDINGCARD = "<color=#ff9191ff><b>";
    const string TEXTEND_BUILDINGCARD = "</b></color>";

    /// <summary>
    /// Highlights Quest names in messages. The same names are passed without tags as the step's
    /// target name and as the callout name, e.g. "Safeguard Eltorchul Mage" on the step that asks
    /// for that Quest to be completed.
    /// </summary>
    const string TEXTBEGIN_QUESTCARD = "<color=#21ffc3ff><b>";
    const string TEXTEND_QUESTCARD = "</b></color>";

    /// <summary>
    /// Highlights Intrigue card names in the shared bold style.
    /// </summary>
    const string TEXTBEGIN_INTRIGUECARD = "<color=#ffc311ff><b>";
    const string TEXTEND_INTRIGUECARD = "</b></color>";

    /// <summary>
    /// Cleric, Fighter, Rogue and Wizard each get their own color, so the Adventurer classes a
    /// Quest asks for stand apart in the text, as in the 9 Fighters and 2 Rogues needed for Bolster
    /// City Guard.
    /// </summary>
    const string TEXTBEGIN_CLERIC = "<color=#b9f5ffff><b>";
    const string TEXTEND_CLERIC = "</b></color>";

    const string TEXTBEGIN_FIGHTER = "<color=#ffb240ff><b>";
    const string TEXTEND_FIGHTER = "</b></color>";

    const string TEXTBEGIN_ROGUE = "<color=#ffdc98ff><b>";
    const string TEXTEND_ROGUE = "</b></color>";

    const string TEXTBEGIN_WIZARD = "<color=#e08bffff><b>";
    const string TEXTEND_WIZARD = "</b></color>";

    /// <summary>
    /// Unlike the card and class pairs, this pair uses italic rather than bold, so its closing
    /// string differs and cannot stand in for the bold end constants.
    /// </summary>
    const string TEXTBEGIN_INTERNALNOTE = "<color=#ff00ffff><i>";
    const string TEXTEND_INTERNALNOTE = "</i></color>";

    const string TEXTBEGIN_COMPLETEDNOTE = "<color=#00ff00ff><i>";

    /// <summary>
    /// Touch-input wording, "tap" and its forms, for use inside message text.
    /// </summary>
    const string TEXT_click = "tap";
    const string TEXT_Click = "Tap";
    const string TEXT_clicking = "tapping";

    /// <summary>
    /// Touch-input wording for drag gestures, lowercase and capitalized.
    /// </summary>
    const string TEXT_clickanddrag = "drag";
    const string TEXT_ClickAndDrag = "Drag";

    /// <summary>
    /// Captions passed right after the message text. TextPopup steps use these constants, while
    /// UserAction steps pass short phrases such as "Assign an Agent" or "Complete a Quest"
    /// directly.
    /// </summary>
    const string TEXT_ClickToContinue = "Tap to Continue";
    const string TEXT_ClickTheCardToContinue = "Tap the Card to Continue";
    /// <summary>
    /// Caption for the step that has the player open the Active Quest list, just before the step
    /// that points at Bolster City Guard.
    /// </summary>
    const string TEXT_ClickActiveQuestButon = "Tap your Active Quest Button";
    /// <summary>
    /// Caption for each of the three end-turn UserAction steps in this table, including the turn
    /// after Safeguard Eltorchul Mage is completed.
    /// </summary>
    const string TEXT_ClickEndTurn = "Tap the End Turn Button";

    /// <summary>
    /// Entries are in playback order, so inserting or removing one moves every later step. A Wait
    /// follows most player actions; for example, the Blackstaff Tower placement is followed by a
    /// Wait and then the popup about the recruited Wizard. The two Wait entries with 4096u repeat
    /// the argument pattern of a building placement and an end turn, naming Castle Waterdeep and AI
    /// Player 2, the opponent moves the next popup describes. Callout arrays are null on steps that
    /// point at nothing. The field is public, static and not readonly, so a change made through it
    /// is seen by every reader.
    /// </summary>
    public static TutorialStep[] m_TutorialSteps =
    {
        new TutorialStep(TutorialStepType.Wait, 32768u, 0, 0, 0u, 0, string.Empty, string.Empty, string.Empty, 0, 0, null),

        //Welcome to Waterdeep!
        new TutorialStep(TutorialStepType.TextPopup, 0u, 0, 0, 0u, 0, string.Empty,
            "Welcome to Waterdeep, the City of Splendors!" + "\n\n" + "You are a Lord of Waterdeep, one of the secret rulers of the city. Using your Agents, you'll recruit Adventurers, gather Gold, and gain influence over the city." + "\n\n" + "The game is played over 8 rounds and at the end of the 8th round the player with the most Victory Points is the winner.",
            TEXT_ClickToContinue, 1, 0,
            new TutorialCallout[] { new TutorialCallout(2, 0, 0, string.Empty, 0, string.Empty) }),

        //Completing Quests
        new TutorialStep(TutorialStepType.TextPopup, 100663297u, 0, 0, 0u, 0, string.Empty,
            "The primary way to earn Victory Points is by completing Quests. Quests require Adventurers, and often Gold to complete." + "\n\n" + "Let's take a look at your Active Quests and see their requirements now.",
            TEXT_ClickActiveQuestButon, 1, 0,
            new TutorialCallout[] { new TutorialCallout(4, 4, 0, string.Empty, 0, string.Empty) }),

        //Review your Active Quests
        new TutorialStep(TutorialStepType.TextPopup, 4194305u, 0, 0, 0u, 6, "Bolster City Guard",
            "Each player starts the game with 2 random Quests. You started this game with a Warfare Quest, " +
            TEXTBEGIN_QUESTCARD + "Bolster City Guard" + TEXTEND_QUESTCARD + " and " +
            TEXTBEGIN_QUESTCARD + "Safeguard Eltorchul Mage" + TEXTEND_QUESTCARD + ", a Commerce Quest." + "\n\n" +
            "Tap on " + TEXTBEGIN_QUESTCARD + "Bolster City Guard" + TEXTEND_QUESTCARD +
            " to review its" + "\n" + "requirements and rewards.",
            TEXT_ClickTheCardToContinue, 1, 0,
            new TutorialCallout[] { new TutorialCallout(0, 2, 6, "Bolster City Guard", 0, string.Empty) }),

        new TutorialStep(TutorialStepType.TextPopup, 2155872257u, 0, 0, 0u, 6, "Bolster City Guard",
            "To complete this Quest, it will require you spend 9 " + TEXTBEGIN_FIGHTER + "Fighters" +
            TEXTEND_FIGHTER + " and 2 " + TEXTBEGIN_ROGUE + "Rogues" + TEXTEND_ROGUE +
            " from your Tavern. Upon completion, you are rewarded with 25 Victory Points." +
            "\n\n" +
            "Let's take a look at your other Quest, " + TEXTBEGIN_QUESTCARD +
            "Safeguard Eltorchul Mage" + TEXTEND_QUESTCARD + ", and see if the requirements are a little lower.",
            TEXT_ClickTheCardToContinue, 6, 0,
            new TutorialCallout[] { new TutorialCallout(0, 2, 6, "Safeguard Eltorchul Mage", 0, string.Empty) }),

        new TutorialStep(TutorialStepType.TextPopup, 2156920833u, 0, 0, 0u, 6, "Safeguard Eltorchul Mage",
            "This Quest requires a " + TEXTBEGIN_FIGHTER + "Fighter" + TEXTEND_FIGHTER + ", a " +
            TEXTBEGIN_ROGUE + "Rogue" + TEXTEND_ROGUE + ", a " + TEXTBEGIN_WIZARD + "Wizard" + TEXTEND_WIZARD +
            ", and 4 Gold to complete." + "\n\n" +
            "In addition to awarding 4 Victory Points, this Quest will add 2 " +
            TEXTBEGIN_WIZARD + "Wizards" + TEXTEND_WIZARD + " to your Tavern. " +
            TEXTBEGIN_WIZARD + "Wizards" + TEXTEND_WIZARD + " are harder to come by than " +
            TEXTBEGIN_FIGHTER + "Fighters" + TEXTEND_FIGHTER +
            " and " + TEXTBEGIN_ROGUE + "Rogues" + TEXTEND_ROGUE +
            ", so let's work on recruiting one.",
            TEXT_ClickTheCardToContinue, 6, 0, null),

        //Placing your first agent...
        new TutorialStep(TutorialStepType.UserAction, 33554432u, 40962, 0, 0u, 2, "Blackstaff Tower",
            "Currently, " + TEXTBEGIN_BUILDINGCARD + "Blackstaff Tower" + TEXTEND_BUILDINGCARD +
            " is the only location where we can recruit " + TEXTBEGIN_WIZARD + "Wizards" + TEXTEND_WIZARD + "." +
            " Let's start by assigning an Agent to " + TEXTBEGIN_BUILDINGCARD + "Blackstaff Tower" + TEXTEND_BUILDINGCARD + "." +
            "\n\n" + "To do this, drag an Agent from your Agent Pool," +
            " and release it upon the " + TEXTBEGIN_BUILDINGCARD + "Blackstaff Tower" + TEXTEND_BUILDINGCARD +
            " Action Space.",
            "Assign an Agent", 6, 0,
            new TutorialCallout[] { new TutorialCallout(0, 2, 2, "Blackstaff Tower", 0, string.Empty) }),
        new TutorialStep(TutorialStepType.Wait, 32768u, 0, 0, 0u, 0, string.Empty, string.Empty, string.Empty, 0, 0, null),

        //Agent recruited a Wizard
        new TutorialStep(TutorialStepType.TextPopup, 0u, 0, 0, 0u, 0, string.Empty,
            "Your Agent recruited a " + TEXTBEGIN_WIZARD + "Wizard" + TEXTEND_WIZARD + "!" +
            " Agents help you gather the resources needed to complete Quests or" +
            " purchase new Buildings." + "\n\n" +
            "Recruited Adventurers and Gold you obtain are placed in your Tavern" +
            " on the left side of the screen.",
            TEXT_ClickToContinue, 4, 0,
            new TutorialCallout[] { new TutorialCallout(1, 0, 0, string.Empty, 0, string.Empty) }),

        //Ending your turn
        new TutorialStep(TutorialStepType.UserAction, 0u, 40960, 0, 0u, 1, LOCALPLAYER_NAME,
            "After assigning an Agent, you have the opportunity to complete 1 Quest before ending your turn." +
            " If you have the required Adventurers and/or Gold, you can spend them to complete any one of" +
            " your Active Quests." + "\n\n" +
            "Right now, you do not meet the requirements of" + "\n" +
            "either of your Quests and must end your turn.",
            TEXT_ClickEndTurn, 1, 0,
            new TutorialCallout[] { new TutorialCallout(5, 5, 0, string.Empty, 0, string.Empty) }),

        //Turn order and the AI's turn
        new TutorialStep(TutorialStepType.TextPopup, 0u, 0, 0, 0u, 0, string.Empty,
            "In Lords of Waterdeep, a player begins their turn by assigning 1 Agent to any available" +
            " Action Space in the city. Once their turn is complete, play will pass to the next player." + "\n\n" +
            "\n" + "It is now the AI's turn.",
            TEXT_ClickToContinue, 1, 0, null),
        new TutorialStep(TutorialStepType.Wait, 32768u, 0, 0, 0u, 0, string.Empty, string.Empty, string.Empty, 0, 0, null),

        //Field of Triumph
        new TutorialStep(TutorialStepType.UserAction, 0u, 40962, 0, 0u, 2, "Field of Triumph",
            "To complete the Quest " + TEXTBEGIN_QUESTCARD + "Safeguard Eltorchul Mage" + TEXTEND_QUESTCARD +
            " you still need" + "\n" +
            "a " + TEXTBEGIN_FIGHTER + "Fighter" + TEXTEND_FIGHTER + " and a " + TEXTBEGIN_ROGUE + "Rogue" + TEXTEND_ROGUE + "." + "\n\n" +
            "Assign an Agent to the " + TEXTBEGIN_BUILDINGCARD + "Field of Triumph" +TEXTEND_BUILDINGCARD+
            " to recruit 2 " + TEXTBEGIN_FIGHTER + "Fighters" + TEXTEND_FIGHTER + " then end your turn.",
            "Assign an Agent", 2, 0,
            new TutorialCallout[] { new TutorialCallout(0, 2, 2, "Field of Triumph", 0, string.Empty) }),
        new TutorialStep(TutorialStepType.UserAction, 0u, 40960, 0, 0u, 1, LOCALPLAYER_NAME,
            "Click the End Turn button to confirm your" + "\n" +
            "choices and complete your current turn.",
            TEXT_ClickEndTurn, 8, 0,
            new TutorialCallout[] { new TutorialCallout(5, 5, 0, string.Empty, 0, string.Empty) }),
        new TutorialStep(TutorialStepType.Wait, 32768u, 0, 0, 0u, 0, string.Empty, string.Empty, string.Empty, 0, 0, null),
        
        //Grinning Lion Tavern
        new TutorialStep(TutorialStepType.UserAction, 0u, 40962, 0, 0u, 2, "The Grinning Lion Tavern",
            "Assign your last Agent to the " + TEXTBEGIN_BUILDINGCARD + "Grinning Lion Tavern" + TEXTEND_BUILDINGCARD +
            "\n" + "to recruit 2 " + TEXTBEGIN_ROGUE + "Rogues" + TEXTEND_ROGUE + ".",
            "Assign an Agent", 4, 0,
            new TutorialCallout[] { new TutorialCallout(0, 2, 2, "The Grinning Lion Tavern", 0, string.Empty) }),
        new TutorialStep(TutorialStepType.Wait, 32768u, 0, 0, 0u, 0, string.Empty, string.Empty, string.Empty, 0, 0, null),

        //Now Complete a Quest!
        new TutorialStep(TutorialStepType.UserAction, 0u, 40965, 0, 0u, 6, "Safeguard Eltorchul Mage",
            "You now have the Adventurers and Gold to complete one of your Active Quests." + "\n\n" +
            "Drag and drop " + TEXTBEGIN_QUESTCARD + "Safeguard Eltorchul Mage" + TEXTEND_QUESTCARD + " onto the Complete Quest Tray to complete it.",
            "Complete a Quest", 9, 0,
            new TutorialCallout[] { new TutorialCallout(0, 2, 6, "Safeguard Eltorchul Mage", 0, string.Empty) }),

        //Quest completed, end turn
        new TutorialStep(TutorialStepType.UserAction, 33554432u, 40960, 0, 0u, 1, LOCALPLAYER_NAME,
            "By completing the Quest " + TEXTBEGIN_QUESTCARD + "Safeguard Eltorchul Mage" + TEXTEND_QUESTCARD +
            ", you've earned 4 Victory Points and received 2 " +
            TEXTBEGIN_WIZARD + "Wizards" + TEXTEND_WIZARD + " which are placed in your Tavern.",
            TEXT_ClickEndTurn, 9, 0,
            new TutorialCallout[] { new TutorialCallout(5, 5, 0, string.Empty, 0, string.Empty) }),

        //Opponent takes Castle Waterdeep
        new TutorialStep(TutorialStepType.Wait, 4096u, 40962, 0, 0u, 2, "Castle Waterdeep", string.Empty, string.Empty, 0, 0, null),
        
        new TutorialStep(TutorialStepType.Wait, 4096u, 40960, 0, 0u, 1, "AI Player 2", string.Empty, string.Empty, 0, 0, null),

        //Some Explanation of First Player
        new TutorialStep(TutorialStepType.TextPopup, 0u, 0, 0, 0u, 0, string.Empty,
            "The Lord of the Silverstars assigned their Agent to " +
            TEXTBEGIN_BUILDINGCARD + "Castle Waterdeep" + TEXTEND_BUILDINGCARD + ", claiming the First Player marker." +
            "\n\n" + "Whoever has the First Player marker at the start" +
            " of a round assigns their Agent first, and then play proceeds to the next player.",
            TEXT_ClickToContinue, 2, 0,
            new TutorialCallout[] { new TutorialCallout(9, 1, 0, string.Empty, 0, string.Empty) }),
        new TutorialStep(TutorialStepType.TextPopup, 0u, 0, 0, 0u, 0, string.Empty,
            "Once all of the player's Agents have been assigned, they will be returned to their" +
            " respective Agent pools and the round will end.",
            TEXT_ClickToContinue, 8, 0, null),

        //TUT1 to TUT2 break
        new TutorialStep(TutorialStepType.ContinuePrompt, 0u, 0, 2, 0u, 0, string.Empty,
            "End of Round 1:" + "\n\n" + "Would you like to continue" +
            "\n" + "to the next tutorial? ",
            string.Empty, 8, 0, null),

        new TutorialStep(TutorialStepType.ExitTutorial, 0u, 0, 0, 0u, 0, string.Empty, string.Empty, string.Empty, 0, 0, null),
    };

}
