using System;
using System.IO;
using Xunit;

// The engine stand-in, the singletons and the console are shared, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public static class ConsoleOutput
{
    /// <summary>What the action writes to the console (Debug.Log), trimmed.</summary>
    public static string Of(Action action)
    {
        TextWriter console = Console.Out;
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        try
        {
            action();
        }
        finally
        {
            Console.SetOut(console);
        }
        return output.ToString().Trim();
    }
}
