// Stand-in for the outside ActiveX hyperlink control, which can't be had here: each property keeps the value last
// set on it, and AboutBox writes one line instead of opening the control's About dialog. It draws nothing.
namespace CTHYPERLINKLib {
    public class ctHyperLink : _DCtHyperLink {
        public uint BackColor { get; set; }
        public bool Enabled { get; set; }
        public int hWnd { get; set; }
        public stdole.StdFont Font { get; set; }
        public string LinkText { get; set; }
        public uint UnvisitColor { get; set; }
        public string ShowText { get; set; }
        public uint DisableColor { get; set; }
        public uint VisitColor { get; set; }
        public enumAlign Alignment { get; set; }
        public bool Visited { get; set; }
        public enumTextPosn TextPosition { get; set; }
        public stdole.StdPicture BackImage { get; set; }
        public short ImageXOffset { get; set; }
        public short ImageYOffset { get; set; }
        public bool CheckMouseOver { get; set; }
        public stdole.StdFont FontOver { get; set; }
        public bool WordWrap { get; set; }

        public void AboutBox() {
            System.Console.WriteLine("ctHyperLink: hyperlink control stand-in (no ActiveX host here)");
        }
    }
}
