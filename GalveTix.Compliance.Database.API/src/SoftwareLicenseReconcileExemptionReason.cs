namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Xml.Serialization;
	using System.Text;
	using System.ComponentModel;
	
	using DevExpress.Xpo;
	
	using GalveTix.Database.API;
	
	/// <summary>
	///		<para>Represents a normal, editable row in the <c>SoftwareLicenseReconcileExemptionReason</c> table of the compliance database.</para>
	///	</summary>
	[PersistentAttribute("SoftwareLicenseReconcileExemptionReason")]
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseReconcileExemptionReason : DatabaseObject, ICloneable
	{

		/// <summary>
		///		Contains the name of each field as a string constant. Used internally by the data access layer.
		/// </summary>
		public class FieldNames
		{


			/// <summary>
			///		Contains the name of the <see cref="SoftwareLicenseID"/> field as a string constant. Used internally by the data access layer.
			/// </summary>
			public const string SoftwareLicenseID = "SoftwareLicenseID";

			/// <summary>
			///		Contains the name of the <see cref="ComplianceComputerID"/> field as a string constant. Used internally by the data access layer.
			/// </summary>
			public const string ComplianceComputerID = "ComplianceComputerID";

			/// <summary>
			///		Contains the name of the <see cref="ComplianceUserID"/> field as a string constant. Used internally by the data access layer.
			/// </summary>
			public const string ComplianceUserID = "ComplianceUserID";

			/// <summary>
			///		Contains the name of the <see cref="SoftwareLicenseExemptionReasonID"/> field as a string constant. Used internally by the data access layer.
			/// </summary>
			public const string SoftwareLicenseExemptionReasonID = "SoftwareLicenseExemptionReasonID";


		}

		/// <summary>
		///		Represents a primary key for <c>SoftwareLicenseReconcileExemptionReason</c>.
		/// </summary>
		[PersistentReadOnly()]
		[Serializable]
		[XmlType("XpoSoftwareLicenseReconcileExemptionReasonKey")]
		public struct SoftwareLicenseReconcileExemptionReasonKey
		{


			/// <summary>
			///		Represents the SoftwareLicenseID key field.
			///	</summary>
			[PersistentReadOnly()]
			[Persistent("SoftwareLicenseID")]
			[XmlAttribute()]
			public int SoftwareLicenseID ;


			/// <summary>
			///		Represents the ComplianceComputerID key field.
			///	</summary>
			[PersistentReadOnly()]
			[Persistent("ComplianceComputerID")]
			[XmlAttribute()]
			public int ComplianceComputerID ;


			/// <summary>
			///		Represents the ComplianceUserID key field.
			///	</summary>
			[PersistentReadOnly()]
			[Persistent("ComplianceUserID")]
			[XmlAttribute()]
			public int ComplianceUserID ;


		}


		private int m_SoftwareLicenseID ;
		private int m_ComplianceComputerID ;
		private int m_ComplianceUserID ;
		private int m_SoftwareLicenseExemptionReasonID ;
		private bool m_IsComplianceUserIDNull ;


		/// <summary>
		///		For internal use only.
		/// </summary>
		[Persistent()]
		[Key()]
		public SoftwareLicenseReconcileExemptionReasonKey 
				Key ;


		/// <summary>
		/// Initializes a new instance of the <see cref="SoftwareLicenseReconcileExemptionReason"/> class.
		/// </summary>
		public SoftwareLicenseReconcileExemptionReason()
		{
			this.SoftwareLicenseID = 0 ;
			this.ComplianceComputerID = 0 ;
			this.IsComplianceUserIDNull = true ;
			this.SoftwareLicenseExemptionReasonID = 0 ;
		}


		/// <summary>
		/// Initializes a new instance of the <see cref="SoftwareLicenseReconcileExemptionReason"/> class.
		/// </summary>
		public SoftwareLicenseReconcileExemptionReason( 
				int p_SoftwareLicenseID, 
				int p_ComplianceComputerID, 
				object p_ComplianceUserID, 
				int p_SoftwareLicenseExemptionReasonID ) : this ()
		{
			this.SoftwareLicenseID = p_SoftwareLicenseID ;
			this.ComplianceComputerID = p_ComplianceComputerID ;
			if (p_ComplianceUserID == null) 
			{
				this.IsComplianceUserIDNull = true ;
			}
			else 
			{
				this.ComplianceUserID = (int)p_ComplianceUserID ;
			}
			this.SoftwareLicenseExemptionReasonID = p_SoftwareLicenseExemptionReasonID ;
		}


		/// <summary>
		/// Initializes a new instance of the <see cref="SoftwareLicenseReconcileExemptionReason"/> class.
		/// </summary>
		public SoftwareLicenseReconcileExemptionReason( 
				int p_SoftwareLicenseID, 
				int p_ComplianceComputerID, 
				object p_ComplianceUserID ) : this ()
		{
			this.SoftwareLicenseID = p_SoftwareLicenseID ;
			this.ComplianceComputerID = p_ComplianceComputerID ;
			if (p_ComplianceUserID == null) 
			{
				this.IsComplianceUserIDNull = true ;
			}
			else 
			{
				this.ComplianceUserID = (int)p_ComplianceUserID ;
			}
		}


		/// <summary>
		/// Initializes a new instance of the <see cref="SoftwareLicenseReconcileExemptionReason"/> class.
		/// </summary>
		public SoftwareLicenseReconcileExemptionReason( SoftwareLicenseReconcileExemptionReason p_Object ) : base (p_Object)
		{
		}

		/// <summary>
		/// Gets and sets the <c>SoftwareLicenseReconcileExemptionReason</c> object that represents this object's entry in the database.
		/// </summary>
		[XmlElement()]
		[NonPersistent()]
		public virtual SoftwareLicenseReconcileExemptionReason OriginalObject 
		{
			get
			{
				return (SoftwareLicenseReconcileExemptionReason) GetOriginal() ;
			}
			set
			{
				SetOriginal(value) ;
			}
		}


		/// <summary>
		///		Gets the internal collection of database fields for this row.
		///	</summary>
		[XmlIgnore]
		override public ICollection Fields
		{
			get
			{
				System.Collections.ArrayList l_Fields = new System.Collections.ArrayList()
					{
						"SoftwareLicenseID",
						"ComplianceComputerID",
						"ComplianceUserID",
						"SoftwareLicenseExemptionReasonID",
					};
				l_Fields.AddRange( base.Fields ) ;
				return l_Fields ;
			}
		}

		/// <summary>
		///		Gets a list of the database fields, as strings, that can be set from client code.
		///	</summary>
		[XmlIgnore]
		override public ICollection<string> UserFields
		{
			get
			{
				List<string> l_Fields = new List<string>()
					{
						"SoftwareLicenseID",
						"ComplianceComputerID",
						"ComplianceUserID",
						"SoftwareLicenseExemptionReasonID",
					};
				l_Fields.AddRange( base.UserFields ) ;
				return l_Fields ;
			}
		}


		/// <summary>
		///		Gets a collection containing the values for this row. Mirrors the field collection and is sorted in the same order.
		///	</summary>
		[XmlIgnore]
		override public ICollection Values
		{
			get
			{
				System.Collections.ArrayList l_Values = new System.Collections.ArrayList()
					{
						this.m_SoftwareLicenseID,
						this.m_ComplianceComputerID,
						this.IsComplianceUserIDNull ? null : (object) this.m_ComplianceUserID,
						this.m_SoftwareLicenseExemptionReasonID,
					};
				l_Values.AddRange( base.Values ) ;
				return l_Values ;
			}
		}


		/// <summary>
		///		Gets or sets the value of a field in this row.
		///	</summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.SoftwareLicenseID: 
						return SoftwareLicenseID;
					case FieldNames.ComplianceComputerID: 
						return ComplianceComputerID;
					case FieldNames.ComplianceUserID: 
						return IsComplianceUserIDNull ? null : (object) ComplianceUserID;
					case FieldNames.SoftwareLicenseExemptionReasonID: 
						return SoftwareLicenseExemptionReasonID;
				}
				return base[p_Field] ;
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.SoftwareLicenseID: 
					SoftwareLicenseID = value == null ? throw new ArgumentNullException() : (int) value;
						break ;
					case FieldNames.ComplianceComputerID: 
					ComplianceComputerID = value == null ? throw new ArgumentNullException() : (int) value;
						break ;
					case FieldNames.ComplianceUserID: 
					if (value == null) IsComplianceUserIDNull = true ; else ComplianceUserID = (int) value;
						break ;
					case FieldNames.SoftwareLicenseExemptionReasonID: 
					SoftwareLicenseExemptionReasonID = value == null ? throw new ArgumentNullException() : (int) value;
						break ;
					default:
						base[p_Field] = value ;
						break ;
				}
			}
		}

		/// <summary>
		///		<para>Gets and sets the value of the SoftwareLicenseID field.</para>
		///	</summary>
		[XmlAttribute()]
		public int SoftwareLicenseID
		{
			get
			{
				return this.m_SoftwareLicenseID ;
			}
			set
			{
				if ( this.m_SoftwareLicenseID != value )
				{
					SaveOriginal() ;
					this.m_SoftwareLicenseID = value ;
				}
			}
		}


		/// <summary>
		///		<para>Gets and sets the value of the ComplianceComputerID field.</para>
		///	</summary>
		[XmlAttribute()]
		public int ComplianceComputerID
		{
			get
			{
				return this.m_ComplianceComputerID ;
			}
			set
			{
				if ( this.m_ComplianceComputerID != value )
				{
					SaveOriginal() ;
					this.m_ComplianceComputerID = value ;
				}
			}
		}


		/// <summary>
		///		<para>Gets and sets the value of the ComplianceUserID field.</para>
		///	</summary>
		///	<remarks>Returns 0 while IsComplianceUserIDNull is <c>true</c>.</remarks>
		[XmlAttribute()]
		[PersistentAlias("ComplianceUserIDNullable")]
		public int ComplianceUserID
		{
			get
			{
				if (IsComplianceUserIDNull) return 0 ;
				return this.m_ComplianceUserID ;
			}
			set
			{
				if ( this.m_ComplianceUserID != value || IsComplianceUserIDNull )
				{
					SaveOriginal() ;
					this.m_IsComplianceUserIDNull = false ;
					this.m_ComplianceUserID = value ;
				}
			}
		}


		/// <summary>
		///		Gets and sets the nullable value of the ComplianceUserID field.
		///	</summary>
		[XmlIgnore()]
		[Persistent("ComplianceUserID")]
		public int?	ComplianceUserIDNullable
		{
			get
			{
				return IsComplianceUserIDNull ? (int?) null : this.m_ComplianceUserID;
			}
			set
			{
				if (this.ComplianceUserIDNullable != value)
				{
					SaveOriginal();
					this.m_IsComplianceUserIDNull = value == null;
					if(value != null) this.m_ComplianceUserID = (int) value;
				}
			}
		}


		/// <summary>
		///		<para>Gets and sets the value of the SoftwareLicenseExemptionReasonID field.</para>
		///	</summary>
		[XmlAttribute()]
		public int SoftwareLicenseExemptionReasonID
		{
			get
			{
				return this.m_SoftwareLicenseExemptionReasonID ;
			}
			set
			{
				if ( this.m_SoftwareLicenseExemptionReasonID != value )
				{
					SaveOriginal() ;
					this.m_SoftwareLicenseExemptionReasonID = value ;
				}
			}
		}

	
		/// <summary>
		/// Gets or sets the null state of the <see cref="ComplianceUserID"/> property.
		/// </summary>
		/// <remarks>Set to <c>true</c> to make <c>ComplianceUserID</c> null, or <c>false</c> to make it non-null.</remarks>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsComplianceUserIDNull
		{

			get
			{
				return this.m_IsComplianceUserIDNull ;
			}
			set
			{
				if( this.m_IsComplianceUserIDNull != value )
				{
					SaveOriginal() ;
					this.m_IsComplianceUserIDNull = value ;
				}
			}
		}



		/// <summary>
		///		Allows specifying whether the <c>ComplianceUserID</c> field is null.
		///	</summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent()]
		public bool ComplianceUserIDSpecified
		{
			get
			{
				return !IsComplianceUserIDNull ;
			}
			set
			{
				IsComplianceUserIDNull = ! value ;
			}
		}

		/// <summary>
		///		Gets and sets the state of this object in the compliance database. Value must be from the <see cref="DatabaseObject.ModifyStates"/> enumeration.
		/// </summary>
		[NonPersistent()]
		[XmlAttribute()]
		public override ModifyStates ModifyState
		{
			get
			{
				return base.ModifyState ;
			}
			set
			{
				base.ModifyState = value ;
			}
		}

		/// <summary>
		///		Determines whether the specified object is equivalent to this instance.
		///	</summary>
		///	<param name="p_Object">The object to compare.</param>
		///	<returns><see cref="true"/> if objects are equivalent, <see cref="false"/> otherwise.</returns>
		override public bool Equals( object p_Object )
		{
			return 
				p_Object != null && 
				p_Object is SoftwareLicenseReconcileExemptionReason cast && 
				this.ModifyState == cast.ModifyState && 
				this.SoftwareLicenseID == cast.SoftwareLicenseID && 
				this.ComplianceComputerID == cast.ComplianceComputerID && 
				(!this.IsComplianceUserIDNull && !cast.IsComplianceUserIDNull ?
					this.ComplianceUserID == cast.ComplianceUserID  :
					this.IsComplianceUserIDNull == cast.IsComplianceUserIDNull) ;
		}


		/// <summary>
		///		Compares this instance with a specified object and indicates whether this instance is greater than, less than, or equal to the specified object.
		///	</summary>
		///	<param name="p_Object">An object to compare with this instance or null.</param>
		///	<returns>0 if this instance and value are equal, 1 if this instance is greater than value, or -1 if this instance is less than value.</returns>
		virtual public int CompareTo( object p_Object ) 
		{
			int l_Result = 0 ;
			if (p_Object is SoftwareLicenseReconcileExemptionReason cast) 
			{
				if( l_Result == 0 )
					l_Result = this.SoftwareLicenseID.CompareTo( cast.SoftwareLicenseID ) ;
				if( l_Result == 0 )
					l_Result = this.ComplianceComputerID.CompareTo( cast.ComplianceComputerID ) ;
				if( l_Result == 0 )
					l_Result = this.ComplianceUserID.CompareTo( cast.ComplianceUserID ) ;
			}
			return l_Result ;
		}


		/// <summary>
		///		Gets the hash code for this instance.
		///	</summary>
		///	<returns>The hash code for this instance.</returns>
		override public int GetHashCode()
		{
			StringBuilder l_KeyString = new StringBuilder( "SoftwareLicenseReconcileExemptionReason;" );
			l_KeyString.Append( DatabaseObjectCollection.CreateLookupKey( this.SoftwareLicenseID, this.ComplianceComputerID, 
				this.IsComplianceUserIDNull ? null : (object) this.ComplianceUserID
				) );
			return l_KeyString.ToString().GetHashCode() ;
		}

		/// <summary>
		///		Determines whether the specified field can be <see cref="DBNull"/>.
		///	</summary>
		///	<param name="p_Field">The field, as a <see cref="System.String"/>, whose nullability value should be retrieved.</param>
		///	<returns><see cref="true"/> if value for field can be <see cref="DBNull"/>, <see cref="false"/> otherwise.</returns>
		override public bool IsFieldNullable( string p_Field )
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareLicenseID: 
					return false;
				case FieldNames.ComplianceComputerID: 
					return false;
				case FieldNames.ComplianceUserID: 
					return true;
				case FieldNames.SoftwareLicenseExemptionReasonID: 
					return false;
			}
			return base.IsFieldNullable( p_Field ) ;
		}


		/// <summary>
		///		Determines whether this row contains the specified field.
		///	</summary>
		///	<param name="p_Field"></param>
		///	<returns><see cref="true"/> if this row contains specified field, <see cref="false"/> otherwise.</returns>
		override public bool HasField( string p_Field )
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareLicenseID: 
					return true;
				case FieldNames.ComplianceComputerID: 
					return true;
				case FieldNames.ComplianceUserID: 
					return true;
				case FieldNames.SoftwareLicenseExemptionReasonID: 
					return true;
			}
			return base.HasField( p_Field ) ;
		}


		/// <summary>
		///		Returns the type of a given field value.
		///	</summary>
		///	<param name="p_Field">The field whose type should be retrieved.</param>
		///	<returns>The type of <c>p_Field</c>.</returns>
		override public Type GetFieldType( string p_Field )
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareLicenseID: 
					return typeof(int);
				case FieldNames.ComplianceComputerID: 
					return typeof(int);
				case FieldNames.ComplianceUserID: 
					return typeof(int);
				case FieldNames.SoftwareLicenseExemptionReasonID: 
					return typeof(int);
			}
			return base.GetFieldType( p_Field ) ;
		}


		/// <summary>
		///		Returns the SQL type of a given field.
		///	</summary>
		///	<param name="p_Field">The field whose type should be retrieved.</param>
		///	<returns>The SQL type of <c>p_Field</c>.</returns>
		override public string GetSqlFieldType( string p_Field )
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareLicenseID: 
					return "autoref";
				case FieldNames.ComplianceComputerID: 
					return "autoref";
				case FieldNames.ComplianceUserID: 
					return "autoref";
				case FieldNames.SoftwareLicenseExemptionReasonID: 
					return "autoref";
			}
			return null;
		}


		/// <summary>
		///		Interns field values.
		///	</summary>
		///	<param name="p_Cache">Hashtable of cached field values.</param>
		override public void Optimize( Hashtable p_Cache )
		{
			this.m_SoftwareLicenseID = OptimizeField( p_Cache, this.m_SoftwareLicenseID ) ;
			this.m_ComplianceComputerID = OptimizeField( p_Cache, this.m_ComplianceComputerID ) ;
			this.m_ComplianceUserID = OptimizeField( p_Cache, this.m_ComplianceUserID ) ;
			this.m_SoftwareLicenseExemptionReasonID = OptimizeField( p_Cache, this.m_SoftwareLicenseExemptionReasonID ) ;
			base.Optimize( p_Cache ) ;
		}


		/// <summary>
		///		Gets the length of the specified field.
		///	</summary>
		///	<param name="p_Field">The field whose maximum length value should be retrieved.</param>
		///	<returns>Maximum length of value for field.</returns>
		override public int GetFieldLength( string p_Field )
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareLicenseID: 
					return 4;
				case FieldNames.ComplianceComputerID: 
					return 4;
				case FieldNames.ComplianceUserID: 
					return 4;
				case FieldNames.SoftwareLicenseExemptionReasonID: 
					return 4;
			}
			return base.GetFieldLength( p_Field ) ;
		}

	}


	/// <summary>
	///		A collection of <see cref="SoftwareLicenseReconcileExemptionReason"/> objects.
	///	</summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseReconcileExemptionReasonCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseReconcileExemptionReason>, IEnumerable<SoftwareLicenseReconcileExemptionReason>, IEnumerable
	{

		private Hashtable m_PrimaryTable ;

		/// <summary>
		/// Initializes a new instance of the <see cref="SoftwareLicenseReconcileExemptionReasonCollection"/> class.
		/// </summary>
		public SoftwareLicenseReconcileExemptionReasonCollection()
		{
		}


		/// <summary>
		/// Initializes a new instance of the <see cref="SoftwareLicenseReconcileExemptionReasonCollection"/> class.
		/// </summary>
		public SoftwareLicenseReconcileExemptionReasonCollection( ICollection p_Objects )
		{
			this.AddRange( p_Objects ) ;
		}


		/// <summary>
		///		Gets or sets the element at the specified index.
		///	</summary>
		///	<param name="p_Index">The zero-based index of the element to get or set.</param>
		public virtual SoftwareLicenseReconcileExemptionReason this[int p_Index]
		{
			get
			{
				return (SoftwareLicenseReconcileExemptionReason) base[p_Index] ;
			}
			set
			{
				base[ p_Index ] = value ;
			}
		}


		/// <summary>
		///		Adds the elements of a collection to the end of the <see cref="SoftwareLicenseReconcileExemptionReasonCollection"/>.
		///	</summary>
		///	<param name="p_Objects">The collection whose elements should be added to the end of the <see cref="SoftwareLicenseReconcileExemptionReasonCollection"/>.</param>
		override public void AddRange( ICollection p_Objects )
		{
			foreach (SoftwareLicenseReconcileExemptionReason l_Object in p_Objects)
			{
				base.Add(l_Object);
			}
		}

		/// <summary>
		///		Inserts the elements of a collection into the <see cref="SoftwareLicenseReconcileExemptionReasonCollection"/> at the specified index.
		///	</summary>
		///	<param name="p_Index">The zero-based index at which the new elements should be inserted.</param>
		///	<param name="p_Objects">The collection whose elements should be inserted into the <see cref="SoftwareLicenseReconcileExemptionReasonCollection"/>.</param>
		override public void InsertRange( int p_Index, ICollection p_Objects )
		{
			foreach (SoftwareLicenseReconcileExemptionReason l_Object in p_Objects)
			{
				base.Insert(p_Index++, l_Object);
			}
		}

		/// <summary>
		///		<para>Gets a new <see cref="IDataReader"/> for iterating over the <see cref="SoftwareLicenseReconcileExemptionReason"/> objects in this collection.</para>
		///	</summary>
		/// <param name="p_Fields"></param>
		///	<returns>The new <see cref="IDataReader"/></returns>.
		override public IDataReader GetDataReader( params string[] p_Fields )
		{
			return base.GetDataReader( new DatabaseObjectFactory<SoftwareLicenseReconcileExemptionReason, SoftwareLicenseReconcileExemptionReasonCollection>(), p_Fields );
		}


		/// <summary>
		///		Gets a new <c>SoftwareLicenseReconcileExemptionReasonCollection</c> containing all items matching the specified state.
		///	</summary>
		///	<param name="p_ModifyState">The state that must be matched.</param>
		///	<returns>A new <see cref="SoftwareLicenseReconcileExemptionReasonCollection"/> containing the results.</returns>
		public virtual SoftwareLicenseReconcileExemptionReasonCollection GetObjects( DatabaseObject.ModifyStates p_ModifyState )
		{
			return (SoftwareLicenseReconcileExemptionReasonCollection) base.GetObjects( p_ModifyState );
		}

		/// <summary>
		///		Gets a new <c>SoftwareLicenseReconcileExemptionReasonCollection</c> containing all items whose state is not <see cref="DatabaseObject.ModifyStates.ModifyStateNone">ModifyStateNone</see>.
		///	</summary>
		///	<returns>A new <see cref="SoftwareLicenseReconcileExemptionReasonCollection"/> containing the results.</returns>
		public virtual SoftwareLicenseReconcileExemptionReasonCollection GetModified()
		{
			return (SoftwareLicenseReconcileExemptionReasonCollection) base.GetModified() ;
		}

		/// <summary>
		///		Gets the <see cref="SoftwareLicenseReconcileExemptionReason"/> object matching the specified primary key.
		///	</summary>
		///	<param name="p_SoftwareLicenseID">The SoftwareLicenseID primary key value to look for.</param>
		///	<param name="p_ComplianceComputerID">The ComplianceComputerID primary key value to look for.</param>
		///	<param name="p_ComplianceUserID">The ComplianceUserID primary key value to look for.</param>
		///	<returns>The <see cref="SoftwareLicenseReconcileExemptionReason"/> object.</returns>
		public virtual
		SoftwareLicenseReconcileExemptionReason Lookup( int p_SoftwareLicenseID, int p_ComplianceComputerID, object p_ComplianceUserID
			)
		{
			EnsurePrimaryTable();
			return (SoftwareLicenseReconcileExemptionReason) this.m_PrimaryTable[ DatabaseObjectCollection.CreateCSLookupKey( p_SoftwareLicenseID, p_ComplianceComputerID, p_ComplianceUserID
				) ];
		}
		#region SoftwareLicenseReconcileExemptionReasonCollection typesafe implementation
		override protected Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable ;
			}
		}
		
		
		override public void ResetPrimaryTable()
		{
			m_PrimaryTable = null ;
		}

		override protected void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null) 
			{
				m_PrimaryTable = base.BuildPrimaryTable( false ) ;
			}
		}
		
		/// <summary>
		///	Returns a key that is used to index this object in the <see cref="SoftwareLicenseReconcileExemptionReasonCollection"/>.
		/// </summary>
		/// <remarks>
		///		For internal use only.
		/// </remarks>
		override protected string CreatePrimaryKey( DatabaseObject p_Object )
		{
			SoftwareLicenseReconcileExemptionReason l_Object = (SoftwareLicenseReconcileExemptionReason) p_Object ;

			return DatabaseObjectCollection.CreateCSLookupKey( l_Object[SoftwareLicenseReconcileExemptionReason.FieldNames.SoftwareLicenseID], l_Object[SoftwareLicenseReconcileExemptionReason.FieldNames.ComplianceComputerID], l_Object[SoftwareLicenseReconcileExemptionReason.FieldNames.ComplianceUserID] );
		}

		System.Collections.Generic.IEnumerator<SoftwareLicenseReconcileExemptionReason> IEnumerable<SoftwareLicenseReconcileExemptionReason>.GetEnumerator()
		{
			foreach (SoftwareLicenseReconcileExemptionReason item in this)
			{
				yield return item;
			}
		}
		#endregion SoftwareLicenseReconcileExemptionReasonCollection typesafe implementation
	}


	/// <summary>
	///	A <see cref="SoftwareLicenseReconcileExemptionReason"/> data source.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseReconcileExemptionReasonDataSource : GenericDataSource<SoftwareLicenseReconcileExemptionReasonCollection>
	{
		/// <summary>
		///		Initializes a new instance of the <see cref="SoftwareLicenseReconcileExemptionReasonDataSource"/> class.
		/// </summary>
		public SoftwareLicenseReconcileExemptionReasonDataSource() : base()	
		{
		}


		/// <summary>
		///		Initializes a new instance of the <see cref="SoftwareLicenseReconcileExemptionReasonDataSource"/> class.
		/// </summary>
		public SoftwareLicenseReconcileExemptionReasonDataSource( SoftwareLicenseReconcileExemptionReasonCollection p_Items ) : base( p_Items )	
		{
		}
	}
}
