// Stand-in for the interop assembly made from the outside hyperlink control's type library (namespace
// CTHYPERLINKLib). It holds only the members that AxInterop.CTHYPERLINKLib.cs uses, so the wrapper builds here.
namespace CTHYPERLINKLib {
    public enum enumAlign {
    }

    public enum enumTextPosn {
    }

    public interface _DCtHyperLink {
        uint BackColor { get; set; }
        bool Enabled { get; set; }
        int hWnd { get; set; }
        stdole.StdFont Font { get; set; }
        string LinkText { get; set; }
        uint UnvisitColor { get; set; }
        string ShowText { get; set; }
        uint DisableColor { get; set; }
        uint VisitColor { get; set; }
        enumAlign Alignment { get; set; }
        bool Visited { get; set; }
        enumTextPosn TextPosition { get; set; }
        stdole.StdPicture BackImage { get; set; }
        short ImageXOffset { get; set; }
        short ImageYOffset { get; set; }
        bool CheckMouseOver { get; set; }
        stdole.StdFont FontOver { get; set; }
        bool WordWrap { get; set; }
        void AboutBox();
    }

    public interface _DCtHyperLinkEvents {
        void MouseOn();
        void MouseUp(short button, short shift, int x, int y);
        void MouseMove(short button, short shift, int x, int y);
        void MouseDown(short button, short shift, int x, int y);
        void DblClick();
        void Click();
    }
}
