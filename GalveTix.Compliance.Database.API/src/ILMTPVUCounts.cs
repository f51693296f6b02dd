#region Auto Generated Code

using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;

using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Represents a ILMTPVUCounts object, which is persistable through the database layer.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable, PersistentAttribute("ILMTPVUCounts")]
	public class ILMTPVUCounts : DatabaseObject, ICloneable
	{
		/// <summary>
		/// Maximum length of TitleName field.
		/// 
		/// TitleName
		/// </summary>
		public const int MaxLengthOfTitleName = 512;

		/// <summary>
		/// Maximum length of Publisher field.
		/// 
		/// Publisher
		/// </summary>
		public const int MaxLengthOfPublisher = 254;

		/// <summary>
		/// Mandatory constructor for database layer.
		/// </summary>
		public ILMTPVUCounts()
		{
			//-------------------------
			// Set up default values
			//-------------------------
			
			ILMTPVUCountsTableID = 0;
			ComplianceComputerID = 0;
			TitleName = string.Empty;
			Publisher = string.Empty;
			SubCapacityCores = 0;
			FullCapacityCores = 0;
			SubCapacityPVU = 0;
			FullCapacityPVU = 0;
			PeakSubCapacityPVU = 0;
			PeakFullCapacityPVU = 0;
		}
		
		/// <summary>
		/// Create instance with specified field values.
		/// </summary>
		/// <param name="p_ComplianceComputerID">Initial value of ComplianceComputerID.
		/// 
		/// </param>
		/// <param name="p_TitleName">Initial value of TitleName.
		/// 
		/// </param>
		/// <param name="p_Publisher">Initial value of Publisher.
		/// 
		/// </param>
		/// <param name="p_SubCapacityCores">Initial value of SubCapacityCores.
		/// 
		/// </param>
		/// <param name="p_FullCapacityCores">Initial value of FullCapacityCores.
		/// 
		/// </param>
		/// <param name="p_SubCapacityPVU">Initial value of SubCapacityPVU.
		/// 
		/// </param>
		/// <param name="p_FullCapacityPVU">Initial value of FullCapacityPVU.
		/// 
		/// </param>
		/// <param name="p_PeakSubCapacityPVU">Initial value of PeakSubCapacityPVU.
		/// 
		/// </param>
		/// <param name="p_PeakFullCapacityPVU">Initial value of PeakFullCapacityPVU.
		/// 
		/// </param>
		public ILMTPVUCounts(
			int p_ComplianceComputerID, string p_TitleName, string p_Publisher, 
			int p_SubCapacityCores, int p_FullCapacityCores, int p_SubCapacityPVU, int p_FullCapacityPVU, 
			int p_PeakSubCapacityPVU, int p_PeakFullCapacityPVU
			) : this()
		{
			ComplianceComputerID = p_ComplianceComputerID;
			TitleName = p_TitleName;
			Publisher = p_Publisher;
			SubCapacityCores = p_SubCapacityCores;
			FullCapacityCores = p_FullCapacityCores;
			SubCapacityPVU = p_SubCapacityPVU;
			FullCapacityPVU = p_FullCapacityPVU;
			PeakSubCapacityPVU = p_PeakSubCapacityPVU;
			PeakFullCapacityPVU = p_PeakFullCapacityPVU;
		}
		
		/// <summary>
		/// Create instance with full primary key specified.
		/// </summary>
		/// <param name="p_ILMTPVUCountsTableID">Initial value of ILMTPVUCountsTableID.
		/// 
		/// </param>
		public ILMTPVUCounts(int p_ILMTPVUCountsTableID)
			: this()
		{
			ILMTPVUCountsTableID = p_ILMTPVUCountsTableID;
		}

		/// <summary>
		/// Create copy of existing object.
		/// </summary>
		/// <param name="p_Object">Object to create copy of.</param>
		public ILMTPVUCounts(ILMTPVUCounts p_Object) : base(p_Object) {}
		
		/// <summary>
		/// Original object which this object was based on.
		/// </summary>
		[XmlElement]
		[NonPersistent]
		public virtual new ILMTPVUCounts OriginalObject
		{
			get { return (ILMTPVUCounts)GetOriginal(); }
			set { SetOriginal(value); }
		}

		/// <summary>
		/// Gets a collection of field names (as strings).
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				//----------------------
				// Concatenate arrays
				//----------------------

				ArrayList l_Arr = new ArrayList();
				l_Arr.Add("ILMTPVUCountsTableID");
				l_Arr.Add("ComplianceComputerID");
				l_Arr.Add("TitleName");
				l_Arr.Add("Publisher");
				l_Arr.Add("SubCapacityCores");
				l_Arr.Add("FullCapacityCores");
				l_Arr.Add("SubCapacityPVU");
				l_Arr.Add("FullCapacityPVU");
				l_Arr.Add("PeakSubCapacityPVU");
				l_Arr.Add("PeakFullCapacityPVU");

				l_Arr.AddRange(base.Fields);
				return l_Arr;
			}
		}
		
		/// <summary>
		/// Gets a collection of user settable field names (as strings).
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				//----------------------
				// Concatenate arrays
				//----------------------

				List<string> l_Arr = new List<string>();
				l_Arr.Add("ComplianceComputerID");
				l_Arr.Add("TitleName");
				l_Arr.Add("Publisher");
				l_Arr.Add("SubCapacityCores");
				l_Arr.Add("FullCapacityCores");
				l_Arr.Add("SubCapacityPVU");
				l_Arr.Add("FullCapacityPVU");
				l_Arr.Add("PeakSubCapacityPVU");
				l_Arr.Add("PeakFullCapacityPVU");

				l_Arr.AddRange(base.UserFields);
				return l_Arr;
			}
		}
		
		/// <summary>
		/// Gets the collection of field values.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				//----------------------
				// Concatenate arrays
				//----------------------

				ArrayList l_Arr = new ArrayList();
				l_Arr.Add(m_ILMTPVUCountsTableID);
				l_Arr.Add(m_ComplianceComputerID);
				l_Arr.Add(m_TitleName);
				l_Arr.Add(m_Publisher);
				l_Arr.Add(m_SubCapacityCores);
				l_Arr.Add(m_FullCapacityCores);
				l_Arr.Add(m_SubCapacityPVU);
				l_Arr.Add(m_FullCapacityPVU);
				l_Arr.Add(m_PeakSubCapacityPVU);
				l_Arr.Add(m_PeakFullCapacityPVU);

				l_Arr.AddRange(base.Values);
				return l_Arr;
			}
		}


		/// <summary>
		/// Get/set field value by name. 
		/// Unknown field names are passed on to the base class.
		/// </summary>
		/// <remarks>
		/// Field names are case sensitive.
		/// </remarks>
		/// <param name="p_Field">Name of the field to get/set value for.</param>
		/// <returns>Value of the field.</returns>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "ILMTPVUCountsTableID":
						return ILMTPVUCountsTableID;
					case "ComplianceComputerID":
						return ComplianceComputerID;
					case "TitleName":
						return TitleName;
					case "Publisher":
						return Publisher;
					case "SubCapacityCores":
						return SubCapacityCores;
					case "FullCapacityCores":
						return FullCapacityCores;
					case "SubCapacityPVU":
						return SubCapacityPVU;
					case "FullCapacityPVU":
						return FullCapacityPVU;
					case "PeakSubCapacityPVU":
						return PeakSubCapacityPVU;
					case "PeakFullCapacityPVU":
						return PeakFullCapacityPVU;
				}
				return base[p_Field];
			}
			set
			{
				switch (p_Field)
				{
					case "ILMTPVUCountsTableID":
						// Ensure not null
						if (value == null) throw new System.ArgumentNullException();
						ILMTPVUCountsTableID = (int)value;
						return;
					case "ComplianceComputerID":
						// Ensure not null
						if (value == null) throw new System.ArgumentNullException();
						ComplianceComputerID = (int)value;
						return;
					case "TitleName":
						// Ensure not null
						if (value == null) throw new System.ArgumentNullException();
						TitleName = (string)value;
						return;
					case "Publisher":
						// Ensure not null
						if (value == null) throw new System.ArgumentNullException();
						Publisher = (string)value;
						return;
					case "SubCapacityCores":
						// Ensure not null
						if (value == null) throw new System.ArgumentNullException();
						SubCapacityCores = (int)value;
						return;
					case "FullCapacityCores":
						// Ensure not null
						if (value == null) throw new System.ArgumentNullException();
						FullCapacityCores = (int)value;
						return;
					case "SubCapacityPVU":
						// Ensure not null
						if (value == null) throw new System.ArgumentNullException();
						SubCapacityPVU = (int)value;
						return;
					case "FullCapacityPVU":
						// Ensure not null
						if (value == null) throw new System.ArgumentNullException();
						FullCapacityPVU = (int)value;
						return;
					case "PeakSubCapacityPVU":
						// Ensure not null
						if (value == null) throw new System.ArgumentNullException();
						PeakSubCapacityPVU = (int)value;
						return;
					case "PeakFullCapacityPVU":
						// Ensure not null
						if (value == null) throw new System.ArgumentNullException();
						PeakFullCapacityPVU = (int)value;
						return;
					default:
						// Fall-through to set on base if necessary
						base[p_Field] = value;
						return;
				}
			}
		}
		
		//----------------------
		// ILMTPVUCountsTableID
		//----------------------
		
		private int m_ILMTPVUCountsTableID;

		/// <summary>
		/// Gets or sets value for ILMTPVUCountsTableID field.
		/// 
		/// </summary>
		[XmlAttribute]
		[Key(true)]
		public int ILMTPVUCountsTableID
		{
			set
			{
				if (m_ILMTPVUCountsTableID != value)
				{
					SaveOriginal();
					m_ILMTPVUCountsTableID = value;
				}
			}
			get { return m_ILMTPVUCountsTableID; }
		}
		
		//----------------------
		// ComplianceComputerID
		//----------------------
		
		private int m_ComplianceComputerID;

		/// <summary>
		/// Gets or sets value for ComplianceComputerID field.
		/// 
		/// </summary>
		[XmlAttribute]
		public int ComplianceComputerID
		{
			set
			{
				if (m_ComplianceComputerID != value)
				{
					SaveOriginal();
					m_ComplianceComputerID = value;
				}
			}
			get { return m_ComplianceComputerID; }
		}
		
		//----------------
		// TitleName
		//----------------
		
		private string m_TitleName;

		/// <summary>
		/// Gets or sets value for TitleName field.
		/// 
		/// Length must be less than or equal to 512.
		/// </summary>
		[XmlAttribute]
		public string TitleName
		{
			set
			{
				if (m_TitleName != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfTitleName) throw new ArgumentOutOfRangeException("TitleName", value, "Length of value "+value.Length+" must be less than "+MaxLengthOfTitleName);
					m_TitleName = value;
				}
			}
			get { return m_TitleName; }
		}
		
		//----------------
		// Publisher
		//----------------
		
		private string m_Publisher;

		/// <summary>
		/// Gets or sets value for Publisher field.
		/// 
		/// Length must be less than or equal to 254.
		/// </summary>
		[XmlAttribute]
		public string Publisher
		{
			set
			{
				if (m_Publisher != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfPublisher) throw new ArgumentOutOfRangeException("Publisher", value, "Length of value "+value.Length+" must be less than "+MaxLengthOfPublisher);
					m_Publisher = value;
				}
			}
			get { return m_Publisher; }
		}
		
		//----------------------
		// SubCapacityCores
		//----------------------
		
		private int m_SubCapacityCores;

		/// <summary>
		/// Gets or sets value for SubCapacityCores field.
		/// 
		/// </summary>
		[XmlAttribute]
		public int SubCapacityCores
		{
			set
			{
				if (m_SubCapacityCores != value)
				{
					SaveOriginal();
					m_SubCapacityCores = value;
				}
			}
			get { return m_SubCapacityCores; }
		}
		
		//----------------------
		// FullCapacityCores
		//----------------------
		
		private int m_FullCapacityCores;

		/// <summary>
		/// Gets or sets value for FullCapacityCores field.
		/// 
		/// </summary>
		[XmlAttribute]
		public int FullCapacityCores
		{
			set
			{
				if (m_FullCapacityCores != value)
				{
					SaveOriginal();
					m_FullCapacityCores = value;
				}
			}
			get { return m_FullCapacityCores; }
		}
		
		//----------------------
		// SubCapacityPVU
		//----------------------
		
		private int m_SubCapacityPVU;

		/// <summary>
		/// Gets or sets value for SubCapacityPVU field.
		/// 
		/// </summary>
		[XmlAttribute]
		public int SubCapacityPVU
		{
			set
			{
				if (m_SubCapacityPVU != value)
				{
					SaveOriginal();
					m_SubCapacityPVU = value;
				}
			}
			get { return m_SubCapacityPVU; }
		}
		
		//----------------------
		// FullCapacityPVU
		//----------------------
		
		private int m_FullCapacityPVU;

		/// <summary>
		/// Gets or sets value for FullCapacityPVU field.
		/// 
		/// </summary>
		[XmlAttribute]
		public int FullCapacityPVU
		{
			set
			{
				if (m_FullCapacityPVU != value)
				{
					SaveOriginal();
					m_FullCapacityPVU = value;
				}
			}
			get { return m_FullCapacityPVU; }
		}
		
		//----------------------
		// PeakSubCapacityPVU
		//----------------------
		
		private int m_PeakSubCapacityPVU;

		/// <summary>
		/// Gets or sets value for PeakSubCapacityPVU field.
		/// 
		/// </summary>
		[XmlAttribute]
		public int PeakSubCapacityPVU
		{
			set
			{
				if (m_PeakSubCapacityPVU != value)
				{
					SaveOriginal();
					m_PeakSubCapacityPVU = value;
				}
			}
			get { return m_PeakSubCapacityPVU; }
		}
		
		//----------------------
		// PeakFullCapacityPVU
		//----------------------
		
		private int m_PeakFullCapacityPVU;

		/// <summary>
		/// Gets or sets value for PeakFullCapacityPVU field.
		/// 
		/// </summary>
		[XmlAttribute]
		public int PeakFullCapacityPVU
		{
			set
			{
				if (m_PeakFullCapacityPVU != value)
				{
					SaveOriginal();
					m_PeakFullCapacityPVU = value;
				}
			}
			get { return m_PeakFullCapacityPVU; }
		}

		/// <summary>
		/// Gets or sets the modify state of this object.
		/// </summary>
		[NonPersistent]
		[XmlAttribute]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		
		/// <summary>
		/// Determines whether the specified field is nullable.
		/// </summary>
		/// <param name="p_Field">String identifier of field.</param>
		/// <returns>Whether field is nullable.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "ILMTPVUCountsTableID":
					return false;
				case "ComplianceComputerID":
					return false;
				case "TitleName":
					return false;
				case "Publisher":
					return false;
				case "SubCapacityCores":
					return false;
				case "FullCapacityCores":
					return false;
				case "SubCapacityPVU":
					return false;
				case "FullCapacityPVU":
					return false;
				case "PeakSubCapacityPVU":
					return false;
				case "PeakFullCapacityPVU":
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}

		/// <summary>
		/// Determines whether the specified field is defined on this class.
		/// </summary>
		/// <param name="p_Field">String identifier of field.</param>
		/// <returns>Whether field is defined.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "ILMTPVUCountsTableID":
					return true;
				case "ComplianceComputerID":
					return true;
				case "TitleName":
					return true;
				case "Publisher":
					return true;
				case "SubCapacityCores":
					return true;
				case "FullCapacityCores":
					return true;
				case "SubCapacityPVU":
					return true;
				case "FullCapacityPVU":
					return true;
				case "PeakSubCapacityPVU":
					return true;
				case "PeakFullCapacityPVU":
					return true;
			}
			return base.HasField(p_Field);
		}

		/// <summary>
		/// Gets a specified field type.
		/// </summary>
		/// <param name="p_Field">String identifier of field.</param>
		/// <returns>Type of field.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ILMTPVUCountsTableID":
					return typeof(int);
				case "ComplianceComputerID":
					return typeof(int);
				case "TitleName":
					return typeof(string);
				case "Publisher":
					return typeof(string);
				case "SubCapacityCores":
					return typeof(int);
				case "FullCapacityCores":
					return typeof(int);
				case "SubCapacityPVU":
					return typeof(int);
				case "FullCapacityPVU":
					return typeof(int);
				case "PeakSubCapacityPVU":
					return typeof(int);
				case "PeakFullCapacityPVU":
					return typeof(int);
			}
			return base.GetFieldType(p_Field);
		}

		/// <summary>
		/// Gets the SQL type of the specified field.
		/// </summary>
		/// <param name="p_Field">String identifier of field.</param>
		/// <returns>SQL type of the specified field.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ILMTPVUCountsTableID":
					return "autoinc";
				case "ComplianceComputerID":
					return "autoref";
				case "TitleName":
					return "nvarchar";
				case "Publisher":
					return "varchar";
				case "SubCapacityCores":
					return "int";
				case "FullCapacityCores":
					return "int";
				case "SubCapacityPVU":
					return "int";
				case "FullCapacityPVU":
					return "int";
				case "PeakSubCapacityPVU":
					return "int";
				case "PeakFullCapacityPVU":
					return "int";
			}
			return null;
		}

		/// <summary>
		/// Optimize for an ObjectCache. Reduces memory while an object remains in the cache 
		/// and promotes reuse of large objects e.g. string.
		/// </summary>
		/// <param name="p_Cache">Object store.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			m_ILMTPVUCountsTableID = OptimizeField<int>(p_Cache, m_ILMTPVUCountsTableID);
			m_ComplianceComputerID = OptimizeField<int>(p_Cache, m_ComplianceComputerID);
			m_TitleName = OptimizeField<string>(p_Cache, m_TitleName);
			m_Publisher = OptimizeField<string>(p_Cache, m_Publisher);
			m_SubCapacityCores = OptimizeField<int>(p_Cache, m_SubCapacityCores);
			m_FullCapacityCores = OptimizeField<int>(p_Cache, m_FullCapacityCores);
			m_SubCapacityPVU = OptimizeField<int>(p_Cache, m_SubCapacityPVU);
			m_FullCapacityPVU = OptimizeField<int>(p_Cache, m_FullCapacityPVU);
			m_PeakSubCapacityPVU = OptimizeField<int>(p_Cache, m_PeakSubCapacityPVU);
			m_PeakFullCapacityPVU = OptimizeField<int>(p_Cache, m_PeakFullCapacityPVU);
			// Optimize privates in base
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Gets the maximum length (number of bytes) allowed for the specified field.
		/// </summary>
		/// <param name="p_Field">String identifier of field.</param>
		/// <returns>The maximum length allowed</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "ILMTPVUCountsTableID":
					return 4;
				case "ComplianceComputerID":
					return 4;
				case "TitleName":
					return 512;
				case "Publisher":
					return 254;
				case "SubCapacityCores":
					return 4;
				case "FullCapacityCores":
					return 4;
				case "SubCapacityPVU":
					return 4;
				case "FullCapacityPVU":
					return 4;
				case "PeakSubCapacityPVU":
					return 4;
				case "PeakFullCapacityPVU":
					return 4;
			}
			return base.GetFieldLength(p_Field);
		}

		/// <summary>
		/// Defines field name constants.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// ILMTPVUCountsTableID
			/// </summary>
			public const string ILMTPVUCountsTableID = "ILMTPVUCountsTableID";
			/// <summary>
			/// ComplianceComputerID
			/// </summary>
			public const string ComplianceComputerID = "ComplianceComputerID";
			/// <summary>
			/// TitleName
			/// </summary>
			public const string TitleName = "TitleName";
			/// <summary>
			/// Publisher
			/// </summary>
			public const string Publisher = "Publisher";
			/// <summary>
			/// SubCapacityCores
			/// </summary>
			public const string SubCapacityCores = "SubCapacityCores";
			/// <summary>
			/// FullCapacityCores
			/// </summary>
			public const string FullCapacityCores = "FullCapacityCores";
			/// <summary>
			/// SubCapacityPVU
			/// </summary>
			public const string SubCapacityPVU = "SubCapacityPVU";
			/// <summary>
			/// FullCapacityPVU
			/// </summary>
			public const string FullCapacityPVU = "FullCapacityPVU";
			/// <summary>
			/// PeakSubCapacityPVU
			/// </summary>
			public const string PeakSubCapacityPVU = "PeakSubCapacityPVU";
			/// <summary>
			/// PeakFullCapacityPVU
			/// </summary>
			public const string PeakFullCapacityPVU = "PeakFullCapacityPVU";

			public FieldNames() {;}
		}
	}
}
#endregion
