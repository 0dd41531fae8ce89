/// <summary>
/// 带文字的按钮
/// </summary>
public class LabelButtonWidget : AbstractWidget
{
    /// <summary>
    /// 设置点击回调
    /// </summary>
    public void SetDelegate(UIEventListener.VoidDelegate del)
    {
        UIEventListener.Get(gameObject).onClick = del;
    }
}
