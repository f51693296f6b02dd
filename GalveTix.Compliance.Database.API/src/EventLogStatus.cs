#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Text;
	using System.Resources;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using GalveTix.Database.API;
	using DevExpress.Xpo;
	
	/// <summary>
	/// Summary description for EventLogStatus.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	[
		Persistent("EventLogStatus")
	]
	public class EventLogStatus
		: DatabaseObject, ICloneable
	{
		
		#region Constants
		public const int MaxLengthOfResourceName = 256;
		public const int MaxLengthOfDefaultValue = 100;
		#endregion
		
		
		public class FieldNames
		{
			public const string EventLogStatusID = "EventLogStatusID";
			public const string ResourceName = "ResourceName";
			public const string DefaultValue = "DefaultValue";
		}
		
		#region Predefined Property Names
		
		public class PredefinedNames
		{
			public const string EventLogStatusInProgress = "EventLogStatus.InProgress";
			public const string EventLogStatusSuccess = "EventLogStatus.Success";
			public const string EventLogStatusFailed = "EventLogStatus.Failed";
		}

		#endregion
		
		#region Predefined Ids
		
		public class Predefined
		{
			public const int EventLogStatusInProgress = 1;
			public const int EventLogStatusSuccess = 2;
			public const int EventLogStatusFailed = 3;
		}

		#endregion
		
		#region Private Fields
		private int m_EventLogStatusID;
		private string m_ResourceName;
		private string m_DefaultValue;
		#endregion
		
		#region Constructors
		public EventLogStatus()
		{
			this.EventLogStatusID = 0;
			this.ResourceName = string.Empty;
			this.DefaultValue = string.Empty;
		}
		public EventLogStatus(string p_ResourceName, string p_DefaultValue)
			: this()
		{
			this.ResourceName = p_ResourceName;
			this.DefaultValue = p_DefaultValue;
		}
		public EventLogStatus(string p_ResourceName)
			: this()
		{
			this.ResourceName = p_ResourceName;
		}
		public EventLogStatus(int p_EventLogStatusID)
			: this()
		{
			this.EventLogStatusID = p_EventLogStatusID;
		}
		
		public EventLogStatus(EventLogStatus p_Object) : base(p_Object)
		{
		}
		
		#endregion
		
		#region Original handling
		[XmlElement]
		[NonPersistent]
		public virtual EventLogStatus OriginalObject
		{
			get { return (EventLogStatus) GetOriginal(); }
			set { 	
				base.SetOriginal(value); 
			}
		}
		#endregion

		#region ADO stuffs
		[XmlIgnore()]
		public override ICollection Fields
		{
			get { 
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add("EventLogStatusID"); 
				l_Fields.Add("ResourceName"); 
				l_Fields.Add("DefaultValue"); 
				l_Fields.AddRange(base.Fields); 
				return l_Fields;
			}
		}
		
		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get { 
				System.Collections.Generic.List<string> l_UserFields = new System.Collections.Generic.List<string>();
				l_UserFields.Add("ResourceName"); 
				l_UserFields.Add("DefaultValue"); 
				l_UserFields.AddRange(base.UserFields); 
				return l_UserFields;
			}
		}
		
		[XmlIgnore()]
		public override ICollection Values
		{
			get { 
				ArrayList l_Values = new ArrayList();
				l_Values.Add(this.m_EventLogStatusID);
				l_Values.Add(this.m_ResourceName);
				l_Values.Add(this.m_DefaultValue);
				l_Values.AddRange(base.Values); 
				return l_Values; 
			}
		}
		
		public override object this[string p_Field]
		{
			get	
			{ 
				switch(p_Field) { 
					case "EventLogStatusID": return this.EventLogStatusID; 
					case "ResourceName": return this.ResourceName; 
					case "DefaultValue": return this.DefaultValue; 
				} 
				return base[p_Field]; 
			}
			set 
			{ 
				switch(p_Field)
				{
					case "EventLogStatusID": 
						if ( value == null )
						{
							throw new ArgumentNullException();
						}
						else
						{
							this.EventLogStatusID = (int) value; 
						}
						return;
					case "ResourceName": 
						if ( value == null )
						{
							throw new ArgumentNullException();
						}
						else
						{
							this.ResourceName = (string) value; 
						}
						return;
					case "DefaultValue": 
						if ( value == null )
						{
							throw new ArgumentNullException();
						}
						else
						{
							this.DefaultValue = (string) value; 
						}
						return;
				} 
				base[p_Field] = value; 
			}
		}
		#endregion
		
		#region Public Properties

		#region EventLogStatusID
		[Key(true), XmlAttribute()]
		public int EventLogStatusID {
			get { return this.m_EventLogStatusID; }
			set {
				if( this.m_EventLogStatusID != value ) {
					SaveOriginal();
					this.m_EventLogStatusID = value;
				}
			}
		}
		#endregion
		
		#region ResourceName
		[XmlAttribute()]
		public string ResourceName {
			get { return this.m_ResourceName; }
			set {
				if( this.m_ResourceName != value ) {
					SaveOriginal();
					if( value == null ) {
						throw new ArgumentNullException();
					
					} if(((string)value).Length > 256) { 
						
						throw new ArgumentOutOfRangeException("ResourceName", value,
							string.Format("Length of value {0} must be less than {1}", ((string)value).Length, 256)); 
					}
					this.m_ResourceName = value;
				}
			}
		}
		#endregion
		
		#region DefaultValue
		[XmlAttribute()]
		public string DefaultValue {
			get { return this.m_DefaultValue; }
			set {
				if( this.m_DefaultValue != value ) {
					SaveOriginal();
					if( value == null ) {
						throw new ArgumentNullException();
					
					} if(((string)value).Length > 100) { 
						
						throw new ArgumentOutOfRangeException("DefaultValue", value,
							string.Format("Length of value {0} must be less than {1}", ((string)value).Length, 100)); 
					}
					this.m_DefaultValue = value;
				}
			}
		}
		#endregion

		#region ModifyState
		[NonPersistent(), XmlAttribute()]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion

		#endregion
		
		#region Public Methods
		
		public override bool Equals( object p_Object ) {
			if( p_Object != null ) {
				EventLogStatus l_Object = p_Object as EventLogStatus;
				return l_Object != null 
					&& this.ModifyState == l_Object.ModifyState 
					&& this.ResourceName == l_Object.ResourceName 
					;
			} else {
				return false;
			}
		}

		public virtual int CompareTo( object p_Object ) { 
			int l_Result = 0;
			EventLogStatus l_Object = p_Object as EventLogStatus;
			if( l_Object != null && l_Result == 0 ) l_Result = string.Compare( this.ResourceName , l_Object.ResourceName , true );
			return l_Result;
		}

		public override int GetHashCode() {
			StringBuilder l_CompleteKey = new StringBuilder("EventLogStatus");
			l_CompleteKey.Append(";");
			l_CompleteKey.Append(DatabaseObjectCollection.CreateLookupKey((object)this.ResourceName));
			return l_CompleteKey.ToString().GetHashCode();
		}
		
		public override bool IsFieldNullable(string p_Field) {
			switch(p_Field) { 
				case "EventLogStatusID": return false; 
				case "ResourceName": return false; 
				case "DefaultValue": return false; 
			} 
			return base.IsFieldNullable(p_Field); 
		}
		
		public override bool HasField(string p_Field) {
			switch(p_Field) { 
				case "EventLogStatusID": return true; 
				case "ResourceName": return true; 
				case "DefaultValue": return true; 
			} 
			return base.HasField(p_Field); 
		}
		
		public override System.Type GetFieldType(string p_Field) {
			switch(p_Field) { 
				case "EventLogStatusID": return typeof(int); 
				case "ResourceName": return typeof(string); 
				case "DefaultValue": return typeof(string); 
			} 
			return base.GetFieldType(p_Field); 
		}
		
		public override string GetSqlFieldType(string p_Field) {
			switch(p_Field) { 
				case "EventLogStatusID": return "autoinc"; 
				case "ResourceName": return "nvarchar"; 
				case "DefaultValue": return "nvarchar"; 
			} 
			return null; 
		}
		
		public override void Optimize(System.Collections.Hashtable p_Cache) {
			// primary key field
			this.m_EventLogStatusID = this.OptimizeField<int>( p_Cache, this.m_EventLogStatusID); 
			// primitive field
			this.m_ResourceName = this.OptimizeField<string>( p_Cache, this.m_ResourceName); 
			// primitive field
			this.m_DefaultValue = this.OptimizeField<string>( p_Cache, this.m_DefaultValue); 
			base.Optimize(p_Cache); 
		}
		
		public override int GetFieldLength(string p_Field) {
			switch(p_Field) { 
				case "EventLogStatusID": return 4; 
				case "ResourceName": return MaxLengthOfResourceName; 
				case "DefaultValue": return MaxLengthOfDefaultValue; 
			} 
			return base.GetFieldLength(p_Field); 
		}

		#endregion
		
	}
}

#pragma warning restore 1591
