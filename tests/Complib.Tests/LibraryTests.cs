/*
 * Drives the application's static AppSettings, the Library loaders, a typed table adapter and two
 * forms against the database file named by the inherited Database. The settings tests save or
 * confirm values, reset them with DefaultSettings and load again, so each assertion proves a round
 * trip through the settings file. The data tests compare what the application loaded with row
 * counts taken straight from the database. The form tests find controls by name, set their state,
 * then read the results back from the controls or from the static Program and AppSettings fields.
 * Each test calls the loaders it depends on itself.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Complib.ViewDataSetTableAdapters;
using Xunit;

namespace Complib.Tests
{
	public class LibraryTests : TempLibrary
	{
		[Fact]
		public void SettingsAreWrittenOnFirstLoadAndReadBackAfterSave()
		{
			// Loading leaves a settings file behind, and the values checked are the defaults:
			// AutoUpdateMethods true and StartupCheckFrequency 1.
			AppSettings.LoadSettings();
			Assert.True(File.Exists(AppSettings.SettingsPath));
			Assert.True(AppSettings.AutoUpdateMethods);
			Assert.Equal(1, AppSettings.StartupCheckFrequency);

			AppSettings.AutoUpdateCompositions = false;
			AppSettings.AutoUpdateMethods = true;
			AppSettings.ListFalseCompositions = true;
			AppSettings.Advanced = true;
			AppSettings.ShowSideNavigation = false;
			AppSettings.ProvingThreads = 3;
			AppSettings.StartupCheckFrequency = 2;
			AppSettings.CompositionsUpdatedTimestamp = "2020-01-02T03:04:05";
			AppSettings.MethodsUpdatedTimestamp = "2021-06-07T08:09:10";
			AppSettings.CurrentUserName = "A Ringer";
			AppSettings.SaveSettings();

			// DefaultSettings resets the values in memory first, so the assertions below can pass
			// only if LoadSettings read them back from the saved file. The flag array follows the
			// order in which the five flags were set.
			AppSettings.DefaultSettings();
			AppSettings.LoadSettings();
			Assert.Equal(new[] { false, true, true, true, false },
				new[] { AppSettings.AutoUpdateCompositions, AppSettings.AutoUpdateMethods, AppSettings.ListFalseCompositions, AppSettings.Advanced, AppSettings.ShowSideNavigation });
			Assert.Equal(3, AppSettings.ProvingThreads);
			Assert.Equal(2, AppSettings.StartupCheckFrequency);
			Assert.Equal("2020-01-02T03:04:05", AppSettings.CompositionsUpdatedTimestamp);
			Assert.Equal("2021-06-07T08:09:10", AppSettings.MethodsUpdatedTimestamp);
			Assert.Equal("A Ringer", AppSettings.CurrentUserName);
		}

		/// <summary>
		/// Opens its own connection, independent of the application's adapters. SQLite's COUNT(*)
		/// comes back as a 64-bit integer, hence the cast to long.
		/// </summary>
		private long Count(string table)
		{
			using (SQLiteConnection connection = new SQLiteConnection("Data Source=" + Database))
			using (SQLiteCommand command = new SQLiteCommand("SELECT COUNT(*) FROM " + table, connection))
			{
				connection.Open();
				return (long)command.ExecuteScalar();
			}
		}

		[Fact]
		public void LibraryLoadsItsMethodsAndCompositions()
		{
			Library.LoadMethods();
			Library.LoadCompositions();

			// Checked first so that the count comparison below cannot pass on two empty lists.
			Assert.NotEqual(0, Program.localComplibDataSet.MethodList.Count);
			Assert.Equal(Count("MethodList"), Program.localComplibDataSet.MethodList.Count);
			Assert.Equal(Count("CompositionList"), Program.localComplibDataSet.CompositionList.Count);
			ViewDataSet.CompositionListRow composition = Program.localComplibDataSet.CompositionList[0];
			Assert.False(string.IsNullOrEmpty(composition.Calling));
			Assert.False(string.IsNullOrEmpty(composition.Composer1Name));
		}

		[Fact]
		public void CollectionAdapterInsertsFillsUpdatesAndDeletes()
		{
			CollectionTableAdapter adapter = new CollectionTableAdapter();
			// A whole-second time, so the value read back from the database compares equal at the
			// CreatedTimestamp check. The key 901 is reused by FindByCollectionID and Delete;
			// Insert returns the number of rows affected.
			DateTime now = new DateTime(2026, 12, 13, 10, 0, 0);
			Assert.Equal(1, adapter.Insert("Peals", "A collection", now, now, 901, 0, null, null, null, null, "Publisher", "ISBN"));

			ViewDataSet.CollectionDataTable table = new ViewDataSet.CollectionDataTable();
			adapter.Fill(table);
			ViewDataSet.CollectionRow row = table.FindByCollectionID(901);
			Assert.Equal("Peals", row.Title);
			Assert.Equal(now, row.CreatedTimestamp);

			// Only this row is changed after the fill, so Update sends just one row and returns 1.
			// The refill then reads the new title from the database.
			row.Title = "Quarter peals";
			Assert.Equal(1, adapter.Update(table));
			adapter.Fill(table);
			Assert.Equal("Quarter peals", table.FindByCollectionID(901).Title);

			Assert.Equal(1, adapter.Delete(901));
			adapter.Fill(table);
			// Null after the refill shows the row is gone, provided the adapter clears the table
			// before filling.
			Assert.Null(table.FindByCollectionID(901));
		}

		[Fact]
		public void MainWindowListsTheMethodsOfTheChosenCompositionAndShowsItProved()
		{
			Library.LoadMethods();
			Library.LoadCompositions();
			Library.LoadPersons();
			using (MainForm main = new MainForm())
			{
				main.Show();
				ListView compositions = Find<ListView>(main, "lvCompositions");
				ListView methods = Find<ListView>(main, "lvMethods");
				Assert.Equal(Program.localComplibDataSet.MethodList.Count, methods.Items.Count);

				// 720 Three-Part, Minor, lead-head group b: Cambridge only, not Plain Bob (a)
				compositions.Items[0].Selected = true;
				Assert.Equal(new[] { "Cambridge Surprise Minor" }, methods.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray());

				// Selecting the method sets Program.selectedmethod and fills the composition text
				// and the rows tree, which are checked next.
				methods.Items[0].Selected = true;
				Assert.Equal("Cambridge Surprise Minor", Program.selectedmethod.title);
				Assert.StartsWith("\n720 Cambridge Surprise Minor\nComposed by Arthur J. Halliday\n", Find<RichTextBox>(main, "rtfComposition").Text);
				Assert.Equal(6, Find<TreeView>(main, "tvRows").Nodes.Count);
			}
		}

		/// <summary>
		/// Shows OptionsForm, applies the change to its controls, then clicks the named button
		/// found among all nested controls. The form is disposed afterwards, whichever button was
		/// clicked.
		/// </summary>
		private static void ClickInOptions(Action<OptionsForm> change, string button)
		{
			using (OptionsForm options = new OptionsForm())
			{
				options.Show();
				change(options);
				((System.Windows.Forms.Button)options.Controls.Find(button, true)[0]).PerformClick();
			}
		}

		/// <summary>
		/// Controls.Find with true also searches nested containers. Indexing [0] throws if no
		/// control has the name, and the cast throws if the control is of another type.
		/// </summary>
		private static T Find<T>(Form form, string name) where T : Control
		{
			return (T)form.Controls.Find(name, true)[0];
		}

		[Fact]
		public void OptionsOkWritesTheChangedSettingsAndCancelWritesNothing()
		{
			AppSettings.LoadSettings();
			// Kept byte for byte, so Cancel is shown to leave the file untouched, not just the
			// values.
			byte[] saved = File.ReadAllBytes(AppSettings.SettingsPath);

			ClickInOptions(f => { Find<CheckBox>(f, "chkAdvanced").Checked = true; Find<ComboBox>(f, "cmbStartupCheckFrequency").SelectedIndex = 0; }, "btnCancel");
			Assert.Equal(saved, File.ReadAllBytes(AppSettings.SettingsPath));
			Assert.False(AppSettings.Advanced);

			ClickInOptions(f => { Find<CheckBox>(f, "chkAdvanced").Checked = true; Find<ComboBox>(f, "cmbStartupCheckFrequency").SelectedIndex = 0; Find<ComboBox>(f, "cmbThreads").Text = "4"; }, "btnOK");
			// Reset and reload, so the values come from the file OK wrote. Selecting frequency
			// index 0 gives 0, and the thread count typed as the text "4" reads back as 4.
			AppSettings.DefaultSettings();
			AppSettings.LoadSettings();
			Assert.True(AppSettings.Advanced);
			Assert.Equal(0, AppSettings.StartupCheckFrequency);
			Assert.Equal(4, AppSettings.ProvingThreads);
		}
	}
}
