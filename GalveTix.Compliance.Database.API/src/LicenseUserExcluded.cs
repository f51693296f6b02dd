namespace GalveTix.Compliance.Database.API
{
        using System;
        using DevExpress.Xpo;
        using System.Xml.Serialization;
        using System.Data;
        using System.Collections.Generic;
        using System.Collections;
        using GalveTix.Database.API;
        
        /// <summary>
        /// An individual LicenseUserExcluded DatabaseObject.
        /// </summary>
        [Serializable()]
        [PersistentAttribute("LicenseUserExcluded")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
        public class LicenseUserExcluded : DatabaseObject, ICloneable
        { 
                #region Constants
                
                public const int MaxLengthOfLicenseUserLogin = 400;
                
                #endregion
                
                private int m_LicenseUserExcludedID;
                private string m_LicenseUserLogin;
                private int m_DefaultQuantity;
                
                /// <summary>
                /// Creates a default constructed object.
                /// </summary>
                /// <remarks>
                /// <para>
                /// A default constructed object is one with the fields set to legal values. But
                /// the value of those fields is undefined.
                /// </para>
                /// <para>
                /// The object is not initially associated with any database. Any calls to LoadFromRow will
                /// move this object to another database.
                /// </para>
                /// </remarks>
                public LicenseUserExcluded()
                        : base()
                {
                        LicenseUserExcludedID = 0;
                        LicenseUserLogin = string.Empty;
                        DefaultQuantity = 0;
                }
                
                #region Constructors that initialize primary keys and other not null fields.
                
                /// <summary>
                /// Creates a partially constructed object.
                /// </summary>
                /// <param name="p_LicenseUserLogin"></param>
                /// <param name="p_DefaultQuantity"></param>
                /// <remarks>
                /// <para>
                /// A partially constructed object is one with some fields set to named value and others with
                /// default values.
                /// </para>
                /// <para>
                /// The object is not initially associated with any database. Any calls to LoadFromRow will
                /// move this object to another database.
                /// </para>
                /// </remarks>
                public LicenseUserExcluded(string p_LicenseUserLogin, int p_DefaultQuantity)
                        : this()
                {
                        LicenseUserLogin = p_LicenseUserLogin;
                        DefaultQuantity = p_DefaultQuantity;
                }
                
                /// <summary>
                /// Creates a partially constructed object.
                /// </summary>
                /// <param name="p_LicenseUserLogin"></param>
                /// <remarks>
                /// <para>
                /// A partially constructed object is one with some fields set to named value and others with
                /// default values.
                /// </para>
                /// <para>
                /// The object is not initially associated with any database. Any calls to LoadFromRow will
                /// move this object to another database.
                /// </para>
                /// </remarks>
                public LicenseUserExcluded(string p_LicenseUserLogin)
                        : this()
                {
                        LicenseUserLogin = p_LicenseUserLogin;
                }
                
                #endregion
                
                #region Constructors that initialize primary keys.
                
                /// <summary>
                /// Creates a partially constructed object.
                /// </summary>
                /// <param name="p_LicenseUserExcludedID"></param>
                /// <remarks>
                /// <para>
                /// A partially constructed object is one with some fields set to named value and others with
                /// default values.
                /// </para>
                /// <para>
                /// The object is not initially associated with any database. Any calls to LoadFromRow will
                /// move this object to another database.
                /// </para>
                /// </remarks>
                public LicenseUserExcluded(int p_LicenseUserExcludedID)
                        : this()
                {
                        LicenseUserExcludedID = p_LicenseUserExcludedID;
                }
                
                #endregion
                
                #region Copy Constructors
                
                /// <summary>
                /// Create a clone of the indicated object.
                /// </summary>
                /// <param name="p_Object">The object to copy.</param>
                public LicenseUserExcluded(LicenseUserExcluded p_Object)
                        : base(p_Object)
                {
                }
                
                #endregion
                
                /// <summary>
                /// Gets or sets the original, unmodified, version of this object, given that it was read from the database.
                /// </summary>
                /// <value>The original version of this object.</value>
                [XmlElement()]
                [NonPersistent()]
                public virtual new LicenseUserExcluded OriginalObject
                {
                        get
                        {
                                return (LicenseUserExcluded)base.GetOriginal();
                        }
                        set
                        {
                                base.SetOriginal(value);
                        }
                }
                
                #region "Fields"
                
                /// <summary>
                /// Gets the ordered list of the names of the fields that comprise this object.
                /// </summary>
                /// <value>The ordered list of field names.</value>
                /// <remarks>
                /// <para>
                /// The ordering is implementation dependent. Thus, the ordering should not be relied upon
                /// to be the same between releases.
                /// </para>
                /// <para>
                /// The principal user of this method is the &lt;see cref=&quot;DataBaseObject.GetRow()&quot;&gt;<c>GetRow()</c>&lt;/see&gt; method.
                /// </para>
                /// </remarks>
                [XmlIgnore()]
                public override ICollection Fields
                {
                        get
                        {
                                ArrayList v_Collection = new ArrayList();
                                v_Collection.Add("LicenseUserExcludedID");
                                v_Collection.Add("LicenseUserLogin");
                                v_Collection.Add("DefaultQuantity");
                                v_Collection.AddRange(base.Fields);
                                return v_Collection;
                        }
                }
                
                /// <summary>
                /// Gets the list of fields that the User may assign values to
                /// </summary>
                /// <value>The user field set.</value>
                [XmlIgnore()]
                public override ICollection<string> UserFields
                {
                        get
                        {
                                List<string> v_Collection = new List<string>();
                                v_Collection.Add("LicenseUserLogin");
                                v_Collection.Add("DefaultQuantity");
                                v_Collection.AddRange(base.UserFields);
                                return v_Collection;
                        }
                }
                
                /// <summary>
                /// Gets the ordered list of the values of the fields that comprise this object.
                /// </summary>
                /// <value>The ordered list of field values.</value>
                /// <remarks>
                /// As with the &lt;see cref=&quot;Fields&quot;&gt;<c>Fields</c>&lt;/see&gt; property, the ordering is implementation dependent.
                /// </remarks>
                [XmlIgnore()]
                public override ICollection Values
                {
                        get
                        {
                                ArrayList v_Collection = new ArrayList();
                                v_Collection.Add(m_LicenseUserExcludedID);
                                v_Collection.Add(m_LicenseUserLogin);
                                v_Collection.Add(m_DefaultQuantity);
                                v_Collection.AddRange(base.Values);
                                return v_Collection;
                        }
                }
                
                /// <summary>
                /// Gets or sets the value for the indicated field.
                /// </summary>
                /// <param name="p_Field">The chosen field.</param>
                /// <value>The value of the indicated field.</value>
                public override object this[string p_Field]
                {
                        get
                        {
                                switch (p_Field)
                                {
                                case "LicenseUserExcludedID":
                                        return LicenseUserExcludedID;
                                case "LicenseUserLogin":
                                        return LicenseUserLogin;
                                case "DefaultQuantity":
                                        return DefaultQuantity;
                                default:
                                        return base[p_Field];
                                }
                        }
                        set
                        {
                                switch (p_Field)
                                {
                                case "LicenseUserExcludedID":
                                        if ((value == null))
                                        {
                                                throw new ArgumentNullException();
                                        }
                                        else
                                        {
                                                LicenseUserExcludedID = ((int)(value));
                                        }
                                        return;
                                case "LicenseUserLogin":
                                        if ((value == null))
                                        {
                                                throw new ArgumentNullException();
                                        }
                                        else
                                        {
                                                LicenseUserLogin = ((string)(value));
                                        }
                                        return;
                                case "DefaultQuantity":
                                        if ((value == null))
                                        {
                                                throw new ArgumentNullException();
                                        }
                                        else
                                        {
                                                DefaultQuantity = ((int)(value));
                                        }
                                        return;
                                default:
                                        base[p_Field] = value;
                                        return;
                                }
                        }
                }
                
                #endregion
                
                #region "Field Properties"
                
                /// <summary>
                /// Gets or sets the LicenseUserExcludedID field.
                /// </summary>
                /// <value>The LicenseUserExcludedID value.</value>
                /// <remarks>
                /// <para>No description provided.</para>
                /// </remarks>
                [XmlAttribute()]
                [Key(true)]
                public int LicenseUserExcludedID
                {
                        get
                        {
                                return m_LicenseUserExcludedID;
                        }
                        set
                        {
                                if ((m_LicenseUserExcludedID != value))
                                {
                                        SaveOriginal();
                                        m_LicenseUserExcludedID = value;
                                }
                        }
                }
                
                /// <summary>
                /// Gets or sets the LicenseUserLogin field.
                /// </summary>
                /// <value>The LicenseUserLogin value.</value>
                /// <remarks>
                /// <para>No description provided.</para>
                /// </remarks>
                [XmlAttribute()]
                public string LicenseUserLogin
                {
                        get
                        {
                                return m_LicenseUserLogin;
                        }
                        set
                        {
                                if ((m_LicenseUserLogin != value))
                                {
                                        SaveOriginal();
                                        if ((value == null))
                                        {
                                                throw new ArgumentNullException();
                                        }
                                        else if ((value.Length > MaxLengthOfLicenseUserLogin))
                                        {
                                                throw new ArgumentOutOfRangeException("LicenseUserLogin", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLicenseUserLogin));
                                        }
                                        m_LicenseUserLogin = value;
                                }
                        }
                }
                
                /// <summary>
                /// Gets or sets the DefaultQuantity field.
                /// </summary>
                /// <value>The DefaultQuantity value.</value>
                /// <remarks>
                /// <para>No description provided.</para>
                /// </remarks>
                [XmlAttribute()]
                public int DefaultQuantity
                {
                        get
                        {
                                return m_DefaultQuantity;
                        }
                        set
                        {
                                if ((m_DefaultQuantity != value))
                                {
                                        SaveOriginal();
                                        m_DefaultQuantity = value;
                                }
                        }
                }
                
                #endregion
                
                #region "Methods"
                
                /// <summary>
                /// Field names for access via the metadata interface.
                /// </summary>
                public class FieldNames
                {
                        /// <summary>Metadata accessor for the LicenseUserExcludedID field.</summary>
                        public const string LicenseUserExcludedID = "LicenseUserExcludedID";
                        /// <summary>Metadata accessor for the LicenseUserLogin field.</summary>
                        public const string LicenseUserLogin = "LicenseUserLogin";
                        /// <summary>Metadata accessor for the DefaultQuantity field.</summary>
                        public const string DefaultQuantity = "DefaultQuantity";
                }
                
                /// <summary>
                /// Gets or sets the state of the modified.
                /// </summary>
                /// <value>The state of the modified.</value>
                [XmlAttribute()]
                [NonPersistent()]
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
                /// Determine if the indicated object is equal to this LicenseUserExcluded object.
                /// </summary>
                /// <param name="p_Object">The object to be tested for equality.</param>
                /// <returns>True if the object is a LicenseUserExcluded object and if their TYPED fields are equal.</returns>
                public override bool Equals(Object p_Object)
                {
                        // The other object must be valid
                        if ((p_Object != null))
                        {
                                // The other object must be a LicenseUserExcluded
                                LicenseUserExcluded v_Object = (p_Object as LicenseUserExcluded);
                                if ((v_Object != null))
                                {
                                        return ((ModifyState == v_Object.ModifyState) 
                                                        && ((LicenseUserLogin == v_Object.LicenseUserLogin)));
                                }
                        }
                        return false;
                }
                
                /// <summary>
                /// Compare this object with one of the same type to determine which is &quot;less than&quot; the
                /// other.
                /// </summary>
                /// <param name="p_Object">The other object.</param>
                /// <returns>-1, 0, 1 as &quot;less than&quot;, &quot;equal&quot;, &quot;greater than&quot;.</returns>
                /// <remarks>
                /// <para>
                /// The comparison uses the sort key and compares those fields in order that they are defined
                /// in the database container: LicenseUserLogin.
                /// </para>
                /// <para>
                /// This object is less than the other object if for each key in the sort key; this key
                /// is less than the corresponding key in the other and all lesser order keys are equal.
                /// </para>
                /// <para>
                /// Keys are compared using the operators defined on their native types. The least significant order key
                /// is compared first and then the comparison is repeated on more significant keys until non-equality is
                /// determined or all keys are compared.
                /// </para>
                /// </remarks>
                public virtual int CompareTo(object p_Object)
                {
                        int v_Order = 0;
                        LicenseUserExcluded v_Object = (p_Object as LicenseUserExcluded);
                        if (((v_Object != null) 
                                        && (v_Order == 0)))
                        {
                                v_Order = String.Compare(LicenseUserLogin, v_Object.LicenseUserLogin, true);
                        }
                        return v_Order;
                }
                
                /// <summary>
                /// Gets a hash code derived from the name key.
                /// </summary>
                /// <returns>The object&apos;s hash code.</returns>
                public override int GetHashCode()
                {
                        System.Text.StringBuilder v_Key = new System.Text.StringBuilder("LicenseUserExcluded;");
                        v_Key.Append(DatabaseObjectCollection.CreateLookupKey(LicenseUserLogin));
                        return v_Key.ToString().GetHashCode();
                }
                
                /// <summary>
                /// Determine if the field is allowed to be NULL.
                /// </summary>
                /// <param name="p_Field">The chosen field.</param>
                /// <returns>True if the field can hold a NULL value.</returns>
                public override bool IsFieldNullable(string p_Field)
                {
                        switch (p_Field)
                        {
                        case "LicenseUserExcludedID":
                                return false;
                        case "LicenseUserLogin":
                                return false;
                        case "DefaultQuantity":
                                return false;
                        }
                        return base.IsFieldNullable(p_Field);
                }
                
                /// <summary>
                /// Determine if the indicated field exists.
                /// </summary>
                /// <param name="p_Field">The field to look for.</param>
                /// <returns>True if the field image is among the fields in this object.</returns>
                public override bool HasField(string p_Field)
                {
                        switch (p_Field)
                        {
                        case "LicenseUserExcludedID":
                                return true;
                        case "LicenseUserLogin":
                                return true;
                        case "DefaultQuantity":
                                return true;
                        }
                        return base.HasField(p_Field);
                }
                
                /// <summary>
                /// Gets the type that can be assigned to or from the indicated field.
                /// </summary>
                /// <param name="p_Field">The chosen field.</param>
                /// <returns>The type that the field contains.</returns>
                public override Type GetFieldType(string p_Field)
                {
                        switch (p_Field)
                        {
                        case "LicenseUserExcludedID":
                                return typeof(int);
                        case "LicenseUserLogin":
                                return typeof(string);
                        case "DefaultQuantity":
                                return typeof(int);
                        }
                        return base.GetFieldType(p_Field);
                }
                
                /// <summary>
                /// Gets the SQL type that corresponds to the declaration of that field in the underlying RBMS.
                /// </summary>
                /// <param name="p_Field">The chosen field.</param>
                /// <returns>The type that the field contains.</returns>
                public override string GetSqlFieldType(string p_Field)
                {
                        switch (p_Field)
                        {
                        case "LicenseUserExcludedID":
                                return "autoinc";
                        case "LicenseUserLogin":
                                return "nvarchar";
                        case "DefaultQuantity":
                                return "int";
                        }
                        return null;
                }
                
                /// <summary>
                /// Optimizes this instance.
                /// </summary>
                /// <param name="p_Cache">The cache.</param>
                public override void Optimize(System.Collections.Hashtable p_Cache)
                {
                        this.m_LicenseUserExcludedID = this.OptimizeField<int>(p_Cache, this.m_LicenseUserExcludedID);
                        this.m_LicenseUserLogin = this.OptimizeField<string>(p_Cache, this.m_LicenseUserLogin);
                        this.m_DefaultQuantity = this.OptimizeField<int>(p_Cache, this.m_DefaultQuantity);
                        base.Optimize(p_Cache);
                }
                
                /// <summary>
                /// Gets the length of the field.
                /// </summary>
                /// <param name="p_Field">The chosen field.</param>
                /// <value>The length of the indicated field.</value>
                /// <remarks>
                /// <para>
                /// The length if of the value stored in the database. For a numeric field the value returned is in bytes, not digits.
                /// </para>
                /// </remarks>
                public override int GetFieldLength(string p_Field)
                {
                        switch (p_Field)
                        {
                        case "LicenseUserExcludedID":
                                return 4;
                        case "LicenseUserLogin":
                                return MaxLengthOfLicenseUserLogin;
                        case "DefaultQuantity":
                                return 4;
                        }
                        return base.GetFieldLength(p_Field);
                }
                #endregion
                
                /// <summary>
                /// %Predefined predefined rows field names for access via the metadata interface.
                /// </summary>
                public class PredefinedNames
                {
                        public const string Sys = "SYS";
                        
                        public const string System = "SYSTEM";
                        
                        public const string Anonymous = "ANONYMOUS";
                        
                        public const string Dbsnmp = "DBSNMP";
                        
                        public const string Jti = "JTI";
                        
                        public const string Jtr = "JTR";
                        
                        public const string JunkPs = "JUNK_PS";
                        
                        public const string Odm = "ODM";
                        
                        public const string OdmMtr = "ODM_MTR";
                        
                        public const string Osm = "OSM";
                        
                        public const string Owapub = "OWAPUB";
                        
                        public const string Perfstat = "PERFSTAT";
                        
                        public const string Pm = "PM";
                        
                        public const string Portal30 = "PORTAL30";
                        
                        public const string Portal30Demo = "PORTAL30_DEMO";
                        
                        public const string Portal30Public = "PORTAL30_PUBLIC";
                        
                        public const string Portal30Sso = "PORTAL30_SSO";
                        
                        public const string Portal30SsoPs = "PORTAL30_SSO_PS";
                        
                        public const string Portal30SsoPublic = "PORTAL30_SSO_PUBLIC";
                        
                        public const string Pte = "PTE";
                        
                        public const string Ptg = "PTG";
                        
                        public const string Qs = "QS";
                        
                        public const string QsAdm = "QS_ADM";
                        
                        public const string QsCb = "QS_CB";
                        
                        public const string QsCbadm = "QS_CBADM";
                        
                        public const string QsCs = "QS_CS";
                        
                        public const string QsEs = "QS_ES";
                        
                        public const string QsOs = "QS_OS";
                        
                        public const string QsWs = "QS_WS";
                        
                        public const string Repadmin = "REPADMIN";
                        
                        public const string Scott = "SCOTT";
                        
                        public const string Sh = "SH";
                        
                        public const string Ssosdk = "SSOSDK";
                        
                        public const string Tracesvr = "TRACESVR";
                        
                        public const string Wh = "WH";
                        
                        public const string Wmsys = "WMSYS";
                        
                        public const string Xdb = "XDB";
                        
                        public const string Abm = "ABM";
                        
                        public const string Ad = "AD";
                        
                        public const string AdMonitor = "AD_MONITOR";
                        
                        public const string Ahl = "AHL";
                        
                        public const string Ahm = "AHM";
                        
                        public const string Ak = "AK";
                        
                        public const string Alr = "ALR";
                        
                        public const string Ame = "AME";
                        
                        public const string Amf = "AMF";
                        
                        public const string Ams = "AMS";
                        
                        public const string Amv = "AMV";
                        
                        public const string Amw = "AMW";
                        
                        public const string An = "AN";
                        
                        public const string Ap = "AP";
                        
                        public const string Applsys = "APPLSYS";
                        
                        public const string Applsyspub = "APPLSYSPUB";
                        
                        public const string Apps = "APPS";
                        
                        public const string AppsMrc = "APPS_MRC";
                        
                        public const string Ar = "AR";
                        
                        public const string As = "AS";
                        
                        public const string Asf = "ASF";
                        
                        public const string Asg = "ASG";
                        
                        public const string Asl = "ASL";
                        
                        public const string Asn = "ASN";
                        
                        public const string Aso = "ASO";
                        
                        public const string Asp = "ASP";
                        
                        public const string Ast = "AST";
                        
                        public const string Au = "AU";
                        
                        public const string Ax = "AX";
                        
                        public const string Az = "AZ";
                        
                        public const string Ben = "BEN";
                        
                        public const string Bic = "BIC";
                        
                        public const string Bie = "BIE";
                        
                        public const string Bil = "BIL";
                        
                        public const string Bim = "BIM";
                        
                        public const string Bin = "BIN";
                        
                        public const string Bis = "BIS";
                        
                        public const string Biv = "BIV";
                        
                        public const string Bix = "BIX";
                        
                        public const string Biy = "BIY";
                        
                        public const string Blc = "BLC";
                        
                        public const string Bne = "BNE";
                        
                        public const string Bom = "BOM";
                        
                        public const string Bsc = "BSC";
                        
                        public const string Cct = "CCT";
                        
                        public const string Cdr = "CDR";
                        
                        public const string Ce = "CE";
                        
                        public const string Chv = "CHV";
                        
                        public const string Cla = "CLA";
                        
                        public const string Cle = "CLE";
                        
                        public const string Clj = "CLJ";
                        
                        public const string Cll = "CLL";
                        
                        public const string Cln = "CLN";
                        
                        public const string Cn = "CN";
                        
                        public const string Cpgc = "CPGC";
                        
                        public const string Crp = "CRP";
                        
                        public const string Cs = "CS";
                        
                        public const string Csc = "CSC";
                        
                        public const string Csd = "CSD";
                        
                        public const string Cse = "CSE";
                        
                        public const string Csf = "CSF";
                        
                        public const string Csi = "CSI";
                        
                        public const string Csl = "CSL";
                        
                        public const string Csm = "CSM";
                        
                        public const string Csn = "CSN";
                        
                        public const string Csp = "CSP";
                        
                        public const string Csr = "CSR";
                        
                        public const string Css = "CSS";
                        
                        public const string Cst = "CST";
                        
                        public const string Ctb = "CTB";
                        
                        public const string Cua = "CUA";
                        
                        public const string Cuc = "CUC";
                        
                        public const string Cue = "CUE";
                        
                        public const string Cuf = "CUF";
                        
                        public const string Cug = "CUG";
                        
                        public const string Cui = "CUI";
                        
                        public const string Cun = "CUN";
                        
                        public const string Cup = "CUP";
                        
                        public const string Cur = "CUR";
                        
                        public const string Cus = "CUS";
                        
                        public const string Cz = "CZ";
                        
                        public const string Ddd = "DDD";
                        
                        public const string Dem01 = "DEM01";
                        
                        public const string Dna = "DNA";
                        
                        public const string Dom = "DOM";
                        
                        public const string Dt = "DT";
                        
                        public const string DummyGmo = "DUMMY_GMO";
                        
                        public const string Eaa = "EAA";
                        
                        public const string Eam = "EAM";
                        
                        public const string Ec = "EC";
                        
                        public const string Ecx = "ECX";
                        
                        public const string Edr = "EDR";
                        
                        public const string Ego = "EGO";
                        
                        public const string Ems = "EMS";
                        
                        public const string Eng = "ENG";
                        
                        public const string Eni = "ENI";
                        
                        public const string Evm = "EVM";
                        
                        public const string Fa = "FA";
                        
                        public const string Fem = "FEM";
                        
                        public const string Ff = "FF";
                        
                        public const string Fii = "FII";
                        
                        public const string Flm = "FLM";
                        
                        public const string Fnd = "FND";
                        
                        public const string Fpa = "FPA";
                        
                        public const string Fpt = "FPT";
                        
                        public const string Frm = "FRM";
                        
                        public const string Fte = "FTE";
                        
                        public const string Ftp = "FTP";
                        
                        public const string Fun = "FUN";
                        
                        public const string Fv = "FV";
                        
                        public const string Gcs = "GCS";
                        
                        public const string Ghr = "GHR";
                        
                        public const string Gl = "GL";
                        
                        public const string Gma = "GMA";
                        
                        public const string Gmd = "GMD";
                        
                        public const string Gme = "GME";
                        
                        public const string Gmf = "GMF";
                        
                        public const string Gmi = "GMI";
                        
                        public const string Gml = "GML";
                        
                        public const string Gmo = "GMO";
                        
                        public const string Gmp = "GMP";
                        
                        public const string Gms = "GMS";
                        
                        public const string Gmw = "GMW";
                        
                        public const string Gni = "GNI";
                        
                        public const string Gr = "GR";
                        
                        public const string Hca = "HCA";
                        
                        public const string Hcc = "HCC";
                        
                        public const string Hcn = "HCN";
                        
                        public const string Hcp = "HCP";
                        
                        public const string Hct = "HCT";
                        
                        public const string Hr = "HR";
                        
                        public const string Hri = "HRI";
                        
                        public const string Hxc = "HXC";
                        
                        public const string Hxt = "HXT";
                        
                        public const string Ia = "IA";
                        
                        public const string Iam = "IAM";
                        
                        public const string Iba = "IBA";
                        
                        public const string Ibc = "IBC";
                        
                        public const string Ibe = "IBE";
                        
                        public const string Ibp = "IBP";
                        
                        public const string Ibt = "IBT";
                        
                        public const string Ibu = "IBU";
                        
                        public const string Ibw = "IBW";
                        
                        public const string Iby = "IBY";
                        
                        public const string Icx = "ICX";
                        
                        public const string Ieb = "IEB";
                        
                        public const string Iec = "IEC";
                        
                        public const string Iem = "IEM";
                        
                        public const string Ieo = "IEO";
                        
                        public const string Iep = "IEP";
                        
                        public const string Ies = "IES";
                        
                        public const string Iet = "IET";
                        
                        public const string Ieu = "IEU";
                        
                        public const string Iev = "IEV";
                        
                        public const string Iex = "IEX";
                        
                        public const string Igc = "IGC";
                        
                        public const string Igf = "IGF";
                        
                        public const string Igi = "IGI";
                        
                        public const string Igs = "IGS";
                        
                        public const string Igw = "IGW";
                        
                        public const string Imc = "IMC";
                        
                        public const string Imt = "IMT";
                        
                        public const string Inv = "INV";
                        
                        public const string Ipa = "IPA";
                        
                        public const string Ipd = "IPD";
                        
                        public const string Ipm = "IPM";
                        
                        public const string Irc = "IRC";
                        
                        public const string Isc = "ISC";
                        
                        public const string Isx = "ISX";
                        
                        public const string ItPerf = "IT_PERF";
                        
                        public const string Ita = "ITA";
                        
                        public const string Itg = "ITG";
                        
                        public const string Izu = "IZU";
                        
                        public const string Ja = "JA";
                        
                        public const string Je = "JE";
                        
                        public const string Jg = "JG";
                        
                        public const string Jl = "JL";
                        
                        public const string Jmf = "JMF";
                        
                        public const string Jtf = "JTF";
                        
                        public const string Jtm = "JTM";
                        
                        public const string Jts = "JTS";
                        
                        public const string Lns = "LNS";
                        
                        public const string Me = "ME";
                        
                        public const string Mfg = "MFG";
                        
                        public const string Mia = "MIA";
                        
                        public const string Miv = "MIV";
                        
                        public const string Mqa = "MQA";
                        
                        public const string Mrp = "MRP";
                        
                        public const string Msc = "MSC";
                        
                        public const string Msd = "MSD";
                        
                        public const string Mso = "MSO";
                        
                        public const string Msr = "MSR";
                        
                        public const string Mst = "MST";
                        
                        public const string Mwa = "MWA";
                        
                        public const string Oam = "OAM";
                        
                        public const string Odq = "ODQ";
                        
                        public const string Oe = "OE";
                        
                        public const string Ofa = "OFA";
                        
                        public const string Okb = "OKB";
                        
                        public const string Okc = "OKC";
                        
                        public const string OkcRepTxtIndexOptimize = "OKC_REP_TXT_INDEX_OPTIMIZE";
                        
                        public const string OkcRepTxtIndexSync = "OKC_REP_TXT_INDEX_SYNC";
                        
                        public const string Oke = "OKE";
                        
                        public const string Oki = "OKI";
                        
                        public const string Okl = "OKL";
                        
                        public const string Oko = "OKO";
                        
                        public const string Okp = "OKP";
                        
                        public const string Okr = "OKR";
                        
                        public const string Oks = "OKS";
                        
                        public const string Okt = "OKT";
                        
                        public const string Okx = "OKX";
                        
                        public const string Ont = "ONT";
                        
                        public const string Opi = "OPI";
                        
                        public const string Ota = "OTA";
                        
                        public const string Ouc = "OUC";
                        
                        public const string Ozf = "OZF";
                        
                        public const string Ozp = "OZP";
                        
                        public const string Ozs = "OZS";
                        
                        public const string Pa = "PA";
                        
                        public const string Pay = "PAY";
                        
                        public const string Pbr = "PBR";
                        
                        public const string Per = "PER";
                        
                        public const string Pft = "PFT";
                        
                        public const string Pji = "PJI";
                        
                        public const string Pjm = "PJM";
                        
                        public const string Pmi = "PMI";
                        
                        public const string Pn = "PN";
                        
                        public const string Po = "PO";
                        
                        public const string Poa = "POA";
                        
                        public const string Pom = "POM";
                        
                        public const string Pon = "PON";
                        
                        public const string Pos = "POS";
                        
                        public const string Pqh = "PQH";
                        
                        public const string Pqp = "PQP";
                        
                        public const string Prp = "PRP";
                        
                        public const string Psa = "PSA";
                        
                        public const string Psb = "PSB";
                        
                        public const string Psp = "PSP";
                        
                        public const string Psr = "PSR";
                        
                        public const string Ptx = "PTX";
                        
                        public const string Pv = "PV";
                        
                        public const string Qa = "QA";
                        
                        public const string Qot = "QOT";
                        
                        public const string Qp = "QP";
                        
                        public const string Qrm = "QRM";
                        
                        public const string Rcm = "RCM";
                        
                        public const string Rg = "RG";
                        
                        public const string Rhx = "RHX";
                        
                        public const string Rla = "RLA";
                        
                        public const string Rlm = "RLM";
                        
                        public const string Rmg = "RMG";
                        
                        public const string Rrc = "RRC";
                        
                        public const string Rrs = "RRS";
                        
                        public const string Sht = "SHT";
                        
                        public const string Sqlap = "SQLAP";
                        
                        public const string Sqlgl = "SQLGL";
                        
                        public const string Ssp = "SSP";
                        
                        public const string Sysadmin = "SYSADMIN";
                        
                        public const string Test = "TEST";
                        
                        public const string Vea = "VEA";
                        
                        public const string Veh = "VEH";
                        
                        public const string Wip = "WIP";
                        
                        public const string Wma = "WMA";
                        
                        public const string Wms = "WMS";
                        
                        public const string Wps = "WPS";
                        
                        public const string Wsh = "WSH";
                        
                        public const string Wsm = "WSM";
                        
                        public const string Xdo = "XDO";
                        
                        public const string Xdp = "XDP";
                        
                        public const string Xla = "XLA";
                        
                        public const string Xle = "XLE";
                        
                        public const string Xna = "XNA";
                        
                        public const string Xnb = "XNB";
                        
                        public const string Xnc = "XNC";
                        
                        public const string Xni = "XNI";
                        
                        public const string Xnm = "XNM";
                        
                        public const string Xnp = "XNP";
                        
                        public const string Xns = "XNS";
                        
                        public const string Xnt = "XNT";
                        
                        public const string Xtr = "XTR";
                        
                        public const string Zfa = "ZFA";
                        
                        public const string Zpb = "ZPB";
                        
                        public const string Zsa = "ZSA";
                        
                        public const string Zx = "ZX";
                        
                        public const string Ctsys = "CTSYS";
                        
                        public const string Mdsys = "MDSYS";
                        
                        public const string Olapsvr = "OLAPSVR";
                        
                        public const string Ordplugins = "ORDPLUGINS";
                        
                        public const string Olapdba = "OLAPDBA";
                        
                        public const string Olapsys = "OLAPSYS";
                        
                        public const string Ordsys = "ORDSYS";
                        
                        public const string Outln = "OUTLN";
                        
                        public const string AuroraJisUtility = "AURORA$JIS$UTILITY$";
                        
                        public const string AuroraOrbUnauthenticated = "AURORA$ORB$UNAUTHENTICATED";
                        
                        public const string Dcm = "DCM";
                        
                        public const string InternetAppserverRegistry = "INTERNET_APPSERVER_REGISTRY";
                        
                        public const string Ip = "IP";
                        
                        public const string Oca = "OCA";
                        
                        public const string OraocaPublic = "ORAOCA_PUBLIC";
                        
                        public const string OseHttpAdmin = "OSE$HTTP$ADMIN";
                        
                        public const string OwaMgr = "OWA_MGR";
                        
                        public const string Uddisys = "UDDISYS";
                        
                        public const string Wfadmin = "WFADMIN";
                        
                        public const string Wireless = "WIRELESS";
                        
                        public const string WkProxy = "WK_PROXY";
                        
                        public const string Wksys = "WKSYS";
                        
                        public const string WkTest = "WK_Test";
                        
                        public const string Clkrt = "CLKRT";
                        
                        public const string Blewis = "DEMO_USER_A";
                        
                        public const string Cdouglas = "DEMO_USER_B";
                        
                        public const string Kwalker = "DEMO_USER_C";
                        
                        public const string Spierson = "DEMO_USER_D";
                        
                        public const string Discoverer5 = "DISCOVERER5";
                        
                        public const string Dsgateway = "DSGATEWAY";
                        
                        public const string Dssys = "DSSYS";
                        
                        public const string Ods = "ODS";
                        
                        public const string Odscommon = "ODSCOMMON";
                        
                        public const string Orasso = "ORASSO";
                        
                        public const string OrassoDs = "ORASSO_DS";
                        
                        public const string OrassoPa = "ORASSO_PA";
                        
                        public const string OrassoPs = "ORASSO_PS";
                        
                        public const string OrassoPublic = "ORASSO_PUBLIC";
                        
                        public const string Portal = "PORTAL";
                        
                        public const string PortalApp = "PORTAL_APP";
                        
                        public const string PortalDemo = "PORTAL_DEMO";
                        
                        public const string PortalPublic = "PORTAL_PUBLIC";
                }

                /// <summary>
                /// %Predefined predefined rows.
                /// </summary>
                public class Predefined
                {
                        /// <summary>%Predefined index of row SYS in the LicenseUserExcluded1 table.</summary>
                        public const int Sys = 1;
                        /// <summary>%Predefined index of row SYSTEM in the LicenseUserExcluded1 table.</summary>
                        public const int System = 2;
                        /// <summary>%Predefined index of row ANONYMOUS in the LicenseUserExcluded1 table.</summary>
                        public const int Anonymous = 3;
                        /// <summary>%Predefined index of row DBSNMP in the LicenseUserExcluded1 table.</summary>
                        public const int Dbsnmp = 4;
                        /// <summary>%Predefined index of row JTI in the LicenseUserExcluded1 table.</summary>
                        public const int Jti = 5;
                        /// <summary>%Predefined index of row JTR in the LicenseUserExcluded1 table.</summary>
                        public const int Jtr = 6;
                        /// <summary>%Predefined index of row JUNK_PS in the LicenseUserExcluded1 table.</summary>
                        public const int JunkPs = 7;
                        /// <summary>%Predefined index of row ODM in the LicenseUserExcluded1 table.</summary>
                        public const int Odm = 8;
                        /// <summary>%Predefined index of row ODM_MTR in the LicenseUserExcluded1 table.</summary>
                        public const int OdmMtr = 9;
                        /// <summary>%Predefined index of row OSM in the LicenseUserExcluded1 table.</summary>
                        public const int Osm = 10;
                        /// <summary>%Predefined index of row OWAPUB in the LicenseUserExcluded1 table.</summary>
                        public const int Owapub = 11;
                        /// <summary>%Predefined index of row PERFSTAT in the LicenseUserExcluded1 table.</summary>
                        public const int Perfstat = 12;
                        /// <summary>%Predefined index of row PM in the LicenseUserExcluded1 table.</summary>
                        public const int Pm = 13;
                        /// <summary>%Predefined index of row PORTAL30 in the LicenseUserExcluded1 table.</summary>
                        public const int Portal30 = 14;
                        /// <summary>%Predefined index of row PORTAL30_DEMO in the LicenseUserExcluded1 table.</summary>
                        public const int Portal30Demo = 15;
                        /// <summary>%Predefined index of row PORTAL30_PUBLIC in the LicenseUserExcluded1 table.</summary>
                        public const int Portal30Public = 16;
                        /// <summary>%Predefined index of row PORTAL30_SSO in the LicenseUserExcluded1 table.</summary>
                        public const int Portal30Sso = 17;
                        /// <summary>%Predefined index of row PORTAL30_SSO_PS in the LicenseUserExcluded1 table.</summary>
                        public const int Portal30SsoPs = 18;
                        /// <summary>%Predefined index of row PORTAL30_SSO_PUBLIC in the LicenseUserExcluded1 table.</summary>
                        public const int Portal30SsoPublic = 19;
                        /// <summary>%Predefined index of row PTE in the LicenseUserExcluded1 table.</summary>
                        public const int Pte = 20;
                        /// <summary>%Predefined index of row PTG in the LicenseUserExcluded1 table.</summary>
                        public const int Ptg = 21;
                        /// <summary>%Predefined index of row QS in the LicenseUserExcluded1 table.</summary>
                        public const int Qs = 22;
                        /// <summary>%Predefined index of row QS_ADM in the LicenseUserExcluded1 table.</summary>
                        public const int QsAdm = 23;
                        /// <summary>%Predefined index of row QS_CB in the LicenseUserExcluded1 table.</summary>
                        public const int QsCb = 24;
                        /// <summary>%Predefined index of row QS_CBADM in the LicenseUserExcluded1 table.</summary>
                        public const int QsCbadm = 25;
                        /// <summary>%Predefined index of row QS_CS in the LicenseUserExcluded1 table.</summary>
                        public const int QsCs = 26;
                        /// <summary>%Predefined index of row QS_ES in the LicenseUserExcluded1 table.</summary>
                        public const int QsEs = 27;
                        /// <summary>%Predefined index of row QS_OS in the LicenseUserExcluded1 table.</summary>
                        public const int QsOs = 28;
                        /// <summary>%Predefined index of row QS_WS in the LicenseUserExcluded1 table.</summary>
                        public const int QsWs = 29;
                        /// <summary>%Predefined index of row REPADMIN in the LicenseUserExcluded1 table.</summary>
                        public const int Repadmin = 30;
                        /// <summary>%Predefined index of row SCOTT in the LicenseUserExcluded1 table.</summary>
                        public const int Scott = 31;
                        /// <summary>%Predefined index of row SH in the LicenseUserExcluded1 table.</summary>
                        public const int Sh = 32;
                        /// <summary>%Predefined index of row SSOSDK in the LicenseUserExcluded1 table.</summary>
                        public const int Ssosdk = 33;
                        /// <summary>%Predefined index of row TRACESVR in the LicenseUserExcluded1 table.</summary>
                        public const int Tracesvr = 34;
                        /// <summary>%Predefined index of row WH in the LicenseUserExcluded1 table.</summary>
                        public const int Wh = 35;
                        /// <summary>%Predefined index of row WMSYS in the LicenseUserExcluded1 table.</summary>
                        public const int Wmsys = 36;
                        /// <summary>%Predefined index of row XDB in the LicenseUserExcluded1 table.</summary>
                        public const int Xdb = 37;
                        /// <summary>%Predefined index of row ABM in the LicenseUserExcluded1 table.</summary>
                        public const int Abm = 38;
                        /// <summary>%Predefined index of row AD in the LicenseUserExcluded1 table.</summary>
                        public const int Ad = 39;
                        /// <summary>%Predefined index of row AD_MONITOR in the LicenseUserExcluded1 table.</summary>
                        public const int AdMonitor = 40;
                        /// <summary>%Predefined index of row AHL in the LicenseUserExcluded1 table.</summary>
                        public const int Ahl = 41;
                        /// <summary>%Predefined index of row AHM in the LicenseUserExcluded1 table.</summary>
                        public const int Ahm = 42;
                        /// <summary>%Predefined index of row AK in the LicenseUserExcluded1 table.</summary>
                        public const int Ak = 43;
                        /// <summary>%Predefined index of row ALR in the LicenseUserExcluded1 table.</summary>
                        public const int Alr = 44;
                        /// <summary>%Predefined index of row AME in the LicenseUserExcluded1 table.</summary>
                        public const int Ame = 45;
                        /// <summary>%Predefined index of row AMF in the LicenseUserExcluded1 table.</summary>
                        public const int Amf = 46;
                        /// <summary>%Predefined index of row AMS in the LicenseUserExcluded1 table.</summary>
                        public const int Ams = 47;
                        /// <summary>%Predefined index of row AMV in the LicenseUserExcluded1 table.</summary>
                        public const int Amv = 48;
                        /// <summary>%Predefined index of row AMW in the LicenseUserExcluded1 table.</summary>
                        public const int Amw = 49;
                        /// <summary>%Predefined index of row AN in the LicenseUserExcluded1 table.</summary>
                        public const int An = 50;
                        /// <summary>%Predefined index of row AP in the LicenseUserExcluded1 table.</summary>
                        public const int Ap = 51;
                        /// <summary>%Predefined index of row APPLSYS in the LicenseUserExcluded1 table.</summary>
                        public const int Applsys = 52;
                        /// <summary>%Predefined index of row APPLSYSPUB in the LicenseUserExcluded1 table.</summary>
                        public const int Applsyspub = 53;
                        /// <summary>%Predefined index of row APPS in the LicenseUserExcluded1 table.</summary>
                        public const int Apps = 54;
                        /// <summary>%Predefined index of row APPS_MRC in the LicenseUserExcluded1 table.</summary>
                        public const int AppsMrc = 55;
                        /// <summary>%Predefined index of row AR in the LicenseUserExcluded1 table.</summary>
                        public const int Ar = 56;
                        /// <summary>%Predefined index of row AS in the LicenseUserExcluded1 table.</summary>
                        public const int As = 57;
                        /// <summary>%Predefined index of row ASF in the LicenseUserExcluded1 table.</summary>
                        public const int Asf = 58;
                        /// <summary>%Predefined index of row ASG in the LicenseUserExcluded1 table.</summary>
                        public const int Asg = 59;
                        /// <summary>%Predefined index of row ASL in the LicenseUserExcluded1 table.</summary>
                        public const int Asl = 60;
                        /// <summary>%Predefined index of row ASN in the LicenseUserExcluded1 table.</summary>
                        public const int Asn = 61;
                        /// <summary>%Predefined index of row ASO in the LicenseUserExcluded1 table.</summary>
                        public const int Aso = 62;
                        /// <summary>%Predefined index of row ASP in the LicenseUserExcluded1 table.</summary>
                        public const int Asp = 63;
                        /// <summary>%Predefined index of row AST in the LicenseUserExcluded1 table.</summary>
                        public const int Ast = 64;
                        /// <summary>%Predefined index of row AU in the LicenseUserExcluded1 table.</summary>
                        public const int Au = 65;
                        /// <summary>%Predefined index of row AX in the LicenseUserExcluded1 table.</summary>
                        public const int Ax = 66;
                        /// <summary>%Predefined index of row AZ in the LicenseUserExcluded1 table.</summary>
                        public const int Az = 67;
                        /// <summary>%Predefined index of row BEN in the LicenseUserExcluded1 table.</summary>
                        public const int Ben = 68;
                        /// <summary>%Predefined index of row BIC in the LicenseUserExcluded1 table.</summary>
                        public const int Bic = 69;
                        /// <summary>%Predefined index of row BIE in the LicenseUserExcluded1 table.</summary>
                        public const int Bie = 70;
                        /// <summary>%Predefined index of row BIL in the LicenseUserExcluded1 table.</summary>
                        public const int Bil = 71;
                        /// <summary>%Predefined index of row BIM in the LicenseUserExcluded1 table.</summary>
                        public const int Bim = 72;
                        /// <summary>%Predefined index of row BIN in the LicenseUserExcluded1 table.</summary>
                        public const int Bin = 73;
                        /// <summary>%Predefined index of row BIS in the LicenseUserExcluded1 table.</summary>
                        public const int Bis = 74;
                        /// <summary>%Predefined index of row BIV in the LicenseUserExcluded1 table.</summary>
                        public const int Biv = 75;
                        /// <summary>%Predefined index of row BIX in the LicenseUserExcluded1 table.</summary>
                        public const int Bix = 76;
                        /// <summary>%Predefined index of row BIY in the LicenseUserExcluded1 table.</summary>
                        public const int Biy = 77;
                        /// <summary>%Predefined index of row BLC in the LicenseUserExcluded1 table.</summary>
                        public const int Blc = 78;
                        /// <summary>%Predefined index of row BNE in the LicenseUserExcluded1 table.</summary>
                        public const int Bne = 79;
                        /// <summary>%Predefined index of row BOM in the LicenseUserExcluded1 table.</summary>
                        public const int Bom = 80;
                        /// <summary>%Predefined index of row BSC in the LicenseUserExcluded1 table.</summary>
                        public const int Bsc = 81;
                        /// <summary>%Predefined index of row CCT in the LicenseUserExcluded1 table.</summary>
                        public const int Cct = 82;
                        /// <summary>%Predefined index of row CDR in the LicenseUserExcluded1 table.</summary>
                        public const int Cdr = 83;
                        /// <summary>%Predefined index of row CE in the LicenseUserExcluded1 table.</summary>
                        public const int Ce = 84;
                        /// <summary>%Predefined index of row CHV in the LicenseUserExcluded1 table.</summary>
                        public const int Chv = 85;
                        /// <summary>%Predefined index of row CLA in the LicenseUserExcluded1 table.</summary>
                        public const int Cla = 86;
                        /// <summary>%Predefined index of row CLE in the LicenseUserExcluded1 table.</summary>
                        public const int Cle = 87;
                        /// <summary>%Predefined index of row CLJ in the LicenseUserExcluded1 table.</summary>
                        public const int Clj = 88;
                        /// <summary>%Predefined index of row CLL in the LicenseUserExcluded1 table.</summary>
                        public const int Cll = 89;
                        /// <summary>%Predefined index of row CLN in the LicenseUserExcluded1 table.</summary>
                        public const int Cln = 90;
                        /// <summary>%Predefined index of row CN in the LicenseUserExcluded1 table.</summary>
                        public const int Cn = 91;
                        /// <summary>%Predefined index of row CPGC in the LicenseUserExcluded1 table.</summary>
                        public const int Cpgc = 92;
                        /// <summary>%Predefined index of row CRP in the LicenseUserExcluded1 table.</summary>
                        public const int Crp = 93;
                        /// <summary>%Predefined index of row CS in the LicenseUserExcluded1 table.</summary>
                        public const int Cs = 94;
                        /// <summary>%Predefined index of row CSC in the LicenseUserExcluded1 table.</summary>
                        public const int Csc = 95;
                        /// <summary>%Predefined index of row CSD in the LicenseUserExcluded1 table.</summary>
                        public const int Csd = 96;
                        /// <summary>%Predefined index of row CSE in the LicenseUserExcluded1 table.</summary>
                        public const int Cse = 97;
                        /// <summary>%Predefined index of row CSF in the LicenseUserExcluded1 table.</summary>
                        public const int Csf = 98;
                        /// <summary>%Predefined index of row CSI in the LicenseUserExcluded1 table.</summary>
                        public const int Csi = 99;
                        /// <summary>%Predefined index of row CSL in the LicenseUserExcluded1 table.</summary>
                        public const int Csl = 100;
                        /// <summary>%Predefined index of row CSM in the LicenseUserExcluded1 table.</summary>
                        public const int Csm = 101;
                        /// <summary>%Predefined index of row CSN in the LicenseUserExcluded1 table.</summary>
                        public const int Csn = 102;
                        /// <summary>%Predefined index of row CSP in the LicenseUserExcluded1 table.</summary>
                        public const int Csp = 103;
                        /// <summary>%Predefined index of row CSR in the LicenseUserExcluded1 table.</summary>
                        public const int Csr = 104;
                        /// <summary>%Predefined index of row CSS in the LicenseUserExcluded1 table.</summary>
                        public const int Css = 105;
                        /// <summary>%Predefined index of row CST in the LicenseUserExcluded1 table.</summary>
                        public const int Cst = 106;
                        /// <summary>%Predefined index of row CTB in the LicenseUserExcluded1 table.</summary>
                        public const int Ctb = 107;
                        /// <summary>%Predefined index of row CUA in the LicenseUserExcluded1 table.</summary>
                        public const int Cua = 108;
                        /// <summary>%Predefined index of row CUC in the LicenseUserExcluded1 table.</summary>
                        public const int Cuc = 109;
                        /// <summary>%Predefined index of row CUE in the LicenseUserExcluded1 table.</summary>
                        public const int Cue = 110;
                        /// <summary>%Predefined index of row CUF in the LicenseUserExcluded1 table.</summary>
                        public const int Cuf = 111;
                        /// <summary>%Predefined index of row CUG in the LicenseUserExcluded1 table.</summary>
                        public const int Cug = 112;
                        /// <summary>%Predefined index of row CUI in the LicenseUserExcluded1 table.</summary>
                        public const int Cui = 113;
                        /// <summary>%Predefined index of row CUN in the LicenseUserExcluded1 table.</summary>
                        public const int Cun = 114;
                        /// <summary>%Predefined index of row CUP in the LicenseUserExcluded1 table.</summary>
                        public const int Cup = 115;
                        /// <summary>%Predefined index of row CUR in the LicenseUserExcluded1 table.</summary>
                        public const int Cur = 116;
                        /// <summary>%Predefined index of row CUS in the LicenseUserExcluded1 table.</summary>
                        public const int Cus = 117;
                        /// <summary>%Predefined index of row CZ in the LicenseUserExcluded1 table.</summary>
                        public const int Cz = 118;
                        /// <summary>%Predefined index of row DDD in the LicenseUserExcluded1 table.</summary>
                        public const int Ddd = 119;
                        /// <summary>%Predefined index of row DEM01 in the LicenseUserExcluded1 table.</summary>
                        public const int Dem01 = 120;
                        /// <summary>%Predefined index of row DNA in the LicenseUserExcluded1 table.</summary>
                        public const int Dna = 121;
                        /// <summary>%Predefined index of row DOM in the LicenseUserExcluded1 table.</summary>
                        public const int Dom = 122;
                        /// <summary>%Predefined index of row DT in the LicenseUserExcluded1 table.</summary>
                        public const int Dt = 123;
                        /// <summary>%Predefined index of row DUMMY_GMO in the LicenseUserExcluded1 table.</summary>
                        public const int DummyGmo = 124;
                        /// <summary>%Predefined index of row EAA in the LicenseUserExcluded1 table.</summary>
                        public const int Eaa = 125;
                        /// <summary>%Predefined index of row EAM in the LicenseUserExcluded1 table.</summary>
                        public const int Eam = 126;
                        /// <summary>%Predefined index of row EC in the LicenseUserExcluded1 table.</summary>
                        public const int Ec = 127;
                        /// <summary>%Predefined index of row ECX in the LicenseUserExcluded1 table.</summary>
                        public const int Ecx = 128;
                        /// <summary>%Predefined index of row EDR in the LicenseUserExcluded1 table.</summary>
                        public const int Edr = 129;
                        /// <summary>%Predefined index of row EGO in the LicenseUserExcluded1 table.</summary>
                        public const int Ego = 130;
                        /// <summary>%Predefined index of row EMS in the LicenseUserExcluded1 table.</summary>
                        public const int Ems = 131;
                        /// <summary>%Predefined index of row ENG in the LicenseUserExcluded1 table.</summary>
                        public const int Eng = 132;
                        /// <summary>%Predefined index of row ENI in the LicenseUserExcluded1 table.</summary>
                        public const int Eni = 133;
                        /// <summary>%Predefined index of row EVM in the LicenseUserExcluded1 table.</summary>
                        public const int Evm = 134;
                        /// <summary>%Predefined index of row FA in the LicenseUserExcluded1 table.</summary>
                        public const int Fa = 135;
                        /// <summary>%Predefined index of row FEM in the LicenseUserExcluded1 table.</summary>
                        public const int Fem = 136;
                        /// <summary>%Predefined index of row FF in the LicenseUserExcluded1 table.</summary>
                        public const int Ff = 137;
                        /// <summary>%Predefined index of row FII in the LicenseUserExcluded1 table.</summary>
                        public const int Fii = 138;
                        /// <summary>%Predefined index of row FLM in the LicenseUserExcluded1 table.</summary>
                        public const int Flm = 139;
                        /// <summary>%Predefined index of row FND in the LicenseUserExcluded1 table.</summary>
                        public const int Fnd = 140;
                        /// <summary>%Predefined index of row FPA in the LicenseUserExcluded1 table.</summary>
                        public const int Fpa = 141;
                        /// <summary>%Predefined index of row FPT in the LicenseUserExcluded1 table.</summary>
                        public const int Fpt = 142;
                        /// <summary>%Predefined index of row FRM in the LicenseUserExcluded1 table.</summary>
                        public const int Frm = 143;
                        /// <summary>%Predefined index of row FTE in the LicenseUserExcluded1 table.</summary>
                        public const int Fte = 144;
                        /// <summary>%Predefined index of row FTP in the LicenseUserExcluded1 table.</summary>
                        public const int Ftp = 145;
                        /// <summary>%Predefined index of row FUN in the LicenseUserExcluded1 table.</summary>
                        public const int Fun = 146;
                        /// <summary>%Predefined index of row FV in the LicenseUserExcluded1 table.</summary>
                        public const int Fv = 147;
                        /// <summary>%Predefined index of row GCS in the LicenseUserExcluded1 table.</summary>
                        public const int Gcs = 148;
                        /// <summary>%Predefined index of row GHR in the LicenseUserExcluded1 table.</summary>
                        public const int Ghr = 149;
                        /// <summary>%Predefined index of row GL in the LicenseUserExcluded1 table.</summary>
                        public const int Gl = 150;
                        /// <summary>%Predefined index of row GMA in the LicenseUserExcluded1 table.</summary>
                        public const int Gma = 151;
                        /// <summary>%Predefined index of row GMD in the LicenseUserExcluded1 table.</summary>
                        public const int Gmd = 152;
                        /// <summary>%Predefined index of row GME in the LicenseUserExcluded1 table.</summary>
                        public const int Gme = 153;
                        /// <summary>%Predefined index of row GMF in the LicenseUserExcluded1 table.</summary>
                        public const int Gmf = 154;
                        /// <summary>%Predefined index of row GMI in the LicenseUserExcluded1 table.</summary>
                        public const int Gmi = 155;
                        /// <summary>%Predefined index of row GML in the LicenseUserExcluded1 table.</summary>
                        public const int Gml = 156;
                        /// <summary>%Predefined index of row GMO in the LicenseUserExcluded1 table.</summary>
                        public const int Gmo = 157;
                        /// <summary>%Predefined index of row GMP in the LicenseUserExcluded1 table.</summary>
                        public const int Gmp = 158;
                        /// <summary>%Predefined index of row GMS in the LicenseUserExcluded1 table.</summary>
                        public const int Gms = 159;
                        /// <summary>%Predefined index of row GMW in the LicenseUserExcluded1 table.</summary>
                        public const int Gmw = 160;
                        /// <summary>%Predefined index of row GNI in the LicenseUserExcluded1 table.</summary>
                        public const int Gni = 161;
                        /// <summary>%Predefined index of row GR in the LicenseUserExcluded1 table.</summary>
                        public const int Gr = 162;
                        /// <summary>%Predefined index of row HCA in the LicenseUserExcluded1 table.</summary>
                        public const int Hca = 163;
                        /// <summary>%Predefined index of row HCC in the LicenseUserExcluded1 table.</summary>
                        public const int Hcc = 164;
                        /// <summary>%Predefined index of row HCN in the LicenseUserExcluded1 table.</summary>
                        public const int Hcn = 165;
                        /// <summary>%Predefined index of row HCP in the LicenseUserExcluded1 table.</summary>
                        public const int Hcp = 166;
                        /// <summary>%Predefined index of row HCT in the LicenseUserExcluded1 table.</summary>
                        public const int Hct = 167;
                        /// <summary>%Predefined index of row HR in the LicenseUserExcluded1 table.</summary>
                        public const int Hr = 168;
                        /// <summary>%Predefined index of row HRI in the LicenseUserExcluded1 table.</summary>
                        public const int Hri = 169;
                        /// <summary>%Predefined index of row HXC in the LicenseUserExcluded1 table.</summary>
                        public const int Hxc = 170;
                        /// <summary>%Predefined index of row HXT in the LicenseUserExcluded1 table.</summary>
                        public const int Hxt = 171;
                        /// <summary>%Predefined index of row IA in the LicenseUserExcluded1 table.</summary>
                        public const int Ia = 172;
                        /// <summary>%Predefined index of row IAM in the LicenseUserExcluded1 table.</summary>
                        public const int Iam = 173;
                        /// <summary>%Predefined index of row IBA in the LicenseUserExcluded1 table.</summary>
                        public const int Iba = 174;
                        /// <summary>%Predefined index of row IBC in the LicenseUserExcluded1 table.</summary>
                        public const int Ibc = 175;
                        /// <summary>%Predefined index of row IBE in the LicenseUserExcluded1 table.</summary>
                        public const int Ibe = 176;
                        /// <summary>%Predefined index of row IBP in the LicenseUserExcluded1 table.</summary>
                        public const int Ibp = 177;
                        /// <summary>%Predefined index of row IBT in the LicenseUserExcluded1 table.</summary>
                        public const int Ibt = 178;
                        /// <summary>%Predefined index of row IBU in the LicenseUserExcluded1 table.</summary>
                        public const int Ibu = 179;
                        /// <summary>%Predefined index of row IBW in the LicenseUserExcluded1 table.</summary>
                        public const int Ibw = 180;
                        /// <summary>%Predefined index of row IBY in the LicenseUserExcluded1 table.</summary>
                        public const int Iby = 181;
                        /// <summary>%Predefined index of row ICX in the LicenseUserExcluded1 table.</summary>
                        public const int Icx = 182;
                        /// <summary>%Predefined index of row IEB in the LicenseUserExcluded1 table.</summary>
                        public const int Ieb = 183;
                        /// <summary>%Predefined index of row IEC in the LicenseUserExcluded1 table.</summary>
                        public const int Iec = 184;
                        /// <summary>%Predefined index of row IEM in the LicenseUserExcluded1 table.</summary>
                        public const int Iem = 185;
                        /// <summary>%Predefined index of row IEO in the LicenseUserExcluded1 table.</summary>
                        public const int Ieo = 186;
                        /// <summary>%Predefined index of row IEP in the LicenseUserExcluded1 table.</summary>
                        public const int Iep = 187;
                        /// <summary>%Predefined index of row IES in the LicenseUserExcluded1 table.</summary>
                        public const int Ies = 188;
                        /// <summary>%Predefined index of row IET in the LicenseUserExcluded1 table.</summary>
                        public const int Iet = 189;
                        /// <summary>%Predefined index of row IEU in the LicenseUserExcluded1 table.</summary>
                        public const int Ieu = 190;
                        /// <summary>%Predefined index of row IEV in the LicenseUserExcluded1 table.</summary>
                        public const int Iev = 191;
                        /// <summary>%Predefined index of row IEX in the LicenseUserExcluded1 table.</summary>
                        public const int Iex = 192;
                        /// <summary>%Predefined index of row IGC in the LicenseUserExcluded1 table.</summary>
                        public const int Igc = 193;
                        /// <summary>%Predefined index of row IGF in the LicenseUserExcluded1 table.</summary>
                        public const int Igf = 194;
                        /// <summary>%Predefined index of row IGI in the LicenseUserExcluded1 table.</summary>
                        public const int Igi = 195;
                        /// <summary>%Predefined index of row IGS in the LicenseUserExcluded1 table.</summary>
                        public const int Igs = 196;
                        /// <summary>%Predefined index of row IGW in the LicenseUserExcluded1 table.</summary>
                        public const int Igw = 197;
                        /// <summary>%Predefined index of row IMC in the LicenseUserExcluded1 table.</summary>
                        public const int Imc = 198;
                        /// <summary>%Predefined index of row IMT in the LicenseUserExcluded1 table.</summary>
                        public const int Imt = 199;
                        /// <summary>%Predefined index of row INV in the LicenseUserExcluded1 table.</summary>
                        public const int Inv = 200;
                        /// <summary>%Predefined index of row IPA in the LicenseUserExcluded1 table.</summary>
                        public const int Ipa = 201;
                        /// <summary>%Predefined index of row IPD in the LicenseUserExcluded1 table.</summary>
                        public const int Ipd = 202;
                        /// <summary>%Predefined index of row IPM in the LicenseUserExcluded1 table.</summary>
                        public const int Ipm = 203;
                        /// <summary>%Predefined index of row IRC in the LicenseUserExcluded1 table.</summary>
                        public const int Irc = 204;
                        /// <summary>%Predefined index of row ISC in the LicenseUserExcluded1 table.</summary>
                        public const int Isc = 205;
                        /// <summary>%Predefined index of row ISX in the LicenseUserExcluded1 table.</summary>
                        public const int Isx = 206;
                        /// <summary>%Predefined index of row IT_PERF in the LicenseUserExcluded1 table.</summary>
                        public const int ItPerf = 207;
                        /// <summary>%Predefined index of row ITA in the LicenseUserExcluded1 table.</summary>
                        public const int Ita = 208;
                        /// <summary>%Predefined index of row ITG in the LicenseUserExcluded1 table.</summary>
                        public const int Itg = 209;
                        /// <summary>%Predefined index of row IZU in the LicenseUserExcluded1 table.</summary>
                        public const int Izu = 210;
                        /// <summary>%Predefined index of row JA in the LicenseUserExcluded1 table.</summary>
                        public const int Ja = 211;
                        /// <summary>%Predefined index of row JE in the LicenseUserExcluded1 table.</summary>
                        public const int Je = 212;
                        /// <summary>%Predefined index of row JG in the LicenseUserExcluded1 table.</summary>
                        public const int Jg = 213;
                        /// <summary>%Predefined index of row JL in the LicenseUserExcluded1 table.</summary>
                        public const int Jl = 214;
                        /// <summary>%Predefined index of row JMF in the LicenseUserExcluded1 table.</summary>
                        public const int Jmf = 215;
                        /// <summary>%Predefined index of row JTF in the LicenseUserExcluded1 table.</summary>
                        public const int Jtf = 216;
                        /// <summary>%Predefined index of row JTM in the LicenseUserExcluded1 table.</summary>
                        public const int Jtm = 217;
                        /// <summary>%Predefined index of row JTS in the LicenseUserExcluded1 table.</summary>
                        public const int Jts = 218;
                        /// <summary>%Predefined index of row LNS in the LicenseUserExcluded1 table.</summary>
                        public const int Lns = 219;
                        /// <summary>%Predefined index of row ME in the LicenseUserExcluded1 table.</summary>
                        public const int Me = 220;
                        /// <summary>%Predefined index of row MFG in the LicenseUserExcluded1 table.</summary>
                        public const int Mfg = 221;
                        /// <summary>%Predefined index of row MIA in the LicenseUserExcluded1 table.</summary>
                        public const int Mia = 222;
                        /// <summary>%Predefined index of row MIV in the LicenseUserExcluded1 table.</summary>
                        public const int Miv = 223;
                        /// <summary>%Predefined index of row MQA in the LicenseUserExcluded1 table.</summary>
                        public const int Mqa = 224;
                        /// <summary>%Predefined index of row MRP in the LicenseUserExcluded1 table.</summary>
                        public const int Mrp = 225;
                        /// <summary>%Predefined index of row MSC in the LicenseUserExcluded1 table.</summary>
                        public const int Msc = 226;
                        /// <summary>%Predefined index of row MSD in the LicenseUserExcluded1 table.</summary>
                        public const int Msd = 227;
                        /// <summary>%Predefined index of row MSO in the LicenseUserExcluded1 table.</summary>
                        public const int Mso = 228;
                        /// <summary>%Predefined index of row MSR in the LicenseUserExcluded1 table.</summary>
                        public const int Msr = 229;
                        /// <summary>%Predefined index of row MST in the LicenseUserExcluded1 table.</summary>
                        public const int Mst = 230;
                        /// <summary>%Predefined index of row MWA in the LicenseUserExcluded1 table.</summary>
                        public const int Mwa = 231;
                        /// <summary>%Predefined index of row OAM in the LicenseUserExcluded1 table.</summary>
                        public const int Oam = 232;
                        /// <summary>%Predefined index of row ODQ in the LicenseUserExcluded1 table.</summary>
                        public const int Odq = 233;
                        /// <summary>%Predefined index of row OE in the LicenseUserExcluded1 table.</summary>
                        public const int Oe = 234;
                        /// <summary>%Predefined index of row OFA in the LicenseUserExcluded1 table.</summary>
                        public const int Ofa = 235;
                        /// <summary>%Predefined index of row OKB in the LicenseUserExcluded1 table.</summary>
                        public const int Okb = 236;
                        /// <summary>%Predefined index of row OKC in the LicenseUserExcluded1 table.</summary>
                        public const int Okc = 237;
                        /// <summary>%Predefined index of row OKC_REP_TXT_INDEX_OPTIMIZE in the LicenseUserExcluded1 table.</summary>
                        public const int OkcRepTxtIndexOptimize = 238;
                        /// <summary>%Predefined index of row OKC_REP_TXT_INDEX_SYNC in the LicenseUserExcluded1 table.</summary>
                        public const int OkcRepTxtIndexSync = 239;
                        /// <summary>%Predefined index of row OKE in the LicenseUserExcluded1 table.</summary>
                        public const int Oke = 240;
                        /// <summary>%Predefined index of row OKI in the LicenseUserExcluded1 table.</summary>
                        public const int Oki = 241;
                        /// <summary>%Predefined index of row OKL in the LicenseUserExcluded1 table.</summary>
                        public const int Okl = 242;
                        /// <summary>%Predefined index of row OKO in the LicenseUserExcluded1 table.</summary>
                        public const int Oko = 243;
                        /// <summary>%Predefined index of row OKP in the LicenseUserExcluded1 table.</summary>
                        public const int Okp = 244;
                        /// <summary>%Predefined index of row OKR in the LicenseUserExcluded1 table.</summary>
                        public const int Okr = 245;
                        /// <summary>%Predefined index of row OKS in the LicenseUserExcluded1 table.</summary>
                        public const int Oks = 246;
                        /// <summary>%Predefined index of row OKT in the LicenseUserExcluded1 table.</summary>
                        public const int Okt = 247;
                        /// <summary>%Predefined index of row OKX in the LicenseUserExcluded1 table.</summary>
                        public const int Okx = 248;
                        /// <summary>%Predefined index of row ONT in the LicenseUserExcluded1 table.</summary>
                        public const int Ont = 249;
                        /// <summary>%Predefined index of row OPI in the LicenseUserExcluded1 table.</summary>
                        public const int Opi = 250;
                        /// <summary>%Predefined index of row OTA in the LicenseUserExcluded1 table.</summary>
                        public const int Ota = 251;
                        /// <summary>%Predefined index of row OUC in the LicenseUserExcluded1 table.</summary>
                        public const int Ouc = 252;
                        /// <summary>%Predefined index of row OZF in the LicenseUserExcluded1 table.</summary>
                        public const int Ozf = 253;
                        /// <summary>%Predefined index of row OZP in the LicenseUserExcluded1 table.</summary>
                        public const int Ozp = 254;
                        /// <summary>%Predefined index of row OZS in the LicenseUserExcluded1 table.</summary>
                        public const int Ozs = 255;
                        /// <summary>%Predefined index of row PA in the LicenseUserExcluded1 table.</summary>
                        public const int Pa = 256;
                        /// <summary>%Predefined index of row PAY in the LicenseUserExcluded1 table.</summary>
                        public const int Pay = 257;
                        /// <summary>%Predefined index of row PBR in the LicenseUserExcluded1 table.</summary>
                        public const int Pbr = 258;
                        /// <summary>%Predefined index of row PER in the LicenseUserExcluded1 table.</summary>
                        public const int Per = 259;
                        /// <summary>%Predefined index of row PFT in the LicenseUserExcluded1 table.</summary>
                        public const int Pft = 260;
                        /// <summary>%Predefined index of row PJI in the LicenseUserExcluded1 table.</summary>
                        public const int Pji = 261;
                        /// <summary>%Predefined index of row PJM in the LicenseUserExcluded1 table.</summary>
                        public const int Pjm = 262;
                        /// <summary>%Predefined index of row PMI in the LicenseUserExcluded1 table.</summary>
                        public const int Pmi = 263;
                        /// <summary>%Predefined index of row PN in the LicenseUserExcluded1 table.</summary>
                        public const int Pn = 264;
                        /// <summary>%Predefined index of row PO in the LicenseUserExcluded1 table.</summary>
                        public const int Po = 265;
                        /// <summary>%Predefined index of row POA in the LicenseUserExcluded1 table.</summary>
                        public const int Poa = 266;
                        /// <summary>%Predefined index of row POM in the LicenseUserExcluded1 table.</summary>
                        public const int Pom = 267;
                        /// <summary>%Predefined index of row PON in the LicenseUserExcluded1 table.</summary>
                        public const int Pon = 268;
                        /// <summary>%Predefined index of row POS in the LicenseUserExcluded1 table.</summary>
                        public const int Pos = 269;
                        /// <summary>%Predefined index of row PQH in the LicenseUserExcluded1 table.</summary>
                        public const int Pqh = 270;
                        /// <summary>%Predefined index of row PQP in the LicenseUserExcluded1 table.</summary>
                        public const int Pqp = 271;
                        /// <summary>%Predefined index of row PRP in the LicenseUserExcluded1 table.</summary>
                        public const int Prp = 272;
                        /// <summary>%Predefined index of row PSA in the LicenseUserExcluded1 table.</summary>
                        public const int Psa = 273;
                        /// <summary>%Predefined index of row PSB in the LicenseUserExcluded1 table.</summary>
                        public const int Psb = 274;
                        /// <summary>%Predefined index of row PSP in the LicenseUserExcluded1 table.</summary>
                        public const int Psp = 275;
                        /// <summary>%Predefined index of row PSR in the LicenseUserExcluded1 table.</summary>
                        public const int Psr = 276;
                        /// <summary>%Predefined index of row PTX in the LicenseUserExcluded1 table.</summary>
                        public const int Ptx = 277;
                        /// <summary>%Predefined index of row PV in the LicenseUserExcluded1 table.</summary>
                        public const int Pv = 278;
                        /// <summary>%Predefined index of row QA in the LicenseUserExcluded1 table.</summary>
                        public const int Qa = 279;
                        /// <summary>%Predefined index of row QOT in the LicenseUserExcluded1 table.</summary>
                        public const int Qot = 280;
                        /// <summary>%Predefined index of row QP in the LicenseUserExcluded1 table.</summary>
                        public const int Qp = 281;
                        /// <summary>%Predefined index of row QRM in the LicenseUserExcluded1 table.</summary>
                        public const int Qrm = 282;
                        /// <summary>%Predefined index of row RCM in the LicenseUserExcluded1 table.</summary>
                        public const int Rcm = 283;
                        /// <summary>%Predefined index of row RG in the LicenseUserExcluded1 table.</summary>
                        public const int Rg = 284;
                        /// <summary>%Predefined index of row RHX in the LicenseUserExcluded1 table.</summary>
                        public const int Rhx = 285;
                        /// <summary>%Predefined index of row RLA in the LicenseUserExcluded1 table.</summary>
                        public const int Rla = 286;
                        /// <summary>%Predefined index of row RLM in the LicenseUserExcluded1 table.</summary>
                        public const int Rlm = 287;
                        /// <summary>%Predefined index of row RMG in the LicenseUserExcluded1 table.</summary>
                        public const int Rmg = 288;
                        /// <summary>%Predefined index of row RRC in the LicenseUserExcluded1 table.</summary>
                        public const int Rrc = 289;
                        /// <summary>%Predefined index of row RRS in the LicenseUserExcluded1 table.</summary>
                        public const int Rrs = 290;
                        /// <summary>%Predefined index of row SHT in the LicenseUserExcluded1 table.</summary>
                        public const int Sht = 291;
                        /// <summary>%Predefined index of row SQLAP in the LicenseUserExcluded1 table.</summary>
                        public const int Sqlap = 292;
                        /// <summary>%Predefined index of row SQLGL in the LicenseUserExcluded1 table.</summary>
                        public const int Sqlgl = 293;
                        /// <summary>%Predefined index of row SSP in the LicenseUserExcluded1 table.</summary>
                        public const int Ssp = 294;
                        /// <summary>%Predefined index of row SYSADMIN in the LicenseUserExcluded1 table.</summary>
                        public const int Sysadmin = 295;
                        /// <summary>%Predefined index of row TEST in the LicenseUserExcluded1 table.</summary>
                        public const int Test = 296;
                        /// <summary>%Predefined index of row VEA in the LicenseUserExcluded1 table.</summary>
                        public const int Vea = 297;
                        /// <summary>%Predefined index of row VEH in the LicenseUserExcluded1 table.</summary>
                        public const int Veh = 298;
                        /// <summary>%Predefined index of row WIP in the LicenseUserExcluded1 table.</summary>
                        public const int Wip = 299;
                        /// <summary>%Predefined index of row WMA in the LicenseUserExcluded1 table.</summary>
                        public const int Wma = 300;
                        /// <summary>%Predefined index of row WMS in the LicenseUserExcluded1 table.</summary>
                        public const int Wms = 301;
                        /// <summary>%Predefined index of row WPS in the LicenseUserExcluded1 table.</summary>
                        public const int Wps = 302;
                        /// <summary>%Predefined index of row WSH in the LicenseUserExcluded1 table.</summary>
                        public const int Wsh = 303;
                        /// <summary>%Predefined index of row WSM in the LicenseUserExcluded1 table.</summary>
                        public const int Wsm = 304;
                        /// <summary>%Predefined index of row XDO in the LicenseUserExcluded1 table.</summary>
                        public const int Xdo = 305;
                        /// <summary>%Predefined index of row XDP in the LicenseUserExcluded1 table.</summary>
                        public const int Xdp = 306;
                        /// <summary>%Predefined index of row XLA in the LicenseUserExcluded1 table.</summary>
                        public const int Xla = 307;
                        /// <summary>%Predefined index of row XLE in the LicenseUserExcluded1 table.</summary>
                        public const int Xle = 308;
                        /// <summary>%Predefined index of row XNA in the LicenseUserExcluded1 table.</summary>
                        public const int Xna = 309;
                        /// <summary>%Predefined index of row XNB in the LicenseUserExcluded1 table.</summary>
                        public const int Xnb = 310;
                        /// <summary>%Predefined index of row XNC in the LicenseUserExcluded1 table.</summary>
                        public const int Xnc = 311;
                        /// <summary>%Predefined index of row XNI in the LicenseUserExcluded1 table.</summary>
                        public const int Xni = 312;
                        /// <summary>%Predefined index of row XNM in the LicenseUserExcluded1 table.</summary>
                        public const int Xnm = 313;
                        /// <summary>%Predefined index of row XNP in the LicenseUserExcluded1 table.</summary>
                        public const int Xnp = 314;
                        /// <summary>%Predefined index of row XNS in the LicenseUserExcluded1 table.</summary>
                        public const int Xns = 315;
                        /// <summary>%Predefined index of row XNT in the LicenseUserExcluded1 table.</summary>
                        public const int Xnt = 316;
                        /// <summary>%Predefined index of row XTR in the LicenseUserExcluded1 table.</summary>
                        public const int Xtr = 317;
                        /// <summary>%Predefined index of row ZFA in the LicenseUserExcluded1 table.</summary>
                        public const int Zfa = 318;
                        /// <summary>%Predefined index of row ZPB in the LicenseUserExcluded1 table.</summary>
                        public const int Zpb = 319;
                        /// <summary>%Predefined index of row ZSA in the LicenseUserExcluded1 table.</summary>
                        public const int Zsa = 320;
                        /// <summary>%Predefined index of row ZX in the LicenseUserExcluded1 table.</summary>
                        public const int Zx = 321;
                        /// <summary>%Predefined index of row CTSYS in the LicenseUserExcluded2 table.</summary>
                        public const int Ctsys = 322;
                        /// <summary>%Predefined index of row MDSYS in the LicenseUserExcluded2 table.</summary>
                        public const int Mdsys = 323;
                        /// <summary>%Predefined index of row OLAPSVR in the LicenseUserExcluded2 table.</summary>
                        public const int Olapsvr = 324;
                        /// <summary>%Predefined index of row ORDPLUGINS in the LicenseUserExcluded2 table.</summary>
                        public const int Ordplugins = 325;
                        /// <summary>%Predefined index of row OLAPDBA in the LicenseUserExcluded2 table.</summary>
                        public const int Olapdba = 326;
                        /// <summary>%Predefined index of row OLAPSYS in the LicenseUserExcluded2 table.</summary>
                        public const int Olapsys = 327;
                        /// <summary>%Predefined index of row ORDSYS in the LicenseUserExcluded2 table.</summary>
                        public const int Ordsys = 328;
                        /// <summary>%Predefined index of row OUTLN in the LicenseUserExcluded2 table.</summary>
                        public const int Outln = 329;
                        /// <summary>%Predefined index of row AURORA$JIS$UTILITY$ in the LicenseUserExcluded2 table.</summary>
                        public const int AuroraJisUtility = 330;
                        /// <summary>%Predefined index of row AURORA$ORB$UNAUTHENTICATED in the LicenseUserExcluded2 table.</summary>
                        public const int AuroraOrbUnauthenticated = 331;
                        /// <summary>%Predefined index of row DCM in the LicenseUserExcluded2 table.</summary>
                        public const int Dcm = 332;
                        /// <summary>%Predefined index of row INTERNET_APPSERVER_REGISTRY in the LicenseUserExcluded2 table.</summary>
                        public const int InternetAppserverRegistry = 333;
                        /// <summary>%Predefined index of row IP in the LicenseUserExcluded2 table.</summary>
                        public const int Ip = 334;
                        /// <summary>%Predefined index of row OCA in the LicenseUserExcluded2 table.</summary>
                        public const int Oca = 335;
                        /// <summary>%Predefined index of row ORAOCA_PUBLIC in the LicenseUserExcluded2 table.</summary>
                        public const int OraocaPublic = 336;
                        /// <summary>%Predefined index of row OSE$HTTP$ADMIN in the LicenseUserExcluded2 table.</summary>
                        public const int OseHttpAdmin = 337;
                        /// <summary>%Predefined index of row OWA_MGR in the LicenseUserExcluded2 table.</summary>
                        public const int OwaMgr = 338;
                        /// <summary>%Predefined index of row UDDISYS in the LicenseUserExcluded2 table.</summary>
                        public const int Uddisys = 339;
                        /// <summary>%Predefined index of row WFADMIN in the LicenseUserExcluded2 table.</summary>
                        public const int Wfadmin = 340;
                        /// <summary>%Predefined index of row WIRELESS in the LicenseUserExcluded2 table.</summary>
                        public const int Wireless = 341;
                        /// <summary>%Predefined index of row WK_PROXY in the LicenseUserExcluded2 table.</summary>
                        public const int WkProxy = 342;
                        /// <summary>%Predefined index of row WKSYS in the LicenseUserExcluded2 table.</summary>
                        public const int Wksys = 343;
                        /// <summary>%Predefined index of row WK_Test in the LicenseUserExcluded2 table.</summary>
                        public const int WkTest = 344;
                        /// <summary>%Predefined index of row CLKRT in the LicenseUserExcluded2 table.</summary>
                        public const int Clkrt = 345;
                        /// <summary>%Predefined index of row DEMO_USER_A in the LicenseUserExcluded2 table.</summary>
                        public const int Blewis = 346;
                        /// <summary>%Predefined index of row DEMO_USER_B in the LicenseUserExcluded2 table.</summary>
                        public const int Cdouglas = 347;
                        /// <summary>%Predefined index of row DEMO_USER_C in the LicenseUserExcluded2 table.</summary>
                        public const int Kwalker = 348;
                        /// <summary>%Predefined index of row DEMO_USER_D in the LicenseUserExcluded2 table.</summary>
                        public const int Spierson = 349;
                        /// <summary>%Predefined index of row DISCOVERER5 in the LicenseUserExcluded2 table.</summary>
                        public const int Discoverer5 = 350;
                        /// <summary>%Predefined index of row DSGATEWAY in the LicenseUserExcluded2 table.</summary>
                        public const int Dsgateway = 351;
                        /// <summary>%Predefined index of row DSSYS in the LicenseUserExcluded2 table.</summary>
                        public const int Dssys = 352;
                        /// <summary>%Predefined index of row ODS in the LicenseUserExcluded2 table.</summary>
                        public const int Ods = 353;
                        /// <summary>%Predefined index of row ODSCOMMON in the LicenseUserExcluded2 table.</summary>
                        public const int Odscommon = 354;
                        /// <summary>%Predefined index of row ORASSO in the LicenseUserExcluded2 table.</summary>
                        public const int Orasso = 355;
                        /// <summary>%Predefined index of row ORASSO_DS in the LicenseUserExcluded2 table.</summary>
                        public const int OrassoDs = 356;
                        /// <summary>%Predefined index of row ORASSO_PA in the LicenseUserExcluded2 table.</summary>
                        public const int OrassoPa = 357;
                        /// <summary>%Predefined index of row ORASSO_PS in the LicenseUserExcluded2 table.</summary>
                        public const int OrassoPs = 358;
                        /// <summary>%Predefined index of row ORASSO_PUBLIC in the LicenseUserExcluded2 table.</summary>
                        public const int OrassoPublic = 359;
                        /// <summary>%Predefined index of row PORTAL in the LicenseUserExcluded2 table.</summary>
                        public const int Portal = 360;
                        /// <summary>%Predefined index of row PORTAL_APP in the LicenseUserExcluded2 table.</summary>
                        public const int PortalApp = 361;
                        /// <summary>%Predefined index of row PORTAL_DEMO in the LicenseUserExcluded2 table.</summary>
                        public const int PortalDemo = 362;
                        /// <summary>%Predefined index of row PORTAL_PUBLIC in the LicenseUserExcluded2 table.</summary>
                        public const int PortalPublic = 363;
                }

        }
}
