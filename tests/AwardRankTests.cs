/*
 * Builds the award-rank screen from JSON with AwardRankScene and checks what each card shows and
 * how it reacts. Open takes the JSON and a start-button callback and returns the view, and Cards
 * lists its card widgets in order. The second test runs frames with EngineLoop.Step, moves the
 * scroll parent by hand and sends OnDragFinished. The shared AwardRankManager singleton holds the
 * centred card's index, which the callback reads.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

public class AwardRankTests
{
    /// <summary>
    /// A hidden row gives null, so an empty rank slot can be told apart from a shown one. Otherwise
    /// the row's UILabel texts come back in GetComponentsInChildren order, so the assertions can
    /// pick labels by position: 2 is the name, 3 the time and 4 the award.
    /// </summary>
    private static string[] Row(ItemAwardRankWidget card, int row)
    {
        if (!card.rankItems[row].activeSelf) return null;
        return card.rankItems[row].GetComponentsInChildren<UILabel>().Select(label => label.text).ToArray();
    }

    private static string Button(ItemAwardRankWidget card)
    {
        // Pairs the caption with the collider's enabled flag, e.g. "结算中 disabled", so one string
        // checks both.
        return card.labelBtnText.text + (card.btnStart.collider.enabled ? " enabled" : " disabled");
    }

    [Fact]
    public void EachCardShowsItsRanking()
    {
        AwardRankView view = AwardRankScene.Open(File.ReadAllText("award-ranks.json"), button => { });
        ItemAwardRankWidget[] cards = AwardRankScene.Cards(view);
        // Cards sit one Screen.width apart, and the stub fixes that width at 1920, which gives 0,
        // 1920 and 3840.
        Assert.Equal(new float[] { 0, 1920, 3840 }, cards.Select(card => card.transform.localPosition.x));

        ItemAwardRankWidget settled = cards[0];
        Assert.Equal(new[] { "周末冠军赛", "有效期：12/1 - 12/7", "赛道：海滨公路 3圈 正向", "RoadSeaside", "报名费：500", "解锁条件：职业车手" },
            new[] { settled.labelTitle.text, settled.labelValidityTime.text, settled.labelRoadName.text, settled.imgLevel.spriteName, settled.labelCost.text, settled.labelCondition.text });
        Assert.True(settled.panelObtained.activeSelf && settled.texLine.gameObject.activeSelf);
        Assert.Equal("领取奖励 enabled", Button(settled));
        // spriteState holds three state badges. The settled card shows the first, the open card
        // none and the settling card the second.
        Assert.Equal(new[] { true, false, false }, settled.spriteState.Select(sprite => sprite.gameObject.activeSelf));
        // The row's second label is swapped for null before comparing, so its text is not checked.
        Assert.Equal(new[] { "1", null, "阿飞", "01:23.45", "赛车模型" }, Row(settled, 0).Select((text, i) => i == 1 ? null : text));
        Assert.Equal("神秘车手", Row(settled, 1)[2]);
        Assert.Equal("无", Row(settled, 2)[4]);
        Assert.Null(Row(settled, 3));
        // Row 4 is the player's own row. Its second label is hidden and every label is
        // ColorConst.colorYellow.
        UILabel[] player = settled.rankItems[4].GetComponentsInChildren<UILabel>();
        Assert.Equal(new[] { "5", "小明", "01:35.50", "话费10元" }, new[] { player[0].text, player[2].text, player[3].text, player[4].text });
        Assert.False(player[1].gameObject.activeSelf);
        Assert.All(player, label => Assert.Equal(ColorConst.colorYellow, label.color));

        ItemAwardRankWidget open = cards[1];
        Assert.Equal("免费", open.labelCost.text);
        Assert.False(open.panelObtained.activeSelf);
        Assert.Equal("开始比赛 enabled", Button(open));
        Assert.Equal(new[] { false, false, false }, open.spriteState.Select(sprite => sprite.gameObject.activeSelf));
        Assert.Equal(new[] { true, false, false, false, true }, open.rankItems.Select(row => row.activeSelf));
        // The player's row, with its hidden second label skipped, reads none, the name, no result
        // yet and not ranked.
        Assert.Equal(new[] { "无", "小明", "暂无成绩", "暂未上榜" }, Row(open, 4).Where((text, i) => i != 1));

        ItemAwardRankWidget settling = cards[2];
        Assert.Equal("赛道：盘山公路 5圈 反向", settling.labelRoadName.text);
        Assert.Equal("解锁条件：冠军车手", settling.labelCondition.text);
        Assert.True(settling.panelObtained.activeSelf);
        Assert.False(settling.texLine.gameObject.activeSelf);
        Assert.Equal("结算中 disabled", Button(settling));
        // The settling card's button is disabled and its caption turns Color.gray.
        Assert.Equal(Color.gray, settling.labelBtnText.color);
        Assert.Equal(new[] { false, true, false }, settling.spriteState.Select(sprite => sprite.gameObject.activeSelf));
        Assert.All(settling.rankItems, row => Assert.False(row.activeSelf));
    }

    [Fact]
    public void TheEndOfADragCentresTheNearestCardWhichTheDotsAndTheStartButtonFollow()
    {
        int started = 0;
        string startedTitle = null;
        AwardRankView view = AwardRankScene.Open(File.ReadAllText("award-ranks.json"), button =>
        {
            started++;
            startedTitle = AwardRankManager.Instance.GetEntityAwardRank(AwardRankManager.Instance.CurrentItem).name;
        });
        ItemAwardRankWidget[] cards = AwardRankScene.Cards(view);
        EngineLoop.Step();
        Assert.Equal(3, view.itemIndex.GetComponentsInChildren<UISprite>().Length);
        Assert.Equal(0, AwardRankScene.SelectedDot(view));

        Transform scroll = view.itemGrid.transform.parent;
        // -1700 is nearer the second card's offset of -1920 than 0, so after a frame the selected
        // dot moves to 1 before the drag ends.
        scroll.localPosition = new Vector3(-1700, 0, 0);
        EngineLoop.Step();
        Assert.Equal(1, AwardRankScene.SelectedDot(view));
        // Ending the drag snaps the scroll parent to exactly -1920 and makes card 1 the manager's
        // current item.
        cards[0].gameObject.SendMessage("OnDragFinished");
        Assert.Equal(-1920, scroll.localPosition.x);
        Assert.Equal(1, AwardRankManager.Instance.CurrentItem);

        // Click tells whether the press got through. Only the open card's button fires the
        // callback, which reads the current item's name.
        Assert.True(AwardRankScene.Click(cards[1].btnStart));
        Assert.False(AwardRankScene.Click(cards[2].btnStart));
        Assert.Equal(1, started);
        Assert.Equal("新手挑战赛", startedTitle);
    }

    [Fact]
    public void TheStateAndTheAwardPickTheButton()
    {
        // Newtonsoft.Json accepts the single quotes. The first entry has no name and state 0. The
        // three state-3 entries differ only in writeAwardInfo and in whether the user's result has
        // an award.
        string json = @"[
            { 'state': 0, 'matchBegin': '2026-12-01 10:00:00', 'matchEnd': '2026-12-07 22:00:00', 'trackDir': 1, 'costType': 0 },
            { 'name': 'A', 'state': 3, 'matchBegin': '2026-12-01 10:00:00', 'matchEnd': '2026-12-07 22:00:00', 'trackDir': 1, 'costType': 0,
              'writeAwardInfo': true, 'results': [ { 'isUser': true, 'matchNo': 1, 'matchTime': 60, 'award': 'X' } ] },
            { 'name': 'B', 'state': 3, 'matchBegin': '2026-12-01 10:00:00', 'matchEnd': '2026-12-07 22:00:00', 'trackDir': 1, 'costType': 0,
              'results': [ { 'isUser': true, 'matchNo': 1, 'matchTime': 60, 'award': 'X' } ] },
            { 'name': 'C', 'state': 3, 'matchBegin': '2026-12-01 10:00:00', 'matchEnd': '2026-12-07 22:00:00', 'trackDir': 1, 'costType': 0,
              'writeAwardInfo': false, 'results': [ { 'isUser': true, 'matchNo': 1, 'matchTime': 60 } ] }
        ]";
        ItemAwardRankWidget[] cards = AwardRankScene.Cards(AwardRankScene.Open(json, button => { }));

        Assert.Equal(string.Empty, cards[0].labelTitle.text);
        Assert.Equal("未开始 disabled", Button(cards[0]));
        Assert.Equal(new[] { false, false, true }, cards[0].spriteState.Select(sprite => sprite.gameObject.activeSelf));
        // Among these ranked entries, writeAwardInfo true disables the button as already filled
        // in. An award without writeAwardInfo offers the claim, and no award disables the button
        // as not won.
        Assert.Equal("已填写领奖信息 disabled", Button(cards[1]));
        Assert.Equal("领取奖励 enabled", Button(cards[2]));
        Assert.Equal("未获奖 disabled", Button(cards[3]));
    }
}
