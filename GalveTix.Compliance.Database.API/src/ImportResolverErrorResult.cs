namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.ComponentModel;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;
using System.Resources;
using System.CodeDom.Compiler;

	/// <summary>
	/// This object maps to the db table: ImportResolverErrorResult
	/// </summary>
	/// <remarks>
	/// Summary description for ImportResolverErrorResult.
	/// </remarks>
	[Serializable, PersistentAttribute("ImportResolverErrorResult")]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	
	public class ImportResolverErrorResult : DatabaseObject, ICloneable
	{
		#region Constructors

		/// <summary>
		/// Default constructor.
		/// </summary>
		public ImportResolverErrorResult()
		{
			this.ImportResolverErrorResultID = 0;
			this.FileName = String.Empty;
			this.DateCreated = DateTime.Now;
			this.IsErrorMessageNull = true;
			this.ImportResolverTypeID = 0;
		}

		/// <summary>
		/// Constructor that initialises all non-null fields.
		/// </summary>
		public ImportResolverErrorResult(string p_FileName, DateTime p_DateCreated, object p_ErrorMessage, int p_ImportResolverTypeID) : this()
		{
			this.FileName = p_FileName;
			this.DateCreated = p_DateCreated;
			if ((p_ErrorMessage == null)) {this.IsErrorMessageNull = true;}
			else {this.ErrorMessage = (String)p_ErrorMessage;}
			this.ImportResolverTypeID = p_ImportResolverTypeID;
		}

		/// <summary>
		/// Constructor which boostraps with the Database Object's Primary Key.
		/// </summary>
		public ImportResolverErrorResult(int p_ImportResolverErrorResultID) : this()
		{
			this.ImportResolverErrorResultID = p_ImportResolverErrorResultID;
		}

		/// <summary>
		/// Copy constructor initialises the new instance to be a copy of the supplied DatabaseObject.
		/// </summary>
		public ImportResolverErrorResult(ImportResolverErrorResult p_Object) : base(p_Object)
		{
		}

		#endregion
		#region Override: DatabaseObject

		/// <summary>
		/// The original object when control and version tracking is enabled, walks back
		/// to the original unmodified version of the object.
		/// </summary>
		[System.Xml.Serialization.XmlElement]
		[NonPersistent]
		public new virtual ImportResolverErrorResult OriginalObject
		{
			get	{ return (ImportResolverErrorResult)base.GetOriginal(); }
			set {base.SetOriginal(value);}
		}

		/// <summary>
		/// Gets an arraylist containing the DatabaseObject's field names.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.ImportResolverErrorResultID);
				l_Fields.Add(FieldNames.FileName);
				l_Fields.Add(FieldNames.DateCreated);
				l_Fields.Add(FieldNames.ErrorMessage);
				l_Fields.Add(FieldNames.ImportResolverTypeID);
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			}
		}

		/// <summary>
		/// Gets an arraylist containing all the field names of the fields a user can modify.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> l_UserFields = new List<string>();
				l_UserFields.Add(FieldNames.FileName);
				l_UserFields.Add(FieldNames.DateCreated);
				l_UserFields.Add(FieldNames.ErrorMessage);
				l_UserFields.Add(FieldNames.ImportResolverTypeID);
				l_UserFields.AddRange(base.UserFields);
				return l_UserFields;
			}
		}

		/// <summary>
		/// Gets an arraylist containing the DatabaseObject's values.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();
				l_Values.Add(this.m_ImportResolverErrorResultID);
				l_Values.Add(this.m_FileName);
				l_Values.Add(this.m_DateCreated);
				l_Values.Add(this.m_IsErrorMessageNull ? null : (object)this.m_ErrorMessage);
				l_Values.Add(this.m_ImportResolverTypeID);
				l_Values.AddRange(base.Values);
				return l_Values;
			}
		}

		/// <summary>
		/// Gets or sets the DatabaseObject's field identified by the supplied string.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.ImportResolverErrorResultID: return this.ImportResolverErrorResultID;
					case FieldNames.FileName: return this.FileName;
					case FieldNames.DateCreated: return this.DateCreated;
					case FieldNames.ErrorMessage: return this.IsErrorMessageNull ? null : (object) this.ErrorMessage;
					case FieldNames.ImportResolverTypeID: return this.ImportResolverTypeID;
					default : return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.ImportResolverErrorResultID: if ((value == null)) {throw new ArgumentNullException();} else { this.ImportResolverErrorResultID = (int) value;}break;
					case FieldNames.FileName: if ((value == null)) {throw new ArgumentNullException();} else { this.FileName = (string) value;}break;
					case FieldNames.DateCreated: if ((value == null)) {throw new ArgumentNullException();} else { this.DateCreated = (DateTime) value;}break;
					case FieldNames.ErrorMessage: if ((value == null)) { this.IsErrorMessageNull = true; return;} else { this.ErrorMessage = (string) value;}break;
					case FieldNames.ImportResolverTypeID: if ((value == null)) {throw new ArgumentNullException();} else { this.ImportResolverTypeID = (int) value;}break;
					default : base[p_Field] = value; break;
				}
			}
		}

		#endregion
		#region Persistent Properties

		
		/// <summary>
		/// Gets or sets the unique identifier for this ImportResolverErrorResult.
		/// </summary>
		[Key(AutoGenerate = true), System.Xml.Serialization.XmlAttribute]
		public int ImportResolverErrorResultID
		{
			get { return this.m_ImportResolverErrorResultID; }
			set
			{
				if(this.m_ImportResolverErrorResultID != value)
				{
					this.SaveOriginal();
					this.m_ImportResolverErrorResultID = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the name of the file the error result relates to.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		public string FileName
		{
			get { return this.m_FileName; }
			set
			{
				if(this.m_FileName != value)
				{
					this.SaveOriginal();
					if ((value == null)) {throw new ArgumentNullException();}
					if (value.Length > ImportResolverErrorResult.MaxLengthOfFileName) {throw new ArgumentOutOfRangeException(ImportResolverErrorResult.FieldNames.FileName, value, String.Format("Length of value {0} must be less than {1}", value.Length, ImportResolverErrorResult.MaxLengthOfFileName));}
					this.m_FileName = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the time and date of when the error result was created.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		public DateTime DateCreated
		{
			get { return this.m_DateCreated; }
			set
			{
				if(this.m_DateCreated != value)
				{
					this.SaveOriginal();
					this.m_DateCreated = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the import resolver error message.
		/// </summary>
		[PersistentAlias("ErrorMessageNullable"), System.Xml.Serialization.XmlAttribute]
		public string ErrorMessage
		{
			get { return this.m_ErrorMessage; }
			set
			{
				if(this.m_ErrorMessage != value)
				{
					this.SaveOriginal();
					if ((value != null) && value.Length > ImportResolverErrorResult.MaxLengthOfErrorMessage) {throw new ArgumentOutOfRangeException(ImportResolverErrorResult.FieldNames.ErrorMessage, value, String.Format("Length of value {0} must be less than {1}", value.Length, ImportResolverErrorResult.MaxLengthOfErrorMessage));}
					this.m_IsErrorMessageNull = (value == null);
					this.m_ErrorMessage = value;
				}
			}
		}
		/// <remarks>
		/// Used internally by XPO, and should not be used by application code.
		/// </remarks>
		[Persistent("ErrorMessage"), System.Xml.Serialization.XmlIgnore()]
		public string ErrorMessageNullable
		{
			get { return this.m_IsErrorMessageNull ? null : this.m_ErrorMessage; }
			set
			{
				if(this.ErrorMessageNullable != value)
				{
					this.SaveOriginal();
					this.m_IsErrorMessageNull = (value == null);
					if ((value != null)) {this.m_ErrorMessage = value;}
				}
			}
		}
		/// <summary>
		/// Gets or sets the unique identifier for the import resolver type.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		public int ImportResolverTypeID
		{
			get { return this.m_ImportResolverTypeID; }
			set
			{
				if(this.m_ImportResolverTypeID != value)
				{
					this.SaveOriginal();
					this.m_ImportResolverTypeID = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets whether or not ErrorMessage is set to null.
		/// </summary>
		[NonPersistent, System.Xml.Serialization.XmlIgnore()]
		public bool IsErrorMessageNull
		{
			get { return this.m_IsErrorMessageNull; }
			set
			{
				if(this.m_IsErrorMessageNull != value)
				{
					this.SaveOriginal();
					if(value){this.m_ErrorMessage = null;}
					this.m_IsErrorMessageNull = value;
				}
			}
		}
		/// <summary>
		/// Whether <see cref="ErrorMessage"/> should be serialized.
		/// Only used in conjunction with ErrorMessage if ErrorMessage is nullable.
		/// </summary>
		[NonPersistent, System.Xml.Serialization.XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool ErrorMessageSpecified
		{
			get { return (!this.IsErrorMessageNull); }
			set { this.IsErrorMessageNull = !value; }
		}

		/// <summary>
		/// An override of ModifyState in order to add serialisation information.
		/// </summary>
		[NonPersistent, System.Xml.Serialization.XmlAttribute()]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion

		/// <summary>
		/// Gets whether the field can contain null values.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ImportResolverErrorResultID: return false;
				case FieldNames.FileName: return false;
				case FieldNames.DateCreated: return false;
				case FieldNames.ErrorMessage: return true;
				case FieldNames.ImportResolverTypeID: return false;
				default : return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ImportResolverErrorResultID: return true;
				case FieldNames.FileName: return true;
				case FieldNames.DateCreated: return true;
				case FieldNames.ErrorMessage: return true;
				case FieldNames.ImportResolverTypeID: return true;
				default : return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ImportResolverErrorResultID: return typeof(int);
				case FieldNames.FileName: return typeof(string);
				case FieldNames.DateCreated: return typeof(DateTime);
				case FieldNames.ErrorMessage: return typeof(string);
				case FieldNames.ImportResolverTypeID: return typeof(int);
				default : return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Gets the SQL type used to store the field in the database storage layer.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ImportResolverErrorResultID: return "autoinc";
				case FieldNames.FileName: return "nvarchar";
				case FieldNames.DateCreated: return "datetime";
				case FieldNames.ErrorMessage: return "nvarchar";
				case FieldNames.ImportResolverTypeID: return "autoref";
				default : return null;
			}
		}

		/// <summary>
		/// Provides the ability to optimize memory usage over a set of DatabaseObjects.
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_ImportResolverErrorResultID = (int) OptimizeField<int>(p_Cache, this.m_ImportResolverErrorResultID);
			this.m_FileName = (string) OptimizeField<string>(p_Cache, this.m_FileName);
			this.m_DateCreated = (DateTime) OptimizeField<DateTime>(p_Cache, this.m_DateCreated);
			this.m_ErrorMessage = (string) OptimizeField<string>(p_Cache, this.m_ErrorMessage);
			this.m_ImportResolverTypeID = (int) OptimizeField<int>(p_Cache, this.m_ImportResolverTypeID);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Gets the maximum length of the field in the databse.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ImportResolverErrorResultID: return 4;
				case FieldNames.FileName: return MaxLengthOfFileName;
				case FieldNames.DateCreated: return 8;
				case FieldNames.ErrorMessage: return MaxLengthOfErrorMessage;
				case FieldNames.ImportResolverTypeID: return 4;
				default : return base.GetFieldLength(p_Field);
			}
		}

		/// <summary>
		/// Maximum length for FileName field.
		/// </summary>
		public const int MaxLengthOfFileName = 255;
		/// <summary>
		/// Maximum length for ErrorMessage field.
		/// </summary>
		public const int MaxLengthOfErrorMessage = 1073741823;
		/// <summary>
		/// Field name constants for the ImportResolverErrorResult.
		/// </summary>
		public class FieldNames 
		{
			/// <summary>
			/// Unqualified field name and property name of ImportResolverErrorResultID
			/// </summary>
			public const string ImportResolverErrorResultID = "ImportResolverErrorResultID";
			/// <summary>
			/// Unqualified field name and property name of FileName
			/// </summary>
			public const string FileName = "FileName";
			/// <summary>
			/// Unqualified field name and property name of DateCreated
			/// </summary>
			public const string DateCreated = "DateCreated";
			/// <summary>
			/// Unqualified field name and property name of ErrorMessage
			/// </summary>
			public const string ErrorMessage = "ErrorMessage";
			/// <summary>
			/// Unqualified field name and property name of ImportResolverTypeID
			/// </summary>
			public const string ImportResolverTypeID = "ImportResolverTypeID";
		}
		
		#region Class member variables
		private int m_ImportResolverErrorResultID;
		private string m_FileName;
		private DateTime m_DateCreated;
		private string m_ErrorMessage;
		private int m_ImportResolverTypeID;
		/// <remarks>
		/// This is written as a member variable to allow inclusion into Documentation,
		/// as a last resort to allow DatabaseObject column to allow setting to null.
		/// </remarks>
		private bool m_IsErrorMessageNull;

		#endregion
	}
}
