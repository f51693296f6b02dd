namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Xml.Serialization;
	
	using DevExpress.Xpo;
	
	using GalveTix.Database.API;
	
	/// <summary>
	///		<para>Represents a normal, editable row in the <c>DatabaseObjectID</c> table of the compliance database.</para>
	///	</summary>
	[PersistentAttribute("DatabaseObjectID")]
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DatabaseObjectID : DatabaseObject, ICloneable
	{

		/// <summary>
		///		Contains the name of each field as a string constant. Used internally by the data access layer.
		/// </summary>
		public class FieldNames
		{


			/// <summary>
			///		Contains the name of the <see cref="ObjectID"/> field as a string constant. Used internally by the data access layer.
			/// </summary>
			public const string ObjectID = "ObjectID";


		}






		/// <summary>
		/// Initializes a new instance of the <see cref="DatabaseObjectID"/> class.
		/// </summary>
		public DatabaseObjectID()
		{
			this.ObjectID = 0 ;
		}


		/// <summary>
		/// Initializes a new instance of the <see cref="DatabaseObjectID"/> class.
		/// </summary>
		public DatabaseObjectID( DatabaseObjectID p_Object ) : base (p_Object)
		{
		}

		/// <summary>
		/// Gets and sets the <c>DatabaseObjectID</c> object that represents this object's entry in the database.
		/// </summary>
		[XmlElement()]
		[NonPersistent()]
		public virtual DatabaseObjectID OriginalObject 
		{
			get
			{
				return (DatabaseObjectID) GetOriginal() ;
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
						"ObjectID",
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
						this.m_ObjectID,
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
					case FieldNames.ObjectID: 
						return ObjectID;
				}
				return base[p_Field] ;
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.ObjectID: 
					ObjectID = value == null ? throw new ArgumentNullException() : (int) value;
						break ;
					default:
						base[p_Field] = value ;
						break ;
				}
			}
		}

		/// <summary>
		///		<para>Gets and sets the value of the ObjectID field.</para>
		///	</summary>
		[XmlAttribute()]
		public int ObjectID
		{
			get
			{
				return this.m_ObjectID ;
			}
			set
			{
				if ( this.m_ObjectID != value )
				{
					SaveOriginal() ;
					this.m_ObjectID = value ;
				}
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
		///		Determines whether the specified field can be <see cref="DBNull"/>.
		///	</summary>
		///	<param name="p_Field">The field, as a <see cref="System.String"/>, whose nullability value should be retrieved.</param>
		///	<returns><see cref="true"/> if value for field can be <see cref="DBNull"/>, <see cref="false"/> otherwise.</returns>
		override public bool IsFieldNullable( string p_Field )
		{
			switch (p_Field)
			{
				case FieldNames.ObjectID: 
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
				case FieldNames.ObjectID: 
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
				case FieldNames.ObjectID: 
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
				case FieldNames.ObjectID: 
					return "autoinc";
			}
			return base.GetSqlFieldType( p_Field ) ;
		}


		/// <summary>
		///		Interns field values.
		///	</summary>
		///	<param name="p_Cache">Hashtable of cached field values.</param>
		override public void Optimize( Hashtable p_Cache )
		{
			this.m_ObjectID = OptimizeField( p_Cache, this.m_ObjectID ) ;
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
				case FieldNames.ObjectID: 
					return 4;
			}
			return base.GetFieldLength( p_Field ) ;
		}

		private int m_ObjectID ;
	}


	/// <summary>
	///		A collection of <see cref="DatabaseObjectID"/> objects.
	///	</summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DatabaseObjectIDCollection : ComplianceDatabaseObjectCollection<DatabaseObjectID>, IEnumerable<DatabaseObjectID>, IEnumerable
	{


		/// <summary>
		/// Initializes a new instance of the <see cref="DatabaseObjectIDCollection"/> class.
		/// </summary>
		public DatabaseObjectIDCollection()
		{
		}


		/// <summary>
		/// Initializes a new instance of the <see cref="DatabaseObjectIDCollection"/> class.
		/// </summary>
		public DatabaseObjectIDCollection( ICollection p_Objects )
		{
			this.AddRange( p_Objects ) ;
		}


		/// <summary>
		///		Gets or sets the element at the specified index.
		///	</summary>
		///	<param name="p_Index">The zero-based index of the element to get or set.</param>
		public virtual DatabaseObjectID this[int p_Index]
		{
			get
			{
				return (DatabaseObjectID) base[p_Index] ;
			}
			set
			{
				base[ p_Index ] = value ;
			}
		}


		/// <summary>
		///		Adds the elements of a collection to the end of the <see cref="DatabaseObjectIDCollection"/>.
		///	</summary>
		///	<param name="p_Objects">The collection whose elements should be added to the end of the <see cref="DatabaseObjectIDCollection"/>.</param>
		override public void AddRange( ICollection p_Objects )
		{
			foreach (DatabaseObjectID l_Object in p_Objects)
			{
				base.Add(l_Object);
			}
		}

		/// <summary>
		///		Inserts the elements of a collection into the <see cref="DatabaseObjectIDCollection"/> at the specified index.
		///	</summary>
		///	<param name="p_Index">The zero-based index at which the new elements should be inserted.</param>
		///	<param name="p_Objects">The collection whose elements should be inserted into the <see cref="DatabaseObjectIDCollection"/>.</param>
		override public void InsertRange( int p_Index, ICollection p_Objects )
		{
			foreach (DatabaseObjectID l_Object in p_Objects)
			{
				base.Insert(p_Index++, l_Object);
			}
		}

		/// <summary>
		///		<para>Gets a new <see cref="IDataReader"/> for iterating over the <see cref="DatabaseObjectID"/> objects in this collection.</para>
		///	</summary>
		/// <param name="p_Fields"></param>
		///	<returns>The new <see cref="IDataReader"/></returns>.
		override public IDataReader GetDataReader( params string[] p_Fields )
		{
			return base.GetDataReader( new DatabaseObjectFactory<DatabaseObjectID, DatabaseObjectIDCollection>(), p_Fields );
		}


		/// <summary>
		///		Gets a new <c>DatabaseObjectIDCollection</c> containing all items matching the specified state.
		///	</summary>
		///	<param name="p_ModifyState">The state that must be matched.</param>
		///	<returns>A new <see cref="DatabaseObjectIDCollection"/> containing the results.</returns>
		public virtual DatabaseObjectIDCollection GetObjects( DatabaseObject.ModifyStates p_ModifyState )
		{
			return (DatabaseObjectIDCollection) base.GetObjects( p_ModifyState );
		}

		/// <summary>
		///		Gets a new <c>DatabaseObjectIDCollection</c> containing all items whose state is not <see cref="DatabaseObject.ModifyStates.ModifyStateNone">ModifyStateNone</see>.
		///	</summary>
		///	<returns>A new <see cref="DatabaseObjectIDCollection"/> containing the results.</returns>
		public virtual DatabaseObjectIDCollection GetModified()
		{
			return (DatabaseObjectIDCollection) base.GetModified() ;
		}

		System.Collections.Generic.IEnumerator<DatabaseObjectID> IEnumerable<DatabaseObjectID>.GetEnumerator()
		{
			foreach (DatabaseObjectID item in this)
			{
				yield return item;
			}
		}
	}


	/// <summary>
	///	A <see cref="DatabaseObjectID"/> data source.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DatabaseObjectIDDataSource : GenericDataSource<DatabaseObjectIDCollection>
	{
		/// <summary>
		///		Initializes a new instance of the <see cref="DatabaseObjectIDDataSource"/> class.
		/// </summary>
		public DatabaseObjectIDDataSource() : base()	
		{
		}


		/// <summary>
		///		Initializes a new instance of the <see cref="DatabaseObjectIDDataSource"/> class.
		/// </summary>
		public DatabaseObjectIDDataSource( DatabaseObjectIDCollection p_Items ) : base( p_Items )	
		{
		}
	}
}
