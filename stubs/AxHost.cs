// Stand-in for System.Windows.Forms.AxHost, the ActiveX host that Windows provides and Mono leaves
// unimplemented. Off Windows, AxInterop.CommStudio builds against this class, which holds only the
// members AxSaxComm uses. With no COM here, it creates the control from the class of this assembly
// whose Guid is the CLSID, docks it inside itself and connects events through the control's
// connection-point container.
namespace AxCommStudio {
    using System;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    public abstract class AxHost : Control {
        private readonly Guid clsid;
        private Control ocx;

        protected AxHost(string clsid) {
            this.clsid = new Guid(clsid);
        }

        [AttributeUsage(AttributeTargets.Class, Inherited = false)]
        public sealed class ClsidAttribute : Attribute {
            public ClsidAttribute(string clsid) {
            }
        }

        public enum ActiveXInvokeKind {
            MethodInvoke,
            PropertyGet,
            PropertySet,
        }

        public class InvalidActiveXStateException : Exception {
            public InvalidActiveXStateException(string name, ActiveXInvokeKind kind)
                : base(kind + " " + name + ": the ActiveX control has not been created") {
            }
        }

        /// <summary>
        /// Advises sink on the connection point of source for eventInterface, until Disconnect.
        /// </summary>
        public class ConnectionPointCookie {
            private UCOMIConnectionPoint point;
            private int cookie;

            public ConnectionPointCookie(object source, object sink, Type eventInterface) {
                Guid iid = eventInterface.GUID;
                ((UCOMIConnectionPointContainer)source).FindConnectionPoint(ref iid, out point);
                point.Advise(sink, out cookie);
            }

            public void Disconnect() {
                if (point != null) {
                    point.Unadvise(cookie);
                    point = null;
                }
            }
        }

        public object GetOcx() {
            return ocx;
        }

        protected bool PropsValid() {
            return ocx != null;
        }

        public new virtual bool Enabled {
            get { return base.Enabled; }
            set { base.Enabled = value; }
        }

        protected static Font GetFontFromIFont(object font) {
            stdole.IFontDisp f = (stdole.IFontDisp)font;
            if (f == null) {
                return null;
            }
            FontStyle style = (f.Bold ? FontStyle.Bold : 0) | (f.Italic ? FontStyle.Italic : 0)
                | (f.Underline ? FontStyle.Underline : 0) | (f.Strikethrough ? FontStyle.Strikeout : 0);
            return new Font(f.Name, (float)f.Size, style);
        }

        protected static object GetIFontFromFont(Font font) {
            if (font == null) {
                return null;
            }
            return new FontDisp {
                Name = font.Name, Size = (decimal)font.SizeInPoints, Bold = font.Bold,
                Italic = font.Italic, Underline = font.Underline, Strikethrough = font.Strikeout,
            };
        }

        protected virtual void AttachInterfaces() {
        }

        protected virtual void CreateSink() {
        }

        protected virtual void DetachSink() {
        }

        /// <summary>
        /// Creates the control the first time the window exists, then connects its events.
        /// </summary>
        protected override void OnHandleCreated(EventArgs e) {
            base.OnHandleCreated(e);
            if (ocx == null) {
                Type type = Array.Find(typeof(AxHost).Assembly.GetTypes(),
                    t => t.IsDefined(typeof(GuidAttribute), false) && t.GUID == clsid);
                if (type == null) {
                    throw new COMException("Class not registered: " + clsid.ToString("B"), unchecked((int)0x80040154));
                }
                ocx = (Control)Activator.CreateInstance(type);
                ocx.Dock = DockStyle.Fill;
                Controls.Add(ocx);
                AttachInterfaces();
            }
            CreateSink();
        }

        /// <summary>
        /// As an activated control does, the control takes the keyboard focus from its host.
        /// </summary>
        protected override void OnGotFocus(EventArgs e) {
            base.OnGotFocus(e);
            if (ocx != null) {
                ocx.Focus();
            }
        }

        protected override void OnHandleDestroyed(EventArgs e) {
            DetachSink();
            base.OnHandleDestroyed(e);
        }

        /// <summary>
        /// An OLE font as the control holds it.
        /// </summary>
        private class FontDisp : stdole.IFontDisp {
            public string Name { get; set; }
            public decimal Size { get; set; }
            public bool Bold { get; set; }
            public bool Italic { get; set; }
            public bool Underline { get; set; }
            public bool Strikethrough { get; set; }
            public short Weight { get; set; }
            public short Charset { get; set; }
        }
    }
}
