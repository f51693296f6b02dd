namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using System.ComponentModel;
    using System.Xml;
    using GalveTix.Database.API;
    using System.Text;
    using DevExpress.Xpo;
    using System.Collections.Generic;

    /// <summary>
    ///Represents a &lt;see cref="RelatedInstalledInstallerEvidence" /&gt; record.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Persistent("RelatedInstalledInstallerEvidence")]
    [Serializable()]
    public class RelatedInstalledInstallerEvidence : DatabaseObject, ICloneable
    {
        // Fields...
        private int m_RelatedInstalledInstallerEvidenceID;
        private int m_ParentInstallerEvidenceID;
        private int m_ParentComplianceComputerID;
        private int m_ParentAccessModeID;
        private int m_ChildInstallerEvidenceID;
        private int m_ChildComplianceComputerID;
        private int m_ChildAccessModeID;
        private System.Boolean m_IsCharged;
        private int m_ConfidenceLevel;
        private bool m_IsConfidenceLevelNull;

        /// <summary>
        /// Initializes a <see cref="RelatedInstalledInstallerEvidence"/>.
        ///</summary>
        public RelatedInstalledInstallerEvidence()
        {
            this.RelatedInstalledInstallerEvidenceID = 0;
            this.ParentInstallerEvidenceID = 0;
            this.ParentComplianceComputerID = 0;
            this.ParentAccessModeID = 1;
            this.ChildInstallerEvidenceID = 0;
            this.ChildComplianceComputerID = 0;
            this.ChildAccessModeID = 1;
            this.IsCharged = false;
            this.IsConfidenceLevelNull = true;
        }

        public RelatedInstalledInstallerEvidence(int p_ParentInstallerEvidenceID, int p_ParentComplianceComputerID, int p_ParentAccessModeID, int p_ChildInstallerEvidenceID, int p_ChildComplianceComputerID, int p_ChildAccessModeID, System.Boolean p_IsCharged, object p_ConfidenceLevel):
            this()
        {
            this.ParentInstallerEvidenceID = p_ParentInstallerEvidenceID;
            this.ParentComplianceComputerID = p_ParentComplianceComputerID;
            this.ParentAccessModeID = p_ParentAccessModeID;
            this.ChildInstallerEvidenceID = p_ChildInstallerEvidenceID;
            this.ChildComplianceComputerID = p_ChildComplianceComputerID;
            this.ChildAccessModeID = p_ChildAccessModeID;
            this.IsCharged = p_IsCharged;
            if ((p_ConfidenceLevel == null))
            {
                this.IsConfidenceLevelNull = true;
            }
            else
            {
                this.ConfidenceLevel = ((int)(p_ConfidenceLevel));
            }
        }

        public RelatedInstalledInstallerEvidence(int p_ParentInstallerEvidenceID, int p_ParentComplianceComputerID, int p_ParentAccessModeID, int p_ChildInstallerEvidenceID, int p_ChildComplianceComputerID, System.Boolean p_IsCharged, int p_ChildAccessModeID):
            this()
        {
            this.ParentInstallerEvidenceID = p_ParentInstallerEvidenceID;
            this.ParentComplianceComputerID = p_ParentComplianceComputerID;
            this.ParentAccessModeID = p_ParentAccessModeID;
            this.ChildInstallerEvidenceID = p_ChildInstallerEvidenceID;
            this.ChildComplianceComputerID = p_ChildComplianceComputerID;
            this.IsCharged = p_IsCharged;
            this.ChildAccessModeID = p_ChildAccessModeID;
        }

        public RelatedInstalledInstallerEvidence(int p_RelatedInstalledInstallerEvidenceID):
            this()
        {
            this.RelatedInstalledInstallerEvidenceID = p_RelatedInstalledInstallerEvidenceID;
        }

        /// <summary>
        /// Initializes a <see cref="RelatedInstalledInstallerEvidence"/> by copying an existing <see cref="RelatedInstalledInstallerEvidence"/>.
        ///</summary>
        /// <param name="p_Object">Data to copy from.</param>
        public RelatedInstalledInstallerEvidence(RelatedInstalledInstallerEvidence p_Object) : 
                base(p_Object)
        {
        }

        [NonPersistentAttribute()]
        [XmlElement()]
        public virtual RelatedInstalledInstallerEvidence OriginalObject
        {
            get
            {
                return (RelatedInstalledInstallerEvidence)(this.GetOriginal());
            }
            set
            {
                this.SetOriginal(value);
            }
        }

        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new System.Collections.ArrayList();
                fields.Add("RelatedInstalledInstallerEvidenceID");
                fields.Add("ParentInstallerEvidenceID");
                fields.Add("ParentComplianceComputerID");
                fields.Add("ParentAccessModeID");
                fields.Add("ChildInstallerEvidenceID");
                fields.Add("ChildComplianceComputerID");
                fields.Add("ChildAccessModeID");
                fields.Add("IsCharged");
                fields.Add("ConfidenceLevel");
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> userFields = new List<string>();
                userFields.Add("ParentInstallerEvidenceID");
                userFields.Add("ParentComplianceComputerID");
                userFields.Add("ParentAccessModeID");
                userFields.Add("ChildInstallerEvidenceID");
                userFields.Add("ChildComplianceComputerID");
                userFields.Add("ChildAccessModeID");
                userFields.Add("IsCharged");
                userFields.Add("ConfidenceLevel");
                userFields.AddRange(base.UserFields);
                return userFields;
            }
        }

        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new System.Collections.ArrayList();
                values.Add(this.m_RelatedInstalledInstallerEvidenceID);
                values.Add(this.m_ParentInstallerEvidenceID);
                values.Add(this.m_ParentComplianceComputerID);
                values.Add(this.m_ParentAccessModeID);
                values.Add(this.m_ChildInstallerEvidenceID);
                values.Add(this.m_ChildComplianceComputerID);
                values.Add(this.m_ChildAccessModeID);
                values.Add(this.m_IsCharged);
                values.Add(this.m_IsConfidenceLevelNull ? null : (object)this.m_ConfidenceLevel);
                values.AddRange(base.Values);
                return values;
            }
        }

        /// <summary>
        /// Provides direct access to <see cref="RelatedInstalledInstallerEvidence"/> data fields.
        ///</summary>
        /// <param name="p_Field">The name of the field.</param>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "RelatedInstalledInstallerEvidenceID":
                        return this.RelatedInstalledInstallerEvidenceID;
                    case "ParentInstallerEvidenceID":
                        return this.ParentInstallerEvidenceID;
                    case "ParentComplianceComputerID":
                        return this.ParentComplianceComputerID;
                    case "ParentAccessModeID":
                        return this.ParentAccessModeID;
                    case "ChildInstallerEvidenceID":
                        return this.ChildInstallerEvidenceID;
                    case "ChildComplianceComputerID":
                        return this.ChildComplianceComputerID;
                    case "ChildAccessModeID":
                        return this.ChildAccessModeID;
                    case "IsCharged":
                        return this.IsCharged;
                    case "ConfidenceLevel":
                        if ((this.IsConfidenceLevelNull == true))
                        {
                            return null;
                        }
                        return this.ConfidenceLevel;
                    default:
                        break;
                }
                return base[p_Field];
            }
            set
            {
                switch (p_Field)
                {
                    case "RelatedInstalledInstallerEvidenceID":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.RelatedInstalledInstallerEvidenceID = ((int)(value));
                        break;
                    case "ParentInstallerEvidenceID":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.ParentInstallerEvidenceID = ((int)(value));
                        break;
                    case "ParentComplianceComputerID":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.ParentComplianceComputerID = ((int)(value));
                        break;
                    case "ParentAccessModeID":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.ParentAccessModeID = ((int)(value));
                        break;
                    case "ChildInstallerEvidenceID":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.ChildInstallerEvidenceID = ((int)(value));
                        break;
                    case "ChildComplianceComputerID":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.ChildComplianceComputerID = ((int)(value));
                        break;
                    case "ChildAccessModeID":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.ChildAccessModeID = ((int)(value));
                        break;
                    case "IsCharged":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.IsCharged = ((bool)(value));
                        break;
                    case "ConfidenceLevel":
                        if ((value == null))
                        {
                            this.IsConfidenceLevelNull = true;
                        }
                        else
                        {
                            this.ConfidenceLevel = ((int)(value));
                        }
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        /// <summary>
        ///Gets or sets the RelatedInstalledInstallerEvidenceID.
        ///</summary>
        [DevExpress.Xpo.KeyAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int RelatedInstalledInstallerEvidenceID
        {
            get
            {
                return this.m_RelatedInstalledInstallerEvidenceID;
            }
            set
            {
                if ((this.m_RelatedInstalledInstallerEvidenceID != value))
                {
                    this.SaveOriginal();
                    this.m_RelatedInstalledInstallerEvidenceID = value;
                }
            }
        }

        /// <summary>
        ///Gets or sets the ParentInstallerEvidenceID.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ParentInstallerEvidenceID
        {
            get
            {
                return this.m_ParentInstallerEvidenceID;
            }
            set
            {
                if ((this.m_ParentInstallerEvidenceID != value))
                {
                    this.SaveOriginal();
                    this.m_ParentInstallerEvidenceID = value;
                }
            }
        }

        /// <summary>
        ///Gets or sets the ParentComplianceComputerID.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ParentComplianceComputerID
        {
            get
            {
                return this.m_ParentComplianceComputerID;
            }
            set
            {
                if ((this.m_ParentComplianceComputerID != value))
                {
                    this.SaveOriginal();
                    this.m_ParentComplianceComputerID = value;
                }
            }
        }

        /// <summary>
        ///Gets or sets the ParentAccessModeID.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ParentAccessModeID
        {
            get
            {
                return this.m_ParentAccessModeID;
            }
            set
            {
                if ((this.m_ParentAccessModeID != value))
                {
                    this.SaveOriginal();
                    this.m_ParentAccessModeID = value;
                }
            }
        }

        /// <summary>
        ///Gets or sets the ChildInstallerEvidenceID.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ChildInstallerEvidenceID
        {
            get
            {
                return this.m_ChildInstallerEvidenceID;
            }
            set
            {
                if ((this.m_ChildInstallerEvidenceID != value))
                {
                    this.SaveOriginal();
                    this.m_ChildInstallerEvidenceID = value;
                }
            }
        }

        /// <summary>
        ///Gets or sets the ChildComplianceComputerID.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ChildComplianceComputerID
        {
            get
            {
                return this.m_ChildComplianceComputerID;
            }
            set
            {
                if ((this.m_ChildComplianceComputerID != value))
                {
                    this.SaveOriginal();
                    this.m_ChildComplianceComputerID = value;
                }
            }
        }

        /// <summary>
        ///Gets or sets the ChildAccessModeID.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ChildAccessModeID
        {
            get
            {
                return this.m_ChildAccessModeID;
            }
            set
            {
                if ((this.m_ChildAccessModeID != value))
                {
                    this.SaveOriginal();
                    this.m_ChildAccessModeID = value;
                }
            }
        }

        /// <summary>
        ///Gets or sets the IsCharged.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Boolean IsCharged
        {
            get
            {
                return this.m_IsCharged;
            }
            set
            {
                if ((this.m_IsCharged != value))
                {
                    this.SaveOriginal();
                    this.m_IsCharged = value;
                }
            }
        }

        /// <summary>
        ///Gets or sets the ConfidenceLevel.
        ///</summary>
        [DevExpress.Xpo.PersistentAliasAttribute("ConfidenceLevelNullable")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ConfidenceLevel
        {
            get
            {
                if ((this.m_IsConfidenceLevelNull == true))
                {
                    return 0;
                }
                return this.m_ConfidenceLevel;
            }
            set
            {
                if (((this.m_ConfidenceLevel != value) 
                            || (this.m_IsConfidenceLevelNull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsConfidenceLevelNull = false;
                    this.m_ConfidenceLevel = value;
                }
            }
        }

        [PersistentAttribute("ConfidenceLevel")]
        [XmlIgnore()]
        public Nullable<int> ConfidenceLevelNullable
        {
            get
            {
                if ((this.m_IsConfidenceLevelNull == true))
                {
                    return new Nullable<int>();
                }
                return new Nullable<int>(this.m_ConfidenceLevel);
            }
            set
            {
                Nullable<int> temp = this.ConfidenceLevelNullable;
                if ((temp.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (temp.HasValue != value.HasValue))
                {
                    this.SaveOriginal();
                    this.m_IsConfidenceLevelNull = (value == null);
                    if ((value != null))
                    {
                        this.m_ConfidenceLevel = value.Value;
                    }

                }
            }
        }

        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsConfidenceLevelNull
        {
            get
            {
                return this.m_IsConfidenceLevelNull;
            }
            set
            {
                if ((this.m_IsConfidenceLevelNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsConfidenceLevelNull = value;
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool ConfidenceLevelSpecified
        {
            get
            {
                return (this.IsConfidenceLevelNull == false);
            }
            set
            {
                this.IsConfidenceLevelNull = (value == false);
            }
        }

        /// <summary>
        ///Gets or sets the <see cref="DatabaseObject.ModifyState"/> for the <see cref="RelatedInstalledInstallerEvidence" />.
        ///</summary>
        [XmlAttributeAttribute()]
        [NonPersistentAttribute()]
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
        ///Indicates whether the current <see cref="RelatedInstalledInstallerEvidence"/>  has the specified value.
        ///</summary>
        /// <param name="p_Object">Object to match.</param>
        public override bool Equals(object p_Object)
        {
            if ((p_Object != null))
            {
                RelatedInstalledInstallerEvidence p = (p_Object as RelatedInstalledInstallerEvidence);
                if ((p != null))
                {
                    return ((((((((this.ModifyState == p.ModifyState) 
                                    && (this.ParentInstallerEvidenceID == p.ParentInstallerEvidenceID)) 
                                    && (this.ParentComplianceComputerID == p.ParentComplianceComputerID)) 
                                    && (this.ParentAccessModeID == p.ParentAccessModeID)) 
                                    && (this.ChildInstallerEvidenceID == p.ChildInstallerEvidenceID)) 
                                    && (this.ChildComplianceComputerID == p.ChildComplianceComputerID)) 
                                    && (this.IsCharged == p.IsCharged)) 
                                    && (this.ChildAccessModeID == p.ChildAccessModeID));
                }

            }
            return false;
        }

        /// <summary>
        /// Provides the ability to sort on non-primary key fields
        /// </summary>
        /// <param name="p_Object">An object to compare with this instance.</param>
        public virtual int CompareTo(object p_Object)
        {
            int num = 0;
            RelatedInstalledInstallerEvidence ob = (p_Object as RelatedInstalledInstallerEvidence);
            if ((ob != null))
            {
                if ((num == 0))
                {
                    num = this.ParentInstallerEvidenceID.CompareTo(ob.ParentInstallerEvidenceID);
                }

                if ((num == 0))
                {
                    num = this.ParentComplianceComputerID.CompareTo(ob.ParentComplianceComputerID);
                }

                if ((num == 0))
                {
                    num = this.ParentAccessModeID.CompareTo(ob.ParentAccessModeID);
                }

                if ((num == 0))
                {
                    num = this.ChildInstallerEvidenceID.CompareTo(ob.ChildInstallerEvidenceID);
                }

                if ((num == 0))
                {
                    num = this.ChildComplianceComputerID.CompareTo(ob.ChildComplianceComputerID);
                }

                if ((num == 0))
                {
                    num = this.IsCharged.CompareTo(ob.IsCharged);
                }

                if ((num == 0))
                {
                    num = this.ChildAccessModeID.CompareTo(ob.ChildAccessModeID);
                }

            }

            return num;
        }

        public override int GetHashCode()
        {
            StringBuilder key = new StringBuilder("RelatedInstalledInstallerEvidence;");
            key.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {
                            this.ParentInstallerEvidenceID,
                            this.ParentComplianceComputerID,
                            this.ParentAccessModeID,
                            this.ChildInstallerEvidenceID,
                            this.ChildComplianceComputerID,
                            this.IsCharged,
                            this.ChildAccessModeID}));
            return key.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "RelatedInstalledInstallerEvidenceID":
                    return false;
                case "ParentInstallerEvidenceID":
                    return false;
                case "ParentComplianceComputerID":
                    return false;
                case "ParentAccessModeID":
                    return false;
                case "ChildInstallerEvidenceID":
                    return false;
                case "ChildComplianceComputerID":
                    return false;
                case "ChildAccessModeID":
                    return false;
                case "IsCharged":
                    return false;
                case "ConfidenceLevel":
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "RelatedInstalledInstallerEvidenceID":
                    return true;
                case "ParentInstallerEvidenceID":
                    return true;
                case "ParentComplianceComputerID":
                    return true;
                case "ParentAccessModeID":
                    return true;
                case "ChildInstallerEvidenceID":
                    return true;
                case "ChildComplianceComputerID":
                    return true;
                case "ChildAccessModeID":
                    return true;
                case "IsCharged":
                    return true;
                case "ConfidenceLevel":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "RelatedInstalledInstallerEvidenceID":
                    return typeof(int);
                case "ParentInstallerEvidenceID":
                    return typeof(int);
                case "ParentComplianceComputerID":
                    return typeof(int);
                case "ParentAccessModeID":
                    return typeof(int);
                case "ChildInstallerEvidenceID":
                    return typeof(int);
                case "ChildComplianceComputerID":
                    return typeof(int);
                case "ChildAccessModeID":
                    return typeof(int);
                case "IsCharged":
                    return typeof(System.Boolean);
                case "ConfidenceLevel":
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "RelatedInstalledInstallerEvidenceID":
                    return "autoinc";
                case "ParentInstallerEvidenceID":
                    return "autoref";
                case "ParentComplianceComputerID":
                    return "autoref";
                case "ParentAccessModeID":
                    return "autoref";
                case "ChildInstallerEvidenceID":
                    return "autoref";
                case "ChildComplianceComputerID":
                    return "autoref";
                case "ChildAccessModeID":
                    return "autoref";
                case "IsCharged":
                    return "bit";
                case "ConfidenceLevel":
                    return "int";
                default:
                    return null;
            }
        }

        /// <summary>
        ///Optimizes the field values using a shared cache.
        ///</summary>
        /// <param name="p_Cache">A map of values.</param>
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_RelatedInstalledInstallerEvidenceID = this.OptimizeField<int>(p_Cache, this.m_RelatedInstalledInstallerEvidenceID);
            this.m_ParentInstallerEvidenceID = this.OptimizeField<int>(p_Cache, this.m_ParentInstallerEvidenceID);
            this.m_ParentComplianceComputerID = this.OptimizeField<int>(p_Cache, this.m_ParentComplianceComputerID);
            this.m_ParentAccessModeID = this.OptimizeField<int>(p_Cache, this.m_ParentAccessModeID);
            this.m_ChildInstallerEvidenceID = this.OptimizeField<int>(p_Cache, this.m_ChildInstallerEvidenceID);
            this.m_ChildComplianceComputerID = this.OptimizeField<int>(p_Cache, this.m_ChildComplianceComputerID);
            this.m_ChildAccessModeID = this.OptimizeField<int>(p_Cache, this.m_ChildAccessModeID);
            this.m_IsCharged = this.OptimizeField<System.Boolean>(p_Cache, this.m_IsCharged);
            this.m_ConfidenceLevel = this.OptimizeField<int>(p_Cache, this.m_ConfidenceLevel);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "RelatedInstalledInstallerEvidenceID":
                    return 4;
                case "ParentInstallerEvidenceID":
                    return 4;
                case "ParentComplianceComputerID":
                    return 4;
                case "ParentAccessModeID":
                    return 4;
                case "ChildInstallerEvidenceID":
                    return 4;
                case "ChildComplianceComputerID":
                    return 4;
                case "ChildAccessModeID":
                    return 4;
                case "IsCharged":
                    return 1;
                case "ConfidenceLevel":
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        /// <summary>
        /// Contains the database field names for <see cref="RelatedInstalledInstallerEvidence"/>.
        ///</summary>
        public class FieldNames
        {
            /// <summary>
            ///RelatedInstalledInstallerEvidenceID
            ///</summary>
            public const string RelatedInstalledInstallerEvidenceID = "RelatedInstalledInstallerEvidenceID";

            /// <summary>
            ///ParentInstallerEvidenceID
            ///</summary>
            public const string ParentInstallerEvidenceID = "ParentInstallerEvidenceID";

            /// <summary>
            ///ParentComplianceComputerID
            ///</summary>
            public const string ParentComplianceComputerID = "ParentComplianceComputerID";

            /// <summary>
            ///ParentAccessModeID
            ///</summary>
            public const string ParentAccessModeID = "ParentAccessModeID";

            /// <summary>
            ///ChildInstallerEvidenceID
            ///</summary>
            public const string ChildInstallerEvidenceID = "ChildInstallerEvidenceID";

            /// <summary>
            ///ChildComplianceComputerID
            ///</summary>
            public const string ChildComplianceComputerID = "ChildComplianceComputerID";

            /// <summary>
            ///ChildAccessModeID
            ///</summary>
            public const string ChildAccessModeID = "ChildAccessModeID";

            /// <summary>
            ///IsCharged
            ///</summary>
            public const string IsCharged = "IsCharged";

            /// <summary>
            ///ConfidenceLevel
            ///</summary>
            public const string ConfidenceLevel = "ConfidenceLevel";
        }
    }
}
