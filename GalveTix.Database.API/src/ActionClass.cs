using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using System.Resources;
using GalveTix.Database.API;
namespace GalveTix.Database.API
{
	#region class ActionClass
    [Serializable,
    System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"),
    DevExpress.Xpo.Persistent("ActionClass")]
    public class ActionClass : DatabaseObject, ICloneable
    {
        public ActionClass()
        {
            // A new action class starts with ID 0 and an empty name, and neither is ever null.
            ActionClassID = 0;
            ActionClassName = string.Empty;
	    }
		
		public ActionClass(string p_ActionClassName): this()
        {
			ActionClassName = p_ActionClassName;
		}

		public ActionClass(int p_ActionClassID) : this()
        {
			ActionClassID = p_ActionClassID;
		}
        /// copy constructor
        public ActionClass(ActionClass p_Object)
            : base(p_Object)
        {
        }

		public class FieldNames
		{
			public const string ActionClassID = "ActionClassID";
			public const string ActionClassName = "ActionClassName";
		}

        [DevExpress.Xpo.NonPersistent]
        [XmlElement()]
        public virtual ActionClass OriginalObject
        {
            get
            {
                return ((ActionClass)(GetOriginal()));
            }
            set
            {
                SetOriginal(value);
            }
        }

        [XmlIgnore()]
        public override ICollection Fields
        {
             get
             {
                 ArrayList v_List = new ArrayList();
				v_List.Add("ActionClassID");
				v_List.Add("ActionClassName");
				v_List.AddRange(base.Fields);
                 return v_List;
            }
        }

        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
             get
             {
                List<string> v_List = new List<string>();
				v_List.Add("ActionClassName");
                 v_List.AddRange(base.UserFields);
                 return v_List;
            }
        }

        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList v_List = new ArrayList();
				v_List.Add(m_ActionClassID);
				v_List.Add(m_ActionClassName);
				v_List.AddRange(base.Values);
                return v_List;
            }
        }
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case "ActionClassID":
						return ActionClassID;
					case "ActionClassName":
						return ActionClassName;
                    default:
                        return base[p_Field];
				}
			}
			set
			{
				switch(p_Field)
				{
					case "ActionClassID":
						
						 if (value == null)
                         {
                             throw new ArgumentNullException();
                         }
						ActionClassID = ((int)(value));
						break;
					case "ActionClassName":
						
						 if (value == null)
                         {
                             throw new ArgumentNullException();
                         }
						ActionClassName = ((string)(value));
						break;
                    default:
                        base[p_Field] = value;
                        break;
				}
			}
		}
		private int m_ActionClassID;
		/// <summary>
		/// Primary key field
		/// </summary>
		[DevExpress.Xpo.Key(true)]
        [XmlAttribute()]
        public int ActionClassID
        {
			get
            {
				return m_ActionClassID;
			}
            set
            {
                if ((m_ActionClassID != value))
                {
                    SaveOriginal();
                    m_ActionClassID = value;
                }
            }
		}
		/// <summary>
		/// Maximum Length of ActionClassName is 16
		/// </summary>
		public const int MaxLengthOfActionClassName = 16;
		private string m_ActionClassName;
		/// <summary>
		/// Maximum Length of ActionClassName is 16
		/// </summary>
        [XmlAttribute()]
        public string ActionClassName
        {
			get
            {
				return m_ActionClassName;
			}
            set
            {
                // As with ResourceName, the snapshot is saved before validation, and the value
                // passes through unchanged when it matches the current one.
                if ((m_ActionClassName != value))
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    // Up to 16 characters are accepted, and 17 throws, whatever the "less than"
                    // message says.
                    if ((value.Length > MaxLengthOfActionClassName))
                    {
						throw new ArgumentOutOfRangeException("ActionClassName", value, 
							string.Format("Length of value {0} must be less than {1}",value.Length, MaxLengthOfActionClassName));
                    }
                    m_ActionClassName = value;
                }
            }
		}
        [DevExpress.Xpo.NonPersistent]
        [XmlAttribute()]
        public override ModifyStates ModifyState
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
		/// <summary>
		/// Matching is by ModifyState and the exact name, and ActionClassID is not part of it. This
		/// follows the same rule as Resource.Equals.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if ((p_Object == null))
			{
				return false;
			}
			else
			{
				ActionClass v_Object = (p_Object as ActionClass);
				return (((v_Object != null) 
							&& ((ModifyState == v_Object.ModifyState) 
							&& (ActionClassName == v_Object.ActionClassName))));
			}
		}

		public virtual int CompareTo(object p_Object)
		{
			int v_Return = 0;
			ActionClass v_Object = (p_Object as ActionClass);
			if ((v_Object != null))
			{
				if ((v_Return == 0))
				{
					v_Return = string.Compare(ActionClassName, v_Object.ActionClassName, true);
				}
			}
			return v_Return;
		}

		/// <summary>
		/// The hash is built from the name's lookup key, so it must stay consistent with Equals.
		/// </summary>
		public override int GetHashCode()
		{
			StringBuilder v_SB = new StringBuilder("ActionClass;");
			v_SB.Append(DatabaseObjectCollection.CreateLookupKey(ActionClassName));
			return v_SB.ToString().GetHashCode();
		}

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
				case "ActionClassID": 
					return false;
				case "ActionClassName": 
					return false;
				default: 
					return base.IsFieldNullable(p_Field);
			}
        }

		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
					case "ActionClassID":
					return true;
				case "ActionClassName":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ActionClassID":
					return typeof(Int32);
				case "ActionClassName":
					return typeof(String);
				default:
					return base.GetFieldType(p_Field);
			}
		}

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
				case "ActionClassID":
					return "autoinc";
				case "ActionClassName":
					return "nvarchar";
				default:
					return null;
			}
		}
        public override void Optimize(Hashtable p_Cache)
        {
					m_ActionClassID = OptimizeField<int>(p_Cache, m_ActionClassID);
					m_ActionClassName = OptimizeField<string>(p_Cache, m_ActionClassName);
			base.Optimize(p_Cache);
        }
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "ActionClassID":
					return sizeof(int);
				case "ActionClassName":
					return MaxLengthOfActionClassName;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		/// <summary>
		/// These fixed action identifiers pair with PredefinedNames by member name. The names are
		/// all lower case.
		/// </summary>
		public class Predefined
		{
			public const int Read = 1;
			public const int Modify = 2;
			public const int Create = 3;
			public const int Delete = 4;
			public const int List = 5;
			public const int Execute = 6;
			public const int Transfer = 7;
			public const int Configure = 8;
		}

		public class PredefinedNames
		{
			public const string Read = "read";
			public const string Modify = "modify";
			public const string Create = "create";
			public const string Delete = "delete";
			public const string List = "list";
			public const string Execute = "execute";
			public const string Transfer = "transfer";
			public const string Configure = "configure";
		}
	}
	#endregion class ActionClass
}
