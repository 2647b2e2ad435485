/*
 * Runs each built sample program as a child process and compares its exact printed output with
 * expected text. Run starts dotnet directly, or under script for key-reading programs. It drains
 * output on a background task and feeds the input, then waits either for a clean exit or for a
 * marker string before killing the process. Lines builds newline-terminated expected text. One
 * test builds Student objects directly to check that an out-of-range Mark throws.
 */
using System.Diagnostics;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

public class ProgramTests
{
    /// <summary>
    /// Runs a built program from the test output folder, writes its input and returns what it prints.
    /// Key-reading programs get a terminal through script; their carriage returns and terminal escape
    /// sequences are dropped. Without until, the program must end by itself with exit code 0; a program
    /// that does not end is killed once it has printed until.
    /// </summary>
    private static string Run(string program, string input = "", bool keys = false, string until = null)
    {
        // script -qec runs the command in a pseudo-terminal so key reads work, sends its
        // typescript to /dev/null, and stty -echo keeps typed keys out of the output.
        var start = keys
            ? new ProcessStartInfo("script", ["-qec", $"stty -echo; dotnet {program}.dll", "/dev/null"])
            : new ProcessStartInfo("dotnet", [$"{program}.dll"]);
        // The bare program.dll names resolve against this folder.
        start.WorkingDirectory = AppContext.BaseDirectory;
        start.RedirectStandardInput = start.RedirectStandardOutput = true;
        using var process = Process.Start(start);
        var output = new StringBuilder();
        // Stdout is drained on its own task so the child never stalls on a full pipe; Read returns
        // 0 only at end of stream.
        var reading = Task.Run(() =>
        {
            var buffer = new char[256];
            for (int n; (n = process.StandardOutput.Read(buffer, 0, buffer.Length)) > 0;)
                lock (output) output.Append(buffer, 0, n);
        });
        string Printed()
        {
            // Locked because the reading task appends at the same time; in key mode, cursor
            // sequences such as ESC[?25l, the ESC= and ESC> keypad modes, and every carriage
            // return are removed.
            lock (output)
                return keys ? Regex.Replace(output.ToString(), @"\e\[[?0-9;]*[A-Za-z]|\e[=>]|\r", "") : output.ToString();
        }
        // A key written before stty -echo has run would be echoed, so wait for the program's first output.
        if (keys) SpinWait.SpinUntil(() => { lock (output) return output.Length > 0; }, 5000);
        process.StandardInput.Write(input);
        process.StandardInput.Flush();
        bool ended = true;
        // With until, the program is left running and is killed once the cleaned output contains
        // until, or after 20 seconds; ended stays true either way.
        if (until == null)
        {
            // Closing stdin signals end of input, so a program reading to the end can finish.
            process.StandardInput.Close();
            ended = process.WaitForExit(20000) && process.ExitCode == 0;
        }
        else SpinWait.SpinUntil(() => Printed().Contains(until), 20000);
        // Kill runs on both paths and takes the whole process tree, so under script the dotnet
        // child ends too and the reader reaches end of stream.
        process.Kill(true);
        // Waiting here ensures every chunk is appended before the final Printed call.
        reading.Wait();
        Assert.True(ended, $"{program} did not end by itself with exit code 0");
        return Printed();
    }

    /// <summary>
    /// For example, Lines("1", "2") gives "1\n2\n".
    /// </summary>
    private static string Lines(params string[] lines) => string.Concat(lines.Select(line => line + "\n"));

    [Fact]
    public void S02105PrintsTheKeyName() => Assert.Equal("Q\n", Run("001_S02105", "q", keys: true));

