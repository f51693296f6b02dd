using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DevExpress.Xpo.PersistentAttribute("InstallerEvidenceMatchCount")]
	public class InstallerEvidenceMatchCount
		: DatabaseObject, ICloneable
	{
		#region Fields
		private int m_InstallerEvidenceMatchCountID;
		private int m_InstallerEvidenceID;
		private int m_ComplianceConnectionID;
		private int m_MatchedCount;
		private int m_InstallCount;
		private bool m_IsComplianceConnectionIDNull;
		#endregion

		#region Construction
		/// <summary>
		/// Creates a new InstallerEvidenceMatchCount DatabaseObject.
		/// </summary>
		public InstallerEvidenceMatchCount()
			: base()
		{
			InstallerEvidenceMatchCountID = 0;
			InstallerEvidenceID = 0;
			IsComplianceConnectionIDNull = true;
			MatchedCount = 0;
			InstallCount = 0;

		}

		/// <summary>
		/// Creates a new InstallerEvidenceMatchCount DatabaseObject.
		/// </summary>
		/// <param name="p_InstallerEvidenceID">Foreign key to Installer Evidence</param>
		/// <param name="p_ComplianceConnectionID">Foreign key to Compliance Connection (null indicates not-applicable)</param>
		/// <param name="p_MatchedCount">Key is matched up to this count of events</param>
		/// <param name="p_InstallCount">Text: Keys are matched up to their occurrence count in the log file.</param>
		public InstallerEvidenceMatchCount(int p_InstallerEvidenceID, object p_ComplianceConnectionID, int p_MatchedCount, int p_InstallCount)
			: this()
		{
			InstallerEvidenceID = p_InstallerEvidenceID;
			if (p_ComplianceConnectionID == null)
			{
				IsComplianceConnectionIDNull = true;
			}
			else
			{
				ComplianceConnectionID = (int)p_ComplianceConnectionID;
			}
			MatchedCount = p_MatchedCount;
			InstallCount = p_InstallCount;
		}

		/// <summary>
		/// Creates a new InstallerEvidenceMatchCount DatabaseObject for a given ID.
		/// </summary>
		public InstallerEvidenceMatchCount(int p_InstallerEvidenceMatchCountID)
			: this()
		{
			InstallerEvidenceMatchCountID = p_InstallerEvidenceMatchCountID;
		}

		/// <summary>
		/// Copy Constructor.
		/// </summary>
		public InstallerEvidenceMatchCount(InstallerEvidenceMatchCount p_Object)
			: base(p_Object)
		{
		}
		#endregion

		#region Original
		/// <summary>
		/// The state of this object before it was modified.
		/// </summary>
		[DevExpress.Xpo.NonPersistentAttribute]
		[System.Xml.Serialization.XmlElement]
		public virtual InstallerEvidenceMatchCount OriginalObject
		{
			get
			{
				return (InstallerEvidenceMatchCount)GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}
		#endregion

		#region Accessor Methods
		/// <summary>
		/// Base class interface for accessing loaded fields. Derived classes should define properties
		/// that use the indexer with field name constants.
		/// </summary>
		/// <param name="p_Field">The field name to access</param>
		/// <remarks>
		/// The System.Object is not inherently nullable. string fields are null by default but must
		/// be filled in (or set to empty) for inserting a new row. Numeric (int) fields are return as 
		/// 0 and inserted as 0. Use field-specific IsNull properties for them. DateTime fields are 
		/// returned as minimum date and inserted as unlimited time.
		/// </remarks>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.InstallerEvidenceMatchCountID:
						return InstallerEvidenceMatchCountID;
					case FieldNames.InstallerEvidenceID:
						return InstallerEvidenceID;
					case FieldNames.ComplianceConnectionID:
						return IsComplianceConnectionIDNull ? null : (object)ComplianceConnectionID;
					case FieldNames.MatchedCount:
						return MatchedCount;
					case FieldNames.InstallCount:
						return InstallCount;
				}
				return base[p_Field];
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.InstallerEvidenceMatchCountID:
						if (value == null) throw new ArgumentNullException();
						InstallerEvidenceMatchCountID = (int)value;
						return;
					case FieldNames.InstallerEvidenceID:
						if (value == null) throw new ArgumentNullException();
						InstallerEvidenceID = (int)value;
						return;
					case FieldNames.ComplianceConnectionID:
						if (value == null) { IsComplianceConnectionIDNull = true; return; }
						ComplianceConnectionID = (int)value;
						return;
					case FieldNames.MatchedCount:
						if (value == null) throw new ArgumentNullException();
						MatchedCount = (int)value;
						return;
					case FieldNames.InstallCount:
						if (value == null) throw new ArgumentNullException();
						InstallCount = (int)value;
						return;
				}
				base[p_Field] = value;
			}
		}

		public class FieldNames
		{
			public const string InstallerEvidenceMatchCountID = "InstallerEvidenceMatchCountID";
			public const string InstallerEvidenceID = "InstallerEvidenceID";
			public const string ComplianceConnectionID = "ComplianceConnectionID";
			public const string MatchedCount = "MatchedCount";
			public const string InstallCount = "InstallCount";
		}

		/// <summary>
		/// Primary key, Autoincrement
		/// </summary>
		[DevExpress.Xpo.KeyAttribute(true)]
		[System.Xml.Serialization.XmlAttribute()]
		
		public int InstallerEvidenceMatchCountID
		{
			get { return m_InstallerEvidenceMatchCountID; }
			set
			{
				if (m_InstallerEvidenceMatchCountID != value)
				{
					SaveOriginal();
					m_InstallerEvidenceMatchCountID = value;
				}
			}
		}

		/// <summary>
		/// Foreign key to Installer Evidence
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		
		public int InstallerEvidenceID
		{
			get { return m_InstallerEvidenceID; }
			set
			{
				if (m_InstallerEvidenceID != value)
				{
					SaveOriginal();
					m_InstallerEvidenceID = value;
				}
			}
		}

		/// <summary>
		/// Wrapper for ComplianceConnectionIDNullable, Foreign key to Compliance Connection (null indicates not-applicable)
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[PersistentAliasAttribute("ComplianceConnectionIDNullable")]
		public int ComplianceConnectionID
		{
			get { return m_IsComplianceConnectionIDNull ? 0 : m_ComplianceConnectionID; }
			set
			{
				if (m_ComplianceConnectionID != value || m_IsComplianceConnectionIDNull)
				{
					SaveOriginal();
					m_IsComplianceConnectionIDNull = false;
					m_ComplianceConnectionID = value;
				}
			}
		}

		/// <summary>
		/// Foreign key to Compliance Connection (null indicates not-applicable)
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[DevExpress.Xpo.PersistentAttribute("ComplianceConnectionID")]
		public int? ComplianceConnectionIDNullable
		{
			get { return m_IsComplianceConnectionIDNull ? null : (int?)m_ComplianceConnectionID; }
			set
			{
				if (ComplianceConnectionIDNullable != value)
				{
					SaveOriginal();
					m_IsComplianceConnectionIDNull = !value.HasValue;
					if (value.HasValue)
						m_ComplianceConnectionID = value.Value;
				}
			}
		}

		/// <summary>
		/// Key is matched up to this count of events
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		
		public int MatchedCount
		{
			get { return m_MatchedCount; }
			set
			{
				if (m_MatchedCount != value)
				{
					SaveOriginal();
					m_MatchedCount = value;
				}
			}
		}

		/// <summary>
		/// Text: Keys are matched up to their occurrence count in the log file.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public int InstallCount
		{
			get { return m_InstallCount; }
			set
			{
				if (m_InstallCount != value)
				{
					SaveOriginal();
					m_InstallCount = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[DevExpress.Xpo.NonPersistentAttribute]
		public bool IsComplianceConnectionIDNull
		{
			get { return m_IsComplianceConnectionIDNull; }
			set
			{
				if (m_IsComplianceConnectionIDNull != value)
				{
					SaveOriginal();
					m_IsComplianceConnectionIDNull = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[DevExpress.Xpo.NonPersistentAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ComplianceConnectionIDSpecified
		{
			get { return !IsComplianceConnectionIDNull; }
			set { IsComplianceConnectionIDNull = !value; }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.NonPersistentAttribute]
		public override ModifyStates ModifyState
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
		#endregion

		#region Metadata
		/// <summary>
		/// Returns the collection of all fields
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add(FieldNames.InstallerEvidenceMatchCountID);
				fields.Add(FieldNames.InstallerEvidenceID);
				fields.Add(FieldNames.ComplianceConnectionID);
				fields.Add(FieldNames.MatchedCount);
				fields.Add(FieldNames.InstallCount);
				fields.AddRange(base.Fields);
				return fields;
			}
		}

		/// <summary>
		/// <see cref="DatabaseObject.UserFields"/>
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> fields = new List<string>();
				fields.Add(FieldNames.InstallerEvidenceID);
				fields.Add(FieldNames.ComplianceConnectionID);
				fields.Add(FieldNames.MatchedCount);
				fields.Add(FieldNames.InstallCount);
				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		/// <summary>
		/// Returns the set of all values
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(m_InstallerEvidenceMatchCountID);
				values.Add(m_InstallerEvidenceID);
				values.Add(m_IsComplianceConnectionIDNull ? null : (object)m_ComplianceConnectionID);
				values.Add(m_MatchedCount);
				values.Add(m_InstallCount);
				values.AddRange(base.Values);
				return values;
			}
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.InstallerEvidenceMatchCountID:
					return false;
				case FieldNames.InstallerEvidenceID:
					return false;
				case FieldNames.ComplianceConnectionID:
					return true;
				case FieldNames.MatchedCount:
					return false;
				case FieldNames.InstallCount:
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}

		/// <summary>
		/// Checks whether a class contains a given field.
		/// </summary>
		/// <param name="p_Field">The field to check</param>
		/// <returns>Whether the class contains the field</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.InstallerEvidenceMatchCountID:
					return true;
				case FieldNames.InstallerEvidenceID:
					return true;
				case FieldNames.ComplianceConnectionID:
					return true;
				case FieldNames.MatchedCount:
					return true;
				case FieldNames.InstallCount:
					return true;
			}
			return base.HasField(p_Field);
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.InstallerEvidenceMatchCountID:
					return typeof(int);
				case FieldNames.InstallerEvidenceID:
					return typeof(int);
				case FieldNames.ComplianceConnectionID:
					return typeof(int);
				case FieldNames.MatchedCount:
					return typeof(int);
				case FieldNames.InstallCount:
					return typeof(int);
			}
			return base.GetFieldType(p_Field);
		}

		/// <summary>
		/// Helps serializers fill in correct Sql column type.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.InstallerEvidenceMatchCountID:
					return "autoinc";
				case FieldNames.InstallerEvidenceID:
					return "autoref";
				case FieldNames.ComplianceConnectionID:
					return "autoref";
				case FieldNames.MatchedCount:
					return "int";
				case FieldNames.InstallCount:
					return "int";
			}
			return null;
		}
		#endregion

		#region Optimization
		public override void Optimize(Hashtable p_Cache)
		{
			m_InstallerEvidenceMatchCountID = OptimizeField(p_Cache, m_InstallerEvidenceMatchCountID);
			m_InstallerEvidenceID = OptimizeField(p_Cache, m_InstallerEvidenceID);
			m_ComplianceConnectionID = OptimizeField(p_Cache, m_ComplianceConnectionID);
			m_MatchedCount = OptimizeField(p_Cache, m_MatchedCount);
			m_InstallCount = OptimizeField(p_Cache, m_InstallCount);
			base.Optimize(p_Cache);
		}
		#endregion
		#region Known Field Length
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.InstallerEvidenceMatchCountID:
					return 4;
				case FieldNames.InstallerEvidenceID:
					return 4;
				case FieldNames.ComplianceConnectionID:
					return 4;
				case FieldNames.MatchedCount:
					return 4;
				case FieldNames.InstallCount:
					return 4;
			}
			return base.GetFieldLength(p_Field);
		}
		#endregion
	}
}
