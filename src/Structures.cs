using System;

#region "Namespace imports"
#endregion

namespace Complib
{
	#region "Miscellaneous Structures"

	/// <summary>
	/// Stored in MethodList.LibraryState as its integer value (Master 0, Local 1, Pending 2).
	/// Reordering members changes the meaning of rows already saved.
	/// </summary>
	public enum LibraryState
	{
		/// <summary>
		/// All new methods will be set as master
		/// after receiving them from the data server.
		/// </summary>
		Master,
		/// <summary>
		/// The Master status will be changed to Local
		/// soon after the user has edited the methods 
		/// in the collection.
		/// </summary>
		Local,
		/// <summary>
		/// Methods that are submitted by users will be set pending,
		/// they can only accessed by the submittor. Upon confirmation
		/// by the submittor the LibraryState will be changed to local.
		/// </summary>
		Pending
	}


	public enum CompositionDisplayType
	{
		/// <summary>
		/// Only the calls made and element/stage label shown
		/// </summary>
		Compact,
		/// <summary>
		/// Full Composition display, with changes and calls 
		/// inside brackets, plus running position numbers.
		/// </summary>
		Full,
		/// <summary>
		/// Full Composition display, but also showing
		/// the actual changes (e.g. corresponding to 
		/// the PN1) and the calling positions, for
		/// each change
		/// </summary>
		FullWithCoursingOrders,
		/// <summary>
		/// Full Composition display, but the 
		/// change order left out and represented 
		/// as an end of a row only
		/// </summary>
		RowTree
	}

	public enum CallType
	{
		Plain,
		Bob,
		Single,
		BigBob,
		Double
	}

	/// <summary>
	/// Composer, Arranger and Generator match Program.RoleTypeDescriptor by position, so keep them
	/// first and in this order.
	/// </summary>
	public enum RoleType
	{
		Composer,
		Arranger,
		Generator,
		Submitter,
		Modifier,
		User,
		Administrator
	}

	/// <summary>
	/// This is a value type, so assigning it copies both fields, and changes to a copy do not reach
	/// the original.
	/// </summary>
	public struct ColumnAttributes
	{
		public Boolean Visible;
		public Int32 Width;
	}

	public struct CallingElement
	{
		///'_calling can be 2 bits up to 4 values (b - primary, m - additional m call, w - additional w call, h - additional h call) 
		///with positions made the numbering is reversed so 2 = 7mb, 3 = 7lh, 6 = 2mw, 7 = 2lh
		public string Calling;
		///_position can be 3 bits up to 6 values (here 6 because 0 represents no call)
		///string _call can extend to any length
		public byte Position;
		public CallType Type;
		public string CallPN;
		public Boolean Halflead;
	}

	public struct RowAttributes
	{
		public Boolean Parentheses;
		public Boolean Underlined;
		public Boolean BraceStart;
		public Boolean BraceMiddle;
		public Boolean BraceEnd;
		public char BraceIdentifier;
	}

	public struct LHGroup
	{
		public int stage;
		public String lhcode;
		public Row leadhead;
	}
	#endregion
	
}
