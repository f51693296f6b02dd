using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region ProcessAction (object)

	[Serializable, Persistent("ProcessAction")]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ProcessAction : DatabaseObject, ICloneable
	{
		#region FieldNames (inner static class)

		public class FieldNames
		{                           
			public const string ProcessActionID = "ProcessActionID";
			public const string ProcessActionResourceName = "ProcessActionResourceName";
			public const string ProcessActionDefaultValue = "ProcessActionDefaultValue";
		}
		#endregion

		#region Predefined (inner static class)

		public class Predefined
		{
			public const int ProcessActionLinkToExisting = 1;
			public const int ProcessActionCreateNewFromSku = 2;
			public const int ProcessActionCreateNewFromPoDetail = 3;
			public const int ProcessActionUpgradeLicenseToExistingFromExisting = 4;
			public const int ProcessActionUpgradeLicenseToExistingSelectExisting = 5;
			public const int ProcessActionUpgradeLicenseCreateNewSkuSelectExisting = 6;
			public const int ProcessActionRemove = 7;
			public const int ProcessActionUpgradeLicenseCreateNewFromPoDetailSelectExisting = 8;
			public const int ProcessActionCreateNewFromSkuwithFixedMaintenance = 9;
			public const int ProcessActionCreateNewFromPoDetailWithFixedMaintenance = 10;
			public const int ProcessActionCreateNewFromSkuwithUnlimitedMaintenance = 11;
			public const int ProcessActionCreateNewFromPoDetailWithUnlimitedMaintenance = 12;
			public const int ProcessActionCreateNewFromSkuwithContractMaintenance = 13;
			public const int ProcessActionCreateNewFromPoDetailWithContractMaintenance = 14;
			public const int ProcessActionApplyContractMaintenanceToLicense = 15;
			public const int ProcessActionApplyFixedMaintenanceToLicense = 16;
			public const int ProcessActionApplyUnlimitedMaintenanceToLicense = 17;
			public const int ProcessActionApplyContractMaintenanceToLicenseBySku = 18;
			public const int ProcessActionApplyFixedMaintenanceToLicenseBySku = 19;
			public const int ProcessActionApplyUnlimitedMaintenanceToLicenseBySku = 20;
			public const int ProcessActionApplyContractMaintenanceToNoLicenseForSku = 21;
			public const int ProcessActionApplyFixedMaintenanceToNoLicenseForSku = 22;
			public const int ProcessActionApplyUnlimitedMaintenanceToNoLicenseForSku = 23;
			public const int ProcessActionUpgradeLicenseToExistingFromExistingContractMaintenance = 24;
			public const int ProcessActionUpgradeLicenseToExistingFromExistingFixedMaintenance = 25;
			public const int ProcessActionUpgradeLicenseToExistingFromExistingUnlimitedMaintenance = 26;
			public const int ProcessActionUpgradeLicenseToExistingSelectExistingContractMaintenance = 27;
			public const int ProcessActionUpgradeLicenseToExistingSelectExistingFixedMaintenance = 28;
			public const int ProcessActionUpgradeLicenseToExistingSelectExistingUnlimitedMaintenance = 29;
			public const int ProcessActionUpgradeLicenseCreateNewSkuSelectExistingContractMaintenance = 30;
			public const int ProcessActionUpgradeLicenseCreateNewSkuSelectExistingFixedMaintenance = 31;
			public const int ProcessActionUpgradeLicenseCreateNewSkuSelectExistingUnlimitedMaintenance = 32;
			public const int ProcessActionUpgradeLicenseCreateNewFromPoDetailSelectExistingContractMaintenance = 33;
			public const int ProcessActionUpgradeLicenseCreateNewFromPoDetailSelectExistingFixedMaintenance = 34;
			public const int ProcessActionUpgradeLicenseCreateNewFromPoDetailSelectExistingUnlimitedMaintenance = 35;
			public const int ProcessActionApplyMaintenanceToContract = 36;
			public const int ProcessActionNoRecommendation = 37;
			public const int ProcessActionAutomationCreateNewLicense = 38;
			public const int ProcessActionAutomationCreateNewLicenseContractMaintenance = 39;
			public const int ProcessActionAutomationCreateNewLicenseFixedMaintenance = 40;
			public const int ProcessActionAutomationCreateNewLicenseUnlimitedMaintenance = 41;
			public const int ProcessActionAutomationAddToLicense = 42;
			public const int ProcessActionAutomationAddToLicenseContractMaintenance = 43;
			public const int ProcessActionAutomationAddToLicenseFixedMaintenance = 44;
			public const int ProcessActionAutomationAddToLicenseUnlimitedMaintenance = 45;
			public const int ProcessActionAutomationUpgradeToNewLicense = 46;
			public const int ProcessActionAutomationUpgradeToNewLicenseContractMaintenance = 47;
			public const int ProcessActionAutomationUpgradeToNewLicenseFixedMaintenance = 48;
			public const int ProcessActionAutomationUpgradeToNewLicenseUnlimitedMaintenance = 49;
			public const int ProcessActionAutomationUpgradeToLicense = 50;
			public const int ProcessActionAutomationUpgradeToLicenseContractMaintenance = 51;
			public const int ProcessActionAutomationUpgradeToLicenseFixedMaintenance = 52;
			public const int ProcessActionAutomationUpgradeToLicenseUnlimitedMaintenance = 53;
			public const int ProcessActionAutomationApplyContractMaintenanceToLicense = 54;
			public const int ProcessActionAutomationApplyFixedMaintenanceToLicense = 55;
			public const int ProcessActionAutomationApplyUnlimitedMaintenanceToLicense = 56;
		}
		#endregion

		#region PredefinedNames (inner static class)

		public class PredefinedNames
		{
			public const string ProcessActionLinkToExisting = "ProcessAction.LinkToExisting";
			public const string ProcessActionCreateNewFromSku = "ProcessAction.CreateNewFromSKU";
			public const string ProcessActionCreateNewFromPoDetail = "ProcessAction.CreateNewFromPoDetail";
			public const string ProcessActionUpgradeLicenseToExistingFromExisting = "ProcessAction.UpgradeLicenseToExistingFromExisting";
			public const string ProcessActionUpgradeLicenseToExistingSelectExisting = "ProcessAction.UpgradeLicenseToExistingSelectExisting";
			public const string ProcessActionUpgradeLicenseCreateNewSkuSelectExisting = "ProcessAction.UpgradeLicenseCreateNewSkuSelectExisting";
			public const string ProcessActionRemove = "ProcessAction.Remove";
			public const string ProcessActionUpgradeLicenseCreateNewFromPoDetailSelectExisting = "ProcessAction.UpgradeLicenseCreateNewFromPoDetailSelectExisting";
			public const string ProcessActionCreateNewFromSkuwithFixedMaintenance = "ProcessAction.CreateNewFromSKUWithFixedMaintenance";
			public const string ProcessActionCreateNewFromPoDetailWithFixedMaintenance = "ProcessAction.CreateNewFromPoDetailWithFixedMaintenance";
			public const string ProcessActionCreateNewFromSkuwithUnlimitedMaintenance = "ProcessAction.CreateNewFromSKUWithUnlimitedMaintenance";
			public const string ProcessActionCreateNewFromPoDetailWithUnlimitedMaintenance = "ProcessAction.CreateNewFromPoDetailWithUnlimitedMaintenance";
			public const string ProcessActionCreateNewFromSkuwithContractMaintenance = "ProcessAction.CreateNewFromSKUWithContractMaintenance";
			public const string ProcessActionCreateNewFromPoDetailWithContractMaintenance = "ProcessAction.CreateNewFromPoDetailWithContractMaintenance";
			public const string ProcessActionApplyContractMaintenanceToLicense = "ProcessAction.ApplyContractMaintenanceToLicense";
			public const string ProcessActionApplyFixedMaintenanceToLicense = "ProcessAction.ApplyFixedMaintenanceToLicense";
			public const string ProcessActionApplyUnlimitedMaintenanceToLicense = "ProcessAction.ApplyUnlimitedMaintenanceToLicense";
			public const string ProcessActionApplyContractMaintenanceToLicenseBySku = "ProcessAction.ApplyContractMaintenanceToLicenseBySku";
			public const string ProcessActionApplyFixedMaintenanceToLicenseBySku = "ProcessAction.ApplyFixedMaintenanceToLicenseBySku";
			public const string ProcessActionApplyUnlimitedMaintenanceToLicenseBySku = "ProcessAction.ApplyUnlimitedMaintenanceToLicenseBySku";
			public const string ProcessActionApplyContractMaintenanceToNoLicenseForSku = "ProcessAction.ApplyContractMaintenanceToNoLicenseForSku";
			public const string ProcessActionApplyFixedMaintenanceToNoLicenseForSku = "ProcessAction.ApplyFixedMaintenanceToNoLicenseForSku";
			public const string ProcessActionApplyUnlimitedMaintenanceToNoLicenseForSku = "ProcessAction.ApplyUnlimitedMaintenanceToNoLicenseForSku";
			public const string ProcessActionUpgradeLicenseToExistingFromExistingContractMaintenance = "ProcessAction.UpgradeLicenseToExistingFromExistingContractMaintenance";
			public const string ProcessActionUpgradeLicenseToExistingFromExistingFixedMaintenance = "ProcessAction.UpgradeLicenseToExistingFromExistingFixedMaintenance";
			public const string ProcessActionUpgradeLicenseToExistingFromExistingUnlimitedMaintenance = "ProcessAction.UpgradeLicenseToExistingFromExistingUnlimitedMaintenance";
			public const string ProcessActionUpgradeLicenseToExistingSelectExistingContractMaintenance = "ProcessAction.UpgradeLicenseToExistingSelectExistingContractMaintenance";
			public const string ProcessActionUpgradeLicenseToExistingSelectExistingFixedMaintenance = "ProcessAction.UpgradeLicenseToExistingSelectExistingFixedMaintenance";
			public const string ProcessActionUpgradeLicenseToExistingSelectExistingUnlimitedMaintenance = "ProcessAction.UpgradeLicenseToExistingSelectExistingUnlimitedMaintenance";
			public const string ProcessActionUpgradeLicenseCreateNewSkuSelectExistingContractMaintenance = "ProcessAction.UpgradeLicenseCreateNewSkuSelectExistingContractMaintenance";
			public const string ProcessActionUpgradeLicenseCreateNewSkuSelectExistingFixedMaintenance = "ProcessAction.UpgradeLicenseCreateNewSkuSelectExistingFixedMaintenance";
			public const string ProcessActionUpgradeLicenseCreateNewSkuSelectExistingUnlimitedMaintenance = "ProcessAction.UpgradeLicenseCreateNewSkuSelectExistingUnlimitedMaintenance";
			public const string ProcessActionUpgradeLicenseCreateNewFromPoDetailSelectExistingContractMaintenance = "ProcessAction.UpgradeLicenseCreateNewFromPoDetailSelectExistingContractMaintenance";
			public const string ProcessActionUpgradeLicenseCreateNewFromPoDetailSelectExistingFixedMaintenance = "ProcessAction.UpgradeLicenseCreateNewFromPoDetailSelectExistingFixedMaintenance";
			public const string ProcessActionUpgradeLicenseCreateNewFromPoDetailSelectExistingUnlimitedMaintenance = "ProcessAction.UpgradeLicenseCreateNewFromPoDetailSelectExistingUnlimitedMaintenance";
			public const string ProcessActionApplyMaintenanceToContract = "ProcessAction.ApplyMaintenanceToContract";
			public const string ProcessActionNoRecommendation = "ProcessAction.NoRecommendation";
			public const string ProcessActionAutomationCreateNewLicense = "ProcessAction.AutomationCreateNewLicense";
			public const string ProcessActionAutomationCreateNewLicenseContractMaintenance = "ProcessAction.AutomationCreateNewLicenseContractMaintenance";
			public const string ProcessActionAutomationCreateNewLicenseFixedMaintenance = "ProcessAction.AutomationCreateNewLicenseFixedMaintenance";
			public const string ProcessActionAutomationCreateNewLicenseUnlimitedMaintenance = "ProcessAction.AutomationCreateNewLicenseUnlimitedMaintenance";
			public const string ProcessActionAutomationAddToLicense = "ProcessAction.AutomationAddToLicense";
			public const string ProcessActionAutomationAddToLicenseContractMaintenance = "ProcessAction.AutomationAddToLicenseContractMaintenance";
			public const string ProcessActionAutomationAddToLicenseFixedMaintenance = "ProcessAction.AutomationAddToLicenseFixedMaintenance";
			public const string ProcessActionAutomationAddToLicenseUnlimitedMaintenance = "ProcessAction.AutomationAddToLicenseUnlimitedMaintenance";
			public const string ProcessActionAutomationUpgradeToNewLicense = "ProcessAction.AutomationUpgradeToNewLicense";
			public const string ProcessActionAutomationUpgradeToNewLicenseContractMaintenance = "ProcessAction.AutomationUpgradeToNewLicenseContractMaintenance";
			public const string ProcessActionAutomationUpgradeToNewLicenseFixedMaintenance = "ProcessAction.AutomationUpgradeToNewLicenseFixedMaintenance";
			public const string ProcessActionAutomationUpgradeToNewLicenseUnlimitedMaintenance = "ProcessAction.AutomationUpgradeToNewLicenseUnlimitedMaintenance";
			public const string ProcessActionAutomationUpgradeToLicense = "ProcessAction.AutomationUpgradeToLicense";
			public const string ProcessActionAutomationUpgradeToLicenseContractMaintenance = "ProcessAction.AutomationUpgradeToLicenseContractMaintenance";
			public const string ProcessActionAutomationUpgradeToLicenseFixedMaintenance = "ProcessAction.AutomationUpgradeToLicenseFixedMaintenance";
			public const string ProcessActionAutomationUpgradeToLicenseUnlimitedMaintenance = "ProcessAction.AutomationUpgradeToLicenseUnlimitedMaintenance";
			public const string ProcessActionAutomationApplyContractMaintenanceToLicense = "ProcessAction.AutomationApplyContractMaintenanceToLicense";
			public const string ProcessActionAutomationApplyFixedMaintenanceToLicense = "ProcessAction.AutomationApplyFixedMaintenanceToLicense";
			public const string ProcessActionAutomationApplyUnlimitedMaintenanceToLicense = "ProcessAction.AutomationApplyUnlimitedMaintenanceToLicense";
		}
		#endregion

		#region FieldSizes
		public const int MaxLengthOfProcessActionResourceName = 256;
		public const int MaxLengthOfProcessActionDefaultValue = 256;
		#endregion


		public ProcessAction()
		{
			this.ProcessActionID = 0;
			this.ProcessActionResourceName = string.Empty;
			this.ProcessActionDefaultValue = string.Empty;
		}

		public ProcessAction(string p_ProcessActionResourceName, string p_ProcessActionDefaultValue)
			: this()
		{
			this.ProcessActionResourceName = p_ProcessActionResourceName;
			this.ProcessActionDefaultValue = p_ProcessActionDefaultValue;
		}

		public ProcessAction(string p_ProcessActionResourceName)
			: this()
		{
			this.ProcessActionResourceName = p_ProcessActionResourceName;
		}

		public ProcessAction(int p_ProcessActionID)
			: this()
		{
			this.ProcessActionID = p_ProcessActionID;
		}

		[NonPersistent, System.Xml.Serialization.XmlElement]
		public virtual ProcessAction OriginalObject
		{
			get { return (ProcessAction)this.GetOriginal(); }
			set { this.SetOriginal(value); }
		}

		#region Constructor with DatabaseObject for datasource paging

		public ProcessAction(ProcessAction p_Object)
            : base(p_Object)
        {
        }
		#endregion

		#region OPF Field Properties

		[System.Xml.Serialization.XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList list = new ArrayList();
				
				list.Add(FieldNames.ProcessActionID);
				list.Add(FieldNames.ProcessActionResourceName);
				list.Add(FieldNames.ProcessActionDefaultValue);

				list.AddRange(base.Fields);
				return list;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.ProcessActionID: return this.ProcessActionID;
					case FieldNames.ProcessActionResourceName: return this.ProcessActionResourceName;
					case FieldNames.ProcessActionDefaultValue: return this.ProcessActionDefaultValue;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.ProcessActionID: 
						if (value == null) throw new ArgumentNullException();
						this.ProcessActionID = (Int32)value; 
						break;
					case FieldNames.ProcessActionResourceName: 
						if (value == null) throw new ArgumentNullException();
						this.ProcessActionResourceName = (String)value; 
						break;
					case FieldNames.ProcessActionDefaultValue: 
						if (value == null) throw new ArgumentNullException();
						this.ProcessActionDefaultValue = (String)value; 
						break;
					default: base[p_Field] = value; break;
				}
			}
		}

		#region ProcessActionID

		private int m_ProcessActionID;

		[Key(true), System.Xml.Serialization.XmlAttribute]
		public int ProcessActionID
		{
			get { return this.m_ProcessActionID; }
			set 
			{
				if (this.m_ProcessActionID != value)
				{
					SaveOriginal();
					this.m_ProcessActionID = value; 
				}
			}
		}
		#endregion

		#region ProcessActionResourceName

		private string m_ProcessActionResourceName;

		[System.Xml.Serialization.XmlAttribute]
		public string ProcessActionResourceName
		{
			get { return this.m_ProcessActionResourceName; }
			set 
			{
				if (this.m_ProcessActionResourceName != value)
				{
					SaveOriginal();
				    if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfProcessActionResourceName) throw new ArgumentOutOfRangeException("ProcessActionResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
					this.m_ProcessActionResourceName = value; 
				}
			}
		}
		#endregion

		#region ProcessActionDefaultValue

		private string m_ProcessActionDefaultValue;

		[System.Xml.Serialization.XmlAttribute]
		public string ProcessActionDefaultValue
		{
			get { return this.m_ProcessActionDefaultValue; }
			set 
			{
				if (this.m_ProcessActionDefaultValue != value)
				{
					SaveOriginal();
				    if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfProcessActionDefaultValue) throw new ArgumentOutOfRangeException("ProcessActionDefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
					this.m_ProcessActionDefaultValue = value; 
				}
			}
		}
		#endregion

		#region ModifyState

		/// <inheritdoc />
		[NonPersistent, System.Xml.Serialization.XmlAttribute]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; } 
		}

		#endregion

		#endregion

		public override bool Equals(object p_Object)
		{
			if (p_Object == null) return false;
			ProcessAction l_Obj = p_Object as ProcessAction;
			if ((object)l_Obj == null) return false;
 
			return
			    (this.ModifyState == l_Obj.ModifyState)
			    &&
			    (this.ProcessActionResourceName == l_Obj.ProcessActionResourceName)
			    ;
		}

		public virtual int CompareTo(Object p_Object)
		{
			int compared = 0;
			ProcessAction l_Obj = p_Object as ProcessAction;
			if ((object)l_Obj != null)
			{
				if (compared == 0) compared = string.Compare(ProcessActionResourceName, l_Obj.ProcessActionResourceName, true);
			}
			return compared;
		}

		public override int GetHashCode()
		{
			var lookupStringBuilder = new StringBuilder("ProcessAction;");
			lookupStringBuilder.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {this.ProcessActionResourceName}));
			return lookupStringBuilder.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ProcessActionID: return false;
				case FieldNames.ProcessActionResourceName: return false;
				case FieldNames.ProcessActionDefaultValue: return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{		
			switch (p_Field)
			{
				case FieldNames.ProcessActionID: return true;
				case FieldNames.ProcessActionResourceName: return true;
				case FieldNames.ProcessActionDefaultValue: return true;
				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ProcessActionID: return typeof(Int32);
				case FieldNames.ProcessActionResourceName: return typeof(String);
				case FieldNames.ProcessActionDefaultValue: return typeof(String);
			}
			return base.GetFieldType(p_Field);
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ProcessActionID: return "autoinc";
				case FieldNames.ProcessActionResourceName: return "nvarchar";
				case FieldNames.ProcessActionDefaultValue: return "nvarchar";
			}
			return null;
		}

		public override void Optimize(Hashtable p_Cache)
		{			
			this.m_ProcessActionID = this.OptimizeField<int>(p_Cache, this.m_ProcessActionID);
			this.m_ProcessActionResourceName = this.OptimizeField<string>(p_Cache, this.m_ProcessActionResourceName);
			this.m_ProcessActionDefaultValue = this.OptimizeField<string>(p_Cache, this.m_ProcessActionDefaultValue);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ProcessActionID: return 4;
				case FieldNames.ProcessActionResourceName: return 256;
				case FieldNames.ProcessActionDefaultValue: return 256;
			}
			return base.GetFieldLength(p_Field);
		}

		#region User-defined properties and methods

		[System.Xml.Serialization.XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> fields = new List<string>();
				fields.Add(FieldNames.ProcessActionResourceName);
				fields.Add(FieldNames.ProcessActionDefaultValue);
				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList list = new ArrayList();
				
				list.Add(this.m_ProcessActionID);
				list.Add(this.m_ProcessActionResourceName);
				list.Add(this.m_ProcessActionDefaultValue);
				list.AddRange(base.Values);
				return list;
			}
		}


		#endregion
	}
	#endregion
}
