#region "Namespace imports"
#endregion

namespace Complib
{
	/// <summary>Implemented by all Panel Controls.</summary>
	interface IPanel
	{
		/// <summary>
		/// Called when the user changes the options appearing in all Panels.
		/// </summary>
		void OptionsChanged();
		/// <summary>
		/// Mode arrives as a plain int, so implementers must handle values they don't recognise.
		/// </summary>
		void ModeChanged(int mode);
		/// <summary>Called when the user has selected this control, ready for use.</summary>
		void SwitchedTo();
	}
}
