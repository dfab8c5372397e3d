using System.Collections.Generic;

internal class GraphData
{

	/// <summary>
	/// Static and process-wide, and null until assigned; lookups before then throw
	/// NullReferenceException.
	/// </summary>
	internal static Dictionary<string, int> NodeIndex; 
}
