/*
 * Shows an HTML page taken from an embedded resource in a browser control. The constructor creates
 * a syntax-highlighting editor and hooks the Load event. When the form loads, the resource text
 * goes into the editor, the editor is placed inside the hidden rich text box, and the browser
 * renders the editor's text.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using FastColoredTextBoxNS;

namespace NeoTrafficBot
{

    public partial class getProxy : Form
    {
        private FastColoredTextBox htmlEditor;

        public getProxy()
        {
            Load += getProxy_Load;
            // The editor must exist before Load fires, because the Load handler configures it and
            // reads its text.
            htmlEditor = new FastColoredTextBox();
            InitializeComponent();
        }

        internal virtual WebBrowser WebBrowser1
        {
            [DebuggerNonUserCode]
            get
            {
                return _WebBrowser1;
            }

            // Synchronized makes the setter lock on this instance, so concurrent assignments run
            // one at a time.
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _WebBrowser1 = value;
            }
        }

        internal virtual RichTextBox RichTextBox1
        {
            [DebuggerNonUserCode]
            get
            {
                return _RichTextBox1;
            }

            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RichTextBox1 = value;
            }
        }

        private void getProxy_Load(object sender, EventArgs e)
        {
            // This keeps script errors on the loaded page from popping up dialogs.
            WebBrowser1.ScriptErrorsSuppressed = true;
            htmlEditor.Text = My.Resources.Resources.main;
            htmlEditor.Dock = DockStyle.Fill;
            htmlEditor.Language = Language.HTML;
            // RichTextBox1 is set invisible by the designer, so the editor it hosts is never
            // shown.
            RichTextBox1.Controls.Add(htmlEditor);
            WebBrowser1.DocumentText = htmlEditor.Text;
        }
    }
}
