using System;

namespace Complib
{
	public class Proof
	{
		#region Initialization
		// Hashtable for proof
		private UInt64[] prow;   // number at index gives row concatenated with pointer
		private UInt32[] ptable; // index gives hash, number gives pointer to firt row, and linked list of rows with that hash
		private UInt32[] plist;  // index gives pointer matching with hash, number gives pointer to row, and link to next row


		private ushort nextprow   = 1;
		public ushort nextplist = 1;
		private ushort currentprow;

		private ushort pti; // ptable index, getting collisions when (16-bit shift) or (1-bit mask for 64K)
		private ushort pli; // plist index, linking collisions when 16-bit shift or (19-bit mask for 512K)
		private bool updateptable;

		// Outputs
		private Composition _composition;
		private Method _method;
		private bool _continueiffalse;
		private bool _istrue;
		private int _truerows;
		private int _falserows;

		private Row[] _rowlist;
		private Row[] _leadheadlist;
		private Row[] _courseheadlist;
		private int[] _rowscorelist;
		private int[] _leadheadscorelist;
		private int[] _courseheadscorelist;
		private string[] _calllist;
		private int[] _callscount;
		private string[] _coursecallinglist;

		// Counters
		private int _rlIndex;  // Row counter
		private int _lhIndex;  // Leadhead counter
		private int _chIndex;  // Coursehead counter
		private int _callsct;  // Calls counter

		private bool _roundblock;

		private int _tenorposition;
		private byte _tenor;
		private byte[] posrow = new byte[16]; // max stage

		private int _totalscore;
		#endregion

		#region Proving Methods
		/// <summary>
		/// Proves the Composition against the Method, lead by lead from rounds. At each lead end the
		/// next calling element is made if its call gives a lead head with the tenor in the
		/// element's position; the call's PN then takes the place of as many changes at the end of
		/// the lead. The touch ends at rounds, at the first false row unless ContinueIfFalse, at the
		/// next course head once the calling has run out, or after 65535 rows.
		/// </summary>
		public void Prove()
		{
			int stage = _method.stage;
			int leadlength = _method.changes.Length;
			CallingElement[] calling = _composition.ExpandCalling();
			int callIndex = 0;
			string coursecalling = "";
			string call = " ";
			Row leadhead = new Row(stage);
			bool end = false;

			// The hash tables cover the ushort range of the row pointers
			prow   = new UInt64[65536];
			ptable = new UInt32[65536];
			plist  = new UInt32[65536];
			nextprow  = 1;
			nextplist = 1;

			_rowlist           = new Row[65535];
			_leadheadlist      = new Row[65536];
			_courseheadlist    = new Row[65536];
			_calllist          = new string[65536];
			_coursecallinglist = new string[65536];
			_callscount        = new int[5];

			_rlIndex = 0;
			_lhIndex = 0;
			_chIndex = 0;
			_callsct = 0;
			_istrue = true;
			_truerows = 0;
			_falserows = 0;
			_roundblock = false;
			_tenor = (byte)(stage - 1);

			while (true)
			{
				_tenorposition = leadhead.BellPosition(_tenor);

				// Rounds ends the touch, and so does the next course head once the calling has run out
				if (_lhIndex > 0 && (leadhead.Rounds || (callIndex == calling.Length && _tenorposition == _tenor)))
				{
					_roundblock = leadhead.Rounds;
					end = true;
				}
				else if (!AddRow(leadhead))
					break;

				_leadheadlist[_lhIndex] = leadhead;
				_calllist[_lhIndex] = call;
				_lhIndex++;

				if (_tenorposition == _tenor)
				{
					if (_chIndex > 0)
						_coursecallinglist[_chIndex - 1] = coursecalling;
					coursecalling = "";
					_courseheadlist[_chIndex] = leadhead;
					_chIndex++;
				}

				if (end)
					break;

				// Rows of the plain lead, and the lead head it makes
				Row[] rows = new Row[leadlength];
				rows[0] = leadhead;
				for (int i = 1; i < leadlength; i++)
					rows[i] = rows[i - 1].ExecPN(_method.changes[i - 1]);
				leadhead = rows[leadlength - 1].ExecPN(_method.changes[leadlength - 1]);
				call = " ";

				if (callIndex < calling.Length)
				{
					// The call's changes take the place of the last changes of the lead
					string[] callchanges = Method.SplitPN(calling[callIndex].CallPN);
					int first = leadlength - callchanges.Length;
					Row[] calledrows = (Row[])rows.Clone();
					Row calledleadhead = leadhead;

					for (int i = 0; i < callchanges.Length; i++)
					{
						calledleadhead = calledrows[first + i].ExecPN(callchanges[i]);
						if (first + i + 1 < leadlength)
							calledrows[first + i + 1] = calledleadhead;
					}

					// Made only where it brings the tenor to the calling position
					if (calledleadhead.BellPosition(_tenor) == calling[callIndex].Position)
					{
						string position = CompositionDisplay.CallingPosition(calling[callIndex].Position, stage);
						string mark = " -sbd".Substring((int)calling[callIndex].Type, 1);

						rows = calledrows;
						leadhead = calledleadhead;
						call = position + mark;
						coursecalling = (coursecalling + " " + (calling[callIndex].Type == CallType.Bob ? "" : mark) + position).Trim();
						_callscount[(int)calling[callIndex].Type]++;
						_callsct++;
						callIndex++;
					}
				}

				// Rounds within the lead also ends the touch
				for (int i = 1; i < leadlength && !end; i++)
				{
					if (rows[i].Rounds)
					{
						_roundblock = true;
						end = true;
					}
					else if (!AddRow(rows[i]))
						end = true;
				}

				if (end)
					break;
			}

			if (_chIndex > 0)
				_coursecallinglist[_chIndex - 1] = coursecalling;

			Array.Resize(ref _rowlist, _rlIndex);
			Array.Resize(ref _leadheadlist, _lhIndex);
			Array.Resize(ref _calllist, _lhIndex);
			Array.Resize(ref _courseheadlist, _chIndex);
			Array.Resize(ref _coursecallinglist, _chIndex);

			// Nothing scores music yet
			_rowscorelist        = new int[_rlIndex];
			_leadheadscorelist   = new int[_lhIndex];
			_courseheadscorelist = new int[_chIndex];
		}

