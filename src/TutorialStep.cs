/// <summary>
/// What the tutorial does with a step: replay a move to rebuild the board, wait for the game, show
/// a popup, prompt the player for a move, offer the next lesson, or leave the tutorial.
/// </summary>
public enum TutorialStepType
{
    SetupAction,
    Wait,
    TextPopup,
    UserAction,
    ContinuePrompt,
    ExitTutorial
}

/// <summary>
/// One entry of a lesson's m_TutorialSteps. It only keeps the arguments it was built with, each in
/// a field of its own, so that the game reads back exactly what the lesson wrote.
/// </summary>
public class TutorialStep
{
    public TutorialStepType m_Type;
    /// <summary>
    /// Bit flags; lessons pass values such as 0x80100000 and 2155872257u, above int.MaxValue.
    /// </summary>
    public uint m_Flags;
    /// <summary>
    /// A DATA.ActionType value, or a plain code that no name covers.
    /// </summary>
    public int m_Action;
    public int m_Value;
    /// <summary>
    /// Written as 0u, 1u or 4097u by lesson 5 and as plain 0, 19 or 4096 by lesson 6.
    /// </summary>
    public uint m_Value2;
    public int m_TargetType;
    /// <summary>
    /// The building, quest, card or player the step aims at, such as "Blackstaff Tower" or "Player".
    /// </summary>
    public string m_TargetName;
    public string m_BodyText;
    public string m_ButtonText;
    public int m_PopupPosition;
    public int m_PopupOption;
    public TutorialCallout[] m_Callouts;

    public TutorialStep(TutorialStepType type, uint flags = 0, int action = 0, int value = 0, uint value2 = 0,
        int targetType = 0, string targetName = "", string bodyText = "", string buttonText = "",
        int popupPosition = 0, int popupOption = 0, TutorialCallout[] callouts = null)
    {
        m_Type = type;
        m_Flags = flags;
        m_Action = action;
        m_Value = value;
        m_Value2 = value2;
        m_TargetType = targetType;
        m_TargetName = targetName;
        m_BodyText = bodyText;
        m_ButtonText = buttonText;
        m_PopupPosition = popupPosition;
        m_PopupOption = popupOption;
        m_Callouts = callouts;
    }
}

/// <summary>
/// A highlight that a step draws on the screen, aimed at a named target such as a building or a
/// quest card, or at a part of the interface when the target name is empty.
/// </summary>
public class TutorialCallout
{
    public int m_Type;
    public int m_Style;
    public int m_TargetType;
    public string m_TargetName;
    public int m_Index;
    public string m_Text;

    public TutorialCallout(int type, int style, int targetType, string targetName, int index, string text = "")
    {
        m_Type = type;
        m_Style = style;
        m_TargetType = targetType;
        m_TargetName = targetName;
        m_Index = index;
        m_Text = text;
    }
}
