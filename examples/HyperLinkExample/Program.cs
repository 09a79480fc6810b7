/*
 * Runs the hyperlink wrapper with no ActiveX host, taking the link and display text from the first
 * two arguments or from defaults. Before a control is attached, it shows the inherited appearance
 * properties holding their values while setting LinkText throws. It then places a ctHyperLink in
 * the host's private ocx field by reflection and sets and reads the control's properties through
 * the host. Finally it drives the events through AxctHyperLinkEventMulticaster and opens the About
 * box.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using AxCTHYPERLINKLib;
using CTHYPERLINKLib;

static class Program {
    static void Main(string[] args) {
        // With exactly one argument, only the link comes from it and the text keeps its default.
        string link = args.Length > 0 ? args[0] : "https://example.org/";
        string text = args.Length > 1 ? args[1] : "Example";
        var hyperLink = new AxctHyperLink();

        hyperLink.BackColor = Color.White;
        hyperLink.Enabled = false;
        hyperLink.Font = new Font(FontFamily.GenericSansSerif, 10f);
        Console.WriteLine($"No control: BackColor {hyperLink.BackColor.Name}, Enabled {hyperLink.Enabled}, Font {hyperLink.Font.Name} {hyperLink.Font.Size}");
        // The catch reports the exception and lets the run go on to the attached part.
        try {
            hyperLink.LinkText = link;
        } catch (AxHost.InvalidActiveXStateException e) {
            Console.WriteLine($"No control: setting LinkText throws {e.GetType().Name}: {e.Message}");
        }

        // On Windows AttachInterfaces fills ocx from GetOcx(); Mono's AxHost has no ActiveX host, so the stand-in goes there.
        typeof(AxctHyperLink).GetField("ocx", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(hyperLink, new ctHyperLink());

        hyperLink.LinkText = link;
        hyperLink.ShowText = text;
        hyperLink.WordWrap = true;
        Console.WriteLine($"LinkText {hyperLink.LinkText}, ShowText {hyperLink.ShowText}, WordWrap {hyperLink.WordWrap}");

        hyperLink.MouseOn += (s, e) => Console.WriteLine("MouseOn");
        hyperLink.MouseDownEvent += (s, e) => Console.WriteLine($"MouseDown: button {e.button}, shift {e.shift}, x {e.x}, y {e.y}");
        hyperLink.MouseUpEvent += (s, e) => Console.WriteLine($"MouseUp: button {e.button}, shift {e.shift}, x {e.x}, y {e.y}");
        hyperLink.ClickEvent += (s, e) => {
            Console.WriteLine($"Click: {hyperLink.ShowText} -> {hyperLink.LinkText}");
            // Setting Visited here is why the Visited line after events.Click() is expected to
            // read True.
            hyperLink.Visited = true;
        };

        // The calls below mirror one press on the link in order: hover, down, up, click.
        var events = new AxctHyperLinkEventMulticaster(hyperLink);
        events.MouseOn();
        // Arguments are button, shift, x and y, which the MouseDown handler prints unchanged.
        events.MouseDown(1, 0, 12, 5);
        events.MouseUp(1, 0, 12, 5);
        events.Click();
        Console.WriteLine($"Visited {hyperLink.Visited}");

        // With the control attached, this goes to its AboutBox, which writes a line rather than
        // opening a dialog.
        hyperLink.ShowAboutBox();
    }
}
