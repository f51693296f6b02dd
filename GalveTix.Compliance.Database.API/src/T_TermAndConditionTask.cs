using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;

using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using System.ComponentModel;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class TermAndConditionTaskDataSource : GenericDataSource<TermAndConditionTaskCollection>
	{
		#region Constructors
		public TermAndConditionTaskDataSource ()
		{
		}

		public TermAndConditionTaskDataSource (TermAndConditionTaskCollection p_Items)
			: base (p_Items)
		{
		}
		#endregion
	}

	[
	PersistentAttribute("TermAndConditionTask"),
	]
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class TermAndConditionTask : DatabaseObject, ICloneable
	{
		#region Constructors
		public TermAndConditionTask ()
		{
			ComplianceTaskID = 0;
			Completed = false;
			IsCompletionDateNull = true;
			IsComplianceUserIDNull = true;
			IsNotesNull = true;
		}
		
		public TermAndConditionTask (int p_ComplianceTaskID, bool p_Completed, Object p_CompletionDate, Object p_ComplianceUserID, Object p_Notes)
			:this ()
		{
			ComplianceTaskID = p_ComplianceTaskID;
			Completed = p_Completed;
			if (p_CompletionDate == null)
				IsCompletionDateNull = true;
			else
				CompletionDate = (DateTime) p_CompletionDate;
			if (p_ComplianceUserID == null)
				IsComplianceUserIDNull = true;
			else
				ComplianceUserID = (int) p_ComplianceUserID;
			if (p_Notes == null)
				IsNotesNull = true;
			else
				Notes = (String) p_Notes;
		}

		public TermAndConditionTask (int p_ComplianceTaskID) : this()
		{
			ComplianceTaskID = p_ComplianceTaskID;
		}
		#endregion

		#region Conversion Constructors
		public TermAndConditionTask (TermAndConditionTask p_Object) : 
				base (p_Object)
		{
		}
		#endregion

		#region Original Object
		[XmlElement()]
		[NonPersistent]
		virtual public GalveTix.Compliance.Database.API.TermAndConditionTask OriginalObject
		{
			get
			{
				return (GalveTix.Compliance.Database.API.TermAndConditionTask) GetOriginal();
			}
			set
			{
				SetOriginal (value);
			}
		}
		#endregion

		#region Public properties
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add("ComplianceTaskID");
				fields.Add("Completed");
				fields.Add("CompletionDate");
				fields.Add("ComplianceUserID");
				fields.Add("Notes");
				fields.AddRange (base.Fields);

				return fields;
			}
		}

		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> fields = new List<string>();
				fields.Add("ComplianceTaskID");
				fields.Add("Completed");
				fields.Add("CompletionDate");
				fields.Add("ComplianceUserID");
				fields.Add("Notes");
				fields.AddRange (base.UserFields);

				return fields;
			}
		}

		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add (m_ComplianceTaskID);
				values.Add (m_Completed);
				values.Add (m_IsCompletionDateNull ? null : (object)m_CompletionDate);
				values.Add (m_IsComplianceUserIDNull ? null : (object)m_ComplianceUserID);
				values.Add (m_IsNotesNull ? null : (object)m_Notes);
				values.AddRange (base.Values);

				return values;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "ComplianceTaskID": return ComplianceTaskID;
				case "Completed": return Completed;
				case "CompletionDate": if (IsCompletionDateNull) return null; else return CompletionDate;
				case "ComplianceUserID": if (IsComplianceUserIDNull) return null; else return ComplianceUserID;
				case "Notes": if (IsNotesNull) return null; else return Notes;
					default:
						return base[p_Field];
				}
			}

			set
			{
				switch (p_Field)
				{
					case "ComplianceTaskID":
						if (value == null) throw new System.ArgumentNullException();
						ComplianceTaskID = (int) value;
						break;
					case "Completed":
						if (value == null) throw new System.ArgumentNullException();
						Completed = (bool) value;
						break;
					case "CompletionDate":
						if (value == null) IsCompletionDateNull = true;
						else CompletionDate = (DateTime) value; 
						break;
					case "ComplianceUserID":
						if (value == null) IsComplianceUserIDNull = true;
						else ComplianceUserID = (int) value; 
						break;
					case "Notes":
						if (value == null) IsNotesNull = true;
						else Notes = (String) value; 
						break;
					default:
						base[p_Field] = value; 
						break;
				}
			}
		}
		#endregion

		#region Strongly Typed Access to the Data
		#region ComplianceTaskID
		[XmlAttribute()]
		[Key(false)]
		public int ComplianceTaskID
		{
			get
			{
				return m_ComplianceTaskID;
			}
			set
			{
				if (m_ComplianceTaskID != value)
				{
					SaveOriginal();
					m_ComplianceTaskID = value;
				}
			}
		}
		#endregion
		#region Completed
		[XmlAttribute()]
		public bool Completed
		{
			get
			{
				return m_Completed;
			}
			set
			{
				if (m_Completed != value)
				{
					SaveOriginal();
					m_Completed = value;
				}
			}
		}
		#endregion
		#region CompletionDate
		[XmlAttribute()]
		[PersistentAlias("CompletionDateNullable")]
		public DateTime CompletionDate
		{
			get
			{
				if (m_IsCompletionDateNull) return DateTime.Now;
				return m_CompletionDate;
			}
			set
			{
				if ((m_CompletionDate != value) || (m_IsCompletionDateNull))
				{
					SaveOriginal();
					m_IsCompletionDateNull = false;
					m_CompletionDate = value;
				}
			}
		}

		[XmlIgnore()]
		[Persistent("CompletionDate")]
		public DateTime? CompletionDateNullable
		{
			get
			{
				if (!m_IsCompletionDateNull)
				{
					return m_CompletionDate;
				}
				return null;
			}
			set
			{
				if (CompletionDateNullable != value)
				{
					SaveOriginal();
					m_IsCompletionDateNull = !value.HasValue;
					if (value.HasValue) m_CompletionDate = value.Value;
				}
			}
		}
		#endregion
		#region ComplianceUserID
		[XmlAttribute()]
		[PersistentAlias("ComplianceUserIDNullable")]
		public int ComplianceUserID
		{
			get
			{
				if (m_IsComplianceUserIDNull) return 0;
				return m_ComplianceUserID;
			}
			set
			{
				if ((m_ComplianceUserID != value) || (m_IsComplianceUserIDNull))
				{
					SaveOriginal();
					m_IsComplianceUserIDNull = false;
					m_ComplianceUserID = value;
				}
			}
		}

		[XmlIgnore()]
		[Persistent("ComplianceUserID")]
		public int? ComplianceUserIDNullable
		{
			get
			{
				if (!m_IsComplianceUserIDNull)
				{
					return m_ComplianceUserID;
				}
				return null;
			}
			set
			{
				if (ComplianceUserIDNullable != value)
				{
					SaveOriginal();
					m_IsComplianceUserIDNull = !value.HasValue;
					if (value.HasValue) m_ComplianceUserID = value.Value;
				}
			}
		}
		#endregion
		#region Notes
		[XmlAttribute()]
		[PersistentAlias("NotesNullable")]
		public string Notes
		{
			get
			{
				return m_Notes;
			}
			set
			{
				if (m_Notes != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfNotes))
					{
						throw new System.ArgumentOutOfRangeException("Notes", value, 
								string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfNotes));
					}
					m_IsNotesNull = (value == null);
					m_Notes = value;
				}
			}
		}

		[XmlIgnore()]
		[Persistent("Notes")]
		public string NotesNullable
		{
			get
			{
				if (!m_IsNotesNull)
				{
					return m_Notes;
				}
				return null;
			}
			set
			{
				if (NotesNullable != value)
				{
					SaveOriginal();
					m_IsNotesNull = (value == null);
					m_Notes = value;
				}
			}
		}
		#endregion
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsCompletionDateNull
		{
			get
			{
				return m_IsCompletionDateNull;
			}
			set
			{
				if (m_IsCompletionDateNull != value)
				{
					SaveOriginal();
					m_IsCompletionDateNull = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		public bool IsComplianceUserIDNull
		{
			get
			{
				return m_IsComplianceUserIDNull;
			}
			set
			{
				if (m_IsComplianceUserIDNull != value)
				{
					SaveOriginal();
					m_IsComplianceUserIDNull = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		public bool IsNotesNull
		{
			get
			{
				return m_IsNotesNull;
			}
			set
			{
				if (m_IsNotesNull != value)
				{
					SaveOriginal();
					if (value == true) m_Notes = null;
					m_IsNotesNull = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool CompletionDateSpecified
		{
			get
			{
				return !IsCompletionDateNull;
			}
			set
			{
				IsCompletionDateNull = !value;
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ComplianceUserIDSpecified
		{
			get
			{
				return !IsComplianceUserIDNull;
			}
			set
			{
				IsComplianceUserIDNull = !value;
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool NotesSpecified
		{
			get
			{
				return !IsNotesNull;
			}
			set
			{
				IsNotesNull = !value;
			}
		}

		public class FieldNames
		{
			public const string ComplianceTaskID = "ComplianceTaskID";
			public const string Completed = "Completed";
			public const string CompletionDate = "CompletionDate";
			public const string ComplianceUserID = "ComplianceUserID";
			public const string Notes = "Notes";
		}
		#endregion

		#region Public static readonly values
		public const int MaxLengthOfNotes = 1073741823;
		#endregion

		#region Private fields
		private int m_ComplianceTaskID; 
		private bool m_Completed; 
		private DateTime m_CompletionDate;
		private int m_ComplianceUserID;
		private string m_Notes;
		private bool m_IsCompletionDateNull;
		private bool m_IsComplianceUserIDNull;
		private bool m_IsNotesNull;
		#endregion

		#region Public override properties
		[NonPersistent()]
		[XmlAttribute()]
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

		#region Public override methods
		public override bool Equals (object p_Object) 
		{
			if (p_Object != null) 
			{
				TermAndConditionTask checkObject = p_Object as TermAndConditionTask;
				return (checkObject != null && 
						this.ModifyState == checkObject.ModifyState && 
						this.ComplianceTaskID == checkObject.ComplianceTaskID); 
			}
			else
				return false;
		}

		public virtual int CompareTo (object p_Object)
		{
			int result = 0;
			TermAndConditionTask p = p_Object as TermAndConditionTask;
			if (p != null)
			{
				if (result == 0)
					result = ComplianceTaskID.CompareTo (p.ComplianceTaskID);
			}

			return result;
		}

		public override int GetHashCode() 
		{
			System.Text.StringBuilder hash = new System.Text.StringBuilder("TermAndConditionTask;");
			hash.Append (DatabaseObjectCollection.CreateLookupKey (ComplianceTaskID));
			return hash.ToString().GetHashCode(); 
		}

		public override bool IsFieldNullable (string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceTaskID": return false;
				case "Completed": return false;
				case "CompletionDate": return true;
				case "ComplianceUserID": return true;
				case "Notes": return true;
			}

			return base.IsFieldNullable (p_Field);
		}

		public override bool HasField (string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceTaskID": return true;
				case "Completed": return true;
				case "CompletionDate": return true;
				case "ComplianceUserID": return true;
				case "Notes": return true;
			}

			return base.HasField (p_Field);
		}

		public override Type GetFieldType (string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceTaskID": return typeof (int);
				case "Completed": return typeof (bool);
				case "CompletionDate": return typeof (DateTime);
				case "ComplianceUserID": return typeof (int);
				case "Notes": return typeof (string);
			}

			return base.GetFieldType (p_Field);
		}

		public override string GetSqlFieldType (string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceTaskID": return "autoref";
				case "Completed": return "bit";
				case "CompletionDate": return "smalldatetime";
				case "ComplianceUserID": return "autoref";
				case "Notes": return "nvarchar";
			}

			return null;
		}

		public override void  Optimize (Hashtable p_Cache)
		{
			m_ComplianceTaskID = OptimizeField<int> (p_Cache, m_ComplianceTaskID);
			m_Completed = OptimizeField<bool> (p_Cache, m_Completed);
			m_CompletionDate = OptimizeField<DateTime> (p_Cache, m_CompletionDate);
			m_ComplianceUserID = OptimizeField<int> (p_Cache, m_ComplianceUserID);
			m_Notes = OptimizeField<String> (p_Cache, m_Notes);
			base.Optimize (p_Cache);
		}

		public override int GetFieldLength (string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceTaskID": return 4;
				case "Completed": return 1;
				case "CompletionDate": return 8;
				case "ComplianceUserID": return 4;
				case "Notes": return MaxLengthOfNotes;
			}

			return base.GetFieldLength (p_Field);
		}
		#endregion

	}

	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class TermAndConditionTaskCollection : ComplianceDatabaseObjectCollection<TermAndConditionTask>, IEnumerable<TermAndConditionTask>
	{
		private Hashtable m_PrimaryTable;

		#region Constructors
		public TermAndConditionTaskCollection ()
		{
		}

		public TermAndConditionTaskCollection (ICollection p_Objects)
		{
			AddRange (p_Objects);
		}
		#endregion

		#region Item access
		public virtual GalveTix.Compliance.Database.API.TermAndConditionTask this[int p_Index]
		{
			get { return (GalveTix.Compliance.Database.API.TermAndConditionTask) base[p_Index]; }
			set { base[p_Index] = value; }
		}
		#endregion

		public override void AddRange (ICollection p_Objects)
		{
			foreach (TermAndConditionTask i in p_Objects)
				base.Add (i);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (TermAndConditionTask i in p_Objects)
				base.Insert (p_Index++, i);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader (new DatabaseObjectFactory<TermAndConditionTask, TermAndConditionTaskCollection>(), p_Fields);
		}

		public virtual GalveTix.Compliance.Database.API.TermAndConditionTaskCollection GetObjects(DatabaseObject.ModifyStates 
				p_ModifyState)
		{
		return (GalveTix.Compliance.Database.API.TermAndConditionTaskCollection) base.GetObjects(p_ModifyState);
		}

		public virtual GalveTix.Compliance.Database.API.TermAndConditionTaskCollection GetModified()
		{
			return (GalveTix.Compliance.Database.API.TermAndConditionTaskCollection) base.GetModified();
		}

		public virtual GalveTix.Compliance.Database.API.TermAndConditionTask Lookup(int p_ComplianceTaskID)
		{
			EnsurePrimaryTable();
			return (GalveTix.Compliance.Database.API.TermAndConditionTask) m_PrimaryTable[CreateCSLookupKey(p_ComplianceTaskID)];
		}

		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		public override void ResetPrimaryTable ()
		{
			m_PrimaryTable = null;
		}

		protected override void EnsurePrimaryTable ()
		{
			if (m_PrimaryTable == null)
				m_PrimaryTable = BuildPrimaryTable (false);
		}

		protected override string CreatePrimaryKey (DatabaseObject p_Object)
		{
			GalveTix.Compliance.Database.API.TermAndConditionTask i = (GalveTix.Compliance.Database.API.TermAndConditionTask) p_Object;
			return CreateCSLookupKey(i["ComplianceTaskID"]); 
		}

		#region IEnumerable<TermAndConditionTask> Members

		IEnumerator<TermAndConditionTask> IEnumerable<TermAndConditionTask>.GetEnumerator()
		{
			foreach (TermAndConditionTask item in this)
			{
				yield return item;
			}
		}

		#endregion
	}
}
