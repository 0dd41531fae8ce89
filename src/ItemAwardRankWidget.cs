/*
 * Renders one page of a horizontally scrolling race-track leaderboard. Create instantiates the
 * prefab, places it at WIDTH times index times Constant.ratioWidth, and calls Init. Init stores
 * the scroll object, parent view and click callback, fetches this page's EntityAwardRank from
 * AwardRankManager by index, and calls ShowInfo. ShowInfo fills the title, dates, track, cost and
 * unlock condition, then refreshes the start button, the state icons and the ranking rows, mostly
 * according to the entity's state value. Each frame, Update compares the scroll position with this
 * page's x and asks the view to refresh its page indicator while the page is near the centre.
 */
using UnityEngine;
using fastJSON;

/// <summary>
/// 赛道排行榜单项
/// </summary>
public class ItemAwardRankWidget : AbstractWidget
{
    #region 成员变量
    /// <summary>
    /// 单项的宽度
    /// </summary>
    public const int WIDTH = 1920;
    /// <summary>
    /// Set in Init to the parent's parent; Update compares the negated local x of this object with
    /// this page's local x.
    /// </summary>
    private GameObject viewScroll;
    /// <summary>
    /// 显示当前单项详情
    /// </summary>
    private AwardRankView view;
    /// <summary>
    /// 当前页码
    /// </summary>
    private int index;
    /// <summary>
    /// 当前赛道排行榜信息
    /// </summary>
    private EntityAwardRank entityAwardRank;
    /// <summary>
    /// Counts indicator refreshes while the page is within the scroll window; it is reset to 0 when
    /// the scroll leaves the window, so the first refresh fires again on the next approach.
    /// </summary>
    private int count = 0;
    /// <summary>
    /// 逻辑控制类
    /// </summary>
    private AbstractController controller;
    /// <summary>
    /// 与该界面相关的common控制器
    /// </summary>
    private CommonController commonController;

    /// <summary>
    /// 赛道排行榜标题
    /// </summary>
    public UILabel labelTitle;
    /// <summary>
    /// 赛道排行榜有效时间
    /// </summary>
    public UILabel labelValidityTime;
    /// <summary>
    /// 赛道信息及圈数
    /// </summary>
    public UILabel labelRoadName;
    /// <summary>
    /// 挑战主费用
    /// </summary>
    public UILabel labelCost;
    /// <summary>
    /// 赛道获取条件
    /// </summary>
    public UILabel labelCondition;
    /// <summary>
    /// "开始比赛"按钮文字
    /// </summary>
    public UILabel labelBtnText;
    /// <summary>
    /// 赛道图片
    /// </summary>
    public UISprite imgLevel;
    /// <summary>
    /// 获取条件面板
    /// </summary>
    public GameObject panelObtained;
    /// <summary>
    /// "开始比赛"按钮图片
    /// </summary>
    public UISprite[] spriteButton;
    /// <summary>
    /// "开始比赛"按钮控件
    /// </summary>
    public LabelButtonWidget btnStart;
    /// <summary>
    /// 赛道排行榜排名列表
    /// </summary>
    public GameObject[] rankItems;
    /// <summary>
    /// "开始比赛"
    /// </summary>
    public GameObject objStart;
    /// <summary>
    /// 赛道排行榜状态标识
    /// </summary>
    public UISprite[] spriteState;
    public UITexture texLine;
    /// <summary>
    /// Supplied by the creator; ShowDetail calls it with null, so Init must have run before the
    /// button is clicked.
    /// </summary>
    private UIEventListener.VoidDelegate delStart;
    #endregion

    public override void Start()
    {
        base.Start();
    }

    /// <summary>
    /// 刷新开始按钮
    /// </summary>
    /// <param name="text"></param>
    /// <param name="enable"></param>
    private void RefershStartButton(string text, bool enable)
    {
        // When objStart is not assigned nothing changes; otherwise the button is shown and its
        // text set before it is styled.
        if (objStart != null)
        {
            objStart.SetActive(true);
            labelBtnText.text = text;
            // The enabled style is a yellow background with black text and an active collider; the
            // disabled style is dark gray with gray text and no collider, so clicks stop reaching
            // the button.
            if (enable)
            {
                spriteButton[0].spriteName = "BtnBackgroundYellow";
                labelBtnText.color = ColorConst.colorTypeBlack;
                btnStart.collider.enabled = true;
            }
            else
            {
                spriteButton[0].spriteName = "BtnBackgroundDarkgray";
                labelBtnText.color = Color.gray;
                btnStart.collider.enabled = false;
            }
        }
    }

