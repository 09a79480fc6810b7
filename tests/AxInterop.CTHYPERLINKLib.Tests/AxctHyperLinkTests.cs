/*
 * Tests AxctHyperLinkEventMulticaster and an unattached AxctHyperLink. Each callback is expected
 * to raise exactly its matching host event, in call order, with the host as sender and the
 * arguments unchanged. Callbacks with no subscribers must not throw. Without a control, the
 * properties AxHost provides keep their values while members backed by the control throw
 * InvalidActiveXStateException.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using AxCTHYPERLINKLib;
using Xunit;

public class AxctHyperLinkTests {
    [Fact]
    public void EachCallbackRaisesItsOwnEventWithTheHostAndArgumentsUnchanged() {
        var host = new AxctHyperLink();
        var raised = new List<string>();
        host.MouseOn += (s, e) => { Assert.Same(host, s); raised.Add("MouseOn"); };
        host.DblClick += (s, e) => { Assert.Same(host, s); raised.Add("DblClick"); };
        host.ClickEvent += (s, e) => { Assert.Same(host, s); raised.Add("ClickEvent"); };
        // Recording button, shift, x and y in a fixed order means a swap between any two of them
        // changes the string.
        host.MouseUpEvent += (s, e) => { Assert.Same(host, s); raised.Add($"MouseUpEvent {e.button} {e.shift} {e.x} {e.y}"); };
        host.MouseMoveEvent += (s, e) => { Assert.Same(host, s); raised.Add($"MouseMoveEvent {e.button} {e.shift} {e.x} {e.y}"); };
        host.MouseDownEvent += (s, e) => { Assert.Same(host, s); raised.Add($"MouseDownEvent {e.button} {e.shift} {e.x} {e.y}"); };
        var sink = new AxctHyperLinkEventMulticaster(host);

        sink.MouseOn();
        // Each call uses different values, including negative coordinates, so a mixed-up callback
        // or argument fails the comparison.
        sink.MouseUp(1, 2, 30, -40);
        sink.MouseMove(4, 1, 50, 60);
        sink.MouseDown(2, 4, -70, 80);
        sink.DblClick();
        sink.Click();

        // Comparing the whole list also fails if an event fires twice or out of order.
        Assert.Equal(new[] { "MouseOn", "MouseUpEvent 1 2 30 -40", "MouseMoveEvent 4 1 50 60",
            "MouseDownEvent 2 4 -70 80", "DblClick", "ClickEvent" }, raised);
    }

    [Fact]
    public void CallbacksWithNoHandlerDoNothing() {
        // The test passes if no call throws; there are no asserts.
        var sink = new AxctHyperLinkEventMulticaster(new AxctHyperLink());
        sink.MouseOn();
        sink.MouseUp(1, 0, 1, 1);
        sink.MouseMove(1, 0, 1, 1);
        sink.MouseDown(1, 0, 1, 1);
        sink.DblClick();
        sink.Click();
    }

    [Fact]
    public void WithNoControlInheritedPropertiesKeepTheirValuesAndTheOthersThrow() {
        var host = new AxctHyperLink();
        var font = new Font(FontFamily.GenericSansSerif, 13f);
        host.BackColor = Color.Teal;
        host.Enabled = false;
        host.Font = font;

        Assert.Equal(Color.Teal, host.BackColor);
        Assert.False(host.Enabled);
        // Assert.Same expects the very same Font instance back, not an equal copy.
        Assert.Same(font, host.Font);
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => host.LinkText);
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => host.LinkText = "https://example.org/");
        // The AboutBox method throws like the control-backed properties when no control is
        // attached.
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => host.AboutBox());
    }
}
