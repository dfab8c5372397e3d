namespace Complib
{
    using System;
    using System.Drawing;
    using System.Threading;
    using System.Windows.Forms;

    /// <summary>
    /// The start-up screen. It runs on its own thread so that start-up work on the main thread
    /// can report progress through SetStatus while the screen stays painted.
    /// </summary>
    public class AboutSplash : Form
    {
        private static volatile AboutSplash splash;
        private static Thread splashThread;

        private System.Windows.Forms.Label lblStatus;

        public AboutSplash()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The showing splash screen; null until its thread has made it, and again once it is closed.
        /// </summary>
        public static AboutSplash Splash
        {
            get { return splash; }
        }

        /// <summary>
        /// Starts the splash screen on a background STA thread and returns at once.
        /// </summary>
        public static void ShowSplashScreen()
        {
            if (splashThread != null)
            {
                return;
            }
            splashThread = new Thread(new ThreadStart(AboutSplash.ShowForm));
            splashThread.IsBackground = true;
            splashThread.SetApartmentState(ApartmentState.STA);
            splashThread.Start();
        }

        private static void ShowForm()
        {
            AboutSplash form = new AboutSplash();
            // Splash is published only once the window handle exists, so Invoke on it is safe.
            form.Load += delegate { splash = form; };
            Application.Run(form);
        }

        /// <summary>
        /// Shows the status line on the splash screen; does nothing when no splash is showing.
        /// </summary>
        public static void SetStatus(string status)
        {
            AboutSplash form = splash;
            if (form == null)
            {
                return;
            }
            try
            {
                form.Invoke(new Action<string>(form.ShowStatus), status);
            }
            catch (InvalidOperationException)
            {
                // The splash closed meanwhile (ObjectDisposedException is one of these).
            }
        }

        /// <summary>
        /// Closes the splash screen from another thread; its thread then ends.
        /// </summary>
        public static void CloseSplashScreen()
        {
            AboutSplash form = splash;
            if (form == null)
            {
                return;
            }
            splash = null;
            form.Invoke(new MethodInvoker(form.Close));
            splashThread = null;
        }

        private void ShowStatus(string status)
        {
            this.lblStatus.Text = status;
            this.lblStatus.Update();
        }

        private void InitializeComponent()
        {
            this.lblStatus = new System.Windows.Forms.Label();
            base.SuspendLayout();
            this.lblStatus.BackColor = Color.Transparent;
            this.lblStatus.Dock = DockStyle.Bottom;
            this.lblStatus.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblStatus.ForeColor = Color.DarkBlue;
            this.lblStatus.Location = new System.Drawing.Point(0, 0x118);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Padding = new Padding(8, 0, 0, 0);
            this.lblStatus.Size = new Size(480, 20);
            this.lblStatus.TabIndex = 0;
            this.lblStatus.TextAlign = ContentAlignment.MiddleLeft;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = Properties.Resources.Complib_Splash;
            this.BackgroundImageLayout = ImageLayout.Stretch;
            base.ClientSize = new Size(480, 300);
            base.Controls.Add(this.lblStatus);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Name = "AboutSplash";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "AboutSplash";
            base.ResumeLayout(false);
        }
    }
}
