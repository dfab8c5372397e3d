namespace ComplibControls
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// A panel with a header at its top: the image, the text in bold and the title below it.
    /// Child controls are placed from y = 0x40 down, below the header.
    /// </summary>
    public class OptionsPanel : Panel
    {
        private Image image;
        private string title = string.Empty;

        public OptionsPanel()
        {
            base.DoubleBuffered = true;
            base.ResizeRedraw = true;
        }

        [DefaultValue(null)]
        public Image Image
        {
            get { return this.image; }
            set
            {
                this.image = value;
                base.Invalidate();
            }
        }

        [DefaultValue("")]
        public string Title
        {
            get { return this.title; }
            set
            {
                this.title = value ?? string.Empty;
                base.Invalidate();
            }
        }

        /// <summary>
        /// Panel hides Text; the header shows it, so it is browsable here.
        /// </summary>
        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value;
                base.Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int textLeft = 10;
            if (this.image != null)
            {
                e.Graphics.DrawImage(this.image, 10, 10, this.image.Width, this.image.Height);
                textLeft = 20 + this.image.Width;
            }
            using (Font headerFont = new Font(this.Font.FontFamily, this.Font.Size + 3f, FontStyle.Bold))
            {
                TextRenderer.DrawText(e.Graphics, this.Text, headerFont, new Point(textLeft, 10), this.ForeColor);
            }
            TextRenderer.DrawText(e.Graphics, this.title, this.Font, new Point(textLeft, 32), SystemColors.ControlText);
            using (Pen pen = new Pen(SystemColors.ControlDark))
            {
                e.Graphics.DrawLine(pen, 10, 0x36, base.ClientSize.Width - 10, 0x36);
            }
        }
    }
}
