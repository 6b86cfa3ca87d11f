/*
 * Runs Main with each mouse position, captures its console line by redirecting output, and
 * compares it with the expected five values.
 */
using Xunit;

public class ExampleTests
{
    [Theory]
    [InlineData("3 1", "False False Null True True")]
    [InlineData("1 1", "True False Null True True")]
    public void AnswersTheGridCursor(string mouse, string expected)
    {
        var output = new System.IO.StringWriter();
        System.Console.SetOut(output);
        Example.Main(mouse.Split());
        Assert.Equal(expected, output.ToString().Trim());
    }
}
