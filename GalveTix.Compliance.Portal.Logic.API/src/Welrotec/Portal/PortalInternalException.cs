namespace Welrotec.Portal
{
	using System;
	using System.Globalization;

	/// <summary>
	/// A fault inside the portal logic, not meant to be shown to the user as it is; the message is the format
	/// filled with the arguments.
	/// </summary>
	[Serializable]
	public class PortalInternalException : Exception
	{
		public PortalInternalException(string p_Format, params object[] p_Args)
			: base(Format(p_Format, p_Args))
		{
		}

		public PortalInternalException(string p_Format, Exception p_InnerException, params object[] p_Args)
			: base(Format(p_Format, p_Args), p_InnerException)
		{
		}

		internal static string Format(string p_Format, object[] p_Args)
		{
			return p_Args == null || p_Args.Length == 0 ? p_Format : string.Format(CultureInfo.CurrentCulture, p_Format, p_Args);
		}
	}
}
