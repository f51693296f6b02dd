namespace GalveTix.Compliance.Database.API
{
	using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Resources;
    using GalveTix.Database.API;
    using GalveTix.Compliance.Database.API;
    using DevExpress.Xpo;
    using System.Xml.Serialization;

	/// <remarks/>
	/// <summary>
	/// Represents a ReconcileSoftwareLicenseComputerProblem object
	/// </summary>
	[Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Persistent("ReconcileSoftwareLicenseComputerProblem")]
	public class ReconcileSoftwareLicenseComputerProblem : GalveTix.Database.API.DatabaseObject, ICloneable
	{
		#region Public Constants

		#region Field Names
        /// <summary>
        /// Defines the database column names for this object
        /// </summary>
        public class FieldNames
        {
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            public const string ComplianceComputerID = "ComplianceComputerID";
            public const string SoftwareLicenseComputerProblemTypeID = "SoftwareLicenseComputerProblemTypeID";
        }

    	#endregion

		#endregion

		#region Public Members

        /// <remarks/>
		public ReconcileSoftwareLicenseComputerProblem() : base()
		{
            m_SoftwareLicenseID = 0;
            m_ComplianceComputerID = 0;
            m_SoftwareLicenseComputerProblemTypeID = 0;
        }

        /// <remarks/>
		public ReconcileSoftwareLicenseComputerProblem(
                            int p_SoftwareLicenseID,
                            int p_ComplianceComputerID,
                            int p_SoftwareLicenseComputerProblemTypeID) : this()
		{
            this.SoftwareLicenseID = p_SoftwareLicenseID;
            this.ComplianceComputerID = p_ComplianceComputerID;
            this.SoftwareLicenseComputerProblemTypeID = p_SoftwareLicenseComputerProblemTypeID;
		}

        /// <remarks/>
		public ReconcileSoftwareLicenseComputerProblem(
                            int p_SoftwareLicenseID, 
                            int p_ComplianceComputerID) : this()
		{
            this.SoftwareLicenseID = p_SoftwareLicenseID;
            this.ComplianceComputerID = p_ComplianceComputerID;
		}

        /// <remarks/>
        public ReconcileSoftwareLicenseComputerProblem(ReconcileSoftwareLicenseComputerProblem p_Object) : base(p_Object)
		{
		}
        #endregion

        #region Overriden Properties

        /// <remarks/>
        [Persistent, Key]
        public ReconcileSoftwareLicenseComputerProblemKey Key;

        #endregion

        #region Overridden Public Members

        /// <summary>
        ///	Gets or sets the original version of the object.
        /// </summary>
        [NonPersistent, XmlElement]
        public virtual ReconcileSoftwareLicenseComputerProblem OriginalObject
        {
            set	{ base.SetOriginal(value); }
            get { return (ReconcileSoftwareLicenseComputerProblem)GetOriginal(); }
        }
		#endregion

		#region Protected Members

        /// <summary>
        /// 	Gets the list of fields that make up this object.
        /// </summary>
		[XmlIgnore]  
        public override ICollection Fields
        {
            get
            {
                ArrayList list = new ArrayList();
                list.Add(FieldNames.SoftwareLicenseID);
                list.Add(FieldNames.ComplianceComputerID);
                list.Add(FieldNames.SoftwareLicenseComputerProblemTypeID);
                list.AddRange(base.Fields);
                return (list);
            }
        }

        /// <summary>
        ///     Gets the dictionary of user fields of this object.
        /// </summary>
        [XmlIgnore]  
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> list = new List<string>();
                list.Add(FieldNames.SoftwareLicenseID);
                list.Add(FieldNames.ComplianceComputerID);
                list.Add(FieldNames.SoftwareLicenseComputerProblemTypeID);
                list.AddRange(base.UserFields);
                return (list);
            }
        }
		
		/// <summary>
		///	<para>Gets the list of field values that make up this object.</para>
		/// </summary>
        [XmlIgnore]  
        public override ICollection Values
        {
            get
            {
                ArrayList list = new ArrayList();
                list.Add(m_SoftwareLicenseID);
                list.Add(m_ComplianceComputerID);
                list.Add(m_SoftwareLicenseComputerProblemTypeID);
                list.AddRange(base.Values);
                return (list);
            }
        }

        /// <summary>
        /// 	Returns the value of a given field name.
        /// </summary>
        public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
	                case FieldNames.SoftwareLicenseID :
	                    return SoftwareLicenseID;
	                case FieldNames.ComplianceComputerID :
	                    return ComplianceComputerID;
	                case FieldNames.SoftwareLicenseComputerProblemTypeID :
	                    return SoftwareLicenseComputerProblemTypeID;
	    			default:
					    return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
    			    case FieldNames.SoftwareLicenseID :
    			        if (value==null) throw new System.ArgumentNullException();
   					    SoftwareLicenseID = (int)value;
	                    break;
			        case FieldNames.ComplianceComputerID :
			            if (value==null) throw new System.ArgumentNullException();
						ComplianceComputerID = (int)value;
	                    break;
			        case FieldNames.SoftwareLicenseComputerProblemTypeID :
			            if (value==null) throw new System.ArgumentNullException();
						SoftwareLicenseComputerProblemTypeID = (int)value;
		                break;
                    default :
		    			base[p_Field] = value;
		                break;
				}
			}
		}

        /// <summary>
        ///	Gets or sets the SoftwareLicenseID value of the reconcileSoftwareLicenseComputerProblem object.
        /// </summary>
    	[XmlAttribute]
        public int SoftwareLicenseID
     	{
			get { return m_SoftwareLicenseID; }
    		set
			{
                if (m_SoftwareLicenseID != value)
                {
                    SaveOriginal();
                    m_SoftwareLicenseID = value;
                }
    		}
        }

        /// <summary>
        ///	Gets or sets the ComplianceComputerID value of the reconcileSoftwareLicenseComputerProblem object.
        /// </summary>
    	[XmlAttribute]
        public int ComplianceComputerID
     	{
			get { return m_ComplianceComputerID; }
    		set
			{
                if (m_ComplianceComputerID != value)
                {
                    SaveOriginal();
                    m_ComplianceComputerID = value;
                }
    		}
        }

        /// <summary>
        ///	Gets or sets the SoftwareLicenseComputerProblemType value of the reconcileSoftwareLicenseComputerProblem object.
        /// </summary>
    	[XmlAttribute]
        public int SoftwareLicenseComputerProblemTypeID
     	{
			get { return m_SoftwareLicenseComputerProblemTypeID; }
    		set
			{
                if (m_SoftwareLicenseComputerProblemTypeID != value)
                {
                    SaveOriginal();
                    m_SoftwareLicenseComputerProblemTypeID = value;
                }
    		}
        }

        /// <summary>
        ///	Gets or sets the object's modify state.
        /// </summary>
    	[NonPersistent, XmlAttribute]
        public override DatabaseObject.ModifyStates ModifyState
     	{
			get { return (base.ModifyState); }
    		set	{ base.ModifyState = value; }
        }

        #endregion

        #region Public Methods

        /// <remarks/>
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                ReconcileSoftwareLicenseComputerProblem obj = p_Object as ReconcileSoftwareLicenseComputerProblem;
                if (obj != null)
                {
                    return (this.ModifyState == obj.ModifyState &&
                            this.SoftwareLicenseID == obj.SoftwareLicenseID &&
                            this.ComplianceComputerID == obj.ComplianceComputerID);
                }
            }
            return false;
        }

        /// <remarks/>
        public virtual int CompareTo(object p_Object)
        {
            int result = 0;
            ReconcileSoftwareLicenseComputerProblem dbObj = p_Object as ReconcileSoftwareLicenseComputerProblem;

            if (dbObj != null)
            {
                if (result == 0)
                {
                    result = this.SoftwareLicenseID.CompareTo(dbObj.SoftwareLicenseID);
                }
                if (result == 0)
                {
                    result = this.ComplianceComputerID.CompareTo(dbObj.ComplianceComputerID);
                }
            }
            return result;
        }

        /// <remarks/>
        public override int GetHashCode()
        {
            // If HashCode is to be overriden, we need to ensure the internal values are identical (we override Equals to check internal values)
            System.Text.StringBuilder sout = new System.Text.StringBuilder("ReconcileSoftwareLicenseComputerProblem;");
            sout.Append(
                DatabaseObjectCollection.CreateLookupKey(
                m_SoftwareLicenseID,
                m_ComplianceComputerID));
            return sout.ToString().GetHashCode();
        }
        #endregion

        #region Protected Methods and Properties

        /// <summary>
        ///	Returns a flag to indicate whether the field is nullable in the database.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SoftwareLicenseID :
                    return false;
                case FieldNames.ComplianceComputerID :
                    return false;
                case FieldNames.SoftwareLicenseComputerProblemTypeID :
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }

        /// <summary>
        ///	Returns a flag to indicate whether the object contains a specific field.
        /// </summary>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SoftwareLicenseID :
                    return true;
                case FieldNames.ComplianceComputerID :
                    return true;
                case FieldNames.SoftwareLicenseComputerProblemTypeID :
                    return true;
            }
            return base.HasField(p_Field);
        }

        /// <summary>
        ///	Returns the raw type of a field in the database.
        /// </summary>
        ///<param name="p_Field">field to obtain the raw type for.</param>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SoftwareLicenseID :
                    return typeof(int);
                case FieldNames.ComplianceComputerID :
                    return typeof(int);
                case FieldNames.SoftwareLicenseComputerProblemTypeID :
                    return typeof(int);
            }
            return base.GetFieldType(p_Field);
        }

        /// <summary>
        ///	Gets the raw field type in the database.
        /// </summary>
        ///<param name="p_Field">field to obtain the raw type for.</param>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SoftwareLicenseID :
                    return "autoref";
                case FieldNames.ComplianceComputerID :
                    return "autoref";
                case FieldNames.SoftwareLicenseComputerProblemTypeID :
                    return "autoref";
            }
            return null;
        }

        /// <summary>
        ///	Replaces duplicate values in objects with the same internal values with identical references.
        /// </summary>
	    ///<param name="p_Cache">Cache of Hashtables that hold the original values.</param>
		public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            this.m_SoftwareLicenseID = OptimizeField(p_Cache, this.m_SoftwareLicenseID);
            this.m_ComplianceComputerID = OptimizeField(p_Cache, this.m_ComplianceComputerID);
            this.m_SoftwareLicenseComputerProblemTypeID = OptimizeField(p_Cache, this.m_SoftwareLicenseComputerProblemTypeID);
            base.Optimize(p_Cache);
        }

        /// <summary>
        ///	Returns the length of the field.
        /// </summary>
		public override int GetFieldLength(string p_Field)
		{
            switch(p_Field)
            {
                case FieldNames.SoftwareLicenseID :
                    return 4;
                case FieldNames.ComplianceComputerID :
                    return 4;
                case FieldNames.SoftwareLicenseComputerProblemTypeID :
                    return 4;
            }
            return base.GetFieldLength(p_Field);
        }
		#endregion

        #region Key

        /// <summary>
        ///	Persistent key made up of the primary key columns of the object.
        /// </summary>
        [Serializable]
        [XmlType("XpoReconcileSoftwareLicenseComputerProblemKey")]
        [PersistentReadOnly]
        public struct ReconcileSoftwareLicenseComputerProblemKey
        {
            /// <remarks/>
            [PersistentReadOnly, Persistent("SoftwareLicenseID"), XmlAttribute]
            public int SoftwareLicenseID;

            /// <remarks/>
            [Persistent("ComplianceComputerID"), XmlAttribute, PersistentReadOnly]
            public int ComplianceComputerID;
        }
        #endregion

		#region Private Members
	       //Internal values for each field
            private int m_SoftwareLicenseID;
            private int m_ComplianceComputerID;
            private int m_SoftwareLicenseComputerProblemTypeID;
        #endregion
	}
}
