// Stand-in for the FastColoredTextBox control, which no registry here serves: a RichTextBox
// that holds only the members this program calls. Its Language colours the tags of HTML apart
// from the text between them, whether the text comes before or after the language.
using System;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace FastColoredTextBoxNS
{
    public enum Language
    {
        Plain,
        HTML
    }

    public class FastColoredTextBox : RichTextBox
    {
        private Language _Language;

        public Language Language
        {
            get
            {
                return _Language;
            }

            set
            {
                _Language = value;
                ColourTags();
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            ColourTags();
        }

        private void ColourTags()
        {
            int start = SelectionStart, length = SelectionLength;
            SelectAll();
            SelectionColor = ForeColor;
            if (_Language == Language.HTML)
            {
                foreach (Match tag in Regex.Matches(Text, "<[^>]*>"))
                {
                    Select(tag.Index, tag.Length);
                    SelectionColor = Color.Blue;
                }
            }

            Select(start, length);
        }
    }
}
