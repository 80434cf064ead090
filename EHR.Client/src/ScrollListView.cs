/*
 * A ListView that, after each vertical-scroll, mouse-wheel, key-up or key-down message, raises
 * OnScrollPositionChange with its handle, the low word of wParam and the top item index.
 * UpdateListview applies such values back to a list.
 */
using System;
using System.Runtime.InteropServices;

using System.Windows.Forms;

namespace EHR.Client
{
    public class ScrollListView : System.Windows.Forms.ListView
    {
        [DllImport("User32.Dll")]
        static extern bool PostMessage(IntPtr hWnd, uint msg, int wParam, int lParam);
        [DllImport("user32.dll")]
        private static extern bool LockWindowUpdate(IntPtr Handle);

        const int LVM_FIRST = 0x1000;
        const int LVM_SCROLL = LVM_FIRST + 20;

        public delegate void ScrollChahgedHandler(IntPtr handle, int scrollPos, int topItem);
        public event ScrollChahgedHandler OnScrollPositionChange;

        /// <summary>
        /// Default processing runs first, so TopItem read afterwards already reflects the move.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);

            if (m.Msg == 0x115)  // WM_VSCROLL
            {
                int nSBCode = m.WParam.ToInt32() & 0x0000FFFF;
                HandlVerticalScroll(new System.IntPtr(nSBCode));
            }
            if (m.Msg == 0x20A)  // WM_MOUSEWHEEL
            {
                Int64 nSBCodeL = m.WParam.ToInt64() & 0x0000FFFF;
                HandlVerticalScroll(new System.IntPtr(nSBCodeL));
            }
            if (m.Msg == 0x101) // WM_KEYUP
            {
                int nSBCode = m.WParam.ToInt32() & 0x0000FFFF;
                HandlVerticalScroll(new System.IntPtr(nSBCode));
            }
            if (m.Msg == 0x100) // WM_KEYDOWN
            {
                int nSBCode = m.WParam.ToInt32() & 0x0000FFFF;
                HandlVerticalScroll(new System.IntPtr(nSBCode));
            }
        }

        protected override void OnInvalidated(InvalidateEventArgs e)
        {
            base.OnInvalidated(e);
        }

        public int scrollPos;
        bool SendingMessage;
        /// <summary>
        /// Raises the event only when a handler exists and TopItem is non-null. SendingMessage
        /// stays true during the handler call.
        /// </summary>
        void HandlVerticalScroll(IntPtr i)
        {
            scrollPos = i.ToInt32();

            if (OnScrollPositionChange != null)
            {
                SendingMessage = true;
                if (this.TopItem != null)
                    OnScrollPositionChange(Handle, scrollPos, TopItem.Index);

                SendingMessage = false;
            }
        }

        public void UpdateListview(int scrollpos, int topItem)
        {
            LockWindowUpdate(this.Handle);  // Lock scrollbars so they don't flicker when updated.

            // For example, with 5 items, topItem 4 is applied and topItem 5 is ignored.
            if (Items.Count - 1 >= topItem)
                this.TopItem = Items[topItem];

            // This is true only while this control's own event handler is running. The posted
            // wParam has 10 in its low word and scrollpos in its high word, so scrollpos 3 gives
            // 196618.
            if (SendingMessage)
                PostMessage(Handle, 0x115, 10 + 65536 * scrollpos, 0);

            // A zero handle releases the lock taken above.
            LockWindowUpdate((System.IntPtr)0);
        }
    }
}
