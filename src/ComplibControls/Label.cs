namespace ComplibControls
{
    /// <summary>
    /// The program's own Label, so that all forms share one place for its look.
    /// </summary>
    public class Label : System.Windows.Forms.Label
    {
    }
}
