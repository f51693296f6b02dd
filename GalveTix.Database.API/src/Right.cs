using System;
using System.Text;
using System.Collections;
using System.Xml.Serialization;
using System.ComponentModel;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
    /// <summary>
    /// A strongly-typed representation of a single record in the Right table of the database.
    /// </summary>
    /// <remarks>
    /// <para>The <see cref="Right"/> class serves as a container for a single record in the 
    /// Right database table.
    /// The container exposes a set of properties that represent each field in the record.</para>
    /// <para>Because <see cref="Right"/> inherits from <see cref="DatabaseObject"/>, one can 
    /// use the square []-named property on the base class to access any field in a transparent 
    /// fashion.</para>
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
    [DevExpress.Xpo.PersistentAttribute("Right")]
    public class Right : DatabaseObject, System.ICloneable
    {
        #region " Members "
        public class FieldNames
        {
                    /// <summary>
        /// Represents the RightID property.
        /// </summary>
        public const string RightID = "RightID";
            /// <summary>
        /// Represents the GroupID property.
        /// </summary>
        public const string GroupID = "GroupID";
            /// <summary>
        /// Represents the ResourceID property.
        /// </summary>
        public const string ResourceID = "ResourceID";
            /// <summary>
        /// Represents the ActionClassID property.
        /// </summary>
        public const string ActionClassID = "ActionClassID";
            /// <summary>
        /// Represents the Denied property.
        /// </summary>
        public const string Denied = "Denied";
            /// <summary>
        /// Represents the Value property.
        /// </summary>
        public const string Value = "Value";
        }
        private int m_RightID;
        private int m_GroupID;
        private int m_ResourceID;
        private int m_ActionClassID;
        private bool m_Denied;
        private int m_Value;
        private bool m_IsValueNull;

        #endregion

        #region " Constructors "  
        /// <summary>
        /// Constructs a new <see cref="Right"/> object.
        /// </summary>
        public Right() : base()
        {
			RightID = 0;
			GroupID = 0;
			ResourceID = 0;
			ActionClassID = 0;
			Denied = false;
			IsValueNull = true;
        }

        		
		/// <summary>
		/// Constructs a new <see cref="Right"/> object.
        /// </summary>
        /// <param name="p_GroupID"><b>GroupID</b> refers to the _GroupID_ column</param>
        /// <param name="p_ResourceID"><b>ResourceID</b> refers to the _ResourceID_ column</param>
        /// <param name="p_ActionClassID"><b>ActionClassID</b> refers to the _ActionClassID_ column</param>
        /// <param name="p_Denied"><b>Denied</b> refers to the _Denied_ column</param>
        /// <param name="p_Value"><b>Value</b> refers to the _Value_ column</param>
        public Right(int p_GroupID, int p_ResourceID, int p_ActionClassID, bool p_Denied, object p_Value) :
            this()
        {
                
			GroupID = p_GroupID;
			ResourceID = p_ResourceID;
			ActionClassID = p_ActionClassID;
			Denied = p_Denied;
            if (p_Value == null)
            {
                this.IsValueNull = true;
            }
            else
            {
                this.Value = (int)p_Value;
            }

        }
        		
		/// <summary>
		/// Constructs a new <see cref="Right"/> object.
        /// </summary>
        /// <param name="p_GroupID"><b>GroupID</b> refers to the _GroupID_ column</param>
        /// <param name="p_ResourceID"><b>ResourceID</b> refers to the _ResourceID_ column</param>
        /// <param name="p_ActionClassID"><b>ActionClassID</b> refers to the _ActionClassID_ column</param>
        /// <param name="p_Value"><b>Value</b> refers to the _Value_ column</param>
        public Right(int p_GroupID, int p_ResourceID, int p_ActionClassID, object p_Value) :
            this()
        {
                
			GroupID = p_GroupID;
			ResourceID = p_ResourceID;
			ActionClassID = p_ActionClassID;
            if (p_Value == null)
            {
                this.IsValueNull = true;
            }
            else
            {
                this.Value = (int)p_Value;
            }

        }
        	  
        /// <summary>
        /// Initializes a new instance of the <see cref="Right"/> class.
        /// </summary>
        /// <param name="p_RightID">The value of <see cref="RightID"/>.</param>
        public Right(int p_RightID) : this()
        {
            this.RightID = p_RightID;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Right"/> class.
        /// </summary>
        /// <param name="p_Object">Another instance of <see cref="Right"/> to copy.</param>
        public Right(Right p_Object) : base(p_Object)
        {
        }
        #endregion   
		
        #region " Methods "

        #region " Properties "
        
        /// <summary>
        /// Gets a strongly typed version of <see cref="DatabaseObject.OriginalObject"/>.
        /// </summary>
        /// <value>A <see cref="DatabaseObject"/> representing the contents of the record
        /// before modification.</value>
        [XmlElement, NonPersistent]
        public virtual Right OriginalObject
        {
            get
            {
                return (Right)base.GetOriginal();
            }
            set
            {
                base.SetOriginal(value);
            }
        }
        
        /// <summary>
        /// Represents a listing of every field that can be stored in a <see cref="DatabaseObject"/>.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.ICollection Fields
        {
            get 
            {
               ArrayList list = new ArrayList();
               list.Add("RightID");
                list.Add("GroupID");
                list.Add("ResourceID");
                list.Add("ActionClassID");
                list.Add("Denied");
                list.Add("Value");
			                list.AddRange(base.Fields);
				return list; 
            }
        }
        
        /// <summary>
        /// Represents the data in a record.
        /// </summary>
        /// <remarks>
        /// The values are positionally coupled to the ordering in <see cref="DatabaseObject.Fields"/>.  
        /// </remarks>
        [XmlIgnore]
        public override System.Collections.ICollection Values
        {
            get 
            {
               ArrayList list = new ArrayList();
               list.Add(m_RightID);
                list.Add(m_GroupID);
                list.Add(m_ResourceID);
                list.Add(m_ActionClassID);
                list.Add(m_Denied);
                list.Add(m_IsValueNull ? null : (object)m_Value);
				                list.AddRange(base.Values);
				return list; 
            }
        }
        /// <summary>
        /// Retrieves or sets the value of a field by <paramref name="p_Field"/>.
        /// </summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <value>An object unknown.  The object will typically need to be cast into its native type.</value>
        /// <remarks>
        /// <para>Unknown field names will be passed to the parent object.</para>
        /// </remarks>
		public override object this[string p_Field]
		{
			get
			{
			    switch (p_Field)
			    {
				    case "RightID":
                        return RightID;
                    case "GroupID":
                        return GroupID;
                    case "ResourceID":
                        return ResourceID;
                    case "ActionClassID":
                        return ActionClassID;
                    case "Denied":
                        return Denied;
                    case "Value":
                        if (IsValueNull) { return null; } else { return Value; }
                    default:
			            break;
			    }
				return base[p_Field];
			}
			
			set
			{
			    switch (p_Field)
			    {
				    case "RightID":
                        if (value == null) 
                        {
                            throw new System.ArgumentNullException();
                        }
                        RightID = (int)value;
				        return;
                    case "GroupID":
                        if (value == null) 
                        {
                            throw new System.ArgumentNullException();
                        }
                        GroupID = (int)value;
				        return;
                    case "ResourceID":
                        if (value == null) 
                        {
                            throw new System.ArgumentNullException();
                        }
                        ResourceID = (int)value;
				        return;
                    case "ActionClassID":
                        if (value == null) 
                        {
                            throw new System.ArgumentNullException();
                        }
                        ActionClassID = (int)value;
				        return;
                    case "Denied":
                        if (value == null) 
                        {
                            throw new System.ArgumentNullException();
                        }
                        Denied = (bool)value;
				        return;
                    case "Value":
                            if (value == null) { IsValueNull = true; }
                            else { Value = (int)value; }
				        return;
                    default:
			            break;
			    }
				
				base[p_Field] = value;
				return;
			}
		}

        #region " Fields "
    
        /// <summary>
        /// Identity column
        /// </summary>
        [XmlAttribute, Key(true)]
        public int RightID
        {
            get
            {
                return m_RightID;
            }
            set
            {
                if (m_RightID != value)
                {
                    SaveOriginal();
                    m_RightID = value;
                }
            }
        }
        
        /// <summary>
        /// Foreign key to Group.GroupID
        /// </summary>
        [XmlAttribute]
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
        /// Foreign key to Resource.ResourceID
        /// </summary>
        [XmlAttribute]
        public int ResourceID
        {
            get
            {
                return m_ResourceID;
            }
            set
            {
                if (m_ResourceID != value)
                {
                    SaveOriginal();
                    m_ResourceID = value;
                }
            }
        }
        
        /// <summary>
        /// Foreign key to ActionClass.ActionClassID
        /// </summary>
        [XmlAttribute]
        public int ActionClassID
        {
            get
            {
                return m_ActionClassID;
            }
            set
            {
                if (m_ActionClassID != value)
                {
                    SaveOriginal();
                    m_ActionClassID = value;
                }
            }
        }
        
        /// <summary>
        /// Denied?
        /// </summary>
        [XmlAttribute]
        public bool Denied
        {
            get
            {
                return m_Denied;
            }
            set
            {
                if (m_Denied != value)
                {
                    SaveOriginal();
                    m_Denied = value;
                }
            }
        }
        
        /// <summary>
        /// The value, or 0 if it is null (alias for ValueNullable.Value)
        /// </summary>
        [PersistentAlias("ValueNullable"), XmlAttribute]
        public int Value
        {
            get
            {
                if (m_IsValueNull) { return 0; }
                return m_Value;
            }
            set
            {
                if (m_Value != value || m_IsValueNull)
                {
                    SaveOriginal();
                    m_IsValueNull = false;
                    m_Value = value;
                }
            }
        }

        /// <summary>
        /// The value, or null
        /// </summary>
        [Persistent("Value"), XmlIgnore]
        public int? ValueNullable
        {
            get
            {
                return m_IsValueNull ? null : new int?(m_Value);
            }
            set
            {
                if (ValueNullable != value)
                {
                    SaveOriginal();
                    m_IsValueNull = !value.HasValue;
                    if (value.HasValue) {
                        m_Value = value.Value;
                    }
                }
            }
        }
        /// <summary>
        /// Is Value null
        /// </summary>
        [XmlIgnore, NonPersistent]
        public bool IsValueNull
        {
            get { return m_IsValueNull; }
            set
            {
                if (m_IsValueNull != value)
                {
                    SaveOriginal();
                    m_IsValueNull = value;
                }
            }
        }
        /// <summary>
        ///  Determines whether or not to serialize anything belonging to Value
        /// </summary>
        [XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
        public bool ValueSpecified
        {
            get
            {
                return !this.IsValueNull;
            }
            set
            {
                this.IsValueNull = !value;
            }
        }
            

        /// <summary>
        /// Retrieves or sets the <see cref="DatabaseObject.ModifyStates"/> value for this object.
        /// </summary>
        [XmlAttribute, NonPersistent]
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
			#endregion

        #endregion

        #region " Methods "
        /// <summary>
        /// Determines whether the specified <see cref="Object"/> is equal to this <see cref="Right"/>.
        /// </summary>
        /// <param name="p_Object">The object to compare to this <see cref="Right"/> object.</param>
        /// <returns>
        /// <b>true</b> if the specified <see cref="Object"/> has the same
        /// values as this <see cref="Right"/> object; 
        /// otherwise <b>false</b>.
        /// </returns>
        /// <remarks>
        /// If <paramref name="p_Object"/> is has a different <see cref="Type"/> than this <see cref="Right"/> object, the comparison will automatically
        /// fail.
        /// </remarks>
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                // Cast the method parameter p_Object to its original type:
                Right p_tmpPerson = p_Object as Right;
                return (p_tmpPerson != null && 
                        ModifyState == p_tmpPerson.ModifyState && this.GroupID == p_tmpPerson.GroupID && this.ResourceID == p_tmpPerson.ResourceID && this.ActionClassID == p_tmpPerson.ActionClassID && (( this.IsValueNull || p_tmpPerson.IsValueNull) ? this.IsValueNull == p_tmpPerson.IsValueNull : this.Value == p_tmpPerson.Value));
            }
            return false;
        }
        
        /// <summary>
        /// Compares two <see cref="Right"/> object in memory.
        /// </summary>
        /// <param name="p_Object">
        /// A <see cref="Right"/> object to compare to.
        /// </param>
        /// <returns>
        /// Similar to <see cref="String.CompareTo"/>.
        /// </returns>
        public virtual int CompareTo(object p_Object)
        {
            int compare = 0;
            Right obj = p_Object as Right;
            if (obj != null)
            {
                if (compare == 0) compare = this.GroupID.CompareTo(obj.GroupID);
                if (compare == 0) compare = this.ResourceID.CompareTo(obj.ResourceID);
                if (compare == 0) compare = this.ActionClassID.CompareTo(obj.ActionClassID);
                if (compare == 0) compare = this.Value.CompareTo(obj.Value);
            }
            return compare;
        }

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>
        /// A 32-bit signed integer hash code.
        /// </returns>
		public override int GetHashCode()
		{
		    StringBuilder buffer = new StringBuilder("Right;");
		    buffer.Append(DatabaseObjectCollection.CreateLookupKey((int)this.GroupID, (int)this.ResourceID, (int)this.ActionClassID, this.IsValueNull ? null : (object)this.Value));
            return buffer.ToString().GetHashCode();
		}

        /// <summary>
        /// Returns a value indicating whether the <see cref="DatabaseObject.Value">value</see>
        /// associated with <paramref name="p_Field"/> can be null.
        /// </summary>
        /// <param name="p_Field">The field to check.</param>
        /// <returns><b>true</b> if the value is nullable, <b>false</b> otherwise.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
		    switch (p_Field)
		    {
			    case "RightID":
                    return false;
                case "GroupID":
                    return false;
                case "ResourceID":
                    return false;
                case "ActionClassID":
                    return false;
                case "Denied":
                    return false;
                case "Value":
                    return true;
                default:
			        break;
			}
			return base.IsFieldNullable(p_Field);
		}


        /// <summary>
        /// Returns a value indicating whether this object supports a particular
        /// field.
        /// </summary>
        /// <param name="p_Field">The field to query.</param>
        /// <returns>
        /// <b>true</b> if this object supports <paramref name="p_Field"/>;
        /// otherwise <b>false</b>.
        /// </returns>
		public override bool HasField(string p_Field)
		{
		    switch (p_Field)
		    {
				case "RightID":
                    return true;
                case "GroupID":
                    return true;
                case "ResourceID":
                    return true;
                case "ActionClassID":
                    return true;
                case "Denied":
                    return true;
                case "Value":
                    return true;
                default:
			        break;
			}
			return base.HasField(p_Field);
		}

        /// <summary>
        /// Returns the native type of the storage used by the value
        /// associated with <paramref name="p_Field"/>.
        /// </summary>
        /// <param name="p_Field">The field to query.</param>
        /// <returns>A <see cref="Type"/>.  The type is never expected to be <b>null</b>.</returns>
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
		    {
				case "RightID":
                    return typeof(int);
				case "GroupID":
                    return typeof(int);
				case "ResourceID":
                    return typeof(int);
				case "ActionClassID":
                    return typeof(int);
				case "Denied":
                    return typeof(bool);
				case "Value":
                    return typeof(int);
                default:
			        break;
			}
			return base.GetFieldType(p_Field);
		}

        /// <summary>
        /// Returns a vendor-specific type corresponding to 
        /// the value associated with <paramref name="p_Field"/>.
        /// </summary>
        /// <param name="p_Field">The field to query.</param>
        /// <returns>A <see cref="String"/> representing the type.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
		    {
				case "RightID":
                    return "autoinc";
				case "GroupID":
                    return "autoref";
				case "ResourceID":
                    return "autoref";
				case "ActionClassID":
                    return "autoref";
				case "Denied":
                    return "bit";
				case "Value":
                    return "autoref";
                default:
			        break;
			}
			return null;
		}
        
        /// <summary>
        /// Optimize this instance using a temporary cache, so that references
        /// to common class can be shared.
        /// </summary>
        /// <param name="p_Cache">The temporary cache.</param>
        public override void Optimize(Hashtable p_Cache)
        {
            m_RightID = this.OptimizeField(p_Cache, m_RightID);
            m_GroupID = this.OptimizeField(p_Cache, m_GroupID);
            m_ResourceID = this.OptimizeField(p_Cache, m_ResourceID);
            m_ActionClassID = this.OptimizeField(p_Cache, m_ActionClassID);
            m_Denied = this.OptimizeField(p_Cache, m_Denied);
            m_Value = this.OptimizeField(p_Cache, m_Value);

            base.Optimize(p_Cache);
        }
        #endregion

        #endregion
    }
}
