namespace ComplibControls
{
    /// <summary>
    /// The program's own Button, so that all forms share one place for its look.
    /// </summary>
    public class Button : System.Windows.Forms.Button
    {
    }
}
