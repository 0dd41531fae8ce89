using UnityEngine;

/// <summary>
/// 全局常量
/// </summary>
public class Constant
{
    /// <summary>
    /// 屏幕宽度与设计宽度 1920（按设计高度 1080 缩放后）之比，1920 x 1080 下为 1
    /// </summary>
    public static readonly float ratioWidth = Screen.width * 1080f / (Screen.height * 1920f);
}
