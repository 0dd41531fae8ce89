/// <summary>
/// 游戏设置
/// </summary>
public class GameSettings
{
    /// <summary>
    /// 玩家的车手名，由游戏设置
    /// </summary>
    public static string HeroName;
}
