//-------------------------------------------------------------------------
// This file has been generated using "BusinessObject.cst"
// by CodeSmith (www.codesmithtools.com)
//
// DO NOT PUT ADDITIONAL, MANUALLY ADDED, CODE IN THIS FILE!
// The ActivityType class is completely generated
// by BusinessObject.cst and regenerated each time
// the code generator is run.
//
// This class represents a record of the ActivityType database table.
//
// The associated DatabaseObjectCollection class is ActivityTypeCollection.cs.
// The database table related to this class is ActivityType.
//-------------------------------------------------------------------------

using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	///   Strongly typed management class for the database table ActivityType.
	/// </summary>
	[Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute( "ActivityType" ) ]	
	public class ActivityType : DatabaseObject, ICloneable
	{
		#region Constant Definitions

		/// <summary>Width constraint of property ActivityTypeName</summary>
		public const int MaxLengthOfActivityTypeName = 256;

		/// <summary>Width constraint of property ActivityMessageResource</summary>
		public const int MaxLengthOfActivityMessageResource = 256;

		#endregion

		#region Member Variables

		private int m_ActivityTypeID;
		private string m_ActivityTypeName;
		private string m_ActivityMessageResource;
		private bool m_IsMonitored;

		#endregion

		#region Constructor

		/// <summary>
		///   ActivityType Constructor.
		/// </summary>
		public ActivityType() : base()
		{
			// Setting defaults, if any
			ActivityTypeID = 0;
			ActivityTypeName = string.Empty;
			ActivityMessageResource = string.Empty;
			IsMonitored = false;
		}


        public ActivityType(string p_ActivityTypeName, string p_ActivityMessageResource, bool p_IsMonitored)
            : this()
        {
            ActivityTypeName = p_ActivityTypeName;
            ActivityMessageResource = p_ActivityMessageResource;
            IsMonitored = p_IsMonitored;
        }


        public ActivityType(string p_ActivityTypeName) : this()
		{
            ActivityTypeName = p_ActivityTypeName;
		}


        public ActivityType(int p_ActivityTypeID) : this()
		{
            ActivityTypeID = p_ActivityTypeID;
		}

		/// <summary>
		///   Copy Constructor for ActivityType.
		/// </summary>
		/// <param name="p_Object">The ActivityType to copy.</param>
		public ActivityType(ActivityType p_Object) : base(p_Object) {}

		#endregion

		#region Properties

		/// <summary>
		///   Gets or sets the original object.
		/// </summary>
		[XmlElement]
		[NonPersistent]
		public new virtual ActivityType OriginalObject
		{
			get { return (ActivityType) base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}


		/// <summary>
		///   Gets the List of Fields defined to this class and all ancestors.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add("ActivityTypeID");
				fields.Add("ActivityTypeName");
				fields.Add("ActivityMessageResource");
				fields.Add("IsMonitored");

				fields.AddRange(base.Fields);
				return fields;
			}
		}


		/// <summary>
		///   Gets the User Fields defined to this class and all ancestors.
		/// </summary>
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> fields = new List<string>();
				fields.Add("ActivityTypeName");
				fields.Add("ActivityMessageResource");
				fields.Add("IsMonitored");

				fields.AddRange(base.UserFields);
				return fields;
			}
		}


		/// <summary>
		///   Gets the List of Values of the attributes of this class and all ancestors.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(m_ActivityTypeID);
				values.Add(m_ActivityTypeName);
				values.Add(m_ActivityMessageResource);
				values.Add(m_IsMonitored);


				values.AddRange(base.Values);
				return values;
			}
		}


		/// <summary>
		///   Indexed accesser.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
                    case FieldNames.ActivityTypeID:
						return ActivityTypeID;
                    case FieldNames.ActivityTypeName:
						return ActivityTypeName;
                    case FieldNames.ActivityMessageResource:
                        return ActivityMessageResource;
                    case FieldNames.IsMonitored:
						return IsMonitored;
					default:
						return base[p_Field];
				}
			}
			set
            {
				switch (p_Field)
				{
                    case FieldNames.ActivityTypeID:
                        if (null == value) throw new ArgumentNullException();
						ActivityTypeID = (int) value;
						break;
                    case FieldNames.ActivityTypeName:
						if (null == value) throw new ArgumentNullException();
						ActivityTypeName = (string) value;
						break;
                    case FieldNames.ActivityMessageResource:
						if (null == value) throw new ArgumentNullException();
						ActivityMessageResource = (string) value;
						break;
                    case FieldNames.IsMonitored:
						if (null == value) throw new ArgumentNullException();
						IsMonitored = (bool) value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}


		/// <summary>
		///   Gets or sets ActivityTypeID.
		/// </summary>
		[XmlAttribute()]
        [Key(true)]
		public int ActivityTypeID
		{
			get {return m_ActivityTypeID;}
			set
			{
				if (m_ActivityTypeID != value)
				{
					SaveOriginal();
					m_ActivityTypeID = value;
				}
			}
		}


		/// <summary>
		///   Gets or sets ActivityTypeName.
		/// </summary>
		[XmlAttribute()]
		public string ActivityTypeName
		{
			get {return m_ActivityTypeName;}
			set
			{
				if (m_ActivityTypeName != value)
				{
					SaveOriginal();
					if (null == value) throw new ArgumentNullException();
					
					if (value.Length > ActivityType.MaxLengthOfActivityTypeName)
						throw new ArgumentOutOfRangeException("ActivityTypeName", value,
							String.Format("Length of value {0} must be less than {1}", value.Length, ActivityType.MaxLengthOfActivityTypeName));

					m_ActivityTypeName = value;
				}
			}
		}


		/// <summary>
		///   Gets or sets ActivityMessageResource.
		/// </summary>
		[XmlAttribute()]
		public string ActivityMessageResource
		{
			get {return m_ActivityMessageResource;}
			set
			{
				if (m_ActivityMessageResource != value)
				{
					SaveOriginal();
					if (null == value) throw new ArgumentNullException();
					
					if (value.Length > ActivityType.MaxLengthOfActivityMessageResource)
						throw new ArgumentOutOfRangeException("ActivityMessageResource", value,
							String.Format("Length of value {0} must be less than {1}", value.Length, ActivityType.MaxLengthOfActivityMessageResource));

					m_ActivityMessageResource = value;
				}
			}
		}


		/// <summary>
		///   Gets or sets IsMonitored.
		/// </summary>
		[XmlAttribute()]
		public bool IsMonitored
		{
			get {return m_IsMonitored;}
			set
			{
				if (m_IsMonitored != value)
				{
					SaveOriginal();
					m_IsMonitored = value;
				}
			}
		}


		/// <summary>
		///   Gets or sets the modification state of the object.
		///   Usage: Should be set to Deleted for a deleted object.
		///          Should be set to None after saving the object to
		///          the database.
		/// </summary>
		[XmlAttribute()]
        [NonPersistent]
		public override ModifyStates ModifyState
		{
			get {return base.ModifyState;}
			set {base.ModifyState = value;}
		}

		#endregion

		#region Public Methods

		/// <summary>
		///   Determines if two objects are equal.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (null == p_Object) {return false;}

			ActivityType Object = p_Object as ActivityType;
			return null != Object && this.ModifyState == Object.ModifyState && this.ActivityTypeName == Object.ActivityTypeName;
		}


        /// <summary>
        ///   CompareTo for ActivityType objects.
        /// </summary>
        public virtual int CompareTo(object p_Object)
        {
            int result = 0;

            ActivityType Object = p_Object as ActivityType;
            if (null != Object && result == 0) { result = String.Compare(ActivityTypeName, Object.ActivityTypeName, true); }

            return result;
        }


		/// <summary>
		///   Generates a hash code of this object used to store
		///   objects in a Hashtable.
		///   The hash code is composed of the values from fields, which
		///   are unique indices in the database.
		/// </summary>
		public override int GetHashCode()
		{
			StringBuilder key = new StringBuilder("ActivityType;");

			key.Append(DatabaseObjectCollection.CreateLookupKey(ActivityTypeName));
			return key.ToString().GetHashCode();
		}


		/// <summary>
		///   Determines if a field is nullable.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
                case FieldNames.ActivityTypeID:
					return false;
                case FieldNames.ActivityTypeName:
					return false;
                case FieldNames.ActivityMessageResource:
					return false;
                case FieldNames.IsMonitored:
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}


		/// <summary>
		///   Determines if this object has a particular field.
		/// </summary>
		/// <param name="p_Field">The field to check.</param>
		/// <returns>true if this field is supported.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field )
			{
                case FieldNames.ActivityTypeID:
					return true;
                case FieldNames.ActivityTypeName:
					return true;
                case FieldNames.ActivityMessageResource:
					return true;
                case FieldNames.IsMonitored:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}


		/// <summary>
		///   Returns a field's type in dotnet.
		/// </summary>
		/// <param name="p_Field">The field to check.</param>
		/// <returns>The dotnet type if this field is supported.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field )
			{
                case FieldNames.ActivityTypeID:
					return typeof(int);
                case FieldNames.ActivityTypeName:
					return typeof(string);
                case FieldNames.ActivityMessageResource:
					return typeof(string);
                case FieldNames.IsMonitored:
					return typeof(bool);
				default:
					return base.GetFieldType(p_Field);
			}
		}


		/// <summary>
		///   Returns a field's type in SQL Server.
		///   Useful when creating new SQL DataBase file.
		/// </summary>
		/// <param name="p_Field">The field to check.</param>
		/// <returns>The SQL Type for this field if supported.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field )
			{
                case FieldNames.ActivityTypeID:
					return "autoinc";
                case FieldNames.ActivityTypeName:
					return "nvarchar";
                case FieldNames.ActivityMessageResource:
					return "nvarchar";
                case FieldNames.IsMonitored:
					return "bit";
			}
			return null;
		}


		/// <summary>
		///   Attempt to optimize the objects delta value by changing the database
		///   updates to created objects and changed objects.
		///   Do not call directly, this is called by the DataSource.
		/// </summary>
		/// <param name="p_Cache">The cache currently being optimized.</param>
		/// <remarks>It is possible to mimize the number of audit records being written, by
		/// taking into account a history of modification statuses. For example, all changes made
		/// to the object when it is in a created state may be rewritten into the object itself so
		/// that the last update can be removed.</remarks>
		public override void Optimize(Hashtable p_Cache)
		{
			m_ActivityTypeID = OptimizeField(p_Cache, m_ActivityTypeID);
			m_ActivityTypeName = OptimizeField(p_Cache, m_ActivityTypeName);
			m_ActivityMessageResource = OptimizeField(p_Cache, m_ActivityMessageResource);
			m_IsMonitored = OptimizeField(p_Cache, m_IsMonitored);

			base.Optimize(p_Cache);
		}


		/// <summary>
		///   Returns the maximum string length for the field, or -1 if this
		///   field is not a string.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field )
			{
                case FieldNames.ActivityTypeID:
					return 4;
                case FieldNames.ActivityTypeName:
					return 256;
                case FieldNames.ActivityMessageResource:
					return 256;
                case FieldNames.IsMonitored:
					return 1;
				default:
					return base.GetFieldLength(p_Field);
			}
		}

		#endregion

		#region Nested Classes

		/// <summary>
		///   Names of the fields of ActivityType.
		/// </summary>
		public class FieldNames
		{
			public const string ActivityTypeID = "ActivityTypeID";
			public const string ActivityTypeName = "ActivityTypeName";
			public const string ActivityMessageResource = "ActivityMessageResource";
			public const string IsMonitored = "IsMonitored";
		}


		/// <summary>
		///   IDs of the predefined activity types.
		/// </summary>
		public class Predefined
		{
			public const int Beacon = 1;
			public const int PolicyDownload = 2;
			public const int Discovery = 3;
			public const int BeaconUpgrade = 4;
			public const int ComplianceImport = 5;
			public const int BusinessImport = 6;
			public const int FnmeareportLogRotation = 7;
			public const int Sapreader = 8;
			public const int ComplianceUpload = 9;
			public const int Unknown = 10;
			public const int PurchasesOnesOff = 11;
			public const int EnterpriseGroupOnesOff = 12;
			public const int UserAssignmentOnesOff = 13;
			public const int BusinessImportOnAppServer = 14;
			public const int Arlimport = 15;
			public const int DatawarehouseExport = 16;
			public const int ComplianceImportReconciliation = 17;
			public const int ComplianceImportAd = 18;
		}


		/// <summary>
		///   Names of the predefined activity types.
		/// </summary>
		public class PredefinedNames
		{
			public const string Beacon = "Beacon";
			public const string PolicyDownload = "PolicyDownload";
			public const string Discovery = "Discovery";
			public const string BeaconUpgrade = "BeaconUpgrade";
			public const string ComplianceImport = "ComplianceImport";
			public const string BusinessImport = "BusinessImport";
			public const string FnmeareportLogRotation = "FNMEAReportLogRotation";
			public const string Sapreader = "SAPReader";
			public const string ComplianceUpload = "ComplianceUpload";
			public const string Unknown = "Unknown";
			public const string PurchasesOnesOff = "PurchasesOnesOff";
			public const string EnterpriseGroupOnesOff = "EnterpriseGroupOnesOff";
			public const string UserAssignmentOnesOff = "UserAssignmentOnesOff";
			public const string BusinessImportOnAppServer = "BusinessImportOnAppServer";
			public const string Arlimport = "ARLImport";
			public const string DatawarehouseExport = "DatawarehouseExport";
			public const string ComplianceImportReconciliation = "ComplianceImportReconciliation";
			public const string ComplianceImportAd = "ComplianceImportAD";
		}

		#endregion

    }//end of class

}//end of namespace
