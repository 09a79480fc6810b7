/*
 * Checks that once a ctHyperLink sits in the host's private ocx field, the wrapper's properties
 * pass through to it in both directions and ShowAboutBox reaches the control's AboutBox. Each test
 * builds its own control and host through Attach, so the tests share no state.
 */
using System;
using System.IO;
using System.Reflection;
using AxCTHYPERLINKLib;
using CTHYPERLINKLib;
using Xunit;

public class AttachedControlTests {
    // Puts the stand-in where AttachInterfaces puts the control that GetOcx() returns on Windows.
    static AxctHyperLink Attach(ctHyperLink control) {
        var host = new AxctHyperLink();
        // If the field is renamed or stops being a non-public instance field, GetField returns
        // null and SetValue throws NullReferenceException.
        typeof(AxctHyperLink).GetField("ocx", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(host, control);
        return host;
    }

    [Fact]
    public void SettingsSetOnTheHostReachTheControl() {
        // Enabled starts true so that assigning false through the host shows a real change rather
        // than the default.
        var control = new ctHyperLink { Enabled = true };
        var host = Attach(control);
        host.LinkText = "https://example.org/";
        host.ShowText = "Example";
        // enumAlign declares no named members, so the tests pass values by casting integers.
        host.Alignment = (enumAlign)2;
        host.TextPosition = (enumTextPosn)1;
        host.Visited = true;
        host.WordWrap = true;
        host.CheckMouseOver = true;
        host.ImageXOffset = 3;
        // The negative offset checks that signed short values reach the control unchanged.
        host.ImageYOffset = -4;
        host.hWnd = 77;
        host.Enabled = false;

        Assert.Equal("https://example.org/", control.LinkText);
        Assert.Equal("Example", control.ShowText);
        Assert.Equal((enumAlign)2, control.Alignment);
        Assert.Equal((enumTextPosn)1, control.TextPosition);
        Assert.True(control.Visited);
        Assert.True(control.WordWrap);
        Assert.True(control.CheckMouseOver);
        Assert.Equal(3, control.ImageXOffset);
        Assert.Equal(-4, control.ImageYOffset);
        Assert.Equal(77, control.hWnd);
        Assert.False(control.Enabled);
    }

    [Fact]
    public void SettingsOnTheControlReadBackThroughTheHost() {
        // The values are set only on the control through the initializer, so any match read from
        // the host must come through the wrapper.
        var host = Attach(new ctHyperLink {
            LinkText = "https://example.org/a", ShowText = "A", Alignment = (enumAlign)1, TextPosition = (enumTextPosn)2,
            Visited = true, WordWrap = true, CheckMouseOver = true, ImageXOffset = -5, ImageYOffset = 6, hWnd = 88 });

        Assert.Equal("https://example.org/a", host.LinkText);
        Assert.Equal("A", host.ShowText);
        Assert.Equal((enumAlign)1, host.Alignment);
        Assert.Equal((enumTextPosn)2, host.TextPosition);
        Assert.True(host.Visited);
        Assert.True(host.WordWrap);
        Assert.True(host.CheckMouseOver);
        Assert.Equal(-5, host.ImageXOffset);
        Assert.Equal(6, host.ImageYOffset);
        Assert.Equal(88, host.hWnd);
    }

    [Fact]
    public void TheDesignersAboutCommandReachesTheControl() {
        var host = Attach(new ctHyperLink());
        // Console output is redirected to capture AboutBox's line, and finally restores the
        // original writer even if the call throws.
        var output = new StringWriter();
        var standardOutput = Console.Out;
        Console.SetOut(output);
        try {
            host.ShowAboutBox();
        } finally {
            Console.SetOut(standardOutput);
        }
        // Only the class name that AboutBox writes is checked, not the whole line.
        Assert.Contains("ctHyperLink", output.ToString());
    }
}
