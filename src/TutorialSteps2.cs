/*
 * Holds the scripted second tutorial as a static table of TutorialStep entries, played in the
 * order listed. It opens with SetupAction entries that repeat the seven player actions of round
 * one from TutorialSteps1. These are the Blackstaff Tower, Field of Triumph and Grinning Lion
 * Tavern placements, the Safeguard Eltorchul Mage completion and the three end turns, with the
 * same target names and values. The guided part then covers the first Cliffwatch Inn space, the
 * Lord's Quest-type bonus, taking and completing Domesticate Owlbears, and the second Cliffwatch
 * Inn space with its Intrigue card. It ends with a ContinuePrompt and an ExitTutorial entry.
 */
using System;

/// <summary>
/// Has no instance state: the constants and the static table are all it holds.
/// </summary>
public class TutorialSteps2
{
    /// <summary>
    /// Target name for the end-turn steps, both the SetupAction replays and the guided UserAction
    /// steps, each paired with the value 1.
    /// </summary>
    const string LOCALPLAYER_NAME = "Player";

    /// <summary>
    /// The TEXTBEGIN_/TEXTEND_ pairs open a color tag and then a style tag and close them in
    /// reverse order. They match the strings in TutorialSteps1, so highlighted names look the same
    /// in both tutorials.
    /// </summary>
    const string TEXTBEGIN_KEYWORD = "<color=#6fff56ff><b>";
    const string TEXTEND_KEYWORD = "</b></color>";

    /// <summary>
    /// Highlights building names, including Cliffwatch Inn. Its three action spaces are separate
    /// targets: "Cliffwatch Inn A" for the 1st space and "Cliffwatch Inn B" for the 2nd.
    /// </summary>
    const string TEXTBEGIN_BUILDINGCARD = "<color=#ff9191ff><b>";
    const string TEXTEND_BUILDINGCARD = "</b></color>";

    /// <summary>
    /// Highlights Quest names such as Domesticate Owlbears and Study The Illusk Arch.
    /// </summary>
    const string TEXTBEGIN_QUESTCARD = "<color=#21ffc3ff><b>";
    const string TEXTEND_QUESTCARD = "</b></color>";

    /// <summary>
    /// Highlights the Intrigue card Call for Adventurers in the final end-turn message, which the
    /// callout on that step also names.
    /// </summary>
    const string TEXTBEGIN_INTRIGUECARD = "<color=#ffc311ff><b>";
    const string TEXTEND_INTRIGUECARD = "</b></color>";

    /// <summary>
    /// Used for the Cleric that The Plinth recruits, the Adventurer still needed for Domesticate
    /// Owlbears.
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
    /// Italic rather than bold, so its closing string differs from the bold pairs and the two
    /// cannot be swapped.
    /// </summary>
    const string TEXTBEGIN_INTERNALNOTE = "<color=#ff00ffff><i>";
    const string TEXTEND_INTERNALNOTE = "</i></color>";

    const string TEXTBEGIN_COMPLETEDNOTE = "<color=#00ff00ff><i>";

    /// <summary>
    /// Caption for TextPopup steps that move on with a tap anywhere.
    /// </summary>
    const string TEXT_ClickToContinue = "Tap to Continue";
    /// <summary>
    /// Caption for the step explaining the Khelben Arunsun bonus, the second of two steps that
    /// carry the value 6 and the Lord's name.
    /// </summary>
    const string TEXT_ClickTheCardToContinue = "Tap the Card to Continue";
    /// <summary>
    /// Caption for the step that asks the player to open their Lord and read which Quest types
    /// score bonus points. Its callout passes 6 and 1 as its first two values and no name.
    /// </summary>
    const string TEXT_ClickYourAvatar = "Tap your Avatar";
    /// <summary>
    /// Caption for the guided end-turn steps; the SetupAction end turns pass an empty caption
    /// instead.
    /// </summary>
    const string TEXT_ClickEndTurn = "Tap the End Turn Button";