		/// <summary>
		/// Proves a row and adds it to RowList. Returns false where the proof stops: a false row
		/// unless ContinueIfFalse, which is left out of RowList, or the 65535 rows the ushort
		/// pointers hold.
		/// </summary>
		private bool AddRow(Row row)
		{
			if (_rlIndex == 65535)
				return false;

			if (ProveRow(row))
				_truerows++;
			else
			{
				_falserows++;
				_istrue = false;
				if (!_continueiffalse)
					return false;
			}

			_rowlist[_rlIndex] = row;
			_rlIndex++;
			return true;
		}

		/// <summary>
		/// Arrays match only if they have the same length and equal elements.
		/// </summary>
		private bool SimilarArray(byte[] one, byte[] two)
		{
			if (one.Length != two.Length)
				return false;

			for (int i = 0; i < one.Length; i++)
			{
				if(one[i] != two[i])
					return false;
			}

			return true;
		}

		/// <summary>
		/// Returns false when the row's proving number has been seen before. prow entries are found
		/// through 16-bit pointers, with the upper half of each ptable and plist word pointing into
		/// prow and the lower half pointing to the next plist entry. Index 0 means empty, so
		/// storage starts at 1. The ushort counters limit the capacity to 65535 rows.
		/// </summary>
		public bool ProveRow(Row row)
		{
			ulong proofrow = row.ProvingNumber;

			// Store the row
			prow[nextprow] = proofrow;

			// Row is stored here
			currentprow = nextprow;

			// Next free element for next row
			nextprow = (ushort)(nextprow + 1);

			// Check for rows which hash to the same value based on points
			// which are common in Changes on 2 or 3 bells (ie bell 1 in the lead),
			// or common in methods (eg bells 7 and 8 not moving in a treble
			// bob method), or distance between bells.  The highest probabilty
			// of a match, however, is still on bells 1 and 2
			// Points of a 1-bit mask and 16-bit shift was optimal.
			pti = (ushort)(proofrow);

			// Check if element at ptable is empty
			if (ptable[pti] == 0)
			{
				// Add pointer to first element of this hash
				ptable[pti] = ((UInt32)currentprow << (16));
				// First row with this hash. The lower link half stays zero.
				return true;
			}
			// Exactly matches first item in this hash,
			// so compare all array values
			else if (prow[ptable[pti] >> 16] == proofrow)
				return false;
			else
			{
				// Collision where another element in the linked list has the same hash value
				// Cycle through the linked lists comparing for duplicates
				pli = (ushort)ptable[pti];
				// Stays true only if the chain is empty, meaning the link to the new entry belongs
				// in ptable. Otherwise pli ends on the chain's last entry, and the new entry links after it.
				updateptable = true;

				while (pli > 0)
				{
					// If the first item in the linked list points to a duplicate
					// there is no need to update the pointer in ptable since it doesn't change
					updateptable = false;

					// Return if row is false
					if (prow[plist[pli] >> 16] == proofrow)
						return false;

					// Stop on the last entry of the chain, so the new row is linked after it
					if ((ushort)plist[pli] == 0)
						break;

					// Cycle to next pointer in linked list
					pli = (ushort)plist[pli];
				}

				// Add current row here
				plist[nextplist] = ((UInt32)currentprow << (16));

				// Update pointer to this element
				if (updateptable)
					ptable[pti] = ptable[pti] | nextplist;
				else
					plist[pli] = plist[pli] | nextplist;

				// Keep track of pointers to linked list array
				nextplist = (ushort)(nextplist + 1);
				return true;
			}
		}

