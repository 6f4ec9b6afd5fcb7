/*
 * Runs the client end to end under Mono. For each test, xUnit makes a fresh instance, which writes
 * six students to a new temp file and starts the service exe on it. The test then runs the client
 * and checks the names it prints and the id it saves, and Dispose stops that service.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;
using Xunit;

// Runs the built client exe under Mono against the stand-in service, started on a table that the test writes.
public class ProgramTests : IDisposable
{
    static readonly string Bin = AppDomain.CurrentDomain.BaseDirectory;
    readonly string table = Path.GetTempFileName();
    Process service;

    // id 2 fails only id > 2, id 4 fails only age > 20; birthdays are not in id order
    const string Students =
        "1\t甲\t30\t1970-01-01\t1\tp\n" +
        "2\t乙\t40\t1975-01-01\t1\tp\n" +
        "3\t丙\t25\t1990-06-01\t1\tp\n" +
        "4\t丁\t20\t1960-01-01\t2\tp\n" +
        "5\t戊\t35\t1980-03-01\t2\tp\n" +
        "6\t己\t21\t1985-01-01\t2\tp\n";

    public ProgramTests()
    {
        File.WriteAllText(table, Students);
        service = Mono("StudentService.exe", "\"" + table + "\"");
        // The service prints this line only after its host is open, so the client never connects
        // too early.
        string ready = service.StandardOutput.ReadLine();
        Assert.StartsWith("StudentService listening", ready);
    }

    public void Dispose()
    {
        service.Kill();
        service.WaitForExit();
        File.Delete(table);
    }

    static Process Mono(string exe, string args)
    {
        return Start("mono", "\"" + Path.Combine(Bin, exe) + "\" " + args);
    }

    static Process Start(string program, string args)
    {
        ProcessStartInfo start = new ProcessStartInfo(program, args);
        start.UseShellExecute = false;
        start.RedirectStandardInput = true;
        start.RedirectStandardOutput = true;
        start.StandardOutputEncoding = Encoding.UTF8;
        start.EnvironmentVariables["LANG"] = "C.UTF-8";
        return Process.Start(start);
    }

    static string RunClient()
    {
        Process client = Mono("WCFClient.exe", "");
        // The client's input is closed and is not a terminal, so it does not wait for a key.
        // Output is read to the end before waiting, so a full pipe cannot stall the client.
        client.StandardInput.Close();
        string output = client.StandardOutput.ReadToEnd();
        Assert.True(client.WaitForExit(60000));
        Assert.Equal(0, client.ExitCode);
        return output.Replace("\r", "");
    }

    [Fact]
    public void QueryPrintsTheSelectedStudentsOldestFirst()
    {
        // Of the rows above, only ids 5, 6 and 3 have both id > 2 and age > 20, and their
        // birthdays (1980, 1985, 1990) give this order.
        Assert.StartsWith("姓名: 戊\n姓名: 己\n姓名: 丙\n新学生的编号: ", RunClient());
    }

    [Fact]
    public void SaveGivesTheNextIdAndTheNextRunListsTheStudent()
    {
        Assert.EndsWith("新学生的编号: 7\n", RunClient());
        // The table starts with ids 1 to 6, so the first save gets 7; the same service keeps it,
        // so the second run lists it and saves 8.
        Assert.Equal("姓名: 戊\n姓名: 王嘻嘻\n姓名: 己\n姓名: 丙\n新学生的编号: 8\n", RunClient());
    }

    [Fact]
    public void ClientHoldsNoConnectionToTheServiceWhileItWaitsForAKey()
    {
        // script gives the client a terminal, so that ReadKey waits
        Process client = Start("script", "-qc \"mono '" + Path.Combine(Bin, "WCFClient.exe") + "'\" /dev/null");
        while (!client.StandardOutput.ReadLine().Contains("新学生的编号")) { }
        Thread.Sleep(2000);
        // an established socket whose remote port is the service's, 8732
        string tcp = File.ReadAllText("/proc/net/tcp") + File.ReadAllText("/proc/net/tcp6");
        client.StandardInput.Write("x");
        client.StandardInput.Close();
        Assert.True(client.WaitForExit(60000));
        // 221C is 8732 in hex and 01 is the established state; the table was read while the client
        // still waited for its key.
        Assert.DoesNotContain(":221C 01 ", tcp);
    }
}
