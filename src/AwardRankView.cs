/*
 * Screen that creates one card per ranking under the grid and a matching row of page dots, then
 * points the dots at the page nearest the scroll position. Init must run after AwardRankManager
 * has its list, because the count read there fixes how many cards and dots exist.
 */
using UnityEngine;

/// <summary>
/// 赛道排行榜界面
/// </summary>
public class AwardRankView : AbstractWidget
{
    /// <summary>
    /// 页码点的间隔与深度
    /// </summary>
    private const int INDEX_GAP = 40;
    private const int INDEX_DEPTH = 10;

    /// <summary>
    /// 滚动视图下的单项容器（带 UICenterOnChild）
    /// </summary>
    public GameObject itemGrid;
    /// <summary>
    /// 页码指示点
    /// </summary>
    public ItemIndexWidget itemIndex;

    /// <summary>
    /// 每个排行榜创建一个单项，并初始化页码
    /// </summary>
    public void Init(AbstractController controller, CommonController commonController, UIEventListener.VoidDelegate delStart)
    {
        int count = AwardRankManager.Instance.GetEntityAwardRankNum();
        for (int i = 0; i < count; i++)
        {
            ItemAwardRankWidget.Create(this, itemGrid, i, controller, commonController, delStart);
        }
        itemIndex.Init(count, INDEX_GAP, INDEX_DEPTH);
        UpdateIndexTip();
    }

    /// <summary>
    /// 页码指向离滚动视图位置最近的一页
    /// </summary>
    public void UpdateIndexTip()
    {
        // The grid's parent is the scroll view, which moves left (negative x) to show later cards,
        // so negating x gives the distance scrolled.
        float viewPos = -itemGrid.transform.parent.localPosition.x;
        // Example: with a scaled card width of 1000 and scroll x of -700, viewPos is 700, which
        // gives 0.7 and rounds to page 1.
        itemIndex.SetIndex(Mathf.RoundToInt(viewPos / (ItemAwardRankWidget.WIDTH * Constant.ratioWidth)));
    }
}
