using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Xpo;
using GalveTix.Database.API;
using System.Text;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using GalveTix.Compliance.Database.API.Properties;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Class generated to represent the software license property proposal.
	/// This class is associated with the database table <b>SoftwareLicensePropertyProposal</b>.
	/// </summary>
	[System.Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("SoftwareLicensePropertyProposalInfo")]
	public class SoftwareLicensePropertyProposalInfo : DatabaseObject, System.ICloneable
	{
		public class FieldNames
		{
			/// <summary>
			/// Property name to access the column <b>SoftwareLicensePropertyProposalID</b>.
			/// </summary>
			public const string SoftwareLicensePropertyProposalID = "SoftwareLicensePropertyProposalID";
			/// <summary>
			/// Property name to access the column <b>SoftwareLicenseUseRightProposalID</b>.
			/// </summary>
			public const string SoftwareLicenseUseRightProposalID = "SoftwareLicenseUseRightProposalID";
			/// <summary>
			/// Property name to access the column <b>SoftwareLicenseTypeChangeProposalID</b>.
			/// </summary>
			public const string SoftwareLicenseTypeChangeProposalID = "SoftwareLicenseTypeChangeProposalID";
			/// <summary>
			/// Property name to access the column <b>SoftwareLicenseID</b>.
			/// </summary>
			public const string SoftwareLicenseID = "SoftwareLicenseID";
			/// <summary>
			/// Property name to access the column <b>LicenseName</b>.
			/// </summary>
			public const string LicenseName = "LicenseName";
			/// <summary>
			/// Property name to access the column <b>LicenseNameGroupable</b>.
			/// </summary>
			public const string LicenseNameGroupable = "LicenseNameGroupable";
			/// <summary>
			/// Property name to access the column <b>SoftwareLicenseDefinitionID</b>.
			/// </summary>
			public const string SoftwareLicenseDefinitionID = "SoftwareLicenseDefinitionID";
			/// <summary>
			/// Property name to access the column <b>LicenseDefinitionVersion</b>.
			/// </summary>
			public const string LicenseDefinitionVersion = "LicenseDefinitionVersion";
			/// <summary>
			/// Property name to access the column <b>HasScoping</b>.
			/// </summary>
			public const string HasScoping = "HasScoping";
			/// <summary>
			/// Property name to access the column <b>HasComputerAllocations</b>.
			/// </summary>
			public const string HasComputerAllocations = "HasComputerAllocations";
			/// <summary>
			/// Property name to access the column <b>HasUserAllocations</b>.
			/// </summary>
			public const string HasUserAllocations = "HasUserAllocations";
			/// <summary>
			/// Property name to access the column <b>SoftwareLicenseUseRightNameID</b>.
			/// </summary>
			public const string SoftwareLicenseUseRightNameID = "SoftwareLicenseUseRightNameID";
			/// <summary>
			/// Property name to access the column <b>PropertyName</b>.
			/// </summary>
			public const string PropertyName = "PropertyName";
			/// <summary>
			/// Property name to access the column <b>Enabled</b>.
			/// </summary>
			public const string Enabled = "Enabled";
			/// <summary>
			/// Property name to access the column <b>OldValue</b>.
			/// </summary>
			public const string OldValue = "OldValue";
			/// <summary>
			/// Property name to access the column <b>NewValue</b>.
			/// </summary>
			public const string NewValue = "NewValue";
			/// <summary>
			/// Property name to access the column <b>RelatedID</b>.
			/// </summary>
			public const string RelatedID = "RelatedID";
			/// <summary>
			/// Property name to access the column <b>OldRelatedID</b>.
			/// </summary>
			public const string OldRelatedID = "OldRelatedID";
			/// <summary>
			/// Property name to access the column <b>ExistingLicenseTypeID</b>.
			/// </summary>
			public const string ExistingLicenseTypeID = "ExistingLicenseTypeID";
			/// <summary>
			/// Property name to access the column <b>ExistingLicenseTypeName</b>.
			/// </summary>
			public const string ExistingLicenseTypeName = "ExistingLicenseTypeName";
			/// <summary>
			/// Property name to access the column <b>NewLicenseTypeID</b>.
			/// </summary>
			public const string NewLicenseTypeID = "NewLicenseTypeID";
			/// <summary>
			/// Property name to access the column <b>NewLicenseTypeName</b>.
			/// </summary>
			public const string NewLicenseTypeName = "NewLicenseTypeName";
			/// <summary>
			/// Property name to access the column <b>NewLicenseTypeAllowsComputerAllocations</b>.
			/// </summary>
			public const string NewLicenseTypeAllowsComputerAllocations = "NewLicenseTypeAllowsComputerAllocations";
			/// <summary>
			/// Property name to access the column <b>NewLicenseTypeAllowsUserAllocations</b>.
			/// </summary>
			public const string NewLicenseTypeAllowsUserAllocations = "NewLicenseTypeAllowsUserAllocations";
			/// <summary>
			/// Property name to access the column <b>SoftwareLicenseProposalStatusID</b>.
			/// </summary>
			public const string SoftwareLicenseProposalStatusID = "SoftwareLicenseProposalStatusID";
			/// <summary>
			/// Property name to access the column <b>Conflicted</b>.
			/// </summary>
			public const string Conflicted = "Conflicted";
			/// <summary>
			/// Property name to access the column <b>ContractInherited</b>.
			/// </summary>
			public const string ContractInherited = "ContractInherited";
			/// <summary>
			/// Property name to access the column <b>UpdatedDate</b>.
			/// </summary>
			public const string UpdatedDate = "UpdatedDate";
		}

		public const int MaxLengthOfLicenseName = 256;
		public const int MaxLengthOfLicenseNameGroupable = 356;
		public const int MaxLengthOfPropertyName = 256;
		public const int MaxLengthOfOldValue = 4000;
		public const int MaxLengthOfNewValue = 4000;
		public const int MaxLengthOfExistingLicenseTypeName = 256;
		public const int MaxLengthOfNewLicenseTypeName = 256;

		private int m_SoftwareLicensePropertyProposalID;
		private int m_SoftwareLicenseUseRightProposalID;
		private int m_SoftwareLicenseTypeChangeProposalID;
		private int m_SoftwareLicenseID;
		private string m_LicenseName;
		private string m_LicenseNameGroupable;
		private int m_SoftwareLicenseDefinitionID;
		private int m_LicenseDefinitionVersion;
		private bool m_HasScoping;
		private bool m_HasComputerAllocations;
		private bool m_HasUserAllocations;
		private int m_SoftwareLicenseUseRightNameID;
		private string m_PropertyName;
		private bool m_Enabled;
		private string m_OldValue;
		private string m_NewValue;
		private int m_RelatedID;
		private int m_OldRelatedID;
		private int m_ExistingLicenseTypeID;
		private string m_ExistingLicenseTypeName;
		private int m_NewLicenseTypeID;
		private string m_NewLicenseTypeName;
		private bool m_NewLicenseTypeAllowsComputerAllocations;
		private bool m_NewLicenseTypeAllowsUserAllocations;
		private int m_SoftwareLicenseProposalStatusID;
		private bool m_Conflicted;
		private bool m_ContractInherited;
		private DateTime m_UpdatedDate;
		private bool m_IsSoftwareLicenseUseRightProposalIDNull;
		private bool m_IsSoftwareLicenseTypeChangeProposalIDNull;
		private bool m_IsSoftwareLicenseDefinitionIDNull;
		private bool m_IsLicenseDefinitionVersionNull;
		private bool m_IsEnabledNull;
		private bool m_IsOldValueNull;
		private bool m_IsNewValueNull;
		private bool m_IsRelatedIDNull;
		private bool m_IsOldRelatedIDNull;
		private bool m_IsExistingLicenseTypeIDNull;
		private bool m_IsExistingLicenseTypeNameNull;
		private bool m_IsNewLicenseTypeIDNull;
		private bool m_IsNewLicenseTypeNameNull;
		private bool m_IsNewLicenseTypeAllowsComputerAllocationsNull;
		private bool m_IsNewLicenseTypeAllowsUserAllocationsNull;
		private bool m_IsContractInheritedNull;

		/// <summary>
		/// Initializes a new instance of the <see cref="SoftwareLicensePropertyProposalInfo"/> class.
		/// This constructor is used by the genereted API.
		/// </summary>
		public SoftwareLicensePropertyProposalInfo() : base()
		{
			this.SoftwareLicensePropertyProposalID = 0;
			this.IsSoftwareLicenseUseRightProposalIDNull = true;
			this.IsSoftwareLicenseTypeChangeProposalIDNull = true;
			this.SoftwareLicenseID = 0;
			this.LicenseName = "";
			this.LicenseNameGroupable = "";
			this.IsSoftwareLicenseDefinitionIDNull = true;
			this.IsLicenseDefinitionVersionNull = true;
			this.HasScoping = false;
			this.HasComputerAllocations = false;
			this.HasUserAllocations = false;
			this.SoftwareLicenseUseRightNameID = 0;
			this.PropertyName = "";
			this.IsEnabledNull = true;
			this.IsOldValueNull = true;
			this.IsNewValueNull = true;
			this.IsRelatedIDNull = true;
			this.IsOldRelatedIDNull = true;
			this.IsExistingLicenseTypeIDNull = true;
			this.IsExistingLicenseTypeNameNull = true;
			this.IsNewLicenseTypeIDNull = true;
			this.IsNewLicenseTypeNameNull = true;
			this.IsNewLicenseTypeAllowsComputerAllocationsNull = true;
			this.IsNewLicenseTypeAllowsUserAllocationsNull = true;
			this.SoftwareLicenseProposalStatusID = 0;
			this.Conflicted = false;
			this.IsContractInheritedNull = true;
			this.UpdatedDate = System.DateTime.Now;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SoftwareLicensePropertyProposalInfo"/> class.
		/// This constructor is used by the generated API.
		/// </summary>
		/// <param name="p_SoftwareLicensePropertyProposalID">Value of the column <b>SoftwareLicensePropertyProposalID</b>. </param>
		/// <param name="p_SoftwareLicenseUseRightProposalID">Value of the column <b>SoftwareLicenseUseRightProposalID</b>. </param>
		/// <param name="p_SoftwareLicenseTypeChangeProposalID">Value of the column <b>SoftwareLicenseTypeChangeProposalID</b>. </param>
		/// <param name="p_SoftwareLicenseID">Value of the column <b>SoftwareLicenseID</b>. </param>
		/// <param name="p_LicenseName">Value of the column <b>LicenseName</b>. </param>
		/// <param name="p_LicenseNameGroupable">Value of the column <b>LicenseNameGroupable</b>. </param>
		/// <param name="p_SoftwareLicenseDefinitionID">Value of the column <b>SoftwareLicenseDefinitionID</b>. </param>
		/// <param name="p_LicenseDefinitionVersion">Value of the column <b>LicenseDefinitionVersion</b>. </param>
		/// <param name="p_HasScoping">Value of the column <b>HasScoping</b>. </param>
		/// <param name="p_HasComputerAllocations">Value of the column <b>HasComputerAllocations</b>. </param>
		/// <param name="p_HasUserAllocations">Value of the column <b>HasUserAllocations</b>. </param>
		/// <param name="p_SoftwareLicenseUseRightNameID">Value of the column <b>SoftwareLicenseUseRightNameID</b>. </param>
		/// <param name="p_PropertyName">Value of the column <b>PropertyName</b>. </param>
		/// <param name="p_Enabled">Value of the column <b>Enabled</b>. </param>
		/// <param name="p_OldValue">Value of the column <b>OldValue</b>. </param>
		/// <param name="p_NewValue">Value of the column <b>NewValue</b>. </param>
		/// <param name="p_RelatedID">Value of the column <b>RelatedID</b>. </param>
		/// <param name="p_OldRelatedID">Value of the column <b>OldRelatedID</b>. </param>
		/// <param name="p_ExistingLicenseTypeID">Value of the column <b>ExistingLicenseTypeID</b>. </param>
		/// <param name="p_ExistingLicenseTypeName">Value of the column <b>ExistingLicenseTypeName</b>. </param>
		/// <param name="p_NewLicenseTypeID">Value of the column <b>NewLicenseTypeID</b>. </param>
		/// <param name="p_NewLicenseTypeName">Value of the column <b>NewLicenseTypeName</b>. </param>
		/// <param name="p_NewLicenseTypeAllowsComputerAllocations">Value of the column <b>NewLicenseTypeAllowsComputerAllocations</b>. </param>
		/// <param name="p_NewLicenseTypeAllowsUserAllocations">Value of the column <b>NewLicenseTypeAllowsUserAllocations</b>. </param>
		/// <param name="p_SoftwareLicenseProposalStatusID">Value of the column <b>SoftwareLicenseProposalStatusID</b>. </param>
		/// <param name="p_Conflicted">Value of the column <b>Conflicted</b>. </param>
		/// <param name="p_ContractInherited">Value of the column <b>ContractInherited</b>. </param>
		/// <param name="p_UpdatedDate">Value of the column <b>UpdatedDate</b>. </param>
		public SoftwareLicensePropertyProposalInfo(
			int p_SoftwareLicensePropertyProposalID,
			object p_SoftwareLicenseUseRightProposalID,
			object p_SoftwareLicenseTypeChangeProposalID,
			int p_SoftwareLicenseID,
			string p_LicenseName,
			string p_LicenseNameGroupable,
			object p_SoftwareLicenseDefinitionID,
			object p_LicenseDefinitionVersion,
			bool p_HasScoping,
			bool p_HasComputerAllocations,
			bool p_HasUserAllocations,
			int p_SoftwareLicenseUseRightNameID,
			string p_PropertyName,
			object p_Enabled,
			object p_OldValue,
			object p_NewValue,
			object p_RelatedID,
			object p_OldRelatedID,
			object p_ExistingLicenseTypeID,
			object p_ExistingLicenseTypeName,
			object p_NewLicenseTypeID,
			object p_NewLicenseTypeName,
			object p_NewLicenseTypeAllowsComputerAllocations,
			object p_NewLicenseTypeAllowsUserAllocations,
			int p_SoftwareLicenseProposalStatusID,
			bool p_Conflicted,
			object p_ContractInherited,
			System.DateTime p_UpdatedDate
		) : this()
		{
			this.SoftwareLicensePropertyProposalID = p_SoftwareLicensePropertyProposalID;
			if (null == p_SoftwareLicenseUseRightProposalID)
			{
				this.IsSoftwareLicenseUseRightProposalIDNull = true;
			}
			else
			{
				this.SoftwareLicenseUseRightProposalID = ((int)(p_SoftwareLicenseUseRightProposalID));
			}
			if (null == p_SoftwareLicenseTypeChangeProposalID)
			{
				this.IsSoftwareLicenseTypeChangeProposalIDNull = true;
			}
			else
			{
				this.SoftwareLicenseTypeChangeProposalID = ((int)(p_SoftwareLicenseTypeChangeProposalID));
			}
			this.SoftwareLicenseID = p_SoftwareLicenseID;
			this.LicenseName = p_LicenseName;
			this.LicenseNameGroupable = p_LicenseNameGroupable;
			if (null == p_SoftwareLicenseDefinitionID)
			{
				this.IsSoftwareLicenseDefinitionIDNull = true;
			}
			else
			{
				this.SoftwareLicenseDefinitionID = ((int)(p_SoftwareLicenseDefinitionID));
			}
			if (null == p_LicenseDefinitionVersion)
			{
				this.IsLicenseDefinitionVersionNull = true;
			}
			else
			{
				this.LicenseDefinitionVersion = ((int)(p_LicenseDefinitionVersion));
			}
			this.HasScoping = p_HasScoping;
			this.HasComputerAllocations = p_HasComputerAllocations;
			this.HasUserAllocations = p_HasUserAllocations;
			this.SoftwareLicenseUseRightNameID = p_SoftwareLicenseUseRightNameID;
			this.PropertyName = p_PropertyName;
			if (null == p_Enabled)
			{
				this.IsEnabledNull = true;
			}
			else
			{
				this.Enabled = ((bool)(p_Enabled));
			}
			if (null == p_OldValue)
			{
				this.IsOldValueNull = true;
			}
			else
			{
				this.OldValue = ((string)(p_OldValue));
			}
			if (null == p_NewValue)
			{
				this.IsNewValueNull = true;
			}
			else
			{
				this.NewValue = ((string)(p_NewValue));
			}
			if (null == p_RelatedID)
			{
				this.IsRelatedIDNull = true;
			}
			else
			{
				this.RelatedID = ((int)(p_RelatedID));
			}
			if (null == p_OldRelatedID)
			{
				this.IsOldRelatedIDNull = true;
			}
			else
			{
				this.OldRelatedID = ((int)(p_OldRelatedID));
			}
			if (null == p_ExistingLicenseTypeID)
			{
				this.IsExistingLicenseTypeIDNull = true;
			}
			else
			{
				this.ExistingLicenseTypeID = ((int)(p_ExistingLicenseTypeID));
			}
			if (null == p_ExistingLicenseTypeName)
			{
				this.IsExistingLicenseTypeNameNull = true;
			}
			else
			{
				this.ExistingLicenseTypeName = ((string)(p_ExistingLicenseTypeName));
			}
			if (null == p_NewLicenseTypeID)
			{
				this.IsNewLicenseTypeIDNull = true;
			}
			else
			{
				this.NewLicenseTypeID = ((int)(p_NewLicenseTypeID));
			}
			if (null == p_NewLicenseTypeName)
			{
				this.IsNewLicenseTypeNameNull = true;
			}
			else
			{
				this.NewLicenseTypeName = ((string)(p_NewLicenseTypeName));
			}
			if (null == p_NewLicenseTypeAllowsComputerAllocations)
			{
				this.IsNewLicenseTypeAllowsComputerAllocationsNull = true;
			}
			else
			{
				this.NewLicenseTypeAllowsComputerAllocations = ((bool)(p_NewLicenseTypeAllowsComputerAllocations));
			}
			if (null == p_NewLicenseTypeAllowsUserAllocations)
			{
				this.IsNewLicenseTypeAllowsUserAllocationsNull = true;
			}
			else
			{
				this.NewLicenseTypeAllowsUserAllocations = ((bool)(p_NewLicenseTypeAllowsUserAllocations));
			}
			this.SoftwareLicenseProposalStatusID = p_SoftwareLicenseProposalStatusID;
			this.Conflicted = p_Conflicted;
			if (null == p_ContractInherited)
			{
				this.IsContractInheritedNull = true;
			}
			else
			{
				this.ContractInherited = ((bool)(p_ContractInherited));
			}
			this.UpdatedDate = p_UpdatedDate;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SoftwareLicensePropertyProposalInfo"/> class with one primary key.
		/// </summary>
		/// <param name="p_SoftwareLicensePropertyProposalID">The <b>SoftwareLicensePropertyProposalID</b> of the <see cref="SoftwareLicensePropertyProposal"/>. </param>
		public SoftwareLicensePropertyProposalInfo(
			int p_SoftwareLicensePropertyProposalID
		) : this()
		{
			this.SoftwareLicensePropertyProposalID = p_SoftwareLicensePropertyProposalID ;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SoftwareLicensePropertyProposalInfo"/> object out of the data of another object.
		/// </summary>
		/// <param name="p_Object">The other <see cref="SoftwareLicensePropertyProposalInfo"/> object. </param>
		public SoftwareLicensePropertyProposalInfo(SoftwareLicensePropertyProposalInfo p_Object) : base(p_Object)
		{
		}

		/// <summary>
		/// Returns the original object, field values will be set to their original values.
		/// </summary>
		[XmlElement()]
		[NonPersistent()]
		public virtual SoftwareLicensePropertyProposalInfo OriginalObject
		{
			get
			{
				return (SoftwareLicensePropertyProposalInfo)this.GetOriginal();
			}
			set
			{
				this.SetOriginal(value);
			}
		}

		/// <summary>
		/// Returns the names of all fields of the obejct.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList oFields = new ArrayList();
				oFields.Add("SoftwareLicensePropertyProposalID");
				oFields.Add("SoftwareLicenseUseRightProposalID");
				oFields.Add("SoftwareLicenseTypeChangeProposalID");
				oFields.Add("SoftwareLicenseID");
				oFields.Add("LicenseName");
				oFields.Add("LicenseNameGroupable");
				oFields.Add("SoftwareLicenseDefinitionID");
				oFields.Add("LicenseDefinitionVersion");
				oFields.Add("HasScoping");
				oFields.Add("HasComputerAllocations");
				oFields.Add("HasUserAllocations");
				oFields.Add("SoftwareLicenseUseRightNameID");
				oFields.Add("PropertyName");
				oFields.Add("Enabled");
				oFields.Add("OldValue");
				oFields.Add("NewValue");
				oFields.Add("RelatedID");
				oFields.Add("OldRelatedID");
				oFields.Add("ExistingLicenseTypeID");
				oFields.Add("ExistingLicenseTypeName");
				oFields.Add("NewLicenseTypeID");
				oFields.Add("NewLicenseTypeName");
				oFields.Add("NewLicenseTypeAllowsComputerAllocations");
				oFields.Add("NewLicenseTypeAllowsUserAllocations");
				oFields.Add("SoftwareLicenseProposalStatusID");
				oFields.Add("Conflicted");
				oFields.Add("ContractInherited");
				oFields.Add("UpdatedDate");
				oFields.AddRange(base.Fields);
				return oFields;
			}
		}

		/// <summary>
		/// Returns the names of all fields that do not
		/// expose system data.
		/// </summary>
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> oFields = new List<string>();
				oFields.Add("SoftwareLicensePropertyProposalID");
				oFields.Add("SoftwareLicenseUseRightProposalID");
				oFields.Add("SoftwareLicenseTypeChangeProposalID");
				oFields.Add("SoftwareLicenseID");
				oFields.Add("LicenseName");
				oFields.Add("LicenseNameGroupable");
				oFields.Add("SoftwareLicenseDefinitionID");
				oFields.Add("LicenseDefinitionVersion");
				oFields.Add("HasScoping");
				oFields.Add("HasComputerAllocations");
				oFields.Add("HasUserAllocations");
				oFields.Add("SoftwareLicenseUseRightNameID");
				oFields.Add("PropertyName");
				oFields.Add("Enabled");
				oFields.Add("OldValue");
				oFields.Add("NewValue");
				oFields.Add("RelatedID");
				oFields.Add("OldRelatedID");
				oFields.Add("ExistingLicenseTypeID");
				oFields.Add("ExistingLicenseTypeName");
				oFields.Add("NewLicenseTypeID");
				oFields.Add("NewLicenseTypeName");
				oFields.Add("NewLicenseTypeAllowsComputerAllocations");
				oFields.Add("NewLicenseTypeAllowsUserAllocations");
				oFields.Add("SoftwareLicenseProposalStatusID");
				oFields.Add("Conflicted");
				oFields.Add("ContractInherited");
				oFields.Add("UpdatedDate");
				oFields.AddRange(base.UserFields);
				return oFields;
			}
		}
		
		/// <summary>
		/// Returns the values of all fields as an array of objects.
		/// If a field is for instance a boolean field the returned values may contain 0 or 1 instead od false and true.
		/// To get the actual values use the individual properties.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList oValues = new ArrayList();
				oValues.Add(this.m_SoftwareLicensePropertyProposalID);
				oValues.Add(this.m_IsSoftwareLicenseUseRightProposalIDNull ? null : (object)this.m_SoftwareLicenseUseRightProposalID);
				oValues.Add(this.m_IsSoftwareLicenseTypeChangeProposalIDNull ? null : (object)this.m_SoftwareLicenseTypeChangeProposalID);
				oValues.Add(this.m_SoftwareLicenseID);
				oValues.Add(this.m_LicenseName);
				oValues.Add(this.m_LicenseNameGroupable);
				oValues.Add(this.m_IsSoftwareLicenseDefinitionIDNull ? null : (object)this.m_SoftwareLicenseDefinitionID);
				oValues.Add(this.m_IsLicenseDefinitionVersionNull ? null : (object)this.m_LicenseDefinitionVersion);
				oValues.Add(this.m_HasScoping);
				oValues.Add(this.m_HasComputerAllocations);
				oValues.Add(this.m_HasUserAllocations);
				oValues.Add(this.m_SoftwareLicenseUseRightNameID);
				oValues.Add(this.m_PropertyName);
				oValues.Add(this.m_IsEnabledNull ? null : (object)this.m_Enabled);
				oValues.Add(this.m_IsOldValueNull ? null : (object)this.m_OldValue);
				oValues.Add(this.m_IsNewValueNull ? null : (object)this.m_NewValue);
				oValues.Add(this.m_IsRelatedIDNull ? null : (object)this.m_RelatedID);
				oValues.Add(this.m_IsOldRelatedIDNull ? null : (object)this.m_OldRelatedID);
				oValues.Add(this.m_IsExistingLicenseTypeIDNull ? null : (object)this.m_ExistingLicenseTypeID);
				oValues.Add(this.m_IsExistingLicenseTypeNameNull ? null : (object)this.m_ExistingLicenseTypeName);
				oValues.Add(this.m_IsNewLicenseTypeIDNull ? null : (object)this.m_NewLicenseTypeID);
				oValues.Add(this.m_IsNewLicenseTypeNameNull ? null : (object)this.m_NewLicenseTypeName);
				oValues.Add(this.m_IsNewLicenseTypeAllowsComputerAllocationsNull ? null : (object)this.m_NewLicenseTypeAllowsComputerAllocations);
				oValues.Add(this.m_IsNewLicenseTypeAllowsUserAllocationsNull ? null : (object)this.m_NewLicenseTypeAllowsUserAllocations);
				oValues.Add(this.m_SoftwareLicenseProposalStatusID);
				oValues.Add(this.m_Conflicted);
				oValues.Add(this.m_IsContractInheritedNull ? null : (object)this.m_ContractInherited);
				oValues.Add(this.m_UpdatedDate);
				oValues.AddRange(base.Values);
				return oValues;
			}
		}

		/// <summary>
		/// Gets or sets a field of the <see cref="SoftwareLicensePropertyProposal"/> by its name. Note that this indexer should only be used for dynamic data access and that the individual properties should be preferred for ordinary data access.
		/// </summary>
		/// <param name="p_Field">The name of the field (which is the same as the name of the properties). </param>
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
				case "SoftwareLicensePropertyProposalID":
					return this.SoftwareLicensePropertyProposalID;
				case "SoftwareLicenseUseRightProposalID":
					return this.IsSoftwareLicenseUseRightProposalIDNull ? null : (object)this.SoftwareLicenseUseRightProposalID;
				case "SoftwareLicenseTypeChangeProposalID":
					return this.IsSoftwareLicenseTypeChangeProposalIDNull ? null : (object)this.SoftwareLicenseTypeChangeProposalID;
				case "SoftwareLicenseID":
					return this.SoftwareLicenseID;
				case "LicenseName":
					return this.LicenseName;
				case "LicenseNameGroupable":
					return this.LicenseNameGroupable;
				case "SoftwareLicenseDefinitionID":
					return this.IsSoftwareLicenseDefinitionIDNull ? null : (object)this.SoftwareLicenseDefinitionID;
				case "LicenseDefinitionVersion":
					return this.IsLicenseDefinitionVersionNull ? null : (object)this.LicenseDefinitionVersion;
				case "HasScoping":
					return this.HasScoping;
				case "HasComputerAllocations":
					return this.HasComputerAllocations;
				case "HasUserAllocations":
					return this.HasUserAllocations;
				case "SoftwareLicenseUseRightNameID":
					return this.SoftwareLicenseUseRightNameID;
				case "PropertyName":
					return this.PropertyName;
				case "Enabled":
					return this.IsEnabledNull ? null : (object)this.Enabled;
				case "OldValue":
					return this.IsOldValueNull ? null : (object)this.OldValue;
				case "NewValue":
					return this.IsNewValueNull ? null : (object)this.NewValue;
				case "RelatedID":
					return this.IsRelatedIDNull ? null : (object)this.RelatedID;
				case "OldRelatedID":
					return this.IsOldRelatedIDNull ? null : (object)this.OldRelatedID;
				case "ExistingLicenseTypeID":
					return this.IsExistingLicenseTypeIDNull ? null : (object)this.ExistingLicenseTypeID;
				case "ExistingLicenseTypeName":
					return this.IsExistingLicenseTypeNameNull ? null : (object)this.ExistingLicenseTypeName;
				case "NewLicenseTypeID":
					return this.IsNewLicenseTypeIDNull ? null : (object)this.NewLicenseTypeID;
				case "NewLicenseTypeName":
					return this.IsNewLicenseTypeNameNull ? null : (object)this.NewLicenseTypeName;
				case "NewLicenseTypeAllowsComputerAllocations":
					return this.IsNewLicenseTypeAllowsComputerAllocationsNull ? null : (object)this.NewLicenseTypeAllowsComputerAllocations;
				case "NewLicenseTypeAllowsUserAllocations":
					return this.IsNewLicenseTypeAllowsUserAllocationsNull ? null : (object)this.NewLicenseTypeAllowsUserAllocations;
				case "SoftwareLicenseProposalStatusID":
					return this.SoftwareLicenseProposalStatusID;
				case "Conflicted":
					return this.Conflicted;
				case "ContractInherited":
					return this.IsContractInheritedNull ? null : (object)this.ContractInherited;
				case "UpdatedDate":
					return this.UpdatedDate;
				}
				return base[p_Field];
			}

			set
			{
				switch(p_Field)
				{
				case "SoftwareLicensePropertyProposalID":
					if (value == null)
					{
						throw new System.ArgumentNullException();
					}
					this.SoftwareLicensePropertyProposalID =
						(int)(value);
					return;
				case "SoftwareLicenseUseRightProposalID":
					if (value == null)
					{
						this.IsSoftwareLicenseUseRightProposalIDNull = true;
					}
					else 
					{
						this.SoftwareLicenseUseRightProposalID =
						(int)(value);
					}
					return;
				case "SoftwareLicenseTypeChangeProposalID":
					if (value == null)
					{
						this.IsSoftwareLicenseTypeChangeProposalIDNull = true;
					}
					else 
					{
						this.SoftwareLicenseTypeChangeProposalID =
						(int)(value);
					}
					return;
				case "SoftwareLicenseID":
					if (value == null)
					{
						throw new System.ArgumentNullException();
					}
					this.SoftwareLicenseID =
						(int)(value);
					return;
				case "LicenseName":
					if (value == null)
					{
						throw new System.ArgumentNullException();
					}
					this.LicenseName =
						(string)(value);
					return;
				case "LicenseNameGroupable":
					if (value == null)
					{
						throw new System.ArgumentNullException();
					}
					this.LicenseNameGroupable =
						(string)(value);
					return;
				case "SoftwareLicenseDefinitionID":
					if (value == null)
					{
						this.IsSoftwareLicenseDefinitionIDNull = true;
					}
					else 
					{
						this.SoftwareLicenseDefinitionID =
						(int)(value);
					}
					return;
				case "LicenseDefinitionVersion":
					if (value == null)
					{
						this.IsLicenseDefinitionVersionNull = true;
					}
					else 
					{
						this.LicenseDefinitionVersion =
						(int)(value);
					}
					return;
				case "HasScoping":
					if (value == null)
					{
						throw new System.ArgumentNullException();
					}
					this.HasScoping =
						(bool)(value);
					return;
				case "HasComputerAllocations":
					if (value == null)
					{
						throw new System.ArgumentNullException();
					}
					this.HasComputerAllocations =
						(bool)(value);
					return;
				case "HasUserAllocations":
					if (value == null)
					{
						throw new System.ArgumentNullException();
					}
					this.HasUserAllocations =
						(bool)(value);
					return;
				case "SoftwareLicenseUseRightNameID":
					if (value == null)
					{
						throw new System.ArgumentNullException();
					}
					this.SoftwareLicenseUseRightNameID =
						(int)(value);
					return;
				case "PropertyName":
					if (value == null)
					{
						throw new System.ArgumentNullException();
					}
					this.PropertyName =
						(string)(value);
					return;
				case "Enabled":
					if (value == null)
					{
						this.IsEnabledNull = true;
					}
					else 
					{
						this.Enabled =
						(bool)(value);
					}
					return;
				case "OldValue":
					if (value == null)
					{
						this.IsOldValueNull = true;
					}
					else 
					{
						this.OldValue =
						(string)(value);
					}
					return;
				case "NewValue":
					if (value == null)
					{
						this.IsNewValueNull = true;
					}
					else 
					{
						this.NewValue =
						(string)(value);
					}
					return;
				case "RelatedID":
					if (value == null)
					{
						this.IsRelatedIDNull = true;
					}
					else 
					{
						this.RelatedID =
						(int)(value);
					}
					return;
				case "OldRelatedID":
					if (value == null)
					{
						this.IsOldRelatedIDNull = true;
					}
					else 
					{
						this.OldRelatedID =
						(int)(value);
					}
					return;
				case "ExistingLicenseTypeID":
					if (value == null)
					{
						this.IsExistingLicenseTypeIDNull = true;
					}
					else 
					{
						this.ExistingLicenseTypeID =
						(int)(value);
					}
					return;
				case "ExistingLicenseTypeName":
					if (value == null)
					{
						this.IsExistingLicenseTypeNameNull = true;
					}
					else 
					{
						this.ExistingLicenseTypeName =
						(string)(value);
					}
					return;
				case "NewLicenseTypeID":
					if (value == null)
					{
						this.IsNewLicenseTypeIDNull = true;
					}
					else 
					{
						this.NewLicenseTypeID =
						(int)(value);
					}
					return;
				case "NewLicenseTypeName":
					if (value == null)
					{
						this.IsNewLicenseTypeNameNull = true;
					}
					else 
					{
						this.NewLicenseTypeName =
						(string)(value);
					}
					return;
				case "NewLicenseTypeAllowsComputerAllocations":
					if (value == null)
					{
						this.IsNewLicenseTypeAllowsComputerAllocationsNull = true;
					}
					else 
					{
						this.NewLicenseTypeAllowsComputerAllocations =
						(bool)(value);
					}
					return;
				case "NewLicenseTypeAllowsUserAllocations":
					if (value == null)
					{
						this.IsNewLicenseTypeAllowsUserAllocationsNull = true;
					}
					else 
					{
						this.NewLicenseTypeAllowsUserAllocations =
						(bool)(value);
					}
					return;
				case "SoftwareLicenseProposalStatusID":
					if (value == null)
					{
						throw new System.ArgumentNullException();
					}
					this.SoftwareLicenseProposalStatusID =
						(int)(value);
					return;
				case "Conflicted":
					if (value == null)
					{
						throw new System.ArgumentNullException();
					}
					this.Conflicted =
						(bool)(value);
					return;
				case "ContractInherited":
					if (value == null)
					{
						this.IsContractInheritedNull = true;
					}
					else 
					{
						this.ContractInherited =
						(bool)(value);
					}
					return;
				case "UpdatedDate":
					if (value == null)
					{
						throw new System.ArgumentNullException();
					}
					this.UpdatedDate =
						(System.DateTime)(value);
					return;
				default:
					base[p_Field] = value;
					return;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the <b>SoftwareLicensePropertyProposalID</b> column in the database.
		/// </summary>
		[Key(false)]
		[XmlAttribute()]
		public int SoftwareLicensePropertyProposalID
		{
			get
			{
				return this.m_SoftwareLicensePropertyProposalID;
			}
			set
			{
				if (this.m_SoftwareLicensePropertyProposalID != value)
				{
					this.SaveOriginal();
					this.m_SoftwareLicensePropertyProposalID = value;
				}
			}
		}
        
        
		/// <summary>
		/// Gets or sets the value of the <b>SoftwareLicenseUseRightProposalID</b> column in the database.
		/// </summary>
		[XmlAttribute()]
		[PersistentAlias("SoftwareLicenseUseRightProposalIDNullable")]
		public int SoftwareLicenseUseRightProposalID
		{
			get
			{
				return this.m_IsSoftwareLicenseUseRightProposalIDNull == true ? 0 : this.m_SoftwareLicenseUseRightProposalID;
			}
			set
			{
				if (this.m_SoftwareLicenseUseRightProposalID != value || this.m_IsSoftwareLicenseUseRightProposalIDNull)
				{
					this.SaveOriginal();
					this.m_IsSoftwareLicenseUseRightProposalIDNull = false;
					this.m_SoftwareLicenseUseRightProposalID = value;
				}
			}
		}

		/// <summary>Same member as <see cref="SoftwareLicenseUseRightProposalID"/> but nullable. See also <see cref="SoftwareLicenseUseRightProposalID"/>.</summary>
		[XmlIgnore()]
		[PersistentAttribute("SoftwareLicenseUseRightProposalID")]
		public Nullable<int> SoftwareLicenseUseRightProposalIDNullable
		{
			get
			{
				return this.m_IsSoftwareLicenseUseRightProposalIDNull ? new Nullable<int>() : new Nullable<int>(this.m_SoftwareLicenseUseRightProposalID);
			}
			set
			{
				if (this.SoftwareLicenseUseRightProposalIDNullable != value)
				{
					this.SaveOriginal();
					this.m_IsSoftwareLicenseUseRightProposalIDNull = value == null ? true : false;
					if (value != null)
					{
						this.m_SoftwareLicenseUseRightProposalID = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the <b>SoftwareLicenseTypeChangeProposalID</b> column in the database.
		/// </summary>
		[XmlAttribute()]
		[PersistentAlias("SoftwareLicenseTypeChangeProposalIDNullable")]
		public int SoftwareLicenseTypeChangeProposalID
		{
			get
			{
				return this.m_IsSoftwareLicenseTypeChangeProposalIDNull == true ? 0 : this.m_SoftwareLicenseTypeChangeProposalID;
			}
			set
			{
				if (this.m_SoftwareLicenseTypeChangeProposalID != value || this.m_IsSoftwareLicenseTypeChangeProposalIDNull)
				{
					this.SaveOriginal();
					this.m_IsSoftwareLicenseTypeChangeProposalIDNull = false;
					this.m_SoftwareLicenseTypeChangeProposalID = value;
				}
			}
		}

		/// <summary>Same member as <see cref="SoftwareLicenseTypeChangeProposalID"/> but nullable. See also <see cref="SoftwareLicenseTypeChangeProposalID"/>.</summary>
		[XmlIgnore()]
		[PersistentAttribute("SoftwareLicenseTypeChangeProposalID")]
		public Nullable<int> SoftwareLicenseTypeChangeProposalIDNullable
		{
			get
			{
				return this.m_IsSoftwareLicenseTypeChangeProposalIDNull ? new Nullable<int>() : new Nullable<int>(this.m_SoftwareLicenseTypeChangeProposalID);
			}
			set
			{
				if (this.SoftwareLicenseTypeChangeProposalIDNullable != value)
				{
					this.SaveOriginal();
					this.m_IsSoftwareLicenseTypeChangeProposalIDNull = value == null ? true : false;
					if (value != null)
					{
						this.m_SoftwareLicenseTypeChangeProposalID = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the <b>SoftwareLicenseID</b> column in the database.
		/// </summary>
		[XmlAttribute()]
		public int SoftwareLicenseID
		{
			get
			{
				return this.m_SoftwareLicenseID;
			}
			set
			{
				if (this.m_SoftwareLicenseID != value)
				{
					this.SaveOriginal();
					this.m_SoftwareLicenseID = value;
				}
			}
		}
        
        
		/// <summary>
		/// Gets or sets the value of the <b>LicenseName</b> column in the database.
		/// </summary>
		[XmlAttribute()]
		public string LicenseName
		{
			get
			{
				return this.m_LicenseName;
			}
			set
			{
				if (this.m_LicenseName != value)
				{
					this.SaveOriginal();
					if (value == null)
					{
						throw new System.ArgumentNullException();
					}
					if (value.Length > MaxLengthOfLicenseName)
					{
						throw new System.ArgumentOutOfRangeException("LicenseName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLicenseName));
					}
					this.m_LicenseName = value;
				}
			}
		}
        
        
		/// <summary>
		/// Gets or sets the value of the <b>LicenseNameGroupable</b> column in the database.
		/// </summary>
		[XmlAttribute()]
		public string LicenseNameGroupable
		{
			get
			{
				return this.m_LicenseNameGroupable;
			}
			set
			{
				if (this.m_LicenseNameGroupable != value)
				{
					this.SaveOriginal();
					if (value == null)
					{
						throw new System.ArgumentNullException();
					}
					if (value.Length > MaxLengthOfLicenseNameGroupable)
					{
						throw new System.ArgumentOutOfRangeException("LicenseNameGroupable", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLicenseNameGroupable));
					}
					this.m_LicenseNameGroupable = value;
				}
			}
		}
        
        
		/// <summary>
		/// Gets or sets the value of the <b>SoftwareLicenseDefinitionID</b> column in the database.
		/// </summary>
		[PersistentAlias("SoftwareLicenseDefinitionIDNullable")]
		[XmlAttribute()]
		public int SoftwareLicenseDefinitionID
		{
			get
			{
				return this.m_IsSoftwareLicenseDefinitionIDNull == true ? 0 : this.m_SoftwareLicenseDefinitionID;
			}
			set
			{
				if (this.m_SoftwareLicenseDefinitionID != value || this.m_IsSoftwareLicenseDefinitionIDNull)
				{
					this.SaveOriginal();
					this.m_IsSoftwareLicenseDefinitionIDNull = false;
					this.m_SoftwareLicenseDefinitionID = value;
				}
			}
		}

		/// <summary>Same member as <see cref="SoftwareLicenseDefinitionID"/> but nullable. See also <see cref="SoftwareLicenseDefinitionID"/>.</summary>
		[XmlIgnore()]
		[PersistentAttribute("SoftwareLicenseDefinitionID")]
		public Nullable<int> SoftwareLicenseDefinitionIDNullable
		{
			get
			{
				return this.m_IsSoftwareLicenseDefinitionIDNull ? new Nullable<int>() : new Nullable<int>(this.m_SoftwareLicenseDefinitionID);
			}
			set
			{
				if (this.SoftwareLicenseDefinitionIDNullable != value)
				{
					this.SaveOriginal();
					this.m_IsSoftwareLicenseDefinitionIDNull = value == null ? true : false;
					if (value != null)
					{
						this.m_SoftwareLicenseDefinitionID = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the <b>LicenseDefinitionVersion</b> column in the database.
		/// </summary>
		[PersistentAlias("LicenseDefinitionVersionNullable")]
		[XmlAttribute()]
		public int LicenseDefinitionVersion
		{
			get
			{
				return this.m_IsLicenseDefinitionVersionNull == true ? 0 : this.m_LicenseDefinitionVersion;
			}
			set
			{
				if (this.m_LicenseDefinitionVersion != value || this.m_IsLicenseDefinitionVersionNull)
				{
					this.SaveOriginal();
					this.m_IsLicenseDefinitionVersionNull = false;
					this.m_LicenseDefinitionVersion = value;
				}
			}
		}

		/// <summary>Same member as <see cref="LicenseDefinitionVersion"/> but nullable. See also <see cref="LicenseDefinitionVersion"/>.</summary>
		[XmlIgnore()]
		[PersistentAttribute("LicenseDefinitionVersion")]
		public Nullable<int> LicenseDefinitionVersionNullable
		{
			get
			{
				return this.m_IsLicenseDefinitionVersionNull ? new Nullable<int>() : new Nullable<int>(this.m_LicenseDefinitionVersion);
			}
			set
			{
				if (this.LicenseDefinitionVersionNullable != value)
				{
					this.SaveOriginal();
					this.m_IsLicenseDefinitionVersionNull = value == null ? true : false;
					if (value != null)
					{
						this.m_LicenseDefinitionVersion = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the <b>HasScoping</b> column in the database.
		/// </summary>
		[XmlAttribute()]
		public bool HasScoping
		{
			get
			{
				return this.m_HasScoping;
			}
			set
			{
				if (this.m_HasScoping != value)
				{
					this.SaveOriginal();
					this.m_HasScoping = value;
				}
			}
		}
        
        
		/// <summary>
		/// Gets or sets the value of the <b>HasComputerAllocations</b> column in the database.
		/// </summary>
		[XmlAttribute()]
		public bool HasComputerAllocations
		{
			get
			{
				return this.m_HasComputerAllocations;
			}
			set
			{
				if (this.m_HasComputerAllocations != value)
				{
					this.SaveOriginal();
					this.m_HasComputerAllocations = value;
				}
			}
		}
        
        
		/// <summary>
		/// Gets or sets the value of the <b>HasUserAllocations</b> column in the database.
		/// </summary>
		[XmlAttribute()]
		public bool HasUserAllocations
		{
			get
			{
				return this.m_HasUserAllocations;
			}
			set
			{
				if (this.m_HasUserAllocations != value)
				{
					this.SaveOriginal();
					this.m_HasUserAllocations = value;
				}
			}
		}
        
        
		/// <summary>
		/// Gets or sets the value of the <b>SoftwareLicenseUseRightNameID</b> column in the database.
		/// </summary>
		[XmlAttribute()]
		public int SoftwareLicenseUseRightNameID
		{
			get
			{
				return this.m_SoftwareLicenseUseRightNameID;
			}
			set
			{
				if (this.m_SoftwareLicenseUseRightNameID != value)
				{
					this.SaveOriginal();
					this.m_SoftwareLicenseUseRightNameID = value;
				}
			}
		}
        
        
		/// <summary>
		/// Gets or sets the value of the <b>PropertyName</b> column in the database.
		/// </summary>
		[XmlAttribute()]
		public string PropertyName
		{
			get
			{
				return this.m_PropertyName;
			}
			set
			{
				if (this.m_PropertyName != value)
				{
					this.SaveOriginal();
					if (value == null)
					{
						throw new System.ArgumentNullException();
					}
					if (value.Length > MaxLengthOfPropertyName)
					{
						throw new System.ArgumentOutOfRangeException("PropertyName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPropertyName));
					}
					this.m_PropertyName = value;
				}
			}
		}
        
        
		/// <summary>
		/// Gets or sets the value of the <b>Enabled</b> column in the database.
		/// The default value of this property is false.
		/// </summary>
		[PersistentAlias("EnabledNullable")]
		[XmlAttribute()]
		public bool Enabled
		{
			get
			{
				return this.m_IsEnabledNull == true ? false : this.m_Enabled;
			}
			set
			{
				if (this.m_Enabled != value || this.m_IsEnabledNull)
				{
					this.SaveOriginal();
					this.m_IsEnabledNull = false;
					this.m_Enabled = value;
				}
			}
		}

		/// <summary>Same member as <see cref="Enabled"/> but nullable. See also <see cref="Enabled"/>.</summary>
		[XmlIgnore()]
		[PersistentAttribute("Enabled")]
		public Nullable<bool> EnabledNullable
		{
			get
			{
				return this.m_IsEnabledNull ? new Nullable<bool>() : new Nullable<bool>(this.m_Enabled);
			}
			set
			{
				if (this.EnabledNullable != value)
				{
					this.SaveOriginal();
					this.m_IsEnabledNull = value == null ? true : false;
					if (value != null)
					{
						this.m_Enabled = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the <b>OldValue</b> column in the database.
		/// </summary>
		[PersistentAlias("OldValueNullable")]
		[XmlAttribute()]
		public string OldValue
		{
			get
			{
				return this.m_OldValue;
			}
			set
			{
				if (this.m_OldValue != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > MaxLengthOfOldValue)
					{
						throw new System.ArgumentOutOfRangeException("OldValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfOldValue));
					}
					this.m_IsOldValueNull = value == null;
					this.m_OldValue = value;
				}
			}
		}

		/// <summary>Same member as <see cref="OldValue"/> but nullable. See also <see cref="OldValue"/>.</summary>
		[XmlIgnore()]
		[PersistentAttribute("OldValue")]
		public string OldValueNullable
		{
			get
			{
				return this.m_IsOldValueNull ? null : this.m_OldValue;
			}
			set
			{
				if (this.OldValueNullable != value)
				{
					this.SaveOriginal();
					this.m_IsOldValueNull = value == null ? true : false;
					this.m_OldValue = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the <b>NewValue</b> column in the database.
		/// </summary>
		[PersistentAlias("NewValueNullable")]
		[XmlAttribute()]
		public string NewValue
		{
			get
			{
				return this.m_NewValue;
			}
			set
			{
				if (this.m_NewValue != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > MaxLengthOfNewValue)
					{
						throw new System.ArgumentOutOfRangeException("NewValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfNewValue));
					}
					this.m_IsNewValueNull = value == null;
					this.m_NewValue = value;
				}
			}
		}

		/// <summary>Same member as <see cref="NewValue"/> but nullable. See also <see cref="NewValue"/>.</summary>
		[XmlIgnore()]
		[PersistentAttribute("NewValue")]
		public string NewValueNullable
		{
			get
			{
				return this.m_IsNewValueNull ? null : this.m_NewValue;
			}
			set
			{
				if (this.NewValueNullable != value)
				{
					this.SaveOriginal();
					this.m_IsNewValueNull = value == null ? true : false;
					this.m_NewValue = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the <b>RelatedID</b> column in the database.
		/// The default value of this property is 0.
		/// </summary>
		[PersistentAlias("RelatedIDNullable")]
		[XmlAttribute()]
		public int RelatedID
		{
			get
			{
				return this.m_IsRelatedIDNull == true ? 0 : this.m_RelatedID;
			}
			set
			{
				if (this.m_RelatedID != value || this.m_IsRelatedIDNull)
				{
					this.SaveOriginal();
					this.m_IsRelatedIDNull = false;
					this.m_RelatedID = value;
				}
			}
		}

		/// <summary>Same member as <see cref="RelatedID"/> but nullable. See also <see cref="RelatedID"/>.</summary>
		[XmlIgnore()]
		[PersistentAttribute("RelatedID")]
		public Nullable<int> RelatedIDNullable
		{
			get
			{
				return this.m_IsRelatedIDNull ? new Nullable<int>() : new Nullable<int>(this.m_RelatedID);
			}
			set
			{
				if (this.RelatedIDNullable != value)
				{
					this.SaveOriginal();
					this.m_IsRelatedIDNull = value == null ? true : false;
					if (value != null)
					{
						this.m_RelatedID = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the <b>OldRelatedID</b> column in the database.
		/// The default value of this property is 0.
		/// </summary>
		[PersistentAlias("OldRelatedIDNullable")]
		[XmlAttribute()]
		public int OldRelatedID
		{
			get
			{
				return this.m_IsOldRelatedIDNull == true ? 0 : this.m_OldRelatedID;
			}
			set
			{
				if (this.m_OldRelatedID != value || this.m_IsOldRelatedIDNull)
				{
					this.SaveOriginal();
					this.m_IsOldRelatedIDNull = false;
					this.m_OldRelatedID = value;
				}
			}
		}

		/// <summary>Same member as <see cref="OldRelatedID"/> but nullable. See also <see cref="OldRelatedID"/>.</summary>
		[XmlIgnore()]
		[PersistentAttribute("OldRelatedID")]
		public Nullable<int> OldRelatedIDNullable
		{
			get
			{
				return this.m_IsOldRelatedIDNull ? new Nullable<int>() : new Nullable<int>(this.m_OldRelatedID);
			}
			set
			{
				if (this.OldRelatedIDNullable != value)
				{
					this.SaveOriginal();
					this.m_IsOldRelatedIDNull = value == null ? true : false;
					if (value != null)
					{
						this.m_OldRelatedID = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the <b>ExistingLicenseTypeID</b> column in the database.
		/// The default value of this property is 0.
		/// </summary>
		[PersistentAlias("ExistingLicenseTypeIDNullable")]
		[XmlAttribute()]
		public int ExistingLicenseTypeID
		{
			get
			{
				return this.m_IsExistingLicenseTypeIDNull == true ? 0 : this.m_ExistingLicenseTypeID;
			}
			set
			{
				if (this.m_ExistingLicenseTypeID != value || this.m_IsExistingLicenseTypeIDNull)
				{
					this.SaveOriginal();
					this.m_IsExistingLicenseTypeIDNull = false;
					this.m_ExistingLicenseTypeID = value;
				}
			}
		}

		/// <summary>Same member as <see cref="ExistingLicenseTypeID"/> but nullable. See also <see cref="ExistingLicenseTypeID"/>.</summary>
		[XmlIgnore()]
		[PersistentAttribute("ExistingLicenseTypeID")]
		public Nullable<int> ExistingLicenseTypeIDNullable
		{
			get
			{
				return this.m_IsExistingLicenseTypeIDNull ? new Nullable<int>() : new Nullable<int>(this.m_ExistingLicenseTypeID);
			}
			set
			{
				if (this.ExistingLicenseTypeIDNullable != value)
				{
					this.SaveOriginal();
					this.m_IsExistingLicenseTypeIDNull = value == null ? true : false;
					if (value != null)
					{
						this.m_ExistingLicenseTypeID = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the <b>ExistingLicenseTypeName</b> column in the database.
		/// </summary>
		[PersistentAlias("ExistingLicenseTypeNameNullable")]
		[XmlAttribute()]
		public string ExistingLicenseTypeName
		{
			get
			{
				return this.m_ExistingLicenseTypeName;
			}
			set
			{
				if (this.m_ExistingLicenseTypeName != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > MaxLengthOfExistingLicenseTypeName)
					{
						throw new System.ArgumentOutOfRangeException("ExistingLicenseTypeName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfExistingLicenseTypeName));
					}
					this.m_IsExistingLicenseTypeNameNull = value == null;
					this.m_ExistingLicenseTypeName = value;
				}
			}
		}

		/// <summary>Same member as <see cref="ExistingLicenseTypeName"/> but nullable. See also <see cref="ExistingLicenseTypeName"/>.</summary>
		[XmlIgnore()]
		[PersistentAttribute("ExistingLicenseTypeName")]
		public string ExistingLicenseTypeNameNullable
		{
			get
			{
				return this.m_IsExistingLicenseTypeNameNull ? null : this.m_ExistingLicenseTypeName;
			}
			set
			{
				if (this.ExistingLicenseTypeNameNullable != value)
				{
					this.SaveOriginal();
					this.m_IsExistingLicenseTypeNameNull = value == null ? true : false;
					this.m_ExistingLicenseTypeName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the <b>NewLicenseTypeID</b> column in the database.
		/// The default value of this property is 0.
		/// </summary>
		[PersistentAlias("NewLicenseTypeIDNullable")]
		[XmlAttribute()]
		public int NewLicenseTypeID
		{
			get
			{
				return this.m_IsNewLicenseTypeIDNull == true ? 0 : this.m_NewLicenseTypeID;
			}
			set
			{
				if (this.m_NewLicenseTypeID != value || this.m_IsNewLicenseTypeIDNull)
				{
					this.SaveOriginal();
					this.m_IsNewLicenseTypeIDNull = false;
					this.m_NewLicenseTypeID = value;
				}
			}
		}

		/// <summary>Same member as <see cref="NewLicenseTypeID"/> but nullable. See also <see cref="NewLicenseTypeID"/>.</summary>
		[XmlIgnore()]
		[PersistentAttribute("NewLicenseTypeID")]
		public Nullable<int> NewLicenseTypeIDNullable
		{
			get
			{
				return this.m_IsNewLicenseTypeIDNull ? new Nullable<int>() : new Nullable<int>(this.m_NewLicenseTypeID);
			}
			set
			{
				if (this.NewLicenseTypeIDNullable != value)
				{
					this.SaveOriginal();
					this.m_IsNewLicenseTypeIDNull = value == null ? true : false;
					if (value != null)
					{
						this.m_NewLicenseTypeID = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the <b>NewLicenseTypeName</b> column in the database.
		/// </summary>
		[PersistentAlias("NewLicenseTypeNameNullable")]
		[XmlAttribute()]
		public string NewLicenseTypeName
		{
			get
			{
				return this.m_NewLicenseTypeName;
			}
			set
			{
				if (this.m_NewLicenseTypeName != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > MaxLengthOfNewLicenseTypeName)
					{
						throw new System.ArgumentOutOfRangeException("NewLicenseTypeName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfNewLicenseTypeName));
					}
					this.m_IsNewLicenseTypeNameNull = value == null;
					this.m_NewLicenseTypeName = value;
				}
			}
		}

		/// <summary>Same member as <see cref="NewLicenseTypeName"/> but nullable. See also <see cref="NewLicenseTypeName"/>.</summary>
		[XmlIgnore()]
		[PersistentAttribute("NewLicenseTypeName")]
		public string NewLicenseTypeNameNullable
		{
			get
			{
				return this.m_IsNewLicenseTypeNameNull ? null : this.m_NewLicenseTypeName;
			}
			set
			{
				if (this.NewLicenseTypeNameNullable != value)
				{
					this.SaveOriginal();
					this.m_IsNewLicenseTypeNameNull = value == null ? true : false;
					this.m_NewLicenseTypeName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the <b>NewLicenseTypeAllowsComputerAllocations</b> column in the database.
		/// The default value of this property is false.
		/// </summary>
		[PersistentAlias("NewLicenseTypeAllowsComputerAllocationsNullable")]
		[XmlAttribute()]
		public bool NewLicenseTypeAllowsComputerAllocations
		{
			get
			{
				return this.m_IsNewLicenseTypeAllowsComputerAllocationsNull == true ? false : this.m_NewLicenseTypeAllowsComputerAllocations;
			}
			set
			{
				if (this.m_NewLicenseTypeAllowsComputerAllocations != value || this.m_IsNewLicenseTypeAllowsComputerAllocationsNull)
				{
					this.SaveOriginal();
					this.m_IsNewLicenseTypeAllowsComputerAllocationsNull = false;
					this.m_NewLicenseTypeAllowsComputerAllocations = value;
				}
			}
		}

		/// <summary>Same member as <see cref="NewLicenseTypeAllowsComputerAllocations"/> but nullable. See also <see cref="NewLicenseTypeAllowsComputerAllocations"/>.</summary>
		[XmlIgnore()]
		[PersistentAttribute("NewLicenseTypeAllowsComputerAllocations")]
		public Nullable<bool> NewLicenseTypeAllowsComputerAllocationsNullable
		{
			get
			{
				return this.m_IsNewLicenseTypeAllowsComputerAllocationsNull ? new Nullable<bool>() : new Nullable<bool>(this.m_NewLicenseTypeAllowsComputerAllocations);
			}
			set
			{
				if (this.NewLicenseTypeAllowsComputerAllocationsNullable != value)
				{
					this.SaveOriginal();
					this.m_IsNewLicenseTypeAllowsComputerAllocationsNull = value == null ? true : false;
					if (value != null)
					{
						this.m_NewLicenseTypeAllowsComputerAllocations = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the <b>NewLicenseTypeAllowsUserAllocations</b> column in the database.
		/// The default value of this property is false.
		/// </summary>
		[PersistentAlias("NewLicenseTypeAllowsUserAllocationsNullable")]
		[XmlAttribute()]
		public bool NewLicenseTypeAllowsUserAllocations
		{
			get
			{
				return this.m_IsNewLicenseTypeAllowsUserAllocationsNull == true ? false : this.m_NewLicenseTypeAllowsUserAllocations;
			}
			set
			{
				if (this.m_NewLicenseTypeAllowsUserAllocations != value || this.m_IsNewLicenseTypeAllowsUserAllocationsNull)
				{
					this.SaveOriginal();
					this.m_IsNewLicenseTypeAllowsUserAllocationsNull = false;
					this.m_NewLicenseTypeAllowsUserAllocations = value;
				}
			}
		}

		/// <summary>Same member as <see cref="NewLicenseTypeAllowsUserAllocations"/> but nullable. See also <see cref="NewLicenseTypeAllowsUserAllocations"/>.</summary>
		[XmlIgnore()]
		[PersistentAttribute("NewLicenseTypeAllowsUserAllocations")]
		public Nullable<bool> NewLicenseTypeAllowsUserAllocationsNullable
		{
			get
			{
				return this.m_IsNewLicenseTypeAllowsUserAllocationsNull ? new Nullable<bool>() : new Nullable<bool>(this.m_NewLicenseTypeAllowsUserAllocations);
			}
			set
			{
				if (this.NewLicenseTypeAllowsUserAllocationsNullable != value)
				{
					this.SaveOriginal();
					this.m_IsNewLicenseTypeAllowsUserAllocationsNull = value == null ? true : false;
					if (value != null)
					{
						this.m_NewLicenseTypeAllowsUserAllocations = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the <b>SoftwareLicenseProposalStatusID</b> column in the database.
		/// </summary>
		[XmlAttribute()]
		public int SoftwareLicenseProposalStatusID
		{
			get
			{
				return this.m_SoftwareLicenseProposalStatusID;
			}
			set
			{
				if (this.m_SoftwareLicenseProposalStatusID != value)
				{
					this.SaveOriginal();
					this.m_SoftwareLicenseProposalStatusID = value;
				}
			}
		}
        
        
		/// <summary>
		/// Gets or sets the value of the <b>Conflicted</b> column in the database.
		/// </summary>
		[XmlAttribute()]
		public bool Conflicted
		{
			get
			{
				return this.m_Conflicted;
			}
			set
			{
				if (this.m_Conflicted != value)
				{
					this.SaveOriginal();
					this.m_Conflicted = value;
				}
			}
		}
        
        
		/// <summary>
		/// Gets or sets the value of the <b>ContractInherited</b> column in the database.
		/// The default value of this property is false.
		/// </summary>
		[PersistentAlias("ContractInheritedNullable")]
		[XmlAttribute()]
		public bool ContractInherited
		{
			get
			{
				return this.m_IsContractInheritedNull == true ? false : this.m_ContractInherited;
			}
			set
			{
				if (this.m_ContractInherited != value || this.m_IsContractInheritedNull)
				{
					this.SaveOriginal();
					this.m_IsContractInheritedNull = false;
					this.m_ContractInherited = value;
				}
			}
		}

		/// <summary>Same member as <see cref="ContractInherited"/> but nullable. See also <see cref="ContractInherited"/>.</summary>
		[XmlIgnore()]
		[PersistentAttribute("ContractInherited")]
		public Nullable<bool> ContractInheritedNullable
		{
			get
			{
				return this.m_IsContractInheritedNull ? new Nullable<bool>() : new Nullable<bool>(this.m_ContractInherited);
			}
			set
			{
				if (this.ContractInheritedNullable != value)
				{
					this.SaveOriginal();
					this.m_IsContractInheritedNull = value == null ? true : false;
					if (value != null)
					{
						this.m_ContractInherited = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the <b>UpdatedDate</b> column in the database.
		/// </summary>
		[XmlAttribute()]
		public System.DateTime UpdatedDate
		{
			get
			{
				return this.m_UpdatedDate;
			}
			set
			{
				if (this.m_UpdatedDate != value)
				{
					this.SaveOriginal();
					this.m_UpdatedDate = value;
				}
			}
		}
        
        /// <summary>
		/// Gets or sets a value indicating whether the value of <see cref="SoftwareLicenseUseRightProposalID"/> is null.
		/// To set the value to null, assign <b>true</b>. To set the value to non-null, assign <b>false</b>.
		/// Assigning <b>false</b> will not set <see cref="SoftwareLicenseUseRightProposalID"/> to any specific value.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsSoftwareLicenseUseRightProposalIDNull
		{
			get
			{
				return this.m_IsSoftwareLicenseUseRightProposalIDNull;
			}
			set
			{
				if (this.m_IsSoftwareLicenseUseRightProposalIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsSoftwareLicenseUseRightProposalIDNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the value of <see cref="SoftwareLicenseTypeChangeProposalID"/> is null.
		/// To set the value to null, assign <b>true</b>. To set the value to non-null, assign <b>false</b>.
		/// Assigning <b>false</b> will not set <see cref="SoftwareLicenseTypeChangeProposalID"/> to any specific value.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsSoftwareLicenseTypeChangeProposalIDNull
		{
			get
			{
				return this.m_IsSoftwareLicenseTypeChangeProposalIDNull;
			}
			set
			{
				if (this.m_IsSoftwareLicenseTypeChangeProposalIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsSoftwareLicenseTypeChangeProposalIDNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the value of <see cref="SoftwareLicenseDefinitionID"/> is null.
		/// To set the value to null, assign <b>true</b>. To set the value to non-null, assign <b>false</b>.
		/// Assigning <b>false</b> will not set <see cref="SoftwareLicenseDefinitionID"/> to any specific value.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsSoftwareLicenseDefinitionIDNull
		{
			get
			{
				return this.m_IsSoftwareLicenseDefinitionIDNull;
			}
			set
			{
				if (this.m_IsSoftwareLicenseDefinitionIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsSoftwareLicenseDefinitionIDNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the value of <see cref="LicenseDefinitionVersion"/> is null.
		/// To set the value to null, assign <b>true</b>. To set the value to non-null, assign <b>false</b>.
		/// Assigning <b>false</b> will not set <see cref="LicenseDefinitionVersion"/> to any specific value.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsLicenseDefinitionVersionNull
		{
			get
			{
				return this.m_IsLicenseDefinitionVersionNull;
			}
			set
			{
				if (this.m_IsLicenseDefinitionVersionNull != value)
				{
					this.SaveOriginal();
					this.m_IsLicenseDefinitionVersionNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the value of <see cref="Enabled"/> is null.
		/// To set the value to null, assign <b>true</b>. To set the value to non-null, assign <b>false</b>.
		/// Assigning <b>false</b> will not set <see cref="Enabled"/> to any specific value.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsEnabledNull
		{
			get
			{
				return this.m_IsEnabledNull;
			}
			set
			{
				if (this.m_IsEnabledNull != value)
				{
					this.SaveOriginal();
					this.m_IsEnabledNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the value of <see cref="OldValue"/> is null.
		/// To set the value to null, assign <b>true</b>. To set the value to non-null, assign <b>false</b>.
		/// Assigning <b>false</b> will not set <see cref="OldValue"/> to any specific value.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsOldValueNull
		{
			get
			{
				return this.m_IsOldValueNull;
			}
			set
			{
				if (this.m_IsOldValueNull != value)
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_OldValue = null;
					}
					this.m_IsOldValueNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the value of <see cref="NewValue"/> is null.
		/// To set the value to null, assign <b>true</b>. To set the value to non-null, assign <b>false</b>.
		/// Assigning <b>false</b> will not set <see cref="NewValue"/> to any specific value.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsNewValueNull
		{
			get
			{
				return this.m_IsNewValueNull;
			}
			set
			{
				if (this.m_IsNewValueNull != value)
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_NewValue = null;
					}
					this.m_IsNewValueNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the value of <see cref="RelatedID"/> is null.
		/// To set the value to null, assign <b>true</b>. To set the value to non-null, assign <b>false</b>.
		/// Assigning <b>false</b> will not set <see cref="RelatedID"/> to any specific value.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsRelatedIDNull
		{
			get
			{
				return this.m_IsRelatedIDNull;
			}
			set
			{
				if (this.m_IsRelatedIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsRelatedIDNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the value of <see cref="OldRelatedID"/> is null.
		/// To set the value to null, assign <b>true</b>. To set the value to non-null, assign <b>false</b>.
		/// Assigning <b>false</b> will not set <see cref="OldRelatedID"/> to any specific value.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsOldRelatedIDNull
		{
			get
			{
				return this.m_IsOldRelatedIDNull;
			}
			set
			{
				if (this.m_IsOldRelatedIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsOldRelatedIDNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the value of <see cref="ExistingLicenseTypeID"/> is null.
		/// To set the value to null, assign <b>true</b>. To set the value to non-null, assign <b>false</b>.
		/// Assigning <b>false</b> will not set <see cref="ExistingLicenseTypeID"/> to any specific value.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsExistingLicenseTypeIDNull
		{
			get
			{
				return this.m_IsExistingLicenseTypeIDNull;
			}
			set
			{
				if (this.m_IsExistingLicenseTypeIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsExistingLicenseTypeIDNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the value of <see cref="ExistingLicenseTypeName"/> is null.
		/// To set the value to null, assign <b>true</b>. To set the value to non-null, assign <b>false</b>.
		/// Assigning <b>false</b> will not set <see cref="ExistingLicenseTypeName"/> to any specific value.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsExistingLicenseTypeNameNull
		{
			get
			{
				return this.m_IsExistingLicenseTypeNameNull;
			}
			set
			{
				if (this.m_IsExistingLicenseTypeNameNull != value)
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_ExistingLicenseTypeName = null;
					}
					this.m_IsExistingLicenseTypeNameNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the value of <see cref="NewLicenseTypeID"/> is null.
		/// To set the value to null, assign <b>true</b>. To set the value to non-null, assign <b>false</b>.
		/// Assigning <b>false</b> will not set <see cref="NewLicenseTypeID"/> to any specific value.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsNewLicenseTypeIDNull
		{
			get
			{
				return this.m_IsNewLicenseTypeIDNull;
			}
			set
			{
				if (this.m_IsNewLicenseTypeIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsNewLicenseTypeIDNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the value of <see cref="NewLicenseTypeName"/> is null.
		/// To set the value to null, assign <b>true</b>. To set the value to non-null, assign <b>false</b>.
		/// Assigning <b>false</b> will not set <see cref="NewLicenseTypeName"/> to any specific value.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsNewLicenseTypeNameNull
		{
			get
			{
				return this.m_IsNewLicenseTypeNameNull;
			}
			set
			{
				if (this.m_IsNewLicenseTypeNameNull != value)
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_NewLicenseTypeName = null;
					}
					this.m_IsNewLicenseTypeNameNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the value of <see cref="NewLicenseTypeAllowsComputerAllocations"/> is null.
		/// To set the value to null, assign <b>true</b>. To set the value to non-null, assign <b>false</b>.
		/// Assigning <b>false</b> will not set <see cref="NewLicenseTypeAllowsComputerAllocations"/> to any specific value.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsNewLicenseTypeAllowsComputerAllocationsNull
		{
			get
			{
				return this.m_IsNewLicenseTypeAllowsComputerAllocationsNull;
			}
			set
			{
				if (this.m_IsNewLicenseTypeAllowsComputerAllocationsNull != value)
				{
					this.SaveOriginal();
					this.m_IsNewLicenseTypeAllowsComputerAllocationsNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the value of <see cref="NewLicenseTypeAllowsUserAllocations"/> is null.
		/// To set the value to null, assign <b>true</b>. To set the value to non-null, assign <b>false</b>.
		/// Assigning <b>false</b> will not set <see cref="NewLicenseTypeAllowsUserAllocations"/> to any specific value.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsNewLicenseTypeAllowsUserAllocationsNull
		{
			get
			{
				return this.m_IsNewLicenseTypeAllowsUserAllocationsNull;
			}
			set
			{
				if (this.m_IsNewLicenseTypeAllowsUserAllocationsNull != value)
				{
					this.SaveOriginal();
					this.m_IsNewLicenseTypeAllowsUserAllocationsNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the value of <see cref="ContractInherited"/> is null.
		/// To set the value to null, assign <b>true</b>. To set the value to non-null, assign <b>false</b>.
		/// Assigning <b>false</b> will not set <see cref="ContractInherited"/> to any specific value.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsContractInheritedNull
		{
			get
			{
				return this.m_IsContractInheritedNull;
			}
			set
			{
				if (this.m_IsContractInheritedNull != value)
				{
					this.SaveOriginal();
					this.m_IsContractInheritedNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether the value <b>SoftwareLicenseUseRightProposalID</b> should be serialized.
		/// This is used by the .NET serializers, such as the <see cref="System.Xml.Serialization.XmlSerializer">XmlSerializer</see>,
		/// <see cref="System.Runtime.Serialization.Formatters.Binary.BinaryFormatter">BinaryFormatter</see>, 
		/// <see cref="System.Runtime.Serialization.Formatters.Soap.SoapFormatter">SoapFormatter</see>
		/// and others when using the attribute-based serialization model.
		/// Should not be used elsewhere! It has no actual meaning other than serialization, is not accessible to the
		/// application logic and may change without any notifications.
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent()]
		public bool SoftwareLicenseUseRightProposalIDSpecified
		{
			get
			{
				return !this.IsSoftwareLicenseUseRightProposalIDNull;
			}
			set
			{
				this.IsSoftwareLicenseUseRightProposalIDNull = !value;
			}
		}

		/// <summary>
		/// Gets or sets whether the value <b>SoftwareLicenseTypeChangeProposalID</b> should be serialized.
		/// This is used by the .NET serializers, such as the <see cref="System.Xml.Serialization.XmlSerializer">XmlSerializer</see>,
		/// <see cref="System.Runtime.Serialization.Formatters.Binary.BinaryFormatter">BinaryFormatter</see>, 
		/// <see cref="System.Runtime.Serialization.Formatters.Soap.SoapFormatter">SoapFormatter</see>
		/// and others when using the attribute-based serialization model.
		/// Should not be used elsewhere! It has no actual meaning other than serialization, is not accessible to the
		/// application logic and may change without any notifications.
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent()]
		public bool SoftwareLicenseTypeChangeProposalIDSpecified
		{
			get
			{
				return !this.IsSoftwareLicenseTypeChangeProposalIDNull;
			}
			set
			{
				this.IsSoftwareLicenseTypeChangeProposalIDNull = !value;
			}
		}

		/// <summary>
		/// Gets or sets whether the value <b>SoftwareLicenseDefinitionID</b> should be serialized.
		/// This is used by the .NET serializers, such as the <see cref="System.Xml.Serialization.XmlSerializer">XmlSerializer</see>,
		/// <see cref="System.Runtime.Serialization.Formatters.Binary.BinaryFormatter">BinaryFormatter</see>, 
		/// <see cref="System.Runtime.Serialization.Formatters.Soap.SoapFormatter">SoapFormatter</see>
		/// and others when using the attribute-based serialization model.
		/// Should not be used elsewhere! It has no actual meaning other than serialization, is not accessible to the
		/// application logic and may change without any notifications.
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent()]
		public bool SoftwareLicenseDefinitionIDSpecified
		{
			get
			{
				return !this.IsSoftwareLicenseDefinitionIDNull;
			}
			set
			{
				this.IsSoftwareLicenseDefinitionIDNull = !value;
			}
		}

		/// <summary>
		/// Gets or sets whether the value <b>LicenseDefinitionVersion</b> should be serialized.
		/// This is used by the .NET serializers, such as the <see cref="System.Xml.Serialization.XmlSerializer">XmlSerializer</see>,
		/// <see cref="System.Runtime.Serialization.Formatters.Binary.BinaryFormatter">BinaryFormatter</see>, 
		/// <see cref="System.Runtime.Serialization.Formatters.Soap.SoapFormatter">SoapFormatter</see>
		/// and others when using the attribute-based serialization model.
		/// Should not be used elsewhere! It has no actual meaning other than serialization, is not accessible to the
		/// application logic and may change without any notifications.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LicenseDefinitionVersionSpecified
		{
			get
			{
				return !this.IsLicenseDefinitionVersionNull;
			}
			set
			{
				this.IsLicenseDefinitionVersionNull = !value;
			}
		}

		/// <summary>
		/// Gets or sets whether the value <b>Enabled</b> should be serialized.
		/// This is used by the .NET serializers, such as the <see cref="System.Xml.Serialization.XmlSerializer">XmlSerializer</see>,
		/// <see cref="System.Runtime.Serialization.Formatters.Binary.BinaryFormatter">BinaryFormatter</see>, 
		/// <see cref="System.Runtime.Serialization.Formatters.Soap.SoapFormatter">SoapFormatter</see>
		/// and others when using the attribute-based serialization model.
		/// Should not be used elsewhere! It has no actual meaning other than serialization, is not accessible to the
		/// application logic and may change without any notifications.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent()]
		[XmlIgnore()]
		public bool EnabledSpecified
		{
			get
			{
				return !this.IsEnabledNull;
			}
			set
			{
				this.IsEnabledNull = !value;
			}
		}

		/// <summary>
		/// Gets or sets whether the value <b>OldValue</b> should be serialized.
		/// This is used by the .NET serializers, such as the <see cref="System.Xml.Serialization.XmlSerializer">XmlSerializer</see>,
		/// <see cref="System.Runtime.Serialization.Formatters.Binary.BinaryFormatter">BinaryFormatter</see>, 
		/// <see cref="System.Runtime.Serialization.Formatters.Soap.SoapFormatter">SoapFormatter</see>
		/// and others when using the attribute-based serialization model.
		/// Should not be used elsewhere! It has no actual meaning other than serialization, is not accessible to the
		/// application logic and may change without any notifications.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OldValueSpecified
		{
			get
			{
				return !this.IsOldValueNull;
			}
			set
			{
				this.IsOldValueNull = !value;
			}
		}

		/// <summary>
		/// Gets or sets whether the value <b>NewValue</b> should be serialized.
		/// This is used by the .NET serializers, such as the <see cref="System.Xml.Serialization.XmlSerializer">XmlSerializer</see>,
		/// <see cref="System.Runtime.Serialization.Formatters.Binary.BinaryFormatter">BinaryFormatter</see>, 
		/// <see cref="System.Runtime.Serialization.Formatters.Soap.SoapFormatter">SoapFormatter</see>
		/// and others when using the attribute-based serialization model.
		/// Should not be used elsewhere! It has no actual meaning other than serialization, is not accessible to the
		/// application logic and may change without any notifications.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool NewValueSpecified
		{
			get
			{
				return !this.IsNewValueNull;
			}
			set
			{
				this.IsNewValueNull = !value;
			}
		}

		/// <summary>
		/// Gets or sets whether the value <b>RelatedID</b> should be serialized.
		/// This is used by the .NET serializers, such as the <see cref="System.Xml.Serialization.XmlSerializer">XmlSerializer</see>,
		/// <see cref="System.Runtime.Serialization.Formatters.Binary.BinaryFormatter">BinaryFormatter</see>, 
		/// <see cref="System.Runtime.Serialization.Formatters.Soap.SoapFormatter">SoapFormatter</see>
		/// and others when using the attribute-based serialization model.
		/// Should not be used elsewhere! It has no actual meaning other than serialization, is not accessible to the
		/// application logic and may change without any notifications.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool RelatedIDSpecified
		{
			get
			{
				return !this.IsRelatedIDNull;
			}
			set
			{
				this.IsRelatedIDNull = !value;
			}
		}

		/// <summary>
		/// Gets or sets whether the value <b>OldRelatedID</b> should be serialized.
		/// This is used by the .NET serializers, such as the <see cref="System.Xml.Serialization.XmlSerializer">XmlSerializer</see>,
		/// <see cref="System.Runtime.Serialization.Formatters.Binary.BinaryFormatter">BinaryFormatter</see>, 
		/// <see cref="System.Runtime.Serialization.Formatters.Soap.SoapFormatter">SoapFormatter</see>
		/// and others when using the attribute-based serialization model.
		/// Should not be used elsewhere! It has no actual meaning other than serialization, is not accessible to the
		/// application logic and may change without any notifications.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent()]
		[XmlIgnore()]
		public bool OldRelatedIDSpecified
		{
			get
			{
				return !this.IsOldRelatedIDNull;
			}
			set
			{
				this.IsOldRelatedIDNull = !value;
			}
		}

		/// <summary>
		/// Gets or sets whether the value <b>ExistingLicenseTypeID</b> should be serialized.
		/// This is used by the .NET serializers, such as the <see cref="System.Xml.Serialization.XmlSerializer">XmlSerializer</see>,
		/// <see cref="System.Runtime.Serialization.Formatters.Binary.BinaryFormatter">BinaryFormatter</see>, 
		/// <see cref="System.Runtime.Serialization.Formatters.Soap.SoapFormatter">SoapFormatter</see>
		/// and others when using the attribute-based serialization model.
		/// Should not be used elsewhere! It has no actual meaning other than serialization, is not accessible to the
		/// application logic and may change without any notifications.
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent()]
		public bool ExistingLicenseTypeIDSpecified
		{
			get
			{
				return !this.IsExistingLicenseTypeIDNull;
			}
			set
			{
				this.IsExistingLicenseTypeIDNull = !value;
			}
		}

		/// <summary>
		/// Gets or sets whether the value <b>ExistingLicenseTypeName</b> should be serialized.
		/// This is used by the .NET serializers, such as the <see cref="System.Xml.Serialization.XmlSerializer">XmlSerializer</see>,
		/// <see cref="System.Runtime.Serialization.Formatters.Binary.BinaryFormatter">BinaryFormatter</see>, 
		/// <see cref="System.Runtime.Serialization.Formatters.Soap.SoapFormatter">SoapFormatter</see>
		/// and others when using the attribute-based serialization model.
		/// Should not be used elsewhere! It has no actual meaning other than serialization, is not accessible to the
		/// application logic and may change without any notifications.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent()]
		[XmlIgnore()]
		public bool ExistingLicenseTypeNameSpecified
		{
			get
			{
				return !this.IsExistingLicenseTypeNameNull;
			}
			set
			{
				this.IsExistingLicenseTypeNameNull = !value;
			}
		}

		/// <summary>
		/// Gets or sets whether the value <b>NewLicenseTypeID</b> should be serialized.
		/// This is used by the .NET serializers, such as the <see cref="System.Xml.Serialization.XmlSerializer">XmlSerializer</see>,
		/// <see cref="System.Runtime.Serialization.Formatters.Binary.BinaryFormatter">BinaryFormatter</see>, 
		/// <see cref="System.Runtime.Serialization.Formatters.Soap.SoapFormatter">SoapFormatter</see>
		/// and others when using the attribute-based serialization model.
		/// Should not be used elsewhere! It has no actual meaning other than serialization, is not accessible to the
		/// application logic and may change without any notifications.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool NewLicenseTypeIDSpecified
		{
			get
			{
				return !this.IsNewLicenseTypeIDNull;
			}
			set
			{
				this.IsNewLicenseTypeIDNull = !value;
			}
		}

		/// <summary>
		/// Gets or sets whether the value <b>NewLicenseTypeName</b> should be serialized.
		/// This is used by the .NET serializers, such as the <see cref="System.Xml.Serialization.XmlSerializer">XmlSerializer</see>,
		/// <see cref="System.Runtime.Serialization.Formatters.Binary.BinaryFormatter">BinaryFormatter</see>, 
		/// <see cref="System.Runtime.Serialization.Formatters.Soap.SoapFormatter">SoapFormatter</see>
		/// and others when using the attribute-based serialization model.
		/// Should not be used elsewhere! It has no actual meaning other than serialization, is not accessible to the
		/// application logic and may change without any notifications.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool NewLicenseTypeNameSpecified
		{
			get
			{
				return !this.IsNewLicenseTypeNameNull;
			}
			set
			{
				this.IsNewLicenseTypeNameNull = !value;
			}
		}

		/// <summary>
		/// Gets or sets whether the value <b>NewLicenseTypeAllowsComputerAllocations</b> should be serialized.
		/// This is used by the .NET serializers, such as the <see cref="System.Xml.Serialization.XmlSerializer">XmlSerializer</see>,
		/// <see cref="System.Runtime.Serialization.Formatters.Binary.BinaryFormatter">BinaryFormatter</see>, 
		/// <see cref="System.Runtime.Serialization.Formatters.Soap.SoapFormatter">SoapFormatter</see>
		/// and others when using the attribute-based serialization model.
		/// Should not be used elsewhere! It has no actual meaning other than serialization, is not accessible to the
		/// application logic and may change without any notifications.
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent()]
		public bool NewLicenseTypeAllowsComputerAllocationsSpecified
		{
			get
			{
				return !this.IsNewLicenseTypeAllowsComputerAllocationsNull;
			}
			set
			{
				this.IsNewLicenseTypeAllowsComputerAllocationsNull = !value;
			}
		}

		/// <summary>
		/// Gets or sets whether the value <b>NewLicenseTypeAllowsUserAllocations</b> should be serialized.
		/// This is used by the .NET serializers, such as the <see cref="System.Xml.Serialization.XmlSerializer">XmlSerializer</see>,
		/// <see cref="System.Runtime.Serialization.Formatters.Binary.BinaryFormatter">BinaryFormatter</see>, 
		/// <see cref="System.Runtime.Serialization.Formatters.Soap.SoapFormatter">SoapFormatter</see>
		/// and others when using the attribute-based serialization model.
		/// Should not be used elsewhere! It has no actual meaning other than serialization, is not accessible to the
		/// application logic and may change without any notifications.
		/// </summary>
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool NewLicenseTypeAllowsUserAllocationsSpecified
		{
			get
			{
				return !this.IsNewLicenseTypeAllowsUserAllocationsNull;
			}
			set
			{
				this.IsNewLicenseTypeAllowsUserAllocationsNull = !value;
			}
		}

		/// <summary>
		/// Gets or sets whether the value <b>ContractInherited</b> should be serialized.
		/// This is used by the .NET serializers, such as the <see cref="System.Xml.Serialization.XmlSerializer">XmlSerializer</see>,
		/// <see cref="System.Runtime.Serialization.Formatters.Binary.BinaryFormatter">BinaryFormatter</see>, 
		/// <see cref="System.Runtime.Serialization.Formatters.Soap.SoapFormatter">SoapFormatter</see>
		/// and others when using the attribute-based serialization model.
		/// Should not be used elsewhere! It has no actual meaning other than serialization, is not accessible to the
		/// application logic and may change without any notifications.
		/// </summary>
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool ContractInheritedSpecified
		{
			get
			{
				return !this.IsContractInheritedNull;
			}
			set
			{
				this.IsContractInheritedNull = !value;
			}
		}

		/// <summary>
		/// Gets or sets the modification state of the object.
		/// </summary>
		[NonPersistent()]
		[XmlAttribute()]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get
			{
				return base.ModifyState;
			}
			set
			{
				base.ModifyState = value;
			}
		}

		/// <summary>
		/// Returns a value indicating whether the <see cref="SoftwareLicensePropertyProposalInfo"/> is identical to another object.
		/// The method does not compare the actual database data. The objects are identical if they have the same type
		/// and <see cref="DatabaseObject.ModifyState"/>, and all main keys (Primary key, Foreign key or Unique index) are identical.
		/// </summary>
		/// <param name="p_Object">The object to compare with. </param>
		/// <returns>True if the objects are identical; false if they are different or if the parameter is null.</returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				SoftwareLicensePropertyProposalInfo oOther = p_Object as SoftwareLicensePropertyProposalInfo;
				return oOther != null &&
						this.ModifyState == oOther.ModifyState  && 
						this.SoftwareLicensePropertyProposalID == oOther.SoftwareLicensePropertyProposalID ;
			}
			return false;
		}

		/// <summary>
		/// Compares this <see cref="SoftwareLicensePropertyProposalInfo"/> to another <see cref="SoftwareLicensePropertyProposalInfo"/>.
		/// Objects are compared by <see cref="SoftwareLicensePropertyProposalID"/>.
		/// This method is less efficient than the typesafe variant and should thus be used with caution.
		/// </summary>
		/// <param name="p_Object">The <see cref="SoftwareLicensePropertyProposalInfo"/> to compare with. </param>
		/// <returns> 0 if the <see cref="SoftwareLicensePropertyProposalInfo"/> objects are equal, -1 if this <see cref="SoftwareLicensePropertyProposalInfo"/> is smaller than the parameter, 1 if this <see cref="SoftwareLicensePropertyProposalInfo"/> is greater than the parameter.</returns>
		public virtual int CompareTo(object p_Object)
		{
			int iResult = 0;
			SoftwareLicensePropertyProposalInfo oObject = p_Object as SoftwareLicensePropertyProposalInfo;
			if (oObject != null)
			{
				if (iResult == 0)
					iResult = this.SoftwareLicensePropertyProposalID.CompareTo(oObject.SoftwareLicensePropertyProposalID);
			}
			return iResult;
		}

		/// <summary>
		/// Serves as a hash function for a particular type, suitable for use in hashing algorithms and data structures such as a hash table.
		/// The calculations are based on the main keys (Primary key, Foreign key or Unique index), and not on the database data.
		/// </summary>
		/// <returns>A hash code for the current <see cref="SoftwareLicensePropertyProposalInfo"/>.</returns>
		public override int GetHashCode()
		{
			StringBuilder sKey = new StringBuilder("SoftwareLicensePropertyProposalInfo;");
			sKey.Append(DatabaseObjectCollection.CreateLookupKey(SoftwareLicensePropertyProposalID));
			return sKey.ToString().GetHashCode();
		}
		
		/// <summary>
		/// Specifies whether a specific field is nullable.
		/// </summary>
		/// <param name="p_Field">The name of the field in the <see cref="DatabaseObject"/>. </param>
		/// <returns>True if the field is nullable; false if the field is not nullable or if the field name is invalid.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case "SoftwareLicensePropertyProposalID": return false;
				case "SoftwareLicenseUseRightProposalID": return true;
				case "SoftwareLicenseTypeChangeProposalID": return true;
				case "SoftwareLicenseID": return false;
				case "LicenseName": return false;
				case "LicenseNameGroupable": return false;
				case "SoftwareLicenseDefinitionID": return true;
				case "LicenseDefinitionVersion": return true;
				case "HasScoping": return false;
				case "HasComputerAllocations": return false;
				case "HasUserAllocations": return false;
				case "SoftwareLicenseUseRightNameID": return false;
				case "PropertyName": return false;
				case "Enabled": return true;
				case "OldValue": return true;
				case "NewValue": return true;
				case "RelatedID": return true;
				case "OldRelatedID": return true;
				case "ExistingLicenseTypeID": return true;
				case "ExistingLicenseTypeName": return true;
				case "NewLicenseTypeID": return true;
				case "NewLicenseTypeName": return true;
				case "NewLicenseTypeAllowsComputerAllocations": return true;
				case "NewLicenseTypeAllowsUserAllocations": return true;
				case "SoftwareLicenseProposalStatusID": return false;
				case "Conflicted": return false;
				case "ContractInherited": return true;
				case "UpdatedDate": return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Specifies whether a specific field exists in the <see cref="DatabaseObject"/>.
		/// </summary>
		/// <param name="p_Field">The name of the field. </param>
		/// <returns>True if the field exists; false otherwise.</returns>
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case "SoftwareLicensePropertyProposalID": return true;
				case "SoftwareLicenseUseRightProposalID": return true;
				case "SoftwareLicenseTypeChangeProposalID": return true;
				case "SoftwareLicenseID": return true;
				case "LicenseName": return true;
				case "LicenseNameGroupable": return true;
				case "SoftwareLicenseDefinitionID": return true;
				case "LicenseDefinitionVersion": return true;
				case "HasScoping": return true;
				case "HasComputerAllocations": return true;
				case "HasUserAllocations": return true;
				case "SoftwareLicenseUseRightNameID": return true;
				case "PropertyName": return true;
				case "Enabled": return true;
				case "OldValue": return true;
				case "NewValue": return true;
				case "RelatedID": return true;
				case "OldRelatedID": return true;
				case "ExistingLicenseTypeID": return true;
				case "ExistingLicenseTypeName": return true;
				case "NewLicenseTypeID": return true;
				case "NewLicenseTypeName": return true;
				case "NewLicenseTypeAllowsComputerAllocations": return true;
				case "NewLicenseTypeAllowsUserAllocations": return true;
				case "SoftwareLicenseProposalStatusID": return true;
				case "Conflicted": return true;
				case "ContractInherited": return true;
				case "UpdatedDate": return true;
				default: return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Returns the (CLR) type of a field.
		/// </summary>
		/// <param name="p_Field">The field name in the <see cref="DatabaseObject"/>. </param>
		/// <returns>The type of the field or null if the field does not exist.</returns>
		public override System.Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "SoftwareLicensePropertyProposalID": return typeof(int);
				case "SoftwareLicenseUseRightProposalID": return typeof(int);
				case "SoftwareLicenseTypeChangeProposalID": return typeof(int);
				case "SoftwareLicenseID": return typeof(int);
				case "LicenseName": return typeof(string);
				case "LicenseNameGroupable": return typeof(string);
				case "SoftwareLicenseDefinitionID": return typeof(int);
				case "LicenseDefinitionVersion": return typeof(int);
				case "HasScoping": return typeof(bool);
				case "HasComputerAllocations": return typeof(bool);
				case "HasUserAllocations": return typeof(bool);
				case "SoftwareLicenseUseRightNameID": return typeof(int);
				case "PropertyName": return typeof(string);
				case "Enabled": return typeof(bool);
				case "OldValue": return typeof(string);
				case "NewValue": return typeof(string);
				case "RelatedID": return typeof(int);
				case "OldRelatedID": return typeof(int);
				case "ExistingLicenseTypeID": return typeof(int);
				case "ExistingLicenseTypeName": return typeof(string);
				case "NewLicenseTypeID": return typeof(int);
				case "NewLicenseTypeName": return typeof(string);
				case "NewLicenseTypeAllowsComputerAllocations": return typeof(bool);
				case "NewLicenseTypeAllowsUserAllocations": return typeof(bool);
				case "SoftwareLicenseProposalStatusID": return typeof(int);
				case "Conflicted": return typeof(bool);
				case "ContractInherited": return typeof(bool);
				case "UpdatedDate": return typeof(System.DateTime);
				default: return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Returns the SQL name of the type of the specified field, which may or may not be the actual type.
		/// </summary>
		/// <param name="p_Field">The field name in the <see cref="DatabaseObject"/>. </param>
		/// <returns>The SQL type name of the field or null if the field does not exist.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "SoftwareLicensePropertyProposalID": return "int";
				case "SoftwareLicenseUseRightProposalID": return "int";
				case "SoftwareLicenseTypeChangeProposalID": return "int";
				case "SoftwareLicenseID": return "autoref";
				case "LicenseName": return "nvarchar";
				case "LicenseNameGroupable": return "nvarchar";
				case "SoftwareLicenseDefinitionID": return "autoref";
				case "LicenseDefinitionVersion": return "int";
				case "HasScoping": return "bit";
				case "HasComputerAllocations": return "bit";
				case "HasUserAllocations": return "bit";
				case "SoftwareLicenseUseRightNameID": return "autoref";
				case "PropertyName": return "nvarchar";
				case "Enabled": return "bit";
				case "OldValue": return "nvarchar";
				case "NewValue": return "nvarchar";
				case "RelatedID": return "int";
				case "OldRelatedID": return "int";
				case "ExistingLicenseTypeID": return "int";
				case "ExistingLicenseTypeName": return "nvarchar";
				case "NewLicenseTypeID": return "int";
				case "NewLicenseTypeName": return "nvarchar";
				case "NewLicenseTypeAllowsComputerAllocations": return "bit";
				case "NewLicenseTypeAllowsUserAllocations": return "bit";
				case "SoftwareLicenseProposalStatusID": return "autoref";
				case "Conflicted": return "bit";
				case "ContractInherited": return "bit";
				case "UpdatedDate": return "smalldatetime";
				default: return null;
			}
		}

		/// <summary>
		/// Optimizes all references fields to reduce the memory consumption by storing references to a known object instead of the object itself.
		/// </summary>
		/// <param name="p_Cache">A <see cref="System.Collections.Hashtable">Hashtable</see> used to hold all known objects.</param>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			this.m_SoftwareLicensePropertyProposalID = this.OptimizeField(p_Cache, this.m_SoftwareLicensePropertyProposalID);
			this.m_SoftwareLicenseUseRightProposalID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseUseRightProposalID);
			this.m_SoftwareLicenseTypeChangeProposalID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseTypeChangeProposalID);
			this.m_SoftwareLicenseID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseID);
			this.m_LicenseName = this.OptimizeField(p_Cache, this.m_LicenseName);
			this.m_LicenseNameGroupable = this.OptimizeField(p_Cache, this.m_LicenseNameGroupable);
			this.m_SoftwareLicenseDefinitionID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseDefinitionID);
			this.m_LicenseDefinitionVersion = this.OptimizeField(p_Cache, this.m_LicenseDefinitionVersion);
			this.m_HasScoping = this.OptimizeField(p_Cache, this.m_HasScoping);
			this.m_HasComputerAllocations = this.OptimizeField(p_Cache, this.m_HasComputerAllocations);
			this.m_HasUserAllocations = this.OptimizeField(p_Cache, this.m_HasUserAllocations);
			this.m_SoftwareLicenseUseRightNameID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseUseRightNameID);
			this.m_PropertyName = this.OptimizeField(p_Cache, this.m_PropertyName);
			this.m_Enabled = this.OptimizeField(p_Cache, this.m_Enabled);
			this.m_OldValue = this.OptimizeField(p_Cache, this.m_OldValue);
			this.m_NewValue = this.OptimizeField(p_Cache, this.m_NewValue);
			this.m_RelatedID = this.OptimizeField(p_Cache, this.m_RelatedID);
			this.m_OldRelatedID = this.OptimizeField(p_Cache, this.m_OldRelatedID);
			this.m_ExistingLicenseTypeID = this.OptimizeField(p_Cache, this.m_ExistingLicenseTypeID);
			this.m_ExistingLicenseTypeName = this.OptimizeField(p_Cache, this.m_ExistingLicenseTypeName);
			this.m_NewLicenseTypeID = this.OptimizeField(p_Cache, this.m_NewLicenseTypeID);
			this.m_NewLicenseTypeName = this.OptimizeField(p_Cache, this.m_NewLicenseTypeName);
			this.m_NewLicenseTypeAllowsComputerAllocations = this.OptimizeField(p_Cache, this.m_NewLicenseTypeAllowsComputerAllocations);
			this.m_NewLicenseTypeAllowsUserAllocations = this.OptimizeField(p_Cache, this.m_NewLicenseTypeAllowsUserAllocations);
			this.m_SoftwareLicenseProposalStatusID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseProposalStatusID);
			this.m_Conflicted = this.OptimizeField(p_Cache, this.m_Conflicted);
			this.m_ContractInherited = this.OptimizeField(p_Cache, this.m_ContractInherited);
			this.m_UpdatedDate = this.OptimizeField(p_Cache, this.m_UpdatedDate);
			base.Optimize(p_Cache);
		}
		
		/// <summary>
		/// Returns the maximum length in characters of a specified field.
		/// </summary>
		/// <param name="p_Field">The field name in the <see cref="DatabaseObject"/>. </param>
		/// <returns>The maximum length in characters of the field or 0 if the field does not exist.</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
				case "SoftwareLicensePropertyProposalID": return 4;
				case "SoftwareLicenseUseRightProposalID": return 4;
				case "SoftwareLicenseTypeChangeProposalID": return 4;
				case "SoftwareLicenseID": return 4;
				case "LicenseName": return 256;
				case "LicenseNameGroupable": return 356;
				case "SoftwareLicenseDefinitionID": return 4;
				case "LicenseDefinitionVersion": return 4;
				case "HasScoping": return 1;
				case "HasComputerAllocations": return 1;
				case "HasUserAllocations": return 1;
				case "SoftwareLicenseUseRightNameID": return 4;
				case "PropertyName": return 256;
				case "Enabled": return 1;
				case "OldValue": return 4000;
				case "NewValue": return 4000;
				case "RelatedID": return 4;
				case "OldRelatedID": return 4;
				case "ExistingLicenseTypeID": return 4;
				case "ExistingLicenseTypeName": return 256;
				case "NewLicenseTypeID": return 4;
				case "NewLicenseTypeName": return 256;
				case "NewLicenseTypeAllowsComputerAllocations": return 1;
				case "NewLicenseTypeAllowsUserAllocations": return 1;
				case "SoftwareLicenseProposalStatusID": return 4;
				case "Conflicted": return 1;
				case "ContractInherited": return 1;
				case "UpdatedDate": return 8;
				default: return base.GetFieldLength(p_Field);
			}
		}
  
        /// <summary>
		/// Gets the name of the proposed change.
		/// </summary>
		[XmlIgnore]
		public string Name
		{
			get
			{
				return this.PropertyName;
			}
		}

        /// <summary>
		/// Gets a description of the action the proposed change will trigger.
		/// </summary>
		[XmlIgnore]
		public string UpdateAction
		{
			get
			{
                if (!this.IsSoftwareLicenseUseRightProposalIDNull)
                {
                    if (this.IsNewValueNull && this.IsOldValueNull)
                    {
                        return this.Enabled ?
                            PartialsResource.SoftwareLicensePropertyProposal_Enable :
                            PartialsResource.SoftwareLicensePropertyProposal_Disable;
                    }
                    else if (this.IsEnabledNull)
                    {
                        return String.Format(
                            PartialsResource.SoftwareLicensePropertyProposal_ChangeValue,
                            String.IsNullOrEmpty(this.OldValue) ? PartialsResource.SoftwareLicensePropertyProposal_UndefinedValue : this.OldValue,
                            String.IsNullOrEmpty(this.NewValue) ? PartialsResource.SoftwareLicensePropertyProposal_UndefinedValue : this.NewValue);
                    }
                    else
                    {
                        return String.Format(
                            this.Enabled ? PartialsResource.SoftwareLicensePropertyProposal_EnableWithValue : PartialsResource.SoftwareLicensePropertyProposal_DisableWithValue,
                            this.Enabled ? (String.IsNullOrEmpty(this.NewValue) ? PartialsResource.SoftwareLicensePropertyProposal_UndefinedValue : this.NewValue) : (String.IsNullOrEmpty(this.OldValue) ? PartialsResource.SoftwareLicensePropertyProposal_UndefinedValue : this.OldValue));
                    }
                }
                else
                {
                    return String.Format(
                        PartialsResource.SoftwareLicensePropertyProposal_ChangeType,
                        this.ExistingLicenseTypeName,
                        this.NewLicenseTypeName);
                }
			}
		}

        /// <summary>
		/// Gets a description of the used allocations, incomplete data requirements and conflicts and allocated changes.
		/// </summary>
		[XmlIgnore]
		public string Notes
		{
			get 
			{
                if (!this.IsSoftwareLicenseUseRightProposalIDNull)
                {
                    return this.ChangePropertyNotes();
                }
                else 
                {
                    return this.ChangeLicenseTypeNotes();
                }
			}
		}

        private string ChangeLicenseTypeNotes()
        {
            var note = new List<string>();

            if (this.Conflicted)
            {
                note.Add(PartialsResource.SoftwareLicensePropertyProposal_Conflicted);
            }
            var newType = this.NewLicenseTypeName;
            if (this.HasScoping)
            {
                note.Add(String.Format(PartialsResource.SoftwareLicensePropertyProposal_ChangeLicenseType_SelectedLicensesHaveScoping, newType));
            }
            if (this.HasUserAllocations && !this.NewLicenseTypeAllowsUserAllocations)
            {
                note.Add(String.Format(PartialsResource.SoftwareLicensePropertyProposal_ChangeLicenseType_SelectedLicensesHaveUserAllocations, newType));
            }
            if (this.HasComputerAllocations && !this.NewLicenseTypeAllowsComputerAllocations)
            {
                note.Add(String.Format(PartialsResource.SoftwareLicensePropertyProposal_ChangeLicenseType_SelectedLicensesHaveComputerAllocations, newType));
            }
            switch (this.NewLicenseTypeID)
            {
                case 13:
                    note.Add(String.Format(PartialsResource.SoftwareLicensePropertyProposal_ChangeLicenseType_ConfirmChangeToNamedUserMessage, newType));
                    break;
                case 26:
                    note.Add(String.Format(PartialsResource.SoftwareLicensePropertyProposal_ChangeLicenseType_ConfirmChangeToIbmAuthorizedUserMessage, newType));
                    break;
                case 3:
                    note.Add(String.Format(PartialsResource.SoftwareLicensePropertyProposal_ChangeLicenseType_ConfirmChangeToNodeLockedMessage, newType));
                    break;
                case 12:
                    note.Add(String.Format(PartialsResource.SoftwareLicensePropertyProposal_ChangeLicenseType_ConfirmChangeToSiteMessage, newType));
                    break;
                default:
                    note.Add(PartialsResource.SoftwareLicensePropertyProposal_ChangeLicenseType_ConfirmChangeDefaultMessage);
                    break;
            }
            return String.Join(" ", note.ToArray());
        }

        private string ChangePropertyNotes()
		{
			var note = new List<string>();

			if (this.Conflicted)
			{
                note.Add(PartialsResource.SoftwareLicensePropertyProposal_Conflicted);
			}
            if (this.ContractInherited)
            {
                note.Add(PartialsResource.SoftwareLicensePropertyProposal_ContractInherited);
            }
            return String.Join(" ", note.ToArray());
        }
    }
}
