using System;
using System.Collections;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A class of device events.
	/// </summary>
	[Serializable]
	[PersistentAttribute("EventClass")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class EventClass : DatabaseObject, ICloneable
	{
		public EventClass()
		{
			EventClassID = 0;
			Name = string.Empty;
		}

		public EventClass(string p_Name) : this()
		{
			Name = p_Name;
		}

		public EventClass(EventClass p_Object) : base(p_Object)
		{
		}

		[XmlElement]
		[NonPersistent]
		public virtual EventClass OriginalObject
		{
			get { return (EventClass) GetOriginal(); }
			set { SetOriginal(value); }
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.EventClassID);
				l_Fields.Add(FieldNames.Name);
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			}
		}

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();
				l_Values.Add(m_EventClassID);
				l_Values.Add(m_Name);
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
					case FieldNames.EventClassID: return EventClassID;
					case FieldNames.Name: return Name;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.EventClassID:
						if (value == null) { throw new ArgumentNullException(); }
						EventClassID = (int) value;
						break;
					case FieldNames.Name:
						if (value == null) { throw new ArgumentNullException(); }
						Name = (string) value;
						break;
					default: base[p_Field] = value; break;
				}
			}
		}

		[XmlAttribute]
		[Key(true)]
		public int EventClassID
		{
			get { return m_EventClassID; }
			set
			{
				if (m_EventClassID != value)
				{
					SaveOriginal();
					m_EventClassID = value;
				}
			}
		}

		[XmlAttribute]
		public string Name
		{
			get { return m_Name; }
			set
			{
				if (m_Name != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					m_Name = value;
				}
			}
		}

		[XmlAttribute]
		[NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		public override bool Equals(object p_Object)
		{
			EventClass l_Object = p_Object as EventClass;
			return l_Object != null
				&& ModifyState == l_Object.ModifyState
				&& EventClassID == l_Object.EventClassID;
		}

		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;
			EventClass l_Object = p_Object as EventClass;
			if (l_Object != null)
			{
				if (l_Result == 0) l_Result = EventClassID.CompareTo(l_Object.EventClassID);
			}
			return l_Result;
		}

		public override int GetHashCode()
		{
			StringBuilder l_Key = new StringBuilder("EventClass;");
			l_Key.Append(DatabaseObjectCollection.CreateLookupKey(EventClassID));
			return l_Key.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.EventClassID: return false;
				case FieldNames.Name: return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.EventClassID: return true;
				case FieldNames.Name: return true;
				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.EventClassID: return typeof(int);
				case FieldNames.Name: return typeof(string);
				default: return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.EventClassID: return "autoinc";
				case FieldNames.Name: return "nvarchar";
				default: return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_EventClassID = OptimizeField(p_Cache, m_EventClassID);
			m_Name = OptimizeField(p_Cache, m_Name);
			base.Optimize(p_Cache);
		}

		private int m_EventClassID;
		private string m_Name;

		public class FieldNames
		{
			public const string EventClassID = "EventClassID";
			public const string Name = "Name";
		}
	}
}
