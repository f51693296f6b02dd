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
	/// Summary description for EventLogLevel.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	[
		Persistent("EventLogLevel")
	]
	public class EventLogLevel
		: DatabaseObject, ICloneable
	{
		
		#region Constants
		public const int MaxLengthOfResourceName = 256;
		public const int MaxLengthOfDefaultValue = 100;
		#endregion
		
		
		public class FieldNames
		{
			public const string EventLogLevelID = "EventLogLevelID";
			public const string ResourceName = "ResourceName";
			public const string DefaultValue = "DefaultValue";
		}
		
		#region Predefined Property Names
		
		public class PredefinedNames
		{
			public const string EventLogLevelInfo = "EventLogLevel.Info";
			public const string EventLogLevelWarning = "EventLogLevel.Warning";
			public const string EventLogLevelError = "EventLogLevel.Error";
			public const string EventLogLevelPerformance = "EventLogLevel.Performance";
		}

		#endregion
		
		#region Predefined Ids
		
		public class Predefined
		{
			public const int EventLogLevelInfo = 1;
			public const int EventLogLevelWarning = 2;
			public const int EventLogLevelError = 3;
			public const int EventLogLevelPerformance = 4;
		}

		#endregion
		
		#region Private Fields
		private int m_EventLogLevelID;
		private string m_ResourceName;
		private string m_DefaultValue;
		#endregion
		
		#region Constructors
		public EventLogLevel()
		{
			this.EventLogLevelID = 0;
			this.ResourceName = string.Empty;
			this.DefaultValue = string.Empty;
		}
		public EventLogLevel(string p_ResourceName, string p_DefaultValue)
			: this()
		{
			this.ResourceName = p_ResourceName;
			this.DefaultValue = p_DefaultValue;
		}
		public EventLogLevel(string p_ResourceName)
			: this()
		{
			this.ResourceName = p_ResourceName;
		}
		public EventLogLevel(int p_EventLogLevelID)
			: this()
		{
			this.EventLogLevelID = p_EventLogLevelID;
		}
		
		public EventLogLevel(EventLogLevel p_Object) : base(p_Object)
		{
		}
		
		#endregion
		
		#region Original handling
		[XmlElement]
		[NonPersistent]
		public virtual EventLogLevel OriginalObject
		{
			get { return (EventLogLevel) GetOriginal(); }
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
				l_Fields.Add("EventLogLevelID"); 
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
				l_Values.Add(this.m_EventLogLevelID);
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
					case "EventLogLevelID": return this.EventLogLevelID; 
					case "ResourceName": return this.ResourceName; 
					case "DefaultValue": return this.DefaultValue; 
				} 
				return base[p_Field]; 
			}
			set 
			{ 
				switch(p_Field)
				{
					case "EventLogLevelID": 
						if ( value == null )
						{
							throw new ArgumentNullException();
						}
						else
						{
							this.EventLogLevelID = (int) value; 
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

		#region EventLogLevelID
		[Key(true), XmlAttribute()]
		public int EventLogLevelID {
			get { return this.m_EventLogLevelID; }
			set {
				if( this.m_EventLogLevelID != value ) {
					SaveOriginal();
					this.m_EventLogLevelID = value;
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
				EventLogLevel l_Object = p_Object as EventLogLevel;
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
			EventLogLevel l_Object = p_Object as EventLogLevel;
			if( l_Object != null && l_Result == 0 ) l_Result = string.Compare( this.ResourceName , l_Object.ResourceName , true );
			return l_Result;
		}

		public override int GetHashCode() {
			StringBuilder l_CompleteKey = new StringBuilder("EventLogLevel");
			l_CompleteKey.Append(";");
			l_CompleteKey.Append(DatabaseObjectCollection.CreateLookupKey((object)this.ResourceName));
			return l_CompleteKey.ToString().GetHashCode();
		}
		
		public override bool IsFieldNullable(string p_Field) {
			switch(p_Field) { 
				case "EventLogLevelID": return false; 
				case "ResourceName": return false; 
				case "DefaultValue": return false; 
			} 
			return base.IsFieldNullable(p_Field); 
		}
		
		public override bool HasField(string p_Field) {
			switch(p_Field) { 
				case "EventLogLevelID": return true; 
				case "ResourceName": return true; 
				case "DefaultValue": return true; 
			} 
			return base.HasField(p_Field); 
		}
		
		public override System.Type GetFieldType(string p_Field) {
			switch(p_Field) { 
				case "EventLogLevelID": return typeof(int); 
				case "ResourceName": return typeof(string); 
				case "DefaultValue": return typeof(string); 
			} 
			return base.GetFieldType(p_Field); 
		}
		
		public override string GetSqlFieldType(string p_Field) {
			switch(p_Field) { 
				case "EventLogLevelID": return "autoinc"; 
				case "ResourceName": return "nvarchar"; 
				case "DefaultValue": return "nvarchar"; 
			} 
			return null; 
		}
		
		public override void Optimize(System.Collections.Hashtable p_Cache) {
			// primary key field
			this.m_EventLogLevelID = this.OptimizeField<int>( p_Cache, this.m_EventLogLevelID); 
			// primitive field
			this.m_ResourceName = this.OptimizeField<string>( p_Cache, this.m_ResourceName); 
			// primitive field
			this.m_DefaultValue = this.OptimizeField<string>( p_Cache, this.m_DefaultValue); 
			base.Optimize(p_Cache); 
		}
		
		public override int GetFieldLength(string p_Field) {
			switch(p_Field) { 
				case "EventLogLevelID": return 4; 
				case "ResourceName": return MaxLengthOfResourceName; 
				case "DefaultValue": return MaxLengthOfDefaultValue; 
			} 
			return base.GetFieldLength(p_Field); 
		}

		#endregion
		
	}
}

#pragma warning restore 1591
