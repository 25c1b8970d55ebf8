// Stand-in for the OLE font object behind stdole.StdFont, which Windows' OLE makes; the stdole
// package gives the types only. Compiled into AxInterop.KV_Control_ChartLib.dll off Windows only,
// where the AxHost stand-in hands it to the chart for a Font.
namespace System.Windows.Forms
{
    internal class OleFont : stdole.StdFont
    {
        public string Name { get; set; }

        public decimal Size { get; set; }

        public bool Bold { get; set; }

        public bool Italic { get; set; }

        public bool Underline { get; set; }

        public bool Strikethrough { get; set; }

        public short Weight { get; set; }

        public short Charset { get; set; }

        // Nothing here listens for font changes.
        public event stdole.FontEvents_FontChangedEventHandler FontChanged
        {
            add
            {
            }
            remove
            {
            }
        }
    }
}
