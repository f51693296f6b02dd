using System;
using System.Xml.Serialization;
using DevExpress.Xpo;
using System.Collections.Generic;
using GalveTix.Database.API;
using System.CodeDom.Compiler;
using System.Collections;
using System.Text;

namespace GalveTix.Compliance.Database.API
{
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("GroupSnapshot")]
	public class GroupSnapshot : DatabaseObject, ICloneable
	{
		public class FieldNames
		{
			public const string GroupID = "GroupID";
			public const string GroupExID = "GroupExID";
			public const string Path = "Path";
			public const string LicenseMeasurementID = "LicenseMeasurementID";
		};

		public const int MaxLengthOfGroupExID = 128;
		public const int MaxLengthOfPath = 500;

		//--- Members -------------------------------------

		private int m_GroupID;
		private string m_GroupExID;
		private string m_Path;
		private int m_LicenseMeasurementID;

		//--- Constructors --------------------------------

		public GroupSnapshot()
		{
			GroupID = 0;
			GroupExID = String.Empty;
			Path = String.Empty;
			LicenseMeasurementID = 0;
		}

		public GroupSnapshot(int p_GroupID, string p_GroupExID, string p_Path, int p_LicenseMeasurementID)
		: this()
		{
			GroupID = p_GroupID;
			GroupExID = p_GroupExID;
			Path = p_Path;
			LicenseMeasurementID = p_LicenseMeasurementID;
		}

		public GroupSnapshot(int p_GroupID, int p_LicenseMeasurementID)
		: this()
		{
			GroupID = p_GroupID;
			LicenseMeasurementID = p_LicenseMeasurementID;
		}

		public GroupSnapshot(GroupSnapshot p_Object)
		: base(p_Object)
		{
		}

		//--- Properties ----------------------------------

		#region properties code

		[XmlElement]
		[NonPersistent]
		public virtual GroupSnapshot OriginalObject
		{
			get {return (GroupSnapshot)GetOriginal();}
			set {SetOriginal(value);}
		}

		/// <summary>Indicates the list of fields of this class.</summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList v_Fields = new ArrayList();
				v_Fields.Add("GroupID");
				v_Fields.Add("GroupExID");
				v_Fields.Add("Path");
				v_Fields.Add("LicenseMeasurementID");
				v_Fields.AddRange(base.Fields);
				return v_Fields;
			}
		}

		/// <summary>Indicates the list of all fields allowed to read or written by user.</summary>
		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> v_Fields = new System.Collections.Generic.List<string>();
				v_Fields.Add("GroupID");
				v_Fields.Add("GroupExID");
				v_Fields.Add("Path");
				v_Fields.Add("LicenseMeasurementID");
				v_Fields.AddRange(base.UserFields);
				return v_Fields;
			}
		}

		/// <summary>Indicates the list of all field values.</summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList v_Values = new ArrayList();
				v_Values.Add(this.m_GroupID);
				v_Values.Add(this.m_GroupExID);
				v_Values.Add(this.m_Path);
				v_Values.Add(this.m_LicenseMeasurementID);
				v_Values.AddRange(base.Values);
				return v_Values;
			}
		}

		/// <summary>Gets or sets a named value in this instance of the generated class <code>GroupSnapshot</code>.</summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "GroupID":
						return this.GroupID;
					case "GroupExID":
						return this.GroupExID;
					case "Path":
						return this.Path;
					case "LicenseMeasurementID":
						return this.LicenseMeasurementID;
				}
				return base[p_Field];
			}
			set
			{
				switch (p_Field)
				{
					case "GroupID":
					{
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.GroupID = (int)value;
						break;
					}
					case "GroupExID":
					{
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.GroupExID = (string)value;
						break;
					}
					case "Path":
					{
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.Path = (string)value;
						break;
					}
					case "LicenseMeasurementID":
					{
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.LicenseMeasurementID = (int)value;
						break;
					}
					default:
					{
						base[p_Field] = value;
						break;
					}
				}
			}
		}

		#endregion properties code

		#region primitive properties code

		/// <summary>Gets or sets the <c>GroupID</c> field in the generated class <c>GroupSnapshot</c>.</summary>
		/// <value>The new value into the field <c>GroupID</c>.</value>
		[XmlAttribute]
		public int GroupID 
		{
			get {return m_GroupID;}
			set
			{
				if (m_GroupID != value)
				{
					SaveOriginal();
					m_GroupID = value;
				}
			}
		}

		/// <summary>Gets or sets the <c>GroupExID</c> field in the generated class <c>GroupSnapshot</c>.</summary>
		/// <value>The new value into the field <c>GroupExID</c>.</value>
		[XmlAttribute]
		public string GroupExID 
		{
			get {return m_GroupExID;}
			set
			{
				if (m_GroupExID != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > GroupSnapshot.MaxLengthOfGroupExID)
					{
						throw new ArgumentOutOfRangeException("GroupExID", value, string.Format("Length of value {0} must be less than {1}", value.Length, GroupSnapshot.MaxLengthOfGroupExID));
					}
					m_GroupExID = value;
				}
			}
		}

		/// <summary>Gets or sets the <c>Path</c> field in the generated class <c>GroupSnapshot</c>.</summary>
		/// <value>The new value into the field <c>Path</c>.</value>
		[XmlAttribute]
		public string Path 
		{
			get {return m_Path;}
			set
			{
				if (m_Path != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > GroupSnapshot.MaxLengthOfPath)
					{
						throw new ArgumentOutOfRangeException("Path", value, string.Format("Length of value {0} must be less than {1}", value.Length, GroupSnapshot.MaxLengthOfPath));
					}
					m_Path = value;
				}
			}
		}

		/// <summary>Gets or sets the <c>LicenseMeasurementID</c> field in the generated class <c>GroupSnapshot</c>.</summary>
		/// <value>The new value into the field <c>LicenseMeasurementID</c>.</value>
		[XmlAttribute]
		public int LicenseMeasurementID 
		{
			get {return m_LicenseMeasurementID;}
			set
			{
				if (m_LicenseMeasurementID != value)
				{
					SaveOriginal();
					m_LicenseMeasurementID = value;
				}
			}
		}

		[XmlAttribute]
		[NonPersistent]
		public override ModifyStates ModifyState 
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		#endregion primitive properties code

		//--- DataMembers ---------------------------------

		#region datamembers code

		#region DataMember Key

		[PersistentAttribute]
		[Key()]
		public GroupSnapshot.GroupSnapshotKey Key ;

		#endregion DataMember Key

		/// <summary>Tests if two objects have the same content.</summary>
		/// <returns>Returns <code>true</code> if two objects have the same content; <code>false</code> otherwise.</returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				GroupSnapshot v_Object = p_Object as GroupSnapshot;
				if (v_Object != null)
				{
					return this.ModifyState == v_Object.ModifyState
						&& this.GroupID == v_Object.GroupID
						&& this.LicenseMeasurementID == v_Object.LicenseMeasurementID;
				}
			}
			return false;
		}		/// <summary>Compares two objects and indicates their order.</summary>
		public virtual int CompareTo(Object p_Object)
		{
			int v_Cmp = 0;
			GroupSnapshot v_Object = p_Object as GroupSnapshot;
			if (v_Object != null)
			{
				if (v_Cmp == 0)
				{
					v_Cmp = GroupID.CompareTo(v_Object.GroupID);
				}
				if (v_Cmp == 0)
				{
					v_Cmp = LicenseMeasurementID.CompareTo(v_Object.LicenseMeasurementID);
				}
			}
			return v_Cmp;
		}		/// <summary>Builds a hash code for this instance of the generated class <code>GroupSnapshot</code>.</summary>
		public override int GetHashCode()
		{
			StringBuilder p_Key = new StringBuilder("GroupSnapshot;");
			p_Key.Append(DatabaseObjectCollection.CreateLookupKey(GroupID, LicenseMeasurementID));
			return p_Key.ToString().GetHashCode();
		}		/// <summary>Determines if a field is NULLABLE.</summary>
		/// <param name="p_Field">Name of a field in the business object.</param>
		/// <returns>Returns <code>true</code> if the field is nullable.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "GroupID":
					return false;
				case "GroupExID":
					return false;
				case "Path":
					return false;
				case "LicenseMeasurementID":
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}		/// <summary>Tests if a field belongs to the class.</summary>
		/// <param name="p_Field">Name of a field in the business object.</param>
		/// <returns>Returns <code>true</code> if the field belongs to the class.</returns>    
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "GroupID":
					return true;
				case "GroupExID":
					return true;
				case "Path":
					return true;
				case "LicenseMeasurementID":
					return true;
			}
			return base.HasField(p_Field);
		}		/// <summary>Gets the type of a field.</summary>
		/// <param name="p_Field">Name of a field.</param>
		/// <returns>Type of a field.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "GroupID":
					return typeof(int);
				case "GroupExID":
					return typeof(string);
				case "Path":
					return typeof(string);
				case "LicenseMeasurementID":
					return typeof(int);
			}
			return base.GetFieldType(p_Field);
		}

		/// <summary>Gets the type of a field.</summary>
		/// <param name="p_Field">Name of a field.</param>
		/// <returns>Type of a field.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "GroupID":
					return "int";
				case "GroupExID":
					return "varchar";
				case "Path":
					return "nvarchar";
				case "LicenseMeasurementID":
					return "autoref";
			}
			return null;
		}

		/// <summary>Replaces each non-primitive object of the object graph by one already existing in the given pool.</summary>
		/// <param name="p_Cache">Pool of objects.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			m_GroupID = OptimizeField(p_Cache, m_GroupID);
			m_GroupExID = OptimizeField(p_Cache, m_GroupExID);
			m_Path = OptimizeField(p_Cache, m_Path);
			m_LicenseMeasurementID = OptimizeField(p_Cache, m_LicenseMeasurementID);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "GroupID":
					return 4;
				case "GroupExID":
					return GroupSnapshot.MaxLengthOfGroupExID;
				case "Path":
					return GroupSnapshot.MaxLengthOfPath;
				case "LicenseMeasurementID":
					return 4;
			}
			return base.GetFieldLength(p_Field);
		}
		#endregion datamembers code

		#region inner classes

		/// <summary>Represents the full key of the <code>GroupSnapshot</code>.</summary>
		[XmlType("XpoGroupSnapshotKey")]
		[Serializable()]
		[PersistentReadOnlyAttribute]
		public struct GroupSnapshotKey
		{
			[XmlAttribute]
			[PersistentAttribute("GroupID")]
			[PersistentReadOnlyAttribute]
			public int GroupID;
			[XmlAttribute]
			[PersistentAttribute("LicenseMeasurementID")]
			[PersistentReadOnlyAttribute]
			public int LicenseMeasurementID;
		}
		#endregion inner classes
	}
}
