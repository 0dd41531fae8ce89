/// <summary>
/// 支付插件基类
/// </summary>
public abstract class AbstractPayPlugin
{
    public abstract void Pay(int payPointNum);

    /// <summary>
    /// Turns the pay SDK's failure code into the game's code.
    /// </summary>
    public abstract int HandleFailedCode(string codeStr);

    public abstract Payment.UMengPaySource GetUMengPaySource();
}
