/*
 * Loads the BackEnd assembly, runs its entry point with no arguments while Console.Out is
 * captured, and checks the single line it prints.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

public class ProgramTests
{
    [Fact]
    public void StartSaysTheDefinitionsBuilt()
    {
        var output = new StringWriter();
        var console = Console.Out;
        // The finally block restores the original writer even when the entry point throws, so
        // later tests still write to the real console.
        Console.SetOut(output);
        try
        {
            // The receiver is null because the entry point is static; an empty string array stands
            // in for the command-line arguments.
            Assembly.Load("BackEnd").EntryPoint.Invoke(null, new object[] { new string[0] });
        }
        finally
        {
            Console.SetOut(console);
        }
        // Trim removes the trailing newline that WriteLine adds before the exact text is compared.
        Assert.Equal("The definition of the api build successfully.", output.ToString().Trim());
    }
}