    private void ShowMatchState(int state)
    {
        
        // All icons are hidden first, so at most one shows: state 3 uses entry 0, state 2 entry 1,
        // state 0 entry 2, and any other state (for example 1) leaves all hidden.
        for (int i = 0;i < spriteState.Length;i++)
        {
            spriteState[i].gameObject.SetActive(false);
        }
        if (state == 3)
        {
            spriteState[0].gameObject.SetActive(true);
        }
        else if (state == 2)
        {
            spriteState[1].gameObject.SetActive(true);
        }
        else if (state == 0)
        {
            spriteState[2].gameObject.SetActive(true);
        }
        
    }

    /// <summary>
    ///刷新开始按钮
    /// </summary>
    public void RefershStartButton()
    {
        // State 1 gives an enabled button with string 331, states 0 and 2 give disabled buttons,
        // state 3 depends on the user's award, and any other value hides the button.
        if (entityAwardRank.state == 1)
            RefershStartButton(i18n.GetString(331), true);
        else if (entityAwardRank.state == 0)
            RefershStartButton(i18n.GetString(230), false);
        else if (entityAwardRank.state == 2)
            RefershStartButton(i18n.GetString(231), false);
        else if (entityAwardRank.state == 3)
        {
            // A user with an award gets an enabled button (216) only while the writeAwardInfo
            // prefab value is false; if it is true the button shows 215 disabled. The cast expects
            // a boxed bool.
            if (entityAwardRank.isUserHasAward())
            {
                bool isAwardInfo=(bool)entityAwardRank.GetPrefabValue(EntityAwardRank.InterfaceEnum.writeAwardInfo);
                if(isAwardInfo)
                    RefershStartButton(i18n.GetString(215), false);
                else
                    RefershStartButton(i18n.GetString(216), true);
            }
            else
            {
                RefershStartButton(i18n.GetString(217), false);
            }
        }
        else
        {
            objStart.SetActive(false);
        }
    }

    /// <summary>
    /// 刷新排行榜排名
    /// </summary>
    public void RefreshAwardRankList()
    {
        for (int i = 0; i < rankItems.Length; i++)
        {
            // With N results, rows below N-1 show results by their own index, and the remaining
            // rows are hidden except the last. For example, with 6 rows and N=4, rows 0-2 show
            // results 0-2, rows 3-4 are hidden, and row 5 shows result 3. N=0 hides every row.
            if ((i >= entityAwardRank.GetEntityAwardRankResultNum() - 1 && i != rankItems.Length - 1) || entityAwardRank.GetEntityAwardRankResultNum() == 0)
                rankItems[i].SetActive(false);
            else
            {
                rankItems[i].SetActive(true);
                EntityAwardRankResult entityAwardRankResult = null;
                if (i >= entityAwardRank.GetEntityAwardRankResultNum())
                {
                    entityAwardRankResult = entityAwardRank.GetEntityAwardRankResult(entityAwardRank.GetEntityAwardRankResultNum() - 1);
                }
                else
                    entityAwardRankResult = entityAwardRank.GetEntityAwardRankResult(i);
                // A result flagged isUser is always written into the last row, whatever i is, and
                // the loop then skips the normal row filling. Label 1 is hidden and label 2 gets
                // the local hero name.
                if (entityAwardRankResult.isUser == true)
                {
                    UILabel[] rankItemsLabel = rankItems[rankItems.Length - 1].GetComponentsInChildren<UILabel>();
                    rankItemsLabel[2].text = GameSettings.HeroName;
                    rankItemsLabel[1].gameObject.SetActive(false);
                    // A null or zero rank means no recorded run, so placeholder texts are used;
                    // the award column shows 233 in states 2 and 3 and 232 otherwise.
                    if (entityAwardRankResult.matchNo == null || entityAwardRankResult.matchNo == 0)
                    {
                        rankItemsLabel[0].text = i18n.GetString(241);
                        rankItemsLabel[3].text = i18n.GetString(229);
                        if (entityAwardRank.state == 3 || entityAwardRank.state == 2)
                        {
                            rankItemsLabel[4].text = i18n.GetString(233);
                        }
                        else
                            rankItemsLabel[4].text = i18n.GetString(232);
                    }
                    else
                    {
                        rankItemsLabel[0].text = "" + entityAwardRankResult.matchNo;
                        // Reads matchTime.Value directly, so a nonzero rank is expected to come
                        // with a time.
                        rankItemsLabel[3].text = RaceUIBase.FormatSeconds(0, entityAwardRankResult.matchTime.Value);
                        // The server's award text wins. Otherwise state 2 shows 235, states 3 and
                        // 0 show 241, and any other state shows 240.
                        if (entityAwardRankResult.award != null)
                        {
                            rankItemsLabel[4].text = entityAwardRankResult.award;
                        }
                        else if (entityAwardRank.state == 2)
                        {
                            rankItemsLabel[4].text = i18n.GetString(235);
                        }
                        else if (entityAwardRank.state == 3)
                        {
                            rankItemsLabel[4].text = i18n.GetString(241);
                        }
                        else if (entityAwardRank.state == 0)
                        {
                            rankItemsLabel[4].text = i18n.GetString(241);
                        }
                        else
                            rankItemsLabel[4].text = i18n.GetString(240);
                    }
                    foreach (UILabel item in rankItemsLabel)
                    {
                        item.color = ColorConst.colorYellow;
                    }
                    continue;
                }
                UILabel[] rankItemLabels = rankItems[i].GetComponentsInChildren<UILabel>();
                rankItemLabels[0].text = "" + entityAwardRankResult.matchNo;
                // An empty or null name shows 226 when there is no time and 234 when a time
                // exists.
                if (entityAwardRankResult.userName == null || entityAwardRankResult.userName == string.Empty)
                {
                    if (entityAwardRankResult.matchTime == null || entityAwardRankResult.matchTime == 0)
                    {
                        rankItemLabels[2].text = i18n.GetString(226);
                    }
                    else
                        rankItemLabels[2].text = i18n.GetString(234);
                }
                else
                {
                    rankItemLabels[2].text = entityAwardRankResult.userName;
                }
                // A time of null or 0 shows the placeholder 229 rather than a formatted 0.
                if (entityAwardRankResult.matchTime == null || entityAwardRankResult.matchTime == 0)
                {
                    rankItemLabels[3].text = i18n.GetString(229);
                }
                else
                    rankItemLabels[3].text = RaceUIBase.FormatSeconds(0, entityAwardRankResult.matchTime.Value);
                if (entityAwardRankResult.award != null)
                {
                    rankItemLabels[4].text = entityAwardRankResult.award;
                }
                else
                    rankItemLabels[4].text = i18n.GetString(241);
            }
        }
    }

