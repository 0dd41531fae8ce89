/// <summary>
/// Holds one static readonly array of thirteen fixed strings, all prefixed "MM_"; readonly fixes
/// the array reference, not its elements.
/// </summary>
public static class PlatformConstant
{
    public static readonly string[] UCChannelArray = new string[] {
        "MM_2200018292",
        "MM_2200123965",
        "MM_2200129408",
        "MM_2200128198",
        "MM_2200130971",
        "MM_2200127997",
        "MM_2200130729",
        "MM_2200130751",
        "MM_2200130773",
        "MM_2200127652",
        "MM_2200127629",
        "MM_2200126107",
        "MM_2200130839"
    };
}
