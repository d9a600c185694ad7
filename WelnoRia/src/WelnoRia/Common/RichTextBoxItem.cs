using System;

namespace WelnoRia.Common
{
    /// <summary>
    /// One "Heading Value" line of the duplication information box; the heading is shown in bold.
    /// </summary>
    public class RichTextBoxItem
    {
        private string _heading;
        private string _value;

        public RichTextBoxItem(string heading, string value)
        {
            _heading = heading;
            _value = value;
        }

        public string Heading
        {
            get { return _heading; }
        }

        public string Value
        {
            get { return _value; }
        }
    }
}
