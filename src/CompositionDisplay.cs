using System;
using System.Drawing;
using System.Windows.Forms;

namespace Complib
{
	internal class CompositionDisplay
	{
		#region Initialization
		private Composition _composition;
		private Method _method;
		private Proof _proof;
		private RichTextBox _formatted;

		private int _cols;
		private int _rows;
		private int _lhIndex;  // Used while formatting calling rows
		private string _colPadding;
		private int[] _tp;
		private string[,] _table;
		private byte _tenor;
		private RowAttributes[] _rta;
		private Row coursehead;
		private bool missingcoursehead;
		#endregion

		#region Building
		/// <summary>
		/// Fills _table with one header row of calling positions and up to 254 calling rows, each
		/// headed by its course head in column 0. _rows is then cut to the number of rows used,
		/// with the first and last rows underlined.
		/// </summary>
		private void BuildTable()
		{
			#region Initialization
			// The display columns are equal to the stage
			// plus one for the primary column of the course heads
			_cols           = _composition.Stage + 1;
			// Fixed cap on display rows. When the calling needs more, the loop stops at row 254
			// and the rest of the calling is not shown.
			_rows           = 255;
			_table          = new string[_rows, _cols];
			_tenor          = (byte)(_method.stage - 1);

			coursehead = new Row(_method.stage);

			_rta = new RowAttributes[_rows];
			// Row 0 is rounds with the calling position headers, so it starts underlined.
			_rta[0].Underlined = true;
			#endregion

			// Initialize all columns, the first row, and the tenor position array
			InitializeColumns();

			string pattern = string.Empty;
			// Gets the expanded calling to merge with the first row
			CallingElement[] callingItems = _composition.ExpandCalling();

			_lhIndex = 0;

			// Find the first real leadhead to naturally build a row from
			while (_lhIndex < _proof.LeadheadList.Length)
			{
				// A blank entry in CallList marks a plain lead. The index skips ahead past plain
				// leads so that it rests on the last lead before the first call.
				if (_lhIndex + 1 < _proof.LeadheadList.Length && _proof.CallList[_lhIndex + 1] == " ")
					_lhIndex++;
				else
					break;
			}

			int callIndex = 0;
			int colIndex = 1;
			int rowIndex = 1;
			bool isDone = false;

			// While there are more display columns remaining...
			while (!isDone)
			{
				// Loop over just the primary column, while the tenor position is correct
				pattern = string.Empty;

				// A calling element is only consumed when its position matches the tenor position
				// of this column. Elements that share a position stack into one cell, such as two
				// bobs becoming "2".
				while (!isDone && _tp[colIndex] == callingItems[callIndex].Position)
				{
					// Interpret the call
					switch (callingItems[callIndex].Type)
					{
						#region Position Dependent Calls
						case CallType.Bob: // Repeated bobs become a count
							// A bob after a single bob turns the cell into a count, so "-" becomes
							// "2" and so on up to "5". A bob added to any other pattern, including
							// "5", appends another "-".
							if (pattern == "-")
								pattern = "2";
							else if (pattern == "2")
								pattern = "3";
							else if (pattern == "3")
								pattern = "4";
							else if (pattern == "4")
								pattern = "5";

							else
								pattern += "-";
							break;
						#endregion

						#region Common Real Calls
						case CallType.Single:
							pattern += "s";
							break;

						case CallType.BigBob:
							pattern += "b";
							break;
						#endregion

						#region Uncommon Real Calls
						case CallType.Double:
							pattern += "d";
							break;
						#endregion
					}
					if (callIndex < callingItems.Length - 1)
						callIndex++;
					else
					{
						// callIndex moves past the last element so the matching loop ends on
						// isDone and never reads beyond the array.
						callIndex++;
						isDone = true;
					}

					// After each call, the search moves through the plain leads that follow. The
					// last lead head in that stretch with the tenor home becomes the course head
					// for this line. If none has the tenor home, missingcoursehead stays set.
					missingcoursehead = true;
					_lhIndex++;
					while (_lhIndex < _proof.LeadheadList.Length)
					{
						if (_proof.LeadheadList[_lhIndex].BellPosition(_tenor) == _tenor)
						{
							coursehead = _proof.LeadheadList[_lhIndex];
							missingcoursehead = false;
						}
						// Find the next real leadhead
						if (_lhIndex + 1 < _proof.LeadheadList.Length && _proof.CallList[_lhIndex + 1] == " ")
							_lhIndex++;
						else
							break;
					}
				}

				// Add the pattern to the primary column of the display
				_table[rowIndex, colIndex] = pattern;
				// The cell is written even when the pattern is empty, which leaves a blank cell
				// for a position that was not called.
				colIndex++;

				// If the calling is finished, blank the remaining columns of this row
				if (isDone)
				{
					// Filling the rest of the row with blanks also brings colIndex to _cols, which
					// forces the wrap below to write the final course head.
					for (; colIndex < _cols; colIndex++)
						_table[rowIndex, colIndex] = "";
				}

				// Line wrap if we're on the last column
				if (colIndex == _cols)
				{
					// Handle the case of a course without a real course head before rounds is reached
					if (missingcoursehead && _lhIndex < _proof.LeadheadList.Length)
					{
						// A course head is derived from the current lead head when the tenor is
						// not home. It is shown in parentheses to mark that it was never actually
						// rung.
						coursehead = _proof.LeadheadList[_lhIndex].Coursehead(_method.leadhead);
						_rta[rowIndex].Parentheses = true;
					}
					else
						_rta[rowIndex].Parentheses = false;

					_table[rowIndex, 0] = coursehead.RowString;
					colIndex = 1;
					// Only the last row written keeps its underline, which is set again after the
					// loop. This clears the default set for row 0 when the first calling row
					// wraps.
					_rta[rowIndex].Underlined = false; // Remove underline from the previous row (rounds)
					rowIndex++;

					if (rowIndex >= _rows)
						isDone = true;
				}
			}

			// _rows becomes the count of rows actually filled, including the header row. Later
			// loops depend on this.
			_rows = rowIndex;
			_rta[_rows - 1].Underlined = true; // Add underline to the last row (rounds)
		}

