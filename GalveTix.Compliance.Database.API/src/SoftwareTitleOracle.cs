namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Collections.Generic;
	using System.Collections;
	using System.Data;
	using System.Text;
	using System.Xml.Serialization;
	using DevExpress.Xpo;
	using GalveTix.Database.API;
	
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("SoftwareTitleOracle")]
	[PersistentUpdatableAttribute("SoftwareTitleOracle_T")]
	public class SoftwareTitleOracle : DatabaseObject, ICloneable
	{
		#region private members

		int m_SoftwareTitleID;
		int m_MaximumSockets;
		int m_NUPProcessorMultiplier;
		int m_OverrideSoftwareTitleTypeID;
		bool m_IsShared;

		// These flags are used to track if the columns in the database are NULL
		bool m_IsMaximumSocketsNull;
		bool m_IsNUPProcessorMultiplierNull;
		bool m_IsOverrideSoftwareTitleTypeIDNull;

		#endregion

		public SoftwareTitleOracle()
			: base()
		{
			this.SoftwareTitleID = 0;
			this.IsMaximumSocketsNull = true;
			this.IsNUPProcessorMultiplierNull = true;
			this.IsOverrideSoftwareTitleTypeIDNull = true;

			this.IsShared = false;
		}

		public SoftwareTitleOracle(int p_SoftwareTitleID, object p_MaximumSockets, object p_NUPProcessorMultiplier, object p_OverrideSoftwareTitleTypeID) : this() 
		{
			this.SoftwareTitleID = p_SoftwareTitleID;
			if ( p_MaximumSockets == null )
				this.IsMaximumSocketsNull = true;
			else
				this.MaximumSockets = (int)p_MaximumSockets;
			if ( p_NUPProcessorMultiplier == null )
				this.IsNUPProcessorMultiplierNull = true;
			else
				this.NUPProcessorMultiplier = (int)p_NUPProcessorMultiplier;
			if ( p_OverrideSoftwareTitleTypeID == null )
				this.IsOverrideSoftwareTitleTypeIDNull = true;
			else
				this.OverrideSoftwareTitleTypeID = (int)p_OverrideSoftwareTitleTypeID;
		}
		
		public SoftwareTitleOracle(int p_SoftwareTitleID) : this() 
		{
			this.SoftwareTitleID = p_SoftwareTitleID;
		}

		public SoftwareTitleOracle(SoftwareTitleOracle p_Object) : base((DatabaseObject)p_Object) { }

		[XmlElement()]
		[NonPersistent()]
		public virtual SoftwareTitleOracle OriginalObject
		{
			get
			{
				return (SoftwareTitleOracle)base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}

		#region IDatabaseObject Members

		[XmlIgnore()]
		public override ICollection Fields 
		{
			get
			{
				ArrayList l_Fields = new ArrayList();

				l_Fields.Add(FieldNames.SoftwareTitleID);
				l_Fields.Add(FieldNames.MaximumSockets);
				l_Fields.Add(FieldNames.NUPProcessorMultiplier);
				l_Fields.Add(FieldNames.OverrideSoftwareTitleTypeID);
				l_Fields.Add(FieldNames.IsShared);

				l_Fields.AddRange(base.Fields);
        
				return l_Fields;
			}
		}

		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> Formals = new List<string>();

				Formals.Add("SoftwareTitleID");
				Formals.Add("MaximumSockets");
				Formals.Add("NUPProcessorMultiplier");
				Formals.Add("OverrideSoftwareTitleTypeID");

				Formals.AddRange(base.UserFields);

				return Formals;
			}
		}

		[XmlIgnore()]
		public override ICollection Values 
		{
			get
			{
				ArrayList l_Values = new ArrayList();

				l_Values.Add(m_SoftwareTitleID);
				l_Values.Add(m_IsMaximumSocketsNull ? null : (object)m_MaximumSockets);
				l_Values.Add(m_IsNUPProcessorMultiplierNull ? null : (object)m_NUPProcessorMultiplier);
				l_Values.Add(m_IsOverrideSoftwareTitleTypeIDNull ? null : (object)m_OverrideSoftwareTitleTypeID);
				l_Values.Add(m_IsShared);

				l_Values.AddRange(base.Values);
        
				return l_Values;
			}
		}

		public override object this[string p_Field] 
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.SoftwareTitleID:
						return SoftwareTitleID;
					case FieldNames.MaximumSockets:
						if (IsMaximumSocketsNull)
							return null;
						return MaximumSockets;
					case FieldNames.NUPProcessorMultiplier:
						if (IsNUPProcessorMultiplierNull)
							return null;
						return NUPProcessorMultiplier;
					case FieldNames.OverrideSoftwareTitleTypeID:
						if (IsOverrideSoftwareTitleTypeIDNull)
							return null;
						return OverrideSoftwareTitleTypeID;
					case FieldNames.IsShared:
						return IsShared;

					default:
						return base[p_Field];
				}    
			}

			set
			{
				switch (p_Field)
				{
					case FieldNames.SoftwareTitleID:
						if (value == null)
							throw new ArgumentNullException();
						SoftwareTitleID = (int)value;
						break;
					case FieldNames.MaximumSockets:
					{
						if ( value == null )
							IsMaximumSocketsNull = true;
						else
							MaximumSockets = (int)value;
						break;
					}
					case FieldNames.NUPProcessorMultiplier:
					{
						if ( value == null )
							IsNUPProcessorMultiplierNull = true;
						else
							NUPProcessorMultiplier = (int)value;
						break;
					}
					case FieldNames.OverrideSoftwareTitleTypeID:
					{
						if ( value == null )
							IsOverrideSoftwareTitleTypeIDNull = true;
						else
							OverrideSoftwareTitleTypeID = (int)value;
						break;
					}
					case FieldNames.IsShared:
						if (value == null)
							throw new ArgumentNullException();
						IsShared = (bool)value;
						break;

					default:
						base[p_Field] = value;
						break;
				}     
			}
		}

		#endregion

		[Key(false), XmlAttribute()]
		public int SoftwareTitleID
		{
			get
			{
				return m_SoftwareTitleID;
			}
			set
			{
				if (m_SoftwareTitleID != value)
				{
					SaveOriginal();
					this.m_SoftwareTitleID = value;
				}
			}
		}

		[XmlAttribute()]
		[PersistentAlias("MaximumSocketsNullable")]
		public int MaximumSockets
		{
			get
			{
				if (m_IsMaximumSocketsNull)
					return 0;
				return m_MaximumSockets;
			}
			set
			{
				if (m_MaximumSockets != value || m_IsMaximumSocketsNull)
				{
					SaveOriginal();
					this.m_IsMaximumSocketsNull = false;
					this.m_MaximumSockets = value;
				}
			}
		}

		[XmlIgnore()]
		[Persistent("MaximumSockets")]
		public int? MaximumSocketsNullable
        {
			get
			{
                if (m_IsMaximumSocketsNull)
                    return null;
                else
                    return m_MaximumSockets;
			}
			set
            {
                if (this.MaximumSocketsNullable != value) 
                {
                    SaveOriginal();
                    m_IsMaximumSocketsNull = !value.HasValue;
                    if (value.HasValue) {
                        m_MaximumSockets = value.Value;
                    }
                }
			}
		}

		[XmlAttribute()]
		[PersistentAlias("NUPProcessorMultiplierNullable")]
		public int NUPProcessorMultiplier
		{
			get
			{
				if (m_IsNUPProcessorMultiplierNull)
					return 0;
				return m_NUPProcessorMultiplier;
			}
			set
			{
				if (m_NUPProcessorMultiplier != value || m_IsNUPProcessorMultiplierNull)
				{
					SaveOriginal();
					this.m_IsNUPProcessorMultiplierNull = false;
					this.m_NUPProcessorMultiplier = value;
				}
			}
		}

		[XmlIgnore()]
		[Persistent("NUPProcessorMultiplier")]
		public int? NUPProcessorMultiplierNullable
        {
            get
            {
                if (m_IsNUPProcessorMultiplierNull)
                    return null;
                else
                    return m_NUPProcessorMultiplier;
            }
            set
            {
                if (this.NUPProcessorMultiplierNullable != value)
                {
                    SaveOriginal();
                    m_IsNUPProcessorMultiplierNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_NUPProcessorMultiplier = value.Value;
                    }
                }
            }
		}

		[XmlAttribute()]
		[PersistentAlias("OverrideSoftwareTitleTypeIDNullable")]
		public int OverrideSoftwareTitleTypeID
		{
			get
			{
				if (m_IsOverrideSoftwareTitleTypeIDNull)
					return 0;
				return m_OverrideSoftwareTitleTypeID;
			}
			set
			{
				if (m_OverrideSoftwareTitleTypeID != value || m_IsOverrideSoftwareTitleTypeIDNull)
				{
					SaveOriginal();
					this.m_IsOverrideSoftwareTitleTypeIDNull = false;
					this.m_OverrideSoftwareTitleTypeID = value;
				}
			}
		}

        [Persistent("OverrideSoftwareTitleTypeID")]
		[XmlIgnore()]
		public int? OverrideSoftwareTitleTypeIDNullable
        {
			get
            {
                if (m_IsOverrideSoftwareTitleTypeIDNull)
                    return null;
                else
                    return m_OverrideSoftwareTitleTypeID;
			}
			set
            {
                if (this.OverrideSoftwareTitleTypeIDNullable != value) 
                {
                    SaveOriginal();
                    m_IsOverrideSoftwareTitleTypeIDNull = !value.HasValue;
                    if (value.HasValue) 
                    {
                        m_OverrideSoftwareTitleTypeID = value.Value;
                    }
                }
			}
		}

		[XmlAttribute()]
		[PersistentReadOnly()]
		public bool IsShared
		{
			get
			{
				return m_IsShared;
			}
			set
			{
				if (m_IsShared != value)
				{
					SaveOriginal();
					this.m_IsShared = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		public bool IsMaximumSocketsNull
		{
			get
			{
				return m_IsMaximumSocketsNull;
			}
			set
			{
				if (m_IsMaximumSocketsNull != value)
				{
					SaveOriginal();
					this.m_IsMaximumSocketsNull = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		public bool IsNUPProcessorMultiplierNull
		{
			get
			{
				return m_IsNUPProcessorMultiplierNull;
			}
			set
			{
				if (m_IsNUPProcessorMultiplierNull != value)
				{
					SaveOriginal();
					this.m_IsNUPProcessorMultiplierNull = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		public bool IsOverrideSoftwareTitleTypeIDNull
		{
			get
			{
				return m_IsOverrideSoftwareTitleTypeIDNull;
			}
			set
			{
				if (m_IsOverrideSoftwareTitleTypeIDNull != value)
				{
					SaveOriginal();
					this.m_IsOverrideSoftwareTitleTypeIDNull = value;
				}
			}
		}

		[
		EditorBrowsable(EditorBrowsableState.Never),
		XmlIgnore(),
		NonPersistent()
		]
		public bool MaximumSocketsSpecified 
		{
			get
			{
				return !IsMaximumSocketsNull;
			}    
			set
			{
				IsMaximumSocketsNull = !value;
			}
		}

		[
		EditorBrowsable(EditorBrowsableState.Never),
		XmlIgnore(),
		NonPersistent()
		]
		public bool NUPProcessorMultiplierSpecified 
		{
			get
			{
				return !IsNUPProcessorMultiplierNull;
			}    
			set
			{
				IsNUPProcessorMultiplierNull = !value;
			}
		}

		[
		EditorBrowsable(EditorBrowsableState.Never),
		XmlIgnore(),
		NonPersistent()
		]
		public bool OverrideSoftwareTitleTypeIDSpecified 
		{
			get
			{
				return !IsOverrideSoftwareTitleTypeIDNull;
			}    
			set
			{
				IsOverrideSoftwareTitleTypeIDNull = !value;
			}
		}

		[XmlAttribute(), NonPersistent()]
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

		#region public methods

		public override bool Equals (object p_Object)
		{
			if (p_Object == null)
				return false;
			SoftwareTitleOracle Obj = p_Object as SoftwareTitleOracle;
			if (Obj == null)
				return false;
			return this.ModifyState == Obj.ModifyState && SoftwareTitleID == Obj.SoftwareTitleID;
		}    
    
		public virtual int CompareTo( object p_Object )
		{
			int result = 0;
			SoftwareTitleOracle Obj = p_Object as SoftwareTitleOracle;
			if (Obj != null)
			{
				if (result == 0) result = this.SoftwareTitleID.CompareTo(Obj.SoftwareTitleID);
			}
			return result;
		}

		public override int GetHashCode()
		{
			StringBuilder l_sb = new StringBuilder("SoftwareTitleOracle;");
			l_sb.Append(DatabaseObjectCollection.CreateLookupKey(SoftwareTitleID));
			return l_sb.ToString().GetHashCode(); 
		}

		#endregion

		public override bool IsFieldNullable( string p_Field )
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareTitleID:
					return false;
				case FieldNames.MaximumSockets:
					return true;
				case FieldNames.NUPProcessorMultiplier:
					return true;
				case FieldNames.OverrideSoftwareTitleTypeID:
					return true;
				case FieldNames.IsShared:
					return false;

				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		public override bool HasField( string p_Field )
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareTitleID:
					return true;
				case FieldNames.MaximumSockets:
					return true;
				case FieldNames.NUPProcessorMultiplier:
					return true;
				case FieldNames.OverrideSoftwareTitleTypeID:
					return true;
				case FieldNames.IsShared:
					return true;

				default:
					return base.HasField(p_Field);
			}
		}
		public override Type GetFieldType( string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareTitleID:
					return typeof(int);
				case FieldNames.MaximumSockets:
					return typeof(int);
				case FieldNames.NUPProcessorMultiplier:
					return typeof(int);
				case FieldNames.OverrideSoftwareTitleTypeID:
					return typeof(int);
				case FieldNames.IsShared:
					return typeof(bool);

				default:
					return base.GetFieldType(p_Field);
			}
		}
		public override string GetSqlFieldType( string p_Field )
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareTitleID:
					return "autoref";
				case FieldNames.MaximumSockets:
					return "int";
				case FieldNames.NUPProcessorMultiplier:
					return "int";
				case FieldNames.OverrideSoftwareTitleTypeID:
					return "autoref";
				case FieldNames.IsShared:
					return "bit";

				default:
					return null;
			}
		}

		public class FieldNames
		{
			public const string SoftwareTitleID = "SoftwareTitleID";
			public const string MaximumSockets = "MaximumSockets";
			public const string NUPProcessorMultiplier = "NUPProcessorMultiplier";
			public const string OverrideSoftwareTitleTypeID = "OverrideSoftwareTitleTypeID";
			public const string IsShared = "IsShared";
		}

		#region Optimization

		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			this.m_SoftwareTitleID = OptimizeField(p_Cache, this.m_SoftwareTitleID);
			this.m_MaximumSockets = OptimizeField(p_Cache, this.m_MaximumSockets);
			this.m_NUPProcessorMultiplier = OptimizeField(p_Cache, this.m_NUPProcessorMultiplier);
			this.m_OverrideSoftwareTitleTypeID = OptimizeField(p_Cache, this.m_OverrideSoftwareTitleTypeID);
			this.m_IsShared = OptimizeField(p_Cache, this.m_IsShared);

			base.Optimize(p_Cache);
		}

		#endregion

		public override int GetFieldLength( string p_Field )
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareTitleID:
					return 4;
				case FieldNames.MaximumSockets:
					return 4;
				case FieldNames.NUPProcessorMultiplier:
					return 4;
				case FieldNames.OverrideSoftwareTitleTypeID:
					return 4;
				case FieldNames.IsShared:
					return 1;

				default:
					return base.GetFieldLength(p_Field);
			}
		}
	}

	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareTitleOracleCollection : ComplianceDatabaseObjectCollection<SoftwareTitleOracle>, IEnumerable<SoftwareTitleOracle>
	{
		private Hashtable m_PrimaryTable;

		#region public methods

		public SoftwareTitleOracleCollection() : base()
		{
		}

		public SoftwareTitleOracleCollection(ICollection p_Objects) : this()
		{    
			AddRange(p_Objects);
		}

		public virtual SoftwareTitleOracle this[int p_Index]
		{
			get
			{
				return (SoftwareTitleOracle)base[p_Index];    
			}
			set
			{
				base[p_Index] = value;
			}
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach(SoftwareTitleOracle l_Object in p_Objects)
			{
				base.Add(l_Object);
			}
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(SoftwareTitleOracle l_Object in p_Objects)
			{
				Insert(p_Index++, l_Object);
			}
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader(new DatabaseObjectFactory<SoftwareTitleOracle, SoftwareTitleOracleCollection>(), p_Fields);
		}

		public virtual SoftwareTitleOracleCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareTitleOracleCollection)base.GetObjects(p_ModifyState);
		}

		public virtual SoftwareTitleOracleCollection GetModified()
		{
			return (SoftwareTitleOracleCollection)base.GetModified();
		}

		public virtual SoftwareTitleOracle Lookup(int p_SoftwareTitleID)
		{
			this.EnsurePrimaryTable();
			return(SoftwareTitleOracle)(m_PrimaryTable[GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(p_SoftwareTitleID)]);
		}

		#endregion

		protected override Hashtable PrimaryTable
		{
			get
			{ 
				return m_PrimaryTable;
			}
		}

		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		protected override void EnsurePrimaryTable()
		{        
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}

		protected override string CreatePrimaryKey(DatabaseObject p_Object )
		{
			SoftwareTitleOracle l_Object = (SoftwareTitleOracle)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(l_Object["SoftwareTitleID"]);
		}

		#region IEnumerable Members

		IEnumerator<SoftwareTitleOracle> IEnumerable<SoftwareTitleOracle>.GetEnumerator() 
		{
			foreach(SoftwareTitleOracle item in this)
				yield return item;
		}

		#endregion
	}
	
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareTitleOracleDataSource : GenericDataSource<SoftwareTitleOracleCollection>
	{
		public SoftwareTitleOracleDataSource() : base()
		{ 
		}
        
		public SoftwareTitleOracleDataSource(SoftwareTitleOracleCollection p_Items) :  base (p_Items)
		{   
		}
	}
}
