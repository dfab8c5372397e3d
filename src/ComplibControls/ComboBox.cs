namespace ComplibControls
{
    /// <summary>
    /// The program's own ComboBox, so that all forms share one place for its look.
    /// </summary>
    public class ComboBox : System.Windows.Forms.ComboBox
    {
    }
}