		/// <summary>
		/// Builds the column headers. It starts from rounds and multiplies by the method lead head
		/// until rounds comes back, giving one column per lead of the plain course. _tp records the
		/// tenor position at each lead head.
		/// </summary>
		private void InitializeColumns()
		{
			// Starts with rounds, then repeatedly applies the lead head until rounds again
			Row measure = _method.leadhead;
			Row changing = new Row(_composition.Stage); // Start with rounds
			int tpos;

			// Has 20 slots. Column indices start at 1, so a plain course of 20 or more leads would
			// overflow this array.
			_tp = new int[20];
			_table[0, 0] = changing.RowString;
			// _cols is reset here and counted up from the plain course length, replacing the
			// stage-based value set by BuildTable.
			_cols = 1;

			// Stop when rounds is reached, for at most 100 iterations
			for (int cycles = 0; cycles < 100; cycles++)
			{
				changing = changing * measure;
				tpos = changing.BellPosition((byte)(changing.Stage - 1));

				_tp[_cols] = tpos;
				_table[0, _cols] = CallingPosition(tpos, _method.stage);
				_cols++;

				if (changing.Rounds)
					return;
			}
		}
		#endregion

		#region Private Helper Methods
		static private string BellCharsToString (char[] array) 
		{
			string rowString = String.Empty;

			for(int i=0; i<array.Length; i++)
				rowString = rowString + Row.BellNumber(array[i]);
			
			return rowString;
		} // end BellCharsToString

		/// <summary>
		/// Maps a tenor position to a calling position letter. Only even stages 4 to 16 have rows
		/// in the table, and odd stages get blank rows.
		/// </summary>
		static internal string CallingPosition(int tenorposition, int stage)
		{
			char[,] Calling = new Char[13, 16] 
			{
				{'1','I','W','H',' ',' ',' ',' ',' ',' ',' ',' ',' ',' ',' ',' '},
				{' ',' ',' ',' ',' ',' ',' ',' ',' ',' ',' ',' ',' ',' ',' ',' '},
				{'1','I','B','F','W','H',' ',' ',' ',' ',' ',' ',' ',' ',' ',' '},
				{' ',' ',' ',' ',' ',' ',' ',' ',' ',' ',' ',' ',' ',' ',' ',' '},
				{'1','I','B','F','V','M','W','H',' ',' ',' ',' ',' ',' ',' ',' '},
				{' ',' ',' ',' ',' ',' ',' ',' ',' ',' ',' ',' ',' ',' ',' ',' '},
				{'1','I','B','F','V','6','7','M','W','H',' ',' ',' ',' ',' ',' '},
				{' ',' ',' ',' ',' ',' ',' ',' ',' ',' ',' ',' ',' ',' ',' ',' '},
				{'1','I','B','F','V','6','7','8','9','M','W','H',' ',' ',' ',' '},
				{' ',' ',' ',' ',' ',' ',' ',' ',' ',' ',' ',' ',' ',' ',' ',' '},
				{'1','I','B','F','V','6','7','8','9','0','E','M','W','H',' ',' '},
				{' ',' ',' ',' ',' ',' ',' ',' ',' ',' ',' ',' ',' ',' ',' ',' '},
				{'1','I','B','F','V','6','7','8','9','0','E','T','A','M','W','H'}
			};
			// Indexed by stage - 4. For example, stage 8 with the tenor in position 6 gives 'W'.
			return Convert.ToString(Calling[stage - 4, tenorposition]);
		} // end CallingPosition
		#endregion

