/// <summary>
/// 比赛界面基类
/// </summary>
public class RaceUIBase
{
    /// <summary>
    /// 从 start 到 end 的秒数，格式为 "mm:ss.ff"
    /// </summary>
    public static string FormatSeconds(float start, float end)
    {
        int hundredths = (int)System.Math.Round((end - start) * 100);
        return string.Format("{0:00}:{1:00}.{2:00}", hundredths / 6000, hundredths / 100 % 60, hundredths % 100);
    }
}
