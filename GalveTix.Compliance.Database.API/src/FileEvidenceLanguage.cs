using System;
using System.Collections;
using System.Text;
using DevExpress.Xpo;
using GalveTix.Database.API;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Represents a FileEvidenceLanguage object.
    /// </summary>
	[Serializable]
	[PersistentAttribute("FileEvidenceLanguage")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class FileEvidenceLanguage : DatabaseObject, ICloneable
	{
		
		public const int MaxLengthOfLanguage = 200;
			
		#region Members
		int m_FileEvidenceLanguageID;
		string m_Language;

		#endregion
		
		#region Constructors

		/// <summary>
		/// Creates a new FileEvidenceLanguage instance.
		/// </summary>
		public FileEvidenceLanguage() : base()
		{
			this.FileEvidenceLanguageID = 0;
			this.Language = string.Empty;
	
		}
		
		/// <summary>
		/// Creates a new FileEvidenceLanguage instance.
		/// </summary>
		/// <param name="p_Language">The item's <see cref="Language"/>.</param>
		public FileEvidenceLanguage(string p_Language) : this()
		{
			this.Language = p_Language;
		}
		
		/// <summary>
		/// Creates a new FileEvidenceLanguage instance.
		/// </summary>
		/// <param name="p_FileEvidenceLanguageID">The item's <see cref="FileEvidenceLanguageID"/>.</param>
		public FileEvidenceLanguage(int p_FileEvidenceLanguageID) : this()
		{
			this.FileEvidenceLanguageID = p_FileEvidenceLanguageID;
		}
		
		/// <summary>
		/// Copy constructor, creates a new FileEvidenceLanguage instance as a copy of the supplied instance.
		/// </summary>
		/// <param name="p_Object">The <see cref="FileEvidenceLanguage"/> to clone.</param>
		public FileEvidenceLanguage(FileEvidenceLanguage p_Object) : base(p_Object)
		{
		}	
		
		#endregion
		
		#region Object Properties

		/// <summary>
		/// Gets or sets the original value for this FileEvidenceLanguage.
		/// </summary>
		[NonPersistent]
		[XmlElement]
		public virtual FileEvidenceLanguage OriginalObject
		{
			get { return (FileEvidenceLanguage)GetOriginal(); }
			set { SetOriginal(value); }
		}
		
		/// <summary>
		/// Gets the collection of public properties of the <see cref="FileEvidenceLanguage"/>.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList allFields = new ArrayList();
				allFields.Add("FileEvidenceLanguageID");
				allFields.Add("Language");
				allFields.AddRange(base.Fields);
				return allFields;
			}				
		}

        /// <summary>
		/// Gets the collection of public properties of the <see cref="FileEvidenceLanguage"/>.
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> allFields = new List<string>();
				allFields.Add("Language");
				allFields.AddRange(base.UserFields);
				return allFields;
			}				
		}
		
		/// <summary>
		/// Gets the collection of values of the <see cref="FileEvidenceLanguage"/>.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList allValues = new ArrayList();
				allValues.Add(m_FileEvidenceLanguageID);
				allValues.Add(m_Language);
				allValues.AddRange(base.Values);
				return allValues;
			}
		}


		/// <summary>
		/// Gets or sets the value of a <see cref="FileEvidenceLanguage"/>'s public property.
		/// </summary>
		/// <param name="p_Field">The property to get or set.</param>
		/// <value>The value of the corresponding property.</value>
		/// <exception cref="ArgumentException">when <i>field</i> does not exist or when trying to set to the wrong type</exception>
		/// <exception cref="ArgumentNullException">when trying to set to <c>null</c> for non-nullable fields</exception>
		/// <exception cref="ArgumentOutOfRangeException">when <i>field</i> is a number outside the valid range</exception>
		/// <exception cref="ArgumentNullException">when trying to set a null value for non-nullable fields</exception>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
				case "FileEvidenceLanguageID":
					return this.FileEvidenceLanguageID;
				case "Language":
					return this.Language;
				default:
					return base[p_Field];
				}
			}
			set
			{				
				switch (p_Field)
				{
				case "FileEvidenceLanguageID":
					if(value == null)
					{
						throw new ArgumentNullException();
					}
					this.FileEvidenceLanguageID = (int)value;
					break;
				case "Language":
					if(value == null)
					{
						throw new ArgumentNullException();
					}
					this.Language = (string)value;
					break;
				default:
					base[p_Field] = value;
					break;
				}
			}
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Gets or sets the <see cref="FileEvidenceLanguageID"/>.
		/// </summary>
		[Key(true)]
		[XmlAttribute]
		public int FileEvidenceLanguageID
		{
			get
			{
				return m_FileEvidenceLanguageID;
			}
			set 
			{
				if (m_FileEvidenceLanguageID != value)
				{
					SaveOriginal();
					m_FileEvidenceLanguageID = value;
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the <see cref="Language"/>.
		/// </summary>
		[XmlAttribute]
		public string Language
		{
			get
			{
			
				
				return m_Language;
			}
			set
			{
				if (m_Language != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > FileEvidenceLanguage.MaxLengthOfLanguage )
					{
						throw new ArgumentOutOfRangeException("Language", value, string.Format("Length of value {0} must be less than {1}", value.Length, FileEvidenceLanguage.MaxLengthOfLanguage ));
					}
					m_Language = value;
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the <see cref="Database.API.DatabaseObject.ModifyStates"/> of a <see cref="FileEvidenceLanguage"/> object.
		/// </summary>
		/// <value>The current state of the object.</value>
		[NonPersistent]
		[XmlAttribute]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}



		#endregion

		#region Methods
		/// <summary>
		/// Determines whether the specified object is equal to the current object.
		/// </summary>
		/// <param name="p_Object">The <see cref="System.Object"/> to compare to the current object.</param>
		/// <returns>
		/// 	<c>true</c> if the specified Object is equal to the current
		/// <see cref="System.Object"/>; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object p_Object)
		{
			if(p_Object != null)
			{
				FileEvidenceLanguage objProp = p_Object as FileEvidenceLanguage;
				return objProp != null &&
					this.ModifyState == objProp.ModifyState &&
					this.Language == objProp.Language;
			}	
			return false;			
		}
		
		/// <summary>
		/// Compares current object with other.
		/// </summary>
		/// <param name="p_Object">The <see cref="System.Object"/> to compare to the current object.</param>
		public virtual int CompareTo(object p_Object)
		{
			int iDiffResult = 0;
			
			FileEvidenceLanguage objProp = p_Object as FileEvidenceLanguage;
			if(objProp != null)
			{
				if (iDiffResult == 0)
				{
					iDiffResult = string.Compare(this.Language, objProp.Language, true);
				}
				
			}
			return iDiffResult;
		}
		
		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="System.Object"/>.
		/// </returns>
		public override int GetHashCode()
		{
			StringBuilder hashCode = new StringBuilder("FileEvidenceLanguage;");
			hashCode.Append(DatabaseObjectCollection.CreateLookupKey(Language));
			return hashCode.ToString().GetHashCode();
		}
		
		/// <summary>
		/// Determines whether the property is nullable.
		/// </summary>
		/// <param name="p_Field">The property to check.</param>
		/// <returns>
		/// 	<c>true</c> if the specified field is nullable; otherwise, <c>false</c>.
		/// </returns>
		/// <exception cref="ArgumentException">if the specified field does not exist (or is non-public)</exception>
		/// <exception cref="ArgumentNullException">if property is <c>null</c></exception>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
				{
				case "FileEvidenceLanguageID":
					return false;
				case "Language":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
				}}

		/// <summary>
		/// Determines whether the specified property exists.
		/// </summary>
		/// <param name="p_Field">The property to check.</param>
		/// <returns>
		/// 	<c>true</c> if the specified property exists; otherwise, <c>false</c>.
		/// </returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
				{
				case "FileEvidenceLanguageID":
					return true;
				case "Language":
					return true;
				default:
					return base.HasField(p_Field);
				}}

		/// <summary>
		/// Gets the type of the property.
		/// </summary>
		/// <param name="p_Field">The property to get.</param>
		/// <returns>The type of the specified property.</returns>
		/// <exception cref="ArgumentException">when <i>p_Field</i> does not exist</exception>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
				{
				case "FileEvidenceLanguageID":
					return typeof(int);
				case "Language":
					return typeof(string);
				default:
					return base.GetFieldType(p_Field);
				}
		}

		/// <summary>
		/// Gets the SQL type of the specified property.
		/// </summary>
		/// <param name="p_Field">The property to get the SQL type from. See <see cref="Database.API.DatabaseObject.FieldNames">FieldNames</see> for valid values.</param>
		/// <returns>The SQL type of the specified property.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "FileEvidenceLanguageID":
					return "autoinc";
				case "Language":
					return "nvarchar";
				default:
					return null;
			}
		}
		
		
		/// <summary>
		/// Optimize the object when it is imported to a cache
		/// </summary>
		/// <param name="p_Cache">A hashtable used for object optimization.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			m_FileEvidenceLanguageID = OptimizeField<int>(p_Cache, m_FileEvidenceLanguageID);
			m_Language = OptimizeField<string>(p_Cache, m_Language);
			base.Optimize(p_Cache);
		}
		
		/// <summary>
		/// Gets the length of the specified property.
		/// </summary>
		/// <param name="p_Field">The property to get the length from.</param>
		/// <returns>The length of the property, -1 if there is no specified length.</returns>
		/// <exception cref="ArgumentException">when <i>p_Field</i> does not exist</exception>	
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "FileEvidenceLanguageID":
					return 4;
				case "Language":
					return MaxLengthOfLanguage;
				default:
					return base.GetFieldLength(p_Field);
			}
		}

		#endregion
		
		/// <summary>
		/// Contains the names of the fields the <see cref="FileEvidenceLanguage"/> class exposes as properties.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// Describes the <see cref="FileEvidenceLanguageID"/> property.
			/// </summary>
			public const string FileEvidenceLanguageID = "FileEvidenceLanguageID";
			/// <summary>
			/// Describes the <see cref="Language"/> property.
			/// </summary>
			public const string Language = "Language";
		}
	}
}
