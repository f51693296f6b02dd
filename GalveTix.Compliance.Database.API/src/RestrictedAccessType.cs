using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	///<summary>RestrictedAccessType.
	///</summary>
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Persistent("RestrictedAccessType")]
    public class RestrictedAccessType : DatabaseObject, ICloneable
    {
        public const int MaxLengthOfRestrictedAccessTypeName = 512;

        private int m_RestrictedAccessTypeID;
        private string m_RestrictedAccessTypeName;

		public RestrictedAccessType()
        {
			RestrictedAccessTypeID = 0;
			RestrictedAccessTypeName = string.Empty;
        }

		public RestrictedAccessType( string p_RestrictedAccessTypeName ) : this()
		{
			RestrictedAccessTypeName = p_RestrictedAccessTypeName;
		}


        public RestrictedAccessType(int p_RestrictedAccessTypeID) : this()
		{
			RestrictedAccessTypeID = p_RestrictedAccessTypeID;
		}


		public RestrictedAccessType( RestrictedAccessType p_Object ) : base( p_Object )
        {
        }

        [NonPersistent]
        [XmlElement]
        public virtual new RestrictedAccessType OriginalObject
        {
            get
            {
                return (RestrictedAccessType) base.GetOriginal();
            }
            set
            {
                base.SetOriginal( value );
            }
        }
        [XmlIgnore]
        public override System.Collections.ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add("RestrictedAccessTypeID");
                fields.Add("RestrictedAccessTypeName");
                fields.AddRange( base.Fields );

                return fields;
            }
        }

        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> list = new List<string>();

                list.Add("RestrictedAccessTypeName");

                list.AddRange( base.UserFields );
                return list;
            }
        }

        [XmlIgnore]
        public override System.Collections.ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();

                values.Add(m_RestrictedAccessTypeID);
                values.Add(m_RestrictedAccessTypeName);

                values.AddRange( base.Values );

                return values;
            }
        }

        public override object this[string p_Field]
        {
            get
            {
                switch(p_Field)
                {
					case "RestrictedAccessTypeID":
						return RestrictedAccessTypeID;

					case "RestrictedAccessTypeName":
						return RestrictedAccessTypeName;

                    default:
                        return base[ p_Field ];
                }
            }
            set
            {
                switch(p_Field)
                {
					case "RestrictedAccessTypeID":
						if( value == null )
						{
							throw new ArgumentNullException();
						}
						RestrictedAccessTypeID = (int) value;
						break;

					case "RestrictedAccessTypeName":
						if( value == null )
						{
							throw new ArgumentNullException();
						}
						RestrictedAccessTypeName = (string) value;
						break;

                    default:
                        base[ p_Field ] = value;
                        break;
                }
            }
        }

        [XmlAttribute]
        [Key(true)]
        public int RestrictedAccessTypeID
        {
            get
            {
                return m_RestrictedAccessTypeID;
            }
            set
            {
                if( m_RestrictedAccessTypeID != value )
                {
                    SaveOriginal();
					m_RestrictedAccessTypeID = value;
                }
            }
        }

        [XmlAttribute]
        public string RestrictedAccessTypeName
        {
            get
            {
                return m_RestrictedAccessTypeName;
            }
            set
            {
                if( m_RestrictedAccessTypeName != value )
                {
                    SaveOriginal();
					if( value == null )
					{
						throw new ArgumentNullException();
					}
					if( value.Length > MaxLengthOfRestrictedAccessTypeName )
                    {
						throw new ArgumentOutOfRangeException("RestrictedAccessTypeName", value, string.Format("Length of value {0} must be less than {1}", value.Length, RestrictedAccessType.MaxLengthOfRestrictedAccessTypeName));
                    }
					m_RestrictedAccessTypeName = value;
				}
            }
        }

        [XmlAttribute]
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

        // Equal if types, modify states and names are equal.
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                RestrictedAccessType obj = p_Object as RestrictedAccessType;

                return obj != null && this.ModifyState == obj.ModifyState && 
                    this.RestrictedAccessTypeName == obj.RestrictedAccessTypeName;
            }
            return false;
        }

        public virtual int CompareTo(object p_Object)
        {
            int compareTo = 0;
            RestrictedAccessType obj = p_Object as RestrictedAccessType;

            if (obj != null && compareTo == 0) compareTo = string.Compare(this.RestrictedAccessTypeName, obj.RestrictedAccessTypeName, true);
            return compareTo;
        }

        // Overridden along with equality.
        public override int GetHashCode()
        {
            StringBuilder sb = new StringBuilder("RestrictedAccessType;");

            sb.Append( DatabaseObjectCollection.CreateLookupKey(RestrictedAccessTypeName) );

            return sb.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
				case "RestrictedAccessTypeID":
					return false;

				case "RestrictedAccessTypeName":
					return false;

                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
				case "RestrictedAccessTypeID":
					return true;

				case "RestrictedAccessTypeName":
					return true;

                default:
                    return base.HasField(p_Field);
            }
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
				case "RestrictedAccessTypeID":
					return typeof(int);

				case "RestrictedAccessTypeName":
					return typeof(string);

                default:
                    return base.GetFieldType(p_Field);
            }
        }

	    ///<summary>Returns the sql type representation of a RestrictedAccessType field.
	    ///</summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch( p_Field )
            {
                case "RestrictedAccessTypeID": return "autoinc";
                case "RestrictedAccessTypeName": return "varchar";
            }
            return null;
        }

        public override void Optimize(Hashtable p_Cache)
        {
			m_RestrictedAccessTypeID = OptimizeField<int>(p_Cache, m_RestrictedAccessTypeID);
			m_RestrictedAccessTypeName = OptimizeField<string>(p_Cache, m_RestrictedAccessTypeName);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength( string p_Field )
        {
            switch( p_Field )
            {
                case "RestrictedAccessTypeID": return 4;
                case "RestrictedAccessTypeName": return RestrictedAccessType.MaxLengthOfRestrictedAccessTypeName;
                default: return base.GetFieldLength( p_Field );
            }
        }

        public class FieldNames
        {
            public const string RestrictedAccessTypeID = "RestrictedAccessTypeID";
            public const string RestrictedAccessTypeName = "RestrictedAccessTypeName";
        }

	    ///<summary>Pre-loaded primary keys.
	    ///</summary>
        public class Predefined
        {
            public const int AllUsers = 1;
            public const int AccessibleOnlyToCreator = 2;
        }

	    ///<summary>Names associated with predefined database objects.
	    ///</summary>
        public class PredefinedNames
        {
            public const string AllUsers = "All users";
            public const string AccessibleOnlyToCreator = "Accessible only to creator";
        }
    }
}
