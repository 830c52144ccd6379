/*
 * Holds two fixed tutorial scripts, one per class, each as a public static TutorialStep array that
 * C# builds once, in the type's static initialization, when that class is first touched. Each
 * script opens with SetupAction entries for moves already made, grouped by turn. It then mixes
 * Wait, TextPopup and UserAction entries that carry on-screen messages and button labels. Message
 * text is put together from private string constants, some of which are rich-text color and bold
 * tags. TutorialSteps6 also attaches TutorialCallout arrays that name board spaces or cards. The
 * classes contain no logic beyond these initializers and their empty constructors.
 */
using System;
using UnityEngine;

using HutongGames.PlayMaker;
using UnityEngine.UI;

using TMPro;


/// <summary>
/// Shorter script: 41 SetupAction entries in fourteen turn groups, then two Wait entries and three
/// TextPopup entries. In thirteen of the groups the last entry is an END_TURN entry. In the Castle
/// Waterdeep group a RECRUIT_ADVENTURER entry comes after its END_TURN entry. The script ends on a
/// TextPopup entry rather than an ExitTutorial entry.
/// </summary>
public class TutorialSteps5
{
	private const string LOCALPLAYER_NAME = "Player";
	private const string TEXTBEGIN_INTERNALNOTE = "<color=#ff00ffff><i>";
	private const string TEXTEND_INTERNALNOTE = "</i></color>";
	private const string TEXT_ClickToContinue = "Tap to Continue";
	private const string TEXT_ClickEndTurn = "Tap the End Turn Button";

	/// <summary>
	/// Empty on purpose as far as the data goes: m_TutorialSteps is static, so callers read
	/// TutorialSteps5.m_TutorialSteps without an instance. Creating one neither rebuilds the array
	/// nor gives a separate copy of it.
	/// </summary>
	public TutorialSteps5()
	{
	}

