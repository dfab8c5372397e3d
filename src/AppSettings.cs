/*
 * Keeps the program's settings in static fields and stores them in a binary file beside the
 * executable. LoadSettings reads that file. If the file is missing, it applies DefaultSettings and
 * writes a new file. SaveSettings writes the same fields in the same fixed order, so a new field
 * must go at the same position in both methods.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Complib
{
	class AppSettings
	{
		public static string SettingsPath = Path.Combine(Application.StartupPath, "settings.cfg");

		public static bool Advanced;
		public static bool ShowSideNavigation;
		public static bool AutoUpdateCompositions;
		public static bool AutoUpdateMethods;
		public static bool ListFalseCompositions;
		/// <summary>
		/// A value of -1 means one thread per processor, as resolved in GetNumberOfProvingThreads.
		/// </summary>
		public static int  ProvingThreads;
        public static int StartupCheckFrequency;
        public static string CompositionsUpdatedTimestamp;
        public static string MethodsUpdatedTimestamp;

        public static int CurrentUserPersonID;
        public static string CurrentUserName;
        public static RoleType CurrentUserRole;

        // Preferences Related Items
        public static CompositionDisplayType CompositionDisplayFormat;

        public static void DefaultSettings()
		{
			AutoUpdateCompositions = true;
			AutoUpdateMethods      = true;
			ListFalseCompositions  = false;
			Advanced               = false;
			ShowSideNavigation     = true;
			ProvingThreads         = -1;
            StartupCheckFrequency  = 1;
            CompositionsUpdatedTimestamp = "2008-01-01T00:00:00";
            MethodsUpdatedTimestamp      = "2008-01-01T00:00:00";

            CurrentUserPersonID     = 348;
            CurrentUserName         = "Jane Q Sample";
            CurrentUserRole         = RoleType.User;

            CompositionDisplayFormat = CompositionDisplayType.Compact;
            
		}
 
		/// <summary>
		/// Puts the five boolean flags at indices 0 to 4 of a FlagGroup, so they are stored as a
		/// single Int32. The getter and setter must use the same index for each flag.
		/// </summary>
		public static FlagGroup FlagIO
		{
			get
			{
				FlagGroup fg  = new FlagGroup();
				fg[0]         = AutoUpdateCompositions;
				fg[1]         = AutoUpdateMethods;
				fg[2]         = ListFalseCompositions;
				fg[3]         = Advanced;
				fg[4]         = ShowSideNavigation;
				return fg;
			}
			set
			{
				AutoUpdateCompositions = value[0];
				AutoUpdateMethods      = value[1];
				ListFalseCompositions  = value[2];
				Advanced               = value[3];
				ShowSideNavigation     = value[4];
			}
		}

		public static void LoadSettings()
		{
			// On a first run there is no file, so the defaults are saved at once and the next load
			// finds a file.
			if (!File.Exists(SettingsPath))
			{
				DefaultSettings();
				SaveSettings();
				return;
			}
			FileStream fstr = new FileStream(SettingsPath, FileMode.Open);
			BinaryReader br = new BinaryReader(fstr);
			// Assigning FlagIO unpacks the stored integer back into the five boolean fields.
			FlagIO = new FlagGroup { Int32 = br.ReadInt32() };
			ProvingThreads = br.ReadInt32();
            StartupCheckFrequency = br.ReadInt32();
            CompositionsUpdatedTimestamp = br.ReadString();
            MethodsUpdatedTimestamp = br.ReadString();
            CurrentUserPersonID = br.ReadInt32();
            CurrentUserName = br.ReadString();
            CurrentUserRole = (RoleType)br.ReadInt32();

            br.Close();
			fstr.Close();

		}

		public static void SaveSettings()
		{
			// FileMode.Create replaces any existing file, so every save rewrites the whole set of
			// settings.
			FileStream fstr = new FileStream(SettingsPath, FileMode.Create);
			BinaryWriter bw = new BinaryWriter(fstr);
			bw.Write(FlagIO.Int32);
			bw.Write(ProvingThreads);
            bw.Write(StartupCheckFrequency);
            bw.Write(CompositionsUpdatedTimestamp);
            bw.Write(MethodsUpdatedTimestamp);
            bw.Write(CurrentUserPersonID);
            bw.Write(CurrentUserName);
            bw.Write(Convert.ToInt32(CurrentUserRole));

            bw.Close();
			fstr.Close();
		}

		public static int GetNumberOfProvingThreads()
		{
			// With the default -1 on an eight-processor machine this returns 8. Any other stored
			// value is returned unchanged.
			if (ProvingThreads == -1) return Environment.ProcessorCount;
			return ProvingThreads;
		}
        
        public static string GetCurrentTimestamp()
        {
            // The "s" format gives a sortable yyyy-MM-ddTHH:mm:ss string in UTC, the same form as
            // the stored update timestamps.
            return DateTime.UtcNow.ToString("s");
        
        }

    }
}
