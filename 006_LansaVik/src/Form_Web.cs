/*
 * Shows either a web page or an html fragment in a browser control that fills the form, chosen by
 * isUrl in the constructor.
 */
using System;
using System.Windows.Forms;

namespace LansaVik
{
    /// <summary>
    /// 网页窗口：显示一段 html（提示、物流信息）或打开一个网址
    /// </summary>
    public class Form_Web : Form
    {
        private WebBrowser webBrowser1;

        /// <summary>
        /// 显示的 html
        /// </summary>
        public string Html { get; private set; }

        /// <summary>
        /// 打开的网址
        /// </summary>
        public string Url { get; private set; }

        public Form_Web(string title, string html, string url, bool isUrl)
        {
            InitializeComponent();
            this.Text = title;
            this.Html = html;
            this.Url = url;
            // With isUrl false the fragment is wrapped in a full document that declares utf-8, so
            // its text renders correctly; the url is still stored in Url.
            if (isUrl)
                webBrowser1.Navigate(url);
            else
                webBrowser1.DocumentText = "<html><head><meta charset=\"utf-8\"></head><body>" + html + "</body></html>";
        }

        private void InitializeComponent()
        {
            this.webBrowser1 = new WebBrowser();
            this.SuspendLayout();
            this.webBrowser1.Dock = DockStyle.Fill;
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.ScriptErrorsSuppressed = true;
            this.ClientSize = new System.Drawing.Size(800, 560);
            this.Controls.Add(this.webBrowser1);
            this.Name = "Form_Web";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }
    }
}
