using System;
using System.Collections;
using System.Text;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;
using GalveTix.Database.API;
using DevE = DevExpress.Xpo;
using System.CodeDom.Compiler;

namespace GalveTix.Compliance.Database.API
{
    [System.Serializable]
    [DevE.PersistentAttribute("InstallerEvidenceEx")]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class InstallerEvidenceEx : DatabaseObject, ICloneable
    {
        #region Private Fields

        private int m_InstallerEvidenceID;
        private int m_OperatorManageStateID;
        private bool m_Ignored;
        private bool m_IsOperatorManageStateIDNull;
        private bool m_IsIgnoredNull;

        #endregion

        #region Constructors

	    /// <summary>
        /// Create a new InstallerEvidenceEx
        /// </summary>
        public InstallerEvidenceEx() : base()
        {
            InstallerEvidenceID = 0;
            IsOperatorManageStateIDNull = true;
            IsIgnoredNull = true;
        }

	    /// <summary>
        /// Create a new InstallerEvidenceEx, loading it with existing values.
        /// </summary>
        /// <param name="p_InstallerEvidenceID"> Value for InstallerEvidenceIDfor the new InstallerEvidenceEx.</param>
        /// <param name="p_OperatorManageStateID"> Value for OperatorManageStateIDfor the new InstallerEvidenceEx. (may be null)</param>
        /// <param name="p_Ignored"> Value for Ignoredfor the new InstallerEvidenceEx. (may be null)</param>
		public InstallerEvidenceEx(int p_InstallerEvidenceID, object p_OperatorManageStateID, object p_Ignored) : this()
		{
			InstallerEvidenceID = p_InstallerEvidenceID;
			if (p_OperatorManageStateID == null)
				IsOperatorManageStateIDNull = true;
			else
				OperatorManageStateID = (int) p_OperatorManageStateID;
			if (p_Ignored == null)
				IsIgnoredNull = true;
			else
				Ignored = (bool) p_Ignored;
		}

		public InstallerEvidenceEx(int p_InstallerEvidenceID) : this()
		{
		    InstallerEvidenceID = p_InstallerEvidenceID;
		}

        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="p_Object">InstallerEvidenceEx to copy.</param>
        public InstallerEvidenceEx(InstallerEvidenceEx p_Object) : base(p_Object)
        {
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Retieves a cloned copy of the object. Retained for backwards compatibility
        /// </summary>
        [XmlElement()]
        [DevE.NonPersistent()]
        public virtual InstallerEvidenceEx OriginalObject
        {
            get {return (InstallerEvidenceEx)GetOriginal();}
            set { SetOriginal(value);}
        }

        /// <summary>
        /// Gets object's fields.
        /// </summary>
        [XmlIgnore()]
        public override System.Collections.ICollection Fields
        {
            get
            {
                ArrayList list = new ArrayList();
				list.Add("InstallerEvidenceID");				list.Add("OperatorManageStateID");				list.Add("Ignored");				list.AddRange(base.Fields);
                return list;
            }
        }

        /// <summary>
        /// Gets object's user editable fields.
        /// </summary>
        [XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
            	System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
				list.Add("InstallerEvidenceID");				list.Add("OperatorManageStateID");				list.Add("Ignored");				list.AddRange(base.UserFields);

            	return list;
            }
        }

        /// <summary>
        /// Gets object's values.
        /// </summary>
        [XmlIgnore()]
        public override System.Collections.ICollection Values
        {
            get
            {
                ArrayList list = new ArrayList();
				list.Add(m_InstallerEvidenceID);				list.Add(m_IsOperatorManageStateIDNull ? null : (object)m_OperatorManageStateID);				list.Add(m_IsIgnoredNull ? null : (object)m_Ignored);				list.AddRange(base.Values);

                return list;
            }
        }

        /// <summary>
        /// Returns a field's value.
        /// </summary>
        public override object this[string p_Field]
        {
            get 
            {
                switch (p_Field)
                {
                    case "InstallerEvidenceID":
                        return InstallerEvidenceID;
                    case "OperatorManageStateID":
                        if (IsOperatorManageStateIDNull)
                            return null;
                        return OperatorManageStateID;
                    case "Ignored":
                        if (IsIgnoredNull)
                            return null;
                        return Ignored;
                    default:
                        return base[p_Field];
                }
            }

            set 
            {
                switch (p_Field)
                {
                    case "InstallerEvidenceID":
                        if (value == null)
                            throw new ArgumentNullException();
                        InstallerEvidenceID = (int) value;
                        break;
                    case "OperatorManageStateID":
                        if (value == null)
                        {
                            IsOperatorManageStateIDNull = true;
                            break;
                        }
                        OperatorManageStateID = (int) value;
                        break;
                    case "Ignored":
                        if (value == null)
                        {
                            IsIgnoredNull = true;
                            break;
                        }
                        Ignored = (bool) value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        [XmlAttribute()]
        [DevE.Key(false)]
        public int InstallerEvidenceID
        {
            get
            {
                return m_InstallerEvidenceID;
            }
            set
            {
                if (m_InstallerEvidenceID != value)
                {
                    SaveOriginal();
                    m_InstallerEvidenceID = value;
                }
            }
        }

		/// <summary>
		/// Used for databinding scenarios as it supports null-values. Use alternative property with Nullable prefix to access underling value type int? 
		/// if your application does not require databinding.
		/// </summary>
		[DevE.PersistentAlias("OperatorManageStateIDNullable")]
        [XmlAttribute()]
		public int OperatorManageStateID
		{
			get 
			{
				if (m_IsOperatorManageStateIDNull)
					return 0;
				else
					return m_OperatorManageStateID;
			}
			set
			{
				if (m_OperatorManageStateID != value || m_IsOperatorManageStateIDNull)
				{
					SaveOriginal();
					m_IsOperatorManageStateIDNull = false;
					m_OperatorManageStateID = value;
				}
			}
		}

		/// <summary>
		/// Nullable property. Returns a null if the value in db is null.
		/// </summary>
		[DevE.Persistent("OperatorManageStateID")]
		[XmlIgnore()]
		public int? OperatorManageStateIDNullable
		{
			get 
			{
				if (!(m_IsOperatorManageStateIDNull))
					return m_OperatorManageStateID;
				else
					return null;
			}
			set
			{
				if ((OperatorManageStateIDNullable != value))
				{
					SaveOriginal();
					if ((value == null))
					{
						m_IsOperatorManageStateIDNull = true;
					}
					else
					{
						m_IsOperatorManageStateIDNull = false;
						m_OperatorManageStateID = value.Value;
					}
				}
			}
		}
		
		/// <summary>
		/// Used for databinding scenarios as it supports null values. Use alternative property with Nullable prefix to access underling value type bool? 
		/// if your application does not require databinding.
		/// </summary>
        [XmlAttribute()]
		[DevE.PersistentAlias("IgnoredNullable")]
		public bool Ignored
		{
			get 
			{
				if (m_IsIgnoredNull)
					return false;
				else
					return m_Ignored;
			}
			set
			{
				if (m_Ignored != value || m_IsIgnoredNull)
				{
					SaveOriginal();
					m_IsIgnoredNull = false;
					m_Ignored = value;
				}
			}
		}

		/// <summary>
		/// Nullable property. Returns a null if the value in db is null.
		/// </summary>
		[DevE.Persistent("Ignored")]
		[XmlIgnore()]
		public bool? IgnoredNullable
		{
			get 
			{
				if (!(m_IsIgnoredNull))
					return m_Ignored;
				else
					return null;
			}
			set
			{
				if ((IgnoredNullable != value))
				{
					SaveOriginal();
					if ((value == null))
					{
						m_IsIgnoredNull = true;
					}
					else
					{
						m_IsIgnoredNull = false;
						m_Ignored = value.Value;
					}
				}
			}
		}

        [XmlIgnore()]
        [DevE.NonPersistent()]
        public bool IsOperatorManageStateIDNull
        {
            get {return m_IsOperatorManageStateIDNull;}

            set 
            {
                if (m_IsOperatorManageStateIDNull != value)
                {
                    SaveOriginal();
                    m_IsOperatorManageStateIDNull = value;
                }
            }
        }

        [XmlIgnore()]
        [DevE.NonPersistent()]
        public bool IsIgnoredNull
        {
            get {return m_IsIgnoredNull;}

            set 
            {
                if (m_IsIgnoredNull != value)
                {
                    SaveOriginal();
                    m_IsIgnoredNull = value;
                }
            }
        }

        [XmlIgnore()]
        [EditorBrowsable( EditorBrowsableState.Never )]
        [DevE.NonPersistent()]
        public bool OperatorManageStateIDSpecified
        {
            get {return !IsOperatorManageStateIDNull;}
            set {IsOperatorManageStateIDNull = !value;}
        }

        [XmlIgnore()]
        [EditorBrowsable( EditorBrowsableState.Never )]
        [DevE.NonPersistent()]
        public bool IgnoredSpecified
        {
            get {return !IsIgnoredNull;}
            set {IsIgnoredNull = !value;}
        }

        [XmlAttribute()]
        [DevE.NonPersistent()]
        public override ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Compares object for equality.
        /// </summary>
        /// <param name="p_Object"> Object to compare against.</param>
        /// <returns> True if the objects are equal.</returns>
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
				InstallerEvidenceEx Compare = p_Object as InstallerEvidenceEx;
                if (Compare != null)
                {
                    return Compare.ModifyState == ModifyState   && 
                        Compare.InstallerEvidenceID == InstallerEvidenceID;
                }
            }

            return false;
        }

        /// <summary>
        /// Compares two objects (used for sorting)
        /// </summary>
        /// <param name="p_Object"> The object to compare against</param>
        /// <returns></returns>
        public virtual int CompareTo(object p_Object)
        {
            int Result = 0;            
			InstallerEvidenceEx CompareTo = p_Object as InstallerEvidenceEx;
            if (CompareTo != null)
            {
                if (Result == 0)
                    Result = InstallerEvidenceID.CompareTo(CompareTo.InstallerEvidenceID);
            }
            return Result;
        }

        /// <summary>
        /// Creates a hasing key based on the primary key
        /// </summary>
        /// <returns>Hash code used to search</returns>
        public override int GetHashCode()
        {
            StringBuilder buf = new StringBuilder("InstallerEvidenceEx;");
            buf.Append(DatabaseObjectCollection.CreateLookupKey(InstallerEvidenceID));
            return buf.ToString().GetHashCode();
        }

        /// <summary>
        /// Checks whether a field can be set to null
        /// </summary>
        /// <param name="p_Field">The field taht you want to check</param>
        /// <returns></returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "InstallerEvidenceID":
                    return false;
                case "OperatorManageStateID":
                    return true;
                case "Ignored":
                    return true;
                default:
					return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Checks whether the object has a specified field
        /// </summary>
        /// <param name="p_Field">The field that we are checking exists</param>
        /// <returns></returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "InstallerEvidenceID":
                    return true;
                case "OperatorManageStateID":
                    return true;
                case "Ignored":
                    return true;
                default:
					return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Get a system type for a particular field.
        /// </summary>
        /// <param name="p_Field">The name of the field </param>
        /// <returns></returns>
        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "InstallerEvidenceID":
                    return typeof(int);
                case "OperatorManageStateID":
                    return typeof(int);
                case "Ignored":
                    return typeof(bool);
                default:
					return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Get the database-specific field type of a particular field.
        ///
        /// N.B.: This can return null.
        /// </summary>
        /// <param name="p_Field">The name of the field</param>
        /// <returns></returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "InstallerEvidenceID":
                    return "autoref";
                case "OperatorManageStateID":
                    return "autoref";
                case "Ignored":
                    return "bit";
                default:
					return null;
            }
        }

        /// <summary>
        /// Optimize the memory usage of this object.
        /// </summary>
        /// <param name="p_Cache"></param>
        public override void Optimize(Hashtable p_Cache)
        {
            m_InstallerEvidenceID = OptimizeField(p_Cache, m_InstallerEvidenceID);
            m_OperatorManageStateID = OptimizeField(p_Cache, m_OperatorManageStateID);
            m_Ignored = OptimizeField(p_Cache, m_Ignored);

            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Get the length of a particular database field, or -1 if unspecified or length&lt;0.
        /// </summary>
        /// <param name="p_Field">The name of the field </param>
        /// <returns></returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "InstallerEvidenceID":
                    return 4;
                case "OperatorManageStateID":
                    return 4;
                case "Ignored":
                    return 1;
                default:
					return base.GetFieldLength(p_Field);
            }
        }
        #endregion

        #region Common Constants

        public class FieldNames
        {
            #region Constants

            public const string InstallerEvidenceID = "InstallerEvidenceID";
            public const string OperatorManageStateID = "OperatorManageStateID";
            public const string Ignored = "Ignored";

            #endregion
        }

		#endregion
    }
}
