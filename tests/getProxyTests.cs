/*
 * Checks that a shown getProxy form holds one HTML FastColoredTextBox filling RichTextBox1, whose
 * text is exactly the "main" resource.
 */
using System.Windows.Forms;
using FastColoredTextBoxNS;
using Xunit;

namespace NeoTrafficBot
{
    public class getProxyTests
    {
        [Fact]
        public void LoadPutsTheResourcePageIntoTheHtmlEditor()
        {
            using (var form = new getProxy())
            {
                // Showing the form raises its Load event, which the editor checks depend on.
                form.Show();
                var editor = Assert.IsType<FastColoredTextBox>(Assert.Single(form.RichTextBox1.Controls));
                Assert.Equal(Language.HTML, editor.Language);
                Assert.Equal(DockStyle.Fill, editor.Dock);
                Assert.Contains("<html>", editor.Text);
                Assert.Equal(My.Resources.Resources.main, editor.Text);
            }
        }
    }
}