	/// <summary>
	/// Every entry passes ten arguments. The name argument is kept apart from the label text: for
	/// example, "Waterdeep Harbor 1" is paired with the label "Place Agent on Waterdeep Harbor",
	/// and suffixes such as A, B, C or 1 are part of the name string itself. The fifth argument is
	/// written as a uint literal throughout (0u, 4097u, 1u). Only the two RECRUIT_ADVENTURER
	/// entries carry nonzero fourth and fifth values. In every entry, 2 goes with a building name,
	/// 6 with a quest or intrigue card name, 1 with "Player" or "AI Player 2", and 0 with an empty
	/// name.
	/// </summary>
	public static TutorialStep[] m_TutorialSteps = new TutorialStep[]
	{
		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.BUILDING, 0, 0u, 2, "Blackstaff Tower", "Place Agent on Blackstaff Tower", string.Empty, 0),
		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.END_TURN, 0, 0u, 1, "Player", "End Turn", string.Empty, 0),

		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.BUILDING, 0, 0u, 2, "Field of Triumph", "Place Agent on Field of Triumph", "", 0),
		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.END_TURN, 0, 0u, 1, "Player", "End Turn", "", 0),

		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.BUILDING, 0, 0u, 2, "The Grinning Lion Tavern", "Place Agent on The Grinning Lion Tavern", "", 0),
		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.COMPLETE_QUEST, 0, 0u, 6, "Safeguard Eltorchul Mage", "Complete Safeguard Eltorchul Mage", "", 1),
		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.END_TURN, 0, 0u, 1, "Player", "End Turn", "", 0),

		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.BUILDING, 0, 0u, 2, "Cliffwatch Inn A", "Place Agent on Cliffwatch Inn A", "Assign an Agent", 1),
		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.QUEST, 0, 0u, 6, "Domesticate Owlbears", "Take Domesticate Owlbears", string.Empty, 1),
		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.END_TURN, 0, 0u, 1, "Player", "End Turn", string.Empty, 1),

		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.BUILDING, 0, 0u, 2, "The Plinth", "Place Agent on The Plinth", string.Empty, 1),
		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.COMPLETE_QUEST, 0, 0u, 6, "Domesticate Owlbears", "Complete Domesticate Owlbears", string.Empty, 1),
		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.END_TURN, 0, 0u, 1, "Player", "End Turn", string.Empty, 1),

		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.BUILDING, 0, 0u, 2, "Cliffwatch Inn B", "Place Agent on Cliffwatch Inn B", string.Empty, 1),
		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.QUEST, 0, 0u, 6, "Study the Illusk Arch", "Take Study The Illusk Arch", string.Empty, 1),
		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.END_TURN, 0, 0u, 1, "Player", "End Turn", string.Empty, 1),

		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.BUILDING, 0, 0u, 2, "Aurora's Realms Shop", "Place Agent on Aurora's Realms Shop", "Assign an Agent", 1),
		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.END_TURN, 0, 0u, 1, "Player", "End Turn", string.Empty, 1),

		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.BUILDING, 0, 0u, 2, "Builder's Hall", "Place Agent on Builder's Hall", string.Empty, 1),
		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.PURCHASE_BUILDING, 0, 0u, 2, "Fetlock Court", "Purchase Fetlock Court", string.Empty, 1),
		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.END_TURN, 0, 0u, 1, "Player", "End Turn", string.Empty, 1),

		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.BUILDING, 0, 0u, 2, "Waterdeep Harbor 1", "Place Agent on Waterdeep Harbor", "Assign an Agent", 1),
		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.INTRIGUE, 0, 0u, 6, "Call for Adventurers", "Play Call for Adventurers", string.Empty, 1),
		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.RECRUIT_ADVENTURER, 8223, 4097u, 0, string.Empty, "Select Adventurers", string.Empty, 3),
		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.END_TURN, 0, 0u, 1, "Player", "End Turn", string.Empty, 1),

		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.BUILDING, 0, 0u, 2, "Fetlock Court", "Place Agent on Fetlock Court.", "Assign an Agent", 1),
		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.COMPLETE_QUEST, 0, 0u, 6, "Study the Illusk Arch", "Complete Study the Illusk Arch", string.Empty, 1),
		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.END_TURN, 0, 0u, 1, "Player", "End Turn", string.Empty, 1),

		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.BUILDING, 0, 0u, 2, "Cliffwatch Inn B", "Place Agent on Cliffwatch Inn B", string.Empty, 1),
		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.QUEST, 0, 0u, 6, "Recruit for Blackstaff Academy", "Take Recruit for Blackstaff Academy", string.Empty, 1),
		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.END_TURN, 0, 0u, 1, "Player", "End Turn", string.Empty, 1),

		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.BUILDING, 0, 0u, 2, "Waterdeep Harbor 1", "Place Agent on Waterdeep Harbor 1", string.Empty, 1),
		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.INTRIGUE, 0, 0u, 6, "Repel Drow Invaders", "Play Repel Drow Invaders", string.Empty, 1),
		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.OPPONENT_CHOICE, 0, 0u, 1, "AI Player 2", "Select AI Player 2", string.Empty, 3),
		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.END_TURN, 0, 0u, 1, "Player", "End Turn", string.Empty, 1),

		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.BUILDING, 0, 0u, 2, "Cliffwatch Inn C", "Place Agent on Cliffwatch Inn C", string.Empty, 1),
		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.QUEST, 0, 0u, 6, "Investigate Aberrant Infestation", "Take Investigate Aberrant Infestation", string.Empty, 1),
		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.END_TURN, 0, 0u, 1, "Player", "End Turn", string.Empty, 1),

		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.BUILDING, 0, 0u, 2, "Castle Waterdeep", "Place Agent on Castle Waterdeep", string.Empty, 1),
		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.END_TURN, 0, 0u, 1, "Player", "End Turn", string.Empty, 1),
		new TutorialStep(TutorialStepType.SetupAction, 0, (int)DATA.ActionType.RECRUIT_ADVENTURER, 4117, 1u, 0, string.Empty, "Select Adventurers", string.Empty, 3),

		new TutorialStep(TutorialStepType.Wait, 32768, 0, 0, 0u, 0, string.Empty, string.Empty, string.Empty, 0),
		new TutorialStep(TutorialStepType.TextPopup, 0, 0, 0, 0u, 0, string.Empty, "At the start of Round 5, each player receives an\nadditional Agent which is available to them\nfor the rest of the game.", "Tap to Continue", 1),
		new TutorialStep(TutorialStepType.TextPopup, 0, 0, 0, 0u, 0, string.Empty, "You've learned the basics of Lords of Waterdeep.\nNow, try completing the game on your own.\n\nRemember your Lord will give you bonuses at the end of the game for each Arcana and Warfare Quest you complete.\n\nAdditionally, your Plot Quest will give you extra points for each Arcana Quest you complete.", "Tap to Continue", 1),

		new TutorialStep(TutorialStepType.Wait, 16384, 0, 0, 0u, 0, string.Empty, string.Empty, string.Empty, 0),
		new TutorialStep(TutorialStepType.TextPopup, 0, 0, 0, 0u, 0, string.Empty, "Round 8 has ended. Now it is time to reveal the Lords and the Final Scoring.", "Tap to Continue", 1),
	};
}

