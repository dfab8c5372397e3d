using System;

namespace Complib
{
	/// <summary>
	/// A group of boolean flags packed into one Int32, bit n holding flag n.
	/// </summary>
	public class FlagGroup
	{
		private Int32 _flags;

		public bool this[int index]
		{
			get { return (_flags & (1 << index)) != 0; }
			set
			{
				if (value)
					_flags |= (1 << index);
				else
					_flags &= ~(1 << index);
			}
		}

		public Int32 Int32
		{
			get { return _flags; }
			set { _flags = value; }
		}
	}
}
