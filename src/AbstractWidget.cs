/*
 * Base behaviour for widgets: an empty overridable Start, activation on Show, and a screen fit
 * that scales only the local x.
 */
using UnityEngine;

/// <summary>
/// 控件基类
/// </summary>
public abstract class AbstractWidget : MonoBehaviour
{
    public virtual void Start()
    {

    }

    public virtual void Show()
    {
        gameObject.SetActive(true);
    }

    /// <summary>
    /// 适配屏幕：横向位置按屏幕宽度比例缩放
    /// </summary>
    public void AdaptView()
    {
        Vector3 position = transform.localPosition;
        // Each call multiplies again, so calling it twice scales x by the ratio squared.
        transform.localPosition = new Vector3(position.x * Constant.ratioWidth, position.y, position.z);
    }
}
