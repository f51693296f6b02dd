using System;
using System.Xml.Serialization;
using DevExpress.Xpo;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;
using System.Data;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// The Persistent attribute maps the class to TimezoneType in storage. Serializable and the Xml
    /// attributes on the properties let the same object travel as XML, with its ID, TimezoneID,
    /// ResourceName, DefaultValue and ModifyState written as attributes.
    /// </summary>
    [Serializable, PersistentAttribute("TimezoneType"), System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TimezoneType:DatabaseObject, ICloneable
    {
    	/// <summary>
    	/// Limits are in characters. Each setter rejects only strings longer than the limit, so
    	/// exactly 128 characters is still accepted for TimezoneID. GetFieldLength reports the same
    	/// numbers.
    	/// </summary>
    	public const int MaxLengthOfTimezoneID = 128;
    	public const int MaxLengthOfResourceName = 256;
    	public const int MaxLengthOfDefaultValue = 256;
        private int m_TimezoneTypeID;
        private string m_TimezoneID;
        private string m_ResourceName;
        private string m_DefaultValue;
        /// <summary>
        /// Separate null flag for ResourceName, so m_ResourceName on its own does not decide
        /// nullness. Values, the indexer and ResourceNameNullable all consult this flag first.
        /// </summary>
        private bool m_IsResourceNameNull;
        /// <summary>
        /// Assigns through the properties rather than the fields. Because the string fields start
        /// as null, giving them String.Empty passes each change check and calls SaveOriginal, and
        /// setting IsResourceNameNull to true also clears m_ResourceName.
        /// </summary>
        public TimezoneType()
        {
            this.TimezoneTypeID = 0;
            this.TimezoneID = String.Empty;
            this.IsResourceNameNull = true;
            this.DefaultValue = String.Empty;
        }
        /// <summary>
        /// p_ResourceName is typed as object so callers can pass null for a missing name. A
        /// non-null value must be a string, or the cast throws InvalidCastException. Null leaves
        /// the flag as the default constructor already set it, and a null or overlong TimezoneID or
        /// DefaultValue throws from its setter.
        /// </summary>
        public TimezoneType(string p_TimezoneID, object p_ResourceName, string p_DefaultValue): this()
        {
            this.TimezoneID = p_TimezoneID;
            if (p_ResourceName == null)
            {
                this.IsResourceNameNull = true;
            }
            else
            {
                this.ResourceName = ((string)(p_ResourceName));
            }
            this.DefaultValue = p_DefaultValue;
        }
        /// <summary>
        /// Sets only the key; everything else keeps the parameterless defaults. For example, new
        /// TimezoneType(42) has an empty TimezoneID and DefaultValue and a null ResourceName.
        /// </summary>
        public TimezoneType(int p_TimezoneTypeID) : 
                this()
        {
            this.TimezoneTypeID = p_TimezoneTypeID;
        }
        public TimezoneType(TimezoneType p_Object) : 
                base(p_Object)
        {
        }
        /// <summary>
        /// Typed view over GetOriginal and SetOriginal; the cast throws InvalidCastException if the
        /// stored original is of some other type.
        /// </summary>
        [XmlElement, NonPersistent]
        public virtual TimezoneType OriginalObject
        {
            get
            {
                return ((TimezoneType)(GetOriginal()));
            }
            set
            {
                SetOriginal(value);
            }
        }
        /// <summary>
        /// Lists this class's column names, key first, then the base class's fields. Values returns
        /// its values in the same order, so the first four positions of the two lists pair up.
        /// </summary>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList list = new ArrayList();
                list.Add("TimezoneTypeID");
                list.Add("TimezoneID");
                list.Add("ResourceName");
                list.Add("DefaultValue");
                list.AddRange(base.Fields);
                return list;
            }
        }
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> list = new List<string>();
                list.Add("TimezoneID");
                list.Add("ResourceName");
                list.Add("DefaultValue");
                list.AddRange(base.UserFields);
                return list;
            }
        }
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList list = new ArrayList();
                // ResourceName comes out as null whenever IsResourceNameNull is set.
                list.Add(this.m_TimezoneTypeID);
                list.Add(this.m_TimezoneID);
                list.Add(this.m_IsResourceNameNull ? null : (object)this.m_ResourceName);
                list.Add(this.m_DefaultValue);
                list.AddRange(base.Values);
                return list;
            }
        }
        /// <summary>
        /// Name-based access for generic code. Any name not matched here goes to the base indexer,
        /// so names must match FieldNames exactly, case included.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                	case "TimezoneTypeID":
                		return this.TimezoneTypeID;
                	case "TimezoneID":
                		return this.TimezoneID;
                	case "ResourceName":
                		// Checks the flag before the field, the same way Values and
                		// ResourceNameNullable do.
                		if (this.IsResourceNameNull)
                		{
                			return null;
                		}
                		return this.ResourceName;
                	case "DefaultValue":
                		return this.DefaultValue;
                	default:
                		return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "TimezoneTypeID":
                        // Null is refused for the non-nullable fields, in line with
                        // IsFieldNullable. The unboxing cast needs an exact int, so, for example,
                        // a boxed long throws InvalidCastException.
                        if (value == null)
            			{
            				throw new ArgumentNullException();
            			}
                        this.TimezoneTypeID = ((int)(value));
                        break;
                    case "TimezoneID":
                        if (value == null)
            			{
            				throw new ArgumentNullException();
            			}
                        this.TimezoneID = ((string)(value));
                        break;
                    case "ResourceName":
                        // Passing null is how a caller clears ResourceName through the indexer: it
                        // sets the flag, which also empties m_ResourceName.
                        if (value == null)
            			{
            				this.IsResourceNameNull = true;
            				break;
            			}
                        this.ResourceName = ((string)(value));
                        break;
                    case "DefaultValue":
                        if (value == null)
            			{
            				throw new ArgumentNullException();
            			}
                        this.DefaultValue = ((string)(value));
                        break;
                    default:
                        // return has the same effect as break here, because nothing follows the
                        // switch.
                        base[p_Field] = value; return;
                }
            }
        }
        /// <summary>
        /// XPO key with auto-generation turned on, which GetSqlFieldType reports as autoinc. Zero
        /// is the value the default constructor sets.
        /// </summary>
        [KeyAttribute(true), XmlAttribute]
        public int TimezoneTypeID
        {
            get
            {
                return this.m_TimezoneTypeID;
            }
            set
            {
                if ((this.m_TimezoneTypeID != value))
                {
                    SaveOriginal();
                    this.m_TimezoneTypeID = value;
                }
            }
        }
        [XmlAttribute]
        public string TimezoneID
        {
            get
            {
                return this.m_TimezoneID;
            }
            set
            {
                if ((this.m_TimezoneID != value))
                {
                    SaveOriginal();
                    if ((value == null))
            		{
            			throw new ArgumentNullException();
            		}
            		// For example, a 129-character value throws ArgumentOutOfRangeException
            		// carrying the rejected value, while 128 characters pass.
            		if ((value.Length > MaxLengthOfTimezoneID))
            		{
            			throw new ArgumentOutOfRangeException("TimezoneID", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTimezoneID));
            		}
                    this.m_TimezoneID = value;
                }
            }
        }
        /// <summary>
        /// In XPO this property is an alias: the column named ResourceName is mapped through
        /// ResourceNameNullable below, and this property is resolved through that one.
        /// </summary>
        [PersistentAlias("ResourceNameNullable"), XmlAttribute]
        public string ResourceName
        {
            get
            {
                return this.m_ResourceName;
            }
            set
            {
                if ((this.m_ResourceName != value))
                {
                    SaveOriginal();
            		// Null skips the length check and turns the null flag on; any string, even an
            		// empty one, turns it off.
            		if (((value != null) 
            					&& (value.Length > MaxLengthOfResourceName)))
            		{
            			throw new ArgumentOutOfRangeException("ResourceName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
            		}
                    this.m_IsResourceNameNull = (value == null);
                    this.m_ResourceName = value;
                }
            }
        }
        /// <summary>
        /// Storage-facing counterpart of ResourceName. Reads return null whenever the flag is set,
        /// and writes keep the flag and the field in step.
        /// </summary>
        [PersistentAttribute("ResourceName"), XmlIgnore]
        public string ResourceNameNullable
        {
            get
            {
                if ((this.m_IsResourceNameNull == false))
                {
                    return this.m_ResourceName;
                }
                return null;
            }
            set
            {
                // Compares against the getter rather than m_ResourceName, so the flag is taken
                // into account when deciding whether anything changed.
                if ((this.ResourceNameNullable != value))
                {
                    SaveOriginal();
                    this.m_IsResourceNameNull = (value == null);
                    this.m_ResourceName = value;
                }
            }
        }
        [XmlAttribute]
        public string DefaultValue
        {
            get
            {
                return this.m_DefaultValue;
            }
            set
            {
                if ((this.m_DefaultValue != value))
                {
                    SaveOriginal();
                    if ((value == null))
            		{
            			throw new ArgumentNullException();
            		}
            		if ((value.Length > MaxLengthOfDefaultValue))
            		{
            			throw new ArgumentOutOfRangeException("DefaultValue", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
            		}
                    this.m_DefaultValue = value;
                }
            }
        }
        /// <summary>
        /// Marked NonPersistent: nullness reaches the database only as a null value in
        /// ResourceNameNullable.
        /// </summary>
        [XmlIgnore, NonPersistent]
        public bool IsResourceNameNull
        {
            get
            {
                return this.m_IsResourceNameNull;
            }
            set
            {
                if ((this.m_IsResourceNameNull != value))
                {
                    SaveOriginal();
                    // Setting true drops the stored name. Setting false leaves m_ResourceName as
                    // it was, which is null after an earlier true, so ResourceName reads null
                    // while the flag says not-null until a string is assigned.
                    if ((value == true))
            		{
            			this.m_ResourceName = null;
            		}
                    this.m_IsResourceNameNull = value;
                }
            }
        }
        /// <summary>
        /// Follows the XmlSerializer Specified convention for the ResourceName attribute. When
        /// false, the attribute is left out on write; on read, the serializer sets it to true only
        /// if the attribute is present. Otherwise the flag keeps the constructor's value.
        /// </summary>
        [NonPersistent, XmlIgnore, System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ResourceNameSpecified
        {
            get
            {
                return (this.IsResourceNameNull == false);
            }
            set
            {
                this.IsResourceNameNull = (value == false);
            }
        }
        /// <summary>
        /// The override adds XmlAttribute and NonPersistent; get and set pass straight through to
        /// the base class.
        /// </summary>
        [NonPersistent, XmlAttribute]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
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
        /// ResourceName is the only field here that allows null. It is therefore the only one with
        /// a null flag and the only one whose indexer setter accepts null.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
            	case "TimezoneTypeID":
            		return false;
            	case "TimezoneID":
            		return false;
            	case "ResourceName":
            		return true;
            	case "DefaultValue":
            		return false;
            	default:
            		return base.IsFieldNullable(p_Field);
            }
        }
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
            	case "TimezoneTypeID":
            		return true;
            	case "TimezoneID":
            		return true;
            	case "ResourceName":
            		return true;
            	case "DefaultValue":
            		return true;
            	default:
            		return base.HasField(p_Field);
            }
        }
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
            	case "TimezoneTypeID":
            		return typeof(int);
            	case "TimezoneID":
            		return typeof(string);
            	case "ResourceName":
            		return typeof(string);
            	case "DefaultValue":
            		return typeof(string);
            	default:
            		return base.GetFieldType(p_Field);
            }
        }
        /// <summary>
        /// Unlike the other field lookups, unknown names return null here instead of going to the
        /// base class.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
            	case "TimezoneTypeID":
            		return "autoinc";
            	case "TimezoneID":
            		return "nvarchar";
            	case "ResourceName":
            		return "nvarchar";
            	case "DefaultValue":
            		return "nvarchar";
            	default:
            		return null;
            }
        }
        /// <summary>
        /// Passes each of the four fields through OptimizeField with the shared cache and stores
        /// what comes back, then lets the base class do the same for its own fields. The null flag
        /// is not touched, so it still describes ResourceName afterwards.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_TimezoneTypeID = OptimizeField(p_Cache, this.m_TimezoneTypeID);
            this.m_TimezoneID = OptimizeField(p_Cache, this.m_TimezoneID);
            this.m_ResourceName = OptimizeField(p_Cache, this.m_ResourceName);
            this.m_DefaultValue = OptimizeField(p_Cache, this.m_DefaultValue);
            base.Optimize(p_Cache);
        }
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
            	case "TimezoneTypeID":
            		// 4 is the byte size of an int; the string entries are character counts.
            		return 4;
            	case "TimezoneID":
            		return MaxLengthOfTimezoneID;
            	case "ResourceName":
            		return MaxLengthOfResourceName;
            	case "DefaultValue":
            		return MaxLengthOfDefaultValue;
            	default:
            		return base.GetFieldLength(p_Field);
            }
        }
        /// <summary>
        /// Constants for the names accepted by the indexer and the field-metadata switches, so
        /// callers need not repeat them as literals.
        /// </summary>
        public class FieldNames
        {
    		public const string TimezoneTypeID = "TimezoneTypeID";
    		public const string TimezoneID = "TimezoneID";
    		public const string ResourceName = "ResourceName";
    		public const string DefaultValue = "DefaultValue";
        }
    }
}
