namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.SqlClient;
	using System.Text;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using GalveTix.Database.API;
	using GalveTix.Compliance.Database;


	/// <summary>
	/// The software license points rule set class.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), 
	 Serializable(),
	 DevExpress.Xpo.PersistentUpdatableAttribute("SoftwareLicensePointsRuleSet_T"),
	 DevExpress.Xpo.Persistent("SoftwareLicensePointsRuleSet")]
	public class SoftwareLicensePointsRuleSet : GalveTix.Database.API.DatabaseObject, ICloneable
	{

		/// <summary>
		/// Maximum length of the <c>Description</c> field (256).
		/// </summary>
		public const int MaxLengthOfDescription = 256;


		private System.Int32 m_SoftwareLicensePointsRuleSetID;

		private System.Int32 m_SoftwareLicenseTypeID;

		private System.String m_Description;

		private System.Boolean m_IsShared;



		private Boolean m_IsDescriptionNull;

		/// <summary>
		/// Initialises a new instance of the <see cref="SoftwareLicensePointsRuleSet"/> class.
		/// </summary>
		public SoftwareLicensePointsRuleSet()
		{
			SoftwareLicensePointsRuleSetID = 0;

			SoftwareLicenseTypeID = 0;

			IsDescriptionNull = true;

			IsShared = false;
		}



		/// <summary>
		/// Initialises a new instance of the <see cref="SoftwareLicensePointsRuleSet"/> class.
		/// </summary>
		/// <param name="p_SoftwareLicenseTypeID"> SoftwareLicenseTypeID. </param>
		/// <param name="p_Description"> Description. </param>
		public SoftwareLicensePointsRuleSet(System.Int32 p_SoftwareLicenseTypeID, System.Object p_Description) : this()
		{


			SoftwareLicenseTypeID = p_SoftwareLicenseTypeID;
			if (p_Description == null)
			{
				IsDescriptionNull = true;
			}
			else
			{
				Description = (System.String) p_Description;
			}



		}

		/// <summary>
		/// Initialises a new instance of the <see cref="SoftwareLicensePointsRuleSet"/> class.
		/// </summary>
		/// <param name="p_Description"> Description. </param>
		public SoftwareLicensePointsRuleSet(System.Object p_Description) : this()
		{

			if (p_Description == null)
			{
				IsDescriptionNull = true;
			}
			else
			{
				Description = (System.String) p_Description;
			}


		}



		/// <summary>
		/// Initialises a new instance of the <see cref="SoftwareLicensePointsRuleSet"/> class.
		/// </summary>
		/// <param name="p_SoftwareLicensePointsRuleSetID"> primary key field. </param>
		public SoftwareLicensePointsRuleSet(System.Int32 p_SoftwareLicensePointsRuleSetID) : this()
		{


			SoftwareLicensePointsRuleSetID = p_SoftwareLicensePointsRuleSetID;


		}


		/// <summary>
		/// Initialises a new instance of the <see cref="SoftwareLicensePointsRuleSet"/> class.
		/// </summary>
		/// <param name="p_Object">The software license points rule set.</param>
		public SoftwareLicensePointsRuleSet(SoftwareLicensePointsRuleSet p_Object)
			: base(p_Object)
		{

		}





		/// <summary>
		/// The software license points rule set.
		/// </summary>
		/// <exception cref="InvalidCastException">The specified value is not an instance of the type required by this property.</exception>
		/// <exception cref="ObjectDeletedException">The object has been deleted.</exception>
		[XmlElementAttribute(), DevExpress.Xpo.NonPersistent]
		public virtual SoftwareLicensePointsRuleSet OriginalObject
		{
			get{ return (SoftwareLicensePointsRuleSet) GetOriginal();}
			set{ SetOriginal((DatabaseObject)value);}
		}


		/// <summary>
		/// Returns a collection of the names of the columns in the first row of the <see cref="DataTable"/> obtained by calling the database object's <see cref="DatabaseObject.GetSelectProcedureForUpdate"/> method.
		/// </summary>
		/// <value>An <see cref="ICollection"/> of field names.</value>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();


				fields.Add("SoftwareLicensePointsRuleSetID");
				fields.Add("SoftwareLicenseTypeID");
				fields.Add("Description");
				fields.Add("IsShared");

			fields.AddRange(base.Fields);

				return fields;
			}
		}

		


		/// <summary>
		/// Returns a collection of the field names that aren't read only.
		/// </summary>
		/// <value>An <see cref="ICollection"/> of field names.</value>
		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				List<string> fields = new List<string>();
				fields.Add("SoftwareLicenseTypeID");
				fields.Add("Description");

				fields.AddRange(base.UserFields);

				return fields;
			}
		}

		/// <summary>
		/// Returns a collection of the column values in the first row of the <see cref="DataTable"/> obtained by calling the database object's <see cref="DatabaseObject.GetSelectProcedureForUpdate"/> method.
		/// </summary>
		/// <value>An <see cref="ICollection"/> of field values.</value>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList fields = new ArrayList();


				fields.Add(m_SoftwareLicensePointsRuleSetID);
				fields.Add(m_SoftwareLicenseTypeID);
				fields.Add(m_IsDescriptionNull ? null : (object)m_Description);
				fields.Add(m_IsShared);

			fields.AddRange(base.Values);

				return fields;
			}
		}




		/// <summary>
		/// Gets or sets the given field in the data object.
		/// </summary>
		/// <value>The value of the field.</value>
		/// <param name="p_Field">The name of the field in the result set of the stored procedure called when the object is first accessed.</param>
		/// <remarks>
		///  The data object decides the fields that must be loaded when the object is first accessed by querying the type of the object.
		///  The database object must have a select procedure associated with it for the type of the object, which returns the data used when the object is first accessed.
		/// </remarks>
		/// <exception cref="InvalidCastException">The specified value is not an instance of the type required by this property.</exception>
		/// <exception cref="ArgumentNullException">The specified value is <see langword="null"/>.</exception>
		/// <exception cref="ObjectDeletedException">The object has been deleted.</exception>
		/// <exception cref="DataException">An error occured accessing the object in the underlying datasource.</exception>
		/// <exception cref="ArgumentException">An argument is invalid</exception>
		public override object this[string p_Field]
		{
			get
			{

				switch (p_Field)
				{
					case "SoftwareLicensePointsRuleSetID":
						return SoftwareLicensePointsRuleSetID;
					case "SoftwareLicenseTypeID":
						return SoftwareLicenseTypeID;
					case "Description":
					{
						if(IsDescriptionNull) return null;
						return Description;
					}
					case "IsShared":
						return IsShared;
				}

				return base[p_Field];
			}
			set
			{

				switch (p_Field)
				{
					case "SoftwareLicensePointsRuleSetID":
					{
						if(value == null) throw new ArgumentNullException();
						SoftwareLicensePointsRuleSetID = (System.Int32) value;
						return;
					}
					case "SoftwareLicenseTypeID":
					{
						if(value == null) throw new ArgumentNullException();
						SoftwareLicenseTypeID = (System.Int32) value;
						return;
					}
					case "Description":
					{
						if(value == null) IsDescriptionNull = true;
						else Description = (System.String) value;
						return;
					}
					case "IsShared":
					{
						if(value == null) throw new ArgumentNullException();
						IsShared = (System.Boolean) value;
						return;
					}

				}

				base[p_Field] = value;
			}
		}

		/// <summary>
		/// Primary Key Field
		/// </summary>
		[XmlAttribute]
		[DevExpress.Xpo.Key(true)]
		public System.Int32 SoftwareLicensePointsRuleSetID
		{
			set 
			{
				if(m_SoftwareLicensePointsRuleSetID!=value)
				{
					SaveOriginal();
					m_SoftwareLicensePointsRuleSetID = value;
				}
			}
			get { return m_SoftwareLicensePointsRuleSetID;}
		}

		/// <summary>
		/// SoftwareLicenseTypeID
		/// </summary>
		[XmlAttribute]
		public System.Int32 SoftwareLicenseTypeID
		{
			set 
			{
				if(m_SoftwareLicenseTypeID!=value)
				{
					SaveOriginal();
					m_SoftwareLicenseTypeID = value;
				}
			}
			get { return m_SoftwareLicenseTypeID;}
		}

		/// <summary>
		/// Description
		/// </summary>
		[DevExpress.Xpo.PersistentAliasAttribute("DescriptionNullable"), XmlAttribute]
		public System.String Description
		{
			set 
			{
				if(m_Description!=value)
				{
					SaveOriginal();
					if(value !=null && value.Length > MaxLengthOfDescription)
					{
						throw new ArgumentOutOfRangeException("Description", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDescription));
					}




					m_IsDescriptionNull = (value == null);
					m_Description = value;
				}
			}
			get { return m_Description;}
		}

		/// <summary>
		/// Description
		/// </summary>
		[XmlIgnore(), DevExpress.Xpo.Persistent("Description")]
		public System.String DescriptionNullable
		{
			set 
			{
				if(DescriptionNullable!=value)
				{
					SaveOriginal();




					m_IsDescriptionNull = (value == null);
					m_Description = value;
				}
			}
			get { return m_IsDescriptionNull ? null : m_Description;}
		}

		/// <summary>
		/// IsShared
		/// </summary>
		[XmlAttribute, DevExpress.Xpo.PersistentReadOnlyAttribute]
		public System.Boolean IsShared
		{
			set 
			{
				if(m_IsShared!=value)
				{
					SaveOriginal();
					m_IsShared = value;
				}
			}
			get { return m_IsShared;}
		}



		/// <summary>
		/// Handle a null value for Description
		/// </summary>
		[DevExpress.Xpo.NonPersistentAttribute, XmlIgnore()]
		public Boolean IsDescriptionNull
		{
			set
			{
				if(m_IsDescriptionNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_Description = null;
					}
					m_IsDescriptionNull = value;
				}
			}
			get { return m_IsDescriptionNull;}
		}

		/// <summary>
		/// Indicates whether the Description XML element should be serialized by the XmlSerializer.
		/// </summary>
		/// <value><see langword="true"/> if field has a value or value is not null; otherwise, <see langword="false"/>.</value>
		[DevExpress.Xpo.NonPersistentAttribute, EditorBrowsable(EditorBrowsableState.Never), XmlIgnore()]
		public Boolean DescriptionSpecified
		{
			get{ return !this.IsDescriptionNull; } 
			set{ this.IsDescriptionNull = !value; }
		}


		/// <summary>
		/// Records the last requested change to the object in the data source.
		/// </summary>
		/// <value>The <see cref="ModifyStates"/> indicating the last requested change to the object in the data source</value>
		/// <exception cref="ArgumentException">An existing object may not be set to a <see cref="DatabaseObject.ModifyStates.Added"/> modify state</exception>
		/// <exception cref="ArgumentException">A new object may not be set to a <see cref="DatabaseObject.ModifyStates.Deleted"/> or <see cref="DatabaseObject.ModifyStates.Modified"/> modify state</exception>
		[DevExpress.Xpo.NonPersistent, XmlAttribute()]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get{ return base.ModifyState;}
			set{ base.ModifyState = value;}
		}
			




		



		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instance is considered equal to another <see cref="System.Object"/> instance.
		/// </summary>
		/// <param name="p_Object">The object to compare to the current instance.</param>
		/// <returns>true if p_Object is the same instance as the current instance.</returns>
		public override bool Equals( object p_Object)
		{
			if (p_Object != null)
			{
				// Both type and ModifyState must match.
				SoftwareLicensePointsRuleSet item = p_Object as SoftwareLicensePointsRuleSet;
				if (item != null && this.ModifyState == item.ModifyState)
				{

					
					if (!this.IsDescriptionNull && !item.IsDescriptionNull)
					{
						return this.Description == item.Description;
					}

					return this.IsDescriptionNull == item.IsDescriptionNull;
				}
			}

			return false;
		}

		/// <summary>
		/// Compares this object to another software license points rule set object.
		/// </summary>
		/// <param name="p_Object">The object to compare with this object.</param>
		/// <returns>
		/// A 32-bit signed integer that indicates the relative order of the objects compared.
		/// The return value has these meanings: <br/>
		///  * Less than zero indicates that the current <c>Description</c> of this instance is less than that of <c>p_Object</c>  <br/>
		///  * Equal to zero indicates the current <c>Description</c> of this instance is equal to that of <c>p_Object</c>  <br/>
		///  * Greater than zero indicates the current <c>Description</c> of this instance is greater than that of <c>p_Object</c> 
		/// </returns>
		public virtual int CompareTo(object p_Object)
		{
			int result = 0;

			SoftwareLicensePointsRuleSet item = p_Object as SoftwareLicensePointsRuleSet;
			if (item != null && result == 0)
			{
				result = string.Compare(this.Description, item.Description, true);
			}

			return result;
		}

		/// <summary>
		/// Serves as a hash function for a particular type.  
		/// </summary>
		/// <returns>A hash code for the current <see cref="System.Object"/>.</returns>
		/// <remarks>
		/// GetHashCode is suitable for use in hashing algorithms and data structures like
		/// a hash table.
		/// </remarks>
		public override int GetHashCode()
		{
			StringBuilder hashStr = new StringBuilder("SoftwareLicensePointsRuleSet");
			hashStr.Append(";");
			hashStr.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(

				
				(IsDescriptionNull ? null : this.Description)
			));

			return (hashStr.ToString()).GetHashCode();
		}



		/// <summary>
		/// Determines whether the given field accepts null values.
		/// </summary>
		/// <param name="p_Field">The field to inspect.</param>
		/// <returns><see langword="true"/> if the field  accepts null value; otherwise, <see langword="false"/>.</returns>
		/// <exception cref="ArgumentNullException"><paramref name="p_Field"/> is <see langword="null"/>.</exception>
		public override bool IsFieldNullable(string p_Field)
		{

			switch (p_Field)
			{
				case "SoftwareLicensePointsRuleSetID":
					return false;
				case "SoftwareLicenseTypeID":
					return false;
				case "Description":
					return true;
				case "IsShared":
					return false;
			}

			return base.IsFieldNullable(p_Field);
		}

		


		/// <summary>
		/// Returns a <see cref="bool"/> indicating if this <see cref="DatabaseObject"/> includes the specified field.
		/// </summary>
		/// <param name="p_Field">The field to look for.</param>
		/// <returns><see langword="true"/> if the <see cref="DatabaseObject"/> contains the field; otherwise, <see langword="false"/>.</returns>
		/// <exception cref="ArgumentException">The <paramref name="p_Field"/> parameter is an empty <see cref="string"/>("").</exception>
		/// <exception cref="ArgumentNullException">The <paramref name="p_Field"/> parameter is <see langword="null"/>.</exception>
		public override bool HasField(string p_Field)
		{

			switch (p_Field)
			{
				case "SoftwareLicensePointsRuleSetID":
					return true;
				case "SoftwareLicenseTypeID":
					return true;
				case "Description":
					return true;
				case "IsShared":
					return true;
			}

			return base.HasField(p_Field);
		}

		/// <summary>
		/// Gets the <see cref="Type"/> of the specified field.
		/// </summary>
		/// <param name="p_Field">The field.</param>
		/// <returns>The <see cref="Type"/>.</returns>
		/// <exception cref="ArgumentException">The <paramref name="p_Field"/> parameter is an empty <see cref="string"/>("").</exception>
		/// <exception cref="ArgumentNullException">The <paramref name="p_Field"/> parameter is <see langword="null"/>.</exception>
		public override Type GetFieldType(string p_Field)
		{

			switch (p_Field)
			{
				case "SoftwareLicensePointsRuleSetID":
					return typeof(System.Int32);
				case "SoftwareLicenseTypeID":
					return typeof(System.Int32);
				case "Description":
					return typeof(System.String);
				case "IsShared":
					return typeof(System.Boolean);
			}

			return base.GetFieldType(p_Field);
		}




		/// <summary>
		/// Gets the type of the field from SQL Server.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <returns>The kind of field.</returns>
		public override string GetSqlFieldType(string p_Field)
		{

			switch (p_Field)
			{
				case "SoftwareLicensePointsRuleSetID":
					return "autoinc";
				case "SoftwareLicenseTypeID":
					return "autoref";
				case "Description":
					return "nvarchar";
				case "IsShared":
					return "bit";
			}

			return null;
		}

		/// <summary>
		/// Use the supplied cache to ensure that strings such as m_Length are unique.
		/// </summary>
		/// <param name="p_Cache">A Hashtable containing commonly used strings.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			m_SoftwareLicensePointsRuleSetID = OptimizeField<System.Int32>(p_Cache, m_SoftwareLicensePointsRuleSetID);
			m_SoftwareLicenseTypeID = OptimizeField<System.Int32>(p_Cache, m_SoftwareLicenseTypeID);
			m_Description = OptimizeField<System.String>(p_Cache, m_Description);
			m_IsShared = OptimizeField<System.Boolean>(p_Cache, m_IsShared);


			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Gets the length of the field in the database.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <returns>The length of the field in the database</returns>
		/// <exception cref="ArgumentNullException">The <paramref name="p_Field"/> parameter is <see langword="null"/>.</exception>
		/// <exception cref="ArgumentException">The <paramref name="p_Field"/> parameter is an empty string.</exception>
		/// <exception cref="MissingFieldException">The p_Field parameter is not a field in this object.</exception>
		public override int GetFieldLength( string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicensePointsRuleSetID":
					return 4;
				case "SoftwareLicenseTypeID":
					return 4;
				case "Description":
					return MaxLengthOfDescription;
				case "IsShared":
					return 1;
			}

			return base.GetFieldLength(p_Field);
		}




		
		/// <summary>
		/// Named constants representing the allowed values for fields of type SoftwareLicensePointsRuleSet.
		/// </summary>
		/// <remarks>
		///  The values of these constants match the names of the parameters of the select procedure associated with this
		///  data object.
		/// </remarks>
		public class FieldNames
		{
			/// <summary>
			/// Named constant representing the allowed value for the field <see cref="SoftwareLicensePointsRuleSet.SoftwareLicensePointsRuleSetID"/>
			/// </summary>
			public const string SoftwareLicensePointsRuleSetID = "SoftwareLicensePointsRuleSetID";
			/// <summary>
			/// Named constant representing the allowed value for the field <see cref="SoftwareLicensePointsRuleSet.SoftwareLicenseTypeID"/>
			/// </summary>
			public const string SoftwareLicenseTypeID = "SoftwareLicenseTypeID";
			/// <summary>
			/// Named constant representing the allowed value for the field <see cref="SoftwareLicensePointsRuleSet.Description"/>
			/// </summary>
			public const string Description = "Description";
			/// <summary>
			/// Named constant representing the allowed value for the field <see cref="SoftwareLicensePointsRuleSet.IsShared"/>
			/// </summary>
			public const string IsShared = "IsShared";
		}


		/// <summary>
		/// Making sure that objects are not accidentally written into the shared database
		/// </summary>
		public void MakeNewIfShared()
		{
			if (this.SoftwareLicensePointsRuleSetID < 0 && this.ModifyState == DatabaseObject.ModifyStates.Added)
			{
				SoftwareLicensePointsRuleSetID = 0;
				ModifyState = DatabaseObject.ModifyStates.New;
			}
		}
	}
}
