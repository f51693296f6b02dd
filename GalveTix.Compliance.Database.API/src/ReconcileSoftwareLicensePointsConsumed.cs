using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using System.Xml.Serialization;

using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;
using System.Text;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	#region ReconcileSoftwareLicensePointsConsumed
	[Serializable]
    [Persistent("ReconcileSoftwareLicensePointsConsumed")]	
 	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReconcileSoftwareLicensePointsConsumed : GalveTix.Database.API.DatabaseObject, ICloneable
	{
		#region class FieldNames
		// All fields known by this class.
		public class FieldNames
		{
			public const string ComplianceComputerID = "ComplianceComputerID";
			public const string SoftwareLicenseID = "SoftwareLicenseID";
			public const string LicensesConsumed = "LicensesConsumed";
			public const string CalculatedConsumption = "CalculatedConsumption";
			public const string LicensesUsed = "LicensesUsed";
		}
		#endregion

		//privat members
		private int m_ComplianceComputerID; //not null
		private int m_SoftwareLicenseID; //not null
		private int m_LicensesConsumed; //not null
		private int m_CalculatedConsumption; //not null
		private int m_LicensesUsed; //not null

		#region Constructor & Dispose
		// Constructors
		public ReconcileSoftwareLicensePointsConsumed() : base()
		{
		// m_ComplianceComputerID nullable = False
		ComplianceComputerID = (int) 0;
        // m_SoftwareLicenseID nullable = False
        SoftwareLicenseID = (int) 0;
		// m_LicensesConsumed nullable = False
		LicensesConsumed = (int) 0;
		// m_CalculatedConsumption nullable = False
		CalculatedConsumption = (int) 0;
		// m_LicensesUsed nullable = False
		LicensesUsed = (int) 0;
		
		}

		public ReconcileSoftwareLicensePointsConsumed(int p_ComplianceComputerID, int p_SoftwareLicenseID, int p_LicensesConsumed, int p_CalculatedConsumption, int p_LicensesUsed) : this()
		{
			ComplianceComputerID = p_ComplianceComputerID;
 			SoftwareLicenseID = p_SoftwareLicenseID;
 			LicensesConsumed = p_LicensesConsumed;
 			CalculatedConsumption = p_CalculatedConsumption;
 			LicensesUsed = p_LicensesUsed;
		}

		public ReconcileSoftwareLicensePointsConsumed(int p_ComplianceComputerID, int p_SoftwareLicenseID) : this()
		{
			ComplianceComputerID = p_ComplianceComputerID;
			SoftwareLicenseID = p_SoftwareLicenseID;
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		public ReconcileSoftwareLicensePointsConsumed(ReconcileSoftwareLicensePointsConsumed p_Object) : base(p_Object)
		{
		}

		/// <summary>
		/// Returns the object's clone with original values.
		/// </summary>
		[XmlElement]
		[NonPersistent]
		public new virtual ReconcileSoftwareLicensePointsConsumed OriginalObject
		{
			get { return (ReconcileSoftwareLicensePointsConsumed)base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}
		#endregion
		#region IDatabaseObject Implementation
		// Returns Field Names
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add("ComplianceComputerID");
				list.Add("SoftwareLicenseID");
				list.Add("LicensesConsumed");
				list.Add("CalculatedConsumption");
				list.Add("LicensesUsed");
				list.AddRange(base.Fields);
				return list;
			}
		}
		// Returns User Field Names
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> list = new System.Collections.Generic.List<string>();
				list.Add("ComplianceComputerID");
				list.Add("SoftwareLicenseID");
				list.Add("LicensesConsumed");
				list.Add("CalculatedConsumption");
				list.Add("LicensesUsed");
				list.AddRange(base.UserFields);
				return list;
			}
		}
		// Returns the field values.
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add(m_ComplianceComputerID);
				list.Add(m_SoftwareLicenseID);
				list.Add(m_LicensesConsumed);
				list.Add(m_CalculatedConsumption);
				list.Add(m_LicensesUsed);
				list.AddRange(base.Values);
				return list;
			}
		}
		// Returns the field indexer (from property map).
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case "ComplianceComputerID" :
						return ComplianceComputerID;
					case "SoftwareLicenseID" :
						return SoftwareLicenseID;
					case "LicensesConsumed" :
						return LicensesConsumed;
					case "CalculatedConsumption" :
						return CalculatedConsumption;
					case "LicensesUsed" :
						return LicensesUsed;
					default  :
						return base[p_Field];
				}
			}
			set
			{
				switch(p_Field)
				{
					case "ComplianceComputerID" :
					{
							if (value == null)
								throw new ArgumentNullException();
							break;
					}
					case "SoftwareLicenseID" :
					{
							if (value == null)
								throw new ArgumentNullException();
							break;
					}
					case "LicensesConsumed" :
					{
							if (value == null)
								throw new ArgumentNullException();
							break;
					}
					case "CalculatedConsumption" :
					{
							if (value == null)
								throw new ArgumentNullException();
							break;
					}
					case "LicensesUsed" :
					{
							if (value == null)
								throw new ArgumentNullException();
							break;
					}
				}

				switch(p_Field)
				{
					case "ComplianceComputerID" :
						ComplianceComputerID = (int)value;
						break;
					case "SoftwareLicenseID" :
						SoftwareLicenseID = (int)value;
						break;
					case "LicensesConsumed" :
						LicensesConsumed = (int)value;
						break;
					case "CalculatedConsumption" :
						CalculatedConsumption = (int)value;
						break;
					case "LicensesUsed" :
						LicensesUsed = (int)value;
						break;
					default :
						base[p_Field] = value;
						break;
				}
			}
		}
		#endregion
		#region Getter & Setter Methods

		// Returns or sets the field Reference
		[XmlAttribute]
		public int ComplianceComputerID
		{
			get { return m_ComplianceComputerID; }
			set
			{ 
				if (m_ComplianceComputerID != value)
				{
					SaveOriginal();
					m_ComplianceComputerID = value;
				}
			}
		}
		// Returns or sets the field Reference
		[XmlAttribute]
		public int SoftwareLicenseID
		{
			get { return m_SoftwareLicenseID; }
			set
			{ 
				if (m_SoftwareLicenseID != value)
				{
					SaveOriginal();
					m_SoftwareLicenseID = value;
				}
			}
		}
		// Returns or sets the field LicensesConsumed
		[XmlAttribute]
		public int LicensesConsumed
		{
			get { return m_LicensesConsumed; }
			set
			{ 
				if (m_LicensesConsumed != value)
				{
					SaveOriginal();
					m_LicensesConsumed = value;
				}
			}
		}
		// Returns or sets the field CalculatedConsumption
		[XmlAttribute]
		public int CalculatedConsumption
		{
			get { return m_CalculatedConsumption; }
			set
			{ 
				if (m_CalculatedConsumption != value)
				{
					SaveOriginal();
					m_CalculatedConsumption = value;
				}
			}
		}
		// Returns or sets the field LicensesUsed
		[XmlAttribute]
		public int LicensesUsed
		{
			get { return m_LicensesUsed; }
			set
			{ 
				if (m_LicensesUsed != value)
				{
					SaveOriginal();
					m_LicensesUsed = value;
				}
			}
		}
		/// <summary>
		/// Returns the modify state.
		/// </summary>
		[XmlAttribute]
		[NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion

		#region Object overrides

		/// <summary>
		/// Compare two objects of type ReconcileSoftwareLicensePointsConsumed for "identity".
		/// </summary>
		/// <param name="p_Object">Right operand</param>
		/// <returns>True if left and right operand are both of type ReconcileSoftwareLicensePointsConsumed and have the same values.</returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				ReconcileSoftwareLicensePointsConsumed other = p_Object as ReconcileSoftwareLicensePointsConsumed;

				return (other != null && ModifyState == other.ModifyState 
				&& ComplianceComputerID == other.ComplianceComputerID 
				&& SoftwareLicenseID == other.SoftwareLicenseID 
				);
			}
			else
				return false;
		}

		/// <summary>
		/// Simple comparison function for custom sorting.
		/// </summary>
		/// <param name="p_Object">Right operand</param>
		public virtual int CompareTo(object p_Object)
		{
			int result = 0;
			ReconcileSoftwareLicensePointsConsumed right = p_Object as ReconcileSoftwareLicensePointsConsumed;
			if (right != null)
			{
				if (result == 0)
					result = ComplianceComputerID.CompareTo(right.ComplianceComputerID);
				if (result == 0)
					result = SoftwareLicenseID.CompareTo(right.SoftwareLicenseID);
			}
			return result;
		}

		// Returns hash value for the object
		public override int GetHashCode()
		{
			StringBuilder sb = new StringBuilder("ReconcileSoftwareLicensePointsConsumed;");
		   		sb.Append(DatabaseObjectCollection.CreateLookupKey(ComplianceComputerID, SoftwareLicenseID));
			return sb.ToString().GetHashCode();
		}
		
		#endregion

		#region DataImport Generated Code
		// Tests if a field is nullable.
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerID" :
					return false;
				case "SoftwareLicenseID" :
					return false;
				case "LicensesConsumed" :
					return false;
				case "CalculatedConsumption" :
					return false;
				case "LicensesUsed" :
					return false;
				default:
					return base.IsFieldNullable(p_Field);
 			}
		}

		// Tests if this DatabaseObject knows the field.
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerID" :
					return true;
				case "SoftwareLicenseID" :
					return true;
				case "LicensesConsumed" :
					return true;
				case "CalculatedConsumption" :
					return true;
				case "LicensesUsed" :
					return true;
				default:
					return base.HasField(p_Field);
 			}
		}

		// returns the CSharp Type of the field.
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerID" :
					return typeof(int);
				case "SoftwareLicenseID" :
					return typeof(int);
				case "LicensesConsumed" :
					return typeof(int);
				case "CalculatedConsumption" :
					return typeof(int);
				case "LicensesUsed" :
					return typeof(int);
				default:
					return base.GetFieldType(p_Field);
 			}
		}

		// returns the SqlFieldType of the field.
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerID" :
					return "autoref";
				case "SoftwareLicenseID" :
					return "autoref";
				case "LicensesConsumed" :
					return "int";
				case "CalculatedConsumption" :
					return "int";
				case "LicensesUsed" :
					return "int";
				default:
					return null;
 			}
		}

		// Optimize the specified field collection.
		public override void Optimize(Hashtable p_Cache)
		{
			m_ComplianceComputerID = OptimizeField(p_Cache, m_ComplianceComputerID);
			m_SoftwareLicenseID = OptimizeField(p_Cache, m_SoftwareLicenseID);
			m_LicensesConsumed = OptimizeField(p_Cache, m_LicensesConsumed);
			m_CalculatedConsumption = OptimizeField(p_Cache, m_CalculatedConsumption);
			m_LicensesUsed = OptimizeField(p_Cache, m_LicensesUsed);
			base.Optimize(p_Cache);
		}

		// Get the length of the specified field.
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerID" :
					return 4;
				case "SoftwareLicenseID" :
					return 4;
				case "LicensesConsumed" :
					return 4;
				case "CalculatedConsumption" :
					return 4;
				case "LicensesUsed" :
					return 4;
				default:
					return base.GetFieldLength(p_Field);
 			}
		}
		#endregion


		#region Persistent

		#region Properties
		[PersistentReadOnly, XmlType("XpoReconcileSoftwareLicensePointsConsumedKey"), Serializable]
		public struct ReconcileSoftwareLicensePointsConsumedKey
		{
			[PersistentAttribute("ComplianceComputerID"), PersistentReadOnly]
			[XmlAttribute] 
			public int ComplianceComputerID;
			[PersistentAttribute("SoftwareLicenseID"), PersistentReadOnly]
			[XmlAttribute] 
			public int SoftwareLicenseID;
		}

		[Key, Persistent]
		public ReconcileSoftwareLicensePointsConsumedKey Key;
		#endregion
		#endregion

	}
	#endregion
}
