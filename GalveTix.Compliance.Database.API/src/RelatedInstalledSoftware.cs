namespace GalveTix.Compliance.Database.API
{
    #region namespaces
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Text;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    #endregion

    [Serializable]
    [PersistentAttribute("RelatedInstalledSoftware")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public partial class RelatedInstalledSoftware : DatabaseObject, ICloneable
    {
        #region private fields

        private int m_RelatedInstalledSoftwareID;
        private int m_ParentInstalledSoftwareID;
        private int m_ChildInstalledSoftwareID;
        private bool m_IsCharged;
        private int m_ConfidenceLevel;
        private bool m_IsConfidenceLevelNull;

        #endregion

        #region constructors

        /// <summary>
        /// Initializes a new instance of this class.
        /// </summary>
        public RelatedInstalledSoftware()
        {
            // set defualts
            this.RelatedInstalledSoftwareID = default(int);
            this.ParentInstalledSoftwareID = default(int);
            this.ChildInstalledSoftwareID = default(int);
            this.IsCharged = default(bool);
            this.IsConfidenceLevelNull = true;
        }

        /// <summary>
        /// Initializes a new instance of this class.
        /// </summary>
        public RelatedInstalledSoftware(int p_ParentInstalledSoftwareID, int p_ChildInstalledSoftwareID, bool p_IsCharged, object p_ConfidenceLevel) :
            this()
        {
            // set users values
            this.ParentInstalledSoftwareID = p_ParentInstalledSoftwareID;                     
            this.ChildInstalledSoftwareID = p_ChildInstalledSoftwareID;                     
            this.IsCharged = p_IsCharged;                     
            if (p_ConfidenceLevel == null)
            {
                 this.IsConfidenceLevelNull = true;                 
            }
            else
            {                 
                this.ConfidenceLevel = (int)p_ConfidenceLevel;
            }
        }        

        /// <summary>
        /// Initializes a new instance of this class.
        /// </summary>
        public RelatedInstalledSoftware(int p_ParentInstalledSoftwareID, int p_ChildInstalledSoftwareID, bool p_IsCharged) : 
            this()
        {
            // set users values
            this.ParentInstalledSoftwareID = p_ParentInstalledSoftwareID;                     
            this.ChildInstalledSoftwareID = p_ChildInstalledSoftwareID;                     
            this.IsCharged = p_IsCharged;                     
        }

        /// <summary>
        /// Initializes a new instance of this class for the primary key.
        /// </summary>
        public RelatedInstalledSoftware(int p_RelatedInstalledSoftwareID) :
            this()
        {
            // set users values
            this.RelatedInstalledSoftwareID = p_RelatedInstalledSoftwareID;                     
        }
        /// <summary>
        /// Copy Constructor
        /// </summary>
        public RelatedInstalledSoftware(RelatedInstalledSoftware p_Object)
            : base(p_Object)
        {
        }

        #endregion

        #region public properties

        [XmlElement, NonPersistent]
        public virtual RelatedInstalledSoftware OriginalObject
        {
            get { return (RelatedInstalledSoftware)base.GetOriginal(); }
            set { base.SetOriginal(value); }
        }

        /// <summary>
        /// Gets the fields.
        /// </summary>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList i_Fields = new ArrayList();

                i_Fields.Add("RelatedInstalledSoftwareID");                
                i_Fields.Add("ParentInstalledSoftwareID");                
                i_Fields.Add("ChildInstalledSoftwareID");                
                i_Fields.Add("IsCharged");                
                i_Fields.Add("ConfidenceLevel");                
                i_Fields.AddRange(base.Fields);
                return i_Fields;
            }
        }

        /// <summary>
        /// Gets the fields.
        /// </summary>
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> i_Fields = new List<string>();
                
                i_Fields.Add("ParentInstalledSoftwareID");                
                i_Fields.Add("ChildInstalledSoftwareID");                
                i_Fields.Add("IsCharged");                
                i_Fields.Add("ConfidenceLevel");                
                i_Fields.AddRange(base.UserFields);
                return i_Fields;
            }
        }

        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList i_Values = new ArrayList();
                i_Values.Add(this.m_RelatedInstalledSoftwareID);
                i_Values.Add(this.m_ParentInstalledSoftwareID);
                i_Values.Add(this.m_ChildInstalledSoftwareID);
                i_Values.Add(this.m_IsCharged);
                i_Values.Add(this.m_IsConfidenceLevelNull ? null : (object)this.m_ConfidenceLevel);
                i_Values.AddRange(base.Values);
                return i_Values;
            }
        }

        /// <summary>
        /// Returns the value for the property specified.
        /// </summary>
        /// <param name="p_Field">The property to retrieve the value for.</param>
        /// <returns>The value of the proeprty.</returns>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "RelatedInstalledSoftwareID":
                        return this.RelatedInstalledSoftwareID;
                    case "ParentInstalledSoftwareID":
                        return this.ParentInstalledSoftwareID;
                    case "ChildInstalledSoftwareID":
                        return this.ChildInstalledSoftwareID;
                    case "IsCharged":
                        return this.IsCharged;
                    case "ConfidenceLevel":
                        if (this.IsConfidenceLevelNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.ConfidenceLevel;
                        }
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "RelatedInstalledSoftwareID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.RelatedInstalledSoftwareID = (int)value;
                        break;
                    case "ParentInstalledSoftwareID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.ParentInstalledSoftwareID = (int)value;
                        break;
                    case "ChildInstalledSoftwareID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.ChildInstalledSoftwareID = (int)value;
                        break;
                    case "IsCharged":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.IsCharged = (bool)value;
                        break;
                    case "ConfidenceLevel":
                        if (value == null)
                        {
                            this.IsConfidenceLevelNull = true;
                        }
                        else
                        {
                            this.ConfidenceLevel = (int)value;
                        }
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        /// <summary>
        /// Gets/sets the RelatedInstalledSoftwareID field value.
        /// </summary>
        [KeyAttribute(true), XmlAttribute]
        public int RelatedInstalledSoftwareID
        {
            get
            {
                return this.m_RelatedInstalledSoftwareID;
            }
            set
            {
                if (this.m_RelatedInstalledSoftwareID != value)
                {
                    this.SaveOriginal();
                    this.m_RelatedInstalledSoftwareID = value;
                }
            }
        }

        /// <summary>
        /// Gets/sets the ParentInstalledSoftwareID field value.
        /// </summary>
        [XmlAttribute]
        public int ParentInstalledSoftwareID
        {
            get
            {
                return this.m_ParentInstalledSoftwareID;
            }
            set
            {
                if (this.m_ParentInstalledSoftwareID != value)
                {
                    this.SaveOriginal();
                    this.m_ParentInstalledSoftwareID = value;
                }
            }
        }

        /// <summary>
        /// Gets/sets the ChildInstalledSoftwareID field value.
        /// </summary>
        [XmlAttribute]
        public int ChildInstalledSoftwareID
        {
            get
            {
                return this.m_ChildInstalledSoftwareID;
            }
            set
            {
                if (this.m_ChildInstalledSoftwareID != value)
                {
                    this.SaveOriginal();
                    this.m_ChildInstalledSoftwareID = value;
                }
            }
        }

        /// <summary>
        /// Gets/sets the IsCharged field value.
        /// </summary>
        [XmlAttribute]
        public bool IsCharged
        {
            get
            {
                return this.m_IsCharged;
            }
            set
            {
                if (this.m_IsCharged != value)
                {
                    this.SaveOriginal();
                    this.m_IsCharged = value;
                }
            }
        }

		/// <summary>
		/// Gets/sets the ConfidenceLevel field value.
		/// </summary>
		[PersistentAlias("ConfidenceLevelNullable"), XmlAttribute]
		public int ConfidenceLevel
		{
			get
			{
			    if (this.IsConfidenceLevelNull)
			    {
			        return default(int);
			    }
			    else
			    {
			        return this.m_ConfidenceLevel;
			    }
			}
			set
			{
                if (this.m_ConfidenceLevel != value || this.IsConfidenceLevelNull)
                {
                    this.SaveOriginal();
				        this.m_IsConfidenceLevelNull = false;
                    this.m_ConfidenceLevel = value;
                }
			}
		}

		/// <summary>
		/// Gets/sets the ConfidenceLevel field value.
		/// </summary>
		[PersistentAttribute("ConfidenceLevel"), XmlIgnore]
		public int? ConfidenceLevelNullable
		{
			get
			{
			    if (!this.IsConfidenceLevelNull)
			    {
			        return this.m_ConfidenceLevel;
			    }
			    else
			    {
			        return null;
			    }
			}
			set
			{
                if (this.ConfidenceLevelNullable != value)
                {
                    this.SaveOriginal();
				        this.m_IsConfidenceLevelNull = !value.HasValue;
				        if (value.HasValue)
				        {
                    this.m_ConfidenceLevel = value.Value;
                        }
                    }
			}
		}

        /// <summary>
        /// Gets/sets the ConfidenceLevelNull.
        /// </summary>
        [NonPersistent, XmlIgnore]
        public bool IsConfidenceLevelNull
        {
            get
            {
                return this.m_IsConfidenceLevelNull;
            }
            set
            {
                 if (this.m_IsConfidenceLevelNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsConfidenceLevelNull = value;
                }
            }
        }

        /// <summary>
        /// Indicates if the ConfidenceLevel value has been specified.
        /// </summary>
        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool ConfidenceLevelSpecified
        {
            get { return !this.IsConfidenceLevelNull; }
            set { this.IsConfidenceLevelNull = !value; }
        }

        /// <summary>
        /// Gets/sets the ModifyState (New, Deleted, Modified).
        /// </summary>
        [NonPersistent, XmlAttribute]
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

        #region public/protected methods

        #region equality methods

        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                RelatedInstalledSoftware i_Object = p_Object as RelatedInstalledSoftware;
                if ((object)i_Object != null)
                {
                    if (this.ModifyState != i_Object.ModifyState)
                    {
                        return false;
                    }
                    if (this.ParentInstalledSoftwareID != i_Object.ParentInstalledSoftwareID)
                    {
                        return false;
                    }
                    if (this.ChildInstalledSoftwareID != i_Object.ChildInstalledSoftwareID)
                    {
                        return false;
                    }
                    if (this.IsCharged != i_Object.IsCharged)
                    {
                        return false;
                    }

                    return true;
                }
            }

            return false;
        }

        public virtual int CompareTo(object p_Object)
        {
            int i_Result = 0;

            RelatedInstalledSoftware i_Object = p_Object as RelatedInstalledSoftware;
            if ((object)i_Object != null)
            {
                if (i_Result == 0)
                {
                    i_Result = this.ParentInstalledSoftwareID.CompareTo(i_Object.ParentInstalledSoftwareID);
                }
                if (i_Result == 0)
                {
                    i_Result = this.ChildInstalledSoftwareID.CompareTo(i_Object.ChildInstalledSoftwareID);
                }
                if (i_Result == 0)
                {
                    i_Result = this.IsCharged.CompareTo(i_Object.IsCharged);
                }
            }

            return i_Result;
        }

        public override int GetHashCode()
        {
            StringBuilder i_KeyBuilder = new StringBuilder("RelatedInstalledSoftware;");
            i_KeyBuilder.Append(DatabaseObjectCollection.CreateLookupKey(new object[] { this.ParentInstalledSoftwareID, this.ChildInstalledSoftwareID, this.IsCharged }));
            return i_KeyBuilder.ToString().GetHashCode();
        }
        #endregion
        /// <summary>
        /// Determines if the field specified is nullable or not.
        /// </summary>
        /// <param name="p_Field">The field to determine nullability.</param>
        /// <returns>True if the field is nullable, false otherwise.</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "RelatedInstalledSoftwareID":
                    return false;
                case "ParentInstalledSoftwareID":
                    return false;
                case "ChildInstalledSoftwareID":
                    return false;
                case "IsCharged":
                    return false;
                case "ConfidenceLevel":
                    return true;
            }
            return base.IsFieldNullable(p_Field);
        }

        /// <summary>
        /// Determines if the field specified exists or not.
        /// </summary>
        /// <param name="p_Field">The field to determine existance.</param>
        /// <returns>True if the field exists, false otherwise.</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "RelatedInstalledSoftwareID":
                    return true;
                case "ParentInstalledSoftwareID":
                    return true;
                case "ChildInstalledSoftwareID":
                    return true;
                case "IsCharged":
                    return true;
                case "ConfidenceLevel":
                    return true;
            }
            return base.HasField(p_Field);
        }

        /// <summary>
        /// Gets the type of the field specified.
        /// </summary>
        /// <param name="p_Field">The field to determine existance.</param>
        /// <returns>The type of the field.</returns>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "RelatedInstalledSoftwareID":
                    return typeof(int);
                case "ParentInstalledSoftwareID":
                    return typeof(int);
                case "ChildInstalledSoftwareID":
                    return typeof(int);
                case "IsCharged":
                    return typeof(bool);
                case "ConfidenceLevel":
                    return typeof(int);
            }
            return base.GetFieldType(p_Field);
        }

        /// <summary>
        /// Gets the SQL type of the field specified.
        /// </summary>
        /// <param name="p_Field">The field to determine existance.</param>
        /// <returns>The SQL type of the field.</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "RelatedInstalledSoftwareID":
                    return "autoinc";
                case "ParentInstalledSoftwareID":
                    return "autoref";
                case "ChildInstalledSoftwareID":
                    return "autoref";
                case "IsCharged":
                    return "bit";
                case "ConfidenceLevel":
                    return "int";
            }
            return null;
        }

        public override void Optimize(Hashtable p_Cache)
        {
            this.m_RelatedInstalledSoftwareID = this.OptimizeField<int>(p_Cache, this.m_RelatedInstalledSoftwareID);
            this.m_ParentInstalledSoftwareID = this.OptimizeField<int>(p_Cache, this.m_ParentInstalledSoftwareID);
            this.m_ChildInstalledSoftwareID = this.OptimizeField<int>(p_Cache, this.m_ChildInstalledSoftwareID);
            this.m_IsCharged = this.OptimizeField<bool>(p_Cache, this.m_IsCharged);
            this.m_ConfidenceLevel = this.OptimizeField<int>(p_Cache, this.m_ConfidenceLevel);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Gets the length of the field specified.
        /// </summary>
        /// <param name="p_Field">The field to determine existance.</param>
        /// <returns>The length of the field.</returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "RelatedInstalledSoftwareID":
                    return 4;
                case "ParentInstalledSoftwareID":
                    return 4;
                case "ChildInstalledSoftwareID":
                    return 4;
                case "IsCharged":
                    return 1;
                case "ConfidenceLevel":
                    return 4;
            }
            return base.GetFieldLength(p_Field);
        }
       
        #endregion

        public class FieldNames
        {
            public const string RelatedInstalledSoftwareID = "RelatedInstalledSoftwareID";
            public const string ParentInstalledSoftwareID = "ParentInstalledSoftwareID";
            public const string ChildInstalledSoftwareID = "ChildInstalledSoftwareID";
            public const string IsCharged = "IsCharged";
            public const string ConfidenceLevel = "ConfidenceLevel";
        }
    }
}
