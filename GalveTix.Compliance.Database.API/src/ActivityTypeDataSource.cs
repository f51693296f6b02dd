//-------------------------------------------------------------------------
// This file has been generated using "DataSource.cst" 
// by CodeSmith (www.codesmithtools.com)
//
// DO NOT PUT ADDITIONAL, MANUALLY ADDED, CODE IN THIS FILE!  
// The ActivityTypeDataSource class is completely generated 
// by DataSource.cst and regenerated each time 
// the code generator is run.
//
// This class represents how to provide a stream of 
// ActivityTypeCollection objects on demand.
//
// The associated DatabaseObjectCollection class is ActivityTypeCollection.cs.
// The database table related to this class is 
// ActivityType.
//-------------------------------------------------------------------------

using System;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	///   Strongly typed data source for ActivityType.
	/// </summary>
	[Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ActivityTypeDataSource : GenericDataSource<ActivityTypeCollection>
	{
		#region Constructor

		/// <summary>
		///   ActivityTypeDataSource Constructor.
		/// </summary>
		public ActivityTypeDataSource() {}


		/// <summary>
		///   ActivityTypeDataSource Constructor accepting an existing
		///   ActivityTypeCollection as an initializer.
		/// </summary>
		/// <param name="p_Items">Existing collection of ActivityType objects.</param>
		public ActivityTypeDataSource(ActivityTypeCollection p_Items) : base(p_Items) {}

		#endregion

    }
}
