namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using DevExpress.Xpo;
	using GalveTix.Database.API;
	using System.Xml.Serialization;

	/// <summary>
	/// Represents a base class for <see cref="ErrorCategory"/> 
	/// object;
	/// </summary>
	/// <remarks>
	/// <para>
	/// Users must not edit this class because any changes made will be lost if the tool regenerates
	/// this class for any reason.
	/// </para>
	/// </remarks>
	/// <seealso cref="ErrorCategory"/><seealso cref="ErrorCategoryCollection"/>
	[SuppressMessage( "Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", Justification = "API Requirement" )]
	[PersistentAttribute( "ErrorCategory" )]
	[Serializable()]	
	[System.CodeDom.Compiler.GeneratedCode( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" )]
	public class ErrorCategory : DatabaseObject, ICloneable
	{

		// --------------------------------------------------------------------------
		//	Constructors
		// --------------------------------------------------------------------------

		#region Construction & Destruction


		/// <summary>
		/// Provides a class that represents the schema of the <c></c> table.
		/// This is the default constructor for the <see cref="ErrorCategory"/> class.
		/// </summary>
		/// <remarks>
		/// The constructor sets the default value for each 
		/// field in the row, and may be discarded if new row is not being added.
		/// </remarks>
		/// <seealso cref="IDatabaseObject" />
		public ErrorCategory() : base()
		{

			ErrorCategoryID = 0;
			ResourceName = System.String.Empty;
			DefaultValue = System.String.Empty;
		}

		/// <summary>
		/// Represents a base class for <see cref="ErrorCategory"/> 
		/// objects but accepts optional initial values for fields in the row.
		/// </summary>
		public ErrorCategory(string p_ResourceName, string p_DefaultValue) : this ()
		{

			ResourceName = p_ResourceName;
			DefaultValue = p_DefaultValue;
		}
		/// <summary>
		/// Represents a base class for <see cref="ErrorCategory"/> 
		/// object but accepts optional initial values for some fields in the row.
		/// </summary>
		public ErrorCategory(string p_ResourceName) : this ()
		{

			ResourceName = p_ResourceName;
		}
		/// <summary>
		/// Represents a base class for <see cref="ErrorCategory"/> 
		/// object but accepts some initial key values as parameters.
		/// </summary>
		public ErrorCategory(int p_ErrorCategoryID) : this ()
		{
			ErrorCategoryID = p_ErrorCategoryID;
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="ErrorCategory"/> class
		/// based upon the supplied known <see cref="ErrorCategory"/> instance.
		/// </summary>
		/// <param name="p_Object">The <see cref="ErrorCategory"/> object to base this new instance upon.</param>
		public ErrorCategory(ErrorCategory p_Object) : base(p_Object)
		{ }
		#endregion // Construction & Destruction


		// --------------------------------------------------------------------------
		//	Proerties - public, specific
		// --------------------------------------------------------------------------

		#region Public Properties

		/// <summary>
		/// For performance reasons, we want to avoid allocating a DatabaseObject
		/// instance every time a property is accessed. Consequently, the regenerated
		/// property accessors will be based upon a typed object instance.
		/// </summary>
		/// <remarks><para>
		/// As an added bonus, users' code will not need to type-cast internally
		/// within their derived classes, though they will benefit accordingly
		/// from this change.
		/// </para></remarks>
		/// <value>An <see cref="DatabaseObject"/> object.</value>
		[NonPersistent]
		[XmlElement]
		public virtual ErrorCategory OriginalObject
		{
			get
			{ 
				 return (( ErrorCategory )( base.GetOriginal() )); 
			}
			set
			{
				base.SetOriginal( value );
			}
		}

		#endregion // Public Properties

		#region Virtual Properties

		/// <inheritdoc />
		/// <value>An <see cref="ICollection" /> list of the names of the fields (columns) in the row.</value>		
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				  ArrayList lFields = new ArrayList();
				  lFields.Add( FieldNames.ErrorCategoryID );
				  lFields.Add( FieldNames.ResourceName );
				  lFields.Add( FieldNames.DefaultValue );
				  lFields.AddRange( base.Fields );
				  return lFields;
			}
		}


		/// <inheritdoc />
		/// <value>An <see cref="ICollection{T}" /> list of the names of the user fields in the row.</value>		
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> l = new List<string>();
				l.Add( FieldNames.ResourceName );
				l.Add( FieldNames.DefaultValue );
				l.AddRange( base.UserFields );
				return l;
			}
		}


		/// <inheritdoc />
		/// <value>An <see cref="ICollection" /> list of the values (rows) in the row.</value>		
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList lValues = new ArrayList();
				lValues.Add( m_ErrorCategoryID );
				lValues.Add( m_ResourceName );
				lValues.Add( m_DefaultValue );
				lValues.AddRange( base.Values );
				return lValues;
			}
		}


		/// <inheritdoc />
		/// <value>Gets or sets the value of a column in a DatabaseObject.</value>
		/// <remarks>
		/// <para>
		/// Modifying the value of a field in a DatabaseObject affects the fields ModifyState.
		/// </para>
		/// </remarks>
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case FieldNames.ErrorCategoryID: return this.ErrorCategoryID;
					case FieldNames.ResourceName: return this.ResourceName;
					case FieldNames.DefaultValue: return this.DefaultValue;
					default : return base[p_Field];
				}
			}
			set
			{
				switch( p_Field )
				{
					case FieldNames.ErrorCategoryID: if (value is null) throw new System.ArgumentNullException();
						this.ErrorCategoryID = (int) value;
						break;
					case FieldNames.ResourceName: if (value is null) throw new System.ArgumentNullException();
						this.ResourceName = (string) value;
						break;
					case FieldNames.DefaultValue: if (value is null) throw new System.ArgumentNullException();
						this.DefaultValue = (string) value;
						break;
					default : base[p_Field] = value; break;
				}
			}
		}

		#endregion // Virtual Proerties


		#region Public Properties, Fields

