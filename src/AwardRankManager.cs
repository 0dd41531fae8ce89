/*
 * Lazily created singleton that holds the rankings parsed from the server JSON and the index of
 * the centred card, which the view and the start callback read.
 */
using System.Collections.Generic;
using fastJSON;

/// <summary>
/// 赛道排行榜数据
/// </summary>
public class AwardRankManager
{
    private static AwardRankManager instance;

    public static AwardRankManager Instance
    {
        get
        {
            if (instance == null)
                instance = new AwardRankManager();
            return instance;
        }
    }

    /// <summary>
    /// 当前居中的排行榜
    /// </summary>
    public int CurrentItem { get; set; }

    private List<EntityAwardRank> awardRankList = new List<EntityAwardRank>();

    /// <summary>
    /// 读入游戏服务器返回的排行榜 JSON
    /// </summary>
    public void SetAwardRankList(string json)
    {
        // Replaces the whole list, with fastJSON mapping JSON fields onto EntityAwardRank's public
        // fields; CurrentItem keeps its value across a reload.
        awardRankList = JSON.ToObject<List<EntityAwardRank>>(json);
    }

    public int GetEntityAwardRankNum()
    {
        return awardRankList.Count;
    }

    public EntityAwardRank GetEntityAwardRank(int index)
    {
        // An index outside 0 to count minus 1 throws ArgumentOutOfRangeException from the List
        // indexer.
        return awardRankList[index];
    }
}
