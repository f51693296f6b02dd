#region Using directives

using System;
using GalveTix.Database.API;

#endregion

namespace GalveTix.Compliance.Database.API
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.SerializableAttribute()]
	public class InstanceUserInfoDataSource :
		GenericDataSource<InstanceUserInfoCollection>
	{
		#region Constructors

		/// <summary>
		/// Constructor.
		/// </summary>
		///
		public InstanceUserInfoDataSource()
		{
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		///
		public InstanceUserInfoDataSource(InstanceUserInfoCollection p_Items) : base (p_Items)
		{
		}

		#endregion
	}
}
