#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System;

	using System.ComponentModel;
	using System.Collections;
	using System.Data;
	using System.Text;
	using System.Collections.Generic;
	using System.Xml.Serialization;


	using GalveTix.Database.API;
	
	
	/// <summary>
	/// The object representation of a row in the PODetailProcess table.
	/// </summary>
	[DevExpress.Xpo.Persistent("PODetailProcess")]
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PODetailProcess : DatabaseObject, ICloneable
	{
		#region Members
		/// <summary>
		/// The cached field value of the <see cref="PurchaseOrderDetailID"/> field.
		/// </summary>
		private int m_PurchaseOrderDetailID;
		/// <summary>
		/// The cached field value of the <see cref="FromSoftwareLicenseID"/> field.
		/// </summary>
		private int m_FromSoftwareLicenseID;
		/// <summary>
		/// The cached field value of the <see cref="ToSoftwareLicenseID"/> field.
		/// </summary>
		private int m_ToSoftwareLicenseID;
		/// <summary>
		/// The cached field value of the <see cref="ProcessActionID"/> field.
		/// </summary>
		private int m_ProcessActionID;
		/// <summary>
		/// The cached field value of the <see cref="ProcessStateID"/> field.
		/// </summary>
		private int m_ProcessStateID;
		/// <summary>
		/// The cached field value of the <see cref="CreationDate"/> field.
		/// </summary>
		private DateTime m_CreationDate;
		/// <summary>
		/// True if <see cref="FromSoftwareLicenseID"/> is NULL, False otherwise.
		/// </summary>
		private bool m_IsFromSoftwareLicenseIDNull;
		/// <summary>
		/// True if <see cref="ToSoftwareLicenseID"/> is NULL, False otherwise.
		/// </summary>
		private bool m_IsToSoftwareLicenseIDNull;
		#endregion
		#region Constructor
		
		/// <summary>
		/// Initializes a new instance of <see cref="PODetailProcess"/>.
		/// </summary>
		public PODetailProcess()
		{
			this.PurchaseOrderDetailID = 0;

			this.IsFromSoftwareLicenseIDNull = true;
			this.IsToSoftwareLicenseIDNull = true;
			this.ProcessActionID = 3;
			this.ProcessStateID = 0;
			this.CreationDate = DateTime.UtcNow;
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="PODetailProcess"/>.
		/// </summary>
		/// <param name="p_PurchaseOrderDetailID">A value for <see cref="PODetailProcess.PurchaseOrderDetailID"/>.</param>
		/// <param name="p_FromSoftwareLicenseID">A nullable value for <see cref="PODetailProcess.FromSoftwareLicenseID"/>.</param>
		/// <param name="p_ToSoftwareLicenseID">A nullable value for <see cref="PODetailProcess.ToSoftwareLicenseID"/>.</param>
		/// <param name="p_ProcessActionID">A value for <see cref="PODetailProcess.ProcessActionID"/>.</param>
		/// <param name="p_ProcessStateID">A value for <see cref="PODetailProcess.ProcessStateID"/>.</param>
		/// <param name="p_CreationDate">A value for <see cref="PODetailProcess.CreationDate"/>.</param>
		public PODetailProcess(int p_PurchaseOrderDetailID, object p_FromSoftwareLicenseID, object p_ToSoftwareLicenseID, int p_ProcessActionID, int p_ProcessStateID, DateTime p_CreationDate)
			: this()
		{
			this.PurchaseOrderDetailID = p_PurchaseOrderDetailID;

			if (p_FromSoftwareLicenseID == null)
			{
				this.IsFromSoftwareLicenseIDNull = true;
			}
			else
			{
				this.FromSoftwareLicenseID = (int)p_FromSoftwareLicenseID;
			}
			if (p_ToSoftwareLicenseID == null)
			{
				this.IsToSoftwareLicenseIDNull = true;
			}
			else
			{
				this.ToSoftwareLicenseID = (int)p_ToSoftwareLicenseID;
			}
			this.ProcessActionID = p_ProcessActionID;
			this.ProcessStateID = p_ProcessStateID;
			this.CreationDate = p_CreationDate;
		}

		/// <summary>
		/// Initializes a new instance of <see cref="PODetailProcess"/> initializing only
		/// those fields that do not have a default value in the database.
		/// </summary>
		/// <param name="p_PurchaseOrderDetailID">A value for <see cref="PODetailProcess.PurchaseOrderDetailID"/>.</param>
		public PODetailProcess(int p_PurchaseOrderDetailID)
			: this()
		{
			this.PurchaseOrderDetailID = p_PurchaseOrderDetailID;
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="p_Object"></param>
		public PODetailProcess(PODetailProcess p_Object)
			: base(p_Object)
		{}
		#endregion
		#region Properties

		/// <summary>
		/// The original state of this object.
		/// </summary>
		[DevExpress.Xpo.NonPersistent]
		[XmlElement]
		public virtual PODetailProcess OriginalObject
		{
			get
			{
				return (PODetailProcess)base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}
		#region Generic DatabaseObject Overrides
		/// <summary>
		/// Overrides <see cref="DatabaseObject.Fields">DatabaseObject.Fields</see>.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				
				fields.Add("PurchaseOrderDetailID");
				fields.Add("FromSoftwareLicenseID");
				fields.Add("ToSoftwareLicenseID");
				fields.Add("ProcessActionID");
				fields.Add("ProcessStateID");
				fields.Add("CreationDate");
				fields.AddRange(base.Fields);

				return fields;
			}
		}

		/// <summary>
		/// Overrides <see cref="DatabaseObject.UserFields">DatabaseObject.UserFields</see>.
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> fields = new List<string>();

				fields.Add("PurchaseOrderDetailID");
				fields.Add("FromSoftwareLicenseID");
				fields.Add("ToSoftwareLicenseID");
				fields.Add("ProcessActionID");
				fields.Add("ProcessStateID");
				fields.Add("CreationDate");
				fields.AddRange(base.UserFields);

				return fields;
			}
		}
		
		/// <summary>
		/// Overrides <see cref="DatabaseObject.Values">DatabaseObject.Values</see>.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
			
				values.Add(this.m_PurchaseOrderDetailID);
				values.Add(this.m_IsFromSoftwareLicenseIDNull ? null : (object)this.m_FromSoftwareLicenseID);
				values.Add(this.m_IsToSoftwareLicenseIDNull ? null : (object)this.m_ToSoftwareLicenseID);
				values.Add(this.m_ProcessActionID);
				values.Add(this.m_ProcessStateID);
				values.Add(this.m_CreationDate);
				values.AddRange(base.Values);

				return values;
			}
		}

		/// <summary>
		/// Overrides <see cref="DatabaseObject.this">DatabaseObject[]</see>.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
				case "PurchaseOrderDetailID":  return this.PurchaseOrderDetailID;
				case "FromSoftwareLicenseID":  return this.FromSoftwareLicenseIDNullable;
				case "ToSoftwareLicenseID":  return this.ToSoftwareLicenseIDNullable;
				case "ProcessActionID":  return this.ProcessActionID;
				case "ProcessStateID":  return this.ProcessStateID;
				case "CreationDate":  return this.CreationDate;
				default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
				case "PurchaseOrderDetailID":
					if (value == null) 
						throw new System.ArgumentNullException();

					this.PurchaseOrderDetailID = (int)value;
					break;

				case "FromSoftwareLicenseID":
					if (value == null) 
						this.IsFromSoftwareLicenseIDNull = true;
					else
						this.FromSoftwareLicenseID = (int)value;
					break;

				case "ToSoftwareLicenseID":
					if (value == null) 
						this.IsToSoftwareLicenseIDNull = true;
					else
						this.ToSoftwareLicenseID = (int)value;
					break;

				case "ProcessActionID":
					if (value == null) 
						throw new System.ArgumentNullException();

					this.ProcessActionID = (int)value;
					break;

				case "ProcessStateID":
					if (value == null) 
						throw new System.ArgumentNullException();

					this.ProcessStateID = (int)value;
					break;

				case "CreationDate":
					if (value == null) 
						throw new System.ArgumentNullException();

					this.CreationDate = (DateTime)value;
					break;
				default: base[p_Field] = value; break;
				}
			}
		}
		#endregion
		
		/// <summary>
		/// The PurchaseOrderDetailID field (primary key).
		/// </summary>
		[DevExpress.Xpo.Key(false)]
		[XmlAttribute]
		public int PurchaseOrderDetailID
		{
			get
			{
				return this.m_PurchaseOrderDetailID;
			}
			set
			{
				if (this.m_PurchaseOrderDetailID != value)
				{
					SaveOriginal();
					this.m_PurchaseOrderDetailID = value;
				}
			}
		}
	
		/// <summary>
		/// The FromSoftwareLicenseID field.
		/// </summary>
		[XmlAttribute]
		[DevExpress.Xpo.PersistentAlias("FromSoftwareLicenseIDNullable")]
		public int FromSoftwareLicenseID
		{
			get
			{
				if (this.m_IsFromSoftwareLicenseIDNull) return default(int);
				return this.m_FromSoftwareLicenseID;
			}
			set
			{
				if (this.m_FromSoftwareLicenseID != value || this.m_IsFromSoftwareLicenseIDNull)
				{
					SaveOriginal();
					this.m_IsFromSoftwareLicenseIDNull = false;
					this.m_FromSoftwareLicenseID = value;
				}
			}
		}
	
		/// <summary>
		/// Nullable field accessor for the <see cref="FromSoftwareLicenseID"/> field.
		/// </summary>
		[DevExpress.Xpo.Persistent("FromSoftwareLicenseID")]
		[XmlIgnore]
		public int? FromSoftwareLicenseIDNullable
		{
			get
			{
				return this.m_IsFromSoftwareLicenseIDNull ? (int?)null : this.m_FromSoftwareLicenseID;
			}
			set
			{
				if (FromSoftwareLicenseIDNullable != value)
				{
					SaveOriginal();
					this.m_IsFromSoftwareLicenseIDNull = (value == null);
					if (value != null) this.m_FromSoftwareLicenseID = (int)value;
				}
			}
		}	
	
		/// <summary>
		/// The ToSoftwareLicenseID field.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("ToSoftwareLicenseIDNullable")]
		[XmlAttribute]
		public int ToSoftwareLicenseID
		{
			get
			{
				if (this.m_IsToSoftwareLicenseIDNull) return default(int);
				return this.m_ToSoftwareLicenseID;
			}
			set
			{
				if (this.m_ToSoftwareLicenseID != value || this.m_IsToSoftwareLicenseIDNull)
				{
					SaveOriginal();
					this.m_IsToSoftwareLicenseIDNull = false;
					this.m_ToSoftwareLicenseID = value;
				}
			}
		}
	
		/// <summary>
		/// Nullable field accessor for the <see cref="ToSoftwareLicenseID"/> field.
		/// </summary>
		[DevExpress.Xpo.Persistent("ToSoftwareLicenseID")]
		[XmlIgnore]
		public int? ToSoftwareLicenseIDNullable
		{
			get
			{
				return this.m_IsToSoftwareLicenseIDNull ? (int?)null : this.m_ToSoftwareLicenseID;
			}
			set
			{
				if (ToSoftwareLicenseIDNullable != value)
				{
					SaveOriginal();
					this.m_IsToSoftwareLicenseIDNull = (value == null);
					if (value != null) this.m_ToSoftwareLicenseID = (int)value;
				}
			}
		}	
	
		/// <summary>
		/// The ProcessActionID field.
		/// </summary>
		[XmlAttribute]
		public int ProcessActionID
		{
			get
			{
				return this.m_ProcessActionID;
			}
			set
			{
				if (this.m_ProcessActionID != value)
				{
					SaveOriginal();
					this.m_ProcessActionID = value;
				}
			}
		}

		/// <summary>
		/// The ProcessStateID field.
		/// </summary>
		[XmlAttribute]
		public int ProcessStateID
		{
			get
			{
				return this.m_ProcessStateID;
			}
			set
			{
				if (this.m_ProcessStateID != value)
				{
					SaveOriginal();
					this.m_ProcessStateID = value;
				}
			}
		}

		/// <summary>
		/// The CreationDate field.
		/// </summary>
		[XmlAttribute]
		public DateTime CreationDate
		{
			get
			{
				return this.m_CreationDate;
			}
			set
			{
				if (this.m_CreationDate != value)
				{
					SaveOriginal();
					this.m_CreationDate = value;
				}
			}
		}

		/// <summary>
		/// NULL indicator property for the <see cref="FromSoftwareLicenseID"/> field.
		/// </summary>
		[DevExpress.Xpo.NonPersistent]
		[XmlIgnore]
		public bool IsFromSoftwareLicenseIDNull
		{
			get
			{
				return this.m_IsFromSoftwareLicenseIDNull;
			}
			set
			{
				if (this.m_IsFromSoftwareLicenseIDNull != value)
				{
					SaveOriginal();
					this.m_IsFromSoftwareLicenseIDNull = value;
				}
			}
		}
		
		/// <summary>
		/// NULL indicator property for the <see cref="ToSoftwareLicenseID"/> field.
		/// </summary>
		[DevExpress.Xpo.NonPersistent]
		[XmlIgnore]
		public bool IsToSoftwareLicenseIDNull
		{
			get
			{
				return this.m_IsToSoftwareLicenseIDNull;
			}
			set
			{
				if (this.m_IsToSoftwareLicenseIDNull != value)
				{
					SaveOriginal();
					this.m_IsToSoftwareLicenseIDNull = value;
				}
			}
		}
		
		#region Specified properties
		/// <summary>
		/// NULL specified property for the <see cref="FromSoftwareLicenseID"/> field.
		/// </summary>
		[DevExpress.Xpo.NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool FromSoftwareLicenseIDSpecified
		{
			get
			{
				return !this.IsFromSoftwareLicenseIDNull;
			}
			set
			{
				this.IsFromSoftwareLicenseIDNull = !value;
			}
		}
		
		/// <summary>
		/// NULL specified property for the <see cref="ToSoftwareLicenseID"/> field.
		/// </summary>
		[DevExpress.Xpo.NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool ToSoftwareLicenseIDSpecified
		{
			get
			{
				return !this.IsToSoftwareLicenseIDNull;
			}
			set
			{
				this.IsToSoftwareLicenseIDNull = !value;
			}
		}
		#endregion

		/// <summary>
		/// Overrides <see cref="DatabaseObject.ModifyState">DatabaseObject.ModifyState</see>.
		/// </summary>
		[XmlAttribute]
		[DevExpress.Xpo.NonPersistent]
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
		#endregion
		#region Methods
		#region Generic DatabaseObject Overrides
		/// <summary>
		/// Overrides <see cref="DatabaseObject.Equals(object)">DatabaseObject.Equals</see>.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null) return false;
			
			PODetailProcess l_Other = p_Object as PODetailProcess;

			return 
				l_Other != null
				&& this.ModifyState == l_Other.ModifyState
				// Compare settable attributes
				&& this.PurchaseOrderDetailID == l_Other.PurchaseOrderDetailID;
		}
		
		/// <summary>
		/// Compares this object to another <see cref="PODetailProcess"/> by primary key.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			int rv = 0;

			PODetailProcess l_Other = p_Object as PODetailProcess;

			if (l_Other != null)
			{			
				if (rv == 0) rv = this.PurchaseOrderDetailID.CompareTo(l_Other.PurchaseOrderDetailID);
			}
			return rv;
		}
		
		/// <summary>
		/// Overrides <see cref="DatabaseObject.GetHashCode()">DatabaseObject.GetHashCode</see>.
		/// </summary>
		public override int GetHashCode()
		{
			StringBuilder key = new StringBuilder("PODetailProcess;");
			key.Append(DatabaseObjectCollection.CreateLookupKey(this.PurchaseOrderDetailID));
			
			return key.ToString().GetHashCode();
		}
		
		
		/// <summary>
		/// Overrides <see cref="DatabaseObject.IsFieldNullable(string)">DatabaseObject.IsFieldNullable</see>.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
			case "PurchaseOrderDetailID": return false;
			case "FromSoftwareLicenseID": return true;
			case "ToSoftwareLicenseID": return true;
			case "ProcessActionID": return false;
			case "ProcessStateID": return false;
			case "CreationDate": return false;
			default: return base.IsFieldNullable(p_Field);
			}
		}
		
		/// <summary>
		/// Overrides <see cref="DatabaseObject.HasField(string)">DatabaseObject.HasField</see>.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
			case "PurchaseOrderDetailID": return true;
			case "FromSoftwareLicenseID": return true;
			case "ToSoftwareLicenseID": return true;
			case "ProcessActionID": return true;
			case "ProcessStateID": return true;
			case "CreationDate": return true;
			default: return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Overrides <see cref="DatabaseObject.GetFieldType(string)">DatabaseObject.GetFieldType</see>.
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
			case "PurchaseOrderDetailID": return typeof(int);
			case "FromSoftwareLicenseID": return typeof(int);
			case "ToSoftwareLicenseID": return typeof(int);
			case "ProcessActionID": return typeof(int);
			case "ProcessStateID": return typeof(int);
			case "CreationDate": return typeof(DateTime);
			default: return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Overrides <see cref="DatabaseObject.GetSqlFieldType(string)">DatabaseObject.GetSqlFieldType</see>.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
			case "PurchaseOrderDetailID": return "autoref";
			case "FromSoftwareLicenseID": return "autoref";
			case "ToSoftwareLicenseID": return "autoref";
			case "ProcessActionID": return "autoref";
			case "ProcessStateID": return "autoref";
			case "CreationDate":  return "datetime";
			default: return null;
			}
		}

		/// <summary>
		/// Overrides <see cref="DatabaseObject.Optimize(Hashtable)">DatabaseObject.Optimize</see>.
		/// </summary>
		/// <exclude/>
		public override void Optimize(Hashtable p_Cache)
		{	
			this.m_PurchaseOrderDetailID = OptimizeField(p_Cache, this.m_PurchaseOrderDetailID);
			this.m_FromSoftwareLicenseID = OptimizeField(p_Cache, this.m_FromSoftwareLicenseID);
			this.m_ToSoftwareLicenseID = OptimizeField(p_Cache, this.m_ToSoftwareLicenseID);
			this.m_ProcessActionID = OptimizeField(p_Cache, this.m_ProcessActionID);
			this.m_ProcessStateID = OptimizeField(p_Cache, this.m_ProcessStateID);
			this.m_CreationDate = OptimizeField(p_Cache, this.m_CreationDate);

			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Overrides <see cref="DatabaseObject.GetFieldLength">DatabaseObject.GetFieldLength</see>.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
			case "PurchaseOrderDetailID": return 4;
			case "FromSoftwareLicenseID": return 4;
			case "ToSoftwareLicenseID": return 4;
			case "ProcessActionID": return 4;
			case "ProcessStateID": return 4;
			case "CreationDate": return 8;
			default: return base.GetFieldLength(p_Field);
			}
		}


		/// <summary>The field names of <see cref="PODetailProcess"/>.</summary>
		public class FieldNames
		{
		#region Field Name Constants
			/// <summary>The name of the <see cref="PODetailProcess.PurchaseOrderDetailID"/> field.</summary>
			public const string PurchaseOrderDetailID = "PurchaseOrderDetailID";
			/// <summary>The name of the <see cref="PODetailProcess.FromSoftwareLicenseID"/> field.</summary>
			public const string FromSoftwareLicenseID = "FromSoftwareLicenseID";
			/// <summary>The name of the <see cref="PODetailProcess.ToSoftwareLicenseID"/> field.</summary>
			public const string ToSoftwareLicenseID = "ToSoftwareLicenseID";
			/// <summary>The name of the <see cref="PODetailProcess.ProcessActionID"/> field.</summary>
			public const string ProcessActionID = "ProcessActionID";
			/// <summary>The name of the <see cref="PODetailProcess.ProcessStateID"/> field.</summary>
			public const string ProcessStateID = "ProcessStateID";
			/// <summary>The name of the <see cref="PODetailProcess.CreationDate"/> field.</summary>
			public const string CreationDate = "CreationDate";
		#endregion
		}
		#endregion
		#endregion
	}


	/// <summary>
	/// Represents a strong typed list of <see cref="PODetailProcess"/> objects.
	/// </summary>
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PODetailProcessCollection : ComplianceDatabaseObjectCollection<PODetailProcess>, IEnumerable<PODetailProcess>, IEnumerable
	{
		private Hashtable m_PrimaryTable;

		#region Constructor

		/// <summary>
		/// Initializes a new instance of <see cref="PODetailProcessCollection"/>.
		/// </summary>
		public PODetailProcessCollection()
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="PODetailProcessCollection"/>.
		/// </summary>
		/// <param name="p_Objects"></param>
		public PODetailProcessCollection(ICollection p_Objects)
			:this()
		{
			this.AddRange(p_Objects);
		}

		#endregion
		#region Properties

		/// <summary>
		/// Gets or sets the <see cref="PODetailProcess"/> at the specified index.
		/// </summary>
		/// <param name="p_Index"></param>
		/// <returns></returns>
		public virtual PODetailProcess this[int p_Index] 
		{
			get
			{
				return (PODetailProcess)base[p_Index];
			}
			set 
			{
				base[p_Index] = value;
			}
		}
		#endregion
		#region Methods

		/// <summary>
		/// Overrides <see cref="DatabaseObjectCollection.AddRange"/>.
		/// </summary>
		/// <param name="p_Objects"></param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (PODetailProcess item in p_Objects) base.Add(item);
		}

		/// <summary>
		/// Overrides <see cref="DatabaseObjectCollection.InsertRange"/>.
		/// </summary>
		/// <param name="p_Index"></param>
		/// <param name="p_Objects"></param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (PODetailProcess item in p_Objects) this.Insert(p_Index++, item);
		}

		/// <summary>
		/// Overrides <see cref="DatabaseObjectCollection.GetDataReader(IDatabaseObjectFactory,string[])">DatabaseObjectCollection.GetDataReader</see>.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader(new DatabaseObjectFactory<PODetailProcess, PODetailProcessCollection>(), p_Fields);
		}

		/// <summary>
		/// Returns a <see cref="PODetailProcessCollection"/> containing references
		/// to all objects in this <see cref="PODetailProcessCollection"/> that has 
		/// the specified <see cref="ModifyState"/>.
		/// </summary>
		/// <param name="p_ModifyState"></param>
		public virtual PODetailProcessCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (PODetailProcessCollection)base.GetObjects(p_ModifyState);
		}
		
		/// <summary>
		/// Returns a <see cref="PODetailProcessCollection"/> containing clones
		/// to all objects in this <see cref="PODetailProcessCollection"/> that 
		/// has been modified.  Note that existing clones contained in this 
		/// collection are returned from this method unchanged.  If you want to 
		/// compare a clone to its originating object then you should make a 
		/// clone of the originating object and set the clone's modify state to
		/// the appropriate value.
		/// </summary>
		public virtual PODetailProcessCollection GetModified()
		{
			return (PODetailProcessCollection)base.GetModified();
		}

		/// <summary>
		/// Finds the <see cref="PODetailProcess"/> object that has the specified primary key
		/// by searching this collection (i.e. not by going to the database).
		/// </summary>
		public virtual PODetailProcess Lookup(int p_PurchaseOrderDetailID)
		{
			EnsurePrimaryTable();
			return (PODetailProcess)this.m_PrimaryTable[CreateCSLookupKey(p_PurchaseOrderDetailID)];
		}

		#region IDatabaseObjectCollection Members
		/// <summary>
		/// Overrides <see cref="DatabaseObjectCollection.PrimaryTable"/>.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get { return this.m_PrimaryTable; }
		}

		/// <summary>
		/// Overrides <see cref="DatabaseObjectCollection.ResetPrimaryTable"/>.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			this.m_PrimaryTable = null;
		}

		/// <summary>
		/// Overrides <see cref="DatabaseObjectCollection.EnsurePrimaryTable"/>.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (this.m_PrimaryTable == null)
				this.m_PrimaryTable = BuildPrimaryTable(false);
		}

		/// <summary>
		/// Overrides <see cref="DatabaseObjectCollection.CreatePrimaryKey"/>.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			PODetailProcess key = (PODetailProcess)p_Object;
			return CreateCSLookupKey(key["PurchaseOrderDetailID"]);
		}
		#endregion
		#endregion

		#region IEnumerable<PODetailProcess> Members
		IEnumerator<PODetailProcess> IEnumerable<PODetailProcess>.GetEnumerator()
		{
			foreach (PODetailProcess obj in this)
			{
				yield return obj;
			}
		}
		#endregion
	}

	/// <summary>
	/// Strongly typed datasource class for <see cref="PODetailProcess"/> objects.
	/// </summary>
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PODetailProcessDataSource : GenericDataSource<PODetailProcessCollection>
	{
		#region Methods
		#region Constructors
		/// <summary>
		/// Initializes a new instance of <see cref="PODetailProcessDataSource"/>.
		/// </summary>
		public PODetailProcessDataSource()
			:base()
		{
		}
	
		/// <summary>
		/// Initializes a new instance of <see cref="PODetailProcessDataSource"/>.
		/// </summary>
		/// <param name="p_Items"></param>
		public PODetailProcessDataSource(PODetailProcessCollection p_Items)
			:base(p_Items)
		{
		}
		#endregion
		#endregion
	}	
}

#pragma warning restore 1591