    /// <summary>
    /// The SetupAction replays must keep round one's order, because completing Safeguard Eltorchul
    /// Mage relies on the Adventurers gathered by the earlier placements, as TutorialSteps1's
    /// messages state. Each guided UserAction is followed by a Wait, and taking a Quest is a
    /// separate step from the Cliffwatch Inn placement that allows it. The ContinuePrompt here
    /// passes 3 and 536870912u, where the one in TutorialSteps1 passes 2 and 0u. Callouts are null
    /// on several Quest steps, so only building placements and the Intrigue card get a callout
    /// there.
    /// </summary>
    public static TutorialStep[] m_TutorialSteps =
    {
        new TutorialStep(TutorialStepType.SetupAction, 0u, 40962, 0, 0u, 2, "Blackstaff Tower",
            "Place Agent on Blackstaff Tower", string.Empty, 0, 0, null),
        new TutorialStep(TutorialStepType.SetupAction, 0u, 40960, 0, 0u, 1, LOCALPLAYER_NAME,
            "End Turn", string.Empty, 0, 0, null),
        new TutorialStep(TutorialStepType.SetupAction, 0u, 40962, 0, 0u, 2, "Field of Triumph",
            "Place Agent on Field of Triumph", string.Empty, 0, 0, null),
        new TutorialStep(TutorialStepType.SetupAction, 0u, 40960, 0, 0u, 1, LOCALPLAYER_NAME,
            "End Turn", string.Empty, 0, 0, null),
        new TutorialStep(TutorialStepType.SetupAction, 0u, 40962, 0, 0u, 2, "The Grinning Lion Tavern",
            "Place Agent on The Grinning Lion Tavern", string.Empty, 0, 0, null),
        new TutorialStep(TutorialStepType.SetupAction, 0u, 40965, 0, 0u, 6, "Safeguard Eltorchul Mage",
                "Complete Safeguard Eltorchul Mage", string.Empty, 1, 0, null),
        new TutorialStep(TutorialStepType.SetupAction, 0u, 40960, 0, 0u, 1, LOCALPLAYER_NAME,
            "End Turn", string.Empty, 0, 0, null),
        new TutorialStep(TutorialStepType.Wait, 32768u, 0, 0, 0u, 0, string.Empty, string.Empty, string.Empty, 0, 0, null),

        //Cliffwatch Inn and its action spaces
        new TutorialStep(TutorialStepType.UserAction, 0u, 40962, 0, 0u, 2, "Cliffwatch Inn A",
            TEXTBEGIN_BUILDINGCARD + "Cliffwatch Inn" + TEXTEND_BUILDINGCARD + " has 3 action spaces instead of the usual" +
            " one. Each space allows you to take 1 Quest card. However, each action space" +
            " has a different effect;\n\nThe 1st gives you 2 Gold, the 2nd a random Intrigue card, and" +
            " the 3rd replaces all the Quests with new Quests then you choose one." +
            " Assign an Agent to the 1st Space.",
            "Assign an Agent", 12, 0,
            new TutorialCallout[] { new TutorialCallout(0, 2, 2, "Cliffwatch Inn A", 0, string.Empty) }),

        new TutorialStep(TutorialStepType.Wait, 32768u, 0, 0, 0u, 0, string.Empty, string.Empty, string.Empty, 0, 0, null),

        //Quest Types and Lord bonuses
        new TutorialStep(TutorialStepType.TextPopup, 4194305u, 0, 0, 0u, 6, "Khelben Arunsun, The Blackstaff",
            "Each Quest has a Quest Type listed above its picture." + "\n" + "Most Lords give bonus Victory Points at the end of the game for each Quest completed of a certain type." + "\n\n" + "Before choosing a Quest,"
            + " let's examine our Lord" + "\n" + "to find out what gives us bonus Victory Points.",
            TEXT_ClickYourAvatar, 3, 0,
            new TutorialCallout[] { new TutorialCallout(6, 1, 0, string.Empty, 0, string.Empty) }),

        //O.K, since you're Blackstaff, Do this...
        new TutorialStep(TutorialStepType.TextPopup, 2155872257u, 0, 0, 0u, 6, "Khelben Arunsun, The Blackstaff",
            "You are Lord Khelben Arunsun, The Blackstaff! At the end of the game Khelben grants bonus Victory Points for" +
            " each completed Arcana and Warfare" +
            " Quest." + "\n\n" +
            "Active Quests of these types will display the icon of a Masked Lord while in the Active Quest tray.", 
            TEXT_ClickTheCardToContinue, 6, 0, null),

        //Take a Quest
        new TutorialStep(TutorialStepType.UserAction, 0u, 40964, 0, 0u, 6, "Domesticate Owlbears",
            "Since your Lord receives a bonus for completing Arcana Quests, take " + TEXTBEGIN_QUESTCARD +
            "Domesticate Owlbears" + TEXTEND_QUESTCARD + " from the available Quests." +
            " Drag and drop " + TEXTBEGIN_QUESTCARD +
            "Domesticate Owlbears" + TEXTEND_QUESTCARD + " into the Acquire Quest Tray.",
            "Take a Quest", 9, 0, null),

        //EndTurn
        new TutorialStep(TutorialStepType.Wait, 32768u, 0, 0, 0u, 0, string.Empty, string.Empty, string.Empty, 0, 0, null),
        new TutorialStep(TutorialStepType.UserAction, 0u, 40960, 0, 0u, 1, LOCALPLAYER_NAME,
            "Click the End Turn button to confirm your" +
            "\n" + "choices and complete your current turn.",
            TEXT_ClickEndTurn, 8, 0, null),

        new TutorialStep(TutorialStepType.Wait, 32768u, 0, 0, 0u, 0, string.Empty, string.Empty, string.Empty, 0, 0, null),

        //The Plinth
        new TutorialStep(TutorialStepType.UserAction, 0u, 40962, 0, 0u, 2, "The Plinth",
            "Assign an Agent to " + TEXTBEGIN_BUILDINGCARD + "The Plinth" + TEXTEND_BUILDINGCARD + 
            " to recruit a " + TEXTBEGIN_CLERIC + "Cleric" + TEXTEND_CLERIC + " so you can complete "+
            TEXTBEGIN_QUESTCARD + "Domesticate Owlbears" + TEXTEND_QUESTCARD + ".",
            "Assign an Agent", 4, 0,
            new TutorialCallout[] { new TutorialCallout(0, 2, 2, "The Plinth", 0, string.Empty) }),
        new TutorialStep(TutorialStepType.Wait, 32768u, 0, 0, 0u, 0, string.Empty, string.Empty, string.Empty, 0, 0, null),

        //Complete the Quest
        new TutorialStep(TutorialStepType.UserAction, 0u, 40965, 0, 0u, 6, "Domesticate Owlbears",
            "You can now complete the Quest " + TEXTBEGIN_QUESTCARD + "Domesticate Owlbears" + TEXTEND_QUESTCARD + "." + " Drag and drop " +
            TEXTBEGIN_QUESTCARD + "Domesticate Owlbears" + TEXTEND_QUESTCARD + "\n" +
            "onto the Complete Quest tray to complete it.",
            "Complete a Quest", 9, 0, null),
        new TutorialStep(TutorialStepType.Wait, 32768u, 0, 0, 0u, 0, string.Empty, string.Empty, string.Empty, 0, 0, null),

        //EndTurn
        new TutorialStep(TutorialStepType.UserAction, 0u, 40960, 0, 0u, 1, LOCALPLAYER_NAME,
            "Click the End Turn button to confirm your" +
            "\n" + "choices and complete your current turn.",
            TEXT_ClickEndTurn, 8, 0, null),
        new TutorialStep(TutorialStepType.Wait, 32768u, 0, 0, 0u, 0, string.Empty, string.Empty, string.Empty, 0, 0, null),

        new TutorialStep(TutorialStepType.UserAction, 0u, 40962, 0, 0u, 2, "Cliffwatch Inn B",
            "Assign an Agent to the 2nd space at " + TEXTBEGIN_BUILDINGCARD + "Cliffwatch Inn" + "\n" +
            TEXTEND_BUILDINGCARD + "and take the Arcana Quest " + TEXTBEGIN_QUESTCARD + "Study The Illusk Arch" + TEXTEND_QUESTCARD + ".",
            "Assign an Agent", 9, 0,
            new TutorialCallout[] { new TutorialCallout(0, 2, 2, "Cliffwatch Inn B", 0, string.Empty) }),
        new TutorialStep(TutorialStepType.Wait, 32768u, 0, 0, 0u, 0, string.Empty, string.Empty, string.Empty, 0, 0, null),
        new TutorialStep(TutorialStepType.UserAction, 0u, 40964, 0, 0u, 6, "Study the Illusk Arch",
            "Assign an Agent to the 2nd space at " + TEXTBEGIN_BUILDINGCARD + "Cliffwatch Inn" + "\n" +
            TEXTEND_BUILDINGCARD + "and take the Arcana Quest " + TEXTBEGIN_QUESTCARD + "Study The Illusk Arch" + TEXTEND_QUESTCARD + ".",
            "Take a Quest", 9, 0, null),
        new TutorialStep(TutorialStepType.Wait, 32768u, 0, 0, 0u, 0, string.Empty, string.Empty, string.Empty, 0, 0, null),
        new TutorialStep(TutorialStepType.UserAction, 268435456u, 40960, 0, 0u, 1, LOCALPLAYER_NAME,
            "By placing an Agent in the 2nd Action space at " + TEXTBEGIN_BUILDINGCARD +
            "Cliffwatch Inn" + TEXTEND_BUILDINGCARD + ", you've also" + "\n" +
            "received the Intrigue card" + "\n" + TEXTBEGIN_INTRIGUECARD + "Call for Adventurers" + TEXTEND_INTRIGUECARD + "." +
            "\n\n" + "Intrigue cards can be played by assigning an Agent to " + TEXTBEGIN_BUILDINGCARD + "Waterdeep Harbor" + TEXTEND_BUILDINGCARD + ". We'll cover that and more in the next tutorial.",
            TEXT_ClickEndTurn, 6, 0,
            new TutorialCallout[] { new TutorialCallout(0, 2, 6, "Call for Adventurers", 0, string.Empty) }),

        //TUT2 to TUT3 break
        new TutorialStep(TutorialStepType.ContinuePrompt, 536870912u, 0, 3, 0u, 0, string.Empty,
            "End of Round 2:" + "\n\n" + "Would you like to continue" + "\n" + "to the next tutorial?\t",
            string.Empty, 8, 0, null),

        new TutorialStep(TutorialStepType.ExitTutorial, 0u, 0, 0, 0u, 0, string.Empty, string.Empty, string.Empty, 0, 0, null)
    } ;
}
