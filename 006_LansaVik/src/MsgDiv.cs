/*
 * A label that shows a message and hides itself after a timeout, driven by a WinForms timer. Each
 * call stops and restarts the timer, so a newer message always gets its full display time.
 */
using System;
using System.Windows.Forms;

namespace LansaVik
{
    /// <summary>
    /// 消息提示层：一个标签，MsgDivShow 显示消息，几秒后自动隐藏
    /// </summary>
    public class MsgDiv : Label
    {
        private Timer timer;

        public MsgDiv()
        {
            timer = new Timer();
            timer.Tick += Timer_Tick;
        }

        /// <summary>
        /// 显示消息，默认 3 秒后隐藏
        /// </summary>
        public void MsgDivShow(string msg)
        {
            MsgDivShow(msg, 3);
        }

        /// <summary>
        /// 显示消息，seconds 秒后隐藏
        /// </summary>
        public void MsgDivShow(string msg, int seconds)
        {
            // Calls from other threads are sent to the UI thread, where the label and the timer
            // have to be used.
            if (this.InvokeRequired)
            {
                this.Invoke(new DGMsgDiv(() => MsgDivShow(msg, seconds)));
                return;
            }
            timer.Stop();
            this.Text = msg;
            this.Visible = true;
            this.BringToFront();
            // Non-positive seconds become one second, so 0 gives a 1000 ms interval.
            timer.Interval = (seconds > 0 ? seconds : 1) * 1000;
            timer.Start();
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            timer.Stop();
            this.Visible = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                timer.Dispose();
            base.Dispose(disposing);
        }
    }
}
