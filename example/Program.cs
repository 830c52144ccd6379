using System;
using System.Linq;

/// <summary>
/// Plays the game's part for one lesson: takes TutorialStepsN.m_TutorialSteps and prints each step
/// in array order, one line a step, with every field and every callout's fields.
/// </summary>
public class Program
{
    public static int Main(string[] args)
    {
        int lesson = 0;
        if (args.Length != 1 || !int.TryParse(args[0], out lesson) || lesson < 1 || lesson > 6)
        {
            Console.WriteLine("Usage: dotnet run --project example -- N   (N: lesson number, 1 to 6)");
            return 1;
        }

        TutorialStep[] steps = lesson switch
        {
            1 => TutorialSteps1.m_TutorialSteps,
            2 => TutorialSteps2.m_TutorialSteps,
            3 => TutorialSteps3.m_TutorialSteps,
            4 => TutorialSteps4.m_TutorialSteps,
            5 => TutorialSteps5.m_TutorialSteps,
            _ => TutorialSteps6.m_TutorialSteps,
        };

        for (int i = 0; i < steps.Length; i++)
        {
            TutorialStep step = steps[i];
            string action = Enum.IsDefined(typeof(DATA.ActionType), step.m_Action)
                ? ((DATA.ActionType)step.m_Action).ToString()
                : step.m_Action.ToString();
            string line = string.Join(" | ", i, step.m_Type, step.m_Flags, action, step.m_Value, step.m_Value2,
                step.m_TargetType, Text(step.m_TargetName), Text(step.m_BodyText), Text(step.m_ButtonText),
                step.m_PopupPosition, step.m_PopupOption);
            if (step.m_Callouts != null)
            {
                line += string.Concat(step.m_Callouts.Select(callout => " | callout(" + string.Join(", ",
                    callout.m_Type, callout.m_Style, callout.m_TargetType, Text(callout.m_TargetName),
                    callout.m_Index, Text(callout.m_Text)) + ")"));
            }
            Console.WriteLine(line);
        }
        return 0;
    }

    /// <summary>
    /// Quotes a text and writes its newlines as \n, so that a step stays on one line.
    /// </summary>
    static string Text(string text)
    {
        return "\"" + text.Replace("\n", "\\n") + "\"";
    }
}
