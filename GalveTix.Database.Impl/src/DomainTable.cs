using System;
using System.Data;


using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Database.Impl
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]

	public class DomainTable : DatabaseTableBase, IDomainTable
	{
	
		public DomainTable( IAspectTables p_Parent ) : base( p_Parent )
		{
			
		}
		
	
		#region IDomainTable implementation

		public virtual Domain GetByOrganizationID( int p_OrganizationID )
		{
			return (Domain) this.DatabaseLayer.GetResult( this , "DomainGetByOrganizationID" , new DatabaseParameter[1] { base.DatabaseLayer.CreateParameter( "@OrganizationID" , p_OrganizationID , DbType.Int32 , ParameterDirection.Input ) } );
		}

		public virtual Domain GetByDN( object p_DN )
		{
			return (Domain) this.DatabaseLayer.GetResult( this , "DomainGetByDN" , new DatabaseParameter[1] { base.DatabaseLayer.CreateParameter( "@DN" , p_DN , DbType.String , ParameterDirection.Input ) } );
		}

		public virtual Domain GetByDNReverse( object p_DNReverse )
		{
			return (Domain) this.DatabaseLayer.GetResult( this , "DomainGetByDNReverse" , new DatabaseParameter[1] { base.DatabaseLayer.CreateParameter( "@DNReverse" , p_DNReverse , DbType.String , ParameterDirection.Input ) } );
		}

		public virtual DomainCollection GetAllByType( object p_DomainType )
		{
			return (DomainCollection) this.DatabaseLayer.GetResults( this , "DomainGetAllByType" , new DatabaseParameter[1] { base.DatabaseLayer.CreateParameter( "@DomainType" , p_DomainType , DbType.String , ParameterDirection.Input ) } );
		}

		public virtual DomainCollection GetAllOrderedByType()
		{
			return (DomainCollection) this.DatabaseLayer.GetResults( this , "DomainGetAllOrderedByType" , new DatabaseParameter[0] {  } );
		}

		public virtual DomainCollection GetAll()
		{
			return (DomainCollection) this.DatabaseLayer.GetResults( this , "DomainGetAll" , new DatabaseParameter[0] {  } );
		}




		public override DatabaseObject CreateObject()
		{
			return new Domain();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new DomainCollection();
		}

		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return base.DatabaseLayer as IAspectTables;
			}
		}

	
		#endregion
	}
}
