namespace GalveTix.Compliance.Database.API
{
    #region Using Directives

	using System;
	using System.Data.OleDb;
	using System.Data.SqlClient;
	
	using GalveTix.Database.API;

    #endregion

    #region Documentation
    /// <summary>
    /// A data source for <see cref="AssetTypeI18N"/>.
    /// It may be used to bind controls to a list of <see cref="AssetTypeI18N"/> objects.
    /// </summary>
    #endregion
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.SerializableAttribute()]
	public class AssetTypeI18NDataSource : GenericDataSource<AssetTypeI18NCollection>
	{
        
		#region Constructors
		
        public AssetTypeI18NDataSource() : 
				base()
		{
		}
		
		public AssetTypeI18NDataSource(AssetTypeI18NCollection p_Items) : 
				base(p_Items)
		{
		}

		#endregion
	}
}