		#region Public Output Methods
		/// <summary>
		/// Writes the title, composer lines and the calling table to the RichTextBox, then any
		/// falseness or not-round message.
		/// </summary>
		private void PrepareAsRichText()
		{
			_formatted.ResetText();
			_formatted.ReadOnly = true;

			// Create the fonts for the title, composer information and rows
			Font longrow  = new Font("Courier New", 10, FontStyle.Regular);
			Font underrow = new Font("Courier New", 10, FontStyle.Underline);
			Font title    = new Font("Arial",       12, FontStyle.Bold);
			Font textlines= new Font("Arial",       10, FontStyle.Regular);

			_formatted.SelectionFont = title;
			_formatted.SelectionColor = System.Drawing.Color.Blue;
			_formatted.AppendText("\n" + Convert.ToString(_proof.TrueRows) + " ");

			if (_proof.IsTrue)
				_formatted.AppendText(_method.title + "\n");
			else
				_formatted.AppendText(_method.title + " (False)\n");

			if (_composition.Composer1Role >= 0)
			{
				_formatted.SelectionFont = textlines;
				_formatted.SelectionColor = System.Drawing.Color.Black;
				_formatted.AppendText(_composition.Composer1RoleDescriptor + " " + _composition.Composer1Name + "\n");
			}
			if (_composition.Composer2Role >= 0)
			{
				_formatted.SelectionFont = textlines;
				_formatted.SelectionColor = System.Drawing.Color.Black;
				_formatted.AppendText(_composition.Composer2RoleDescriptor + " " + _composition.Composer2Name + "\n");
			}
			if (_composition.Composer3Role >= 0)
			{
				_formatted.SelectionFont = textlines;
				_formatted.SelectionColor = System.Drawing.Color.Black;
				_formatted.AppendText(_composition.Composer3RoleDescriptor + " " + _composition.Composer3Name + "\n");
			}
			_formatted.AppendText("\n");

			_formatted.SelectionFont = longrow;
			_formatted.SelectionColor = System.Drawing.Color.Black;

			_colPadding = "  ";
			int sectionSize = _method.stage;
			bool IsBellOne = true;


			#region Determine Unchanged Sections
			// For each part of the row starting with the primary column
			int part; 

			// Eliminate headers for unchanged sections of a row
			for (part = _method.stage - 1; part >= 6; part--)
			{
				bool unchangedFinal = true;

				// for each row
				for (int row = 0; row < _rows; row++)    
				{
					// If not unchanged, exit back to calling loop
					if(_table[row,0][part] != Method.Rounds[part])
					{
						unchangedFinal = false;
						break;
					}
				}
				if (!unchangedFinal)
					break;

				sectionSize = part;
			}
			#endregion

			#region Check for Bell One primary column lead
			// For each row
			for (int row=0; row < _rows; row++)     
			{
				// If bell 1 leads every course head, the leading '1' is dropped from the display
				// in column 0.
				if (_table[row, 0][0] != '1')
					IsBellOne = false;
			}
			#endregion

			#region Determine column widths and visibility
			// Set column widths and visibility from the rows
			ColumnAttributes[] ca = new ColumnAttributes[_cols];

			// For each display column
			for (int col = 0; col < _cols; col++)
			{
				ca[col].Visible = false;
				ca[col].Width = 0;

				// For each row (skipping the calling position headers)
				for (int row = 1; row < _rows; row++)
				{
					int rowlength = _table[row, col].Length;

					if (rowlength > 0)
					{
						ca[col].Visible = true;

						// Adjust width up if longer
						if (rowlength > ca[col].Width)
							ca[col].Width = rowlength;
					}
				}
			}
			#endregion

			string colvalue = "";
			string rowvalue = "";
			
			// Highlight and add each display row
			for (int row = 0; row < _rows; row++)
			{
				// For each calling position display column
				for (int col = 0; col < _cols; col++)
				{
					if (ca[col].Visible)
					{
						colvalue = _table[row, col];

						if (col == 0)
						{
							if (sectionSize < colvalue.Length)
							{
								if (IsBellOne)
									colvalue = colvalue.Substring(1, sectionSize - 1);
								else
									colvalue = colvalue.Substring(0, sectionSize);

								// The course head column width is only set when the row is
								// trimmed. It adds 2 for the parentheses or padding spaces added
								// next.
								ca[col].Width = colvalue.Length + 2;
							}
							if (_rta[row].Parentheses)
								colvalue = "(" + colvalue + ")";
							else
								colvalue = " " + colvalue + " ";
						}

						int valuelength = colvalue.Length;

						// Calculate padding required to center value in the width
						int pad = ca[col].Width - valuelength;

						if (pad > 0)
						{
							// Centers the value. Any odd leftover space goes to the right, so
							// width 5 with a value of 2 gives one space on the left and two on the
							// right.
							colvalue = colvalue.PadLeft (valuelength + pad/2);
							colvalue = colvalue.PadRight(ca[col].Width);
						}

						if (rowvalue.Length == 0)
							rowvalue = colvalue;
						else
							rowvalue = rowvalue + _colPadding + colvalue;
					}
				}

				// Append to output according to row attributes
				if(_rta[row].Underlined)					
					_formatted.SelectionFont = underrow;

				else
					_formatted.SelectionFont = longrow;

				_formatted.AppendText(rowvalue + "\n");

				rowvalue = "";
				_formatted.SelectionFont = longrow;
			}

			#region IsTrue/Round messages
			if (_proof.IsTrue == false) 
			{
				_formatted.SelectionFont = title;
				_formatted.SelectionColor = System.Drawing.Color.Red;
				_formatted.AppendText("\nThere are " + Convert.ToString(_proof.FalseRows)
					+ " false rows if this composition is rung to " + _method.title + ".");
			}

			if (_proof.RoundBlock != true) 
			{
				_formatted.SelectionFont = title;
				_formatted.SelectionColor = System.Drawing.Color.Red;
				_formatted.AppendText("\nThe composition does not come round for this method.");
			}
			#endregion
		}

