/*
 * Holds one persisted issue-status record for a beacon: an auto-increment key, the beacon and
 * status-type references, an active flag and an optional detail text. Every property setter calls
 * SaveOriginal before a real change, and OriginalObject exposes what GetOriginal returns for XML.
 * Generic code reaches the same fields by name through the string indexer, Fields, Values and the
 * field-metadata methods, all of which share the names held in FieldNames. Whether the detail text
 * is null is tracked by a separate flag, which IssueDetail, IssueDetailNullable, IsIssueDetailNull
 * and IssueDetailSpecified keep in step.
 */
using System;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;
using GalveTix.Compliance.Data.API;

namespace GalveTix.Compliance.Database.API
{
    [global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    [global::DevExpress.Xpo.Persistent("BeaconIssueStatus")]

	public class BeaconIssueStatus : DatabaseObject, ICloneable
	{
				/// <summary>
				/// Upper bound on the IssueDetail length, checked by its setter and reported by
				/// GetFieldLength.
				/// </summary>
				public const int MaxLengthOfIssueDetail = 1073741823;

								private int m_BeaconIssueStatusID;
		private int m_BeaconID;
		private int m_BeaconIssueStatusTypeID;
		private bool m_IsActive;
		private string m_IssueDetail; 
		/// <summary>
		/// True when IssueDetail counts as null; the indexer, Values and IssueDetailNullable
		/// consult this flag instead of testing m_IssueDetail.
		/// </summary>
		private bool m_IsIssueDetailNull;
	
		/// <summary>
		/// Goes through the setters: the ints and IsActive already hold these defaults, so nothing
		/// changes for them, but the null flag flips from false to true, which runs SaveOriginal
		/// once and clears the text.
		/// </summary>
		public BeaconIssueStatus()
		{
						BeaconIssueStatusID = 0;
			BeaconID = 0;
			BeaconIssueStatusTypeID = 0;
			IsActive = false;
			IsIssueDetailNull = true;
		}

		/// <summary>
		/// A null p_IssueDetail only raises the null flag; anything else is cast to String, so a
		/// non-string object throws InvalidCastException.
		/// </summary>
		public BeaconIssueStatus
			(
						Int32 p_BeaconID, 			Int32 p_BeaconIssueStatusTypeID, 			Boolean p_IsActive, 			Object p_IssueDetail			)
			: this()
		{
						this.BeaconID = p_BeaconID;
			this.BeaconIssueStatusTypeID = p_BeaconIssueStatusTypeID;
			this.IsActive = p_IsActive;
			if (p_IssueDetail == null)
				this.IsIssueDetailNull = true;
			else
				this.IssueDetail = (System.String)p_IssueDetail;
		}

		public BeaconIssueStatus
			(
						Int32 p_BeaconID, 			Int32 p_BeaconIssueStatusTypeID			)
			: this()
		{
						this.BeaconID = p_BeaconID;
			this.BeaconIssueStatusTypeID = p_BeaconIssueStatusTypeID;
		}

		/// <summary>
		/// Sets only the key; every other field keeps the parameterless defaults.
		/// </summary>
		public BeaconIssueStatus
			(
						Int32 p_BeaconIssueStatusID			)
			: this()
		{
						this.BeaconIssueStatusID = p_BeaconIssueStatusID;
		}

		
        /// <summary>
        /// The body copies no fields of this class; whatever is taken from p_Object is taken by the
        /// base constructor.
        /// </summary>
        public BeaconIssueStatus(BeaconIssueStatus p_Object)
            : base(p_Object)
        {
        }

        /// <summary>
        /// Serialized as a nested XML element but kept out of persistence; the getter casts
        /// whatever GetOriginal returns to this type.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement()]
        [global::DevExpress.Xpo.NonPersistentAttribute]
        public virtual BeaconIssueStatus OriginalObject
        {
            get
            {
                return (BeaconIssueStatus)this.GetOriginal();
            }
            set
            {
                base.SetOriginal(value);
            }
        }
        [XmlIgnoreAttribute]
		public override ICollection Fields
		{
			get
			{
				// Names are listed in the same order as the items in Values, followed by the base
				// class's names, so position i in both collections refers to the same field.
				ArrayList ht = new ArrayList();
				ht.Add("BeaconIssueStatusID");
				ht.Add("BeaconID");
				ht.Add("BeaconIssueStatusTypeID");
				ht.Add("IsActive");
				ht.Add("IssueDetail");
								ht.AddRange(base.Fields);
				return ht;
			}
		}

		[XmlIgnoreAttribute]
		public override ICollection<string> UserFields
		{
			get
			{
				// Same list as Fields minus the BeaconIssueStatusID key.
				List<string> ht = new List<string>();
				ht.Add("BeaconID");
				ht.Add("BeaconIssueStatusTypeID");
				ht.Add("IsActive");
				ht.Add("IssueDetail");
								ht.AddRange(base.UserFields);
				return ht;
			}
		}

		[XmlIgnoreAttribute]
		public override ICollection Values
		{
			get
			{
				ArrayList ht = new ArrayList();
				ht.Add(m_BeaconIssueStatusID);
				ht.Add(m_BeaconID);
				ht.Add(m_BeaconIssueStatusTypeID);
				ht.Add(m_IsActive);
								// Adds a null rather than the stored text when the null flag is
								// raised.
								ht.Add(m_IsIssueDetailNull ? null : (object)m_IssueDetail);
								ht.AddRange(base.Values);
				return ht;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				// Names not matched here fall through to the base indexer.
				switch(p_Field)
				{
										case "BeaconIssueStatusID":
						return this.BeaconIssueStatusID;
					case "BeaconID":
						return this.BeaconID;
					case "BeaconIssueStatusTypeID":
						return this.BeaconIssueStatusTypeID;
					case "IsActive":
						return this.IsActive;
					case "IssueDetail":
						// Checks the flag so that a cleared detail reads as null.
						if (this.IsIssueDetailNull)
							return null;
						return IssueDetail;
									}
				return base[p_Field];
			}
			set
			{
				switch(p_Field)
				{
					case "BeaconIssueStatusID":
						// The four non-nullable fields reject null with ArgumentNullException; a
						// boxed value of another type, such as a long, fails the cast with
						// InvalidCastException.
						if (value == null)
							throw new ArgumentNullException();
						this.BeaconIssueStatusID = (System.Int32)value;
						break;
					case "BeaconID":
						if (value == null)
							throw new ArgumentNullException();
						this.BeaconID = (System.Int32)value;
						break;
					case "BeaconIssueStatusTypeID":
						if (value == null)
							throw new ArgumentNullException();
						this.BeaconIssueStatusTypeID = (System.Int32)value;
						break;
					case "IsActive":
						if (value == null)
							throw new ArgumentNullException();
						this.IsActive = (System.Boolean)value;
						break;
					case "IssueDetail":
						// Null means no detail: raise the flag, which also drops the text, and
						// return before the assignment below.
						if (value == null)
						{
							this.IsIssueDetailNull = true;
							return;
						}
						this.IssueDetail = (System.String)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

        [XmlAttributeAttribute()]
        [global::DevExpress.Xpo.KeyAttribute(true)]
        public  System.Int32 BeaconIssueStatusID
		{ 
			get
			{ 
				return m_BeaconIssueStatusID; 
			} 
			set
			{ 
				// SaveOriginal runs only on a real change and before the new value is stored, so
				// it runs while the old value is still in place; assigning the current value
				// leaves everything untouched.
				if (m_BeaconIssueStatusID != value) 
				{ 
					SaveOriginal(); 
					m_BeaconIssueStatusID = value; 
				} 
			} 
		}

        [XmlAttributeAttribute()]
        public  System.Int32 BeaconID
		{ 
			get
			{ 
				return m_BeaconID; 
			} 
			set
			{ 
				if (m_BeaconID != value) 
				{ 
					SaveOriginal(); 
					m_BeaconID = value; 
				} 
			} 
		}

        [XmlAttributeAttribute()]
        public  System.Int32 BeaconIssueStatusTypeID
		{ 
			get
			{ 
				return m_BeaconIssueStatusTypeID; 
			} 
			set
			{ 
				if (m_BeaconIssueStatusTypeID != value) 
				{ 
					SaveOriginal(); 
					m_BeaconIssueStatusTypeID = value; 
				} 
			} 
		}

        [XmlAttributeAttribute()]
        public  System.Boolean IsActive
		{ 
			get
			{ 
				return m_IsActive; 
			} 
			set
			{ 
				if (m_IsActive != value) 
				{ 
					SaveOriginal(); 
					m_IsActive = value; 
				} 
			} 
		}
			
        /// <summary>
        /// Persistence goes through the alias IssueDetailNullable rather than this property.
        /// </summary>
        [XmlAttributeAttribute()]
        [global::DevExpress.Xpo.PersistentAlias("IssueDetailNullable")]
		public  System.String IssueDetail 
		{ 
			get
			{ 
				return m_IssueDetail; 
			} 
			set
			{ 
				// Assigning null also raises the null flag, and a string longer than
				// MaxLengthOfIssueDetail throws ArgumentOutOfRangeException.
				if (m_IssueDetail != value) 
				{ 
					SaveOriginal(); 
					if (value != null && value.Length > MaxLengthOfIssueDetail)
						throw new ArgumentOutOfRangeException("IssueDetail",value,String.Format("Length of value {0} must be less than {1}",value.Length,MaxLengthOfIssueDetail));
					m_IsIssueDetailNull = (value == null); 
					m_IssueDetail = value; 
				} 
			} 
		}
		
		/// <summary>
		/// Mapped to the stored IssueDetail column; it reads null whenever the flag is raised.
		/// </summary>
		[global::DevExpress.Xpo.Persistent("IssueDetail")]
        [XmlIgnoreAttribute()]
        public  System.String IssueDetailNullable 
		{ 
			get
			{ 
				return m_IsIssueDetailNull ? null : m_IssueDetail; 
			} 
			set
			{ 
				// Compares against the flag-aware getter, so assigning null while the flag is
				// already raised changes nothing.
				if (IssueDetailNullable != value) 
				{ 
					SaveOriginal(); 
					m_IsIssueDetailNull = (value == null); 
					// Assigning null raises the flag and drops the old text, so IssueDetail
					// reads null.
					m_IssueDetail = value; 
				} 
			} 
		}

        [DevExpress.Xpo.NonPersistentAttribute]
        [XmlIgnoreAttribute()]
        public  bool IsIssueDetailNull 
		{ 
			get
			{ 
				return m_IsIssueDetailNull; 
			} 
			set
			{ 
				// Raising the flag wipes the text; lowering it restores no text, so m_IssueDetail
				// keeps whatever it held.
				if (m_IsIssueDetailNull != value) 
				{ 
					SaveOriginal(); 
					if (value == true)
						m_IssueDetail = null;
					m_IsIssueDetailNull = value; 
				} 
			} 
		}

        /// <summary>
        /// Follows the XmlSerializer convention in which a NameSpecified property decides whether
        /// IssueDetail is written and records whether it was read; it is hidden from editors.
        /// </summary>
        [DevExpress.Xpo.NonPersistentAttribute]
        [XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public  bool IssueDetailSpecified
        {
            get { return !IsIssueDetailNull; }
            set { IsIssueDetailNull = !value; }
        }


        /// <summary>
        /// Redeclared only to add attributes, so the value is written as an XML attribute but not
        /// persisted.
        /// </summary>
        [DevExpress.Xpo.NonPersistentAttribute]
        [XmlAttributeAttribute()]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        /// <summary>
        /// Equality uses ModifyState, BeaconID and BeaconIssueStatusTypeID but not the key, so two
        /// rows with different IDs and the same beacon, type and state are equal.
        /// </summary>
        public override bool Equals(Object p_Object)
        {
            if (p_Object != null)
            {
                BeaconIssueStatus l_LookupObject = p_Object as BeaconIssueStatus;
                return l_LookupObject != null && this.ModifyState == l_LookupObject.ModifyState && this.BeaconID == l_LookupObject.BeaconID && this.BeaconIssueStatusTypeID == l_LookupObject.BeaconIssueStatusTypeID;
            }
            return false;
        }

        /// <summary>
        /// Orders by BeaconID, then by BeaconIssueStatusTypeID; for example, (5,2) against (5,7)
        /// ties on 5 and returns 2.CompareTo(7), a negative number. A null or other-typed argument
        /// yields 0.
        /// </summary>
        public virtual int CompareTo(Object p_Object)
        {
            int l_Diff = 0;
            BeaconIssueStatus l_OtherObject = p_Object as BeaconIssueStatus;
            if (l_OtherObject != null)
            {
                if (l_Diff == 0)
                    l_Diff = this.BeaconID.CompareTo(l_OtherObject.BeaconID);
                if (l_Diff == 0)
                    l_Diff = this.BeaconIssueStatusTypeID.CompareTo(l_OtherObject.BeaconIssueStatusTypeID);
            }
            return l_Diff;
        }

        /// <summary>
        /// Hashes the type prefix plus a lookup key built from BeaconID and
        /// BeaconIssueStatusTypeID; objects that are Equal share those two values, so they share a
        /// hash code.
        /// </summary>
        public override int GetHashCode()
        {
            StringBuilder l_ObjectHash = new StringBuilder("BeaconIssueStatus;");
            l_ObjectHash.Append(DatabaseObjectCollection.CreateLookupKey(BeaconID, BeaconIssueStatusTypeID));
            return l_ObjectHash.ToString().GetHashCode();
        }

        #region ISQLQueryable Members
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "BeaconIssueStatusID": return false;
                case "BeaconID": return false;
                case "BeaconIssueStatusTypeID": return false;
                case "IsActive": return false;
                case "IssueDetail": return true;
                default: return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "BeaconIssueStatusID": return true;
                case "BeaconID": return true;
                case "BeaconIssueStatusTypeID": return true;
                case "IsActive": return true;
                case "IssueDetail": return true;
                default: return base.HasField(p_Field);
            }
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "BeaconIssueStatusID": return typeof(System.Int32);
                case "BeaconID": return typeof(System.Int32);
                case "BeaconIssueStatusTypeID": return typeof(System.Int32);
                case "IsActive": return typeof(System.Boolean);
                case "IssueDetail": return typeof(System.String);
                default: return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Unlike the other metadata methods, this one returns null for unknown names instead of
        /// asking the base class.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "BeaconIssueStatusID": return "autoinc";
                case "BeaconID": return "autoref";
                case "BeaconIssueStatusTypeID": return "autoref";
                case "IsActive": return "bit";
                case "IssueDetail": return "nvarchar";
                default: return null;
            }
        }
        #endregion
        #region IOptimizable Members

        /// <summary>
        /// Each field is replaced by what OptimizeField returns for it against the shared p_Cache,
        /// and then the base class handles its own fields; the null flag is left as it is.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
		 					    this.m_BeaconIssueStatusID = OptimizeField<Int32>(p_Cache,m_BeaconIssueStatusID);
				    this.m_BeaconID = OptimizeField<Int32>(p_Cache,m_BeaconID);
				    this.m_BeaconIssueStatusTypeID = OptimizeField<Int32>(p_Cache,m_BeaconIssueStatusTypeID);
				    this.m_IsActive = OptimizeField<Boolean>(p_Cache,m_IsActive);
						this.m_IssueDetail = OptimizeField<String>(p_Cache,m_IssueDetail);
									base.Optimize(p_Cache);
		}

        #endregion

		#region IHasFieldLength Members

		/// <summary>
		/// Returns 4 for each Int32 field, 1 for IsActive and MaxLengthOfIssueDetail for the text.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
									case "BeaconIssueStatusID": return 4;
					case "BeaconID": return 4;
					case "BeaconIssueStatusTypeID": return 4;
					case "IsActive": return 1;
										case "IssueDetail": return MaxLengthOfIssueDetail;
								default: return base.GetFieldLength(p_Field);
			}
		}

		#endregion

		/// <summary>
		/// String constants that match the names used in the switch statements above, for callers
		/// of the indexer and the metadata methods.
		/// </summary>
		public class FieldNames
		{
						public const string BeaconIssueStatusID = "BeaconIssueStatusID";
			public const string BeaconID = "BeaconID";
			public const string BeaconIssueStatusTypeID = "BeaconIssueStatusTypeID";
			public const string IsActive = "IsActive";
			public const string IssueDetail = "IssueDetail";

					}


					}

	
}