    public void ShowInfo()
    {
        // A null name is shown as an empty title.
        if (entityAwardRank.name == null)
            labelTitle.text = string.Empty;
        else
            labelTitle.text = entityAwardRank.name;
        // Format string 236 receives the begin month, begin day, end month and end day, in that
        // order.
        labelValidityTime.text = string.Format(i18n.GetString(236), entityAwardRank.GetMatchBegin().Month,
            entityAwardRank.GetMatchBegin().Day, entityAwardRank.GetMatchEnd().Month,
            entityAwardRank.GetMatchEnd().Day);
        // A trackDir of 1 picks string 91, and any other value picks 92.
        labelRoadName.text = string.Format(i18n.GetString(238), entityAwardRank.GetRoadName(),
            entityAwardRank.trackLap, (entityAwardRank.trackDir.Value == 1 ? i18n.GetString(91) : i18n.GetString(92)));
        imgLevel.spriteName = entityAwardRank.GetRoadImageName();
        // costType 0 shows the fixed text 243; any other type formats costValue into 242.
        if (entityAwardRank.costType == 0)
            labelCost.text = i18n.GetString(243);
        else
            labelCost.text = string.Format(i18n.GetString(242), entityAwardRank.costValue);
        // The condition panel is hidden when skillPoint is null, below 10, or the cost type is 0.
        // For example, with skillPoint 12 and current achievement Id 15, the panel names the
        // current achievement and shows the line; with Id 11 it names achievement 12 and hides the
        // line.
        if (entityAwardRank.skillPoint == null || entityAwardRank.skillPoint < 10 || entityAwardRank.costType == 0)
        {
            panelObtained.SetActive(false);
            texLine.gameObject.SetActive(false);
        }
        else if (entityAwardRank.skillPoint <= ArchiveInfoManager.GetCurrentArchivement().Id)
        {
            labelCondition.text = string.Format(i18n.GetString(237), ArchiveInfoManager.GetArchivementById(ArchiveInfoManager.GetCurrentArchivement().Id).ArchiveName);
            panelObtained.SetActive(true);
            texLine.gameObject.SetActive(true);
        }
        else
        {
            labelCondition.text = string.Format(i18n.GetString(237), ArchiveInfoManager.GetArchivementById(entityAwardRank.skillPoint.Value).ArchiveName);
            panelObtained.SetActive(true);
            texLine.gameObject.SetActive(false);
        }
        // The button, state icons and rows all read entityAwardRank, so ShowInfo needs Init to
        // have loaded it.
        RefershStartButton();
        ShowMatchState((int)entityAwardRank.state);
        btnStart.SetDelegate(ShowDetail);
        RefreshAwardRankList();
    }

