/*
 * Reads each lesson's step array through Lesson and flattens steps and callouts with the two
 * Fields overloads into pipe-joined strings. Each assert can then compare many fields at once, and
 * a failure shows the whole row. The facts pin each lesson's length and chosen steps. The theories
 * check rules across lessons: setup replays the previous lesson's moves, the closing prompt and
 * exit, End Turn targets, setup placement names and rich-text tag nesting. No test keeps state;
 * each reads the static arrays afresh.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

/// <summary>
/// Reads each lesson through its m_TutorialSteps as the game does, then checks the rules that the
/// lessons' comments state.
/// </summary>
public class LessonTests
{
    /// <summary>
    /// Any number other than 1 to 5 falls to the default branch, so 0 or 7 returns lesson 6 rather
    /// than failing.
    /// </summary>
    static TutorialStep[] Lesson(int lesson)
    {
        switch (lesson)
        {
            case 1: return TutorialSteps1.m_TutorialSteps;
            case 2: return TutorialSteps2.m_TutorialSteps;
            case 3: return TutorialSteps3.m_TutorialSteps;
            case 4: return TutorialSteps4.m_TutorialSteps;
            case 5: return TutorialSteps5.m_TutorialSteps;
            default: return TutorialSteps6.m_TutorialSteps;
        }
    }

    /// <summary>
    /// Every field of a step in constructor order, but the body text and the callouts.
    /// </summary>
    static string Fields(TutorialStep step)
    {
        // Enums join as their names, ints and uints as decimals, so flags show as 2155872257, not
        // hex or negative. Empty strings leave adjacent bars, as in "AI Player 2||0|0" where the
        // button text is empty.
        return string.Join("|", step.m_Type, step.m_Flags, step.m_Action, step.m_Value, step.m_Value2, step.m_TargetType,
            step.m_TargetName, step.m_ButtonText, step.m_PopupPosition, step.m_PopupOption);
    }

    /// <summary>
    /// The text goes last, so a callout with empty text ends in a bar, as in "0|2|6|Safeguard
    /// Eltorchul Mage|0|".
    /// </summary>
    static string Fields(TutorialCallout callout)
    {
        return string.Join("|", callout.m_Type, callout.m_Style, callout.m_TargetType, callout.m_TargetName,
            callout.m_Index, callout.m_Text);
    }

    [Fact]
    public void Lesson1ReviewsTheQuestsThenPlacesOnBlackstaffTower()
    {
        TutorialStep[] steps = Lesson(1);

        Assert.Equal(25, steps.Length);
        Assert.Equal("TextPopup|2155872257|0|0|0|6|Bolster City Guard|Tap the Card to Continue|6|0", Fields(steps[4]));
        Assert.Equal("0|2|6|Safeguard Eltorchul Mage|0|", Fields(steps[4].m_Callouts[0]));
        // Fields writes m_Action as its int, so the move shows as 40962
        // (DATA.ActionType.BUILDING), not as the name Program prints.
        Assert.Equal("UserAction|33554432|40962|0|0|2|Blackstaff Tower|Assign an Agent|6|0", Fields(steps[6]));
        Assert.StartsWith("Currently, <color=#ff9191ff><b>Blackstaff Tower</b></color>", steps[6].m_BodyText);
        Assert.Equal("Wait|4096|40960|0|0|1|AI Player 2||0|0", Fields(steps[20]));
        Assert.Null(steps[20].m_Callouts);
    }

    [Fact]
    public void Lesson2TakesQuestsAtCliffwatchInn()
    {
        TutorialStep[] steps = Lesson(2);

        Assert.Equal(29, steps.Length);
        Assert.Equal("UserAction|0|40962|0|0|2|Cliffwatch Inn A|Assign an Agent|12|0", Fields(steps[8]));
        Assert.Equal("0|2|2|Cliffwatch Inn A|0|", Fields(steps[8].m_Callouts[0]));
        Assert.Equal("TextPopup|4194305|0|0|0|6|Khelben Arunsun, The Blackstaff|Tap your Avatar|3|0", Fields(steps[10]));
        Assert.Equal("6|1|0||0|", Fields(steps[10].m_Callouts[0]));
        // The value 3 is the next lesson number that
        // LessonEndsWithAPromptForTheNextLessonThenExits requires of lesson 2.
        Assert.Equal("ContinuePrompt|536870912|0|3|0|0|||8|0", Fields(steps[27]));
    }

    [Fact]
    public void Lesson3RecruitsForCallForAdventurers()
    {
        TutorialStep[] steps = Lesson(3);

        Assert.Equal(49, steps.Length);
        Assert.Equal("Wait|32768|0|0|0|0|||0|0", Fields(steps[16]));
        Assert.Equal("TextPopup|2148532224|0|0|0|6|The Tower of Luck|Tap to Continue|6|0", Fields(steps[22]));
        Assert.Equal("0|7|2|The Tower of Luck|2|Log", Fields(steps[22].m_Callouts[0]));
        Assert.Equal("0|1|2|House of Wonder|1|", Fields(steps[21].m_Callouts[1]));
        Assert.Equal("UserAction|0|40979|8223|4097|0||Select Adventures|11|0", Fields(steps[35]));
        Assert.Equal("ExitTutorial|0|0|0|0|0|||0|0", Fields(steps[48]));
    }

    [Fact]
    public void Lesson4HandsTheMandatoryQuestToAnOpponent()
    {
        TutorialStep[] steps = Lesson(4);

        Assert.Equal(60, steps.Length);
        Assert.Equal("UserAction|0|40962|0|0|2|Cliffwatch Inn B|Assign an Agent|9|0", Fields(steps[29]));
        Assert.Equal("0|2|2|Cliffwatch Inn B|0|", Fields(steps[29].m_Callouts[0]));
        Assert.Equal("UserAction|0|40970|0|0|1|AI Player 2|Select Opponent|9|0", Fields(steps[41]));
        Assert.Equal("Wait|4096|40965|0|0|6|Ally With House Thann||0|0", Fields(steps[44]));
        Assert.Equal("UserAction|0|40979|4117|1|0||Select Wizard|8|0", Fields(steps[57]));
    }

    [Fact]
    public void Lesson5ReplaysFourRoundsThenWaitsForTheEnd()
    {
        TutorialStep[] steps = Lesson(5);

        Assert.Equal(46, steps.Length);
        Assert.Equal("SetupAction|0|40979|8223|4097|0|||3|0", Fields(steps[23]));
        Assert.Equal("Select Adventurers", steps[23].m_BodyText);
        Assert.Equal("Wait|16384|0|0|0|0|||0|0", Fields(steps[44]));
        Assert.Equal("TextPopup|0|0|0|0|0||Tap to Continue|1|0", Fields(steps[45]));
        Assert.All(steps, step => Assert.Null(step.m_Callouts));
    }

    [Fact]
    public void Lesson6PlacesResourcesOnActionSpaces()
    {
        TutorialStep[] steps = Lesson(6);

        Assert.Equal(52, steps.Length);
        Assert.Equal(new[] { "Hall of Mirrors", "Entry Well", "The Grim Statue" },
            steps[13].m_Callouts.Select(callout => callout.m_TargetName));
        // 40987 has no DATA.ActionType name, which Fields does not need because it compares the
        // raw int.
        Assert.Equal("UserAction|33554432|40987|0|0|2|Blackstaff Tower|Place a Wizard|6|0", Fields(steps[19]));
        Assert.Equal("19|2|0||0|", Fields(steps[19].m_Callouts[1]));
        Assert.Equal("UserAction|0|40979|16399|19|0||Select Adventurers|11|0", Fields(steps[27]));
        Assert.Equal("TextPopup|2155872257|0|0|0|6|Survive a Meeting with Halaster|Tap the Card to Continue|6|0", Fields(steps[18]));
    }

    [Theory]
    [InlineData(2)]
    [InlineData(3)]
    [InlineData(4)]
    [InlineData(5)]
    public void SetupReplaysEveryMoveOfTheLessonBefore(int lesson)
    {
        // Takes both setup and player moves from the previous lesson in array order. Only action,
        // value, value2 and target name are keyed, so flags, texts and callouts may differ between
        // the replay and the original.
        IEnumerable<string> moves = Lesson(lesson - 1)
            .Where(step => step.m_Type == TutorialStepType.SetupAction || step.m_Type == TutorialStepType.UserAction)
            .Select(step => string.Join("|", step.m_Action, step.m_Value, step.m_Value2, step.m_TargetName));
        // TakeWhile stops at the first step that is not a setup, so only the leading run is
        // counted. Its count and order must match exactly; a setup step later in the lesson is not
        // part of it.
        IEnumerable<string> setup = Lesson(lesson)
            .TakeWhile(step => step.m_Type == TutorialStepType.SetupAction)
            .Select(step => string.Join("|", step.m_Action, step.m_Value, step.m_Value2, step.m_TargetName));

        Assert.Equal(moves, setup);
    }

    [Theory]
    [InlineData(1)]
    [InlineData(2)]
    [InlineData(3)]
    [InlineData(4)]
    public void LessonEndsWithAPromptForTheNextLessonThenExits(int lesson)
    {
        TutorialStep[] steps = Lesson(lesson);

        // Only lessons 1 to 4 are listed, so lessons 5 and 6 need not end this way.
        Assert.Equal(TutorialStepType.ContinuePrompt, steps[steps.Length - 2].m_Type);
        Assert.Equal(lesson + 1, steps[steps.Length - 2].m_Value);
        Assert.Equal(TutorialStepType.ExitTutorial, steps[steps.Length - 1].m_Type);
    }

    [Theory]
    [InlineData(1)]
    [InlineData(2)]
    [InlineData(3)]
    [InlineData(4)]
    [InlineData(5)]
    [InlineData(6)]
    public void EveryEndTurnMoveTargetsThePlayer(int lesson)
    {
        // Wait steps are left out. Lesson 1's step 20 carries END_TURN but targets "AI Player 2",
        // and including it would fail the test. NotEmpty stops the check from passing on an empty
        // set.
        IEnumerable<TutorialStep> endTurns = Lesson(lesson).Where(step => step.m_Action == (int)DATA.ActionType.END_TURN
            && (step.m_Type == TutorialStepType.SetupAction || step.m_Type == TutorialStepType.UserAction));

        Assert.NotEmpty(endTurns);
        Assert.All(endTurns, step => Assert.Equal("Player", step.m_TargetName));
    }

    [Theory]
    [InlineData(2)]
    [InlineData(3)]
    [InlineData(4)]
    [InlineData(5)]
    public void EverySetupPlacementNamesTheSpaceItTargets(int lesson)
    {
        IEnumerable<TutorialStep> placements = Lesson(lesson).Where(step => step.m_Type == TutorialStepType.SetupAction
            && step.m_Action == (int)DATA.ActionType.BUILDING);

        Assert.NotEmpty(placements);
        // The first "Place Agent on ".Length characters are cut without checking the prefix, and
        // trailing dots are dropped. The rest must appear inside the target. For example, "Place
        // Agent on Cliffwatch Inn." would yield "Cliffwatch Inn", found in "Cliffwatch Inn A". A
        // shorter body text makes Substring throw.
        Assert.All(placements, step => Assert.Contains(step.m_BodyText.Substring("Place Agent on ".Length).TrimEnd('.'),
            step.m_TargetName));
    }

    [Theory]
    [InlineData(1)]
    [InlineData(2)]
    [InlineData(3)]
    [InlineData(4)]
    [InlineData(5)]
    [InlineData(6)]
    public void EveryRichTextTagIsClosed(int lesson)
    {
        // Only body and button texts are checked; target names and callout texts are not.
        foreach (string text in Lesson(lesson).SelectMany(step => new[] { step.m_BodyText, step.m_ButtonText }))
        {
            Stack<string> open = new Stack<string>();
            // Group 1 holds the slash of a closing tag, or is empty. Group 2 holds the name. \b
            // keeps tags such as <br> from matching as b, and [^>]* admits attributes like
            // =#ff9191ff. Other tags are ignored.
            foreach (Match tag in Regex.Matches(text, "<(/?)(color|b|i)\\b[^>]*>"))
            {
                if (tag.Groups[1].Value == "")
                {
                    open.Push(tag.Groups[2].Value);
                }
                else
                {
                    // A closing tag must match the latest open one, so
                    // "<color=...><b>x</color></b>" fails at </color>. The count check comes first
                    // so that Pop never runs on an empty stack.
                    Assert.True(open.Count > 0 && open.Pop() == tag.Groups[2].Value, "misplaced " + tag.Value + " in: " + text);
                }
            }
            // Tags still open after the text ends are listed in the message, innermost first.
            Assert.True(open.Count == 0, "unclosed <" + string.Join(">, <", open) + "> in: " + text);
        }
    }
}
