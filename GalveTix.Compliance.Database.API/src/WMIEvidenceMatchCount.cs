using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;

using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Serializable()]
    [PersistentAttribute("WMIEvidenceMatchCount")]
    public class WMIEvidenceMatchCount : DatabaseObject, ICloneable
    {

        #region Field names and sizes

        public class FieldNames
        {
	  public const string WMIEvidenceMatchCountID = "WMIEvidenceMatchCountID";
	  public const string WMIEvidenceID = "WMIEvidenceID";
	  public const string ComplianceConnectionID = "ComplianceConnectionID";
	  public const string MatchedCount = "MatchedCount";
	  public const string InstallCount = "InstallCount";
	}
        #endregion

        #region Constructors

        public WMIEvidenceMatchCount() : 
                base()
        {
            this.WMIEvidenceMatchCountID = 0;
            this.WMIEvidenceID = 0;
            this.IsComplianceConnectionIDNull = true;
            this.MatchedCount = 0;
            this.InstallCount = 0;
        }

        public WMIEvidenceMatchCount(int p_WMIEvidenceID, object p_ComplianceConnectionID, int p_MatchedCount, int p_InstallCount) : 
                this()
        {
            this.WMIEvidenceID = p_WMIEvidenceID;
            if (p_ComplianceConnectionID == null)
                this.IsComplianceConnectionIDNull = true;
            else
                this.ComplianceConnectionID = ((int)(p_ComplianceConnectionID));
            this.MatchedCount = p_MatchedCount;
            this.InstallCount = p_InstallCount;
        }

        public WMIEvidenceMatchCount(int p_WMIEvidenceMatchCountID) : 
                this()
        {
            this.WMIEvidenceMatchCountID = p_WMIEvidenceMatchCountID;
        }

        public WMIEvidenceMatchCount(WMIEvidenceMatchCount p_Object) : 
                base(p_Object)
        {
        }

        #endregion

        #region Base class gets and set overridden methods

        [XmlElement]
        [NonPersistentAttribute]
        public virtual WMIEvidenceMatchCount OriginalObject
        {
            get
            {
                return ((WMIEvidenceMatchCount)(this.GetOriginal()));
            }
            set
            {
                this.SetOriginal(value);
            }
        }

        [XmlIgnore()]
        public override System.Collections.ICollection Fields
        {
            get
            {
                System.Collections.ArrayList lCollection = new System.Collections.ArrayList();
                lCollection.Add(FieldNames.WMIEvidenceMatchCountID);
                lCollection.Add(FieldNames.WMIEvidenceID);
                lCollection.Add(FieldNames.ComplianceConnectionID);
                lCollection.Add(FieldNames.MatchedCount);
                lCollection.Add(FieldNames.InstallCount);
                lCollection.AddRange(base.Fields);
                return lCollection;
            }
        }

        [XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                System.Collections.Generic.List<string> lCollection = new System.Collections.Generic.List<string>();
                lCollection.Add(FieldNames.WMIEvidenceID);
                lCollection.Add(FieldNames.ComplianceConnectionID);
                lCollection.Add(FieldNames.MatchedCount);
                lCollection.Add(FieldNames.InstallCount);
                lCollection.AddRange(base.UserFields);
                return lCollection;
            }
        }

        [XmlIgnore()]
        public override System.Collections.ICollection Values
        {
            get
            {
                System.Collections.ArrayList lCollection = new System.Collections.ArrayList();
                lCollection.Add(this.m_WMIEvidenceMatchCountID);
                lCollection.Add(this.m_WMIEvidenceID);
                lCollection.Add(this.m_IsComplianceConnectionIDNull ? null : (object)this.m_ComplianceConnectionID);
                lCollection.Add(this.m_MatchedCount);
                lCollection.Add(this.m_InstallCount);
                lCollection.AddRange(base.Values);
                return lCollection;
            }
        }

        /// <summary>
        /// Class indexer.  Values should always be read/written using this property.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
	  case FieldNames.WMIEvidenceMatchCountID:
	    return this.WMIEvidenceMatchCountID;
	  case FieldNames.WMIEvidenceID:
	    return this.WMIEvidenceID;
	  case FieldNames.ComplianceConnectionID:
	    if ((this.IsComplianceConnectionIDNull))
	        return null;
	    else
	        return this.ComplianceConnectionID;
	  case FieldNames.MatchedCount:
	    return this.MatchedCount;
	  case FieldNames.InstallCount:
	    return this.InstallCount;
	}
                return base[p_Field];
            }
            set
            {
                switch (p_Field)
                {
	  case FieldNames.WMIEvidenceMatchCountID:
	    if (value == null)
	        throw new ArgumentNullException();
	    this.WMIEvidenceMatchCountID = ((int)(value));
	    return ;
	  case FieldNames.WMIEvidenceID:
	    if (value == null)
	        throw new ArgumentNullException();
	    this.WMIEvidenceID = ((int)(value));
	    return ;
	  case FieldNames.ComplianceConnectionID:
	    if (value == null)
	        this.IsComplianceConnectionIDNull = true;
	    else
	        this.ComplianceConnectionID = ((int)(value));
	    return ;
	  case FieldNames.MatchedCount:
	    if (value == null)
	        throw new ArgumentNullException();
	    this.MatchedCount = ((int)(value));
	    return ;
	  case FieldNames.InstallCount:
	    if (value == null)
	        throw new ArgumentNullException();
	    this.InstallCount = ((int)(value));
	    return ;
	}
                base[p_Field] = value;
            }
        }
        #endregion

        #region Gets and sets with saveoriginal handling

        [KeyAttribute(true)]
        [XmlAttribute()]
        public int WMIEvidenceMatchCountID
        {
            get
            {
                return this.m_WMIEvidenceMatchCountID;
            }
            set
            {
                if ((this.m_WMIEvidenceMatchCountID != value))
                {
                    this.SaveOriginal();
                    this.m_WMIEvidenceMatchCountID = value;
                }
            }
        }

        [XmlAttribute()]
        public int WMIEvidenceID
        {
            get
            {
                return this.m_WMIEvidenceID;
            }
            set
            {
                if ((this.m_WMIEvidenceID != value))
                {
                    this.SaveOriginal();
                    this.m_WMIEvidenceID = value;
                }
            }
        }

        [PersistentAliasAttribute("ComplianceConnectionIDNullable")]
        [XmlAttribute()]
        public int ComplianceConnectionID
        {
            get
            {
                if ((this.m_IsComplianceConnectionIDNull))
                {
                    return 0;
                }
                return this.m_ComplianceConnectionID;
            }
            set
            {
                if (((this.m_ComplianceConnectionID != value) 
                            || this.m_IsComplianceConnectionIDNull))
                {
                    this.SaveOriginal();
                    this.m_IsComplianceConnectionIDNull = false;
                    this.m_ComplianceConnectionID = value;
                }
            }
        }

        [PersistentAttribute("ComplianceConnectionID")]
        [XmlIgnore()]
        public int? ComplianceConnectionIDNullable
        {
            get
            {
                if ((this.m_IsComplianceConnectionIDNull))
                {
                    return null;
                }
                return this.m_ComplianceConnectionID;
            }
            set
            {
                if (((this.ComplianceConnectionIDNullable != value) 
                            || (this.ComplianceConnectionIDNullable.HasValue != value.HasValue)))
                {
                    this.SaveOriginal();
                    this.m_IsComplianceConnectionIDNull = (value == null);
                    if ((value != null))
                    {
                        this.m_ComplianceConnectionID = value.Value;
                    }
                }
            }
        }

        [XmlAttribute()]
        public int MatchedCount
        {
            get
            {
                return this.m_MatchedCount;
            }
            set
            {
                if ((this.m_MatchedCount != value))
                {
                    this.SaveOriginal();
                    this.m_MatchedCount = value;
                }
            }
        }

        [XmlAttribute()]
        public int InstallCount
        {
            get
            {
                return this.m_InstallCount;
            }
            set
            {
                if ((this.m_InstallCount != value))
                {
                    this.SaveOriginal();
                    this.m_InstallCount = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistentAttribute]
        public bool IsComplianceConnectionIDNull
        {
            get
            {
                return this.m_IsComplianceConnectionIDNull;
            }
            set
            {
                if ((this.m_IsComplianceConnectionIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsComplianceConnectionIDNull = value;
                }
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute]
        public bool ComplianceConnectionIDSpecified
        {
            get
            {
                return (!(this.IsComplianceConnectionIDNull));
            }
            set
            {
                this.IsComplianceConnectionIDNull = (!(value));
            }
        }

        [XmlAttribute()]
        [NonPersistentAttribute]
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

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
	  case FieldNames.WMIEvidenceMatchCountID:
	    return false;
	  case FieldNames.WMIEvidenceID:
	    return false;
	  case FieldNames.ComplianceConnectionID:
	    return true;
	  case FieldNames.MatchedCount:
	    return false;
	  case FieldNames.InstallCount:
	    return false;
	}
            return base.IsFieldNullable(p_Field);
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
	  case FieldNames.WMIEvidenceMatchCountID:
	    return true;
	  case FieldNames.WMIEvidenceID:
	    return true;
	  case FieldNames.ComplianceConnectionID:
	    return true;
	  case FieldNames.MatchedCount:
	    return true;
	  case FieldNames.InstallCount:
	    return true;
	}
            return base.HasField(p_Field);
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
	  case FieldNames.WMIEvidenceMatchCountID:
	    return typeof(int);
	  case FieldNames.WMIEvidenceID:
	    return typeof(int);
	  case FieldNames.ComplianceConnectionID:
	    return typeof(int);
	  case FieldNames.MatchedCount:
	    return typeof(int);
	  case FieldNames.InstallCount:
	    return typeof(int);
	}
            return base.GetFieldType(p_Field);
        }
        
        public override String GetSqlFieldType(String p_Field)
        {
            switch (p_Field)
            {
	  case FieldNames.WMIEvidenceMatchCountID:
	    return "autoinc";
	  case FieldNames.WMIEvidenceID:
	    return "autoref";
	  case FieldNames.ComplianceConnectionID:
	    return "autoref";
	  case FieldNames.MatchedCount:
	    return "int";
	  case FieldNames.InstallCount:
	    return "int";
	}
            return null;
        }

        public override void Optimize(Hashtable p_Cache)
        {
            this.m_WMIEvidenceMatchCountID = OptimizeField(p_Cache, this.m_WMIEvidenceMatchCountID);
            this.m_WMIEvidenceID = OptimizeField(p_Cache, this.m_WMIEvidenceID);
            this.m_ComplianceConnectionID = OptimizeField(p_Cache, this.m_ComplianceConnectionID);
            this.m_MatchedCount = OptimizeField(p_Cache, this.m_MatchedCount);
            this.m_InstallCount = OptimizeField(p_Cache, this.m_InstallCount);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
	  case FieldNames.WMIEvidenceMatchCountID:
	    return 4;
	  case FieldNames.WMIEvidenceID:
	    return 4;
	  case FieldNames.ComplianceConnectionID:
	    return 4;
	  case FieldNames.MatchedCount:
	    return 4;
	  case FieldNames.InstallCount:
	    return 4;
	}
            return base.GetFieldLength(p_Field);
        }

        // internal storage
        private int m_WMIEvidenceMatchCountID;
        private int m_WMIEvidenceID;
        private int m_ComplianceConnectionID;
        private int m_MatchedCount;
        private int m_InstallCount;
        private bool m_IsComplianceConnectionIDNull;
    }
}
