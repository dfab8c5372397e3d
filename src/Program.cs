using System;
using System.Windows.Forms;

namespace Complib
{
	#region "Namespace imports"

	using System.Resources;
	using System.Threading;
	using System.CodeDom;
	using SpiralLab.CMControl;
	#endregion

	/// <summary>
	/// Startup runs in a fixed order: splash, settings, local library, optional online update, then
	/// the main form. Settings must load first because the update checks read AutoUpdateMethods,
	/// StartupCheckFrequency and the stored timestamp.
	/// </summary>
	internal class Program
	{
		#region Application variables
		public static Composition selectedcomposition;
		public static Method selectedmethod;
		public static AboutSplash splash;
		#endregion

		//work local instance of the 'Compositions' and 'Methods' DataTables
		public static ViewDataSet localComplibDataSet = new ViewDataSet();

		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		private static int Main(string[] args)
		{
			// Both calls must come before any window is created; SetCompatibleTextRenderingDefault
			// throws InvalidOperationException once a window exists, which is why they precede the
			// splash screen.
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);

			//show startup screen
			AboutSplash.ShowSplashScreen();

			//wait a bit so that users can enjoy the screen ;-)
			System.Threading.Thread.Sleep(100);
			AboutSplash.SetStatus("Loading personal settings...");

			//Load application settings from Registry
			AppSettings.LoadSettings();
			AboutSplash.SetStatus("Loading methods...");

			//load methods from local ComplibDatabase
			Library.LoadMethods();
			AboutSplash.SetStatus("Loading compositions...");

            //load compositions from local ComplibDatabase
            Library.LoadCompositions();

            //load the composers and other persons from local ComplibDatabase
            Library.LoadPersons();

            //load the lead-head groups
            new LHGroups().LoadLHGroups();

            // Check for updates available from the on-line library - automatic update if configured
            if (AppSettings.AutoUpdateMethods)
            {
                bool UpdateMethods = false;
                // If the stored value is null, Convert.ToDateTime yields DateTime.MinValue, so
                // every interval counts as already past.
                DateTime LastChecked = Convert.ToDateTime(AppSettings.MethodsUpdatedTimestamp);
                // DateTime.CompareTo compares ticks and ignores Kind, so the interval is only
                // measured correctly if the stored timestamp is also UTC.
                DateTime DateTimeNow = DateTime.UtcNow;

                // 0 checks on every start; 1, 2 and 3 wait 1, 7 and 30 days. The check is strictly
                // later: last checked Monday 10:00 with setting 2 is due only after 10:00 the next
                // Monday. Any other value never triggers a check.
                switch (AppSettings.StartupCheckFrequency)
                {
                    case 0: // In this case, check on startup
                        UpdateMethods = true;
                        break;
                    case 1: //check in 1 day
                        if (DateTimeNow.CompareTo(LastChecked.AddDays(1)) > 0)
                        {
                            UpdateMethods = true;
                        }
                        break;
                    case 2: //check in 1 week
                        if (DateTimeNow.CompareTo(LastChecked.AddDays(7)) > 0)
                        {
                            UpdateMethods = true;
                        }
                        break;
                    case 3: // check in 30 days
                        if (DateTimeNow.CompareTo(LastChecked.AddDays(30)) > 0)
                        {
                            UpdateMethods = true;
                        }
                        break;
                }

                if (UpdateMethods)
                {
                    AboutSplash.SetStatus("Checking on-line for new methods...");
                    // Runs on this thread before the main form opens. On failure it shows its own
                    // message and returns, and startup carries on.
                    Library.DownloadMethodUpdates();
                    AboutSplash.SetStatus("Checking on-line for new methods... Complete");
                }
            }

            // Check for updates available from the on-line library - automatic update if configured
            if (AppSettings.AutoUpdateCompositions)
            {
                bool UpdateCompositions = false;

                AboutSplash.SetStatus("Checking on-line for new compositions...");
                DateTime LastChecked = Convert.ToDateTime(AppSettings.CompositionsUpdatedTimestamp);
                DateTime DateTimeNow = DateTime.UtcNow;

                switch (AppSettings.StartupCheckFrequency)
                {
                    case 0: // In this case, check on startup
                        UpdateCompositions = true;
                        break;
                    case 1: //check in 1 day
                        if (DateTimeNow.CompareTo(LastChecked.AddDays(1)) > 0)
                        {
                            UpdateCompositions = true;
                        }
                        break;
                    case 2: //check in 1 week
                        if (DateTimeNow.CompareTo(LastChecked.AddDays(7)) > 0)
                        {
                            UpdateCompositions = true;
                        }
                        break;
                    case 3: // check in 30 days
                        if (DateTimeNow.CompareTo(LastChecked.AddDays(30)) > 0)
                        {
                            UpdateCompositions = true;
                        }
                        break;
                }

                if (UpdateCompositions)
                {
                    AboutSplash.SetStatus("Checking on-line for new compositions...");
                    AboutSplash.SetStatus("Checking on-line for new compositions... Complete");
                }
            }

            // CloseSplashScreen is only reached once Splash is non-null; the loop polls in
            // 2-second steps.
            while (AboutSplash.Splash == null)
			{
				//lets wait until splash is initialised
				System.Threading.Thread.Sleep(2000);
			}

			//close initial startup screen
			AboutSplash.CloseSplashScreen();
			
			//OK, finally, give some pause....
			System.Threading.Thread.Sleep(625);
			
			//Start application GUI
			Application.Run(new MainForm());

			return 1;
		}

		/// <summary>
		/// Entries line up by position with the first three RoleType values. Indexing with
		/// Submitter or any later value throws IndexOutOfRangeException.
		/// </summary>
		public static string[] RoleTypeDescriptor =
				{
					"Composed by",
					"Arranged by",
					"Generated by"
				};
	}

}
