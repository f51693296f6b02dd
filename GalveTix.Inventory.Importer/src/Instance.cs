using System;

namespace GalveTix.Inventory.Importer
{
	/// <summary>
	/// Summary description for Instance.
	/// </summary>
	public class Instance
	{
		#region Member Variables

		private string m_Path = string.Empty;
		private string m_DateTime = string.Empty;

		#endregion
	
		#region Construction

		/// <summary>
		/// Represents an instance discovered on a computer
		/// </summary>
		/// <param name="p_Path">The path where this instance was discovered</param>
		/// <param name="p_DateTime">The time this instance was discovered</param>
		public Instance(string p_Path, string p_DateTime)
		{
			this.m_Path = p_Path;
			if (p_DateTime != null)
			{
				this.m_DateTime = p_DateTime;
			}
		}
		
		#endregion

		#region Properties

		/// <summary>
		/// Represents the path where this instance was discovered.
		/// </summary>
		public string Path
		{
			get
			{
				return this.m_Path;
			}
		}
	
		/// <summary>
		/// Represents the time this instance was discovered.
		/// </summary>
		public string DateTime
		{
			get
			{
				return this.m_DateTime;
			}
		}

		#endregion

	}
                                  
}
