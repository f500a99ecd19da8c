/*
 * Runs the whole program with a prepared testPos.txt and compares the printed copy positions with
 * the expected text.
 */
using System;
using System.IO;
using Xunit;
public class PlayTest
{
    [Theory]
    [InlineData("1\n2\n3\n4\n", "(1, 0, 2)\n(6, 0, 9)\n")]
    [InlineData("5\n", "")]
    public void StartPlacesCopies(string testPos, string copies)
    {
        string folder = Directory.CreateTempSubdirectory().FullName;
        File.WriteAllText(Path.Combine(folder, "testPos.txt"), testPos);
        // Making the temp folder current lets the relative name testPos.txt resolve to the file
        // just written.
        Directory.SetCurrentDirectory(folder);
        StringWriter output = new StringWriter();
        // The stub Instantiate prints each position to Console, so this captures one line per
        // copy.
        Console.SetOut(output);
        typeof(posOfModels).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
        Assert.Equal(copies, output.ToString());
    }
}