    /// <summary>
    /// 显示详情界面
    /// </summary>
    private void ShowDetail(GameObject button)
    {
        // Passes null rather than the clicked button.
        delStart(null);
    }

    /// <summary>
    /// 刷新页码
    /// </summary>
    void Update()
    {
        // The page counts as near when the negated scroll x is within 500 of the page's x. For
        // example, a page at 3840 and scroll x -3600 give viewPos 3600, which lies inside
        // 3340-4340, so one refresh fires. Within ±5 of 3840, five more refreshes fire while count
        // runs from 1 to 5.
        float itemPosX = gameObject.transform.localPosition.x;
        float minPos = itemPosX - 500;
        float maxPos = itemPosX + 500;
        float viewPos = -(viewScroll.transform.localPosition.x);
        if (viewPos >= minPos && viewPos <= maxPos)
        {
            if (count == 0)
            {
                view.UpdateIndexTip();
                count++;
            }
            if (viewPos >= itemPosX - 5f && viewPos <= itemPosX + 5f)
            {
                if (count <= 5)
                {
                    view.UpdateIndexTip();
                    count++;
                }
            }
        }
        else
        {
            // Leaving the window cancels any pending Invoke of UpdatePageInfo by name and re-arms
            // the first refresh.
            CancelInvoke("UpdatePageInfo");
            count = 0;
        }
    }

    /// <summary>
    /// Refreshes the indicator and counts it in the same way as Update; CancelInvoke refers to it
    /// by its string name.
    /// </summary>
    protected void UpdatePageInfo()
    {
        view.UpdateIndexTip();
        count++;
    }

    /// <summary>
    /// 拖拽结束时的回调
    /// </summary>
    public void OnFinished()
    {
        // Records this page's index as the manager's current item, then refreshes the indicator.
        AwardRankManager.Instance.CurrentItem = index;
        view.UpdateIndexTip();
    }

    /// <summary>
    /// 拖拽居中排序
    /// </summary>
    public void OnDragFinished()
    {
        // Needs a UICenterOnChild component on the view's itemGrid.
        view.itemGrid.GetComponent<UICenterOnChild>().Recenter();
    }

    public override void Show()
    {
        // Only activates the object; the displayed data is not refreshed.
        if (!gameObject.activeSelf)
            gameObject.SetActive(true);
    }

    public void Init(GameObject viewScroll, AwardRankView view, int index, AbstractController controller,CommonController commonController,UIEventListener.VoidDelegate delStart)
    {
        this.viewScroll = viewScroll;
        this.view = view;
        this.index = index;
        this.controller = controller;
        this.commonController = commonController;
        // The entity is looked up by the page index, and ShowInfo runs last because it reads every
        // field set here.
        this.entityAwardRank = AwardRankManager.Instance.GetEntityAwardRank(index);
        this.delStart = delStart;
        ShowInfo();
    }

    public static ItemAwardRankWidget Create(AwardRankView view, GameObject parent, int index,
        AbstractController controller,CommonController commonController,UIEventListener.VoidDelegate delStart)
    {
        // The x position is WIDTH*index*ratioWidth; for example, index 3 with ratio 0.5 gives
        // 2880, and y is fixed at -20. Scale and rotation are copied from the parent, and the
        // parent's parent becomes the scroll object passed to Init.
        GameObject gameObj = Instantiate(Resources.Load("Prefab/Component/ItemAwardRank")) as GameObject;
        gameObj.transform.parent = parent.transform;
        gameObj.transform.localPosition = new Vector3(WIDTH * index * Constant.ratioWidth, -20, 0);
        gameObj.transform.localScale = parent.transform.localScale;
        gameObj.transform.localEulerAngles = parent.transform.localEulerAngles;
        gameObj.GetComponent<ItemAwardRankWidget>().Init(parent.transform.parent.gameObject, view, index, controller,commonController,delStart);
        return gameObj.GetComponent<ItemAwardRankWidget>();
    }

    /// <summary>
    /// Returns the entity loaded in Init; it is null before Init runs.
    /// </summary>
    public EntityAwardRank AwardRankInfo
    {
        get { return entityAwardRank; }
    }
}
