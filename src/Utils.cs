using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// 工具方法
/// </summary>
public class Utils
{
    /// <summary>
    /// 一行 count 项、间隔 gap、以 0 为中心时第 index 项的 x 坐标（3 项间隔 40：-40, 0, 40）
    /// </summary>
    public static float GetPositionOfList(int index, int count, int gap)
    {
        return (index - (count - 1) / 2f) * gap;
    }

    /// <summary>
    /// 读取 Resources 下每行 "id&lt;TAB&gt;文本" 的表
    /// </summary>
    public static Dictionary<int, string> LoadTable(string path)
    {
        Dictionary<int, string> table = new Dictionary<int, string>();
        TextAsset asset = Resources.Load(path) as TextAsset;
        foreach (string line in asset.text.Split('\n'))
        {
            string[] cells = line.TrimEnd('\r').Split(new char[] { '\t' }, 2);
            if (cells.Length == 2)
                table[int.Parse(cells[0])] = cells[1];
        }
        return table;
    }
}
