using UnityEngine;

/// <summary>
/// The engine's part of the award-rank screen, which the game keeps in its scene and in the prefab
/// "Prefab/Component/ItemAwardRank" (engine assets, not written): the host builds their object trees here, and
/// clicks as the UI camera would.
/// </summary>
public static class AwardRankScene
{
    public const string DOT = "Dot";
    public const string DOT_SELECTED = "DotSelected";

    /// <summary>
    /// The screen: a scroll view holding the card grid, and the page dots. The card prefab is put under its path.
    /// </summary>
    public static AwardRankView Build()
    {
        Resources.Put("Prefab/Component/ItemAwardRank", BuildCardPrefab());
        GameObject root = new GameObject("AwardRankView");
        AwardRankView view = root.AddComponent<AwardRankView>();
        view.itemGrid = Child(Child(root, "ScrollView"), "Grid");
        view.itemGrid.AddComponent<UICenterOnChild>();
        UIAtlas atlas = new GameObject("Atlas").AddComponent<UIAtlas>();
        atlas.sprites.Add(new UISpriteData { name = DOT, width = 20, height = 20 });
        atlas.sprites.Add(new UISpriteData { name = DOT_SELECTED, width = 24, height = 24 });
        view.itemIndex = Widget<ItemIndexWidget>(root, "ItemIndex");
        view.itemIndex.atlas = atlas;
        view.itemIndex.imgDot = DOT;
        view.itemIndex.imgDotSelected = DOT_SELECTED;
        return view;
    }

    /// <summary>
    /// Opens the screen as the game does: the server's rankings, the player's name and achievement, then Init.
    /// </summary>
    public static AwardRankView Open(string json, UIEventListener.VoidDelegate delStart)
    {
        AwardRankManager.Instance.SetAwardRankList(json);
        GameSettings.HeroName = "小明";
        ArchiveInfoManager.CurrentArchivementId = 12;
        AwardRankView view = Build();
        CommonController controller = new CommonController();
        view.Init(controller, controller, delStart);
        return view;
    }

    private static GameObject BuildCardPrefab()
    {
        GameObject prefab = new GameObject("ItemAwardRank");
        ItemAwardRankWidget card = prefab.AddComponent<ItemAwardRankWidget>();
        card.labelTitle = Widget<UILabel>(prefab, "Title");
        card.labelValidityTime = Widget<UILabel>(prefab, "ValidityTime");
        card.labelRoadName = Widget<UILabel>(prefab, "RoadName");
        card.labelCost = Widget<UILabel>(prefab, "Cost");
        card.imgLevel = Widget<UISprite>(prefab, "Level");
        card.panelObtained = Child(prefab, "PanelObtained");
        card.labelCondition = Widget<UILabel>(card.panelObtained, "Condition");
        card.texLine = Widget<UITexture>(prefab, "Line");
        card.objStart = Child(prefab, "Start");
        card.btnStart = Widget<LabelButtonWidget>(card.objStart, "BtnStart");
        card.btnStart.gameObject.AddComponent<Collider>();
        card.spriteButton = new UISprite[] { Widget<UISprite>(card.btnStart.gameObject, "Background") };
        card.labelBtnText = Widget<UILabel>(card.btnStart.gameObject, "Text");
        card.spriteState = new UISprite[]
        {
            Widget<UISprite>(prefab, "StateSettled"), Widget<UISprite>(prefab, "StateSettling"), Widget<UISprite>(prefab, "StateNotStarted")
        };
        card.rankItems = new GameObject[5];
        for (int i = 0; i < card.rankItems.Length; i++)
        {
            card.rankItems[i] = Child(prefab, "Rank" + i);
            foreach (string label in new string[] { "Rank", "Unused", "Name", "Time", "Award" })
                Widget<UILabel>(card.rankItems[i], label);
        }
        return prefab;
    }

    /// <summary>A click reaches the button only while its collider is enabled.</summary>
    public static bool Click(Component button)
    {
        if (!button.collider.enabled) return false;
        button.gameObject.SendMessage("OnClick");
        return true;
    }

    public static ItemAwardRankWidget[] Cards(AwardRankView view)
    {
        return view.itemGrid.GetComponentsInChildren<ItemAwardRankWidget>();
    }

    /// <summary>The index of the selected page dot, -1 if none.</summary>
    public static int SelectedDot(AwardRankView view)
    {
        UISprite[] dots = view.itemIndex.GetComponentsInChildren<UISprite>();
        return System.Array.FindIndex(dots, dot => dot.spriteName == DOT_SELECTED);
    }

    private static GameObject Child(GameObject parent, string name)
    {
        GameObject child = new GameObject(name);
        child.transform.parent = parent.transform;
        return child;
    }

    private static T Widget<T>(GameObject parent, string name) where T : Component
    {
        return Child(parent, name).AddComponent<T>();
    }
}