#pragma warning disable 1591

		[XmlAttribute]
		[KeyAttribute( true )]
		public int ErrorCategoryID
		{
			 get
			 { 
				 return m_ErrorCategoryID;
			 }
			 set
			 {
				if( m_ErrorCategoryID != value  )
				{

					SaveOriginal();
					m_ErrorCategoryID = value;

				}
			}
		}


		[XmlAttribute]
		public string ResourceName
		{
			 get
			 { 
				 return m_ResourceName;
			 }
			 set
			 {
				if( m_ResourceName != value  )
				{

					SaveOriginal();

					if( value is null )
					{
						throw new System.ArgumentNullException();
					}

					if( value.Length > ErrorCategory.MaxLengthOfResourceName )
					{
						throw new System.ArgumentOutOfRangeException( "ResourceName", value, string.Format( "Length of value {0} must be less than {1}", value.Length, ErrorCategory.MaxLengthOfResourceName ) );
					}
					m_ResourceName = value;
				}
			}
		}


		[XmlAttribute]
		public string DefaultValue
		{
			 get
			 { 
				 return m_DefaultValue;
			 }
			 set
			 {
				if( m_DefaultValue != value  )
				{

					SaveOriginal();

					if( value is null )
					{
						throw new System.ArgumentNullException();
					}

					if( value.Length > ErrorCategory.MaxLengthOfDefaultValue )
					{
						throw new System.ArgumentOutOfRangeException( "DefaultValue", value, string.Format( "Length of value {0} must be less than {1}", value.Length, ErrorCategory.MaxLengthOfDefaultValue ) );
					}
					m_DefaultValue = value;
				}
			}
		}

