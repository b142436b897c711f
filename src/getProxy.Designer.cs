using System.Windows.Forms;

namespace NeoTrafficBot
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class getProxy : Form
    {

        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is not null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(getProxy));
            WebBrowser1 = new WebBrowser();
            RichTextBox1 = new RichTextBox();
            SuspendLayout();
            // 
            // WebBrowser1
            // 
            WebBrowser1.Dock = DockStyle.Fill;
            WebBrowser1.Location = new System.Drawing.Point(0, 0);
            WebBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            WebBrowser1.Name = "WebBrowser1";
            WebBrowser1.Size = new System.Drawing.Size(821, 407);
            WebBrowser1.TabIndex = 0;
            // 
            // RichTextBox1
            // 
            RichTextBox1.Location = new System.Drawing.Point(690, 299);
            RichTextBox1.Name = "RichTextBox1";
            RichTextBox1.Size = new System.Drawing.Size(100, 96);
            RichTextBox1.TabIndex = 1;
            RichTextBox1.Text = "";
            RichTextBox1.Visible = false;
            // 
            // getProxy
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(821, 407);
            Controls.Add(RichTextBox1);
            Controls.Add(WebBrowser1);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "getProxy";
            Text = "getProxy";
            ResumeLayout(false);
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("WebBrowser1")]
        private WebBrowser _WebBrowser1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("RichTextBox1")]
        private RichTextBox _RichTextBox1;
    }
}
