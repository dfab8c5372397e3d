namespace ComplibControls
{
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// A group caption: the text followed by a horizontal line to the right edge.
    /// </summary>
    public class GroupLabel : System.Windows.Forms.Label
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            Size textSize = TextRenderer.MeasureText(e.Graphics, this.Text, this.Font);
            TextRenderer.DrawText(e.Graphics, this.Text, this.Font, new Point(0, 0), this.ForeColor);
            int lineTop = textSize.Height / 2;
            using (Pen pen = new Pen(SystemColors.ControlDark))
            {
                e.Graphics.DrawLine(pen, textSize.Width + 4, lineTop, base.ClientSize.Width, lineTop);
            }
        }
    }
}