/// <summary>
/// Longer script with callouts. It has twelve SetupAction entries in four turn groups, each group
/// ending in END_TURN. A Wait entry and two TextPopup entries follow, then the interactive part.
/// Entries here use ten, eleven or twelve constructor arguments; the twelfth is a TutorialCallout
/// array or an explicit null. Every UserAction entry except the last is followed directly by a Wait
/// entry. The last is followed by the ExitTutorial entry that closes the array. Messages reuse the
/// same markup constants many times, so a change to one of them recolors every message that uses
/// it.
/// </summary>
public class TutorialSteps6
{
	private const string LOCALPLAYER_NAME = "Player";
	private const string TEXTBEGIN_KEYWORD = "<color=#6fff56ff><b>";
	private const string TEXTEND_KEYWORD = "</b></color>";
	/// <summary>
	/// Opening tag for building names; its END constant closes the bold tag before the color tag,
	/// so the pair nests properly. As an example, TEXTBEGIN_BUILDINGCARD + "Blackstaff Tower" +
	/// TEXTEND_BUILDINGCARD gives "&lt;color=#ff9191ff&gt;&lt;b&gt;Blackstaff
	/// Tower&lt;/b&gt;&lt;/color&gt;". Because every operand is const or a literal, C# folds such a
	/// chain into one constant string at compile time. Every END constant in this class has the
	/// same value, but each BEGIN constant is paired by name with its own END constant.
	/// </summary>
	private const string TEXTBEGIN_BUILDINGCARD = "<color=#ff9191ff><b>";
	private const string TEXTEND_BUILDINGCARD = "</b></color>";
	/// <summary>
	/// Marks quest card names inside message text, such as "Survive a Meeting with Halaster" and
	/// "Unleash Crime Spree". It is used in UserAction and TextPopup entries alike.
	/// </summary>
	private const string TEXTBEGIN_QUESTCARD = "<color=#21ffc3ff><b>";
	private const string TEXTEND_QUESTCARD = "</b></color>";
	/// <summary>
	/// Used once, around "Proselytize" in the intrigue step's message. The entry's own name
	/// argument stays the plain card name without tags.
	/// </summary>
	private const string TEXTBEGIN_INTRIGUECARD = "<color=#ffc311ff><b>";
	private const string TEXTEND_INTRIGUECARD = "</b></color>";
	/// <summary>
	/// Wraps "Cleric". In two messages the wrapped text is "Cleric " with a trailing space, so that
	/// space falls inside the colored span. The following word then begins directly after the
	/// closing tags.
	/// </summary>
	private const string TEXTBEGIN_CLERIC = "<color=#b9f5ffff><b>";
	private const string TEXTEND_CLERIC = "</b></color>";
	/// <summary>
	/// Used once, in the popup that lists the Cleric and Fighter already held for "Survive a
	/// Meeting with Halaster".
	/// </summary>
	private const string TEXTBEGIN_FIGHTER = "<color=#ffb240ff><b>";
	private const string TEXTEND_FIGHTER = "</b></color>";
	/// <summary>
	/// Wraps "Rogue" or "Rogues". Any count stays outside the tags, as in "Return 4 " +
	/// TEXTBEGIN_ROGUE + "Rogues" + TEXTEND_ROGUE, so only the word is tinted.
	/// </summary>
	private const string TEXTBEGIN_ROGUE = "<color=#ffdc98ff><b>";
	private const string TEXTEND_ROGUE = "</b></color>";
	/// <summary>
	/// The most used markup pair. A typical use, "2 " + TEXTBEGIN_WIZARD + "Wizards" +
	/// TEXTEND_WIZARD, yields "2 &lt;color=#e08bffff&gt;&lt;b&gt;Wizards&lt;/b&gt;&lt;/color&gt;":
	/// the number stays plain and only the noun is bold and colored. The singular "Wizard" and
	/// plural "Wizards" are written separately at each use, so editing the constant changes only
	/// the tags around them.
	/// </summary>
	private const string TEXTBEGIN_WIZARD = "<color=#e08bffff><b>";
	private const string TEXTEND_WIZARD = "</b></color>";
	private const string TEXTBEGIN_INTERNALNOTE = "<color=#ff00ffff><i>";
	private const string TEXTEND_INTERNALNOTE = "</i></color>";
	private const string TEXTBEGIN_COMPLETEDNOTE = "<color=#00ff00ff><i>";
	private const string TEXT_ClickToContinue = "Tap to Continue";
	/// <summary>
	/// Used by the second "Survive a Meeting with Halaster" popup only. The popup before it spells
	/// the same words as a literal, so an edit to this constant changes one of the two labels and
	/// not the other.
	/// </summary>
	private const string TEXT_ClickTheCardToContinue = "Tap the Card to Continue";
	/// <summary>
	/// Label for the four UserAction END_TURN entries in TutorialSteps6. SetupAction END_TURN
	/// entries carry the literal label "End Turn" instead and are not affected by changes to this
	/// constant.
	/// </summary>
	private const string TEXT_ClickEndTurn = "Tap the End Turn Button";

