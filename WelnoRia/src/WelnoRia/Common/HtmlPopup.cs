using System;
using System.Net;
using System.Text.RegularExpressions;

namespace WelnoRia.Common
{
    public partial class HtmlPopup : ShroudDialog
    {
        public HtmlPopup(string html)
        {
            InitializeComponent();
            InterfaceHelper.ScaleDPIForm(this);

            Text = InterfaceHelper.AppTestMode ? InterfaceHelper.BrandName + " - TEST MODE" : InterfaceHelper.BrandName;

            lblBrandOwner.Text = InterfaceHelper.BrandOwner;
            Language.GetTextOrDefault(lblTitle, "S.M.A.R.T. attributes");

            pnlWindowHeader.BackColor = InterfaceHelper.Theme.WindowHeaderColor;
            InterfaceHelper.GetThemedImage(picLogo, "volume_monitor");

            Language.GetTextOrDefault(btnClose, "Close");

            // The report is shown as plain text: a browser control does not run under Mono.
            tbxHtml.Text = HtmlToText(html);
            tbxHtml.Select(0, 0);
        }

        /// <summary>
        /// Rows, paragraphs and line breaks become new lines and table cells are separated by a
        /// tab; every other tag is dropped and entities are decoded.
        /// </summary>
        private static string HtmlToText(string html)
        {
            if (String.IsNullOrEmpty(html))
                return "";

            string text = Regex.Replace(html, @"<(script|style)\b.*?</\1\s*>", "", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            text = Regex.Replace(text, @"\s+", " ");
            text = Regex.Replace(text, @"<\s*(br|/tr|/p|/div|/h[1-6]|/li|/table|/caption)\b[^>]*>", "\n", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"<\s*/t[dh]\s*>", "\t", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"<[^>]*>", "");
            text = WebUtility.HtmlDecode(text);

            string[] lines = text.Split('\n');
            for (int i = 0; i < lines.Length; i++)
                lines[i] = lines[i].Trim();

            return Regex.Replace(String.Join(Environment.NewLine, lines).Trim(), @"(\r?\n){3,}", Environment.NewLine + Environment.NewLine);
        }

        #region Event Handlers

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion
    }
}
