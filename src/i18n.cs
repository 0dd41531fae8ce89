/*
 * Returns localised text by numeric id from a table read on first use; an unknown id throws
 * KeyNotFoundException.
 */
using System.Collections.Generic;

/// <summary>
/// 多语言文本，首次使用时从 Resources/i18n 读入
/// </summary>
public class i18n
{
    private static Dictionary<int, string> strings;

    public static string GetString(int id)
    {
        if (strings == null)
            strings = Utils.LoadTable("i18n");
        return strings[id];
    }
}
