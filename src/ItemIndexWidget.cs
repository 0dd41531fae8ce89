/*
 * Builds a row of page-indicator dots and highlights one of them. Init removes any existing dots,
 * then adds countTotal sprites from the atlas, each sized like imgDot, spaced by
 * Utils.GetPositionOfList using gap, and set to the given depth and alpha 0.3. SetIndex resets
 * every dot to imgDot and marks the clamped index with imgDotSelected. Awake runs AdaptView.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// 页码指示点控件
/// </summary>
public class ItemIndexWidget : AbstractWidget
{
    #region 成员变量
    /// <summary>
    /// 表示单个点大小的透明度
    /// </summary>
    private const float ALPHA_ITEM_INDEX = 0.3f;
    /// <summary>
    /// 点的列表
    /// </summary>
    private List<UISprite> indexList;

    public UIAtlas atlas;
    public string imgDot;
    public string imgDotSelected;
    #endregion

    private void Awake()
    {
        AdaptView();
    }

    public override void Start()
    {

    }

    /// <summary>
    /// 初始化
    /// </summary>
    public void Init(int countTotal, int gap, int depth)
    {
        // Calling Init again destroys the earlier dots, so repeated calls do not stack extra
        // sprites.
        if (indexList != null && indexList.Count > 0)
        {
            for (int i = 0; i < indexList.Count; i++)
            {
                NGUITools.Destroy(indexList[i].gameObject);
            }
        }
        indexList = new List<UISprite>();

        // The size comes from the unselected sprite and is kept when SetIndex swaps only
        // spriteName.
        int w = atlas.GetSprite(imgDot).width;
        int h = atlas.GetSprite(imgDot).height;
        for (int i = 0; i < countTotal; i++)
        {
            UISprite sprite = NGUITools.AddSprite(gameObject, atlas, imgDot);
            sprite.transform.localPosition = new Vector3(Utils.GetPositionOfList(i, countTotal, gap), 0, 0);
            sprite.depth = depth;
            sprite.height = h;
            sprite.width = w;
            sprite.alpha = ALPHA_ITEM_INDEX;
            indexList.Add(sprite);
        }
    }

    /// <summary>
    /// Needs Init to have run first. The index is clamped, so -1 becomes 0 and 7 with five dots
    /// becomes 4; with no dots the method returns after the reset loop.
    /// </summary>
    public void SetIndex(int index)
    {
        foreach (UISprite sprite in indexList)
        {
            sprite.spriteName = imgDot;
        }
        if (indexList.Count == 0) return;
        if (index < 0) index = 0;
        if (index >= indexList.Count) index = indexList.Count - 1;
        indexList[index].spriteName = imgDotSelected;
    }
}
