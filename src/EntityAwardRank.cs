/*
 * Data object that fastJSON fills from one ranking in the server's list; its nullable fields stay
 * null when the JSON leaves them out. Helpers parse the match times with a fixed invariant
 * pattern, count and index the results, and read a field by its enum name through reflection.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

/// <summary>
/// 赛道排行榜信息（服务器 JSON）
/// </summary>
public class EntityAwardRank
{
    public enum InterfaceEnum
    {
        writeAwardInfo
    }

    private const string DATE_FORMAT = "yyyy-MM-dd HH:mm:ss";

    public string name;
    /// <summary>
    /// 0 未开始，1 进行中，2 结算中，3 已结算
    /// </summary>
    public int? state;
    public string matchBegin;
    public string matchEnd;
    public string roadName;
    public string roadImage;
    public int? trackLap;
    /// <summary>
    /// 1 正向，其他反向
    /// </summary>
    public int? trackDir;
    /// <summary>
    /// 0 免费
    /// </summary>
    public int? costType;
    public int? costValue;
    /// <summary>
    /// 解锁所需成就 id
    /// </summary>
    public int? skillPoint;
    /// <summary>
    /// 是否已填写领奖信息
    /// </summary>
    public bool? writeAwardInfo;
    public List<EntityAwardRankResult> results;

    /// <summary>
    /// 该字段的值，没有时为 false
    /// </summary>
    public object GetPrefabValue(InterfaceEnum key)
    {
        // The enum member's name must match a public field's name exactly, as writeAwardInfo does;
        // a null value comes back as a boxed false, so a missing writeAwardInfo reads as false.
        return GetType().GetField(key.ToString()).GetValue(this) ?? false;
    }

    /// <summary>
    /// 玩家自己的排名是否有奖励
    /// </summary>
    public bool isUserHasAward()
    {
        // Because isUser is bool?, the comparison == true is false for null; the player's row also
        // needs a non-null award.
        return results != null && results.Exists(result => result.isUser == true && result.award != null);
    }

    public int GetEntityAwardRankResultNum()
    {
        // A missing results array counts as zero, but GetEntityAwardRankResult would then throw
        // NullReferenceException.
        return results == null ? 0 : results.Count;
    }

    public EntityAwardRankResult GetEntityAwardRankResult(int index)
    {
        return results[index];
    }

    public DateTime GetMatchBegin()
    {
        // ParseExact throws FormatException unless the text matches DATE_FORMAT exactly, and
        // ArgumentNullException when the field is null.
        return DateTime.ParseExact(matchBegin, DATE_FORMAT, CultureInfo.InvariantCulture);
    }

    public DateTime GetMatchEnd()
    {
        return DateTime.ParseExact(matchEnd, DATE_FORMAT, CultureInfo.InvariantCulture);
    }

    public string GetRoadName()
    {
        return roadName;
    }

    public string GetRoadImageName()
    {
        return roadImage;
    }
}
