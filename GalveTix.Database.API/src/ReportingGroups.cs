using System;
using System.Collections;
using System.CodeDom.Compiler;
using DevExpress.Xpo;
using GalveTix.Database;

namespace GalveTix.Database.API
{
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
 	[Persistent(@"ReportingGroups")]
	public class ReportingGroups : DatabaseObject, ICloneable
	{
        private System.Int32 m_ReportingGroupsId;
        private System.String m_Name;
        private System.Int32 m_TabOrder;
        private System.String m_Term;
        private System.Boolean m_IsTermNull;

        public ReportingGroups()
        {
            // Default constructor
			ReportingGroupsId = 0;
			Name = string.Empty;
			TabOrder = 0;
			IsTermNull = true;
        }

        public ReportingGroups(System.String p_Name, System.Int32 p_TabOrder, System.Object p_Term)
            : this()
        {
            Name = p_Name;
            TabOrder = p_TabOrder;
            if (p_Term == null)
            {
                IsTermNull = true;
            }
            else
            {
                Term = (string) p_Term;
            }
        }
        /// <summary>
        /// Returns an object of type ReportingGroups that is identified by
        /// its unique ReportingGroupsId
        /// </summary>
        public ReportingGroups(System.Int32 p_ReportingGroupsId) :this() { ReportingGroupsId = p_ReportingGroupsId; }
        public ReportingGroups(ReportingGroups p_Object) : base(p_Object) {}

		/// <summary>
		/// The original ReportingGroups object
		/// </summary>
        [System.Xml.Serialization.XmlElement]
        [DevExpress.Xpo.NonPersistent]
		public virtual new ReportingGroups OriginalObject
		{
			get {return (ReportingGroups) base.GetOriginal();}
			set {base.SetOriginal(value); }
		}


        #region Implementation

		/// <summary>
		/// Gets the fields stored by this object
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                // Give subclasses a chance to add their fields
                ArrayList fields = new ArrayList();
				fields.Add("ReportingGroupsId");
				fields.Add("Name");
				fields.Add("TabOrder");
				fields.Add("Term");
				fields.AddRange(base.Fields);
                return fields;
            }
        }

		/// <summary>
		/// Gets the field values stored by this object
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public override ICollection Values
		{
			get
			{
				// Give subclasses a chance to add their values
				ArrayList values = new ArrayList();
				values.Add(m_ReportingGroupsId);
				values.Add(m_Name);
				values.Add(m_TabOrder);
				values.Add(m_IsTermNull ? null : (object)m_Term);
				values.AddRange(base.Values);
				return values;
			}
		}

		// Give subclasses a chance to grab their fields
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
				    case "ReportingGroupsId": return ReportingGroupsId;
				    case "Name": return Name;
				    case "TabOrder": return TabOrder;
				    case "Term": return (IsTermNull ? null : Term);
					default: return base[p_Field];
				}
			}
			set
			{
				switch(p_Field)
				{
				    case "ReportingGroupsId": ReportingGroupsId = value == null ? throw new ArgumentNullException() : (System.Int32) value; break;
				    case "Name": Name = value == null ? throw new ArgumentNullException() : (System.String) value; break;
				    case "TabOrder": TabOrder = value == null ? throw new ArgumentNullException() : (System.Int32) value; break;
				    case "Term": if (value != null) { Term = (System.String) value; } else { IsTermNull = true; } break;
					default:
					    base[p_Field] = value;
					    break;
				}
			}
		}
        #endregion
		#region Properties

		[System.Xml.Serialization.XmlAttribute]
		[DevExpress.Xpo.Key(true)]
		public System.Int32 ReportingGroupsId
		{
			get
			{
				return m_ReportingGroupsId;
			}
			set
			{
				if (m_ReportingGroupsId != value)
				{
					this.SaveOriginal();
					m_ReportingGroupsId = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		public System.String Name
		{
			get
			{
				return m_Name;
			}
			set
			{
				if (m_Name != value)
				{
					this.SaveOriginal();
				    if (value == null) throw new ArgumentNullException();
					if (value.Length > 200) throw new ArgumentOutOfRangeException();
					m_Name = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		public System.Int32 TabOrder
		{
			get
			{
				return m_TabOrder;
			}
			set
			{
				if (m_TabOrder != value)
				{
					this.SaveOriginal();
					m_TabOrder = value;
				}
			}
		}

		[DevExpress.Xpo.PersistentAlias(@"TermNullable")]
		[System.Xml.Serialization.XmlAttribute]
		public System.String Term
		{
			get
			{
				return m_Term;
			}
			set
			{
				if (m_Term != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 200) throw new ArgumentOutOfRangeException();
					m_IsTermNull = (value == null);
					m_Term = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[DevExpress.Xpo.Persistent(@"Term")]
		public System.String TermNullable
		{
			get { return this.IsTermNull ? null : this.m_Term; }
			set
			{
				if (this.TermNullable != value)
				{
					this.SaveOriginal();
					m_IsTermNull = (value == null);
					this.m_Term = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[DevExpress.Xpo.NonPersistent]
		public System.Boolean IsTermNull
		{
			get
			{
				return m_IsTermNull;
			}
			set
			{
				if(m_IsTermNull != value)
				{
					this.SaveOriginal();
					if (value) m_Term = null;
					m_IsTermNull = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[DevExpress.Xpo.NonPersistent]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public System.Boolean TermSpecified
		{
			get
			{
				return !IsTermNull;
			}
			set
			{
				IsTermNull = !value;
			}
		}

		/// <summary>
		/// Gets or sets the modification state of this ReportingGroups.  
		/// The modify-state of an object will determine whether it is supposed to be inserted, updated, deleted, or not touched by
		/// the rest of the platform.
		/// </summary>
		[DevExpress.Xpo.NonPersistent]
		[System.Xml.Serialization.XmlAttribute]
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

		public static int MaxLengthOfName
		{
			get {return 200;}
		}

		public static int MaxLengthOfTerm
		{
			get {return 200;}
		}
        #endregion
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
			    case "ReportingGroupsId": return false;
			    case "Name": return false;
			    case "TabOrder": return false;
			    case "Term": return true;
				default: return base.IsFieldNullable(p_Field);
			}			
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
			    case "ReportingGroupsId": return true;
			    case "Name": return true;
			    case "TabOrder": return true;
			    case "Term": return true;
				default: return base.HasField(p_Field);
			}			
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
			    case "ReportingGroupsId": return typeof(System.Int32);
			    case "Name": return typeof(System.String);
			    case "TabOrder": return typeof(System.Int32);
			    case "Term": return typeof(System.String);
				default: return base.GetFieldType(p_Field);
			}			
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
			    case "ReportingGroupsId": return @"autoinc";
			    case "Name": return @"nvarchar";
			    case "TabOrder": return @"int";
			    case "Term": return @"nvarchar";
			}			
			return null;
		}
		public override void Optimize(Hashtable p_Cache)
		{
			m_ReportingGroupsId = OptimizeField(p_Cache, m_ReportingGroupsId);
			m_Name = OptimizeField(p_Cache, m_Name);
			m_TabOrder = OptimizeField(p_Cache, m_TabOrder);
			m_Term = OptimizeField(p_Cache, m_Term);
			base.Optimize(p_Cache);
		}
		public class FieldNames
		{
			public const string ReportingGroupsId = "ReportingGroupsId";
			public const string Name = "Name";
			public const string TabOrder = "TabOrder";
			public const string Term = "Term";
		}
	}
}
