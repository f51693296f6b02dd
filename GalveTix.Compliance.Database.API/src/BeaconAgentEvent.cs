using System;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Data;
using System.Text;
using System.Xml;
using System.Xml.Serialization;


namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Represents a row in the BeaconAgentEvent table.
	/// </summary>
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
	[DevExpress.Xpo.PersistentAttribute("BeaconAgentEvent")]
	public class BeaconAgentEvent : GalveTix.Database.API.DatabaseObject, ICloneable
	{
		// Constants
		public const int MaxLengthOfEventName = 256; 
		public const int MaxLengthOfValue = 1073741823; 
		// Private member variables
		private int m_BeaconAgentEventID; 
		private System.String m_EventName; 
		private System.Guid m_EventUID; 
		private System.String m_Value; 
		// Constructors
		public BeaconAgentEvent() : 
				base()
		{
			this.BeaconAgentEventID = 0; 
			this.EventName = string.Empty; 
			this.EventUID = Guid.Empty; 
			this.Value = string.Empty; 
		}
		public BeaconAgentEvent(System.String p_EventName, System.Guid p_EventUID, System.String p_Value) : 
				this()
		{			
			this.EventName = p_EventName; 
			this.EventUID = p_EventUID; 
			this.Value = p_Value; 
		}
		public BeaconAgentEvent(System.String p_EventName) : 
				this()
		{ 
			this.EventName = p_EventName; 
		}
		public BeaconAgentEvent(int p_BeaconAgentEventID) : 
				this()
		{ 
			this.BeaconAgentEventID = p_BeaconAgentEventID; 
		}
		/// <summary>
		/// Nesting constructor for clients that do their loading en masse.
		/// </summary>
		/// <remarks>
		/// Clients that do their own loading of database objects from multiple
		/// tables into a single database object will use this constructor. This
		/// constructor will use the other multiple table's data for this object.
		/// The StandardInitialize method can then be used each time to create
		/// this object from these multiple sources of data.
		/// </remarks>
		public BeaconAgentEvent(BeaconAgentEvent p_Object) : 
				base(p_Object)
		{ 
		}
		[System.Xml.Serialization.XmlElement]
		[DevExpress.Xpo.NonPersistentAttribute]
		public new virtual BeaconAgentEvent OriginalObject
		{
			get
			{
				return (BeaconAgentEvent)base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}
		/// <summary>
		/// Returns collection of fields in this database object.
		/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
		public override ICollection Fields
		{ 
			get
			{
				ArrayList aFields = new ArrayList(); 
				aFields.Add("BeaconAgentEventID"); 
				aFields.Add("EventName"); 
				aFields.Add("EventUID"); 
				aFields.Add("Value"); 
				aFields.AddRange(base.Fields); 
				return aFields; 
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> aFields = new List<string>();
				aFields.Add("EventName");
				aFields.Add("EventUID");
				aFields.Add("Value");
				aFields.AddRange(base.UserFields);
				return aFields;
			}
		}
		/// <summary>
		/// Get the values in this database object as a collection of objects.
		/// </summary>
		/// <remarks>
		/// This property is useful for implementing the IEnumerable class.
		/// </remarks>
	[System.Xml.Serialization.XmlIgnore()]
		public override ICollection Values
		{ 
			get
			{
				ArrayList aValues = new ArrayList(); 
				aValues.Add(this.m_BeaconAgentEventID); 
				aValues.Add(this.m_EventName); 
				aValues.Add(this.m_EventUID); 
				aValues.Add(this.m_Value); 
				aValues.AddRange(base.Values); 
				return aValues; 
			}
		}
		/// <summary>
		/// Access the contained data using string names of fields.
		/// </summary>
		/// <remarks>
		/// This can be useful for reflection based client applications where there
		/// is dynamic creation of code keyed off of a XML file. The components are
		/// not known at compile time.
		/// </remarks>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{ 
					case "BeaconAgentEventID":  
						return this.BeaconAgentEventID; 
					case "EventName":  
						return this.EventName; 
					case "EventUID":  
						return this.EventUID; 
					case "Value":  
						return this.Value; 
					default : 
						break; 
				}
				return base[p_Field];
			}
			set
			{
				switch (p_Field)
				{ 
					case "BeaconAgentEventID": 
						if (value == null) 
							throw new System.ArgumentNullException(); 
						this.BeaconAgentEventID = ((int)value); 
                		return;
					case "EventName": 
						if (value == null) 
							throw new System.ArgumentNullException(); 
						this.EventName = ((string)value); 
                		return;
					case "EventUID": 
						if (value == null) 
							throw new System.ArgumentNullException(); 
						this.EventUID = ((System.Guid)value); 
                		return;
					case "Value": 
						if (value == null) 
							throw new System.ArgumentNullException(); 
						this.Value = ((string)value); 
                		return;
					default : 
						break; 
				}
				base[p_Field] = value;
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[DevExpress.Xpo.KeyAttribute(true)]
		public int BeaconAgentEventID
		{ 
			get
			{ 
				return this.m_BeaconAgentEventID; 
			}
			set 
			{
				if (m_BeaconAgentEventID != value)
				{
					SaveOriginal();
					m_BeaconAgentEventID = value;
				}
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		public string EventName
		{ 
			get
			{ 
				return this.m_EventName; 
			}
			set 
			{
				if (m_EventName != value)
				{
					SaveOriginal();
					if (null == value) 
						throw new System.ArgumentNullException(); 
					if (value.Length > MaxLengthOfEventName) 
						throw new System.ArgumentOutOfRangeException("EventName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfEventName)); 
					m_EventName = value;
				}
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		public System.Guid EventUID
		{ 
			get
			{ 
				return this.m_EventUID; 
			}
			set 
			{
				if (m_EventUID != value)
				{
					SaveOriginal();
					m_EventUID = value;
				}
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		public string Value
		{ 
			get
			{ 
				return this.m_Value; 
			}
			set 
			{
				if (m_Value != value)
				{
					SaveOriginal();
					if (null == value) 
						throw new System.ArgumentNullException(); 
					if (value.Length > MaxLengthOfValue) 
						throw new System.ArgumentOutOfRangeException("Value", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfValue)); 
					m_Value = value;
				}
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[DevExpress.Xpo.NonPersistent]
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
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				BeaconAgentEvent aBeaconAgentEvent = p_Object as BeaconAgentEvent; 
				if (aBeaconAgentEvent != null && this.ModifyState == aBeaconAgentEvent.ModifyState && this.EventName == aBeaconAgentEvent.EventName) 
					return true; 
			}
			return false;
		}
		public virtual int CompareTo(object p_Object)
		{
			int aResult = 0; 
			BeaconAgentEvent aBeaconAgentEvent = p_Object as BeaconAgentEvent; 
			if (aBeaconAgentEvent != null) 
			{ 
				if (aResult == 0) 
					aResult = string.Compare(this.EventName, aBeaconAgentEvent.EventName, true); 
			} 
			return aResult; 
		}
		public override int GetHashCode()
		{ 
			StringBuilder aHashCode = new StringBuilder("BeaconAgentEvent;"); 
			aHashCode.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(this.EventName)); 
			return aHashCode.ToString().GetHashCode(); 
		}
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{ 
				case "BeaconAgentEventID":  
					return false; 
				case "EventName":  
					return false; 
				case "EventUID":  
					return false; 
				case "Value":  
					return false; 
				default : 
					break; 
			}
			return base.IsFieldNullable(p_Field);
		}
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{ 
				case "BeaconAgentEventID":  
					return true; 
				case "EventName":  
					return true; 
				case "EventUID":  
					return true; 
				case "Value":  
					return true; 
				default : 
					break; 
			}
			return base.HasField(p_Field);
		}
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{ 
				case "BeaconAgentEventID":  
					return typeof(int); 
				case "EventName":  
					return typeof(string); 
				case "EventUID":  
					return typeof(System.Guid); 
				case "Value":  
					return typeof(string); 
				default : 
					break; 
			}
			return base.GetFieldType(p_Field);
		}
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{ 
				case "BeaconAgentEventID":  
					return "autoinc"; 
				case "EventName":  
					return "nvarchar"; 
				case "EventUID":  
					return "uniqueidentifier"; 
				case "Value":  
					return "nvarchar"; 
				default : 
					break; 
			}
			return null;
		}

		public override void Optimize(Hashtable p_Cache)
		{
			this.m_BeaconAgentEventID = OptimizeField(p_Cache, this.m_BeaconAgentEventID); 
			this.m_EventName = OptimizeField(p_Cache, this.m_EventName); 
			this.m_EventUID = OptimizeField(p_Cache, this.m_EventUID); 
			this.m_Value = OptimizeField(p_Cache, this.m_Value); 
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{ 
				case "BeaconAgentEventID":  
					return 4; 
				case "EventName":  
					return BeaconAgentEvent.MaxLengthOfEventName; 
				case "EventUID":  
					return 16; 
				case "Value":  
					return BeaconAgentEvent.MaxLengthOfValue; 
				default : 
					break; 
			}
			return base.GetFieldLength(p_Field);
		}


        public class FieldNames
        {
            public const string BeaconAgentEventID = "BeaconAgentEventID";
            public const string EventName = "EventName";
            public const string EventUID = "EventUID";
            public const string Value = "Value";
        }
	}
}
