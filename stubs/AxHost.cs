// Stand-in for the ActiveX-hosting part of System.Windows.Forms.AxHost, which Mono leaves
// unimplemented. Compiled into AxInterop.KV_Control_ChartLib.dll off Windows only, where it takes
// the place of the AxHost of System.Windows.Forms; it derives from Mono's real Control. It holds
// what the wrapper calls. Instead of an ActiveX control it creates the class of this assembly
// whose GUID is the class id (the chart stand-in), and it converts colours and fonts the OLE way.
namespace System.Windows.Forms
{
    using System.Drawing;
    using System.Linq;
    using System.Runtime.InteropServices;

    public class AxHost : Control
    {
        private readonly Guid clsid;

        private object ocx;

        protected AxHost(string clsid)
        {
            this.clsid = new Guid(clsid);
        }

        public enum ActiveXInvokeKind
        {
            MethodInvoke,
            PropertyGet,
            PropertySet,
        }

        public object GetOcx()
        {
            return this.ocx;
        }

        /// <summary>
        /// The first time the handle is created, creates the control registered for the class id
        /// and lets the wrapper attach its interfaces and connect its events.
        /// </summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            if (this.ocx == null)
            {
                Type control = typeof(AxHost).Assembly.GetTypes().First(t => t.GUID == this.clsid && !t.IsImport);
                this.ocx = Activator.CreateInstance(control);
                this.AttachInterfaces();
                this.CreateSink();
            }
            base.OnHandleCreated(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.ocx != null)
            {
                this.DetachSink();
            }
            base.Dispose(disposing);
        }

        protected virtual void AttachInterfaces()
        {
        }

        protected virtual void CreateSink()
        {
        }

        protected virtual void DetachSink()
        {
        }

        protected static Color GetColorFromOleColor(uint color)
        {
            return ColorTranslator.FromOle((int)color);
        }

        protected static uint GetOleColorFromColor(Color color)
        {
            return (uint)ColorTranslator.ToOle(color);
        }

        protected static Font GetFontFromIFont(object font)
        {
            if (font == null)
            {
                return null;
            }
            stdole.StdFont oleFont = (stdole.StdFont)font;
            FontStyle style = (oleFont.Bold ? FontStyle.Bold : FontStyle.Regular)
                | (oleFont.Italic ? FontStyle.Italic : FontStyle.Regular)
                | (oleFont.Underline ? FontStyle.Underline : FontStyle.Regular)
                | (oleFont.Strikethrough ? FontStyle.Strikeout : FontStyle.Regular);
            return new Font(oleFont.Name, (float)oleFont.Size, style, GraphicsUnit.Point);
        }

        protected static object GetIFontFromFont(Font font)
        {
            if (font == null)
            {
                return null;
            }
            return new OleFont
            {
                Name = font.Name,
                Size = (decimal)font.SizeInPoints,
                Bold = font.Bold,
                Italic = font.Italic,
                Underline = font.Underline,
                Strikethrough = font.Strikeout,
            };
        }

        [AttributeUsage(AttributeTargets.Class, Inherited = false)]
        public sealed class ClsidAttribute : Attribute
        {
            public ClsidAttribute(string clsid)
            {
            }
        }

        public class InvalidActiveXStateException : Exception
        {
            public InvalidActiveXStateException(string name, ActiveXInvokeKind kind)
                : base(kind + " of " + name + " needs the ActiveX control, which is not created yet.")
            {
            }
        }

        /// <summary>
        /// Connects a sink to the source's connection point for the event interface, and
        /// disconnects it again.
        /// </summary>
        public class ConnectionPointCookie
        {
            private UCOMIConnectionPoint connectionPoint;

            private int cookie;

            public ConnectionPointCookie(object source, object sink, Type eventInterface)
            {
                Guid iid = eventInterface.GUID;
                ((UCOMIConnectionPointContainer)source).FindConnectionPoint(ref iid, out this.connectionPoint);
                this.connectionPoint.Advise(sink, out this.cookie);
            }

            public void Disconnect()
            {
                if (this.connectionPoint != null)
                {
                    this.connectionPoint.Unadvise(this.cookie);
                    this.connectionPoint = null;
                }
            }
        }
    }
}
