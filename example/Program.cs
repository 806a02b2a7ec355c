// A stub answering a member through its interface: the code under test sees only Microsoft.Office.Core.CommandBars.
// A shim detouring a member of a concrete class: Click on one sink helper runs the shim's delegate instead.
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

        var shim = new Shim_CommandBarButtonEvents_SinkHelper();
        shim.ClickCommandBarButtonBooleanRef = (CommandBarButton ctrl, ref bool cancel) => cancel = true;
        bool cancelDefault = false;
        shim.Instance.Click(null, ref cancelDefault);
        Console.WriteLine($"Click detoured by the shim's delegate set CancelDefault to {cancelDefault}");
    }
}
