using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Data;
using System.Resources;
using System.Text;
using System.Xml.Serialization;
using Welrotec.Broker.Connections;
using GalveTix.Database;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace Welrotec.Broker.Database.API
{
    #region Definition of the Group database object

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
    [Persistent("Group")]
    public class Group : DatabaseObject, ICloneable, IGroupInfo
    {
        #region Constants

        /// <summary>
        /// Maximum length of varchar field 'GroupName' defined in this object.
        /// </summary>
        public const int MaxLengthOfGroupName = 50;

        #endregion

        #region Fields

        /// <summary>
        /// Inner storage for field GroupID.
        /// </summary>
        private int m_GroupID;
        /// <summary>
        /// Inner storage for field GroupName.
        /// </summary>
        private string m_GroupName;

        #endregion

        #region Constructors

        /// <summary>
        /// Creates a new Group instance.
        /// </summary>
        public Group()
            : base()
        {
            GroupID = 0;
            GroupName = string.Empty;
        }

        /// <summary>
        /// Creates a new Group instance.
        /// </summary>
        public Group(string p_GroupName)
            : this()
        {
            GroupName = p_GroupName;
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        public Group(Group p_Object)
            : base(p_Object)
        {
        }

        /// <summary>
        /// Creates a new Group instance.
        /// </summary>
        public Group(int p_GroupID)
            : this()
        {
            GroupID = p_GroupID;
        }

        #endregion

        #region Properties

        /// <summary>
        /// The original version of this object.
        /// </summary>
        /// <remarks>
        /// This needs to be XmlElement rather than XmlIgnore so that
        /// multiple ModifyStates are correctly serialized. If a newly
        /// created Group is serialized and deserialized then we end up with an original
        /// and normal version of the object.
        /// </remarks>
        [NonPersistent]
        [XmlElement()]
        public virtual Group OriginalObject
        {
            get
            {
                return (Group)GetOriginal();
            }
            set
            {
                SetOriginal(value);
            }
        }

        /// <summary>
        /// Returns the fields (keys and data members) of the database object.
        /// </summary>
        /// <returns>List of fields specific to this object type</returns>
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
				ArrayList fields = new ArrayList();
				fields.Add("GroupID");
				fields.Add("GroupName");
				fields.AddRange(base.Fields);
				return fields;
            }
        }

        /// <summary>
        /// Returns the values of the fields of the database object.
        /// </summary>
        /// <returns>List of values specific to this object type</returns>
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
				ArrayList values = new ArrayList();
				values.Add(m_GroupID);
				values.Add(m_GroupName);
				values.AddRange(base.Values);
				return values;
            }
        }

        /// <summary>
        /// Returns the value of a field. If the field is not found then base object
        /// method is called.
        /// </summary>
        /// <param name="p_Field">Name of field</param>
        /// <returns>Value of field</returns>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "GroupID":
                        return GroupID;
                    case "GroupName":
                        return GroupName;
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
                        return;
                    case "GroupName":
						if (value == null)
							throw new ArgumentNullException();
							
                        GroupName = (string)value;
                        return;
                    default:
                        base[p_Field] = value;
                        return;
                }
            }
        }

        #region General Properties

        /// <summary>
        /// Value of field GroupID.
        /// </summary>
        [Key(true)]
        [XmlAttribute()]
        

        public int GroupID
        {
            get
            {
                return m_GroupID;
            }
            set
            {
                if (m_GroupID != value)
                {
                    SaveOriginal();
                    m_GroupID = value;
                }
            }
        }

        /// <summary>
        /// Value of field GroupName.
        /// </summary>
        [XmlAttribute()]

        public string GroupName
        {
            get
            {
                return m_GroupName;
            }
            set
            {
                if (m_GroupName != value)
                {
                    SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
                        
                    if (value.Length > MaxLengthOfGroupName)
                        throw new ArgumentOutOfRangeException();
                        
                    m_GroupName = value;
                }
            }
        }
        /// <summary>
        /// Modification state of the object.
        /// </summary>
        /// <remarks>
        /// It needs to be XmlAttribute rather than XmlIgnore so that
        /// the modify state of the object is sent to the client.
        /// </remarks>
        [XmlAttribute()]
        [NonPersistent]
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

        #endregion

        #endregion

        #region Methods

        /// <summary>
        /// The default group instance
        /// </summary>
        public static readonly IGroupInfo Default = new Group(-1) { GroupName = "(default)" };

        /// <summary>
        /// Checks if Group is identical as this object.
        /// </summary>
        public override bool Equals(object p_Object)
        {
            bool l_Result = false;
            if (p_Object!=null)
            {
                Group l_Group = p_Object as Group;
                if (l_Group != null)
                {
                    l_Result = (this.ModifyState == l_Group.ModifyState)
                        && (this.GroupName == l_Group.GroupName)
                        ;
                }
            }
            return l_Result;
        }

        /// <summary>
        /// Compares this object to another Group.
        /// </summary>
        public virtual int CompareTo(object p_Object)
        {
            int l_Comparison = 0;
            Group l_Other = p_Object as Group;
            if (l_Other != null && l_Comparison == 0)
            {
                l_Comparison = String.Compare(GroupName, l_Other.GroupName, true);
            }
            return l_Comparison;
        }

        /// <summary>
        /// Returns the hash code using the lookup key data member
        /// </summary>
        public override int GetHashCode()
        {
            StringBuilder l_Str = new StringBuilder("Group;");
            l_Str.Append(DatabaseObjectCollection.CreateLookupKey(GroupName));
            return l_Str.ToString().GetHashCode();
        }
        /// <summary>
        /// Determines whether a field can be empty.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "GroupID":
                    return false;
                case "GroupName":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
	    /// <summary>
		/// Determines whether a field belongs to this class.
		/// </summary>
		/// <param name="p_Field">The field name.</param>
		/// <returns>True if field is found</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "GroupID":
					return true;
				case "GroupName":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

        /// <summary>
        /// Returns the type of a field. The type of base object fields is determined
        /// in the respective base object.
        /// </summary>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "GroupID":
                    return typeof(int);
                case "GroupName":
                    return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Returns the SQL type of a field.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "GroupID":
                    return "autoinc";
                case "GroupName":
                    return "nvarchar";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Replaces all child object fields with the equivalent in the cache.
        /// </summary>
        /// <param name="p_Cache">Hashtable from which to get the replacement values</param>
        public override void Optimize(Hashtable p_Cache)
        {
            m_GroupID = OptimizeField(p_Cache, m_GroupID);
            m_GroupName = OptimizeField(p_Cache, m_GroupName);
            base.Optimize(p_Cache);
        }
        #endregion

        #region Nested Types

        /// <summary>
        /// The set of field names in the object.
        /// </summary>
        public class FieldNames
        {

            /// <summary>
            /// Field 'GroupID'.
            /// </summary>
            public const string GroupID = "GroupID";

            /// <summary>
            /// Field 'GroupName'.
            /// </summary>
            public const string GroupName = "GroupName";
        }

        #endregion
    }
    #endregion
}
