/*
 * Tests drive a VDPro built by FenberelControl.Create and check what reached it: the calls it
 * recorded under their DispIds, and events raised through Fire at the advised sinks, which the
 * library's event provider passes on to the handlers added with += and removed with -=.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using JallaNix;
using Stubs;
using Xunit;

public class ControlTests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so each test gets its own control and its own
    /// call log.
    /// </summary>
    private readonly VDPro vd = FenberelControl.Create();

    /// <summary>
    /// The proxy object is the control itself, so this cast reaches its Calls list and Fire.
    /// </summary>
    private FenberelControl Control => (FenberelControl)vd;

    [Fact]
    public void CallsReachTheControlUnderTheirDispIds()
    {
        Assert.False(vd.PostCommandString(Constants.VdCommandZoomExtend));
        vdPrimary figure = vd.CreateNewVdFigure(Constants.VdObjectLine);
        figure.Label = "wall";
        figure.Update();

        // The figure returned by CreateNewVdFigure shares the control's call list, so set_Label
        // and Update land in the same log; Update takes no arguments, hence the trailing space.
        Assert.Equal(new[] { "47 PostCommandString E", "46 CreateNewVdFigure VDLINE", "1 set_Label wall", "12 Update " },
            Control.Calls.Select(c => $"{c.DispId} {c.Name} {string.Join(",", c.Args)}"));
    }

    [Fact]
    public void MouseDownReachesEveryHandlerUntilRemoved()
    {
        var first = new List<string>();
        var second = new List<string>();
        _DFenberelEvents_MouseDownEventHandler removed = (b, s, x, y) => first.Add($"{b} {s} {x} {y}");
        vd.MouseDown += removed;
        vd.MouseDown += (b, s, x, y) => second.Add($"{b} {s} {x} {y}");

        Control.Fire(events => events.MouseDown(1, 2, 10, 20));
        // Removing the first handler must leave the second one subscribed, so only the second sees
        // the later event.
        vd.MouseDown -= removed;
        Control.Fire(events => events.MouseDown(2, 0, 30, 40));

        Assert.Equal(new[] { "1 2 10 20" }, first);
        Assert.Equal(new[] { "1 2 10 20", "2 0 30 40" }, second);
    }

    [Fact]
    public void WhatAHandlerSetsByRefGoesBackToTheControl()
    {
        vd.KeyDown += (ref short KeyCode, short Shift) => KeyCode = (short)(KeyCode + Shift);
        vd.Draw += (vdRender Render, ref short Cancel) => Cancel = 1;

        // The handlers add Shift to the key code, 65 + 32 = 97, and set Cancel to 1; both values
        // must come back through the refs to the code that fired the events.
        short keyCode = 65, cancel = 0;
        Control.Fire(events => events.KeyDown(ref keyCode, 32));
        Control.Fire(events => events.Draw(null, ref cancel));

        Assert.Equal(97, keyCode);
        Assert.Equal(1, cancel);
    }

    [Fact]
    public void EachEventOfTheControlReachesTheHandlerOfItsOwnName()
    {
        var reached = new List<string>();
        var methods = typeof(_DFenberelEvents).GetMethods();
        foreach (var method in methods)
        {
            var e = typeof(_DFenberelEvents_Event).GetEvent(method.Name);
            Assert.True(e != null, method.Name);
            var parameters = e.EventHandlerType.GetMethod("Invoke").GetParameters()
                .Select(p => Expression.Parameter(p.ParameterType)).ToArray();
            var record = Expression.Call(Expression.Constant(reached), typeof(List<string>).GetMethod("Add"), Expression.Constant(e.Name));
            e.AddEventHandler(vd, Expression.Lambda(e.EventHandlerType, record, parameters).Compile());
        }

        foreach (var method in methods)
        {
            // Ref parameters report their element type and get its default value; reference types
            // get null.
            var args = method.GetParameters().Select(p => p.ParameterType.GetElementType() ?? p.ParameterType)
                .Select(t => t.IsValueType ? System.Activator.CreateInstance(t) : null).ToArray();
            Control.Fire(events => method.Invoke(events, args));
            // Exactly one handler, the one whose event has the same name as the method, must run.
            Assert.Equal(new[] { method.Name }, reached);
            reached.Clear();
        }
        Assert.Equal(52, methods.Length);
    }

    [Fact]
    public void AReleasedControlReachesNoHandler()
    {
        var reached = 0;
        _DFenberelEvents_DblClickEventHandler handler = () => reached++;
        // A handler that was never added is removed first, and that must not throw.
        vd.DblClick -= handler;
        vd.DblClick += handler;

        Control.Release();
        Control.Fire(events => events.DblClick());

        Assert.Equal(0, reached);
    }
}
