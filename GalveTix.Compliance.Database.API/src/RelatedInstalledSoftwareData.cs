using System;
using System.Collections;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Data;
using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Persistent("RelatedInstalledSoftwareData")]
    public class RelatedInstalledSoftwareData : DatabaseObject, ICloneable
    {
        private int m_RelatedInstalledSoftwareID;
        private int m_ParentInstalledSoftwareID;
        private int m_ChildInstalledSoftwareID;
        private bool m_IsCharged;
        private int m_ConfidenceLevel;
        private bool m_IsConfidenceLevelNull;

        #region Constructors
        public RelatedInstalledSoftwareData()
        {
            this.RelatedInstalledSoftwareID = 0;
            this.ParentInstalledSoftwareID = 0;
            this.ChildInstalledSoftwareID = 0;
            this.IsCharged = false;
            this.IsConfidenceLevelNull = true;
        }



        public RelatedInstalledSoftwareData(
            int p_ParentInstalledSoftwareID, 
            int p_ChildInstalledSoftwareID, 
            bool p_IsCharged, 
            object p_ConfidenceLevel):
            this()
        {
            this.ParentInstalledSoftwareID = p_ParentInstalledSoftwareID; 
            this.ChildInstalledSoftwareID = p_ChildInstalledSoftwareID; 
            this.IsCharged = p_IsCharged; 
            if (p_ConfidenceLevel == null)
            {
                this.IsConfidenceLevelNull = true;
            }
            else
            {
                this.ConfidenceLevel = (int) p_ConfidenceLevel; 
            }
        }


        public RelatedInstalledSoftwareData(
            int p_ParentInstalledSoftwareID, 
            int p_ChildInstalledSoftwareID, 
            bool p_IsCharged):
            this()
        {
            this.ParentInstalledSoftwareID = p_ParentInstalledSoftwareID; 
            this.ChildInstalledSoftwareID = p_ChildInstalledSoftwareID; 
            this.IsCharged = p_IsCharged; 
        }


        public RelatedInstalledSoftwareData(int p_RelatedInstalledSoftwareID):
            this()
        {
            this.RelatedInstalledSoftwareID = p_RelatedInstalledSoftwareID; 
        }


        public RelatedInstalledSoftwareData(RelatedInstalledSoftwareData p_Object): 
            base(p_Object)
        {}


        [NonPersistent]
        [XmlElement]
        public virtual RelatedInstalledSoftwareData OriginalObject
        {
            get
            {
                return (RelatedInstalledSoftwareData) this.GetOriginal();
            }
            set
            {
                this.SetOriginal (value);
            }
        }





        #endregion


        #region Names and Values


        /// <summary>
        /// A list of the field names in the object
        /// </summary>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList l_NamedFields = new ArrayList();

                l_NamedFields.Add (FieldNames.RelatedInstalledSoftwareID);
                l_NamedFields.Add (FieldNames.ParentInstalledSoftwareID);
                l_NamedFields.Add (FieldNames.ChildInstalledSoftwareID);
                l_NamedFields.Add (FieldNames.IsCharged);
                l_NamedFields.Add (FieldNames.ConfidenceLevel);

                l_NamedFields.AddRange (base.Fields);

                return l_NamedFields;
            }
        }


        /// <summary>
        /// A list of the user field names in the object
        /// </summary>
        [XmlIgnore]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                System.Collections.Generic.List<string> l_NamedFields = new System.Collections.Generic.List<string>();

                l_NamedFields.Add (FieldNames.ParentInstalledSoftwareID);
                l_NamedFields.Add (FieldNames.ChildInstalledSoftwareID);
                l_NamedFields.Add (FieldNames.IsCharged);
                l_NamedFields.Add (FieldNames.ConfidenceLevel);

                l_NamedFields.AddRange (base.UserFields);

                return l_NamedFields;
            }
        }


        /// <summary>
        /// A list of the field values in the object
        /// </summary>
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList l_FieldValues = new ArrayList();

                l_FieldValues.Add (m_RelatedInstalledSoftwareID);
                l_FieldValues.Add (m_ParentInstalledSoftwareID);
                l_FieldValues.Add (m_ChildInstalledSoftwareID);
                l_FieldValues.Add (m_IsCharged);
                l_FieldValues.Add (m_IsConfidenceLevelNull ? null : (object)m_ConfidenceLevel);

                l_FieldValues.AddRange (base.Values);

                return l_FieldValues;
            }
        }


        public override object this[string p_Field]
        {
            get
            {

                switch (p_Field)
                {
                    case FieldNames.RelatedInstalledSoftwareID:
                        return this.RelatedInstalledSoftwareID; 
                    case FieldNames.ParentInstalledSoftwareID:
                        return this.ParentInstalledSoftwareID; 
                    case FieldNames.ChildInstalledSoftwareID:
                        return this.ChildInstalledSoftwareID; 
                    case FieldNames.IsCharged:
                        return this.IsCharged; 
                    case FieldNames.ConfidenceLevel:
                        if (this.IsConfidenceLevelNull == true)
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
                    case FieldNames.RelatedInstalledSoftwareID:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.RelatedInstalledSoftwareID = (int) value; 
                        break;
                    case FieldNames.ParentInstalledSoftwareID:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.ParentInstalledSoftwareID = (int) value; 
                        break;
                    case FieldNames.ChildInstalledSoftwareID:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.ChildInstalledSoftwareID = (int) value; 
                        break;
                    case FieldNames.IsCharged:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.IsCharged = (bool) value; 
                        break;
                    case FieldNames.ConfidenceLevel:
                        if (value == null)
                        {
                            this.IsConfidenceLevelNull = true;
                        }
                        else
                        {
                            this.ConfidenceLevel = (int) value; 
                        }
                        break;
                    default: 
                        base[p_Field] = value;
                        break;

                }
            }
        }


        #endregion


        #region Property Values


        [XmlAttribute]
        [Key(true)]
        public int RelatedInstalledSoftwareID
        {
            get
            {
                return this.m_RelatedInstalledSoftwareID; 
            }
            set
            {
                if(m_RelatedInstalledSoftwareID != value)
                {
                    this.SaveOriginal();
                    this.m_RelatedInstalledSoftwareID = value; 
                }
            }
        }

        [XmlAttribute]
        public int ParentInstalledSoftwareID
        {
            get
            {
                return this.m_ParentInstalledSoftwareID; 
            }
            set
            {
                if(m_ParentInstalledSoftwareID != value)
                {
                    this.SaveOriginal();
                    this.m_ParentInstalledSoftwareID = value; 
                }
            }
        }

        [XmlAttribute]
        public int ChildInstalledSoftwareID
        {
            get
            {
                return this.m_ChildInstalledSoftwareID; 
            }
            set
            {
                if(m_ChildInstalledSoftwareID != value)
                {
                    this.SaveOriginal();
                    this.m_ChildInstalledSoftwareID = value; 
                }
            }
        }

        [XmlAttribute]
        public bool IsCharged
        {
            get
            {
                return this.m_IsCharged; 
            }
            set
            {
                if(m_IsCharged != value)
                {
                    this.SaveOriginal();
                    this.m_IsCharged = value; 
                }
            }
        }

        /// <summary>
        /// Returns the ConfidenceLevel if it is not null, otherwise zero
        /// </summary>
        [XmlAttribute]
        [PersistentAlias ("ConfidenceLevelNullable")]
        public int ConfidenceLevel
        {
            get
            {
                if (this.m_IsConfidenceLevelNull == true)
                {
                    return 0;
                }
                else
                {
                    return this.m_ConfidenceLevel; 
                }
            }

            set
            {
                if (this.m_ConfidenceLevel != value 
                    || this.m_IsConfidenceLevelNull == true)
                {
                    this.SaveOriginal();
                    this.m_IsConfidenceLevelNull = false;
                    this.m_ConfidenceLevel = value; 
                }
            }
        }

        /// <summary>
        /// Gets or sets a nullable persistent representation of the ConfidenceLevel
        /// </summary>
        /// <remarks>
        /// For internal use only, use ConfidenceLevel instead.
        /// </remarks>
        [Persistent("ConfidenceLevel")]
        [XmlIgnore]
        public int? ConfidenceLevelNullable
        {
            get
            {
                if (this.m_IsConfidenceLevelNull == false)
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

        [NonPersistent]
        [XmlIgnore]
        public bool IsConfidenceLevelNull
        {
            get
            {
                return this.m_IsConfidenceLevelNull; 
            }
            set
            {
                if(this.m_IsConfidenceLevelNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsConfidenceLevelNull = value; 
                }
            }
        }

        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ConfidenceLevelSpecified
        {
                        get
            {
                return !(this.IsConfidenceLevelNull); 
            }
            set
            {
                this.IsConfidenceLevelNull = !(value); 
            }
        }

        [XmlAttribute]
        [NonPersistent]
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


        #region Functions


        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                RelatedInstalledSoftwareData l_Object = p_Object as RelatedInstalledSoftwareData;

                return (l_Object != null &&
                    this.ModifyState == l_Object.ModifyState &&
                    this.ParentInstalledSoftwareID == l_Object.ParentInstalledSoftwareID &&
                    this.ChildInstalledSoftwareID == l_Object.ChildInstalledSoftwareID &&
                    this.IsCharged == l_Object.IsCharged);
            }
            else
            {
                return false;
            }
        }


        /// <remarks>
        /// This comparison performs a primary key comparison
        /// </remarks>
        public virtual int CompareTo(object p_Object)
        {
            int l_Result = 0;
            RelatedInstalledSoftwareData l_Object = p_Object as RelatedInstalledSoftwareData;

            if (l_Object != null)
            {
                if(l_Result == 0)
                {
                    l_Result = this.ParentInstalledSoftwareID.CompareTo (l_Object.ParentInstalledSoftwareID);
                }
                if(l_Result == 0)
                {
                    l_Result = this.ChildInstalledSoftwareID.CompareTo (l_Object.ChildInstalledSoftwareID);
                }
                if(l_Result == 0)
                {
                    l_Result = this.IsCharged.CompareTo (l_Object.IsCharged);
                }
            }

            return l_Result;
        }


        public override int GetHashCode()
        {
            System.Text.StringBuilder l_HashValue = new System.Text.StringBuilder ("RelatedInstalledSoftwareData;");

            l_HashValue.Append (DatabaseObjectCollection.CreateLookupKey (
                this.ParentInstalledSoftwareID, 
                this.ChildInstalledSoftwareID, 
                this.IsCharged));

            return l_HashValue.ToString().GetHashCode();
        }


        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.RelatedInstalledSoftwareID:
                    return false;
                case FieldNames.ParentInstalledSoftwareID:
                    return false;
                case FieldNames.ChildInstalledSoftwareID:
                    return false;
                case FieldNames.IsCharged:
                    return false;
                case FieldNames.ConfidenceLevel:
                    return true;
                default: 
                    return base.IsFieldNullable(p_Field);
            }
        }


        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.RelatedInstalledSoftwareID:
                    return true;
                case FieldNames.ParentInstalledSoftwareID:
                    return true;
                case FieldNames.ChildInstalledSoftwareID:
                    return true;
                case FieldNames.IsCharged:
                    return true;
                case FieldNames.ConfidenceLevel:
                    return true;
                default: 
                    return base.HasField(p_Field);
            }
        }


        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.RelatedInstalledSoftwareID:
                    return typeof(System.Int32);
                case FieldNames.ParentInstalledSoftwareID:
                    return typeof(System.Int32);
                case FieldNames.ChildInstalledSoftwareID:
                    return typeof(System.Int32);
                case FieldNames.IsCharged:
                    return typeof(System.Boolean);
                case FieldNames.ConfidenceLevel:
                    return typeof(System.Int32);
                default: 
                    return base.GetFieldType(p_Field);
            }
        }


        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.RelatedInstalledSoftwareID:
                    return "autoinc";
                case FieldNames.ParentInstalledSoftwareID:
                    return "autoref";
                case FieldNames.ChildInstalledSoftwareID:
                    return "autoref";
                case FieldNames.IsCharged:
                    return "bit";
                case FieldNames.ConfidenceLevel:
                    return "int";
                default: 
                    return null;
            }
        }


        public override void Optimize(Hashtable p_Cache)
        {
            this.m_RelatedInstalledSoftwareID = this.OptimizeField<int> (p_Cache, this.m_RelatedInstalledSoftwareID); 
            this.m_ParentInstalledSoftwareID = this.OptimizeField<int> (p_Cache, this.m_ParentInstalledSoftwareID); 
            this.m_ChildInstalledSoftwareID = this.OptimizeField<int> (p_Cache, this.m_ChildInstalledSoftwareID); 
            this.m_IsCharged = this.OptimizeField<bool> (p_Cache, this.m_IsCharged); 
            this.m_ConfidenceLevel = this.OptimizeField<int> (p_Cache, this.m_ConfidenceLevel); 

            base.Optimize(p_Cache);
        }


		public override int GetFieldLength(string p_Field)
		{
            switch (p_Field)
            {
                case FieldNames.RelatedInstalledSoftwareID:
                    return 4;
                case FieldNames.ParentInstalledSoftwareID:
                    return 4;
                case FieldNames.ChildInstalledSoftwareID:
                    return 4;
                case FieldNames.IsCharged:
                    return 1;
                case FieldNames.ConfidenceLevel:
                    return 4;
                default: 
                    return base.GetFieldLength(p_Field);
            }
		}


        #endregion


        #region Inner Classes

        public class FieldNames
        {
            public const string RelatedInstalledSoftwareID = "RelatedInstalledSoftwareID";
            public const string ParentInstalledSoftwareID = "ParentInstalledSoftwareID";
            public const string ChildInstalledSoftwareID = "ChildInstalledSoftwareID";
            public const string IsCharged = "IsCharged";
            public const string ConfidenceLevel = "ConfidenceLevel";
        }

        #endregion
    }
}
