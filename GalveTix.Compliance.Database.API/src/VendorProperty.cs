namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.CodeDom.Compiler;
	using System.Data.SqlClient;
	using System.Data;
	using System.Xml.Serialization;
	using System.Xml;
	using DevExpress.Xpo;
	using GalveTix.Database.API;
	using System.ComponentModel;
	using GalveTix.Security.Cryptography;
    using System.Text;
	#region VendorProperty
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	[Persistent("VendorProperty")]
	public class VendorProperty : DatabaseObject, ICloneable , ICustomProperty 
	{
		#region Fieldnames.
		public class FieldNames
		{
			public const string VendorPropertyID = "VendorPropertyID";
			public const string PropertyName = "PropertyName";
			public const string CustomPropertyDisplayXMLID = "CustomPropertyDisplayXMLID";
		}
		#endregion
		

		private int m_VendorPropertyID;

		private string m_PropertyName;

		public const int MaxLengthOfPropertyName = 256;

		private int m_CustomPropertyDisplayXMLID;

		private bool m_IsCustomPropertyDisplayXMLIDNull;

		public VendorProperty() : base()
		{
			this.VendorPropertyID = 0;
			this.PropertyName = System.String.Empty;
			IsCustomPropertyDisplayXMLIDNull = true;
		}

		public VendorProperty( System.String p_PropertyName, System.Object p_CustomPropertyDisplayXMLID) : this() 
		{
			PropertyName = p_PropertyName; 
			if (p_CustomPropertyDisplayXMLID != null) {
				CustomPropertyDisplayXMLID = ((int)(p_CustomPropertyDisplayXMLID)); 
			} else {
				IsCustomPropertyDisplayXMLIDNull = true;
			}
		}
		public VendorProperty( System.String p_PropertyName) : this() 
		{
			PropertyName = p_PropertyName; 
		}

			
		public VendorProperty( int p_VendorPropertyID ) : this()
		{
			this.VendorPropertyID = p_VendorPropertyID;
		}
		public VendorProperty( VendorProperty p_Object ) : base(p_Object)
		{
		}

		#region Properties .

		/// <summary>
		/// Get the original non-modified object.
		/// </summary>
		[NonPersistent]
		[XmlElement]
		public virtual VendorProperty OriginalObject
		{
			get{ return (VendorProperty)base.GetOriginal(); }
			set{ base.SetOriginal(value); }
		}

		[XmlIgnore]
		public override ICollection Fields
		{ 
			get
			{ 
				ArrayList MyAL = new ArrayList();
			MyAL.Add("VendorPropertyID");
			MyAL.Add("PropertyName");
			MyAL.Add("CustomPropertyDisplayXMLID");
				MyAL.AddRange(base.Fields);
				return MyAL; 
			}
		}

		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{ 
			get
			{ 
				System.Collections.Generic.List<string> MyAL = new System.Collections.Generic.List<string>();
				MyAL.Add("PropertyName");
				MyAL.Add("CustomPropertyDisplayXMLID");
				MyAL.AddRange(base.UserFields);
				return MyAL; 
			}
		}
		
		[XmlIgnore] 
		public override ICollection Values
		{ 
			get
			{ 
				ArrayList MyAL = new ArrayList();
			MyAL.Add(m_VendorPropertyID);
			MyAL.Add(m_PropertyName);
			MyAL.Add(this.m_IsCustomPropertyDisplayXMLIDNull ? null : (object)this.m_CustomPropertyDisplayXMLID);
				MyAL.AddRange(base.Values);
				return MyAL; 
			}
		}

		public override Object this[string p_Field] 
		{
			get
			{
                switch (p_Field)
                {
                    case "VendorPropertyID":
                        return this.VendorPropertyID;
                    case "PropertyName":
                        return this.PropertyName;
                    case "CustomPropertyDisplayXMLID":
                        if (IsCustomPropertyDisplayXMLIDNull)
                            return null;
                        else
                            return this.CustomPropertyDisplayXMLID;
                    default:
                        return base[p_Field];
                }
			}
			set
			{
				switch (p_Field)
				{
                    case "VendorPropertyID":
                        {
                            if (value == null) throw new ArgumentNullException();
                            VendorPropertyID = ((int)(value));
                            break;
                        }
                    case "PropertyName":
                        {
                            if (value == null) throw new ArgumentNullException();
                            PropertyName = ((string)(value));
                            break;
                        }
                    case "CustomPropertyDisplayXMLID":
                        {
                            if (value == null)
                            {
                                IsCustomPropertyDisplayXMLIDNull = true;
                            }
                            else
                            {
                                CustomPropertyDisplayXMLID = ((int)(value));
                            }
                            break;
                        }
                    default:
                        base[p_Field] = value;
                        break;
				}
			}
		}

		[XmlAttribute]
		[Key(true)]
		public int VendorPropertyID
		{
			set 
			{
				if (m_VendorPropertyID != value)
				{
			SaveOriginal();
					m_VendorPropertyID = value;
				}
			}
			get { return m_VendorPropertyID; }
		}
		
		[XmlAttribute]
		public string PropertyName
		{
			set 
			{
				if (m_PropertyName != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfPropertyName) throw new ArgumentOutOfRangeException("PropertyName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
					m_PropertyName = value;
				}
			}
			get { return m_PropertyName; }
		}

		[PersistentAlias("CustomPropertyDisplayXMLIDNullable")]
		[XmlAttribute]
		public int CustomPropertyDisplayXMLID
		{
			get { return m_IsCustomPropertyDisplayXMLIDNull ? default(int) : m_CustomPropertyDisplayXMLID; }
			set 
			{
				if ((m_CustomPropertyDisplayXMLID != value) || m_IsCustomPropertyDisplayXMLIDNull)
				{
			SaveOriginal();
					m_IsCustomPropertyDisplayXMLIDNull = false;
					m_CustomPropertyDisplayXMLID = value;
				}
			}
		}
		[Persistent("CustomPropertyDisplayXMLID")]
		[XmlIgnore]
		public int? CustomPropertyDisplayXMLIDNullable
		{
			get { return m_IsCustomPropertyDisplayXMLIDNull ? null : (int?)m_CustomPropertyDisplayXMLID; }
			set 
			{
				if ((CustomPropertyDisplayXMLIDNullable != value))
				{
					SaveOriginal();
					m_IsCustomPropertyDisplayXMLIDNull = !value.HasValue;
					if (value.HasValue)
					{
						m_CustomPropertyDisplayXMLID = value.Value;
					}
				}
			}
		}
		[NonPersistent] 
		[XmlIgnore]
		public bool IsCustomPropertyDisplayXMLIDNull
		{ 
			get { return m_IsCustomPropertyDisplayXMLIDNull; } 
			set 
			{ 
				if (m_IsCustomPropertyDisplayXMLIDNull != value)
				{
					SaveOriginal();
					m_IsCustomPropertyDisplayXMLIDNull = value;
				}
			} 
		}
		
		[NonPersistent]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		[XmlIgnore]
		public bool CustomPropertyDisplayXMLIDSpecified
		{
			get { return !IsCustomPropertyDisplayXMLIDNull; } 
			set { IsCustomPropertyDisplayXMLIDNull = !value; } 
		}

		[XmlAttribute]
		[NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState
		{
			set 
			{
				base.ModifyState = value;
			}
			get { return base.ModifyState; }
		}
		#endregion;
		
		public override bool Equals (Object p_Object)
		{
			VendorProperty m_T0 = p_Object as VendorProperty;
			return m_T0 != null && ( this.ModifyState == m_T0.ModifyState && this.PropertyName == m_T0.PropertyName);
		}

		public virtual int CompareTo(object p_Object) 
		{
			int m_Return = 0;
			VendorProperty m_T0 = p_Object as VendorProperty;
			if (m_T0 != null && m_Return == 0) m_Return = string.Compare(this.PropertyName, m_T0.PropertyName, true);
			return m_Return;
		}
		public override Int32 GetHashCode ()
		{
			StringBuilder sb = new StringBuilder("VendorProperty" + ";" );
            sb.Append(DatabaseObjectCollection.CreateLookupKey(this.PropertyName));
			return sb.ToString().GetHashCode();
		}

		public override bool IsFieldNullable (string p_Field) 
		{
			switch (p_Field) {
                case "VendorPropertyID":
                    return false;
                case "PropertyName":
                    return false;
                case "CustomPropertyDisplayXMLID":
                    return true;
                default:
					return base.IsFieldNullable(p_Field);
			}
		}
		
		public override bool HasField ( string p_Field ) 
		{
			switch (p_Field)
			{
                case "VendorPropertyID":
                    return true;
                case "PropertyName":
                    return true;
                case "CustomPropertyDisplayXMLID":
                    return true;
				default:
					return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field) 
		{
			switch (p_Field)
			{
                case "VendorPropertyID":
                    return typeof(int);
                case "PropertyName":
                    return typeof(string);
                case "CustomPropertyDisplayXMLID":
                    return typeof(int);
				default:
					return base.GetFieldType(p_Field);
			}
		}
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
                case "VendorPropertyID":
                    return "autoinc";
                case "PropertyName":
                    return "nvarchar";
                case "CustomPropertyDisplayXMLID":
                    return "autoref";
				default:
					return null;
			}
		}
		
		
		
		public override void Optimize(Hashtable p_Cache) 
		{
			m_VendorPropertyID = OptimizeField(p_Cache, m_VendorPropertyID);
			m_PropertyName = OptimizeField(p_Cache, m_PropertyName);
			m_CustomPropertyDisplayXMLID = this.OptimizeField(p_Cache, m_CustomPropertyDisplayXMLID);
			base.Optimize(p_Cache);
		}
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
                case "VendorPropertyID":
                    return 4;
				
                case "PropertyName":
                    return 256;
				
                case "CustomPropertyDisplayXMLID":
                    return 4;
				
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		#region BehavioralDifferences


		[NonPersistent]
		public int ID
		{
			get
			{
				return this.VendorPropertyID;
			}
		}

		[NonPersistent]
		public string Name
		{
			get
			{
				return this.PropertyName;
			}
			set
			{
				this.PropertyName = value;
			}
		}

		[NonPersistent]
		public int ObjectTypeID
		{
			get
			{
				return (int)(GalveTix.Compliance.Common.TaxonomyObjectTypeEnum.Unclassified);
			}
			set
			{
			}
		}

		public void DeleteFromDB()
		{
			this.Delete();
		}


		#endregion


	}
	#endregion

	#region VendorPropertyCollection
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class VendorPropertyCollection : ComplianceDatabaseObjectCollection<VendorProperty>, System.Collections.Generic.IEnumerable<VendorProperty>, IEnumerable { 
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;
		public VendorPropertyCollection () : base() { }
		public VendorPropertyCollection (ICollection p_Objects) { AddRange(p_Objects); }
		new public virtual VendorProperty this [Int32 p_Index] {
			get { return (VendorProperty)base[p_Index]; }
			set { base[p_Index] = value; }
		}
		public override void AddRange (ICollection p_Objects) { foreach (VendorProperty m_Var in p_Objects) { this.Add(m_Var); } }
		public override void InsertRange (Int32 p_Index, ICollection p_Objects) { foreach (VendorProperty m_Var in p_Objects) { this.Insert(p_Index++, m_Var); } }
		public override IDataReader GetDataReader (params string[] p_Fields) { return GetDataReader(new DatabaseObjectFactory<VendorProperty, VendorPropertyCollection>(), p_Fields); }
		new public virtual VendorPropertyCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) { return (VendorPropertyCollection)base.GetObjects(p_ModifyState); }
		new public virtual VendorPropertyCollection GetModified() { return (VendorPropertyCollection)base.GetModified(); }
		public virtual VendorProperty Lookup(string p_PropertyName) { EnsurePrimaryTable(); return (VendorProperty)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_PropertyName)];}
		protected override Hashtable PrimaryTable { get { return this.m_PrimaryTable; } }
		public override void ResetPrimaryTable() { this.m_PrimaryTable = null; }
		protected override void EnsurePrimaryTable() { if (m_PrimaryTable == null) m_PrimaryTable = BuildPrimaryTable(false); }
		protected override string CreatePrimaryKey (DatabaseObject p_Object) {
			VendorProperty m_Tmp = (VendorProperty)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(m_Tmp["PropertyName"]);
		}
		public virtual int[] CollateIDs() { ArrayList tmp = new ArrayList(CollateField("VendorPropertyID")); return (int[])(tmp.ToArray(typeof(int))); }
		public virtual void RemoveRange(VendorPropertyCollection p_Objects) {
			if (p_Objects == null) throw new ArgumentNullException("p_Objects");
			for (int m_Counter = this.Count - 1; m_Counter >= 0 ; --m_Counter) {
				if ((p_Objects.LookupByID(CreateIDKey(this[m_Counter]))) != null) this.RemoveAt(m_Counter);
			}
		}
		public virtual VendorProperty LookupByID(Int32 p_VendorPropertyID) { EnsureIDTable(); return (VendorProperty)m_IDTable[p_VendorPropertyID];}
		protected override Hashtable IDTable { get { return this.m_IDTable; } }
		public override void ResetIDTable() { this.m_IDTable = null; }
		protected override void EnsureIDTable() { if (m_IDTable == null) m_IDTable = BuildIDTable(); }
		protected override Int32 CreateIDKey (DatabaseObject p_Object) {
			VendorProperty m_Tmp = (VendorProperty)p_Object;
			return m_Tmp.VendorPropertyID;
		}
		System.Collections.Generic.IEnumerator<VendorProperty> System.Collections.Generic.IEnumerable<VendorProperty>.GetEnumerator() {foreach (VendorProperty item in this ) { yield return item; }}

	}
	#endregion
	#region VendorPropertyDataSource
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class VendorPropertyDataSource : GenericDataSource<VendorPropertyCollection> { 
		public VendorPropertyDataSource () : base() { }
		public VendorPropertyDataSource (VendorPropertyCollection p_Items) : base(p_Items) { }
	}
	#endregion
}
