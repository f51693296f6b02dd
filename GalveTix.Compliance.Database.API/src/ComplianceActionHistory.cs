namespace GalveTix.Compliance.Database.API
{
	using GalveTix.Database.API;
	using DevExpress.Xpo;
	using System;
	using System.CodeDom.Compiler;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Text;
	using System.Xml.Serialization;

	///<summary>
	/// Represents one row in the table <c>ComplianceActionHistory</c>.
	///</summary>
	[PersistentAttribute("ComplianceActionHistory")]
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceActionHistory : DatabaseObject, ICloneable
	{
		#region Private Fields
		
		private Int32 m_ComplianceActionHistoryID;
		private Int32 m_ComplianceActionHistoryResourceID;
		private String m_History;
		private String m_HistoryParameters;
		private Int32 m_AssociatedObjectID;
		private String m_AssociatedObjectName;
		private String m_Comment;
		private String m_CreationUser;
		private DateTime m_CreationDate;
		
		#endregion
		
		#region Field Length Constraints
		
		/// <summary>
		/// Maximum length of History.
		/// </summary>
		public const Int32 MaxLengthOfHistory = 1073741823;
		/// <summary>
		/// Maximum length of HistoryParameters.
		/// </summary>
		public const Int32 MaxLengthOfHistoryParameters = 1073741823;
		/// <summary>
		/// Maximum length of AssociatedObjectName.
		/// </summary>
		public const Int32 MaxLengthOfAssociatedObjectName = 512;
		/// <summary>
		/// Maximum length of Comment.
		/// </summary>
		public const Int32 MaxLengthOfComment = 1024;
		/// <summary>
		/// Maximum length of CreationUser.
		/// </summary>
		public const Int32 MaxLengthOfCreationUser = 512;
		
		#endregion
		
		#region Constructors

		/// <summary>
		/// Constructs a new <see cref="ComplianceActionHistory"/> object with default values.
		/// </summary>
		public ComplianceActionHistory()
		{
			this.ComplianceActionHistoryID = 0;
			this.ComplianceActionHistoryResourceID = 0;
			this.History = String.Empty;
			this.HistoryParameters = String.Empty;
			this.AssociatedObjectID = 0;
			this.AssociatedObjectName = String.Empty;
			this.Comment = String.Empty;
			this.CreationUser = String.Empty;
			this.CreationDate = DateTime.UtcNow;
		}
		
		/// <summary>
		/// Constructs a new <see cref="ComplianceActionHistory"/> object with the specified values.
		/// </summary>
		public ComplianceActionHistory(Int32 p_ComplianceActionHistoryResourceID, String p_History, String p_HistoryParameters, Int32 p_AssociatedObjectID, String p_AssociatedObjectName, String p_Comment, String p_CreationUser, DateTime p_CreationDate) : this() 
		{
			this.ComplianceActionHistoryResourceID = p_ComplianceActionHistoryResourceID;
			this.History = p_History;
			this.HistoryParameters = p_HistoryParameters;
			this.AssociatedObjectID = p_AssociatedObjectID;
			this.AssociatedObjectName = p_AssociatedObjectName;
			this.Comment = p_Comment;
			this.CreationUser = p_CreationUser;
			this.CreationDate = p_CreationDate;
		}
		
		/// <summary>
		/// Constructs a new <see cref="ComplianceActionHistory"/> object with the specified values.
		/// </summary>
		public ComplianceActionHistory(Int32 p_ComplianceActionHistoryID) : this() 
		{
			this.ComplianceActionHistoryID = p_ComplianceActionHistoryID;
		}
		
		/// <summary>
		/// Copy-Constructor.  Constructs a new <see cref="ComplianceActionHistory"/> object as 
		/// a copy of the specified <see cref="ComplianceActionHistory"/> object.
		/// </summary>
		/// <param name="p_Object">
		/// Object to copy the values from.
		/// </param>
		public ComplianceActionHistory(ComplianceActionHistory p_Object) : base(p_Object) 
		{
		}
		
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Returns a copy of this object in its original, unmodified state.
		/// </summary>
		[XmlElement]
		[NonPersistent]
		public virtual new ComplianceActionHistory OriginalObject
		{
			get {
				return (ComplianceActionHistory) this.GetOriginal();
			}
			set {
				this.SetOriginal(value);
			}
		}

		/// <summary>
		/// List of all field names in the table <c>ComplianceActionHistory</c>.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields 
		{
			get {
				ArrayList fieldList = new ArrayList();
				fieldList.Add("ComplianceActionHistoryID");
				fieldList.Add("ComplianceActionHistoryResourceID");
				fieldList.Add("History");
				fieldList.Add("HistoryParameters");
				fieldList.Add("AssociatedObjectID");
				fieldList.Add("AssociatedObjectName");
				fieldList.Add("Comment");
				fieldList.Add("CreationUser");
				fieldList.Add("CreationDate");
				fieldList.AddRange(base.Fields);
				return fieldList;
			}
		}

		/// <summary>
		/// List of field names that can be set by the user, ie all static and mutable fields.
		/// </summary>
		[XmlIgnore]
		public override ICollection<String> UserFields 
		{
			get {
				List<String> fieldList = new List<String>();
				fieldList.Add("ComplianceActionHistoryResourceID");
				fieldList.Add("History");
				fieldList.Add("HistoryParameters");
				fieldList.Add("AssociatedObjectID");
				fieldList.Add("AssociatedObjectName");
				fieldList.Add("Comment");
				fieldList.Add("CreationUser");
				fieldList.Add("CreationDate");
				fieldList.AddRange(base.UserFields);
				return fieldList;
			}
		}

		/// <summary>
		/// List of all field values in the this object.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values 
		{
			get {
				ArrayList valueList = new ArrayList();
				valueList.Add(this.m_ComplianceActionHistoryID);
				valueList.Add(this.m_ComplianceActionHistoryResourceID);
				valueList.Add(this.m_History);
				valueList.Add(this.m_HistoryParameters);
				valueList.Add(this.m_AssociatedObjectID);
				valueList.Add(this.m_AssociatedObjectName);
				valueList.Add(this.m_Comment);
				valueList.Add(this.m_CreationUser);
				valueList.Add(this.m_CreationDate);
				valueList.AddRange(base.Values);
				return valueList;
			}
		}

		/// <summary>
		/// Accesses an individual field value in this object.  Requires that
		/// <paramref name="p_Field"/> is a valid field name in the context of
		/// table <c>ComplianceActionHistory</c>.
		/// </summary>
		/// <remarks>p_Field is case-sensitive.</remarks>
		public override object this[String p_Field] 
		{
			get {
				switch (p_Field) {
				case "ComplianceActionHistoryID":
					return this.ComplianceActionHistoryID;
				case "ComplianceActionHistoryResourceID":
					return this.ComplianceActionHistoryResourceID;
				case "History":
					return this.History;
				case "HistoryParameters":
					return this.HistoryParameters;
				case "AssociatedObjectID":
					return this.AssociatedObjectID;
				case "AssociatedObjectName":
					return this.AssociatedObjectName;
				case "Comment":
					return this.Comment;
				case "CreationUser":
					return this.CreationUser;
				case "CreationDate":
					return this.CreationDate;
				default:
					
					return base[p_Field];
				}
			}
			set {
				switch (p_Field) {
				case "ComplianceActionHistoryID":
					if (value == null) {
						throw new ArgumentNullException();
					}
					this.ComplianceActionHistoryID = ((Int32) value);
					break;
				case "ComplianceActionHistoryResourceID":
					if (value == null) {
						throw new ArgumentNullException();
					}
					this.ComplianceActionHistoryResourceID = ((Int32) value);
					break;
				case "History":
					if (value == null) {
						throw new ArgumentNullException();
					}
					this.History = ((String) value);
					break;
				case "HistoryParameters":
					if (value == null) {
						throw new ArgumentNullException();
					}
					this.HistoryParameters = ((String) value);
					break;
				case "AssociatedObjectID":
					if (value == null) {
						throw new ArgumentNullException();
					}
					this.AssociatedObjectID = ((Int32) value);
					break;
				case "AssociatedObjectName":
					if (value == null) {
						throw new ArgumentNullException();
					}
					this.AssociatedObjectName = ((String) value);
					break;
				case "Comment":
					if (value == null) {
						throw new ArgumentNullException();
					}
					this.Comment = ((String) value);
					break;
				case "CreationUser":
					if (value == null) {
						throw new ArgumentNullException();
					}
					this.CreationUser = ((String) value);
					break;
				case "CreationDate":
					if (value == null) {
						throw new ArgumentNullException();
					}
					this.CreationDate = ((DateTime) value);
					break;
				default:
					
					base[p_Field] = value;
					break;
				}
			}
		}
		
		/// <summary>
		/// Gets/Sets the value of field ComplianceActionHistoryID.
		/// </summary>
		/// <remarks>This property corresponds to database column ComplianceActionHistory.ComplianceActionHistoryID</remarks>
		[KeyAttribute(true)]
		[XmlAttribute]
		public Int32 ComplianceActionHistoryID 
		{
			get {
				return this.m_ComplianceActionHistoryID;
			}
			set {
				if (this.m_ComplianceActionHistoryID != value) {
					this.SaveOriginal();
					this.m_ComplianceActionHistoryID = value;
				}
			}
		}
		
		/// <summary>
		/// Gets/Sets the value of field ComplianceActionHistoryResourceID.
		/// </summary>
		/// <remarks>This property corresponds to database column ComplianceActionHistory.ComplianceActionHistoryResourceID</remarks>
		[XmlAttribute]
		public Int32 ComplianceActionHistoryResourceID 
		{
			get {
				return this.m_ComplianceActionHistoryResourceID;
			}
			set {
				if (this.m_ComplianceActionHistoryResourceID != value) {
					this.SaveOriginal();
					this.m_ComplianceActionHistoryResourceID = value;
				}
			}
		}
		
		/// <summary>
		/// Gets/Sets the value of field History.
		/// </summary>
		/// <remarks>This property corresponds to database column ComplianceActionHistory.History</remarks>
		[XmlAttribute]
		public String History 
		{
			get {
				return this.m_History;
			}
			set {
				if (this.m_History != value) {
					this.SaveOriginal();
					if (value == null) {
						throw new ArgumentNullException();
					}
					if (value.Length > 1073741823) {
						throw new ArgumentOutOfRangeException("History", value, String.Format("Length of value {0} must be less than {1}", value.Length, 1073741823));
					}
					this.m_History = value;
				}
			}
		}
		
		/// <summary>
		/// Gets/Sets the value of field HistoryParameters.
		/// </summary>
		/// <remarks>This property corresponds to database column ComplianceActionHistory.HistoryParameters</remarks>
		[XmlAttribute]
		public String HistoryParameters 
		{
			get {
				return this.m_HistoryParameters;
			}
			set {
				if (this.m_HistoryParameters != value) {
					this.SaveOriginal();
					if (value == null) {
						throw new ArgumentNullException();
					}
					if (value.Length > 1073741823) {
						throw new ArgumentOutOfRangeException("HistoryParameters", value, String.Format("Length of value {0} must be less than {1}", value.Length, 1073741823));
					}
					this.m_HistoryParameters = value;
				}
			}
		}
		
		/// <summary>
		/// Gets/Sets the value of field AssociatedObjectID.
		/// </summary>
		/// <remarks>This property corresponds to database column ComplianceActionHistory.AssociatedObjectID</remarks>
		[XmlAttribute]
		public Int32 AssociatedObjectID 
		{
			get {
				return this.m_AssociatedObjectID;
			}
			set {
				if (this.m_AssociatedObjectID != value) {
					this.SaveOriginal();
					this.m_AssociatedObjectID = value;
				}
			}
		}
		
		/// <summary>
		/// Gets/Sets the value of field AssociatedObjectName.
		/// </summary>
		/// <remarks>This property corresponds to database column ComplianceActionHistory.AssociatedObjectName</remarks>
		[XmlAttribute]
		public String AssociatedObjectName 
		{
			get {
				return this.m_AssociatedObjectName;
			}
			set {
				if (this.m_AssociatedObjectName != value) {
					this.SaveOriginal();
					if (value == null) {
						throw new ArgumentNullException();
					}
					if (value.Length > 512) {
						throw new ArgumentOutOfRangeException("AssociatedObjectName", value, String.Format("Length of value {0} must be less than {1}", value.Length, 512));
					}
					this.m_AssociatedObjectName = value;
				}
			}
		}
		
		/// <summary>
		/// Gets/Sets the value of field Comment.
		/// </summary>
		/// <remarks>This property corresponds to database column ComplianceActionHistory.Comment</remarks>
		[XmlAttribute]
		public String Comment 
		{
			get {
				return this.m_Comment;
			}
			set {
				if (this.m_Comment != value) {
					this.SaveOriginal();
					if (value == null) {
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfComment) {
						throw new ArgumentOutOfRangeException("Comment", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfComment));
					}
					this.m_Comment = value;
				}
			}
		}
		
		/// <summary>
		/// Gets/Sets the value of field CreationUser.
		/// </summary>
		/// <remarks>This property corresponds to database column ComplianceActionHistory.CreationUser</remarks>
		[XmlAttribute]
		public String CreationUser 
		{
			get {
				return this.m_CreationUser;
			}
			set {
				if (this.m_CreationUser != value) {
					this.SaveOriginal();
					if (value == null) {
						throw new ArgumentNullException();
					}
					if (value.Length > 512) {
						throw new ArgumentOutOfRangeException("CreationUser", value, String.Format("Length of value {0} must be less than {1}", value.Length, 512));
					}
					this.m_CreationUser = value;
				}
			}
		}

		/// <summary>
		/// Gets/Sets the value of field CreationDate.
		/// </summary>
		/// <remarks>This property corresponds to database column ComplianceActionHistory.CreationDate</remarks>
		[XmlAttribute]
		public DateTime CreationDate 
		{
			get {
				return this.m_CreationDate;
			}
			set {
				if (this.m_CreationDate != value) {
					this.SaveOriginal();
					this.m_CreationDate = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the modification state of this object.
		/// </summary>
		[NonPersistent]
		[XmlAttribute]
		public override ModifyStates ModifyState 
		{
			get {
				return base.ModifyState;
			}
			set {
				base.ModifyState = value;
			}
		}
		#endregion

		#region Methods
		#region Reflection
		
		/// <summary>
		/// Returns whether the field <paramref name="p_Field"/> is nullable.
		/// </summary>
		public override bool IsFieldNullable(String p_Field) 
		{
			switch (p_Field) {
			case "ComplianceActionHistoryID":
				return false;
			case "ComplianceActionHistoryResourceID":
				return false;
			case "History":
				return false;
			case "HistoryParameters":
				return false;
			case "AssociatedObjectID":
				return false;
			case "AssociatedObjectName":
				return false;
			case "Comment":
				return false;
			case "CreationUser":
				return false;
			case "CreationDate":
				return false;
			default:
				return base.IsFieldNullable(p_Field);
			}
		}

		#region Type Methods
		/// <summary>
		/// Returns whether the field <paramref name="p_Field"/> exists.
		/// </summary>
		public override bool HasField(String p_Field) 
		{
			switch (p_Field) {
			case "ComplianceActionHistoryID":
				return true;
			case "ComplianceActionHistoryResourceID":
				return true;
			case "History":
				return true;
			case "HistoryParameters":
				return true;
			case "AssociatedObjectID":
				return true;
			case "AssociatedObjectName":
				return true;
			case "Comment":
				return true;
			case "CreationUser":
				return true;
			case "CreationDate":
				return true;
			default:	
				return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Determine database Type of field <paramref name="p_Field"/>.
		/// </summary>
		public override Type GetFieldType(String p_Field) 
		{
			switch (p_Field) {
			case "ComplianceActionHistoryID":
				return typeof(Int32);
			case "ComplianceActionHistoryResourceID":
				return typeof(Int32);
			case "History":
				return typeof(String);
			case "HistoryParameters":
				return typeof(String);
			case "AssociatedObjectID":
				return typeof(Int32);
			case "AssociatedObjectName":
				return typeof(String);
			case "Comment":
				return typeof(String);
			case "CreationUser":
				return typeof(String);
			case "CreationDate":
				return typeof(DateTime);
			default:	
				return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Returns SQL field type in <paramref name="p_Field" />.
		/// </summary>
		/// <param name="p_Field">
		/// Field to get the sqlfield type from.
		/// </param>
		/// <returns>
		/// Returns the SQL Field Type of <paramref name="p_Field"/> is found;
		/// otherwise returns null.
		/// </returns>
		public override string GetSqlFieldType(string p_Field) 
		{
			switch(p_Field) {
			case "ComplianceActionHistoryID":
				return "autoinc";
			case "ComplianceActionHistoryResourceID":
				return "autoref";
			case "History":
				return "nvarchar";
			case "HistoryParameters":
				return "ntext";
			case "AssociatedObjectID":
				return "int";
			case "AssociatedObjectName":
				return "nvarchar";
			case "Comment":
				return "nvarchar";
			case "CreationUser":
				return "nvarchar";
			case "CreationDate":
				return "datetime";
			default:
				return null;
			}
		}
		#endregion

		#region Optimization
		
		/// <summary>
		/// Optimizes the memory usage of this object instance.
		/// </summary>
		public override void Optimize(Hashtable p_Cache) 
		{
			this.m_ComplianceActionHistoryID = (Int32) this.OptimizeField<Int32>(p_Cache, this.m_ComplianceActionHistoryID);
			this.m_ComplianceActionHistoryResourceID = (Int32) this.OptimizeField<Int32>(p_Cache, this.m_ComplianceActionHistoryResourceID);
			this.m_History = (String) this.OptimizeField<String>(p_Cache, this.m_History);
			this.m_HistoryParameters = (String) this.OptimizeField<String>(p_Cache, this.m_HistoryParameters);
			this.m_AssociatedObjectID = (Int32) this.OptimizeField<Int32>(p_Cache, this.m_AssociatedObjectID);
			this.m_AssociatedObjectName = (String) this.OptimizeField<String>(p_Cache, this.m_AssociatedObjectName);
			this.m_Comment = (String) this.OptimizeField<String>(p_Cache, this.m_Comment);
			this.m_CreationUser = (String) this.OptimizeField<String>(p_Cache, this.m_CreationUser);
			this.m_CreationDate = (DateTime) this.OptimizeField<DateTime>(p_Cache, this.m_CreationDate);
			
			base.Optimize(p_Cache);
		}
			
		#endregion

		#region Length
		
		/// <summary>
		/// Returns allocated Length of field <paramref name="p_Field"/>.
		/// </summary>
		public override int GetFieldLength(String p_Field) 
		{
			switch (p_Field) {
			case "ComplianceActionHistoryID":
				return 4;
			case "ComplianceActionHistoryResourceID":
				return 4;
			case "History":
				return MaxLengthOfHistory;
			case "HistoryParameters":
				return MaxLengthOfHistoryParameters;
			case "AssociatedObjectID":
				return 4;
			case "AssociatedObjectName":
				return MaxLengthOfAssociatedObjectName;
			case "Comment":
				return MaxLengthOfComment;
			case "CreationUser":
				return MaxLengthOfCreationUser;
			case "CreationDate":
				return 8;
			default:	
				return base.GetFieldLength(p_Field);
			}
		}
		#endregion

		/// <summary>
		/// Retrieves a default instance of <code>ComplianceActionHistory</code> with the default values.
		/// </summary>
		public new static ComplianceActionHistory GetDefaultInstance() 
		{
			ComplianceActionHistory instance = new ComplianceActionHistory();
			instance.CreationDate = DateTime.UtcNow;
			instance.CreationUser = GalveTix.Identity.SystemIdentity.UserName;
			
			return instance;
		}
		#region Serialization and parameter formatting methods
		public const string c_Separator = "|";
		public static string SerializeAssociatedObjectName(params object[] p_AssociatedObjectName)
		{
			StringBuilder joinedString = new StringBuilder();
			for (int i = 0; i < p_AssociatedObjectName.Length; i++)
			{
			    joinedString.Append("AssociatedObjectName").Append("{").Append("{{");
			    if (p_AssociatedObjectName[i] == null)   p_AssociatedObjectName[i] = "null";
			    // special case: DateTime values, store in fixed Culture invariant format.
				if (p_AssociatedObjectName[i].GetType().Equals(typeof(DateTime)))
					joinedString.Append(i).Append(":yyyy-MM-dd");
				else
					joinedString.Append(i);
			    
			    joinedString.Append("}}").Append("}").Append(c_Separator);
				if (p_AssociatedObjectName[i].Equals("null")) 
					joinedString.Append(typeof(DateTime).FullName);
				else
					joinedString.Append(p_AssociatedObjectName[i].GetType().FullName);
			}
			return string.Format(joinedString.ToString(), p_AssociatedObjectName);
		}

		public static string DeserializeAssociatedObjectName(string p_AssociatedObjectName, string p_DateTimeFormat)
		{
			if (string.IsNullOrEmpty(p_AssociatedObjectName))
				return string.Empty;
				
			StringBuilder stringFormat = new StringBuilder();
			string[] fieldValue = p_AssociatedObjectName.Split(new string[]{"AssociatedObjectName"}, StringSplitOptions.RemoveEmptyEntries);
			string[] parameterTypes;
			string valueString;
			string fieldTypeName;
			DateTime dateTimeFieldValue = DateTime.Now;
			foreach (string str in fieldValue)
			{
				parameterTypes = str.Split(new string[]{c_Separator}, StringSplitOptions.RemoveEmptyEntries);
				if (parameterTypes.Length == 2)
				{
					valueString = parameterTypes[0].TrimStart(new char[]{'{'}).TrimEnd(new char[]{'}'});
					fieldTypeName = parameterTypes[1];
					// if type is date time: the field will contain a Culture invariant date. Convert it to the Culture's preferred usage.
					if (fieldTypeName == typeof(DateTime).FullName)
					{
						if (DateTime.TryParse(valueString, out dateTimeFieldValue))
							stringFormat.AppendFormat("({0})", dateTimeFieldValue.ToString(p_DateTimeFormat));
					}
					else if (fieldTypeName == typeof(string).FullName)
						stringFormat.Append(valueString);
				}
				else
					// parser error.
					stringFormat.Append(parameterTypes[0].TrimStart(new char[]{'{'}).TrimEnd(new char[]{'}'}));
			    stringFormat.Append(", ");
			}
			
			if (stringFormat.ToString() == ", ")
				return string.Empty;
			
			return stringFormat.ToString().TrimEnd(", ".ToCharArray());
		}
		
		public static string FormatParameter(object p_Parameter, Type p_Type)
		{
			// In case we encounter a null parameter, throw a null exeption.
			if (p_Parameter == null) throw new ArgumentNullException("p_Parameter");

			return string.Format("{0}{1}{2}", p_Parameter, c_Separator, p_Type.FullName);
		}
		#endregion
		#endregion
		#endregion
		#region FieldNames
		/// <summary>
		/// Provides fast access to field names in table <c>ComplianceActionHistory</c> with IntelliSense.
		/// </summary>
		public class FieldNames {
			public const String ComplianceActionHistoryID = "ComplianceActionHistoryID";
			public const String ComplianceActionHistoryResourceID = "ComplianceActionHistoryResourceID";
			public const String History = "History";
			public const String HistoryParameters = "HistoryParameters";
			public const String AssociatedObjectID = "AssociatedObjectID";
			public const String AssociatedObjectName = "AssociatedObjectName";
			public const String Comment = "Comment";
			public const String CreationUser = "CreationUser";
			public const String CreationDate = "CreationDate";
		}
		#endregion
	}
}
