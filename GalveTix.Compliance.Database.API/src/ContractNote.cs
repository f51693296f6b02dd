using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Represents a row of the 'ContractNote' table.
	/// </summary>
	[DevExpress.Xpo.PersistentAttribute("ContractNote")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable]
	public class ContractNote : DatabaseObject, ICloneable
	{
		#region Constants
		
		/// <summary>
		/// Refers to the <see cref="ShortDescription"/>field.
		/// </summary>
		public const int MaxLengthOfShortDescription = 100;
		/// <summary>
		/// Refers to the <see cref="LongDescription"/>field.
		/// </summary>
		public const int MaxLengthOfLongDescription = 1073741823;
		/// <summary>
		/// Refers to the <see cref="CreationUser"/>field.
		/// </summary>
		public const int MaxLengthOfCreationUser = 128;
		/// <summary>
		/// Refers to the <see cref="UpdatedUser"/>field.
		/// </summary>
		public const int MaxLengthOfUpdatedUser = 128;
		#endregion
		#region Fields
		/// <summary>
		/// Refers to the original value of the <see cref="ContractNoteID"/> 
		/// field.
		/// </summary>
		private int m_ContractNoteID;    
		/// <summary>
		/// Refers to the original value of the <see cref="ContractID"/> 
		/// field.
		/// </summary>
		private int m_ContractID;    
		/// <summary>
		/// Refers to the original value of the <see cref="ShortDescription"/> 
		/// field.
		/// </summary>
		private string m_ShortDescription;    
		/// <summary>
		/// Refers to the original value of the <see cref="LongDescription"/> 
		/// field.
		/// </summary>
		private string m_LongDescription;    
		/// <summary>
		/// Refers to the original value of the <see cref="CreationUser"/> 
		/// field.
		/// </summary>
		private string m_CreationUser;    
		/// <summary>
		/// Refers to the original value of the <see cref="CreationDate"/> 
		/// field.
		/// </summary>
		private DateTime m_CreationDate;    
		/// <summary>
		/// Refers to the original value of the <see cref="UpdatedUser"/> 
		/// field.
		/// </summary>
		private string m_UpdatedUser;    
		/// <summary>
		/// Refers to the original value of the <see cref="UpdatedDate"/> 
		/// field.
		/// </summary>
		private DateTime m_UpdatedDate;    

		/// <summary>
		/// Refers to the original value of the <see cref="LongDescription"/> 
		/// field.
		/// </summary>
		/// <remarks>
		/// <para>Indicates whether the <see cref="LongDescriptionSpecified"/> 
		/// property is <B>true</B>.</para>
		/// </remarks>
		private bool m_IsLongDescriptionNull;	
        #endregion
		#region Constructors

        /// <summary>
		/// Creates a new instance of the <see cref="ContractNote"/> class.
        /// </summary>
        public ContractNote() : base()
		{
			ContractNoteID = 0;
			ContractID = 0;
			ShortDescription = String.Empty;
			IsLongDescriptionNull = true;
			CreationUser = String.Empty;
			CreationDate = DateTime.Now;
			UpdatedUser = String.Empty;
			UpdatedDate = DateTime.Now;
        }
        
        /// <summary>
		/// Creates a new instance of the <see cref="ContractNote"/> class.
        /// </summary>
        /// <param name="p_ContractID">Initial value of the <see cref="ContractID"/> property.</param>
        /// <param name="p_ShortDescription">Initial value of the <see cref="ShortDescription"/> property.</param>
        /// <param name="p_LongDescription">Initial value of the <see cref="LongDescription"/> property, or <b>null</b>.</param>
        /// <param name="p_CreationUser">Initial value of the <see cref="CreationUser"/> property.</param>
        /// <param name="p_CreationDate">Initial value of the <see cref="CreationDate"/> property.</param>
        /// <param name="p_UpdatedUser">Initial value of the <see cref="UpdatedUser"/> property.</param>
        /// <param name="p_UpdatedDate">Initial value of the <see cref="UpdatedDate"/> property.</param>
		public ContractNote(
			int p_ContractID,
			string p_ShortDescription,
			object p_LongDescription,
			string p_CreationUser,
			DateTime p_CreationDate,
			string p_UpdatedUser,
			DateTime p_UpdatedDate) : this()
        {
			ContractID = p_ContractID;
			ShortDescription = p_ShortDescription;
			if (p_LongDescription == null)
			{
				IsLongDescriptionNull = true;
			}
			else
			{
				LongDescription = (string)p_LongDescription;
			}
			CreationUser = p_CreationUser;
			CreationDate = p_CreationDate;
			UpdatedUser = p_UpdatedUser;
			UpdatedDate = p_UpdatedDate;
		}

		/// <summary>
		/// Creates a new instance of the <see cref="ContractNote"/> class.
		/// </summary>
		/// <param name="p_ContractNoteID">Initial value of the <see cref="ContractNoteID"/> property 
		/// of the ContractNote object.</param>
		public ContractNote(int p_ContractNoteID) : this()
		{
			ContractNoteID = p_ContractNoteID;
		}

        /// <summary>
		/// Creates a new instance copied from the <see cref="ContractNote"/> object.
        /// </summary>
		/// <param name="p_Object">ContractNote object to copy.</param>
		public ContractNote(ContractNote p_Object) : base(p_Object)
        {
		}
        #endregion
        #region Properties
        
        /// <summary>
        /// Gets or sets the value of the <b>OriginalObject</b> XML serialization element.
        /// </summary>
        /// <remarks>
        /// This XML element is ignored by the SqlSerializer.
        /// </remarks>
		[System.Xml.Serialization.XmlElement, DevExpress.Xpo.NonPersistent]      
		public virtual ContractNote OriginalObject
		{
            get
            {
                return (ContractNote)GetOriginal();
            }
            set
            {
                SetOriginal(value);
            }            
		}
		
		/// <summary>
		/// Gets the data field names using reflection information in the
		/// order that they appear in the table.
		/// </summary>
		/// <value>A collection of field names.</value>
		[System.Xml.Serialization.XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add("ContractNoteID");                
				fields.Add("ContractID");                
				fields.Add("ShortDescription");                
				fields.Add("LongDescription");                
				fields.Add("CreationUser");                
				fields.Add("CreationDate");                
				fields.Add("UpdatedUser");                
				fields.Add("UpdatedDate");
				fields.AddRange(base.Fields);
			
				return fields;
			}
		}

		/// <summary>
		/// Gets the user data field names using reflection information in the
		/// order that they appear in the table.
		/// </summary>
		/// <value>A collection of field names.</value>
		[System.Xml.Serialization.XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> userFields = new List<string>();
				userFields.Add("ContractID");                
				userFields.Add("ShortDescription");                
				userFields.Add("LongDescription");                
				userFields.Add("CreationUser");                
				userFields.Add("CreationDate");                
				userFields.Add("UpdatedUser");                
				userFields.Add("UpdatedDate");
				userFields.AddRange(base.UserFields);
			
				return userFields;
			}
		}

		/// <summary>
		/// Gets the field values using reflection information in the
		/// order that they appear in the table.
		/// </summary>
		/// <value>A collection of field values.</value>
		[System.Xml.Serialization.XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();values.Add(m_ContractNoteID);                
				values.Add(m_ContractID);                
				values.Add(m_ShortDescription);                
				values.Add(m_IsLongDescriptionNull ? null : (object)m_LongDescription);                
				values.Add(m_CreationUser);                
				values.Add(m_CreationDate);                
				values.Add(m_UpdatedUser);                
				values.Add(m_UpdatedDate);
				values.AddRange(base.Values);
			
				return values;
			}
		}
			
		/// <summary>
		/// Gets or sets the value of the specified field of the 
		/// <see cref="ContractNote"/> class.
		/// </summary>
		/// <param name="p_Field">The name of the field of the
		/// <see cref="ContractNote"/> class.</param>
		/// <returns>The value of the specified field.</returns>
		/// <exception cref="ArgumentNullException">Assigned value is <b>null</b>.
		/// </exception>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{                
					case "ContractNoteID":
						return ContractNoteID;

					case "ContractID":
						return ContractID;

					case "ShortDescription":
						return ShortDescription;

					case "LongDescription":
						if (IsLongDescriptionNull)
						{
							return null;
						}
						else
						{
							return LongDescription;
						}

					case "CreationUser":
						return CreationUser;

					case "CreationDate":
						return CreationDate;

					case "UpdatedUser":
						return UpdatedUser;

					case "UpdatedDate":
						return UpdatedDate;

					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "ContractNoteID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						ContractNoteID = (int)value;
						break;

					case "ContractID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						ContractID = (int)value;
						break;

					case "ShortDescription":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						ShortDescription = (string)value;
						break;

					case "LongDescription":
						if (value == null)
						{
							IsLongDescriptionNull = true;
						}
						else
						{
							LongDescription = (string)value;
						}
						break;

					case "CreationUser":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						CreationUser = (string)value;
						break;

					case "CreationDate":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						CreationDate = (DateTime)value;
						break;

					case "UpdatedUser":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						UpdatedUser = (string)value;
						break;

					case "UpdatedDate":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						UpdatedDate = (DateTime)value;
						break;

					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		        
        /// <summary>
		/// Gets or sets primary key of the ContractNote.
        /// </summary>
		/// <value>
		/// ContractNote ID.
		/// </value>
		/// <remarks>
		/// Corresponds to the value of the 
		/// <see cref="ContractNote.FieldNames.ContractNoteID"/> field.
		/// </remarks>
		[DevExpress.Xpo.KeyAttribute(true), XmlAttribute]	
		public int ContractNoteID
		{
			get
			{
				return m_ContractNoteID;
			}
			set
			{
				if (m_ContractNoteID != value)
				{
					SaveOriginal();
					m_ContractNoteID = value;
				}
			}
		}
        /// <summary>
		/// Gets or sets Contract number.
        /// </summary>
		/// <value>
		/// Contract number.
		/// </value>
		/// <remarks>
		/// Corresponds to the value of the 
		/// <see cref="ContractNote.FieldNames.ContractID"/> field.
		/// </remarks>
		[XmlAttribute]		
		public int ContractID
		{
			get
			{
				return m_ContractID;
			}
			set
			{
				if (m_ContractID != value)
				{
					SaveOriginal();
					m_ContractID = value;
				}
			}
		}
        /// <summary>
		/// Gets or sets short description of the contract note.
        /// </summary>
		/// <value>
		/// Contract note short description.
		/// </value>
		/// <remarks>
		/// Corresponds to the value of the 
		/// <see cref="ContractNote.FieldNames.ShortDescription"/> field.
		/// </remarks>
		/// <exception cref="ArgumentNullException">Assigned value is <b>null</b>.
		/// </exception>
		/// <exception cref="ArgumentOutOfRangeException">Length of assigned
		/// value exceeds maxiumum.</exception>
		[XmlAttribute]		
		public string ShortDescription
		{
			get
			{
				return m_ShortDescription;
			}
			set
			{
				if (m_ShortDescription != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
				
					if (value.Length > MaxLengthOfShortDescription)
					{
						throw new ArgumentOutOfRangeException(
							"ShortDescription",
							value,
							string.Format(
								"Length of value {0} must be less than {1}",
								value.Length, MaxLengthOfShortDescription));
					}
					m_ShortDescription = value;
				}
			}
		}
        /// <summary>
		/// Gets or sets long description of contract note.
        /// </summary>
		/// <value>
		/// Long description of contract note.
		/// </value>
		/// <remarks>
		/// <para>Corresponds to the value of the <see cref="ContractNote.FieldNames.LongDescription"/> 
		/// field.</para>
		/// <para>XPO is not able to effectively manage null strings. Therefore,
		/// this member is part of a <see href="http://www.devexpress.com/Help/?document=XPO/CustomDocument3996.htm">persistent alias</see>
		/// for the <see cref="LongDescriptionNullable"/> member. That
		/// aliased member actually maps to the underlying database field.</para>
		/// </remarks>
		/// <exception cref="ArgumentOutOfRangeException">Length of assigned
		/// value exceeds maxiumum.</exception>
		[XmlAttribute, DevExpress.Xpo.PersistentAliasAttribute("LongDescriptionNullable")]		
		public string LongDescription
		{
			get
			{
				return m_LongDescription;
			}
			set
			{
				if (m_LongDescription != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfLongDescription)
					{
						throw new ArgumentOutOfRangeException(
							"LongDescription",
							value,
							string.Format(
								"Length of value {0} must be less than {1}",
								value.Length, MaxLengthOfLongDescription));
					}
					m_IsLongDescriptionNull = (value == null);
					m_LongDescription = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets long description of contract note taking <b>null</b>
		/// into account.
		/// </summary>
		/// <value>
		/// Long description of contract note.
		/// </value>
		/// <remarks>Corresponds to the value of the <see cref="LongDescription"/> 
		/// field.</remarks>
		[XmlIgnore, DevExpress.Xpo.PersistentAttribute("LongDescription")]		
		public string LongDescriptionNullable
		{
			get
			{
				return m_IsLongDescriptionNull ? null : m_LongDescription;
			}
			set
			{
				if (LongDescriptionNullable != value)
				{
					SaveOriginal();
					m_IsLongDescriptionNull = (value == null);
					m_LongDescription = value;
				}
			}
		}
        /// <summary>
		/// Gets or sets Name of the user who created this contract note.
        /// </summary>
		/// <value>
		/// User name.
		/// </value>
		/// <remarks>
		/// Corresponds to the value of the 
		/// <see cref="ContractNote.FieldNames.CreationUser"/> field.
		/// </remarks>
		/// <exception cref="ArgumentNullException">Assigned value is <b>null</b>.
		/// </exception>
		/// <exception cref="ArgumentOutOfRangeException">Length of assigned
		/// value exceeds maxiumum.</exception>
		[XmlAttribute]		
		public string CreationUser
		{
			get
			{
				return m_CreationUser;
			}
			set
			{
				if (m_CreationUser != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
				
					if (value.Length > MaxLengthOfCreationUser)
					{
						throw new ArgumentOutOfRangeException(
							"CreationUser",
							value,
							string.Format(
								"Length of value {0} must be less than {1}",
								value.Length, MaxLengthOfCreationUser));
					}
					m_CreationUser = value;
				}
			}
		}
        /// <summary>
		/// Gets or sets Date when this contract note was created.
        /// </summary>
		/// <value>
		/// Creation date.
		/// </value>
		/// <remarks>
		/// Corresponds to the value of the 
		/// <see cref="ContractNote.FieldNames.CreationDate"/> field.
		/// </remarks>
		[XmlAttribute]		
		public DateTime CreationDate
		{
			get
			{
				return m_CreationDate;
			}
			set
			{
				if (m_CreationDate != value)
				{
					SaveOriginal();
					m_CreationDate = value;
				}
			}
		}
        /// <summary>
		/// Gets or sets Name of the user who updated this contract note.
        /// </summary>
		/// <value>
		/// User name.
		/// </value>
		/// <remarks>
		/// Corresponds to the value of the 
		/// <see cref="ContractNote.FieldNames.UpdatedUser"/> field.
		/// </remarks>
		/// <exception cref="ArgumentNullException">Assigned value is <b>null</b>.
		/// </exception>
		/// <exception cref="ArgumentOutOfRangeException">Length of assigned
		/// value exceeds maxiumum.</exception>
		[XmlAttribute]		
		public string UpdatedUser
		{
			get
			{
				return m_UpdatedUser;
			}
			set
			{
				if (m_UpdatedUser != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
				
					if (value.Length > MaxLengthOfUpdatedUser)
					{
						throw new ArgumentOutOfRangeException(
							"UpdatedUser",
							value,
							string.Format(
								"Length of value {0} must be less than {1}",
								value.Length, MaxLengthOfUpdatedUser));
					}
					m_UpdatedUser = value;
				}
			}
		}
        /// <summary>
		/// Gets or sets Date when this contract note was updated.
        /// </summary>
		/// <value>
		/// Update date.
		/// </value>
		/// <remarks>
		/// Corresponds to the value of the 
		/// <see cref="ContractNote.FieldNames.UpdatedDate"/> field.
		/// </remarks>
		[XmlAttribute]		
		public DateTime UpdatedDate
		{
			get
			{
				return m_UpdatedDate;
			}
			set
			{
				if (m_UpdatedDate != value)
				{
					SaveOriginal();
					m_UpdatedDate = value;
				}
			}
		}
        /// <summary>
		/// Gets or sets whether <see cref="LongDescription"/> should be set to
		/// <b>null</b>.
        /// </summary>
		/// <value>
		/// <p><b>True</b> if <see cref="LongDescription"/> should be
		/// set to <b>null</b>, otherwise <b>false</b>.</p>
		/// </value>
		/// <remarks>
		/// <para>
		/// <p>This property supports the Product infrastructure and does not
		/// support storage of a value.</p>
        /// </para>
		/// </remarks>
		[XmlIgnore, DevExpress.Xpo.NonPersistent]		
		public bool IsLongDescriptionNull
		{
			get
			{
				return m_IsLongDescriptionNull;
			}
			set
			{
				if (m_IsLongDescriptionNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_LongDescription = null;
					}
					m_IsLongDescriptionNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether <see cref="LongDescription"/> has a value.
		/// </summary>
		/// <value>
		/// <p><b>True</b> if <see cref="LongDescription"/> has a value,
		/// otherwise <b>false</b>.</p>
		/// </value>
		/// <remarks>
		/// <para>This property addresses a problem in Web Service data
		/// contract serialization that causes a null value to be returned
		/// for strings. The consuming application can call this 
		/// property to determine the value of phrase.</para>
        /// <para>This property supports the Product infrastructure and does not
		/// support storage of a value.</para>
		/// </remarks>
		[XmlIgnore, DevExpress.Xpo.NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]			
		public bool LongDescriptionSpecified
		{
		    get { return !IsLongDescriptionNull; }
            set { IsLongDescriptionNull = !value; }
        }

        /// <summary>
		/// Gets or sets information about the type of modification.
        /// </summary>
		/// <value>
		/// Type of modification.
		/// </value>
		[XmlAttribute, DevExpress.Xpo.NonPersistent]
		public override ModifyStates ModifyState
		{
			get
			{
				return (ModifyStates)base.ModifyState;
			}
			set
			{
				base.ModifyState = value;
			}
		}        
		#endregion
		#region Methods

		/// <summary>
		/// Returns whether the specified field allows null values.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <returns>
		/// <p><b>True</b> if the field supports null value, otherwise
		/// <b>false</b>.</p>
		/// </returns>
		/// <remarks>Allows the DatabaseProductCollectionComparer class to avoid
		/// using reflection to obtain this information.</remarks>
		/// <exception cref="System.ArgumentNullException">p_Field is null.</exception>
		/// <exception cref="System.ArgumentOutOfRangeException">p_Field is out
		/// of range.</exception>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{                
				case "ContractNoteID":
					return false;                    

				case "ContractID":
					return false;                    

				case "ShortDescription":
					return false;                    

				case "LongDescription":
					return true;                    

				case "CreationUser":
					return false;                    

				case "CreationDate":
					return false;                    

				case "UpdatedUser":
					return false;                    

				case "UpdatedDate":
					return false;                    

				default:
					return base.IsFieldNullable(p_Field);            
			}
		}

		/// <summary>
		/// Returns whether the ContractNote table has a field with 
		/// the supplied name.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <returns>
		/// <p><b>True</b> if the field exists, otherwise
		/// <b>false</b>.</p>
		/// </returns>
		/// <remarks>Allows the DatabaseProductCollectionComparer class to avoid
		/// using reflection to obtain this information.</remarks>
		/// <exception cref="System.ArgumentNullException">p_Field is null.</exception>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{                
				case "ContractNoteID":
					return true;                    

				case "ContractID":
					return true;                    

				case "ShortDescription":
					return true;                    

				case "LongDescription":
					return true;                    

				case "CreationUser":
					return true;                    

				case "CreationDate":
					return true;                    

				case "UpdatedUser":
					return true;                    

				case "UpdatedDate":
					return true;                    

				default:
					return base.HasField(p_Field);            
			}
		}
		
		/// <summary>
		/// Returns the .NET data type for the specified field as defined
		/// in the corresponding database table.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <returns>The .NET data type for the specified field.</returns>
		/// <exception cref="System.ArgumentNullException">p_Field is null.</exception>
		/// <exception cref="System.ArgumentOutOfRangeException">p_Field is out
		/// of range.</exception>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{                
				case "ContractNoteID":
					return typeof(int);                    

				case "ContractID":
					return typeof(int);                    

				case "ShortDescription":
					return typeof(string);                    

				case "LongDescription":
					return typeof(string);                    

				case "CreationUser":
					return typeof(string);                    

				case "CreationDate":
					return typeof(DateTime);                    

				case "UpdatedUser":
					return typeof(string);                    

				case "UpdatedDate":
					return typeof(DateTime);                    

				default:
					return base.GetFieldType(p_Field);            
			}
		}
		
		/// <summary>
		/// Returns the data type for the specified field in the database table.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <returns>The SQLserver data type for the specified field.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{                
				case "ContractNoteID":
					return "autoinc";

				case "ContractID":
					return "autoref";

				case "ShortDescription":
					return "nvarchar";

				case "LongDescription":
					return "nvarchar";

				case "CreationUser":
					return "nvarchar";

				case "CreationDate":
					return "smalldatetime";

				case "UpdatedUser":
					return "nvarchar";

				case "UpdatedDate":
					return "smalldatetime";

				default:
					return null;
			}
		}
		
		/// <summary>
		/// Optimizes this instance of <see cref="ContractNote"/>.
		/// </summary>
		/// <param name="p_Cache">Instance cache to use for the optimization.</param>
		/// <exception cref="ArgumentNullException"><paramref name="p_Cache"/> is a null reference.
		/// </exception>
		public override void Optimize(Hashtable p_Cache)
		{
			m_ContractNoteID = OptimizeField(p_Cache, m_ContractNoteID);		
			m_ContractID = OptimizeField(p_Cache, m_ContractID);		
			m_ShortDescription = OptimizeField(p_Cache, m_ShortDescription);		
			m_LongDescription = OptimizeField(p_Cache, 	m_LongDescription);	
			m_CreationUser = OptimizeField(p_Cache, m_CreationUser);		
			m_CreationDate = OptimizeField(p_Cache, m_CreationDate);		
			m_UpdatedUser = OptimizeField(p_Cache, m_UpdatedUser);		
			m_UpdatedDate = OptimizeField(p_Cache, m_UpdatedDate);		
			
			base.Optimize(p_Cache);
		}        		

		/// <summary>
		/// Returns the maximum length, in characters, for the specified field.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <returns>
		/// The length of the specified field, in characters. Table fields
		/// that are bound to a .NET numerical data type always return zero.
		/// </returns>
		/// <exception cref="System.ArgumentNullException">p_Field is null.</exception>
		/// <exception cref="System.ArgumentOutOfRangeException">p_Field is out
		/// of range.</exception>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{                
				case "ContractNoteID":
					return 4;

				case "ContractID":
					return 4;

				case "ShortDescription":
					return MaxLengthOfShortDescription;

				case "LongDescription":
					return MaxLengthOfLongDescription;

				case "CreationUser":
					return MaxLengthOfCreationUser;

				case "CreationDate":
					return 8;

				case "UpdatedUser":
					return MaxLengthOfUpdatedUser;

				case "UpdatedDate":
					return 8;

				default:
					return base.GetFieldLength(p_Field);
			}
		}
		#endregion

        /// <summary>
        /// Get the field names as defined in the table.
        /// </summary>
        public new class FieldNames
		{            
			/// <summary>
			/// Refers to the <see cref="ContractNote.ContractNoteID"/>field.
			/// </summary>
			public const string ContractNoteID = "ContractNoteID";

			/// <summary>
			/// Refers to the <see cref="ContractID"/>field.
			/// </summary>
			public const string ContractID = "ContractID";

			/// <summary>
			/// Refers to the <see cref="ShortDescription"/>field.
			/// </summary>
			public const string ShortDescription = "ShortDescription";

			/// <summary>
			/// Refers to the <see cref="LongDescription"/>field.
			/// </summary>
			public const string LongDescription = "LongDescription";

			/// <summary>
			/// Refers to the <see cref="CreationUser"/>field.
			/// </summary>
			public const string CreationUser = "CreationUser";

			/// <summary>
			/// Refers to the <see cref="CreationDate"/>field.
			/// </summary>
			public const string CreationDate = "CreationDate";

			/// <summary>
			/// Refers to the <see cref="UpdatedUser"/>field.
			/// </summary>
			public const string UpdatedUser = "UpdatedUser";

			/// <summary>
			/// Refers to the <see cref="UpdatedDate"/>field.
			/// </summary>
			public const string UpdatedDate = "UpdatedDate";
		}
	}
}
