using System;
using System.Threading;
using Complib.Stubs;
using Complib.ViewDataSetTableAdapters;
using Xunit;

namespace Complib.Tests
{
	/// <summary>
	/// Runs the online method update against the stand-in methods database (stubs/MethodsServer),
	/// reached through http_proxy as the start script does.
	/// </summary>
	public class MethodUpdateTests : TempLibrary
	{
		private const int KnownID = 11987;         // Yorkshire Surprise Major, in Database/Library.sql, changed since
		private const int SymmetricID = 14689;     // Cambridge Surprise Maximus, new
		private const int AsymmetricID = 12481;    // Scientific Triples, new
		private const int LowStageID = 10131;      // Plain Bob Doubles, below the stages asked for

		[Fact]
		public void UpdateAddsNewMethodsChangesKnownOnesAndAdvancesTheTimestamp()
		{
			MethodsServer server = new MethodsServer();
			string proxy = Environment.GetEnvironmentVariable("http_proxy");
			try
			{
				Environment.SetEnvironmentVariable("http_proxy", "http://127.0.0.1:" + server.Start(0));
				AppSettings.LoadSettings();
				Library.LoadMethods();
				Assert.NotNull(Program.localComplibDataSet.MethodList.FindByMethodID(KnownID));
				Assert.Null(Program.localComplibDataSet.MethodList.FindByMethodID(SymmetricID));
				// DownloadMethodUpdates reports failures in a MessageBox: the connection check runs here first,
				// and the download on a background thread with a time limit, so no box can hold up the run.
				Assert.True(Library.URLConnectionOK("http://methods.ringing.org/"));

				Thread download = new Thread(Library.DownloadMethodUpdates) { IsBackground = true };
				download.Start();
				Assert.True(download.Join(TimeSpan.FromSeconds(60)), "the update did not finish");
			}
			finally
			{
				Environment.SetEnvironmentVariable("http_proxy", proxy);
				server.Stop();
			}

			ViewDataSet.MethodListDataTable saved = new ViewDataSet.MethodListDataTable();
			new MethodListTableAdapter().Fill(saved);

			ViewDataSet.MethodListRow symmetric = saved.FindByMethodID(SymmetricID);
			Assert.Equal("Cambridge Surprise Maximus", symmetric.Title);
			Assert.Equal("Cambridge", symmetric.Name);
			Assert.Equal("Surprise", symmetric.Classes);
			Assert.Equal(12, symmetric.Stage);
			Assert.Equal("x3Tx14x125Tx36x147Tx58x169Tx70x18x9Tx10xET", symmetric.PN);
			Assert.Equal("12", symmetric.LeadendPN);
			Assert.False(symmetric.Asymmetric);
			Assert.Equal("157392E4T608", symmetric.Leadhead);
			Assert.Equal("b", symmetric.LeadheadCode);
			Assert.Equal(new DateTime(2018, 11, 11, 11, 11, 11), symmetric.ModifiedTimestamp);
			Assert.Equal((int)LibraryState.Master, symmetric.LibraryState);

			ViewDataSet.MethodListRow asymmetric = saved.FindByMethodID(AsymmetricID);
			Assert.Equal("3.1.7.1.5.1.7.1.7.5.1.7.1.7.1.7.1.7.1.5.1.5.1.7.1.7.1.7.1.7", asymmetric.PN);
			Assert.True(asymmetric.Asymmetric);
			Assert.Equal("", asymmetric.LeadheadCode);

			Assert.Equal(new DateTime(2026, 2, 1, 10, 0, 0), saved.FindByMethodID(KnownID).ModifiedTimestamp);
			Assert.Null(saved.FindByMethodID(LowStageID));

			AppSettings.DefaultSettings();
			AppSettings.LoadSettings();
			Assert.True(Convert.ToDateTime(AppSettings.MethodsUpdatedTimestamp) > DateTime.UtcNow.AddMinutes(-5));
		}
	}
}
