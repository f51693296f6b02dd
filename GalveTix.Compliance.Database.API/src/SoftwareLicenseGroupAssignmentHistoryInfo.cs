namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Data;
	using System.Collections;
	using System.ComponentModel;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using DevExpress.Xpo;
	using GalveTix.Database.API;

	/// <summary>
	/// Represents a SoftwareLicenseGroupAssignmentHistory - a member of the <see cref="SoftwareLicenseGroupAssignmentHistoryInfo" /> collection class.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DevExpress.Xpo.PersistentAttribute("SoftwareLicenseGroupAssignmentHistoryInfo")]
	public class SoftwareLicenseGroupAssignmentHistoryInfo : DatabaseObject, System.ICloneable
	{
		public const int MaxLengthOfGroupExID = 128;
		public const int MaxLengthOfFromGroupExID = 128;
		public const int MaxLengthOfUserName = 60;
		public const int MaxLengthOfAction = 2000;
		public const int MaxLengthOfComments = 2000;

		private int m_SoftwareLicenseGroupAssignmentHistoryID;
		private int m_SoftwareLicenseID;
		private string m_GroupExID;
		private string m_FromGroupExID;
		private DateTime m_HistoryDate;
		private string m_UserName;
		private string m_Action;
		private string m_Comments;
		private int m_NumberAdded;
		private int m_Total;
		private bool m_IsFromGroupExIDNull;
		private bool m_IsCommentsNull;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SoftwareLicenseGroupAssignmentHistoryInfo"/> class.
		/// </summary>
		public SoftwareLicenseGroupAssignmentHistoryInfo()
		{
			SoftwareLicenseGroupAssignmentHistoryID = 0;
			SoftwareLicenseID = 0;
			GroupExID = string.Empty;
			IsFromGroupExIDNull = true;
			HistoryDate = System.DateTime.Now;
			UserName = string.Empty;
			Action = string.Empty;
			IsCommentsNull = true;
			NumberAdded = 0;
			Total = 0;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SoftwareLicenseGroupAssignmentHistoryInfo"/> class.
		/// </summary>
		/// <param name="p_SoftwareLicenseGroupAssignmentHistoryID"></param>
		/// <param name="p_SoftwareLicenseID"></param>
		/// <param name="p_GroupExID"></param>
		/// <param name="p_FromGroupExID"></param>
		/// <param name="p_HistoryDate"></param>
		/// <param name="p_UserName"></param>
		/// <param name="p_Action"></param>
		/// <param name="p_Comments"></param>
		/// <param name="p_NumberAdded"></param>
		/// <param name="p_Total"></param>
		public SoftwareLicenseGroupAssignmentHistoryInfo(int p_SoftwareLicenseGroupAssignmentHistoryID, int p_SoftwareLicenseID, string p_GroupExID, object p_FromGroupExID, DateTime p_HistoryDate, string p_UserName, string p_Action, object p_Comments, int p_NumberAdded, int p_Total) : this()
		{
			SoftwareLicenseGroupAssignmentHistoryID = p_SoftwareLicenseGroupAssignmentHistoryID;
			SoftwareLicenseID = p_SoftwareLicenseID;
			GroupExID = p_GroupExID;
			if(null == p_FromGroupExID)
			{
				IsFromGroupExIDNull = true;
			}
			else
			{
				FromGroupExID = (string)p_FromGroupExID;
			}
			HistoryDate = p_HistoryDate;
			UserName = p_UserName;
			Action = p_Action;
			if(null == p_Comments)
			{
				IsCommentsNull = true;
			}
			else
			{
				Comments = (string)p_Comments;
			}
			NumberAdded = p_NumberAdded;
			Total = p_Total;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SoftwareLicenseGroupAssignmentHistoryInfo"/> class.
		/// </summary>
		/// <param name="p_Object">Instance of <see cref="SoftwareLicenseGroupAssignmentHistoryInfo" /> to use to populate the new object.</param>
		public SoftwareLicenseGroupAssignmentHistoryInfo(SoftwareLicenseGroupAssignmentHistoryInfo p_Object) : 
				base(p_Object)
		{
		}

		/// <summary>
		/// Gets/Sets the original instance of the <see cref="SoftwareLicenseGroupAssignmentHistoryInfo" /> class.
		/// </summary>
		[XmlElement, NonPersistent]
		public virtual SoftwareLicenseGroupAssignmentHistoryInfo OriginalObject
		{
			get { return (SoftwareLicenseGroupAssignmentHistoryInfo)GetOriginal(); }
			set { SetOriginal(value); }
		}

		/// <summary>
		/// Gets the names of the schema fields for the <see cref="DatabaseCollectionObject" />.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList i_Fields = new ArrayList();
				i_Fields.Add(FieldNames.SoftwareLicenseGroupAssignmentHistoryID);
				i_Fields.Add(FieldNames.SoftwareLicenseID);
				i_Fields.Add(FieldNames.GroupExID);
				i_Fields.Add(FieldNames.FromGroupExID);
				i_Fields.Add(FieldNames.HistoryDate);
				i_Fields.Add(FieldNames.UserName);
				i_Fields.Add(FieldNames.Action);
				i_Fields.Add(FieldNames.Comments);
				i_Fields.Add(FieldNames.NumberAdded);
				i_Fields.Add(FieldNames.Total);
				i_Fields.AddRange(base.Fields);
				return i_Fields;
			}
		}

		/// <summary>
		/// Gets the user field names for the <see cref="DatabaseCollectionObject" />.
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> i_Fields = new List<string>();
				i_Fields.Add(FieldNames.SoftwareLicenseGroupAssignmentHistoryID);
				i_Fields.Add(FieldNames.SoftwareLicenseID);
				i_Fields.Add(FieldNames.GroupExID);
				i_Fields.Add(FieldNames.FromGroupExID);
				i_Fields.Add(FieldNames.HistoryDate);
				i_Fields.Add(FieldNames.UserName);
				i_Fields.Add(FieldNames.Action);
				i_Fields.Add(FieldNames.Comments);
				i_Fields.Add(FieldNames.NumberAdded);
				i_Fields.Add(FieldNames.Total);
				i_Fields.AddRange(base.UserFields);
				return i_Fields;
			}
		}

		/// <summary>
		/// Gets the values of the fields for this instance.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList i_Values = new ArrayList();
				i_Values.Add(m_SoftwareLicenseGroupAssignmentHistoryID);
				i_Values.Add(m_SoftwareLicenseID);
				i_Values.Add(m_GroupExID);
				i_Values.Add(m_IsFromGroupExIDNull ? null : (object)m_FromGroupExID);
				i_Values.Add(m_HistoryDate);
				i_Values.Add(m_UserName);
				i_Values.Add(m_Action);
				i_Values.Add(m_IsCommentsNull ? null : (object)m_Comments);
				i_Values.Add(m_NumberAdded);
				i_Values.Add(m_Total);
				i_Values.AddRange(base.Values);
				return i_Values;
			}
		}

		/// <summary>
		/// Gets/Sets the value of a field.
		/// </summary>
		/// <param name="p_Field"></param>
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case FieldNames.SoftwareLicenseGroupAssignmentHistoryID:
						return SoftwareLicenseGroupAssignmentHistoryID;
					case FieldNames.SoftwareLicenseID:
						return SoftwareLicenseID;
					case FieldNames.GroupExID:
						return GroupExID;
					case FieldNames.FromGroupExID:
						if(IsFromGroupExIDNull)
						{
							return null;
						}
						else
						{
							return FromGroupExID;
						}
					case FieldNames.HistoryDate:
						return HistoryDate;
					case FieldNames.UserName:
						return UserName;
					case FieldNames.Action:
						return Action;
					case FieldNames.Comments:
						if(IsCommentsNull)
						{
							return null;
						}
						else
						{
							return Comments;
						}
					case FieldNames.NumberAdded:
						return NumberAdded;
					case FieldNames.Total:
						return Total;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch(p_Field)
				{
					case FieldNames.SoftwareLicenseGroupAssignmentHistoryID:
						if(null == value)
						{
							throw new ArgumentNullException();
						}
						else
						{
							SoftwareLicenseGroupAssignmentHistoryID = (int)value;
						}
						break;
					case FieldNames.SoftwareLicenseID:
						if(null == value)
						{
							throw new ArgumentNullException();
						}
						else
						{
							SoftwareLicenseID = (int)value;
						}
						break;
					case FieldNames.GroupExID:
						if(null == value)
						{
							throw new ArgumentNullException();
						}
						else
						{
							GroupExID = (string)value;
						}
						break;
					case FieldNames.FromGroupExID:
						if(null == value)
						{
							IsFromGroupExIDNull = true;
						}
						else
						{
							FromGroupExID = (string)value;
						}
						break;
					case FieldNames.HistoryDate:
						if(null == value)
						{
							throw new ArgumentNullException();
						}
						else
						{
							HistoryDate = (DateTime)value;
						}
						break;
					case FieldNames.UserName:
						if(null == value)
						{
							throw new ArgumentNullException();
						}
						else
						{
							UserName = (string)value;
						}
						break;
					case FieldNames.Action:
						if(null == value)
						{
							throw new ArgumentNullException();
						}
						else
						{
							Action = (string)value;
						}
						break;
					case FieldNames.Comments:
						if(null == value)
						{
							IsCommentsNull = true;
						}
						else
						{
							Comments = (string)value;
						}
						break;
					case FieldNames.NumberAdded:
						if(null == value)
						{
							throw new ArgumentNullException();
						}
						else
						{
							NumberAdded = (int)value;
						}
						break;
					case FieldNames.Total:
						if(null == value)
						{
							throw new ArgumentNullException();
						}
						else
						{
							Total = (int)value;
						}
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		
		[XmlAttribute]
		public int SoftwareLicenseGroupAssignmentHistoryID
		{
			get
			{
				return m_SoftwareLicenseGroupAssignmentHistoryID;
			}
			set
			{
				if(m_SoftwareLicenseGroupAssignmentHistoryID != value)
				{
					SaveOriginal();
			
					m_SoftwareLicenseGroupAssignmentHistoryID = value;
				}
			}
		}
		
		[XmlAttribute]
		public int SoftwareLicenseID
		{
			get
			{
				return m_SoftwareLicenseID;
			}
			set
			{
				if(m_SoftwareLicenseID != value)
				{
					SaveOriginal();
			
					m_SoftwareLicenseID = value;
				}
			}
		}

		[XmlAttribute]
		public string GroupExID
		{
			get
			{
				return m_GroupExID;
			}
			set
			{
				if(m_GroupExID != value)
				{
					SaveOriginal();
			
					if(null == value)
					{
						throw new ArgumentNullException();
					}
					if(value.Length > MaxLengthOfGroupExID)
					{
						throw new ArgumentOutOfRangeException("GroupExID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfGroupExID));
					}
					m_GroupExID = value;
				}
			}
		}

		[XmlAttribute, PersistentAliasAttribute("FromGroupExIDNullable")]
		public string FromGroupExID
		{
			get
			{
				return m_FromGroupExID;
			}
			set
			{
				if(m_FromGroupExID != value)
				{
					SaveOriginal();

					if(null != value && value.Length > MaxLengthOfFromGroupExID)
					{
						throw new ArgumentOutOfRangeException("FromGroupExID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfFromGroupExID));
					}
					m_IsFromGroupExIDNull = (null == value);
					m_FromGroupExID = value;
				}
			}
		}
		
		[PersistentAttribute("FromGroupExID"), XmlIgnore]
		public string FromGroupExIDNullable
		{
			get
			{
				if(!m_IsFromGroupExIDNull)
				{
					return m_FromGroupExID;
				}
				return null;
			}
			set
			{
				if(FromGroupExIDNullable != value)
				{
					SaveOriginal();
			
					m_IsFromGroupExIDNull = (null == value);
					m_FromGroupExID = value;
				}
			}
		}

		[XmlAttribute]
		public DateTime HistoryDate
		{
			get
			{
				return m_HistoryDate;
			}
			set
			{
				if(m_HistoryDate != value)
				{
					SaveOriginal();
			
					m_HistoryDate = value;
				}
			}
		}

		[XmlAttribute]
		public string UserName
		{
			get
			{
				return m_UserName;
			}
			set
			{
				if(m_UserName != value)
				{
					SaveOriginal();
			
					if(null == value)
					{
						throw new ArgumentNullException();
					}
					if(value.Length > MaxLengthOfUserName)
					{
						throw new ArgumentOutOfRangeException("UserName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUserName));
					}
					m_UserName = value;
				}
			}
		}

		[XmlAttribute]
		public string Action
		{
			get
			{
				return m_Action;
			}
			set
			{
				if(m_Action != value)
				{
					SaveOriginal();
			
					if(null == value)
					{
						throw new ArgumentNullException();
					}
					if(value.Length > MaxLengthOfAction)
					{
						throw new ArgumentOutOfRangeException("Action", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAction));
					}
					m_Action = value;
				}
			}
		}

		[XmlAttribute, PersistentAliasAttribute("CommentsNullable")]
		public string Comments
		{
			get
			{
				return m_Comments;
			}
			set
			{
				if(m_Comments != value)
				{
					SaveOriginal();

					if(null != value && value.Length > MaxLengthOfComments)
					{
						throw new ArgumentOutOfRangeException("Comments", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfComments));
					}
					m_IsCommentsNull = (null == value);
					m_Comments = value;
				}
			}
		}
		
		[PersistentAttribute("Comments"), XmlIgnore]
		public string CommentsNullable
		{
			get
			{
				if(!m_IsCommentsNull)
				{
					return m_Comments;
				}
				return null;
			}
			set
			{
				if(CommentsNullable != value)
				{
					SaveOriginal();
			
					m_IsCommentsNull = (null == value);
					m_Comments = value;
				}
			}
		}
		
		[XmlAttribute]
		public int NumberAdded
		{
			get
			{
				return m_NumberAdded;
			}
			set
			{
				if(m_NumberAdded != value)
				{
					SaveOriginal();
			
					m_NumberAdded = value;
				}
			}
		}

		[XmlAttribute]
		public int Total
		{
			get
			{
				return m_Total;
			}
			set
			{
				if(m_Total != value)
				{
					SaveOriginal();
			
					m_Total = value;
				}
			}
		}

		[XmlIgnore, NonPersistent]
		public bool IsFromGroupExIDNull
		{
			get
			{
				return m_IsFromGroupExIDNull;
			}
			set
			{
				if(m_IsFromGroupExIDNull != value)
				{
					SaveOriginal();
			
					if(value)
					{
						m_FromGroupExID = null;
					}
					m_IsFromGroupExIDNull = value;
				}
			}
		}
		
		[XmlIgnore, NonPersistent]
		public bool IsCommentsNull
		{
			get
			{
				return m_IsCommentsNull;
			}
			set
			{
				if(m_IsCommentsNull != value)
				{
					SaveOriginal();
			
					if(value)
					{
						m_Comments = null;
					}
					m_IsCommentsNull = value;
				}
			}
		}
		
		[XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool FromGroupExIDSpecified
		{
			get { return !IsFromGroupExIDNull; }
			set { IsFromGroupExIDNull = !value; }
		}
		
		[XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool CommentsSpecified
		{
			get { return !IsCommentsNull; }
			set { IsCommentsNull = !value; }
		}
		
		[XmlAttribute, NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.SoftwareLicenseGroupAssignmentHistoryID:
					return false;
				case FieldNames.SoftwareLicenseID:
					return false;
				case FieldNames.GroupExID:
					return false;
				case FieldNames.FromGroupExID:
					return true;
				case FieldNames.HistoryDate:
					return false;
				case FieldNames.UserName:
					return false;
				case FieldNames.Action:
					return false;
				case FieldNames.Comments:
					return true;
				case FieldNames.NumberAdded:
					return false;
				case FieldNames.Total:
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.SoftwareLicenseGroupAssignmentHistoryID:
					return true;
				case FieldNames.SoftwareLicenseID:
					return true;
				case FieldNames.GroupExID:
					return true;
				case FieldNames.FromGroupExID:
					return true;
				case FieldNames.HistoryDate:
					return true;
				case FieldNames.UserName:
					return true;
				case FieldNames.Action:
					return true;
				case FieldNames.Comments:
					return true;
				case FieldNames.NumberAdded:
					return true;
				case FieldNames.Total:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.SoftwareLicenseGroupAssignmentHistoryID:
					return typeof(int);
				case FieldNames.SoftwareLicenseID:
					return typeof(int);
				case FieldNames.GroupExID:
					return typeof(string);
				case FieldNames.FromGroupExID:
					return typeof(string);
				case FieldNames.HistoryDate:
					return typeof(DateTime);
				case FieldNames.UserName:
					return typeof(string);
				case FieldNames.Action:
					return typeof(string);
				case FieldNames.Comments:
					return typeof(string);
				case FieldNames.NumberAdded:
					return typeof(int);
				case FieldNames.Total:
					return typeof(int);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.SoftwareLicenseGroupAssignmentHistoryID:
					return "autoref";
				case FieldNames.SoftwareLicenseID:
					return "int";
				case FieldNames.GroupExID:
					return "varchar";
				case FieldNames.FromGroupExID:
					return "varchar";
				case FieldNames.HistoryDate:
					return "datetime";
				case FieldNames.UserName:
					return "nvarchar";
				case FieldNames.Action:
					return "nvarchar";
				case FieldNames.Comments:
					return "nvarchar";
				case FieldNames.NumberAdded:
					return "int";
				case FieldNames.Total:
					return "int";
				default:
					return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_SoftwareLicenseGroupAssignmentHistoryID = OptimizeField<int>(p_Cache, m_SoftwareLicenseGroupAssignmentHistoryID);
			m_SoftwareLicenseID = OptimizeField<int>(p_Cache, m_SoftwareLicenseID);
			m_GroupExID = OptimizeField<string>(p_Cache, m_GroupExID);
			m_FromGroupExID = OptimizeField<string>(p_Cache, m_FromGroupExID);
			m_HistoryDate = OptimizeField<DateTime>(p_Cache, m_HistoryDate);
			m_UserName = OptimizeField<string>(p_Cache, m_UserName);
			m_Action = OptimizeField<string>(p_Cache, m_Action);
			m_Comments = OptimizeField<string>(p_Cache, m_Comments);
			m_NumberAdded = OptimizeField<int>(p_Cache, m_NumberAdded);
			m_Total = OptimizeField<int>(p_Cache, m_Total);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.SoftwareLicenseGroupAssignmentHistoryID:
					return 4;
				case FieldNames.SoftwareLicenseID:
					return 4;
				case FieldNames.GroupExID:
					return MaxLengthOfGroupExID;
				case FieldNames.FromGroupExID:
					return MaxLengthOfFromGroupExID;
				case FieldNames.HistoryDate:
					return 8;
				case FieldNames.UserName:
					return MaxLengthOfUserName;
				case FieldNames.Action:
					return MaxLengthOfAction;
				case FieldNames.Comments:
					return MaxLengthOfComments;
				case FieldNames.NumberAdded:
					return 4;
				case FieldNames.Total:
					return 4;
				default:
					return base.GetFieldLength(p_Field);
			}
		}

		/// <summary>
		/// Define constants for each field name in <see cref="SoftwareLicenseGroupAssignmentHistoryInfo" />
		/// </summary>
		public class FieldNames
		{
			public const string SoftwareLicenseGroupAssignmentHistoryID = "SoftwareLicenseGroupAssignmentHistoryID";
			public const string SoftwareLicenseID = "SoftwareLicenseID";
			public const string GroupExID = "GroupExID";
			public const string FromGroupExID = "FromGroupExID";
			public const string HistoryDate = "HistoryDate";
			public const string UserName = "UserName";
			public const string Action = "Action";
			public const string Comments = "Comments";
			public const string NumberAdded = "NumberAdded";
			public const string Total = "Total";
		}
	}
}
