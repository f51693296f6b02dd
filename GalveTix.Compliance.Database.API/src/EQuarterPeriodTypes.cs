namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Enumeration of the types of quarter periods
	/// </summary>
	public enum EQuarterPeriodTypes
	{
		/// <summary>
		/// Indicates that the Quarter periods are based on Fiscal Year
		/// </summary>
		eFiscal = 0,

		/// <summary>
		/// Indicates that the Quarter periods are based on Calendar Year
		/// </summary>
		eCalendar = 1
	}
}
