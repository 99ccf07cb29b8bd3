/*
 * Runs the program's entry point with console output captured and compares the printed text, then
 * checks that reading Settings.Value twice returns the same object.
 */
using System;
using System.IO;
using Tutorial2.Properties;
using Xunit;

public class AppTests
{
    [Fact]
    public void MainPrintsTheReferenceAndValueTypesBlocks()
    {
        //Run the program's entry point as the program runs it
        StringWriter output = new StringWriter();
        TextWriter console = Console.Out;
        Console.SetOut(output);
        try
        {
            typeof(Settings).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
        }
        finally
        {
            // Restored in finally so later tests write to the real console even if the entry point
            // throws.
            Console.SetOut(console);
        }

        Assert.Equal("Reference Types:\nrp's age is:35\nrp1's age is: 35\n" +
            "\nValue Types:\nvp's age is:33\nvp1's age is: 35\n", output.ToString());
    }

    [Fact]
    public void SettingsValueIsOneSharedInstance()
    {
        Settings settings = Settings.Value;

        Assert.NotNull(settings);
        // Same compares references, so an equal but separate object would fail.
        Assert.Same(settings, Settings.Value);
    }
}
