public class Payment
{
    /// <summary>
    /// The pay source each plugin reports to UMeng.
    /// </summary>
    public enum UMengPaySource
    {
        USER_ZYF,
        USER_KY
    }
}
