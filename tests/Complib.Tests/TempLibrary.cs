/*
 * Each test class deriving from `TempLibrary` gets a fresh temporary folder, a settings path
 * inside it, a copy of the database and a new `Program.localComplibDataSet`. `Dispose` removes the
 * folder and everything in it.
 */
using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Complib.Tests
{
	/// <summary>
	/// Points the program's settings file and local library at copies in a temporary folder.
	/// </summary>
	public class TempLibrary : IDisposable
	{
		public readonly string Folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		public readonly string Database;

		public TempLibrary()
		{
			Directory.CreateDirectory(Folder);
			AppSettings.SettingsPath = Path.Combine(Folder, "settings.cfg");
			Database = Path.Combine(Folder, "ComplibLite.db");
			// The copy comes from the test output folder, so writes change only this run's
			// database.
			File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ComplibLite.db"), Database);
			Properties.Settings.Default["ComplibLiteConnectionString"] = "Data Source=" + Database;
			Program.localComplibDataSet = new ViewDataSet();
		}

		public void Dispose()
		{
			Directory.Delete(Folder, true);
		}
	}
}
