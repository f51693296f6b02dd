using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using System.Resources;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API 
{
	/// <summary>
	/// This class is used to load or modify objects within the SoftwareLicenseAllocationUserTypeI18N and SoftwareLicenseAllocationUserTypeI18N respectively. 
	/// </summary>

	[Serializable]
	[PersistentAttribute("SoftwareLicenseAllocationUserTypeI18N")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseAllocationUserTypeI18N : GalveTix.Database.API.DatabaseObject, System.ICloneable
	{
		public class FieldNames
        {
			public const string SoftwareLicenseAllocationUserTypeID = "SoftwareLicenseAllocationUserTypeID";
			public const string SoftwareLicenseAllocationUserTypeResourceName = "SoftwareLicenseAllocationUserTypeResourceName";
			public const string SoftwareLicenseAllocationUserTypeDefaultValue = "SoftwareLicenseAllocationUserTypeDefaultValue";
		}
						
		#region Member Variables
		public const int MaxLengthOfSoftwareLicenseAllocationUserTypeResourceName = 256;
		public const int MaxLengthOfSoftwareLicenseAllocationUserTypeDefaultValue = 1000;
		private int m_SoftwareLicenseAllocationUserTypeID;
		private string m_SoftwareLicenseAllocationUserTypeResourceName;
		private string m_SoftwareLicenseAllocationUserTypeDefaultValue;
		private bool m_IsSoftwareLicenseAllocationUserTypeDefaultValueNull;
		#endregion // Member Variables

		#region Constructors
		public SoftwareLicenseAllocationUserTypeI18N():base()
		{
			this.SoftwareLicenseAllocationUserTypeID = 0;
			this.SoftwareLicenseAllocationUserTypeResourceName = string.Empty;
			// SoftwareLicenseAllocationUserTypeDefaultValue null by default.
			this.IsSoftwareLicenseAllocationUserTypeDefaultValueNull = true;
		}
		
		public SoftwareLicenseAllocationUserTypeI18N(
			  int p_SoftwareLicenseAllocationUserTypeID
			, string p_SoftwareLicenseAllocationUserTypeResourceName
			,object p_SoftwareLicenseAllocationUserTypeDefaultValue
			) : this()
		{
			this.SoftwareLicenseAllocationUserTypeID = p_SoftwareLicenseAllocationUserTypeID;
			this.SoftwareLicenseAllocationUserTypeResourceName = p_SoftwareLicenseAllocationUserTypeResourceName;
			if (p_SoftwareLicenseAllocationUserTypeDefaultValue == null)
			{
				this.IsSoftwareLicenseAllocationUserTypeDefaultValueNull = true;
			}
			else
			{
				this.SoftwareLicenseAllocationUserTypeDefaultValue = (System.String)p_SoftwareLicenseAllocationUserTypeDefaultValue;
			}
		}

		/// <summary>
		/// Copy Constructor. This returns an existing object if it exists for this key, else it returns a copy.
		/// </summary>
		/// <param name="p_Object"></param>
		public SoftwareLicenseAllocationUserTypeI18N (SoftwareLicenseAllocationUserTypeI18N p_Object) : base (p_Object)	
		{
		}
		#endregion // Constructors

		[NonPersistent]
		[System.Xml.Serialization.XmlElement()]
		public virtual new SoftwareLicenseAllocationUserTypeI18N OriginalObject
		{
			get { return (SoftwareLicenseAllocationUserTypeI18N)this.GetOriginal(); }
			set { this.SetOriginal(value); }
		}

		#region HashKeyed_ListType Implementation
		[XmlIgnoreAttribute()]
		public override System.Collections.ICollection Fields
		{
			get
			{
				System.Collections.ArrayList x_List = new System.Collections.ArrayList();								
				x_List.Add("SoftwareLicenseAllocationUserTypeID");
				x_List.Add("SoftwareLicenseAllocationUserTypeResourceName");
				x_List.Add("SoftwareLicenseAllocationUserTypeDefaultValue");
				x_List.AddRange( base.Fields );
				return x_List;
			}
		}
		
		[XmlIgnoreAttribute()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> values = new List<string>();
				values.Add("SoftwareLicenseAllocationUserTypeID");
				values.Add("SoftwareLicenseAllocationUserTypeResourceName");
				values.Add("SoftwareLicenseAllocationUserTypeDefaultValue");
				
				values.AddRange( base.UserFields );
				return values;
			}
		}
		
		[XmlIgnoreAttribute()]
		public override System.Collections.ICollection Values
		{
			get
			{
				System.Collections.ArrayList x_List = new System.Collections.ArrayList();					
				x_List.Add(m_SoftwareLicenseAllocationUserTypeID);
				x_List.Add(m_SoftwareLicenseAllocationUserTypeResourceName);
				x_List.Add(m_IsSoftwareLicenseAllocationUserTypeDefaultValueNull ? null : (object)m_SoftwareLicenseAllocationUserTypeDefaultValue);
				x_List.AddRange( base.Values );
				return x_List;
			}
		}

		public override object this[ string p_Field ]
		{ 
			get
			{
				switch( p_Field )
				{
					case "SoftwareLicenseAllocationUserTypeID":
						return SoftwareLicenseAllocationUserTypeID;
					case "SoftwareLicenseAllocationUserTypeResourceName":
						return SoftwareLicenseAllocationUserTypeResourceName;
					case "SoftwareLicenseAllocationUserTypeDefaultValue":
						return IsSoftwareLicenseAllocationUserTypeDefaultValueNull ? (object)null : (object)SoftwareLicenseAllocationUserTypeDefaultValue;
				}
				return base[ p_Field ];
			}
			set
			{
				switch( p_Field )
				{
					case "SoftwareLicenseAllocationUserTypeID":
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						this.SoftwareLicenseAllocationUserTypeID = (System.Int32)  value;
						return;
					case "SoftwareLicenseAllocationUserTypeResourceName":
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						this.SoftwareLicenseAllocationUserTypeResourceName = (System.String)  value;
						return;
					case "SoftwareLicenseAllocationUserTypeDefaultValue":
						if (value == null)
						{
							this.IsSoftwareLicenseAllocationUserTypeDefaultValueNull = true;
							return;
						}
						this.SoftwareLicenseAllocationUserTypeDefaultValue = (System.String)  value;
						return;
				}
				base[ p_Field ] = value;
			}
		}
		#endregion // ListType implementation

		#region Properties
		
		[System.Xml.Serialization.XmlAttribute()]
		public int SoftwareLicenseAllocationUserTypeID
		{
			get {return m_SoftwareLicenseAllocationUserTypeID;}
			set
			{
				if( m_SoftwareLicenseAllocationUserTypeID != value )
				{
					this.SaveOriginal();
					this.m_SoftwareLicenseAllocationUserTypeID = value;
				}
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		public string SoftwareLicenseAllocationUserTypeResourceName
		{
			get {return m_SoftwareLicenseAllocationUserTypeResourceName;}
			set
			{
				if( m_SoftwareLicenseAllocationUserTypeResourceName != value )
				{
					this.SaveOriginal();
					if (value == null)
					{
						throw new System.ArgumentNullException();
					}
					if (value.Length > MaxLengthOfSoftwareLicenseAllocationUserTypeResourceName)
					{
						throw new System.ArgumentOutOfRangeException("SoftwareLicenseAllocationUserTypeResourceName",value, String.Format("Length of value {0} must be less than {1}", value.Length,MaxLengthOfSoftwareLicenseAllocationUserTypeResourceName));
					}
					this.m_SoftwareLicenseAllocationUserTypeResourceName = value;
				}
			}
		}
		[XmlAttribute()]
		[PersistentAlias("SoftwareLicenseAllocationUserTypeDefaultValueNullable")]
		public string SoftwareLicenseAllocationUserTypeDefaultValue
		{
			get { return m_SoftwareLicenseAllocationUserTypeDefaultValue; }
			set
			{
				if( m_SoftwareLicenseAllocationUserTypeDefaultValue != value )
				{
					this.SaveOriginal();
					if (value != null && value.Length > MaxLengthOfSoftwareLicenseAllocationUserTypeDefaultValue)
					{
						throw new System.ArgumentOutOfRangeException("SoftwareLicenseAllocationUserTypeDefaultValue",value, String.Format("Length of value {0} must be less than {1}", value.Length,MaxLengthOfSoftwareLicenseAllocationUserTypeDefaultValue));
					}
					this.m_IsSoftwareLicenseAllocationUserTypeDefaultValueNull = (value == null);					
					this.m_SoftwareLicenseAllocationUserTypeDefaultValue = value;
				}
			}
		}
		[XmlIgnore()]
		[PersistentAttribute("SoftwareLicenseAllocationUserTypeDefaultValue")]
		public string SoftwareLicenseAllocationUserTypeDefaultValueNullable
		{
			get { return this.m_IsSoftwareLicenseAllocationUserTypeDefaultValueNull ? (string)null :  (System.String) m_SoftwareLicenseAllocationUserTypeDefaultValue; }
			set
			{
				if (this.SoftwareLicenseAllocationUserTypeDefaultValueNullable != value)
				{
					this.SaveOriginal();
					this.m_IsSoftwareLicenseAllocationUserTypeDefaultValueNull = (value == null); 
					this.m_SoftwareLicenseAllocationUserTypeDefaultValue = value;
				}
			}
		}
		[NonPersistent]
		[XmlIgnore()]
		public bool IsSoftwareLicenseAllocationUserTypeDefaultValueNull
		{
			get { return m_IsSoftwareLicenseAllocationUserTypeDefaultValueNull; }
			set
			{
				if (m_IsSoftwareLicenseAllocationUserTypeDefaultValueNull != value)
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_SoftwareLicenseAllocationUserTypeDefaultValue = null;
					}

					this.m_IsSoftwareLicenseAllocationUserTypeDefaultValueNull = value;
				}
			}
		}
		[NonPersistent]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SoftwareLicenseAllocationUserTypeDefaultValueSpecified
		{
			get { return !IsSoftwareLicenseAllocationUserTypeDefaultValueNull; }
			set { this.IsSoftwareLicenseAllocationUserTypeDefaultValueNull = !value; }
		}
		
		[NonPersistent]
		[System.Xml.Serialization.XmlAttribute()]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		#endregion // Properties

		#region Other public members
		/// <summary>
		/// Gets whether a column is nullable.
		/// </summary>
		/// <param name="p_Field">The field (column) name.</param>
		/// <returns>A boolean value indicating whether the field is nullable.</returns>
		public override bool IsFieldNullable( string p_Field )
		{
			switch( p_Field )
			{
				case "SoftwareLicenseAllocationUserTypeID":
					return false;
				case "SoftwareLicenseAllocationUserTypeResourceName":
					return false;
				case "SoftwareLicenseAllocationUserTypeDefaultValue":
					return true;
			}
			return base.IsFieldNullable( p_Field );
		}

		/// <summary>
		/// Gets whether a column in the table exists.
		/// </summary>
		/// <param name="p_Field">The field (column) name.</param>
		/// <returns>A boolean value indicating whether the field exists in the table.</returns>
		public override bool HasField( string p_Field )
		{
			switch( p_Field )
			{
				case "SoftwareLicenseAllocationUserTypeID":
					return true;
				case "SoftwareLicenseAllocationUserTypeResourceName":
					return true;
				case "SoftwareLicenseAllocationUserTypeDefaultValue":
					return true;
			}
			return base.HasField( p_Field );
		}

		/// <summary>
		/// Gets a field Type.
		/// </summary>
		/// <param name="p_Field">Type of the field (column) name.</param>
		/// <returns>A Type representing the mapping to the DBMS Type of the field</returns>
		public override System.Type GetFieldType( string p_Field )
		{
			switch( p_Field )
			{
				case "SoftwareLicenseAllocationUserTypeID":
					return typeof( System.Int32 );
				case "SoftwareLicenseAllocationUserTypeResourceName":
					return typeof( System.String );
				case "SoftwareLicenseAllocationUserTypeDefaultValue":
					return typeof( System.String );
			}
			return base.GetFieldType( p_Field );
		}

		/// <summary>
		/// Gets a field's SQL data type.
		/// </summary>
		/// <param name="p_Field">The field (column) name.</param>
		/// <returns>A string representing the mapping to the DBMS equivalent to the Type of the field</returns>
		public override string GetSqlFieldType( string p_Field )
		{
			switch( p_Field )
			{
				case "SoftwareLicenseAllocationUserTypeID":
					return "int";
				case "SoftwareLicenseAllocationUserTypeResourceName":
					return "nvarchar";
				case "SoftwareLicenseAllocationUserTypeDefaultValue":
					return "nvarchar";
			}
			return null;
		}

		public override void Optimize( System.Collections.Hashtable p_Cache )
		{
			this.m_SoftwareLicenseAllocationUserTypeID = this.OptimizeField<System.Int32 >( p_Cache, this.m_SoftwareLicenseAllocationUserTypeID );
			this.m_SoftwareLicenseAllocationUserTypeResourceName = this.OptimizeField<System.String >( p_Cache, this.m_SoftwareLicenseAllocationUserTypeResourceName );
			this.m_SoftwareLicenseAllocationUserTypeDefaultValue = this.OptimizeField<System.String >( p_Cache, this.m_SoftwareLicenseAllocationUserTypeDefaultValue );
			base.Optimize( p_Cache );
		}

		public override int GetFieldLength( string p_Field )
		{
			switch( p_Field )
			{
				case "SoftwareLicenseAllocationUserTypeID":
					return 4;
				case "SoftwareLicenseAllocationUserTypeResourceName":
					return MaxLengthOfSoftwareLicenseAllocationUserTypeResourceName;
				case "SoftwareLicenseAllocationUserTypeDefaultValue":
					return MaxLengthOfSoftwareLicenseAllocationUserTypeDefaultValue;
			}
			return base.GetFieldLength( p_Field );
		}

		#endregion // Other public members

	}
	
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseAllocationUserTypeI18NCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseAllocationUserTypeI18N>, IEnumerable<SoftwareLicenseAllocationUserTypeI18N>, System.Collections.IEnumerable
	{
		#region Constructors
		public SoftwareLicenseAllocationUserTypeI18NCollection()
			: base()
		{
		}

		public SoftwareLicenseAllocationUserTypeI18NCollection( System.Collections.ICollection p_Objects )
			: this()
		{
			this.AddRange(p_Objects);
		}
		#endregion
		
		#region Properties
		public virtual new SoftwareLicenseAllocationUserTypeI18N this[int p_Index]
		{
			get { return (SoftwareLicenseAllocationUserTypeI18N)base[p_Index]; }
			set { base[p_Index] = value; }
		}
		#endregion

		#region IListType implementation
		public override void AddRange( System.Collections.ICollection p_Objects )
		{
			// Preconditions
			#region Preconditions
			#endregion

			foreach( SoftwareLicenseAllocationUserTypeI18N obj in p_Objects )
			{
				this.Add(obj);
			}
		}
		public override void InsertRange( int p_Index, System.Collections.ICollection p_Objects )
		{
			// Preconditions
			#region Preconditions
			#endregion
	
			foreach( SoftwareLicenseAllocationUserTypeI18N obj in p_Objects )
			{
				this.Insert( p_Index++, obj );
			}
		}
		public override System.Data.IDataReader GetDataReader( params string[] p_Fields )
		{
			return this.GetDataReader( new GalveTix.Database.API.DatabaseObjectFactory<SoftwareLicenseAllocationUserTypeI18N, SoftwareLicenseAllocationUserTypeI18NCollection>(), p_Fields );
		}
		#endregion

		#region Extended ListType functions

		public virtual new SoftwareLicenseAllocationUserTypeI18NCollection GetObjects( DatabaseObject.ModifyStates p_ModifyState )
		{
			// Preconditions
			#region Preconditions
			#endregion

			// Postconditions
			#region Postconditions			
			#endregion

			return (SoftwareLicenseAllocationUserTypeI18NCollection)base.GetObjects( p_ModifyState );
		}

		public virtual new SoftwareLicenseAllocationUserTypeI18NCollection GetModified( )
		{
			// Preconditions
			#region Preconditions
			#endregion

			// Postconditions
			#region Postconditions			
			#endregion

			return (SoftwareLicenseAllocationUserTypeI18NCollection)base.GetModified();
		}
		#endregion

		#region IEnumerable<SoftwareLicenseAllocationUserTypeI18N> Members
		IEnumerator<SoftwareLicenseAllocationUserTypeI18N> IEnumerable<SoftwareLicenseAllocationUserTypeI18N>.GetEnumerator()
		{
			foreach( DatabaseObject x_Object in this )
			{
				yield return (SoftwareLicenseAllocationUserTypeI18N)x_Object;
			}
		}
		#endregion
		

	}
	
		[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseAllocationUserTypeI18NDataSource : GalveTix.Database.API.GenericDataSource<SoftwareLicenseAllocationUserTypeI18NCollection> 
	{
		#region Constructors
		public SoftwareLicenseAllocationUserTypeI18NDataSource()
			: base()
		{
		}

		public SoftwareLicenseAllocationUserTypeI18NDataSource( SoftwareLicenseAllocationUserTypeI18NCollection p_Items )
			:base( p_Items )
		{
		}
		#endregion

	}
}
