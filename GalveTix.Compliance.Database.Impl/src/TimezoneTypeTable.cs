using System;
using System.Data;

namespace GalveTix.Compliance.Database.Impl
{
	using API;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using Impl = GalveTix.Database.Impl;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class TimezoneTypeTable : Impl.DatabaseTableBase<TimezoneTypeCollection, TimezoneType>, ITimezoneTypeTable
	{
		//  Constructors *************************************************************
		public TimezoneTypeTable( IAspectTables p_Parent ) : base( p_Parent ) { }


		//  ITimezoneTypeTable Implementation ***********************
		#region Implementation of ITimezoneTypeTable
		public virtual TimezoneType GetByID( int p_TimezoneTypeID )
		{
			return DatabaseLayer.GetResult<TimezoneType>( this, "TimezoneTypeGetByID", 
				DatabaseLayer.CreateParameter( "@TimezoneTypeID", p_TimezoneTypeID, DbType.Int32, ParameterDirection.Input )
			);
		}

		public virtual TimezoneTypeCollection GetAll()
		{
			return DatabaseLayer.GetResults<TimezoneTypeCollection, TimezoneType>( this, "TimezoneTypeGetAll" );
		}
		#endregion


		//  IDatabaseObjectFactory<TimezoneType> Implementation ****************************************************
		public override DatabaseObject CreateObject()
		{
			return new TimezoneType();
		}


		//  IDatabaseCollectionFactory<TimezoneTypeCollection> *****************************************************
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new TimezoneTypeCollection();
		}


		//  Helpers ******************************************************************
		protected new virtual IAspectTables DatabaseLayer
		{
			get { return ( IAspectTables ) base.DatabaseLayer; }
		}


		//  Implementation ***********************************************************

		protected override int GetSyntheticKey( DatabaseObject p_Object )
		{
			if ( p_Object[ "TimezoneTypeID" ] != null )
				return ( int ) p_Object[ "TimezoneTypeID" ];
			
			return 0;
		}
  }
}
