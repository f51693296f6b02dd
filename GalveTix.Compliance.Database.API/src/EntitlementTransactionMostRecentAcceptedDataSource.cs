namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;
	/// <summary>
	/// An DataSource for a collection of EntitlementTransactionMostRecentAccepted.
	/// </summary>
	/// <remarks><para>
	/// A component which can wrap a EntitlementTransactionMostRecentAcceptedCollection (objects) and provide 
	/// data bindable access to it.  Can be dropped on the designer surface from the toolbox and bound to
	/// an object\data grid via drag and drop.
	/// </para></remarks>
	[Serializable()]	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class EntitlementTransactionMostRecentAcceptedDataSource : GenericDataSource<EntitlementTransactionMostRecentAcceptedCollection>
	{
		/// <summary>
		/// Create a new strongly typed Data Source component.
		/// </summary>
		public EntitlementTransactionMostRecentAcceptedDataSource()
			:base()
		{

		}

		/// <summary>
		/// Create a new strongly typed Data Source component with an existing set of objects.
		/// </summary>
		public EntitlementTransactionMostRecentAcceptedDataSource(EntitlementTransactionMostRecentAcceptedCollection p_Items)
			:base(p_Items)
		{

		}
	}
}