		static private string GetHexString(ulong value, int length)
		{
			string valuestring = String.Format("{0:X}", value);

			// Pads with leading zeros to the given length. If the hex string is longer than
			// length, this throws.
			return new string('0', length - valuestring.Length) + valuestring;
		}
		#endregion

		#region Score Methods
		public void SetRowScore(int index, int score)
		{
			_rowscorelist[index] = score;
		}
		public void SetLeadScore(int index, int score)
		{
			_leadheadscorelist[index] = score;
		}
		public void SetCourseScore(int index, int score)
		{
			_courseheadscorelist[index] = score;
		}
		public int TotalScore
		{
			get { return _totalscore; }
			set { _totalscore = value; }
		}
		#endregion

		#region Public Properties
		//Input
		public Composition Composition
		{
			set { _composition = value; }
			get { return _composition;}
		}
		public Method Method
		{
			set { _method = value;}
			get { return _method;}
		}
		public bool ContinueIfFalse
		{
			get { return _continueiffalse;}
			set { _continueiffalse = value;}
		}

		// Outputs
		public bool IsTrue 
		{
			get {return _istrue;}
		}
		public int TrueRows
		{
			get {return _truerows;}
		}
		public int FalseRows
		{
			get {return _falserows;}
		}
		public bool RoundBlock
		{
			get{return _roundblock;}
		}
		public Row[] RowList
		{
			get{ return _rowlist;}
		}
		public int[] RowScoreList
		{
			get{ return _rowscorelist;}
		}
		public int[] LeadheadScoreList
		{
			get{ return _leadheadscorelist;}
		}
		public int[] CourseheadScoreList
		{
			get{ return _courseheadscorelist;}
		}
		public Row[] LeadheadList
		{
			get{return _leadheadlist;}
		}
		public string[] CallList
		{
			get{return _calllist;}
		}
		public Row[] CourseheadList
		{
			get{return _courseheadlist;}
		}
		public string[] CourseCallingList
		{
			get{return _coursecallinglist;}
		}
		public int[] CallsCount
		{
			get{return _callscount;}
		}
		#endregion
	}
}
