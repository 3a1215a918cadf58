/*
 * Checks that Cebirci.Toplam follows IEEE overflow and NaN rules. It then opens the service host
 * in-process, runs the client program's entry point with redirected console input and output, and
 * expects the last printed line to be 9.
 */
using System;
using System.IO;
using System.ServiceModel;
using AritmetikLib;
using Xunit;

public class CebirciTests
{
    [Fact]
    public void ToplamFollowsIeeeRules()
    {
        Cebirci cebirci = new Cebirci();
        // Adding two maximum values overflows to positive infinity instead of throwing.
        Assert.Equal(double.PositiveInfinity, cebirci.Toplam(double.MaxValue, double.MaxValue));
        Assert.True(double.IsNaN(cebirci.Toplam(double.NaN, 1)));
    }

    // The only test that opens port 65001; keep any other such test in this class.
    [Fact]
    public void ClientPrintsSumFromHost()
    {
        ServiceHost host = HostApp.Program.ServisiAc();
        TextWriter oldOut = Console.Out;
        StringWriter output = new StringWriter();
        Console.SetIn(new StringReader("\n"));
        Console.SetOut(output);
        try
        {
            typeof(CebirciServisiClient).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
        }
        finally
        {
            // Output is restored and the host closed even if the client throws.
            Console.SetOut(oldOut);
            host.Close();
        }
        // Each line is trimmed after splitting on '\n', so "\r\n" endings still compare equal.
        string[] lines = output.ToString().Trim().Split('\n');
        Assert.Equal("9", lines[lines.Length - 1].Trim());
    }
}
