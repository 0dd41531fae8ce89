/*
 * Runs the award-rank screen without rendering, through AwardRankScene and EngineLoop, and then
 * reads the results back from the widgets' fields. After each change to the scene, EngineLoop.Step
 * runs so that Start and Update can act before any state is read. The start callback looks up
 * AwardRankManager.CurrentItem when it is called, so it names whichever card is current once the
 * drag has been handled. All output depends on the JSON file given as the first argument.
 */
using System;
using System.IO;
using UnityEngine;

/// <summary>
/// Starts the award-rank screen as the engine would: reads the rankings JSON named on the command line, builds
/// the screen, steps frames, scrolls near the second card, ends the drag, clicks its start button, then prints
/// what each card shows.
/// </summary>
public static class Program
{
    public static void Main(string[] args)
    {
        // This lambda becomes the delStart callback that Init passes to every card; its lookup
        // happens when the button is clicked, not when Open runs.
        AwardRankView view = AwardRankScene.Open(File.ReadAllText(args[0]), button => Console.WriteLine("start pressed on: "
            + AwardRankManager.Instance.GetEntityAwardRank(AwardRankManager.Instance.CurrentItem).name));
        // First frame: enabled behaviours on active objects, including the cards created by Init,
        // get their Start.
        EngineLoop.Step();

        Transform scroll = view.itemGrid.transform.parent;
        // Puts the scroll view 300 units short of one scaled card width to the left; for example,
        // with WIDTH times ratioWidth equal to 1000, x is -700.
        scroll.localPosition = new Vector3(-ItemAwardRankWidget.WIDTH * Constant.ratioWidth + 300, 0, 0);
        EngineLoop.Step();
        ItemAwardRankWidget[] cards = AwardRankScene.Cards(view);
        // Sends the same message the end of a drag would send to the second card's behaviours; the
        // card's own OnDragFinished decides what follows.
        cards[1].gameObject.SendMessage("OnDragFinished");
        EngineLoop.Step();
        Console.WriteLine("scroll x after the drag: " + scroll.localPosition.x + ", current card: " + AwardRankManager.Instance.CurrentItem);
        // Click returns false without sending OnClick when the button's collider is disabled, so
        // no "start pressed" line is printed in that case.
        AwardRankScene.Click(cards[1].btnStart);

        for (int i = 0; i < cards.Length; i++)
        {
            ItemAwardRankWidget card = cards[i];
            Console.WriteLine();
            Console.WriteLine("card " + i + ": " + card.labelTitle.text);
            Console.WriteLine("  " + card.labelValidityTime.text);
            Console.WriteLine("  " + card.labelRoadName.text + " [" + card.imgLevel.spriteName + "]");
            Console.WriteLine("  " + card.labelCost.text);
            // The condition text is printed only while its panel is active.
            Console.WriteLine("  condition: " + (card.panelObtained.activeSelf ? card.labelCondition.text : "(hidden)"));
            Console.WriteLine("  button: " + card.labelBtnText.text + (card.btnStart.collider.enabled ? " (enabled)" : " (disabled)"));
            // Finds the first active badge in the order Settled, Settling, NotStarted; it is -1
            // when none is active.
            int badge = Array.FindIndex(card.spriteState, sprite => sprite.gameObject.activeSelf);
            Console.WriteLine("  state badge: " + (badge < 0 ? "none" : card.spriteState[badge].gameObject.name));
            for (int row = 0; row < card.rankItems.Length; row++)
            {
                if (!card.rankItems[row].activeSelf)
                {
                    Console.WriteLine("  row " + row + ": (hidden)");
                    continue;
                }
                // The row object holds only its Transform, so the labels come back in creation
                // order (Rank, Unused, Name, Time, Award), and index 1 is skipped.
                UILabel[] labels = card.rankItems[row].GetComponentsInChildren<UILabel>();
                // The player's row is recognised by its rank label having ColorConst.colorYellow.
                Console.WriteLine("  row " + row + ": " + labels[0].text + " | " + labels[2].text + " | " + labels[3].text
                    + " | " + labels[4].text + (labels[0].color.Equals(ColorConst.colorYellow) ? "  (player, yellow)" : ""));
            }
        }
        Console.WriteLine();
        // Prints -1 when no dot shows the selected sprite.
        Console.WriteLine("selected dot: " + AwardRankScene.SelectedDot(view));
    }
}
