using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This class represents a records in the table 'TransitiveRight'.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"),
    Serializable,
    Persistent("TransitiveRight")
    ]
    public class TransitiveRight: DatabaseObject, ICloneable
    {
        // Class constants
        /// <summary>
        /// The maximum length of the <c>ResourceName</c> field.
        /// </summary>
        public const int MaxLengthOfResourceName = 16;

        /// <summary>
        /// The maximum length of the <c>ActionClassName</c> field.
        /// </summary>
        public const int MaxLengthOfActionClassName = 16;

        /// <summary>
        /// This class defines field name constants for use with the
        /// DatabaseObject::Get methods in a loosely-typed environment.
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// Name of the field 'TargetTypeID'.
            /// </summary>
            public const string TargetTypeID = "TargetTypeID";
            
            /// <summary>
            /// Name of the field 'TargetID'.
            /// </summary>
            public const string TargetID = "TargetID";
            
            /// <summary>
            /// Name of the field 'ResourceName'.
            /// </summary>
            public const string ResourceName = "ResourceName";
            
            /// <summary>
            /// Name of the field 'ResourceID'.
            /// </summary>
            public const string ResourceID = "ResourceID";
            
            /// <summary>
            /// Name of the field 'ActionClassName'.
            /// </summary>
            public const string ActionClassName = "ActionClassName";
            
            /// <summary>
            /// Name of the field 'ActionClassID'.
            /// </summary>
            public const string ActionClassID = "ActionClassID";
            
            /// <summary>
            /// Name of the field 'Denied'.
            /// </summary>
            public const string Denied = "Denied";

            /// <summary>
            /// Name of the field 'ScopeGroupID'.
            /// </summary>
            public const string ScopeGroupID = "ScopeGroupID";

            /// <summary>
            /// Name of the field 'GroupID'.
            /// </summary>
            public const string GroupID = "GroupID";
        }

        // Instance members
        // Storage for field members
        private int m_TargetTypeID;
        private int m_TargetID;
        private string m_ResourceName;
        private int m_ResourceID;
        private string m_ActionClassName;
        private int m_ActionClassID;
        private bool m_Denied;
        private int m_ScopeGroupID;
        private int m_GroupID;
        private bool m_IsScopeGroupIDNull;

        /// <summary>
        /// Initialize a new instance of the <see cref="TransitiveRight"/> class.
        /// </summary>
        public TransitiveRight()
        {			
            // Initialize field members to their default values
            TargetTypeID = 0;
            TargetID = 0;
            ResourceName = String.Empty;
            ResourceID = 0;
            ActionClassName = String.Empty;
            ActionClassID = 0;
            Denied = false;
            IsScopeGroupIDNull = true;
            GroupID = 0;
        }

        /// <summary>
        /// Initialize a new instance of the <see cref="TransitiveRight"/> class.
        /// </summary>
        public TransitiveRight(System.Int32 p_TargetTypeID, System.Int32 p_TargetID, System.String p_ResourceName, System.Int32 p_ResourceID, System.String p_ActionClassName, System.Int32 p_ActionClassID, System.Boolean p_Denied, object p_ScopeGroupID, System.Int32 p_GroupID):
            this()
        {
            TargetTypeID = p_TargetTypeID;
            TargetID = p_TargetID;
            ResourceName = p_ResourceName;
            ResourceID = p_ResourceID;
            ActionClassName = p_ActionClassName;
            ActionClassID = p_ActionClassID;
            Denied = p_Denied;
            if (p_ScopeGroupID == null)
			{
				IsScopeGroupIDNull = true;
			}
			else
			{
	            ScopeGroupID = (Int32)p_ScopeGroupID;
			}
            GroupID = p_GroupID;
        }

        /// <summary>
        /// Initialize a new instance of the <see cref="TransitiveRight"/> class.
        /// </summary>
        public TransitiveRight(TransitiveRight p_Object):
            base(p_Object)
        {
        }

        /// <summary>
        /// The original version of this object as it is currently 
        /// stored in the database.
        /// </summary>
        [NonPersistent]
        [XmlElement]
        public new virtual TransitiveRight OriginalObject  
        {
            get 
            {
                return (TransitiveRight)base.GetOriginal();
            }
            set 
            {
                base.SetOriginal(value);
            }
        }

        /// <summary>
        /// The field names that are natural to this instance.  For example, if it
        /// represents data from a database table, then the property will return the
        /// name of its database columns.
        /// </summary>
        [XmlIgnore]
        public override ICollection Fields  
        {
            get 
            {
                ArrayList arrayList = new ArrayList();

                arrayList.Add("TargetTypeID");
                arrayList.Add("TargetID");
                arrayList.Add("ResourceName");
                arrayList.Add("ResourceID");
                arrayList.Add("ActionClassName");
                arrayList.Add("ActionClassID");
                arrayList.Add("Denied");
                arrayList.Add("ScopeGroupID");
                arrayList.Add("GroupID");
                arrayList.AddRange(base.Fields);

                return arrayList;
            }
        }

        /// <summary>
        /// The field names of data that are intended to be edited by users.
        /// This does not necessarily imply that the values are actually presented to users
        /// instead of being calculated internally or being retrieved from a remote source.
        /// </summary>
        [XmlIgnore]
        public override ICollection<string> UserFields  
        {
            get 
            {
                List<string> arrayList = new List<string>();

                arrayList.Add("TargetTypeID");
                arrayList.Add("TargetID");
                arrayList.Add("ResourceName");
                arrayList.Add("ResourceID");
                arrayList.Add("ActionClassName");
                arrayList.Add("ActionClassID");
                arrayList.Add("Denied");
                arrayList.Add("ScopeGroupID");
                arrayList.Add("GroupID");
                arrayList.AddRange(base.UserFields);

                return arrayList;
            }
        }

        /// <summary>
        /// The values of all the fields represented by the object.
        /// </summary>
        [XmlIgnore]
        public override ICollection Values  
        {
            get 
            {
                ArrayList arrayList = new ArrayList();

                arrayList.Add(m_TargetTypeID);
                arrayList.Add(m_TargetID);
                arrayList.Add(m_ResourceName);
                arrayList.Add(m_ResourceID);
                arrayList.Add(m_ActionClassName);
                arrayList.Add(m_ActionClassID);
                arrayList.Add(m_Denied);
                arrayList.Add(m_IsScopeGroupIDNull ? null : (object)m_ScopeGroupID);
                arrayList.Add(m_GroupID);
                arrayList.AddRange(base.Values);

                return arrayList;
            }
        }

        /// <summary>
        /// The value of a field, using a loosely-typed interface.
        /// </summary>
        /// <param name="p_Field">The name of the field whose value should be get or set by the property.</param>
        public override object this[string p_Field]  
        {
            get 
            {
                switch (p_Field)
                {
                    case "TargetTypeID":  return TargetTypeID;
                    case "TargetID":  return TargetID;
                    case "ResourceName":  return ResourceName;
                    case "ResourceID":  return ResourceID;
                    case "ActionClassName":  return ActionClassName;
                    case "ActionClassID":  return ActionClassID;
                    case "Denied":  return Denied;
					case "ScopeGroupID": return IsScopeGroupIDNull ? null : (object)ScopeGroupID;
                    case "GroupID":  return GroupID;
                    default:  return base[p_Field];
                }
            }
            set 
            {
                switch (p_Field)
                {
                    case "TargetTypeID":
                        if(value==null) throw new ArgumentNullException();
                        TargetTypeID = (Int32)value;
                        break;
                    case "TargetID":
                        if(value==null) throw new ArgumentNullException();
                        TargetID = (Int32)value;
                        break;
                    case "ResourceName":
                        if(value==null) throw new ArgumentNullException();
                        ResourceName = (string)value;
                        break;
                    case "ResourceID":
                        if(value==null) throw new ArgumentNullException();
                        ResourceID = (Int32)value;
                        break;
                    case "ActionClassName":
                        if(value==null) throw new ArgumentNullException();
                        ActionClassName = (string)value;
                        break;
                    case "ActionClassID":
                        if(value==null) throw new ArgumentNullException();
                        ActionClassID = (Int32)value;
                        break;
                    case "Denied":
                        if(value==null) throw new ArgumentNullException();
                        Denied = (bool)value;
                        break;
					case "ScopeGroupID":
                        if(value==null) 
						{
							IsScopeGroupIDNull = true;
						}
						else
						{
	                        ScopeGroupID = (Int32)value;
						}
                        break;
                    case "GroupID":
                        if(value==null) throw new ArgumentNullException();
                        GroupID = (Int32)value;
                        break;

                    default: 
                        base[p_Field]=value;
                        break;
                }
            }
        }

        /// <summary>
        /// Value of field 'TargetTypeID'.
        /// </summary>
        [XmlAttribute]
        public  int TargetTypeID
		{
			get
            {
                return m_TargetTypeID;
			}
			set
            {
                if(m_TargetTypeID != value)
                {
					// Save the original value
                    SaveOriginal();
                    
                    // Set the field's value
                    m_TargetTypeID = value;
				}
			}
        }
        
        /// <summary>
        /// Value of field 'TargetID'.
        /// </summary>
        [XmlAttribute]
        public  int TargetID
		{
			get
            {
                return m_TargetID;
			}
			set
            {
                if(m_TargetID != value)
                {
					// Save the original value
                    SaveOriginal();
                    
                    // Set the field's value
                    m_TargetID = value;
				}
			}
        }
        
        /// <summary>
        /// Value of field 'ResourceName'.
        /// </summary>
        [XmlAttribute]
        public  string ResourceName
		{
			get
            {
                return m_ResourceName;
			}
			set
            {
                if(m_ResourceName != value)
                {
					// Save the original value
                    SaveOriginal();

                    if (value == null)
                        throw new ArgumentNullException();

                    // Enforce the maximum length for the field's value
                    if (value.Length > MaxLengthOfResourceName)
                    {
                        throw new ArgumentOutOfRangeException("ResourceName", 
                            value, 
                            String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
                    }
                    
                    // Set the field's value
                    m_ResourceName = value;
				}
			}
        }
        
        /// <summary>
        /// Value of field 'ResourceID'.
        /// </summary>
        [XmlAttribute]
        public  int ResourceID
		{
			get
            {
                return m_ResourceID;
			}
			set
            {
                if(m_ResourceID != value)
                {
					// Save the original value
                    SaveOriginal();
                    
                    // Set the field's value
                    m_ResourceID = value;
				}
			}
        }
        
        /// <summary>
        /// Value of field 'ActionClassName'.
        /// </summary>
        [XmlAttribute]
        public  string ActionClassName
		{
			get
            {
                return m_ActionClassName;
			}
			set
            {
                if(m_ActionClassName != value)
                {
					// Save the original value
                    SaveOriginal();

                    if (value == null)
                        throw new ArgumentNullException();

                    // Enforce the maximum length for the field's value
                    if (value.Length > MaxLengthOfActionClassName)
                    {
                        throw new ArgumentOutOfRangeException("ActionClassName", 
                            value, 
                            String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfActionClassName));
                    }
                    
                    // Set the field's value
                    m_ActionClassName = value;
				}
			}
        }
        
        /// <summary>
        /// Value of field 'ActionClassID'.
        /// </summary>
        [XmlAttribute]
        public  int ActionClassID
		{
			get
            {
                return m_ActionClassID;
			}
			set
            {
                if(m_ActionClassID != value)
                {
					// Save the original value
                    SaveOriginal();
                    
                    // Set the field's value
                    m_ActionClassID = value;
				}
			}
        }
        
        /// <summary>
        /// Value of field 'Denied'.
        /// </summary>
        [XmlAttribute]
        public  bool Denied
		{
			get
            {
                return m_Denied;
			}
			set
            {
                if(m_Denied != value)
                {
					// Save the original value
                    SaveOriginal();
                    
                    // Set the field's value
                    m_Denied = value;
				}
			}
        }
        
        /// <summary>
        /// Value of field 'ScopeGroupID'.
        /// </summary>
        /// <remarks>
        /// Get the value of this field.
        /// Note: If <see cref="IsScopeGroupIDNull"/>, then the value of this field
        /// will be default(<see cref="System.Int32"/>).
        /// </remarks>
        [XmlAttribute, PersistentAlias("ScopeGroupIDNullable")]
		public  int ScopeGroupID
        {
			get
            {
                return m_IsScopeGroupIDNull ? default(int) : m_ScopeGroupID;
            }
            set
            {
                if(m_ScopeGroupID != value || m_IsScopeGroupIDNull)
                {
					// Save the original value
                    SaveOriginal();

                    m_IsScopeGroupIDNull = false;
                    
                    // Set the field's value
                    m_ScopeGroupID = value;
                }
            }
        }
        
        /// <summary>
        /// Value of field 'ScopeGroupID'.
        /// </summary>
        /// <remarks>
        /// This property is useful for storage and retrieval involving XPO.
        /// </remarks>
        [XmlIgnore,Persistent("ScopeGroupID")]
		public  Int32? ScopeGroupIDNullable
        {
			get
            {
                return m_IsScopeGroupIDNull ? (Int32?)null : (Int32?)m_ScopeGroupID;
            }
            set
            {
                if(ScopeGroupIDNullable != value)
                {
					// Save the original value
                    SaveOriginal();

                    m_IsScopeGroupIDNull = !value.HasValue;
                    
                    // Set the field's value
                    if (value.HasValue)
                    {
                        m_ScopeGroupID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Value of field 'GroupID'.
        /// </summary>
        [XmlAttribute]
        public  int GroupID
		{
			get
            {
                return m_GroupID;
			}
			set
            {
                if(m_GroupID != value)
                {
					// Save the original value
                    SaveOriginal();
                    
                    // Set the field's value
                    m_GroupID = value;
				}
			}
        }

        /// <summary>
        /// Is the field ScopeGroupID currently NULL?
        /// </summary>
        [XmlIgnore, NonPersistent]
        public bool IsScopeGroupIDNull
        {
            get
            {
                return m_IsScopeGroupIDNull;
            }
            set
            {
                if (m_IsScopeGroupIDNull != value)
                {
					// Save the original value
                    SaveOriginal();

                    m_IsScopeGroupIDNull = value;
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore, NonPersistent]
        public bool ScopeGroupIDSpecified
        {
            get
            {
                return !IsScopeGroupIDNull;
            }
            set
            {
                IsScopeGroupIDNull = !value;
            }
        }

        /// <summary>
        /// The modification state of the current DatabaseObject.
        /// </summary>
        [XmlAttribute, NonPersistent]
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

          /// <summary>
        /// Indicates if the specified field is nullable or not.
        /// </summary>
        /// <param name="p_Field">The name of the field whose nullablilty should be determined.</param>
        /// <returns>
        /// <c>True</c> if the field is nullable, <c>False</c> otherwise.
        /// </returns>
        public override bool IsFieldNullable(string p_Field)  
        {
            switch (p_Field)
            {
                case "TargetTypeID": return false;
                case "TargetID": return false;
                case "ResourceName": return false;
                case "ResourceID": return false;
                case "ActionClassName": return false;
                case "ActionClassID": return false;
                case "Denied": return false;
                case "ScopeGroupID": return true;
                case "GroupID": return false;
                default: return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Indicates if the specified field exists on this type of object or not.
        /// </summary>
        /// <param name="p_Field">The name of the field whose existence should be determined.</param>
        /// <returns>
        /// <c>True</c> if the field exists, <c>False</c> otherwise.
        /// </returns>
        public override bool HasField(string p_Field)  
        {
            switch (p_Field)
            {
                case "TargetTypeID": return true;
                case "TargetID": return true;
                case "ResourceName": return true;
                case "ResourceID": return true;
                case "ActionClassName": return true;
                case "ActionClassID": return true;
                case "Denied": return true;
                case "ScopeGroupID": return true;
                case "GroupID": return true;
                default: return base.HasField(p_Field);
            }
        }
        
        /// <summary>
        /// The type of the  specified field.
        /// </summary>
        /// <param name="p_Field">The name of the field whose type should be determined.</param>
        /// <returns>
        /// The <see cref="Type"/> of the specified field.
        /// </returns>
        public override Type GetFieldType(string p_Field)  
        {
            switch (p_Field)
            {
                case "TargetTypeID": return typeof(int);
                case "TargetID": return typeof(int);
                case "ResourceName": return typeof(string);
                case "ResourceID": return typeof(int);
                case "ActionClassName": return typeof(string);
                case "ActionClassID": return typeof(int);
                case "Denied": return typeof(bool);
                case "ScopeGroupID": return typeof(int);
                case "GroupID": return typeof(int);
                default: return base.GetFieldType(p_Field);
            }
        }
        
        /// <summary>
        /// Get the preferred SQL type of the field.
        /// </summary>
        /// <param name="p_Field">The name of the field whose SQL type should be determined.</param>
        /// <returns>
        /// The SQL type of the data, such as "integer" or "bit".
        /// </returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "TargetTypeID": return "autoref";
                case "TargetID": return "autoref";
                case "ResourceName": return "nvarchar";
                case "ResourceID": return "autoref";
                case "ActionClassName": return "nvarchar";
                case "ActionClassID": return "autoref";
                case "Denied": return "bit";
                case "ScopeGroupID": return "autoref";
                case "GroupID": return "autoref";
                default: return null;
            }
        }
        
        /// <summary>
        /// Optimize the objects storage.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
        
            // Optimize the fields
            m_TargetTypeID = (Int32)OptimizeField(p_Cache, m_TargetTypeID);
            m_TargetID = (Int32)OptimizeField(p_Cache, m_TargetID);
            m_ResourceName = (string)OptimizeField(p_Cache, m_ResourceName);
            m_ResourceID = (Int32)OptimizeField(p_Cache, m_ResourceID);
            m_ActionClassName = (string)OptimizeField(p_Cache, m_ActionClassName);
            m_ActionClassID = (Int32)OptimizeField(p_Cache, m_ActionClassID);
            m_Denied = (bool)OptimizeField(p_Cache, m_Denied);
            m_ScopeGroupID = (Int32)OptimizeField(p_Cache, m_ScopeGroupID);
            m_GroupID = (Int32)OptimizeField(p_Cache, m_GroupID);

            // Call base method to optimize any base fields
            base.Optimize(p_Cache);
        }
		
        /// <summary>
        /// Get the maximum length of the field.
        /// </summary>
        /// <param name="p_Field">The name of the field whose maximum length should be determined.</param>
        /// <returns>
        /// The maximum length of the field.
        /// </returns>
        public override int GetFieldLength(string p_Field)  
        {
            switch (p_Field)
            {
                case "TargetTypeID": return 4;
                case "TargetID": return 4;
                case "ResourceName": return MaxLengthOfResourceName;
                case "ResourceID": return 4;
                case "ActionClassName": return MaxLengthOfActionClassName;
                case "ActionClassID": return 4;
                case "Denied": return 1;
                case "ScopeGroupID": return 4;
                case "GroupID": return 4;
                default: return base.GetFieldLength(p_Field);
            }
        }
    }
}
