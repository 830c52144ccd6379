/// <summary>
/// Game data shared with the lessons.
/// </summary>
public class DATA
{
    /// <summary>
    /// The moves a step can replay or ask for. Lessons 1 and 2 write as numbers the moves that the
    /// later lessons name here, which fixes the values.
    /// </summary>
    public enum ActionType
    {
        END_TURN = 40960,
        BUILDING = 40962,
        QUEST = 40964,
        COMPLETE_QUEST = 40965,
        PURCHASE_BUILDING = 40966,
        INTRIGUE = 40968,
        OPPONENT_CHOICE = 40970,
        RECRUIT_ADVENTURER = 40979
    }
}