		public void FormatComposition(RichTextBox rtfBox, TreeView treeview, Method method, Composition composition, Proof proof)
		{
			_formatted = rtfBox;
			_method    = method;
			_composition = composition;
			_proof     = proof;

			treeview.BeginUpdate();

			BuildTable();
			PrepareAsRichText();
			FormatCompositionRowTree(treeview, _proof);

			treeview.EndUpdate();
		}

		/// <summary>
		/// Builds a three-level tree of course heads, lead heads and rows by walking RowList in
		/// order. Each row is matched against the next expected course head and lead head, both in
		/// sequence. The first row must be a course head and a lead head, or the indexing by
		/// currentHeadIndex - 1 fails.
		/// </summary>
		static public TreeView FormatCompositionRowTree(TreeView tv, Proof p)
		{
			int currentHeadIndex = 0;
			int currentLeadHeadIndex = 0;
			int currentRowIndex = 0;
			int courseHeadIndex = 0;
			int leadHeadIndex = 0;
			int rows;

			tv.Nodes.Clear();

			for (rows = 0; rows < p.RowList.Length; rows++)
			{
				string nextTreeNodeText;

				// Add course heads if at start of list
				if (courseHeadIndex < p.CourseheadList.Length && p.RowList[rows] == p.CourseheadList[courseHeadIndex])
				{
					// Add score to node text if present and update index
					if (p.CourseheadScoreList[courseHeadIndex] > 0)
						nextTreeNodeText = p.RowList[rows].RowString + "   (" + Convert.ToString(p.CourseheadScoreList[courseHeadIndex]) + ")";
					else
						nextTreeNodeText = p.RowList[rows].RowString;

					tv.Nodes.Add(new TreeNode(nextTreeNodeText));
					courseHeadIndex++;

					currentHeadIndex++;
					currentLeadHeadIndex = 0;
					currentRowIndex = 0;
				}

				// Add leadheads if at start of list
				if (leadHeadIndex < p.LeadheadList.Length && p.RowList[rows] == p.LeadheadList[leadHeadIndex])
				{
					// Add score to node text if present and update index
					if (p.LeadheadScoreList[leadHeadIndex] > 0)
						nextTreeNodeText = " " + p.CallList[leadHeadIndex].Substring(p.CallList[leadHeadIndex].Length-1,1)
							+ p.RowList[rows].RowString + "   (" + Convert.ToString(p.LeadheadScoreList[leadHeadIndex]) + ")";
					else
						nextTreeNodeText = " " + p.CallList[leadHeadIndex].Substring(p.CallList[leadHeadIndex].Length-1,1) + p.RowList[rows].RowString;

					tv.Nodes[currentHeadIndex - 1].Nodes.Add(new TreeNode(nextTreeNodeText));
					leadHeadIndex++;

					currentLeadHeadIndex++;
					currentRowIndex = 0;
				}

				// Add score to node text if present and update index
				if (p.RowScoreList[rows] > 0)
					nextTreeNodeText = p.RowList[rows].RowString + "   (" + Convert.ToString(p.RowScoreList[rows]) + ")";
				else
					nextTreeNodeText = p.RowList[rows].RowString;

				tv.Nodes[currentHeadIndex - 1].Nodes[currentLeadHeadIndex - 1].Nodes.Add(new TreeNode(nextTreeNodeText));

				currentRowIndex++;
			}

			return tv;
		}
		#endregion
	}
}
