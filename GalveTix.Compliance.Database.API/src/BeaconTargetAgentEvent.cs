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
	/// This table is used to associate AgentEvents with Targets.
	/// </summary>
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
	[DevExpress.Xpo.PersistentAttribute("BeaconTargetAgentEvent")]
	public class BeaconTargetAgentEvent : GalveTix.Database.API.DatabaseObject, ICloneable
	{
        [Serializable]
        [XmlType("XpoBeaconTargetAgentEventKey")]
        [DevExpress.Xpo.PersistentReadOnlyAttribute]
        public struct BeaconTargetAgentEventKey
        {
            [DevExpress.Xpo.PersistentReadOnlyAttribute]
            [DevExpress.Xpo.PersistentAttribute("BeaconAgentEventUID")]
            [XmlAttribute]
            public Guid BeaconAgentEventUID;

            [DevExpress.Xpo.PersistentReadOnlyAttribute]
            [DevExpress.Xpo.PersistentAttribute("BeaconTargetID")]
            [XmlAttribute]
            public int BeaconTargetID;
        }

        [DevExpress.Xpo.PersistentAttribute]
        [DevExpress.Xpo.KeyAttribute]
        public BeaconTargetAgentEventKey Key = new BeaconTargetAgentEventKey();

		// Private member variables
		private int m_BeaconTargetID; 
		private System.Guid m_BeaconAgentEventUID; 
		// Constructors
		public BeaconTargetAgentEvent() : 
				base()
		{
			this.BeaconTargetID = 0; 
			this.BeaconAgentEventUID = Guid.Empty; 
		}
		public BeaconTargetAgentEvent(int p_BeaconTargetID, System.Guid p_BeaconAgentEventUID) : 
				this()
		{			
			this.BeaconTargetID = p_BeaconTargetID; 
			this.BeaconAgentEventUID = p_BeaconAgentEventUID; 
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
		public BeaconTargetAgentEvent(BeaconTargetAgentEvent p_Object) : 
				base(p_Object)
		{ 
		}
		[DevExpress.Xpo.NonPersistentAttribute]
		[XmlElement]
		public new virtual BeaconTargetAgentEvent OriginalObject
		{
			get
			{
				return (BeaconTargetAgentEvent)base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}
		/// <summary>
		/// Returns collection of fields in this database object.
		/// </summary>
	[XmlIgnore()]
		public override ICollection Fields
		{ 
			get
			{
				ArrayList aFields = new ArrayList(); 
				aFields.Add("BeaconTargetID"); 
				aFields.Add("BeaconAgentEventUID"); 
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
				aFields.Add("BeaconTargetID");
				aFields.Add("BeaconAgentEventUID");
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
	[XmlIgnore()]
		public override ICollection Values
		{ 
			get
			{
				ArrayList aValues = new ArrayList(); 
				aValues.Add(this.m_BeaconTargetID); 
				aValues.Add(this.m_BeaconAgentEventUID); 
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
					case "BeaconTargetID":  
						return this.BeaconTargetID; 
					case "BeaconAgentEventUID":  
						return this.BeaconAgentEventUID; 
					default : 
						break; 
				}
				return base[p_Field];
			}
			set
			{
				switch (p_Field)
				{ 
					case "BeaconTargetID": 
						if (value == null) 
							throw new System.ArgumentNullException(); 
						this.BeaconTargetID = ((int)value); 
                		return;
					case "BeaconAgentEventUID": 
						if (value == null) 
							throw new System.ArgumentNullException(); 
						this.BeaconAgentEventUID = ((System.Guid)value); 
                		return;
					default : 
						break; 
				}
				base[p_Field] = value;
			}
		}
		[XmlAttribute]
		public int BeaconTargetID
		{ 
			get
			{ 
				return this.m_BeaconTargetID; 
			}
			set 
			{
				if (m_BeaconTargetID != value)
				{
					SaveOriginal();
					m_BeaconTargetID = value;
				}
			}
		}
		[XmlAttribute]
		public System.Guid BeaconAgentEventUID
		{ 
			get
			{ 
				return this.m_BeaconAgentEventUID; 
			}
			set 
			{
				if (m_BeaconAgentEventUID != value)
				{
					SaveOriginal();
					m_BeaconAgentEventUID = value;
				}
			}
		}
		[XmlAttribute]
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
				BeaconTargetAgentEvent aBeaconTargetAgentEvent = p_Object as BeaconTargetAgentEvent; 
				if (aBeaconTargetAgentEvent != null && this.ModifyState == aBeaconTargetAgentEvent.ModifyState && this.BeaconAgentEventUID == aBeaconTargetAgentEvent.BeaconAgentEventUID && this.BeaconTargetID == aBeaconTargetAgentEvent.BeaconTargetID) 
					return true; 
			}
			return false;
		}
		public virtual int CompareTo(object p_Object)
		{
			int aResult = 0; 
			BeaconTargetAgentEvent aBeaconTargetAgentEvent = p_Object as BeaconTargetAgentEvent; 
			if (aBeaconTargetAgentEvent != null) 
			{ 
				if (aResult == 0) 
					aResult = this.BeaconAgentEventUID.CompareTo(aBeaconTargetAgentEvent.BeaconAgentEventUID); 
				if (aResult == 0) 
					aResult = this.BeaconTargetID.CompareTo(aBeaconTargetAgentEvent.BeaconTargetID); 
			} 
			return aResult; 
		}
		public override int GetHashCode()
		{ 
			StringBuilder aHashCode = new StringBuilder("BeaconTargetAgentEvent;"); 
			aHashCode.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(this.BeaconAgentEventUID,this.BeaconTargetID)); 
			return aHashCode.ToString().GetHashCode(); 
		}
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{ 
				case "BeaconTargetID":  
					return false; 
				case "BeaconAgentEventUID":  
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
				case "BeaconTargetID":  
					return true; 
				case "BeaconAgentEventUID":  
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
				case "BeaconTargetID":  
					return typeof(int); 
				case "BeaconAgentEventUID":  
					return typeof(System.Guid); 
				default : 
					break; 
			}
			return base.GetFieldType(p_Field);
		}
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{ 
				case "BeaconTargetID":  
					return "autoref"; 
				case "BeaconAgentEventUID":  
					return "uniqueidentifier"; 
				default : 
					break; 
			}
			return null;
		}

		public override void Optimize(Hashtable p_Cache)
		{
			this.m_BeaconTargetID = OptimizeField(p_Cache, this.m_BeaconTargetID); 
			this.m_BeaconAgentEventUID = OptimizeField(p_Cache, this.m_BeaconAgentEventUID); 
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{ 
				case "BeaconTargetID":  
					return 4; 
				case "BeaconAgentEventUID":  
					return 16; 
				default : 
					break; 
			}
			return base.GetFieldLength(p_Field);
		}


        public class FieldNames
        {
            public const string BeaconTargetID = "BeaconTargetID";
            public const string BeaconAgentEventUID = "BeaconAgentEventUID";
        }
	}
}
