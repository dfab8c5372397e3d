using System;
using System.Collections.Generic;

namespace Complib
{
	public class Composition
	{
		#region Initialization
		private int _stage;
		private int _parts;
		private string _calling;

		private string _bobpn;
		private string _singlepn;
		private string _bigbobpn;
		private string _doublepn;

		private int _composer1role;
		private int _composer2role;
		private int _composer3role;
		private string _composer1name;
		private string _composer2name;
		private string _composer3name;
		#endregion

		/// <summary>
		/// Composer 2 and 3 names come from the Person rows of the Composer2 and Composer3
		/// relations, as the CompositionList row holds only the first composer's name.
		/// </summary>
		public Composition(ViewDataSet.CompositionListRow row)
		{
			_stage    = row.Stage;
			_parts    = row.Parts;
			_calling  = row.Calling;

			_bobpn    = row.IsBobPNNull()    ? "" : row.BobPN;
			_singlepn = row.IsSinglePNNull() ? "" : row.SinglePN;
			_bigbobpn = row.IsBigBobPNNull() ? "" : row.BigBobPN;
			_doublepn = row.IsDoublePNNull() ? "" : row.DoublePN;

			_composer1role = row.IsComposer1RoleNull() ? -1 : row.Composer1Role;
			_composer2role = row.IsComposer2RoleNull() ? -1 : row.Composer2Role;
			_composer3role = row.IsComposer3RoleNull() ? -1 : row.Composer3Role;

			_composer1name = row.IsComposer1NameNull() ? "" : row.Composer1Name;
			_composer2name = PersonName(row.PersonRowByComposer2);
			_composer3name = PersonName(row.PersonRowByComposer3);
		}

		#region Calling
		/// <summary>
		/// Turns the calling into one element per call, in order, repeated for each part. Calls are
		/// separated by spaces; each is a calling position letter, before it an optional s, b or d
		/// for a single, big bob or double (none is a bob), and before that an optional count, so
		/// "W 2H sM" gives W, H, H, single M. The position is the tenor's place in the lead head
		/// the call makes, found from the letters CompositionDisplay names the positions with.
		/// </summary>
		public CallingElement[] ExpandCalling()
		{
			List<CallingElement> elements = new List<CallingElement>();

			for (int part = 0; part < _parts; part++)
			{
				foreach (string token in _calling.Split(new char[] {' '}, StringSplitOptions.RemoveEmptyEntries))
				{
					CallingElement element = new CallingElement();
					element.Calling = token;
					element.Type    = CallType.Bob;
					element.CallPN  = _bobpn;

					for (byte position = 0; position < _stage; position++)
					{
						if (CompositionDisplay.CallingPosition(position, _stage) == token.Substring(token.Length - 1))
							element.Position = position;
					}

					int end = token.Length - 1;
					if (end > 0)
					{
						switch (token[end - 1])
						{
							case 's':
								element.Type   = CallType.Single;
								element.CallPN = _singlepn;
								end--;
								break;
							case 'b':
								element.Type   = CallType.BigBob;
								element.CallPN = _bigbobpn;
								end--;
								break;
							case 'd':
								element.Type   = CallType.Double;
								element.CallPN = _doublepn;
								end--;
								break;
						}
					}

					int count = (end > 0) ? Convert.ToInt32(token.Substring(0, end)) : 1;
					for (int i = 0; i < count; i++)
						elements.Add(element);
				}
			}

			return elements.ToArray();
		}

		static private string PersonName(ViewDataSet.PersonRow person)
		{
			if (person == null)
				return "";

			return person.Forenames + " " + person.Lastname;
		}
		#endregion

		#region Public Properties
		public int Stage
		{
			get { return _stage; }
		}
		public int Composer1Role
		{
			get { return _composer1role; }
		}
		public int Composer2Role
		{
			get { return _composer2role; }
		}
		public int Composer3Role
		{
			get { return _composer3role; }
		}
		public string Composer1RoleDescriptor
		{
			get { return Program.RoleTypeDescriptor[_composer1role]; }
		}
		public string Composer2RoleDescriptor
		{
			get { return Program.RoleTypeDescriptor[_composer2role]; }
		}
		public string Composer3RoleDescriptor
		{
			get { return Program.RoleTypeDescriptor[_composer3role]; }
		}
		public string Composer1Name
		{
			get { return _composer1name; }
		}
		public string Composer2Name
		{
			get { return _composer2name; }
		}
		public string Composer3Name
		{
			get { return _composer3name; }
		}
		#endregion
	}
}