	/// <summary>
	/// Empty, like TutorialSteps5's constructor: the steps live in the static m_TutorialSteps
	/// field, so no instance is needed to reach them.
	/// </summary>
	public TutorialSteps6()
	{
	}

	/// <summary>
	/// Unlike TutorialSteps5, the fifth argument is written as a plain int (0, 4096, 19). One
	/// second argument, 2155872257u, needs its u suffix because it exceeds int.MaxValue
	/// (2147483647); the smaller values such as 32768 fit without one. Some entries pass raw ints
	/// (40987, 40984, 40982) where others pass a cast DATA.ActionType member. Callouts follow the
	/// same name rule as the steps: 2 with a building name, 6 with a quest name, 0 with an empty
	/// name. Two callouts built with 19 name nothing.
	/// </summary>
	public static TutorialStep[] m_TutorialSteps = new TutorialStep[]
	{
		new TutorialStep (TutorialStepType.SetupAction, 0, (int)DATA.ActionType.BUILDING, 0, 0, 2, "The Grinning Lion Tavern", "Place Agent on Grinning Lion Tavern", string.Empty, 0),
		new TutorialStep (TutorialStepType.SetupAction, 0, (int)DATA.ActionType.END_TURN, 0, 0, 1, "Player", "End Turn", string.Empty, 0),

		new TutorialStep (TutorialStepType.SetupAction, 0, (int)DATA.ActionType.BUILDING, 0, 0, 2, "Field of Triumph", "Place Agent on Field of Triumph", string.Empty, 0),
		new TutorialStep (TutorialStepType.SetupAction, 0, (int)DATA.ActionType.END_TURN, 0, 0, 1, "Player", "End Turn", string.Empty, 0),

		new TutorialStep (TutorialStepType.SetupAction, 0, (int)DATA.ActionType.BUILDING, 0, 0, 2, "Waterdeep Harbor 3", "Place Agent on Waterdeep Harbor 3", string.Empty, 0),
		new TutorialStep (TutorialStepType.SetupAction, 0, (int)DATA.ActionType.INTRIGUE, 0, 0, 6, "Inevitable Betrayal", "Play Inevitable Betrayal", string.Empty, 1),
		new TutorialStep (TutorialStepType.SetupAction, 0, (int)DATA.ActionType.OPPONENT_CHOICE, 0, 0, 1, "AI Player 1", "Select AI Player 1", string.Empty, 1),
		new TutorialStep (TutorialStepType.SetupAction, 0, (int)DATA.ActionType.RECRUIT_ADVENTURER, 4415, 4096, 0, string.Empty, "Select Adventurers", string.Empty, 3),
		new TutorialStep (TutorialStepType.SetupAction, 0, (int)DATA.ActionType.END_TURN, 0, 0, 1, "Player", "End Turn", string.Empty, 0),

		new TutorialStep (TutorialStepType.SetupAction, 0, (int)DATA.ActionType.BUILDING, 0, 0, 2, "Builder's Hall", "Place Agent on Builder's Hall", string.Empty, 0),
		new TutorialStep (TutorialStepType.SetupAction, 0, (int)DATA.ActionType.PURCHASE_BUILDING, 0, 0, 2, "Shadowdusk Hold", "Purchase Shadowdusk Hold", string.Empty, 1),
		new TutorialStep (TutorialStepType.SetupAction, 0, (int)DATA.ActionType.END_TURN, 0, 0, 1, "Player", "End Turn", string.Empty, 1),

		new TutorialStep (TutorialStepType.Wait, 32768, 0, 0, 0, 0, string.Empty, string.Empty, string.Empty, 0),

		new TutorialStep (TutorialStepType.TextPopup, 0, 0, 0, 0, 0, string.Empty, "Undermountain is a vast, multileveled dungeon beneath Mount Waterdeep that once served the crazed wizard Halaster as a site for his magical experiments.\n\nNow it is a labyrinthine maze with few refuges for weary adventurers.", "Tap to Continue", 1, 0,
			new TutorialCallout[]
			{
				new TutorialCallout(0, 2, 2, "Hall of Mirrors", 0, string.Empty),
				new TutorialCallout(0, 2, 2, "Entry Well", 0, string.Empty),
				new TutorialCallout(0, 2, 2, "The Grim Statue", 0, string.Empty),
			}),

		new TutorialStep(TutorialStepType.TextPopup, 0, 0, 0, 0, 0, string.Empty, "In this tutorial, you will experience and learn the strategy of the resource placement mechanic that is an integral part of the Undermountain expansion.\n\nAdditional resource placement is a great source of extra Adventurers or Gold. Resource placement can be used in a few different ways, and we’ll show you how to use this to your advantage.", "Tap to Continue", 1, 0, null),

		new TutorialStep(TutorialStepType.UserAction, 0, (int)DATA.ActionType.BUILDING, 0, 0, 2, "The Librarium", "Here we start off in a game that has recently begun. Your opponent just purchased " + TEXTBEGIN_BUILDINGCARD + "The Librarium" + TEXTEND_BUILDINGCARD + ", and you have a need for those 2 " + TEXTBEGIN_WIZARD + "Wizards" + TEXTEND_WIZARD + ", so let’s start by assigning an Agent to that building.", "Assign an Agent", 4, 0,
				new TutorialCallout[]
				{
					new TutorialCallout(0, 2, 2, "The Librarium", 0, string.Empty),
				}),
		new TutorialStep(TutorialStepType.Wait, 32768, 0, 0, 0, 0, string.Empty, string.Empty, string.Empty, 0),

		new TutorialStep(TutorialStepType.TextPopup, 20971521, 0, 0, 0, 6, "Survive a Meeting with Halaster", "You've received 2 " + TEXTBEGIN_WIZARD + "Wizards" + TEXTEND_WIZARD + ", and now must place a " + TEXTBEGIN_WIZARD + "Wizard" + TEXTEND_WIZARD + " from the supply upon any Action Space.\n\nOne strategy would be to place this " + TEXTBEGIN_WIZARD + "Wizard" + TEXTEND_WIZARD + " on the action space you'll take next and gain this extra resource, while another would be to place it upon a space you'd want your opponent to take.\n\nLet’s look at your quest " + TEXTBEGIN_QUESTCARD + "Survive a Meeting with Halaster" + TEXTEND_QUESTCARD + " then decide.", "Tap the Card to Continue", 1, 0,
					new TutorialCallout[]
					{
						new TutorialCallout(0, 2, 6, "Survive a Meeting with Halaster", 0, string.Empty),
					}),

		new TutorialStep(TutorialStepType.TextPopup, 2155872257u, 0, 0, 0, 6, "Survive a Meeting with Halaster", "You already have the " + TEXTBEGIN_CLERIC + "Cleric " + TEXTEND_CLERIC + "and " + TEXTBEGIN_FIGHTER + "Fighter" + TEXTEND_FIGHTER + " that are required, but to get the maximum Intrigue cards you'll need 2 more " + TEXTBEGIN_WIZARD + "Wizards" + TEXTEND_WIZARD + ". ", TEXT_ClickTheCardToContinue, 6, 0),

		new TutorialStep(TutorialStepType.UserAction, 33554432, 40987, 0, 0, 2, "Blackstaff Tower", "Drag the " + TEXTBEGIN_WIZARD + "Wizard" + TEXTEND_WIZARD + " from your Agent Pool like you would an Agent to " + TEXTBEGIN_BUILDINGCARD + "Blackstaff Tower" + TEXTEND_BUILDINGCARD + ".\n\nThere is always the risk that someone else will take this Action Space before you get a chance, but we’re willing to take this risk on your behalf.", "Place a Wizard", 6, 0,
			new TutorialCallout[]
			{
				new TutorialCallout(0, 2, 2, "Blackstaff Tower", 0, string.Empty),
				new TutorialCallout (19, 2, 0, string.Empty, 0, string.Empty),
			}),

		new TutorialStep(TutorialStepType.Wait, 32768, 0, 0, 0, 0, string.Empty, string.Empty, string.Empty, 0),

		new TutorialStep(TutorialStepType.UserAction, 0, (int)DATA.ActionType.END_TURN, 0, 0, 1, "Player", "When you see a + on any Action Space, it shows that there are additional resources that will be received when Assigning an Agent to these Action Spaces. The tray below the Action Space shows which resources will be received. You could complete a quest, but let's hold off for now and end your turn.", TEXT_ClickEndTurn, 3, 0,
			new TutorialCallout[]
			{
				new TutorialCallout(0, 2, 2, "Blackstaff Tower", 0, string.Empty),
			}),

		new TutorialStep(TutorialStepType.Wait, 32768, 0, 0, 0, 0, string.Empty, string.Empty, string.Empty, 0),

		new TutorialStep(TutorialStepType.UserAction, 0, (int)DATA.ActionType.BUILDING, 0, 0, 2, "Blackstaff Tower", "Luckily for you, your opponent's agendas differ from your own this round.\n\nAssign an Agent to " + TEXTBEGIN_BUILDINGCARD + "Blackstaff Tower" + TEXTEND_BUILDINGCARD + " and take the " + TEXTBEGIN_WIZARD + "Wizard" + TEXTEND_WIZARD + " it offers along with the one you placed last turn.", "Assign an Agent", 2, 0,
			new TutorialCallout[]
			{
				new TutorialCallout(0, 2, 2, "Blackstaff Tower", 0, string.Empty),
			}),

		new TutorialStep(TutorialStepType.Wait, 32768, 0, 0, 0, 0, string.Empty, string.Empty, string.Empty, 0),

		new TutorialStep(TutorialStepType.UserAction, 0, (int)DATA.ActionType.COMPLETE_QUEST, 0, 0, 6, "Survive a Meeting with Halaster", "Complete " + TEXTBEGIN_QUESTCARD + "Survive a Meeting with Halaster" + TEXTEND_QUESTCARD + " and choose to return a " + TEXTBEGIN_ROGUE + "Rogue" + TEXTEND_ROGUE + " and 3 " + TEXTBEGIN_WIZARD + "Wizards" + TEXTEND_WIZARD + " as your choice of any 4 Adventurers. We will need that fourth " + TEXTBEGIN_WIZARD + "Wizard" + TEXTEND_WIZARD + " later.", "Complete a Quest", 9, 0),
		new TutorialStep(TutorialStepType.Wait, 33587200, 0, 0, 0, 0, string.Empty, string.Empty, string.Empty, 0),

		new TutorialStep(TutorialStepType.UserAction, 0, (int)DATA.ActionType.RECRUIT_ADVENTURER, 16399, 19, 0, string.Empty, "Complete " + TEXTBEGIN_QUESTCARD + "Survive a Meeting with Halaster" + TEXTEND_QUESTCARD + " and choose to return 3 " + TEXTBEGIN_WIZARD + "Wizards" + TEXTEND_WIZARD + " and a " + TEXTBEGIN_ROGUE + "Rogue" + TEXTEND_ROGUE + " as your choice of any 4 Adventurers. We will need that fourth " + TEXTBEGIN_WIZARD + "Wizard" + TEXTEND_WIZARD + " later.", "Select Adventurers", 11, 0),
		new TutorialStep(TutorialStepType.Wait, 32768, 0, 0, 0, 0, string.Empty, string.Empty, string.Empty, 0),

		new TutorialStep(TutorialStepType.UserAction, 0, (int)DATA.ActionType.END_TURN, 0, 0, 1, "Player", "Finally, end your turn.", TEXT_ClickEndTurn, 8, 0, null),
		new TutorialStep(TutorialStepType.Wait, 32768, 0, 0, 0, 0, string.Empty, string.Empty, string.Empty, 0),

		new TutorialStep(TutorialStepType.UserAction, 16777216, (int)DATA.ActionType.BUILDING, 0, 0, 2, "Waterdeep Harbor 2", "In your Active Quest tray, you have the Skullduggery Quest " + TEXTBEGIN_QUESTCARD + "Unleash Crime Spree" + TEXTEND_QUESTCARD + " which you could complete if you had a " + TEXTBEGIN_CLERIC + "Cleric" + TEXTEND_CLERIC + ". Assign your last Agent to " + TEXTBEGIN_BUILDINGCARD + "Waterdeep Harbor" + TEXTEND_BUILDINGCARD + " and play the\nIntrigue card " + TEXTBEGIN_INTRIGUECARD + "Proselytize" + TEXTEND_INTRIGUECARD + ".", "Assign an Agent", 2, 0,
			new TutorialCallout[]
			{
				new TutorialCallout(0, 2, 6, "Unleash Crime Spree", 0, string.Empty),
				new TutorialCallout (0, 2, 2, "Waterdeep Harbor 2", 0, string.Empty),
			}),
		new TutorialStep(TutorialStepType.Wait, 32768, 0, 0, 0, 0, string.Empty, string.Empty, string.Empty, 0),

		new TutorialStep(TutorialStepType.UserAction, 0, (int)DATA.ActionType.INTRIGUE, 0, 0, 6, "Proselytize", "In your Active Quest tray, you have the Skullduggery Quest " + TEXTBEGIN_QUESTCARD + "Unleash Crime Spree" + TEXTEND_QUESTCARD + " which you could complete if you had a " + TEXTBEGIN_CLERIC + "Cleric" + TEXTEND_CLERIC + ".\n\nAssign your last Agent to " + TEXTBEGIN_BUILDINGCARD + "Waterdeep Harbor" + TEXTEND_BUILDINGCARD + " and play the Intrigue card " + TEXTBEGIN_INTRIGUECARD + "Proselytize" + TEXTEND_INTRIGUECARD + ".", "Play an Intrigue Card", 13, 0),
		new TutorialStep(TutorialStepType.Wait, 536903680, 0, 0, 0, 0, string.Empty, string.Empty, string.Empty, 0),

		new TutorialStep(TutorialStepType.TextPopup, 0, 40984, 0, 0, 0, string.Empty, "Now you have everything to complete your Quest, but first you'll need to place a " + TEXTBEGIN_CLERIC + "Cleric" + TEXTEND_CLERIC + " from the supply upon an action space. ", "Tap to Continue", 10, 0, null),
		new TutorialStep(TutorialStepType.UserAction, 0, 40984, 0, 0, 2, "Shadowdusk Hold", "Let's see if we can't tempt AI Player 1, who seemingly needs a " + TEXTBEGIN_CLERIC + "Cleric " + TEXTEND_CLERIC + ", into using your building. If they do, your quest could potentially be worth 22 victory points instead of 12. Place the " + TEXTBEGIN_CLERIC + "Cleric" + TEXTEND_CLERIC + " on " + TEXTBEGIN_BUILDINGCARD + "Shadowdusk Hold" + TEXTEND_BUILDINGCARD + ". ", "Place a Cleric", 3, 0,
			new TutorialCallout[]
			{
				new TutorialCallout(0, 2, 2, "Shadowdusk Hold", 0, string.Empty),
				new TutorialCallout (19, 2, 0, string.Empty, 0, string.Empty),
			}),
		new TutorialStep(TutorialStepType.Wait, 32768, 0, 0, 0, 0, string.Empty, string.Empty, string.Empty, 0),

		new TutorialStep(TutorialStepType.UserAction, 0, (int)DATA.ActionType.END_TURN, 0, 0, 1, "Player", "You could complete the quest, but let's try to\nget more " + TEXTBEGIN_ROGUE + "Rogues" + TEXTEND_ROGUE + " for more Victory Points.\n\nGo ahead and end your turn.", TEXT_ClickEndTurn, 3, 0, null),
		new TutorialStep(TutorialStepType.Wait, 32768, 0, 0, 0, 0, string.Empty, string.Empty, string.Empty, 0),

		new TutorialStep(TutorialStepType.TextPopup, 0, 0, 0, 0, 0, string.Empty, "Never underestimate greed as a motive.\n\nNow to see what AI Player 2 will do...", "Tap to Continue", 5, 0, null),
		new TutorialStep(TutorialStepType.Wait, 32768, 0, 0, 0, 0, string.Empty, string.Empty, string.Empty, 0),

		new TutorialStep(TutorialStepType.UserAction, 0, (int)DATA.ActionType.BUILDING, 0, 0, 2, "Cliffwatch Inn C", "They did what we would have done, but there are still a few options to get another " + TEXTBEGIN_ROGUE + "Rogue" + TEXTEND_ROGUE + ". Even though you may be tempted to take the Quest " + TEXTBEGIN_QUESTCARD + "Deal With the Black Viper" + TEXTEND_QUESTCARD + ", assign your agent to the 3rd action space of " + TEXTBEGIN_BUILDINGCARD + "Cliffwatch Inn" + TEXTEND_BUILDINGCARD + " to take the placed " + TEXTBEGIN_ROGUE + "Rogue" + TEXTEND_ROGUE + ".", "Assign an Agent", 3, 0,
			new TutorialCallout[]
			{
				new TutorialCallout (0, 2, 2, "Cliffwatch Inn C", 0, string.Empty),
			}),
		new TutorialStep(TutorialStepType.Wait, 32768, 0, 0, 0, 0, string.Empty, string.Empty, string.Empty, 0),

		new TutorialStep(TutorialStepType.UserAction, 0, (int)DATA.ActionType.QUEST, 0, 0, 6, "Break into Blackstaff Tower", "By resetting the quests, you got the better end\nof the deal. Take " + TEXTBEGIN_QUESTCARD + "Break into Blackstaff Tower" + TEXTEND_QUESTCARD + ". ", "Take a Quest", 9, 0),
		new TutorialStep(TutorialStepType.Wait, 32768, 0, 0, 0, 0, string.Empty, string.Empty, string.Empty, 0),

		new TutorialStep(TutorialStepType.UserAction, 0, (int)DATA.ActionType.COMPLETE_QUEST, 0, 0, 6, "Unleash Crime Spree", "Now complete the " + TEXTBEGIN_QUESTCARD + "Unleash Crime Spree" + TEXTEND_QUESTCARD + " quest.\n\nReturn 4 " + TEXTBEGIN_ROGUE + "Rogues" + TEXTEND_ROGUE + " to gain 10 Victory Points.", "Complete a Quest", 9, 0),
		new TutorialStep(TutorialStepType.Wait, 32768, 0, 0, 0, 0, string.Empty, string.Empty, string.Empty, 0),

		new TutorialStep(TutorialStepType.UserAction, 0, 40982, 13, 0, 0, string.Empty, "Now complete the " + TEXTBEGIN_QUESTCARD + "Unleash Crime Spree" + TEXTEND_QUESTCARD + " quest.\n\nReturn 4 " + TEXTBEGIN_ROGUE + "Rogues" + TEXTEND_ROGUE + " to gain 10 Victory Points.", string.Empty, 8),
		new TutorialStep(TutorialStepType.Wait, 32768, 0, 0, 0, 0, string.Empty, string.Empty, string.Empty, 0),

		new TutorialStep(TutorialStepType.UserAction, 0, (int)DATA.ActionType.END_TURN, 0, 0, 1, "Player", "With these new tricks you should have little trouble navigating the depths of Undermountain. Just take care on how deep you wander, for you may end up in Skullport... The Port of Shadows.", TEXT_ClickEndTurn, 9, 0),
		new TutorialStep(TutorialStepType.ExitTutorial, 0, 0, 0, 0, 0, string.Empty, string.Empty, string.Empty, 0),
	};
}
