/*
 * Unit tests for proving, calling expansion, method lead building, row arithmetic, composition
 * display and lead-head groups, all built from in-memory rows. Each test makes its own
 * `ViewDataSet`, a `Method` and a `Composition` through the helpers, then runs a `Proof` over
 * them. The proof's row, lead-head, call and course lists are then checked against hand-worked
 * counts. The lead-head tests read and briefly rewrite `./lead-heads.txt` in the working folder,
 * and they depend on the static `LHGroups.List` that loading fills.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Complib.Tests
{
	public class ProofTests
	{
		private readonly ViewDataSet data = new ViewDataSet();

		#region Helpers
		private Method NewMethod(string title, int stage, string pn, string leadendpn, string leadhead, bool asymmetric = false)
		{
			// The row is never added to `data.MethodList`; the `Method` is built straight from the
			// detached row.
			ViewDataSet.MethodListRow row = data.MethodList.NewMethodListRow();
			row.Title = title;
			row.Stage = stage;
			row.PN = pn;
			row.LeadendPN = leadendpn;
			row.Leadhead = leadhead;
			row.Asymmetric = asymmetric;
			return new Method(row);
		}

		private Method PlainBobMajor() { return NewMethod("Plain Bob Major", 8, "x18x18x18x18", "12", "13527486"); }
		private Method CambridgeMajor() { return NewMethod("Cambridge Surprise Major", 8, "x38x14x1258x36x14x58x16x78", "12", "15738264"); }
		private Method YorkshireMajor() { return NewMethod("Yorkshire Surprise Major", 8, "x38x14x58x16x12x38x14x78", "12", "15738264"); }
		private Method PlainBobRoyal() { return NewMethod("Plain Bob Royal", 10, "x10x10x10x10x10", "12", "1352749608"); }

		/// <summary>
		/// Adds person 102 so that `Composer2ID` in `NewComposition` resolves to a name, which
		/// `FormatComposition` prints as the arranger for role 1.
		/// </summary>
		public ProofTests()
		{
			ViewDataSet.PersonRow person = data.Person.NewPersonRow();
			person.PersonID = 102;
			person.Forenames = "Margaret";
			person.Lastname = "Pemberton";
			person.LibraryState = 0;
			data.Person.Rows.Add(person);
		}

		private Composition NewComposition(int stage, string calling, int parts)
		{
			ViewDataSet.CompositionListRow row = data.CompositionList.NewCompositionListRow();
			row.Stage = stage;
			row.Title = "Test";
			row.Calling = calling;
			row.Parts = parts;
			row.BobPN = "14";
			row.SinglePN = "1234";
			row.Composer1Name = "Arthur J. Halliday";
			row.Composer1Role = 0;
			row.Composer2ID = 102;
			row.Composer2Role = 1;
			return new Composition(row);
		}

		/// <summary>
		/// With `continueiffalse` false, the proof stops at the first repeated row. With it true,
		/// the proof runs to the end and counts every false row.
		/// </summary>
		private static Proof Prove(Method method, Composition composition, bool continueiffalse = false)
		{
			Proof proof = new Proof();
			proof.Method = method;
			proof.Composition = composition;
			proof.ContinueIfFalse = continueiffalse;
			proof.Prove();
			return proof;
		}

		// The row whose proving number is n: the inverse of Row's Lehmer code over bell positions
		private static Row RowFromProvingNumber(ulong n, int stage)
		{
			// `free` holds the positions not yet given a bell. Each bell in turn takes the `s`-th
			// free position, and `weight` is (stage-1-bell)!. For example, n = 2 on three bells
			// gives s = 1 for bell 0 (position 1), then position 0 for bell 1 and position 2 for
			// bell 2, making "213". This matches `ProvingNumber` for "213" in the proving-number
			// test.
			List<int> free = Enumerable.Range(0, stage).ToList();
			Row row = new Row(stage);
			for (int bell = 0; bell < stage; bell++)
			{
				ulong weight = 1;
				for (int i = 2; i < stage - bell; i++)
					weight *= (ulong)i;
				int s = (int)(n / weight);
				n %= weight;
				row[free[s]] = (byte)bell;
				free.RemoveAt(s);
			}
			return row;
		}
		#endregion

		#region Proof
		[Fact]
		public void TrueTouchComesRoundWithItsLeadsCoursesAndCalls()
		{
			Proof proof = Prove(YorkshireMajor(), NewComposition(8, "W 2H", 3));

			// Three parts of three bobs make 42 leads of 32 rows, giving 1344 rows. `LeadheadList`
			// holds 43 entries because it keeps both the starting rounds and the final rounds.
			Assert.True(proof.IsTrue);
			Assert.True(proof.RoundBlock);
			Assert.Equal(1344, proof.RowList.Length);
			Assert.Equal(1344, proof.TrueRows);
			Assert.Equal(0, proof.FalseRows);
			Assert.True(proof.RowList[0].Rounds);
			Assert.Equal(proof.RowList.Length, proof.RowScoreList.Length);

			Assert.Equal(43, proof.LeadheadList.Length);
			Assert.True(proof.LeadheadList[0].Rounds);
			Assert.True(proof.LeadheadList[42].Rounds);
			Assert.Equal(proof.LeadheadList.Length, proof.CallList.Length);
			Assert.Equal(proof.LeadheadList.Length, proof.LeadheadScoreList.Length);
			Assert.Equal(" ", proof.CallList[0]);
			Assert.Equal("W-", proof.CallList.First(c => c != " "));
			Assert.Equal(9, proof.CallList.Count(c => c.EndsWith("-")));
			Assert.Equal(34, proof.CallList.Count(c => c == " "));
			// A lead head is the same `Row` object as the matching entry in `RowList`, not a copy:
			// lead 1 starts at row 32.
			Assert.Same(proof.LeadheadList[1], proof.RowList[32]);

			Assert.Equal(new[] { "12345678", "14523678", "12453678", "15324678", "12534678", "13425678", "12345678" },
				proof.CourseheadList.Select(r => r.RowString));
			// The nine bobs in three parts all land in slot 1 of `CallsCount`.
			Assert.Equal(new[] { 0, 9, 0, 0, 0 }, proof.CallsCount);
			Assert.Equal(new[] { "W H", "H", "W H", "H", "W H", "H", "" }, proof.CourseCallingList);
		}

		[Fact]
		public void FalseTouchStopsAtItsFirstRepeatUnlessToldToContinue()
		{
			// Stopping at the first repeat leaves 580 rows. The false row is counted in
			// `FalseRows` but is not added to `RowList`.
			Proof proof = Prove(CambridgeMajor(), NewComposition(8, "W 2H", 3));
			Assert.False(proof.IsTrue);
			Assert.False(proof.RoundBlock);
			Assert.Equal(1, proof.FalseRows);
			Assert.Equal(580, proof.TrueRows);
			Assert.Equal(580, proof.RowList.Length);

			// When told to continue, the proof reaches rounds: 1332 true rows plus 12 false rows
			// make the full 1344.
			proof = Prove(CambridgeMajor(), NewComposition(8, "W 2H", 3), true);
			Assert.False(proof.IsTrue);
			Assert.True(proof.RoundBlock);
			Assert.Equal(1344, proof.RowList.Length);
			Assert.Equal(12, proof.FalseRows);
			Assert.Equal(1332, proof.TrueRows);
		}

		[Fact]
		public void TouchThatDoesNotComeRoundEndsAtTheCourseHeadAfterTheCalling()
		{
			Proof proof = Prove(PlainBobMajor(), NewComposition(8, "sW H", 3));

			Assert.True(proof.IsTrue);
			Assert.False(proof.RoundBlock);
			// "sW H" brings the tenor home without reaching rounds, so the proof ends after three
			// courses (336 rows). `CallsCount` then holds 3 bobs in slot 1 and 3 singles in slot
			// 2.
			Assert.Equal(336, proof.RowList.Length);
			Assert.Equal(new[] { 0, 3, 3, 0, 0 }, proof.CallsCount);
			Row last = proof.LeadheadList[proof.LeadheadList.Length - 1];
			// Bell index 7 is the tenor; it sits at position 7 (home) in the last lead head.
			Assert.Equal(7, last.BellPosition((byte)7));
			Assert.False(last.Rounds);
			Assert.Same(last, proof.CourseheadList[proof.CourseheadList.Length - 1]);
			Assert.EndsWith("s", proof.CallList[1]);
		}

		[Fact]
		public void RepeatAfterThreeRowsInOneHashChainIsFoundOnTenBells()
		{
			Proof proof = Prove(PlainBobRoyal(), NewComposition(10, "W sH", 4));
			Assert.True(proof.IsTrue);

			// Same low 16 bits, so all three share one chain
			Row[] rows = new Row[3];
			for (int k = 0; k < 3; k++)
			{
				rows[k] = RowFromProvingNumber(3000000UL + (ulong)k * 65536, 10);
				Assert.Equal(3000000UL + (ulong)k * 65536, rows[k].ProvingNumber);
				// `ProveRow` returns true when it adds a row it has not seen before.
				Assert.True(proof.ProveRow(rows[k]));
			}

			// The rows passed here are clones, so the repeat must be found by the row's value and
			// not by reuse of the same object. Both the last entry and the first entry of the
			// shared chain are checked.
			Assert.False(proof.ProveRow((Row)rows[2].Clone()));
			Assert.False(proof.ProveRow((Row)rows[0].Clone()));
		}
		#endregion

		#region Composition and Method
		[Fact]
		public void CallingExpandsToOneElementPerCallForEachPart()
		{
			// Per part there is 1 W, 2 H, 1 sM and 3 B, so 7 elements; over two parts that gives
			// 14. W, H, M and B map to positions 6, 7, 5 and 2.
			CallingElement[] calls = NewComposition(8, "W 2H sM 3B", 2).ExpandCalling();

			Assert.Equal(14, calls.Length);
			Assert.Equal(new byte[] { 6, 7, 7, 5, 2, 2, 2, 6, 7, 7, 5, 2, 2, 2 }, calls.Select(c => c.Position));
			Assert.Equal(CallType.Single, calls[3].Type);
			Assert.Equal("1234", calls[3].CallPN);
			Assert.Equal(CallType.Bob, calls[4].Type);
			Assert.Equal("14", calls[4].CallPN);
			// Each element from a repeated call keeps the original calling token ("3B"), not a
			// single "B".
			Assert.Equal("3B", calls[6].Calling);
		}

		[Fact]
		public void SymmetricAndAsymmetricMethodsGiveTheWholeLead()
		{
			string[] lead = { "x", "18", "x", "18", "x", "18", "x", "18", "x", "18", "x", "18", "x", "18", "x", "12" };
			Method symmetric = PlainBobMajor();
			Assert.Equal(lead, symmetric.changes);
			Assert.Equal("13527486", symmetric.leadhead.RowString);
			Assert.Equal(8, symmetric.stage);

			// For an asymmetric method the whole lead is given with "-" for the cross change and
			// no lead-end change. It expands to the same 16 changes as the symmetric form.
			Method asymmetric = NewMethod("Plain Bob Major", 8, "-18-18-18-18-18-18-18-12", "", "13527486", true);
			Assert.Equal(lead, asymmetric.changes);

			Assert.Equal(new[] { "3", "1", "5", "1" }, Method.SplitPN("3.1.5.1"));
			Assert.Equal(new[] { "x", "14", "x", "16" }, Method.SplitPN("-14-16"));
		}

		[Fact]
		public void FormatCompositionWritesTitleComposersCallingAndRowTree()
		{
			Method method = YorkshireMajor();
			Composition composition = NewComposition(8, "W 2H", 3);
			Proof proof = Prove(method, composition);
			RichTextBox text = new RichTextBox();
			TreeView tree = new TreeView();

			// `FormatComposition` fills the text box with the heading and calling table, and fills
			// the tree with one node per course. Each course has one child per lead, and each lead
			// has its rows as children.
			new CompositionDisplay().FormatComposition(text, tree, method, composition, proof);

			Assert.Contains("1344 Yorkshire Surprise Major\n", text.Text);
			Assert.Contains("Composed by Arthur J. Halliday\nArranged by Margaret Pemberton\n", text.Text);
			// Each course is a line with its course end and a "-" under each calling position
			// called, followed by a count when the call is repeated (2H).
			Assert.Contains("\n 23456   W  H\n 24536   -  2\n 25346   -  2\n 23456   -  2\n", text.Text);
			Assert.DoesNotContain("false", text.Text);
			Assert.Equal(6, tree.Nodes.Count);
			Assert.Equal("12345678", tree.Nodes[0].Text);
			// A plain lead's label has two leading spaces. A called lead's label (below) has a
			// space and then the call sign in front of the lead head.
			Assert.Equal("  12345678", tree.Nodes[0].Nodes[0].Text);
			int called = Array.FindIndex(proof.CallList, c => c != " ");
			Assert.Equal(" -" + proof.LeadheadList[called].RowString, tree.Nodes[0].Nodes[called].Text);
			Assert.Equal(32, tree.Nodes[0].Nodes[0].Nodes.Count);

			Proof falseproof = Prove(CambridgeMajor(), composition);
			// The same text box and tree are filled again, so the assertions below check the
			// output for the false proof.
			new CompositionDisplay().FormatComposition(text, tree, CambridgeMajor(), composition, falseproof);
			Assert.Contains("580 Cambridge Surprise Major (False)\n", text.Text);
			Assert.Contains("There are 1 false rows", text.Text);
			Assert.Contains("does not come round", text.Text);
		}
		#endregion

		#region Row
		[Fact]
		public void ExecPNKeepsPlacesAndCrossesTheRest()
		{
			Row rounds = new Row(8);
			// "x" swaps every pair. "14" keeps places 1 and 4 and swaps 23, 56 and 78, so rounds
			// becomes 13246587.
			Assert.Equal("21436587", rounds.ExecPN("x").RowString);
			Assert.Equal("13246587", rounds.ExecPN("14").RowString);
			Assert.Equal("12435768", rounds.ExecPN("1258").RowString);
		}

		[Fact]
		public void MultiplyDivideAndCourseheadUseThePlainLead()
		{
			// The product takes the left row's bells in the order given by the right row. For
			// example, 2134 × 1324 picks positions 1, 3, 2, 4 of 2134, giving 2314. Division
			// undoes this.
			Assert.Equal("2314", ((Row)"2134" * (Row)"1324").RowString);
			Assert.Equal("2134", ((Row)"2314" / (Row)"1324").RowString);
			// A row whose back bells are not home is moved by the plain lead until 7 and 8 are
			// home. A row already in that form is returned unchanged.
			Assert.Equal("13245678", new Row("12537486").Coursehead("13527486").RowString);
			Assert.Equal("14523678", new Row("14523678").Coursehead("13527486").RowString);
		}

		[Fact]
		public void ProvingNumberCountsRowsInOrder()
		{
			Assert.Equal(0UL, new Row(8).ProvingNumber);
			Assert.Equal(2UL, new Row("213").ProvingNumber);
			Assert.Equal(5UL, new Row("321").ProvingNumber);
			Assert.Equal(40319UL, new Row("87654321").ProvingNumber);
		}

		[Fact]
		public void MasksMatchWithinAndAcrossRows()
		{
			Row row = "12345678";
			Assert.True(row.MatchesMask("5678"));
			// In a mask, "x" matches any bell.
			Assert.True(row.MatchesMask("x6x8"));
			Assert.False(row.MatchesMask("87"));
			// The wrap mask reads across the end of this row into the next one: "78" ends 12345678
			// and "5" starts 56781234.
			Assert.True(row.MatchesWrapMask("785", "56781234"));
			Assert.False(row.MatchesWrapMask("345", "56781234"));
		}

		[Fact]
		public void SetTakesARowOfAnyStageAndRowsCompareWithNull()
		{
			Row row = new Row(6);
			// `Set` takes the stage from the string, so a 6-bell row becomes a 10-bell one.
			row.Set("1234567890");
			Assert.Equal("1234567890", row.RowString);

			Row none = null;
			// The `==` and `!=` operators on `Row` accept null on either side without throwing.
			Assert.False(row == null);
			Assert.True(row != null);
			Assert.True(none == null);
		}
		#endregion

		#region Lead head groups
		[Fact]
		public void LeadHeadGroupsLoadAndAreFoundForTheirStage()
		{
			// LoadLHGroups shows a MessageBox when the file is missing
			Assert.True(File.Exists("./lead-heads.txt"));
			// The lead-head groups are loaded into the static `LHGroups.List`, which the checks
			// below read.
			Assert.True(new LHGroups().LoadLHGroups());

			Assert.Contains(LHGroups.List, g => g.stage == 8 && g.lhcode == "b" && g.leadhead.RowString == "15738264");
			Assert.Contains(LHGroups.List, g => g.stage == 10 && g.lhcode == "c1");
			// The result is -1 when every group is valid for the stage. Otherwise it is the
			// character index of the first invalid group: "c1" at index 2 is not an 8-bell group,
			// and "c" is the first entry of "c a".
			Assert.Equal(-1, LHGroups.LHGroupsValidForStage("a b m", 8));
			Assert.Equal(-1, LHGroups.LHGroupsValidForStage("c1 k2", 10));
			Assert.Equal(2, LHGroups.LHGroupsValidForStage("a c1", 8));
			Assert.Equal(2, LHGroups.LHGroupsValidForStage("a c", 6));
			Assert.Equal(0, LHGroups.LHGroupsValidForStage("c a", 6));
			Assert.Equal(0, LHGroups.LHGroupsValidForStage("m1", 8));

			Assert.True(LHGroups.LHGroupExistsInString("abc1c2", "c2"));
			// "c" is not found in "abc1c2" because every "c" there is followed by a digit and so
			// belongs to "c1" or "c2".
			Assert.False(LHGroups.LHGroupExistsInString("abc1c2", "c"));
			Assert.True(LHGroups.LHGroupExistsInString("abc1c2", "b"));
			Assert.False(LHGroups.LHGroupExistsInString("b j", "j1"));
		}

		[Fact]
		public void LeadHeadFileWithWindowsLineEndsAndAFinalNewlineLoads()
		{
			string text = File.ReadAllText("./lead-heads.txt");
			try
			{
				// Rewrites the shared file with CRLF line ends and a trailing line break. The
				// group count must still equal the original line count, so neither the CR
				// characters nor the final break may create an extra group.
				File.WriteAllText("./lead-heads.txt", text.Replace("\n", "\r\n") + "\r\n");
				Assert.True(new LHGroups().LoadLHGroups());
				Assert.Equal(text.Split('\n').Length, LHGroups.List.Length);
				Assert.Contains(LHGroups.List, g => g.stage == 8 && g.lhcode == "b" && g.leadhead.RowString == "15738264");
			}
			finally
			{
				// Restores the original text so that later tests load the file as it was.
				File.WriteAllText("./lead-heads.txt", text);
			}
		}
		#endregion
	}
}
