/// <summary>
/// 赛道排行榜的一条排名
/// </summary>
public class EntityAwardRankResult
{
    /// <summary>
    /// 是否为玩家自己
    /// </summary>
    public bool? isUser;
    /// <summary>
    /// 名次
    /// </summary>
    public int? matchNo;
    /// <summary>
    /// 成绩（秒）
    /// </summary>
    public float? matchTime;
    public string userName;
    /// <summary>
    /// 奖励
    /// </summary>
    public string award;
}
