namespace ComplibControls
{
    /// <summary>
    /// The program's own CheckBox, so that all forms share one place for its look.
    /// </summary>
    public class Checkbox : System.Windows.Forms.CheckBox
    {
    }
}
