using System;
using System.Collections.Generic;

namespace Complib
{
	public class Method
	{
		#region Initialization
		// Bell characters, the same as a Row uses
		public static string Rounds = "1234567890ETABCD";

		public int stage;
		public Row leadhead;
		public string title;
		public string[] changes; // one change per row of the lead, the lead end last
		#endregion

		/// <summary>
		/// A symmetric method holds the half lead in PN and the lead end in LeadendPN, so the lead is
		/// PN, then PN backwards without its last change, then LeadendPN. An asymmetric method holds
		/// the whole lead in PN.
		/// </summary>
		public Method(ViewDataSet.MethodListRow row)
		{
			stage    = row.Stage;
			leadhead = row.Leadhead;
			title    = row.Title;

			string[] halflead = SplitPN(row.PN);

			if (row.Asymmetric)
			{
				changes = halflead;
				return;
			}

			List<string> lead = new List<string>(halflead);
			for (int i = halflead.Length - 2; i >= 0; i--)
				lead.Add(halflead[i]);
			lead.AddRange(SplitPN(row.LeadendPN));

			changes = lead.ToArray();
		}

		#region Helper Methods
		/// <summary>
		/// Splits place notation into changes: "x" or "-" is a cross change of its own, and places
		/// are separated by ".", e.g. "-14-16" gives x, 14, x, 16. A cross is returned as "x".
		/// </summary>
		static internal string[] SplitPN(string pn)
		{
			List<string> result = new List<string>();
			string places = "";

			foreach (char c in pn)
			{
				if (c == 'x' || c == '-' || c == '.')
				{
					if (places.Length > 0)
						result.Add(places);
					places = "";

					if (c != '.')
						result.Add("x");
				}
				else
					places += c;
			}

			if (places.Length > 0)
				result.Add(places);

			return result.ToArray();
		}
		#endregion
	}
}
