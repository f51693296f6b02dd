namespace Welrotec.Broker.Database.Impl
{
using System;
using System.CodeDom.Compiler;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using Welrotec.Broker.Database.API;


	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BrokerDatabaseLayerBase : DatabaseLayerBaseSql, IAspectTables, IBrokerTables
    {
		
		public BrokerDatabaseLayerBase(DatabaseConnection p_DatabaseConnection) : 
				base(p_DatabaseConnection)
        {
        }
		
		public virtual IGroupTable Group
        {
			get
            {
				return ((GroupTable)(this.DatabaseTables["Group"]));
			}
		}
		
		public virtual ITenantBeaconTable TenantBeacon
        {
			get
            {
				return ((TenantBeaconTable)(this.DatabaseTables["TenantBeacon"]));
			}
		}
		
		public virtual IGroupTenantTable GroupTenant
        {
			get
            {
				return ((GroupTenantTable)(this.DatabaseTables["GroupTenant"]));
			}
		}
		
		public virtual IGroupConnectionTable GroupConnection
        {
			get
            {
				return ((GroupConnectionTable)(this.DatabaseTables["GroupConnection"]));
			}
		}
		
		public virtual IGroupConnectionTypeTable GroupConnectionType
        {
			get
            {
				return ((GroupConnectionTypeTable)(this.DatabaseTables["GroupConnectionType"]));
			}
		}
		
		public virtual IGlobalSettingTypeTable GlobalSettingType
        {
			get
            {
				return ((GlobalSettingTypeTable)(this.DatabaseTables["GlobalSettingType"]));
			}
		}
		
		public virtual IGlobalSettingTable GlobalSetting
        {
			get
            {
				return ((GlobalSettingTable)(this.DatabaseTables["GlobalSetting"]));
			}
		}
		
		protected override void InitializeTables()
        {
			if ((this.DatabaseTables.Contains("Group") == false))
            {
				this.DatabaseTables["Group"] = new GroupTable(this);
			}
			if ((this.DatabaseTables.Contains("TenantBeacon") == false))
            {
				this.DatabaseTables["TenantBeacon"] = new TenantBeaconTable(this);
			}
			if ((this.DatabaseTables.Contains("GroupTenant") == false))
            {
				this.DatabaseTables["GroupTenant"] = new GroupTenantTable(this);
			}
			if ((this.DatabaseTables.Contains("GroupConnection") == false))
            {
				this.DatabaseTables["GroupConnection"] = new GroupConnectionTable(this);
			}
			if ((this.DatabaseTables.Contains("GroupConnectionType") == false))
            {
				this.DatabaseTables["GroupConnectionType"] = new GroupConnectionTypeTable(this);
			}
			if ((this.DatabaseTables.Contains("GlobalSettingType") == false))
            {
				this.DatabaseTables["GlobalSettingType"] = new GlobalSettingTypeTable(this);
			}
			if ((this.DatabaseTables.Contains("GlobalSetting") == false))
            {
				this.DatabaseTables["GlobalSetting"] = new GlobalSettingTable(this);
			}
		}
	}
}