#pragma warning restore 1591



		#endregion // Public Properties, Fields
	
		#region Public Properties, Modified

		/// <inheritdoc />
		/// <value>The last calculated change state for the <see cref="DatabaseObject" />.</value>
		[NonPersistent]
		[XmlAttribute]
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

		#endregion // Public Properties, Modified

		#region Object Overrides

		/// <summary>
		/// Determines whether a specified <see cref="ErrorCategory"/> instance
		/// is equal to the same <see cref="ErrorCategory"/> instance.
		/// </summary>
		/// <remarks>
		/// For maximum compatibility with collection objects, this implementation
		/// only determines whether the primary key fields are equal. To enable all
		/// relevant fields to be examined, you should override this class and implement
		/// the inherited Equals(object) method
		/// </remarks>
		/// <param name="p_Object">A <see cref="ErrorCategory"/> instance.</param>
		/// <returns>true if equals, false otherwise.</returns>
		public override bool Equals(  object p_Object )
		{

			if( p_Object is null ) return false;

			ErrorCategory o = p_Object as ErrorCategory;

			return  
				(  o is object    &&
				this.ModifyState == o.ModifyState  &&
				this.ResourceName == o.ResourceName );
		}

		/// <summary>
		/// return integer defining order for this object.
		/// </summary>
		public virtual int CompareTo(  object p_Object )
		{
			int returnValue = 0;
			ErrorCategory o = p_Object as ErrorCategory;

			if (o is object && returnValue == 0)
			{
				returnValue = System.String.Compare(this.ResourceName, o.ResourceName, true );
			}

			return returnValue;
		}

		/// <summary>
		/// Serves as a hash function for a particular type, 
		/// suitable for use in hashing algorithms and data structures like a hash table.
		/// </summary>
		/// <returns>A hash code for the current <see cref="ErrorCategory"/> instance.</returns>
		public override int GetHashCode()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder( "ErrorCategory;" );

			sb.Append( DatabaseObjectCollection.CreateLookupKey( this.ResourceName ) );

			return sb.ToString().GetHashCode();
		}

		#endregion // Object Overrides

		#region Public Virtual Methods

		/// <inheritdoc />
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
                case FieldNames.ErrorCategoryID: return false;
                case FieldNames.ResourceName: return false;
                case FieldNames.DefaultValue: return false;
			}
			return base.IsFieldNullable(p_Field);
		}

		/// <inheritdoc />
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ErrorCategoryID: return  true ;
				case FieldNames.ResourceName: return  true ;
				case FieldNames.DefaultValue: return  true ;
			}
			return base.HasField(p_Field);
		}

		/// <inheritdoc />
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
                case FieldNames.ErrorCategoryID: return typeof(int);
                case FieldNames.ResourceName: return typeof(string);
                case FieldNames.DefaultValue: return typeof(string);
			}
			return base.GetFieldType(p_Field);
		}

		/// <inheritdoc />
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ErrorCategoryID: return "autoinc";
				case FieldNames.ResourceName: return "nvarchar";
				case FieldNames.DefaultValue: return "nvarchar";
			}
			return null;
		}

		/// <inheritdoc />
		public override  void Optimize(Hashtable p_Cache)
		{

     		m_ErrorCategoryID = OptimizeField( p_Cache, m_ErrorCategoryID );
     		m_ResourceName = OptimizeField( p_Cache, m_ResourceName );
     		m_DefaultValue = OptimizeField( p_Cache, m_DefaultValue );

			// let the base class optimize its parts.	
			base.Optimize(p_Cache);
		}

		/// <inheritdoc />
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ErrorCategoryID: return 4;
				case FieldNames.ResourceName: return ErrorCategory.MaxLengthOfResourceName;
				case FieldNames.DefaultValue: return ErrorCategory.MaxLengthOfDefaultValue;
			}
			return base.GetFieldLength(p_Field);
		}
       	#endregion // Public Virtual Methods
	
		#region Public Fields, Constants

		/// <summary>
		/// Defines the maximum length of the field in the underlying table.
		/// </summary>
		public const int MaxLengthOfResourceName = 256;


		/// <summary>
		/// Defines the maximum length of the field in the underlying table.
		/// </summary>
		public const int MaxLengthOfDefaultValue = 100;


		#endregion // Public Fields, Constants

		#region Nested Types

#pragma warning disable 1591

		/// <summary>
		/// Defines the names of the fields (columns) in the underlying table.
		/// </summary>
		public class FieldNames
		{
			public const string ErrorCategoryID = "ErrorCategoryID";
			public const string ResourceName = "ResourceName";
			public const string DefaultValue = "DefaultValue";
		}

		/// <summary>
		/// Defines the IDs of the predefined records in the underlying table.
		/// </summary>
		public class Predefined
		{
			public const int ErrorCategoryUnknown = 1;
			public const int ErrorCategoryCredential = 2;
			public const int ErrorCategoryConnection = 3;
			public const int ErrorCategoryTimeout = 4;
			public const int ErrorCategoryIo = 5;
			public const int ErrorCategoryInvalidInput = 6;
			public const int ErrorCategoryMssingPrerequisiteSoftware = 7;
		}

		/// <summary>
		/// Defines the resource names of the predefined records in the underlying table.
		/// </summary>
		public class PredefinedNames
		{
			public const string ErrorCategoryUnknown = "ErrorCategory.Unknown";
			public const string ErrorCategoryCredential = "ErrorCategory.Credential";
			public const string ErrorCategoryConnection = "ErrorCategory.Connection";
			public const string ErrorCategoryTimeout = "ErrorCategory.Timeout";
			public const string ErrorCategoryIo = "ErrorCategory.IO";
			public const string ErrorCategoryInvalidInput = "ErrorCategory.InvalidInput";
			public const string ErrorCategoryMssingPrerequisiteSoftware = "ErrorCategory.MssingPrerequisiteSoftware";
		}

#pragma warning restore 1591

		#endregion // Nested Types


		#region Private Fields

		int m_ErrorCategoryID;
		string m_ResourceName;
		string m_DefaultValue;

		#endregion // Private Fields
		
	}
}
