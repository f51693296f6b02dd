using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing.Design;
using System.Security.Permissions;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#pragma warning disable 1591
	
	/// <summary>
	/// Definition for the Group table.
	/// </summary>
	[Serializable()]
	[PersistentAttribute("Group")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class Group: DatabaseObject, ICloneable
	{
		#region Constants
		
		/// <summary>
		/// The maximum length of the GroupCN field.
		/// </summary>
		public const int MaxLengthOfGroupCN = 256;
		
		/// <summary>
		/// List of field names for this object.
		/// </summary>
		/// <remarks>
		/// To obtain the value of a specific field on an instance of this object
		/// <code>
		/// private void MyFunctionForGroup(Group p_GroupInstance)
		/// {
		///	if (p_GroupInstance.GroupID = ...)
		/// }
		/// </code>
		/// </remarks>
		public class FieldNames
		{
			/// <summary>
			/// Definition for the GroupID field, which is of type int.
			/// </summary>
			public const string GroupID = "GroupID";
			/// <summary>
			/// Definition for the GroupCN field, which is of type string.
			/// </summary>
			public const string GroupCN = "GroupCN";
		}
		#endregion
		private int m_GroupID;
		private string m_GroupCN;
		private bool m_IsGroupCNNull;

		#region Constructors
		
		/// <summary>
		/// Creates a new instance of Group.
		/// </summary>
		public Group()
			: base()
		{ 
			GroupID = 0;
			IsGroupCNNull = true;
		}
		
		/// <summary>
		/// Creates a new instance of Group.
		/// </summary>
		/// <param name="p_GroupID">The value for the GroupID field.</param>
		/// <param name="p_GroupCN">The value for the GroupCN field.</param>
		public Group(
			int p_GroupID, 
			object p_GroupCN)
			:this()
		{
			GroupID = p_GroupID;
			if (p_GroupCN == null)
				IsGroupCNNull = true;
			else
				GroupCN = (string)p_GroupCN;
		}
		
		/// <summary>
		/// Creates a new instance of Group, by copying the original of another Group.
		/// </summary>
		/// <param name="p_Object">The Group to copy from.</param>
		public Group(Group p_Object)
			: base(p_Object)
		{}
		
		#endregion
		
		#region Public Interface
		
		/// <summary>
		/// Gets or sets the original version of this object.
		/// </summary>
		[NonPersistent]
		[XmlElement]
		public virtual new Group OriginalObject
		{
			get { return (Group) base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}
		
		/// <summary>
		/// The list of fields in this object, generally used by the Data API.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add("GroupID");
				l_Fields.Add("GroupCN");
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			}
		}
		
		/// <summary>
		/// The list of fields in this object, generally used by the Data API.
		/// </summary>
		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> l_Fields = new System.Collections.Generic.List<string>();
				l_Fields.Add("GroupID");
				l_Fields.Add("GroupCN");
				l_Fields.AddRange(base.UserFields);
				return l_Fields;
			}
		}
		
		/// <summary>
		/// The list of field values in this object, generally used by the Data API.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();
				l_Values.Add(m_GroupID);
				l_Values.Add(m_IsGroupCNNull ? null : (object)m_GroupCN);
				l_Values.AddRange(base.Values);
				return l_Values;
			}
		}
		
		/// <summary>
		/// Provides field based access.
		/// </summary>
		/// <param name="p_Field">The name of the property to get/set</param>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "GroupID":
						return GroupID;
					case "GroupCN":
						return IsGroupCNNull ? null : (object)GroupCN;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "GroupID":
						if (value == null)
							throw new ArgumentNullException();
						GroupID = (int)value;
						break;
					case "GroupCN":
						if (value == null)
							IsGroupCNNull = true;
						else
							GroupCN = (string)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the GroupID field.
		/// </summary>
		[XmlAttribute]
		public int GroupID
		{
			get { return m_GroupID; }
			set
			{
				if (m_GroupID != value)
				{
					//Save the original version before we change it.
					SaveOriginal();
					m_GroupID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the GroupCN field.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("GroupCNNullable")]
		public string GroupCN
		{ 
			get { return m_GroupCN; }
			set
			{
				if (m_GroupCN != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfGroupCN)
						throw new ArgumentOutOfRangeException("GroupCN", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfGroupCN));
					m_IsGroupCNNull = value == null;
					m_GroupCN = value;
				}
			}
		}
		
		/// <summary>
		/// Allow the xpo data access class to check for null on the GroupCN field
		/// </summary>
		[PersistentAttribute("GroupCN"), XmlIgnore]
		public string GroupCNNullable
		{ 
			get { return !m_IsGroupCNNull ? m_GroupCN : null; }
			set
			{
				if (GroupCNNullable != value)
				{
					SaveOriginal();
					m_IsGroupCNNull = value == null;
					m_GroupCN = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets whether the GroupCN field is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsGroupCNNull
		{ 
			get { return m_IsGroupCNNull; }
			set
			{
				if (m_IsGroupCNNull != value)
				{
					SaveOriginal();
					if (value == true)
						m_GroupCN = null;
					m_IsGroupCNNull = value;
				}
			}
		}
		
		/// <summary>
		/// Allow the xml serializer to check on the GroupCN field.
		/// </summary>
		[NonPersistent, XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool GroupCNSpecified
		{ 
			get { return !IsGroupCNNull; }
			set { IsGroupCNNull = !value; }
		}
		
		/// <summary>
		/// Gets or sets the state of the DatabaseObject.
		/// </summary>
		[NonPersistent, XmlAttribute]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		
		#region Meta Data
		
		/// <summary>
		/// Determines if a field is allowed to contain null values.
		/// </summary>
		/// <param name="p_Field">The field to lookup.</param>
		/// <returns></returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "GroupID":
					return false;
				case "GroupCN":
					return true;
			}
			return base.IsFieldNullable(p_Field);
		}
		
		/// <summary>
		/// Determines if a field belongs to this object or its base object.
		/// </summary>
		/// <param name="p_Field">The field to lookup.</param>
		/// <returns></returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "GroupID":
					return true;
				case "GroupCN":
					return true;
			}
			return base.HasField(p_Field);
		}
		
		/// <summary>
		/// Determines the native C# type of a field.
		/// </summary>
		/// <param name="p_Field">The field to lookup.</param>
		/// <returns></returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "GroupID":
					return typeof(int);
				case "GroupCN":
					return typeof(string);
			}
			return base.GetFieldType(p_Field);
		}
		
		/// <summary>
		/// Determines the SQL type of a field.
		/// </summary>
		/// <param name="p_Field">The field to lookup.</param>
		/// <returns></returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "GroupID":
					return "autoref";
				case "GroupCN":
					return "nvarchar";
			}
			return null;
		}
		#endregion
		
		/// <summary>
		/// Walks the fields of this object and emits a 'reference' for each
		/// field that matches a field in the cache, and a 'value' for all other fields.
		/// It then saves the resulting hashtable as the cache for future calls.
		/// 
		/// You can use the cache to share 'master values' having a cache
		/// hit generates a 'reference', which takes up much less memory and
		/// can be resolved relatively quickly (depending on your cache size)
		/// when serializing.
		/// </summary>
		/// <param name="p_Cache"></param>
		public override void Optimize(Hashtable p_Cache)
		{
			m_GroupID = OptimizeField<int>(p_Cache, m_GroupID);
			m_GroupCN = OptimizeField<string>(p_Cache, m_GroupCN);
			base.Optimize (p_Cache);
		}
		
		/// <summary>
		/// Returns the maximum field length allowed for the requested field.
		/// </summary>
		/// <param name="p_Field">The field to lookup.</param>
		/// <returns>0 if there is no maximum.</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "GroupID":
					return 4;
				case "GroupCN":
					return MaxLengthOfGroupCN;
			}
			return base.GetFieldLength(p_Field);
		}
		#endregion
		
	}
	
	#pragma warning restore 1591
}
