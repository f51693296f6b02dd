using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Security.Cryptography;
using GalveTix.Database.API;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using System.CodeDom.Compiler;
namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Represents an object corresponding to a record in table ReconcileSoftwareLicenseCoresConsumedData.
	/// </summary>
	/// <version>$Revision: $</version>
	[Serializable]
	[PersistentAttribute("ReconcileSoftwareLicenseCoresConsumedData")]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReconcileSoftwareLicenseCoresConsumedData: DatabaseObject, ICloneable
	{
		int m_ComplianceComputerID;
		int m_SoftwareLicenseID;
		int m_CoresConsumed;
		int m_CalculatedConsumption;

		/// <summary>
		/// Names of the fields.
		/// </summary>
		public class FieldNames
		{
			public const string ComplianceComputerID = "ComplianceComputerID";
			public const string SoftwareLicenseID = "SoftwareLicenseID";
			public const string CoresConsumed = "CoresConsumed";
			public const string CalculatedConsumption = "CalculatedConsumption";
		}

		/// <summary>
		/// Create a new instance.
		/// </summary>
				public ReconcileSoftwareLicenseCoresConsumedData()
		{
			this.ComplianceComputerID = 0;
			this.SoftwareLicenseID = 0;
			this.CoresConsumed = 0;
			this.CalculatedConsumption = 0;
		}
		/// <summary>
		/// Create a new instance with specified values.
		/// </summary>
				/// <param name="p_ComplianceComputerID">Value for ComplianceComputerID.</param>
		/// <param name="p_SoftwareLicenseID">Value for SoftwareLicenseID.</param>
		/// <param name="p_CoresConsumed">Value for CoresConsumed.</param>
		/// <param name="p_CalculatedConsumption">Value for CalculatedConsumption.</param>
		public ReconcileSoftwareLicenseCoresConsumedData(
				int p_ComplianceComputerID,
			int p_SoftwareLicenseID,
		    int p_CoresConsumed,
			int p_CalculatedConsumption
				)
			: this()
		{
			this.ComplianceComputerID = p_ComplianceComputerID;
			this.SoftwareLicenseID = p_SoftwareLicenseID;
			this.CoresConsumed = p_CoresConsumed;
			this.CalculatedConsumption = p_CalculatedConsumption;
		}
		/// <summary>
		/// Create a new instance with specified values.
		/// </summary>
				/// <param name="p_ComplianceComputerID">Value for ComplianceComputerID.</param>
		/// <param name="p_SoftwareLicenseID">Value for SoftwareLicenseID.</param>
		public ReconcileSoftwareLicenseCoresConsumedData(
				int p_ComplianceComputerID,
			int p_SoftwareLicenseID
				)
			: this()
		{
			this.ComplianceComputerID = p_ComplianceComputerID;
			this.SoftwareLicenseID = p_SoftwareLicenseID;
		}
		/// <summary>
		/// Initializes a new instance with specified source.
		/// </summary>
		/// <param name="p_Object">DatabaseObject to use for initialization.</param>
		/// <seealso cref="DatabaseObject.Clone"/>
		public ReconcileSoftwareLicenseCoresConsumedData(ReconcileSoftwareLicenseCoresConsumedData p_Object) : base(p_Object) {}

		/// <summary>
		/// Gets or sets the persistent key.
		/// </summary>
		[Key()]
		[Persistent()]
		public ReconcileSoftwareLicenseCoresConsumedDataKey Key;
		/// <summary>
		/// Get original object.
		/// </summary>
		[NonPersistent()]
		[XmlElement]
		public virtual ReconcileSoftwareLicenseCoresConsumedData OriginalObject
		{
			get
			{
				return (ReconcileSoftwareLicenseCoresConsumedData)GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList fieldNames = new ArrayList();
				fieldNames.Add(FieldNames.ComplianceComputerID);
				fieldNames.Add(FieldNames.SoftwareLicenseID);
				fieldNames.Add(FieldNames.CoresConsumed);
				fieldNames.Add(FieldNames.CalculatedConsumption);
				fieldNames.AddRange(base.Fields);
				return fieldNames;
			}
		}
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<String> fieldNames = new List<String>();
				fieldNames.Add(FieldNames.ComplianceComputerID);
				fieldNames.Add(FieldNames.SoftwareLicenseID);
				fieldNames.Add(FieldNames.CoresConsumed);
				fieldNames.Add(FieldNames.CalculatedConsumption);
				fieldNames.AddRange(base.UserFields);
				return fieldNames;
			}
		}
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(ComplianceComputerID);
				values.Add(SoftwareLicenseID);
				values.Add(CoresConsumed);
				values.Add(CalculatedConsumption);
				values.AddRange(base.Values);
				return values;
			}
		}
		/// <summary>
		/// Gets or sets the value of a specified field.
		/// </summary>
		/// <param name="p_Field">Field to get or set value for.</param>
		/// <returns>The value of the specified field.</returns>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.ComplianceComputerID:
						return ComplianceComputerID;
					case FieldNames.SoftwareLicenseID:
						return SoftwareLicenseID;
					case FieldNames.CoresConsumed:
						return CoresConsumed;
					case FieldNames.CalculatedConsumption:
						return CalculatedConsumption;
				}
				return base[p_Field];
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.ComplianceComputerID:
						if (value == null) throw new ArgumentNullException();
						ComplianceComputerID = (int)value;
						break;
					case FieldNames.SoftwareLicenseID:
						if (value == null) throw new ArgumentNullException();
						SoftwareLicenseID = (int)value;
						break;
					case FieldNames.CoresConsumed:
						if (value == null) throw new ArgumentNullException();
						CoresConsumed = (int)value;
						break;
					case FieldNames.CalculatedConsumption:
						if (value == null) throw new ArgumentNullException();
						CalculatedConsumption = (int)value;
						break;
					default:
						base[p_Field] = value; // Unknown field
	                break;
				}
			}
		}

		#region Properties

		/// <summary>
		/// Property wrapper for m_ComplianceComputerID.
		/// </summary>
		[XmlAttribute()]
		public int ComplianceComputerID
		{
			get
			{
				return m_ComplianceComputerID;
			}
			set
			{
				if (m_ComplianceComputerID != value)
				{ 
					SaveOriginal();
					
					m_ComplianceComputerID = value; 
				}
			}
		}

		/// <summary>
		/// Property wrapper for m_SoftwareLicenseID.
		/// </summary>
		[XmlAttribute()]
		public int SoftwareLicenseID
		{
			get
			{
				return m_SoftwareLicenseID;
			}
			set
			{
				if (m_SoftwareLicenseID != value)
				{ 
					SaveOriginal();
					
					m_SoftwareLicenseID = value; 
				}
			}
		}

		/// <summary>
		/// Property wrapper for m_CoresConsumed.
		/// </summary>
		[XmlAttribute()]
		public int CoresConsumed
		{
			get
			{
				return m_CoresConsumed;
			}
			set
			{
				if (m_CoresConsumed != value)
				{ 
					SaveOriginal();
					
					m_CoresConsumed = value; 
				}
			}
		}

		/// <summary>
		/// Property wrapper for m_CalculatedConsumption.
		/// </summary>
		[XmlAttribute()]
		public int CalculatedConsumption
		{
			get
			{
				return m_CalculatedConsumption;
			}
			set
			{
				if (m_CalculatedConsumption != value)
				{ 
					SaveOriginal();
					
					m_CalculatedConsumption = value; 
				}
			}
		}
		/// <summary>
		/// Modify State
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
		#endregion Properties

		#region Custom Methods

		/// <summary>
		/// Determines whether the specified object is equal to the current object.
		/// </summary>
		/// <param name="obj">Object to compare with.</param>
		/// <returns>true if object is equal to instance, false otherwise.</returns>
		public override bool Equals(object obj)
		{
			if (obj == null) 
				return false;
			ReconcileSoftwareLicenseCoresConsumedData _Value = obj as ReconcileSoftwareLicenseCoresConsumedData;
			return (
				(_Value != null) &&
				(ModifyState == _Value.ModifyState) &&
				(ComplianceComputerID == _Value.ComplianceComputerID) &&
				(SoftwareLicenseID == _Value.SoftwareLicenseID)
			);
		}
		/// <summary>
		/// Compares current object to another object.
		/// </summary>
		/// <param name="obj">Object to compare to.</param>
		/// <returns>-1 if the instance is less than <code>obj</code>, 0 if they are equal, 1 if instance is greater than <code>obj</code>.</returns>
		public virtual int CompareTo(object obj)
		{
			int cmpRslt = 0;
			ReconcileSoftwareLicenseCoresConsumedData _Value = obj as ReconcileSoftwareLicenseCoresConsumedData;
			if (_Value != null)
			{
				if (cmpRslt == 0) cmpRslt = ComplianceComputerID.CompareTo(_Value.ComplianceComputerID);
				if (cmpRslt == 0) cmpRslt = SoftwareLicenseID.CompareTo(_Value.SoftwareLicenseID);
			}
			return cmpRslt;
		}
		/// <summary>
		/// Returns a hash code for the instance.
		/// </summary>
		/// <returns>A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.</returns>
		public override int GetHashCode()
		{
			StringBuilder lookupKey = new StringBuilder("ReconcileSoftwareLicenseCoresConsumedData;");
			lookupKey.Append(DatabaseObjectCollection.CreateLookupKey(
				ComplianceComputerID,
				SoftwareLicenseID
				));
			return lookupKey.ToString().GetHashCode();
		}
		/// <summary>
		/// Gets whether or not a specified field is nullable.
		/// </summary>
		/// <param name="p_Field">Field to check if it is nullable.</param>
		/// <returns>true if p_Field is nullable, false otherwise.</returns>
		/// <seealso cref="GalveTix.Database.API.DatabaseObject.IsFieldNullable"/>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerID":
					return false;
				case "SoftwareLicenseID":
					return false;
				case "CoresConsumed":
					return false;
				case "CalculatedConsumption":
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}
		/// <summary>
		/// Gets whether or not this instance has the specified field.
		/// </summary>
		/// <param name="p_Field">Field to check.</param>
		/// <returns>true if instance has the field, false otherwise.</returns>
		/// <seealso cref="GalveTix.Database.API.DatabaseObject.HasField"/>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerID":
					return true;
				case "SoftwareLicenseID":
					return true;
				case "CoresConsumed":
					return true;
				case "CalculatedConsumption":
					return true;
			}
			return base.HasField(p_Field);
		}
		/// <summary>
		/// Gets the .NET type for a field.
		/// </summary>
		/// <param name="p_Field">The field to get type for.</param>
		/// <returns>A type object.</returns>
		/// <seealso cref="GalveTix.Database.API.DatabaseObject.GetFieldType"/>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerID":
					return typeof(int);
				case "SoftwareLicenseID":
					return typeof(int);
				case "CoresConsumed":
					return typeof(int);
				case "CalculatedConsumption":
					return typeof(int);
			}
			return base.GetFieldType(p_Field);
		}
		/// <summary>
		/// Gets the SQL type of the specified field.
		/// </summary>
		/// <param name="p_Field">Field to get SQL type for.</param>
		/// <returns>The SQL type.</returns>
		/// <seealso cref="GalveTix.Database.API.DatabaseObject.GetSqlFieldType"/>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerID":
					return "autoref";
				case "SoftwareLicenseID":
					return "autoref";
				case "CoresConsumed":
					return "int";
				case "CalculatedConsumption":
					return "int";
			}
			return null;
		}
		/// <summary>
        /// Optimizes a set of objects to reduce memory usage.
        /// </summary>
		/// <param name="p_Cache">The shared cache to optimize the object to.</param>
		/// <seealso cref="GalveTix.Database.API.DatabaseObject.Optimize"/>
        public override void Optimize(Hashtable p_Cache)
        {
			m_ComplianceComputerID = OptimizeField<int>(p_Cache, m_ComplianceComputerID);
			m_SoftwareLicenseID = OptimizeField<int>(p_Cache, m_SoftwareLicenseID);
			m_CoresConsumed = OptimizeField<int>(p_Cache, m_CoresConsumed);
			m_CalculatedConsumption = OptimizeField<int>(p_Cache, m_CalculatedConsumption);
			base.Optimize(p_Cache);
        }
		/// <summary>
		/// Gets the number maximum length of a field, in bytes.
		/// </summary>
		/// <param name="p_Field">Field to get length for.</param>
		/// <returns>The length, or NULL if unknown/not applicable</returns>
		/// <seealso cref="GalveTix.Database.API.DatabaseObject.GetFieldLength"/>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerID":
					return 4;
				case "SoftwareLicenseID":
					return 4;
				case "CoresConsumed":
					return 4;
				case "CalculatedConsumption":
					return 4;
			}
			return base.GetFieldLength(p_Field);
		}
		#endregion Custom Methods

		/// <summary>
		/// Class used for persisting a key to the object.
		/// </summary>

		[Serializable]
		[PersistentReadOnly(), XmlType("XpoReconcileSoftwareLicenseCoresConsumedDataKey")]
		public struct ReconcileSoftwareLicenseCoresConsumedDataKey
		{
			/// <summary>
			/// ComplianceComputerID
			/// </summary>
			[PersistentReadOnly(), Persistent("ComplianceComputerID"), XmlAttribute()]
			public int ComplianceComputerID;
			/// <summary>
			/// SoftwareLicenseID
			/// </summary>
			[PersistentReadOnly(), Persistent("SoftwareLicenseID"), XmlAttribute()]
			public int SoftwareLicenseID;
		}
	}
}
