using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Resources;
using System.ComponentModel;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
    [Serializable()]
	[DevExpress.Xpo.Persistent("ReconcileSoftwareLicenseReconcileExemptionReason")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReconcileSoftwareLicenseReconcileExemptionReason : GalveTix.Database.API.DatabaseObject, ICloneable
	{
		private int m_SoftwareLicenseID;
		private int m_ComplianceComputerID;
		private int m_ComplianceUserID;
		private int m_SoftwareLicenseExemptionReasonID;
		private int m_AccessingUserID;
		private bool m_IsComplianceComputerIDNull;
		private bool m_IsComplianceUserIDNull;
		private bool m_IsAccessingUserIDNull;
        [DevExpress.Xpo.Persistent]
        [DevExpress.Xpo.Key]
        public ReconcileSoftwareLicenseReconcileExemptionReasonKey Key;
		public ReconcileSoftwareLicenseReconcileExemptionReason()
		{

			SoftwareLicenseID = 0;
			IsComplianceComputerIDNull = true;
			IsComplianceUserIDNull = true;
			SoftwareLicenseExemptionReasonID = 0;
			IsAccessingUserIDNull = true;
		}
		public ReconcileSoftwareLicenseReconcileExemptionReason(int p_SoftwareLicenseID, object p_ComplianceComputerID, object p_ComplianceUserID, int p_SoftwareLicenseExemptionReasonID, object p_AccessingUserID)
			: this()
		{

			SoftwareLicenseID = p_SoftwareLicenseID;

            if (p_ComplianceComputerID == null)
            {
                IsComplianceComputerIDNull = true;
            }
            else
            {
                ComplianceComputerID = ((int)(p_ComplianceComputerID));
            }

            if (p_ComplianceUserID == null)
            {
                IsComplianceUserIDNull = true;
            }
            else
            {
                ComplianceUserID = ((int)(p_ComplianceUserID));
            }
			SoftwareLicenseExemptionReasonID = p_SoftwareLicenseExemptionReasonID;

            if (p_AccessingUserID == null)
            {
                IsAccessingUserIDNull = true;
            }
            else
            {
                AccessingUserID = ((int)(p_AccessingUserID));
            }
		}
		public ReconcileSoftwareLicenseReconcileExemptionReason(int p_SoftwareLicenseID, object p_ComplianceComputerID, object p_ComplianceUserID, object p_AccessingUserID)
			: this()
		{

			SoftwareLicenseID = p_SoftwareLicenseID;

            if (p_ComplianceComputerID == null)
            {
                IsComplianceComputerIDNull = true;
            }
            else
            {
                ComplianceComputerID = ((int)(p_ComplianceComputerID));
            }

            if (p_ComplianceUserID == null)
            {
                IsComplianceUserIDNull = true;
            }
            else
            {
                ComplianceUserID = ((int)(p_ComplianceUserID));
            }
            if (p_AccessingUserID == null)
            {
                IsAccessingUserIDNull = true;
            }
            else
            {
                AccessingUserID = ((int)(p_AccessingUserID));
            }
		}
		public ReconcileSoftwareLicenseReconcileExemptionReason(ReconcileSoftwareLicenseReconcileExemptionReason p_Object)
			: base(p_Object)
		{

		}
		[DevExpress.Xpo.NonPersistent]
		[System.Xml.Serialization.XmlElement()]
		public new virtual ReconcileSoftwareLicenseReconcileExemptionReason OriginalObject
		{
			get
			{
					return ((ReconcileSoftwareLicenseReconcileExemptionReason)(base.GetOriginal()));
			}
			set
			{

					base.SetOriginal(value);
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add("SoftwareLicenseID");
				l_Fields.Add("ComplianceComputerID");
				l_Fields.Add("ComplianceUserID");
				l_Fields.Add("SoftwareLicenseExemptionReasonID");
				l_Fields.Add("AccessingUserID");
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> l_UserFields = new List<string>();
				l_UserFields.Add("SoftwareLicenseID");
				l_UserFields.Add("ComplianceComputerID");
				l_UserFields.Add("ComplianceUserID");
				l_UserFields.Add("SoftwareLicenseExemptionReasonID");
				l_UserFields.Add("AccessingUserID");
				l_UserFields.AddRange(base.UserFields);
				return l_UserFields;
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();
				l_Values.Add(m_SoftwareLicenseID);
				l_Values.Add(m_IsComplianceComputerIDNull ? null : (object)m_ComplianceComputerID);
				l_Values.Add(m_IsComplianceUserIDNull ? null : (object)m_ComplianceUserID);
				l_Values.Add(m_SoftwareLicenseExemptionReasonID);
				l_Values.Add(m_IsAccessingUserIDNull ? null : (object)m_AccessingUserID);
				l_Values.AddRange(base.Values);
				return l_Values;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "SoftwareLicenseID":
						return SoftwareLicenseID;
					case "ComplianceComputerID":
						return IsComplianceComputerIDNull ? (object)null : ComplianceComputerID;
					case "ComplianceUserID":
						return IsComplianceUserIDNull ? (object)null : ComplianceUserID;
					case "SoftwareLicenseExemptionReasonID":
						return SoftwareLicenseExemptionReasonID;
					case "AccessingUserID":
						return IsAccessingUserIDNull ? (object)null : AccessingUserID;
					default:
						return base[p_Field];
				}
			}

		    set
			{
				switch (p_Field)
				{
					case "SoftwareLicenseID":
						if (value == null)
							throw new ArgumentNullException();
                        SoftwareLicenseID = ((int)(value));
						break;
					case "ComplianceComputerID":
						if (value == null)
							IsComplianceComputerIDNull = true;
						else
                            ComplianceComputerID = ((int)(value));
						break;
					case "ComplianceUserID":
						if (value == null)
							IsComplianceUserIDNull = true;
						else
                            ComplianceUserID = ((int)(value));
						break;
					case "SoftwareLicenseExemptionReasonID":
						if (value == null)
							throw new ArgumentNullException();
                        SoftwareLicenseExemptionReasonID = ((int)(value));
						break;
					case "AccessingUserID":
						if (value == null)
							IsAccessingUserIDNull = true;
						else
                            AccessingUserID = ((int)(value));
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		public int SoftwareLicenseID
		{
			get
			{
				return m_SoftwareLicenseID;
			}
			set
			{
				if (m_SoftwareLicenseID != value)
				{
                    
					SaveOriginal();
					m_SoftwareLicenseID = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAlias("ComplianceComputerIDNullable")]
		public int ComplianceComputerID
		{
			get
			{
				return m_IsComplianceComputerIDNull ? (int)0 : m_ComplianceComputerID;
			}
			set
			{
				if (m_ComplianceComputerID != value || m_IsComplianceComputerIDNull)
				{
                    
					SaveOriginal();
					m_IsComplianceComputerIDNull = false;
					m_ComplianceComputerID = value;
				}
			}
		}

		[DevExpress.Xpo.Persistent("ComplianceComputerID")]
		[System.Xml.Serialization.XmlIgnore()]
		public int? ComplianceComputerIDNullable
		{
			get
			{
				return m_IsComplianceComputerIDNull ? (int?)null : m_ComplianceComputerID;
			}
			set
			{
				if (ComplianceComputerIDNullable != value)
				{
                    
					SaveOriginal();
					m_IsComplianceComputerIDNull = (value == null);
					if (value != null)
                    {
						m_ComplianceComputerID = value.Value;
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAlias("ComplianceUserIDNullable")]
        public int ComplianceUserID
        {
            get
            {
                return m_IsComplianceUserIDNull ? (int)0 : m_ComplianceUserID;
            }
            set
            {
                if (m_ComplianceUserID != value || m_IsComplianceUserIDNull)
                {
                    
                    SaveOriginal();
                    m_IsComplianceUserIDNull = false;
                    m_ComplianceUserID = value;
                }
            }
        }

        [DevExpress.Xpo.Persistent("ComplianceUserID")]
        [System.Xml.Serialization.XmlIgnore()]
        public int? ComplianceUserIDNullable
        {
            get
            {
                return m_IsComplianceUserIDNull ? (int?)null : m_ComplianceUserID;
            }
            set
            {
                if (ComplianceUserIDNullable != value)
                {
                    
                    SaveOriginal();
                    m_IsComplianceUserIDNull = (value == null);
                    if (value != null)
                    {
                        m_ComplianceUserID = value.Value;
                    }
                }
            }
        }
		[System.Xml.Serialization.XmlAttribute()]
		public int SoftwareLicenseExemptionReasonID
		{
			get
			{
				return m_SoftwareLicenseExemptionReasonID;
			}
			set
			{
				if (m_SoftwareLicenseExemptionReasonID != value)
				{
                    
					SaveOriginal();
					m_SoftwareLicenseExemptionReasonID = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAlias("AccessingUserIDNullable")]
		public int AccessingUserID
		{
			get
			{
				return m_IsAccessingUserIDNull ? (int)0 : m_AccessingUserID;
			}
			set
			{
				if (m_AccessingUserID != value || m_IsAccessingUserIDNull)
				{
                    
					SaveOriginal();
					m_IsAccessingUserIDNull = false;
					m_AccessingUserID = value;
				}
			}
		}

		[DevExpress.Xpo.Persistent("AccessingUserID")]
		[System.Xml.Serialization.XmlIgnore()]
		public int? AccessingUserIDNullable
		{
			get
			{
				return m_IsAccessingUserIDNull ? (int?)null : m_AccessingUserID;
			}
			set
			{
				if (AccessingUserIDNullable != value)
				{
                    
					SaveOriginal();
					m_IsAccessingUserIDNull = (value == null);
					if (value != null)
                    {
						m_AccessingUserID = value.Value;
                    }
                }
            }
        }

		[System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.NonPersistent]
        public bool IsComplianceComputerIDNull
        {
            get { return m_IsComplianceComputerIDNull; }
            set
            {
                if (m_IsComplianceComputerIDNull != value)
                {
                    
                    SaveOriginal();
                    m_IsComplianceComputerIDNull = value;
                }
            }
        }
		[System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.NonPersistent]
        public bool IsComplianceUserIDNull
        {
            get { return m_IsComplianceUserIDNull; }
            set
            {
                if (m_IsComplianceUserIDNull != value)
                {
                    
                    SaveOriginal();
                    m_IsComplianceUserIDNull = value;
                }
            }
        }
        [DevExpress.Xpo.NonPersistent]
		[System.Xml.Serialization.XmlIgnore()]
        public bool IsAccessingUserIDNull
        {
            get { return m_IsAccessingUserIDNull; }
            set
            {
                if (m_IsAccessingUserIDNull != value)
                {
                    
                    SaveOriginal();
                    m_IsAccessingUserIDNull = value;
                }
            }
        }




        [DevExpress.Xpo.NonPersistent]
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ComplianceComputerIDSpecified
        {
            get { return !IsComplianceComputerIDNull; }
            set { IsComplianceComputerIDNull = !value; }
        }
        [DevExpress.Xpo.NonPersistent]
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ComplianceUserIDSpecified
        {
            get { return !IsComplianceUserIDNull; }
            set { IsComplianceUserIDNull = !value; }
        }
        [DevExpress.Xpo.NonPersistent]
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AccessingUserIDSpecified
        {
            get { return !IsAccessingUserIDNull; }
            set { IsAccessingUserIDNull = !value; }
        }

		[DevExpress.Xpo.NonPersistent]
		[System.Xml.Serialization.XmlAttribute()]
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

		public override bool Equals(object p_Object)
		{
			if (p_Object == null) { return false; }

			ReconcileSoftwareLicenseReconcileExemptionReason l_Object = p_Object as ReconcileSoftwareLicenseReconcileExemptionReason;

			if (l_Object == null) { return false; }
			if (ModifyState != l_Object.ModifyState) { return false; }

			if (SoftwareLicenseID != l_Object.SoftwareLicenseID) { return false; }
			if (IsComplianceComputerIDNull || l_Object.IsComplianceComputerIDNull ? IsComplianceComputerIDNull != l_Object.IsComplianceComputerIDNull : ComplianceComputerID != l_Object.ComplianceComputerID) { return false; }
			if (IsComplianceUserIDNull || l_Object.IsComplianceUserIDNull ? IsComplianceUserIDNull != l_Object.IsComplianceUserIDNull : ComplianceUserID != l_Object.ComplianceUserID) { return false; }
			return  (IsAccessingUserIDNull || l_Object.IsAccessingUserIDNull) ? IsAccessingUserIDNull == l_Object.IsAccessingUserIDNull
                 : AccessingUserID == l_Object.AccessingUserID;
		}
		public virtual int CompareTo(object p_Object)
		{
			int l_CompareTo = 0;
			ReconcileSoftwareLicenseReconcileExemptionReason l_Object = p_Object as ReconcileSoftwareLicenseReconcileExemptionReason;
			if (l_Object != null)
			{

				if (l_CompareTo == 0)
				{
					l_CompareTo = SoftwareLicenseID.CompareTo(l_Object.SoftwareLicenseID);
				}
				if (l_CompareTo == 0)
				{
					l_CompareTo = ComplianceComputerID.CompareTo(l_Object.ComplianceComputerID);
				}
				if (l_CompareTo == 0)
				{
					l_CompareTo = ComplianceUserID.CompareTo(l_Object.ComplianceUserID);
				}
                if (l_CompareTo == 0)
				{
					l_CompareTo = AccessingUserID.CompareTo(l_Object.AccessingUserID);
                }
			}
			return l_CompareTo;
		}
		public override int GetHashCode()
		{
			System.Text.StringBuilder l_Builder = new System.Text.StringBuilder("ReconcileSoftwareLicenseReconcileExemptionReason;");
			l_Builder.Append(DatabaseObjectCollection.CreateLookupKey(SoftwareLicenseID, IsComplianceComputerIDNull? (object) null : ComplianceComputerID, IsComplianceUserIDNull? (object) null : ComplianceUserID, IsAccessingUserIDNull? (object) null : AccessingUserID));
			return l_Builder.ToString().GetHashCode();
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
					case "SoftwareLicenseID" :
						return false;
					case "ComplianceComputerID" :
						return true;
					case "ComplianceUserID" :
						return true;
					case "SoftwareLicenseExemptionReasonID" :
						return false;
					case "AccessingUserID" :
						return true;
				default :
					return base.IsFieldNullable(p_Field);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
					case "SoftwareLicenseID" :
						return true;
					case "ComplianceComputerID" :
						return true;
					case "ComplianceUserID" :
						return true;
					case "SoftwareLicenseExemptionReasonID" :
						return true;
					case "AccessingUserID" :
						return true;
				default :
					return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
					case "SoftwareLicenseID" :
						return typeof(int);
					case "ComplianceComputerID" :
						return typeof(int);
					case "ComplianceUserID" :
						return typeof(int);
					case "SoftwareLicenseExemptionReasonID" :
						return typeof(int);
					case "AccessingUserID" :
						return typeof(int);
				default :
					return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
					case "SoftwareLicenseID" :
						return "autoref";
					case "ComplianceComputerID" :
						return "autoref";
					case "ComplianceUserID" :
						return "autoref";
					case "SoftwareLicenseExemptionReasonID" :
						return "autoref";
					case "AccessingUserID" :
						return "autoref";
				default :
					return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_SoftwareLicenseID = (int)OptimizeField(p_Cache, m_SoftwareLicenseID);
			m_ComplianceComputerID = (int)OptimizeField(p_Cache, m_ComplianceComputerID);
			m_ComplianceUserID = (int)OptimizeField(p_Cache, m_ComplianceUserID);
			m_SoftwareLicenseExemptionReasonID = (int)OptimizeField(p_Cache, m_SoftwareLicenseExemptionReasonID);
			m_AccessingUserID = (int)OptimizeField(p_Cache, m_AccessingUserID);

			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
					case "SoftwareLicenseID" :
						return 4;
					case "ComplianceComputerID" :
						return 4;
					case "ComplianceUserID" :
						return 4;
					case "SoftwareLicenseExemptionReasonID" :
						return 4;
					case "AccessingUserID" :
						return 4;
				default :
					return base.GetFieldLength(p_Field);
			}
		}

		public class FieldNames
		{
			public const string SoftwareLicenseID = "SoftwareLicenseID";
			public const string ComplianceComputerID = "ComplianceComputerID";
			public const string ComplianceUserID = "ComplianceUserID";
			public const string SoftwareLicenseExemptionReasonID = "SoftwareLicenseExemptionReasonID";
			public const string AccessingUserID = "AccessingUserID";
		}

        /// <summary>
        /// A structure for primary key which contains primary key's fields.
        /// </summary>
        [Serializable()]
        [DevExpress.Xpo.PersistentReadOnly]
        [XmlType("XpoReconcileSoftwareLicenseReconcileExemptionReasonKey")]
        public struct ReconcileSoftwareLicenseReconcileExemptionReasonKey
        {
            /// <summary>
            /// Key member for Primary key field SoftwareLicenseID, this is a persistent member.
            /// </summary>
            [DevExpress.Xpo.Persistent("SoftwareLicenseID")]
            [PersistentReadOnly()]
            [XmlAttributeAttribute]
            public int SoftwareLicenseID;
            /// <summary>
            /// Key member for Primary key field ComplianceComputerID, this is a persistent member.
            /// </summary>
            [DevExpress.Xpo.Persistent("ComplianceComputerID")]
            [PersistentReadOnly()]
            [XmlAttributeAttribute]
            public int ComplianceComputerID;
            /// <summary>
            /// Key member for Primary key field ComplianceUserID, this is a persistent member.
            /// </summary>
            [DevExpress.Xpo.Persistent("ComplianceUserID")]
            [PersistentReadOnly()]
            [XmlAttributeAttribute]
            public int ComplianceUserID;
            /// <summary>
            /// Key member for Primary key field AccessingUserID, this is a persistent member.
            /// </summary>
            [DevExpress.Xpo.Persistent("AccessingUserID")]
            [PersistentReadOnly()]
            [XmlAttributeAttribute]
            public int AccessingUserID;
        }

    }

    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReconcileSoftwareLicenseReconcileExemptionReasonCollection : ComplianceDatabaseObjectCollection<ReconcileSoftwareLicenseReconcileExemptionReason>, IEnumerable<ReconcileSoftwareLicenseReconcileExemptionReason>
	{
		private Hashtable m_PrimaryTable;
		public ReconcileSoftwareLicenseReconcileExemptionReasonCollection()
		{
		}
		public ReconcileSoftwareLicenseReconcileExemptionReasonCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
		public new virtual ReconcileSoftwareLicenseReconcileExemptionReason this[int p_Index]
		{
			get
			{
				return ((ReconcileSoftwareLicenseReconcileExemptionReason)(base[p_Index]));
			}
            set
            {
                base[p_Index] = value;
            }
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (ReconcileSoftwareLicenseReconcileExemptionReason l_Object  in p_Objects)
			{
				base.Add(l_Object);
			}
		}
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ReconcileSoftwareLicenseReconcileExemptionReason l_Object  in p_Objects)
			{
				base.Insert(p_Index++, l_Object);
			}
		}
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return base.GetDataReader(new DatabaseObjectFactory<ReconcileSoftwareLicenseReconcileExemptionReason, ReconcileSoftwareLicenseReconcileExemptionReasonCollection>(), p_Fields);
        }
		public new virtual ReconcileSoftwareLicenseReconcileExemptionReasonCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return ((ReconcileSoftwareLicenseReconcileExemptionReasonCollection)(base.GetObjects(p_ModifyState)));
		}
		public new virtual ReconcileSoftwareLicenseReconcileExemptionReasonCollection GetModified()
		{
			return ((ReconcileSoftwareLicenseReconcileExemptionReasonCollection)(base.GetModified()));
		}
        /// <summary>
        /// Finds an existing item in the collection by its primary key fields.
        /// </summary>
        /// <param name="p_SoftwareLicenseID">the SoftwareLicenseID.</param>
        /// <param name="p_ComplianceComputerID">the ComplianceComputerID.</param>
        /// <param name="p_ComplianceUserID">the ComplianceUserID.</param>
        /// <param name="p_AccessingUserID">the AccessingUserID.</param>
        /// <returns>The found DatabaseObject or null if this is not a valid item.</returns>
		public new virtual ReconcileSoftwareLicenseReconcileExemptionReason Lookup(int p_SoftwareLicenseID, object p_ComplianceComputerID, object p_ComplianceUserID, object p_AccessingUserID)
		{
			EnsurePrimaryTable();
			return ((ReconcileSoftwareLicenseReconcileExemptionReason)(m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey( p_SoftwareLicenseID, p_ComplianceComputerID, p_ComplianceUserID, p_AccessingUserID)]));
		}

		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			ReconcileSoftwareLicenseReconcileExemptionReason l_Object = (ReconcileSoftwareLicenseReconcileExemptionReason)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(l_Object[ReconcileSoftwareLicenseReconcileExemptionReason.FieldNames.SoftwareLicenseID], l_Object[ReconcileSoftwareLicenseReconcileExemptionReason.FieldNames.ComplianceComputerID], l_Object[ReconcileSoftwareLicenseReconcileExemptionReason.FieldNames.ComplianceUserID], l_Object[ReconcileSoftwareLicenseReconcileExemptionReason.FieldNames.AccessingUserID]);
		}

		#region IEnumerable

		IEnumerator<ReconcileSoftwareLicenseReconcileExemptionReason> IEnumerable<ReconcileSoftwareLicenseReconcileExemptionReason>.GetEnumerator()
		{
			foreach (ReconcileSoftwareLicenseReconcileExemptionReason l_Item in this)
			{
				yield return l_Item;
			}
		}

		#endregion
	}

	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReconcileSoftwareLicenseReconcileExemptionReasonDataSource : GenericDataSource<ReconcileSoftwareLicenseReconcileExemptionReasonCollection>
	{
		public ReconcileSoftwareLicenseReconcileExemptionReasonDataSource()
		{
		}
		public ReconcileSoftwareLicenseReconcileExemptionReasonDataSource(ReconcileSoftwareLicenseReconcileExemptionReasonCollection p_Items)
			: base(p_Items)
		{
		}
	}
}