    [Fact]
    public void S022CountsToEleven() =>
        Assert.Equal(Lines("1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "TheResult:11"), Run("002_S022"));

    [Fact]
    public void S026YesYesNoSkipsOtherKeysAndEnds() =>
        Assert.Equal(Lines("A (y or n)?", "B (y or n)?", "C (y or n)?", "The result is CY"), Run("003_S026", "xyyn", keys: true));

    [Fact]
    public void S026NoAsksDAndItsAnswerEnds() =>
        Assert.Equal(Lines("A (y or n)?", "D  (y or n)?"), Run("003_S026", "ny", keys: true));

    /// <summary>
    /// The expected text contains a literal carriage return, which survives because keys is false.
    /// </summary>
    [Fact]
    public void CharIsDigitPrintsTheText() => Assert.Equal("hjhjhj\r\njhjhjh\\\n", Run("004_charisdigit"));

    [Fact]
    public void Names3PrintsInOrder() => Assert.Equal(Lines("Hasan", "Naghi", "ahmad", "Reza"), Run("005_3"));

    [Fact]
    public void PartMovesFrogThenHourse() =>
        Assert.Equal(Lines(
            "Frog moved left 10", "Frog moved right 10", "Frog moved left 10", "Frog moved right 10",
            "Frog moved left 10", "Frog moved right 10",
            "Hourse moved left 50", "Hourse moved right 50", "Hourse moved left 50", "Hourse moved right 50"), Run("006_part"));

    [Fact]
    public void S025AnswersEachYOrNAndAsksAgain()
    {
        string expected = Lines("Enter y or n:", "y", "Enter y or n:", "n", "Enter y or n:");
        // The whole expected text is the stop marker; x is expected to print nothing.
        Assert.Equal(expected, Run("007_S025", "yxn", keys: true, until: expected));
    }

    [Fact]
    public void Student01PrintsTheStudent() => Assert.Equal("Reza Moradi 1234567890 15.63\n", Run("008_01"));

    [Fact]
    public void Movement02TellsTheFrog() => Assert.Equal("This is frog\n", Run("009_02"));

    [Fact]
    public void Student02PrintsThreeStudents() =>
        Assert.Equal(Lines(
            "Name: Sam, LastName: Carter, National Code: 0000000001, Mark: 15.36",
            "Name: Lena, LastName: Morrow, National Code: 0000000002, Mark: 19.99",
            "Name: Tom, LastName: Baker, National Code: 0000000003, Mark: 16"), Run("_02"));

    [Fact]
    public void MarkOutOfRangeThrowsAndKeepsTheOldMark()
    {
        // Assert.Throws requires exactly Exception, not a subclass, and 20 must survive the
        // rejected 20.01.
        var student01 = new _01.Student { Mark = 20 };
        Assert.Throws<Exception>(() => student01.Mark = 20.01);
        Assert.Equal(20, student01.Mark);

        var student02 = new _02.Student("Sam", "Carter", "0000000001", 0);
        Assert.Throws<Exception>(() => student02.Mark = -1);
        Assert.Equal(0, student02.Mark);
    }

    [Theory]
    [InlineData("a", "A Entered.\na Entered.\n")]
    [InlineData("B", "B Entered.\n")]
    [InlineData("c", "")]
    public void S021AnswersAOrB(string line, string expected) => Assert.Equal(expected, Run("010_s021", line + "\n"));

    /// <summary>
    /// Empty input closes stdin at once, and the program must still exit with code 0 and print
    /// nothing.
    /// </summary>
    [Theory]
    [InlineData("BLUE\n", "Exist!!\n")]
    [InlineData("purple\n", "")]
    [InlineData("", "")]
    public void Colors5FindsAColourInAnyCase(string input, string expected) => Assert.Equal(expected, Run("011_5", input));

    [Fact]
    public void S024AsksUntilYOrN() => Assert.Equal(Lines("Enter y or n:", "The End"), Run("012_S024", "x\nY\nn\n"));

    [Fact]
    public void Factorial03PrintsFiveFactorialTwice() => Assert.Equal(Lines("120", "120"), Run("013_03"));

    [Fact]
    public void ClassPrintsMethodsAndDays() =>
        Assert.Equal(Lines("Parent Method", "Parent Method", "Child Method", "Weeks"), Run("014_Class"));

    [Fact]
    public void Sort6PrintsAscending() =>
        Assert.Equal(Lines("22", "45", "53", "64", "71", "76", "82", "96"), Run("015_6"));

    [Fact]
    public void Tuple04PrintsBothItems() => Assert.Equal(Lines("26", "Sam"), Run("016_04"));
}
