namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Xml.Serialization;
	using DevExpress.Xpo;
	using System.Collections;
	using System.Text;
	using GalveTix.Database.API;
	using System.Collections.Generic;
	/// <summary>
	/// Row of table ComplianceHistoryColumn (fields from ComplianceHistoryColumnTable in 018).
	/// </summary>
	[Serializable]
	[PersistentAttribute("ComplianceHistoryColumn")]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceHistoryColumn 
		: DatabaseObject
		, ICloneable
	{
		public class FieldNames
		{
			public const string ComplianceHistoryColumnID = "ComplianceHistoryColumnID";
			public const string TableName = "TableName";
			public const string ColumnName = "ColumnName";
			public const string BitwiseValue = "BitwiseValue";
			public const string RecordHistory = "RecordHistory";
		}

		#region Constants

		public const int MaxLengthOfTableName = 128;
		public const int MaxLengthOfColumnName = 128;

		#endregion Constants

		#region Fields

		private System.Int32 m_ComplianceHistoryColumnID;
		private System.String m_TableName;
		private System.String m_ColumnName;
		private System.Int32 m_BitwiseValue;
		private System.Boolean m_RecordHistory;

		#endregion Fields

		#region Constructors

		public ComplianceHistoryColumn() : base()
		{
			this.ComplianceHistoryColumnID = 0;
			this.TableName = string.Empty;
			this.ColumnName = string.Empty;
			this.BitwiseValue = 0;
			this.RecordHistory = false;
		}

		public ComplianceHistoryColumn(
			ComplianceHistoryColumn p_Object
			) : base (p_Object)
		{
		}

		#endregion Constructors

		#region Methods

		[NonPersistent]
		[XmlElement]
		public virtual ComplianceHistoryColumn OriginalObject
		{
			get
			{
				return ((ComplianceHistoryColumn) (GetOriginal()));
			}
			set
			{
				SetOriginal(value);
			}
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add("ComplianceHistoryColumnID");
				list.Add("TableName");
				list.Add("ColumnName");
				list.Add("BitwiseValue");
				list.Add("RecordHistory");
				list.AddRange(base.Fields);
				return list;
			}
		}

		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				var item = new List<string>();
				item.Add("TableName");
				item.Add("ColumnName");
				item.Add("BitwiseValue");
				item.Add("RecordHistory");
				item.AddRange(base.UserFields);
				return item;
			}
		}

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add(m_ComplianceHistoryColumnID);
				list.Add(m_TableName);
				list.Add(m_ColumnName);
				list.Add(m_BitwiseValue);
				list.Add(m_RecordHistory);
				list.AddRange(base.Values);
				return list;
			}
		}

		public override object this[
			string p_Field
		]
		{
			get
			{
				switch (p_Field)
				{
					case "ComplianceHistoryColumnID": return ComplianceHistoryColumnID;
					case "TableName": return TableName;
					case "ColumnName": return ColumnName;
					case "BitwiseValue": return BitwiseValue;
					case "RecordHistory": return RecordHistory;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "ComplianceHistoryColumnID": if (value == null) { throw new ArgumentNullException(); }
						ComplianceHistoryColumnID = (System.Int32) (value);
						break;
					case "TableName": if (value == null) { throw new ArgumentNullException(); }
						TableName = (System.String) (value);
						break;
					case "ColumnName": if (value == null) { throw new ArgumentNullException(); }
						ColumnName = (System.String) (value);
						break;
					case "BitwiseValue": if (value == null) { throw new ArgumentNullException(); }
						BitwiseValue = (System.Int32) (value);
						break;
					case "RecordHistory": if (value == null) { throw new ArgumentNullException(); }
						RecordHistory = (System.Boolean) (value);
						break;
					default: base[p_Field] = value;
						break;
				}
			}
		}

		#endregion Methods

		#region Properties

		[Key(true)]
		[XmlAttribute]
		public System.Int32 ComplianceHistoryColumnID
		{
			get
			{
				return m_ComplianceHistoryColumnID;
			}

			set
			{
				if (m_ComplianceHistoryColumnID != value)
				{
					SaveOriginal();
					m_ComplianceHistoryColumnID = value;
				}
			}
		}

		[XmlAttribute]
		public System.String TableName
		{
			get
			{
				return m_TableName;
			}

			set
			{
				if (m_TableName != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					else if (value.Length > MaxLengthOfTableName)
					{
						throw new ArgumentOutOfRangeException("TableName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTableName));
					}
					m_TableName = value;
				}
			}
		}

		[XmlAttribute]
		public System.String ColumnName
		{
			get
			{
				return m_ColumnName;
			}

			set
			{
				if (m_ColumnName != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					else if (value.Length > MaxLengthOfColumnName)
					{
						throw new ArgumentOutOfRangeException("ColumnName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfColumnName));
					}
					m_ColumnName = value;
				}
			}
		}

		[XmlAttribute]
		public System.Int32 BitwiseValue
		{
			get
			{
				return m_BitwiseValue;
			}

			set
			{
				if (m_BitwiseValue != value)
				{
					SaveOriginal();
					m_BitwiseValue = value;
				}
			}
		}

		[XmlAttribute]
		public System.Boolean RecordHistory
		{
			get
			{
				return m_RecordHistory;
			}

			set
			{
				if (m_RecordHistory != value)
				{
					SaveOriginal();
					m_RecordHistory = value;
				}
			}
		}

		[NonPersistent]
		[XmlAttribute]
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

		#endregion Properties

		#region Methods (Public)

		public object Clone()
		{
			return new ComplianceHistoryColumn(this);
		}

		public override bool Equals (object p_Object)
		{
			ComplianceHistoryColumn obj = p_Object as ComplianceHistoryColumn;
			return obj != null && this.ModifyState == obj.ModifyState && Object.Equals(this.TableName, obj.TableName) && Object.Equals(this.ColumnName, obj.ColumnName) && Object.Equals(this.BitwiseValue, obj.BitwiseValue);
		}

		public virtual int CompareTo(object p_Object)
		{
			int value = 0;
			ComplianceHistoryColumn obj = p_Object as ComplianceHistoryColumn;
			if (obj != null)
			{
				if (value == 0)
					value = string.Compare(TableName, obj.TableName, true);
				if (value == 0)
					value = string.Compare(ColumnName, obj.ColumnName, true);
				if (value == 0)
					value = BitwiseValue.CompareTo(obj.BitwiseValue);
			}
			return value;
		}

		public override int GetHashCode()
		{
			StringBuilder sb = new StringBuilder("ComplianceHistoryColumn;");
			sb.Append(DatabaseObjectCollection.CreateLookupKey(TableName, ColumnName, BitwiseValue));
			return sb.ToString().GetHashCode();
		}

		#endregion Methods (Public)

		#region DatabaseObject

		public override bool IsFieldNullable(
			string p_Field
		)
		{
			switch(p_Field)
			{
				case "ComplianceHistoryColumnID": return false;
				case "TableName": return false;
				case "ColumnName": return false;
				case "BitwiseValue": return false;
				case "RecordHistory": return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(
			string p_Field
		)
		{
			switch(p_Field)
			{
				case "ComplianceHistoryColumnID": return true;
				case "TableName": return true;
				case "ColumnName": return true;
				case "BitwiseValue": return true;
				case "RecordHistory": return true;
				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(
			string p_Field
		)
		{
			switch(p_Field)
			{
				case "ComplianceHistoryColumnID": return typeof(System.Int32);
				case "TableName": return typeof(System.String);
				case "ColumnName": return typeof(System.String);
				case "BitwiseValue": return typeof(System.Int32);
				case "RecordHistory": return typeof(System.Boolean);
				default: return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(
			string p_Field
		)
		{
			switch(p_Field)
			{
				case "ComplianceHistoryColumnID": return "autoinc";
				case "TableName": return "nvarchar";
				case "ColumnName": return "nvarchar";
				case "BitwiseValue": return "int";
				case "RecordHistory": return "bit";
				default: return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_ComplianceHistoryColumnID = OptimizeField(p_Cache, m_ComplianceHistoryColumnID);
			m_TableName = OptimizeField(p_Cache, m_TableName);
			m_ColumnName = OptimizeField(p_Cache, m_ColumnName);
			m_BitwiseValue = OptimizeField(p_Cache, m_BitwiseValue);
			m_RecordHistory = OptimizeField(p_Cache, m_RecordHistory);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(
			string p_Field
		)
		{
			switch(p_Field)
			{
				case "ComplianceHistoryColumnID": return 4;
				case "TableName": return MaxLengthOfTableName;
				case "ColumnName": return MaxLengthOfColumnName;
				case "BitwiseValue": return 4;
				case "RecordHistory": return 1;
				default: return base.GetFieldLength(p_Field);
			}
		}

		#endregion DatabaseObject
	}
}
