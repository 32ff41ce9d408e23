using System;
using JallaNix;
using Stubs;

// On Windows: VDPro vd = new VDPro();
VDPro vd = FenberelControl.Create();

vd.MouseDown += (short Button, short Shift, double x, double y) =>
    Console.WriteLine($"MouseDown: button {Button}, shift {Shift}, at ({x}, {y})");
vd.KeyDown += (ref short KeyCode, short Shift) =>
{
    Console.WriteLine($"KeyDown: key {KeyCode}, shift {Shift}");
    // The handler writes 0 back through the ref parameter.
    KeyCode = 0;
};

vd.PostCommandString(Constants.VdCommandZoomExtend);
vdPrimary line = vd.CreateNewVdFigure(Constants.VdObjectLine);
line.Label = "first line";
line.Update();

// The cast succeeds because Create builds the proxy on FenberelControl.
var control = (FenberelControl)vd;
control.Fire(events => events.MouseDown(1, 0, 10, 20));
short keyCode = 65;
control.Fire(events => events.KeyDown(ref keyCode, 0));

foreach (var call in control.Calls)
{
    // Calls also lists the figure's Label and Update calls, because figure proxies share the
    // control's list.
    Console.WriteLine($"Call {call.DispId} {call.Name}({string.Join(", ", call.Args)})");
}
Console.WriteLine($"KeyCode back at the control: {keyCode}");
