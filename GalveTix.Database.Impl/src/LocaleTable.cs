using System;
using System.Data;
using System.Resources;
using GalveTix.Database.API;

// **********************************************************************
// *** WARNING: THIS SOURCE FILE IS MACHINE-GENERATED - DO NOT EDIT! ***
// **********************************************************************
namespace GalveTix.Database.Impl 
{
	[System.CodeDom.Compiler.GeneratedCode ( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" )]
	public class LocaleTable : DatabaseTableBase, ILocaleTable
	{
		public LocaleTable (IAspectTables p_Parent) : base (p_Parent) 
			{ }

		#region Core Methods
			/* convenient access to our parent so casts are nor required */
			protected virtual IAspectTables DatabaseLayer {
				get {
					return (IAspectTables) base.DatabaseLayer; 
				}
			}
		#endregion

		#region Abstract Method Overrides
			public override DatabaseObject CreateObject () 
				{ return new Locale () ; }
		
			public override DatabaseObjectCollection CreateObjectCollection () 
				{ return new LocaleCollection () ; }

			protected override int AddObject (DatabaseObject p_Object, bool p_Resync) {
				Locale o = (Locale) p_Object;

				DatabaseParameter [] arrInputParams = new DatabaseParameter [6];
				arrInputParams [0] = DatabaseLayer.CreateParameter ("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue); 
				arrInputParams [1] = DatabaseLayer.CreateParameter ("@LocaleCode", o.LocaleCode, DbType.String, ParameterDirection.Input); 
				arrInputParams [2] = DatabaseLayer.CreateParameter ("@LangCode3", o.LangCode3, DbType.String, ParameterDirection.Input); 
				arrInputParams [3] = DatabaseLayer.CreateParameter ("@CountryCode", o.IsCountryCodeNull ? null : o.CountryCode , DbType.String, ParameterDirection.Input); 
				arrInputParams [4] = DatabaseLayer.CreateParameter ("@LocaleName", o.LocaleName, DbType.String, ParameterDirection.Input); 
				arrInputParams [5] = DatabaseLayer.CreateParameter ("@MSLocaleID", o.IsMSLocaleIDNull ? null : (object) o.MSLocaleID , DbType.Int32, ParameterDirection.Input); 
				DatabaseLayer.Execute ("LocalePutByCode", arrInputParams );
				if (p_Resync) {
					ResyncObject (o);
				}
				return (int) arrInputParams [0].Value;
			}

			protected override void AddObjects (DatabaseObjectCollection p_Objects, bool p_Resync) {
				BuildTempTable (p_Objects);
				DatabaseLayer.Execute ("LocalePutBatchByCode");
				if (p_Resync) {
					ResyncObjects (p_Objects);
				}
			}

			protected override int UpdateObject (DatabaseObject p_Object, bool p_Resync) {
				Locale o = (Locale) p_Object;

				DatabaseParameter [] arrInputParams = new DatabaseParameter [6];
				arrInputParams [0] = DatabaseLayer.CreateParameter ("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue); 
				arrInputParams [1] = DatabaseLayer.CreateParameter ("@LocaleCode", o.LocaleCode, DbType.String, ParameterDirection.Input); 
				arrInputParams [2] = DatabaseLayer.CreateParameter ("@LangCode3", o.LangCode3, DbType.String, ParameterDirection.Input); 
				arrInputParams [3] = DatabaseLayer.CreateParameter ("@CountryCode", o.IsCountryCodeNull ? null : o.CountryCode , DbType.String, ParameterDirection.Input); 
				arrInputParams [4] = DatabaseLayer.CreateParameter ("@LocaleName", o.LocaleName, DbType.String, ParameterDirection.Input); 
				arrInputParams [5] = DatabaseLayer.CreateParameter ("@MSLocaleID", o.IsMSLocaleIDNull ? null : (object) o.MSLocaleID , DbType.Int32, ParameterDirection.Input); 
				DatabaseLayer.Execute ("LocaleUpdateByCode", arrInputParams );
				if (p_Resync) {
					ResyncObject (o);
				}
				return (int) arrInputParams [0].Value;
			}

			protected override void UpdateObjects (DatabaseObjectCollection p_Objects, bool p_Resync) {
				BuildTempTable (p_Objects);
				DatabaseLayer.Execute ("LocaleUpdateBatchByCode");
				if (p_Resync) {
					ResyncObjects (p_Objects);
				}
			}

			protected override void DeleteObject (DatabaseObject p_Object) {
				Locale o = (Locale) p_Object;

				this.DatabaseLayer.Execute ("LocaleRemoveByCode",
					DatabaseLayer.CreateParameter ("@LocaleCode", o.LocaleCode, DbType.String, ParameterDirection.Input)
				);
			}

			protected override void DeleteObjects (DatabaseObjectCollection p_Objects) {
				BuildTempTable (p_Objects);
				DatabaseLayer.Execute ("LocaleRemoveBatch");
			}

			protected override void BuildTempTable (DatabaseObjectCollection p_Objects) {
				this.DatabaseLayer.ExecuteFromSQL ( this.DatabaseLayer.GetResult ( "LocaleSchema" )[ "SQL" ].ToString () ) ;

				IDataReader r = p_Objects.GetDataReader (	
					new string [] {
						"LocaleCode",
						"LangCode3",
						"CountryCode",
						"LocaleName",
						"MSLocaleID"
					}
				) ;
				this.DatabaseLayer.BulkCopy ( "tempdb.dbo.#Locale", _BulkCopyBatchSize, r ) ;
			}
		#endregion

		#region ILocaleTable Members

		public virtual Locale GetByCode(string p_LocaleCode)
		{
			return (Locale) this.DatabaseLayer.GetResult ( this, "LocaleGetByCode" ,
				DatabaseLayer.CreateParameter ("@LocaleCode", p_LocaleCode, DbType.String, ParameterDirection.Input)
			) ;
		}

		public virtual Locale GetByLangCode3CountryCode(string p_LangCode3, object p_CountryCode)
		{
			return (Locale) this.DatabaseLayer.GetResult ( this, "LocaleGetByLangCode3CountryCode" ,
				DatabaseLayer.CreateParameter ("@LangCode3", p_LangCode3, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter ("@CountryCode", p_CountryCode, DbType.String, ParameterDirection.Input)
			) ;
		}

		public virtual LocaleCollection GetAllByLangCode3(string p_LangCode3)
		{
			return (LocaleCollection) this.DatabaseLayer.GetResults ( this, "LocaleGetAllByLangCode3" ,
				DatabaseLayer.CreateParameter ("@LangCode3", p_LangCode3, DbType.String, ParameterDirection.Input)
			) ;
		}

		public virtual LocaleCollection GetAllOrderedByLangCode3()
		{
			return (LocaleCollection) this.DatabaseLayer.GetResults ( this, "LocaleGetAllOrderedByLangCode3") ;
		}

		public virtual LocaleCollection GetAll()
		{
			return (LocaleCollection) this.DatabaseLayer.GetResults ( this, "LocaleGetAll") ;
		}

		public virtual void RemoveByCode(string p_LocaleCode)
		{
			this.DatabaseLayer.GetResult ( this, "LocaleRemoveByCode" ,
				DatabaseLayer.CreateParameter ("@LocaleCode", p_LocaleCode, DbType.String, ParameterDirection.Input)
			) ;
		}

		public virtual void RemoveAll()
		{
			this.DatabaseLayer.GetResult ( this, "LocaleRemoveAll") ;
		}

		public virtual void Save(Locale p_Object)
		{
			base.Save (p_Object) ;
		}

		public virtual void SaveAll(LocaleCollection p_Objects)
		{
			base.SaveAll (p_Objects) ;
		}
		#endregion
	}
}
