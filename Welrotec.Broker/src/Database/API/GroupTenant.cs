using System;
using System.Collections;
using System.Xml.Serialization;
using System.Text;
using GalveTix.Database.API;

namespace Welrotec.Broker.Database.API
{
	[DevExpress.Xpo.Persistent("GroupTenant")]
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class GroupTenant : DatabaseObject, ICloneable
	{
		private int m_GroupTenantID;
		private int m_GroupID;
		private string m_TenantUID;

		public const int MaxLengthOfTenantUID = 40;

		public class FieldNames
		{
			public const string GroupTenantID = "GroupTenantID";
			public const string GroupID = "GroupID";
			public const string TenantUID = "TenantUID";
		}

		public GroupTenant()
		{
			GroupTenantID = 0;
			GroupID = 0;
			TenantUID = string.Empty;
		}

		public GroupTenant(int p_GroupID, string p_TenantUID) : this()
		{
			GroupID = p_GroupID;
			TenantUID = p_TenantUID;
		}

		public GroupTenant(string p_TenantUID) : this()
		{
			TenantUID = p_TenantUID;
		}

		public GroupTenant(int p_GroupTenantID) : this()
		{
			GroupTenantID = p_GroupTenantID;
		}

		public GroupTenant(GroupTenant p_Object) : base(p_Object)
		{
		}

        [DevExpress.Xpo.NonPersistent]
        [XmlElement]
		public virtual GroupTenant OriginalObject
		{
			get
			{
				return (GroupTenant)GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}

		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList AllFields = new ArrayList();

				AllFields.Add(GroupTenant.FieldNames.GroupTenantID);
				AllFields.Add(GroupTenant.FieldNames.GroupID);
				AllFields.Add(GroupTenant.FieldNames.TenantUID);
				AllFields.AddRange(base.Fields);

				return AllFields;
			}
		}

		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();

				values.Add(m_GroupTenantID);
				values.Add(m_GroupID);
				values.Add(m_TenantUID);
				values.AddRange(base.Values);

				return values;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case GroupTenant.FieldNames.GroupTenantID:
						return GroupTenantID;
					case GroupTenant.FieldNames.GroupID:
						return GroupID;
					case GroupTenant.FieldNames.TenantUID:
						return TenantUID;
				}

				return base[p_Field];
			}
			set
			{
				switch (p_Field)
				{
					case GroupTenant.FieldNames.GroupTenantID:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						GroupTenantID = (System.Int32)value;
						return;
					case GroupTenant.FieldNames.GroupID:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						GroupID = (System.Int32)value;
						return;
					case GroupTenant.FieldNames.TenantUID:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						TenantUID = (System.String)value;
						return;
				}

				base[p_Field] = value;
			}
		}

        [DevExpress.Xpo.Key(true)]
        [XmlAttribute]
		public int GroupTenantID
		{
			get
			{
				return m_GroupTenantID;
			}
			set
			{
				if (m_GroupTenantID != value)
				{
					SaveOriginal();
					m_GroupTenantID = value;
				}
			}
		}

        [XmlAttribute]
		public int GroupID
		{
			get
			{
				return m_GroupID;
			}
			set
			{
				if (m_GroupID != value)
				{
					SaveOriginal();
					m_GroupID = value;
				}
			}
		}

        [XmlAttribute]
		public string TenantUID
		{
			get
			{
				return m_TenantUID;
			}
			set
			{
				if (m_TenantUID != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > GroupTenant.MaxLengthOfTenantUID)
					{
						throw new ArgumentOutOfRangeException();
					}
					m_TenantUID = value;
				}
			}
		}

        [DevExpress.Xpo.NonPersistent]
        [XmlAttribute]
		public override DatabaseObject.ModifyStates ModifyState
		{
			set
			{
				base.ModifyState = value;
			}
			get
			{
				return base.ModifyState;
			}
		}

		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				GroupTenant obj = p_Object as GroupTenant;

				if (obj == null)
				{
					return false;
				}

				return (ModifyState == obj.ModifyState &&
                        this.TenantUID == obj.TenantUID);
			}

			return false;
		}

        public virtual int CompareTo(Object p_Object)
        {
            int retVal = 0;

            GroupTenant val = p_Object as GroupTenant;
            if (val != null && retVal == 0)
            {
                        retVal = String.Compare(this.TenantUID, val.TenantUID, true);
            }

            return retVal;
        }

		public override int GetHashCode()
		{
			StringBuilder builder = new StringBuilder("GroupTenant;");
			builder.Append(DatabaseObjectCollection.CreateLookupKey(TenantUID));
			return builder.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case GroupTenant.FieldNames.GroupTenantID:
					return false;
				case GroupTenant.FieldNames.GroupID:
					return false;
				case GroupTenant.FieldNames.TenantUID:
					return false;
			}

			return base.IsFieldNullable(p_Field);
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case GroupTenant.FieldNames.GroupTenantID:
					return true;
				case GroupTenant.FieldNames.GroupID:
					return true;
				case GroupTenant.FieldNames.TenantUID:
					return true;
			}

			return base.HasField(p_Field);
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case GroupTenant.FieldNames.GroupTenantID:
					return typeof(int);
				case GroupTenant.FieldNames.GroupID:
					return typeof(int);
				case GroupTenant.FieldNames.TenantUID:
					return typeof(string);
			}

			return base.GetFieldType(p_Field);
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case GroupTenant.FieldNames.GroupTenantID:
					return "autoinc";
				case GroupTenant.FieldNames.GroupID:
					return "autoref";
				case GroupTenant.FieldNames.TenantUID:
					return "varchar";
			}
			return null;
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_GroupTenantID = (int)OptimizeField(p_Cache, m_GroupTenantID);
			m_GroupID = (int)OptimizeField(p_Cache, m_GroupID);
			m_TenantUID = (string)OptimizeField(p_Cache, m_TenantUID);

			base.Optimize(p_Cache);
		}
	}
}
