// A stub answering a member through its interface: the code under test sees only Microsoft.Office.Core.CommandBars.
using System;
using Microsoft.Office.Core;
using Microsoft.Office.Core.Fakes;

public static class Program
{
    public static void Main()
    {
        var stub = new StubCommandBars();
        stub.CountGet = () => 6 * 7;
        CommandBars bars = stub;
        Console.WriteLine($"CommandBars.Count answered by the stub's delegate: {bars.Count}");
    }
}
