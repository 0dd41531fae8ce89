/*
 * Shared colours; the example compares rank labels against colorYellow to find the player's own
 * row.
 */
using UnityEngine;

/// <summary>
/// 界面颜色
/// </summary>
public class ColorConst
{
    public static readonly Color colorTypeBlack = Color.black;
    public static readonly Color colorYellow = Color.yellow;
}
