using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	
	#region BeaconDownloadedPolicy
	/// <summary>
	/// Represents a single object within the <see cref="GalveTix.Compliance.Database.API.BeaconDownloadedPolicyCollection"/> collection.
	/// </summary>
	/// <remarks>
	/// This is <b>Generated</b> code.
	/// </remarks>
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute(@"BeaconDownloadedPolicy")]
	public class BeaconDownloadedPolicy : GalveTix.Database.API.DatabaseObject, System.ICloneable
	{
		#region Constants
		
		/// <summary>
		/// The maximum length of the PolicyXML property (1GB).
		/// </summary>
		public const int MaxLengthOfPolicyXML = 1073741823;

		#endregion
		#region Instance variables
		
		/// <summary>
		/// The instance variable backing the BeaconDownloadedPolicyID property.
		/// </summary>
		private int m_BeaconDownloadedPolicyID;

		/// <summary>
		/// The instance variable backing the RevisionNumber property.
		/// </summary>
		private int m_RevisionNumber;

		/// <summary>
		/// The instance variable backing the PolicyXML property.
		/// </summary>
		private string m_PolicyXML;
		
		#endregion
		#region Constructors

		/// <summary>
		/// Initializes a new instance.
		/// </summary>
		public BeaconDownloadedPolicy()
		{
			this.BeaconDownloadedPolicyID = 0;
			this.RevisionNumber = 0;
			this.PolicyXML = string.Empty;
		}
		/// <summary>
		/// Initializes a new instance, setting the following properties to the specified values:
		/// RevisionNumber, PolicyXML.
		/// </summary>
		public BeaconDownloadedPolicy(int p_RevisionNumber, string p_PolicyXML)
		: this()
		{
			this.RevisionNumber = p_RevisionNumber;
			this.PolicyXML = p_PolicyXML;
		}
		/// <summary>
		/// Initializes a new instance, setting the following properties to the specified values:
		/// RevisionNumber.
		/// </summary>
		public BeaconDownloadedPolicy(int p_RevisionNumber)
		: this()
		{
			this.RevisionNumber = p_RevisionNumber;
		}
		/// <summary>
		/// Initializes a new instance.
		/// </summary>
		public BeaconDownloadedPolicy(BeaconDownloadedPolicy p_Object)
		: base(p_Object)
		{
			// do nothing
		}
		
		#endregion
		#region Properties

		/// <summary>
		/// Gets or sets the <see cref="GalveTix.Compliance.Database.API.BeaconDownloadedPolicy"/> object maintained as the original state of 
		/// this object in memory.
		/// </summary>
		[XmlElement]
		[NonPersistent]
		public virtual BeaconDownloadedPolicy OriginalObject
		{
			get { return (BeaconDownloadedPolicy) this.GetOriginal(); }
			set { this.SetOriginal(value); }
		}
		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObject.Fields"/>
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.ICollection Fields
		{
			get
			{
				System.Collections.ArrayList v_Array = new System.Collections.ArrayList();
				
				v_Array.Add(FieldNames.BeaconDownloadedPolicyID);
				v_Array.Add(FieldNames.RevisionNumber);
				v_Array.Add(FieldNames.PolicyXML);
				
				v_Array.AddRange(base.Fields);
				
				return v_Array;
			}
		}
		/// <summary>
		/// Gets the user-settable fields of this object.  Auto-generated fields (eg. identities) are excluded.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> v_Array = new System.Collections.Generic.List<string>();
				
				v_Array.Add(FieldNames.RevisionNumber);
				v_Array.Add(FieldNames.PolicyXML);
				
				v_Array.AddRange(base.UserFields);
				
				return v_Array;
			}
		}
		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObject.Values"/>
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get
			{
				System.Collections.ArrayList v_Array = new System.Collections.ArrayList();
				
				v_Array.Add(m_BeaconDownloadedPolicyID);
				v_Array.Add(m_RevisionNumber);
				v_Array.Add(m_PolicyXML);
				
				v_Array.AddRange(base.Values);
				
				return v_Array;
			}
		}
		/// <summary>
		/// Gets or sets the value of a specified property.  This field <i>must</i> exist within the Fields collection.
		/// </summary>
		public override System.Object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.BeaconDownloadedPolicyID:
						return BeaconDownloadedPolicyID;
					case FieldNames.RevisionNumber:
						return RevisionNumber;
					case FieldNames.PolicyXML:
						return PolicyXML;	
						
					default: return base[p_Field];
				}
				
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.BeaconDownloadedPolicyID:
						if (value == null) { throw new System.ArgumentNullException(); }
						BeaconDownloadedPolicyID = ((int) value);
						break;
					case FieldNames.RevisionNumber:
						if (value == null) { throw new System.ArgumentNullException(); }
						RevisionNumber = ((int) value);
						break;
					case FieldNames.PolicyXML:
						if (value == null) { throw new System.ArgumentNullException(); }
						PolicyXML = ((string) value);
						break;
						
					default: base[p_Field] = value; break;
				}
			}
		}
		/// <summary>
		/// Gets or sets the <i>BeaconDownloadedPolicyID</i> property within the database.
		/// </summary>
		[XmlAttribute()]
		[Key(true)]
		public int BeaconDownloadedPolicyID
		{
			get { return m_BeaconDownloadedPolicyID; }
			set
			{
				if (m_BeaconDownloadedPolicyID != value)
				{
					SaveOriginal();
					
					m_BeaconDownloadedPolicyID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the <i>RevisionNumber</i> property within the database.
		/// </summary>
		[XmlAttribute()]
		public int RevisionNumber
		{
			get { return m_RevisionNumber; }
			set
			{
				if (m_RevisionNumber != value)
				{
					SaveOriginal();
					
					m_RevisionNumber = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the <i>PolicyXML</i> property within the database.
		/// </summary>
		[XmlAttribute()]
		public string PolicyXML
		{
			get { return m_PolicyXML; }
			set
			{
				if (m_PolicyXML != value)
				{
					SaveOriginal();
					if (value == null) { throw new System.ArgumentNullException(); }
					if (value.Length > MaxLengthOfPolicyXML)
					{
						throw new System.ArgumentOutOfRangeException("PolicyXML", value, "Length of value " + value.Length + " must be less than " + MaxLengthOfPolicyXML);
					}
					m_PolicyXML = value;
				}
			}
		}

		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObject.ModifyState"/>
		/// </summary>
		[XmlAttribute()]
		[NonPersistent]
		public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		#endregion
		
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/>.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null) return false;
			
			BeaconDownloadedPolicy v_Object = p_Object as BeaconDownloadedPolicy;
			
			return ((v_Object != null)
				&& (this.ModifyState == v_Object.ModifyState)
				&& (this.RevisionNumber == v_Object.RevisionNumber));
		}
		
		/// <summary>
		/// Performs a comparison between this object and another of the same type, typically for sorting purposes.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			int v_Result = 0;

			BeaconDownloadedPolicy v_Object = p_Object as BeaconDownloadedPolicy;
			if (v_Object != null && v_Result == 0) v_Result = (this.RevisionNumber.CompareTo(v_Object.RevisionNumber));
			
			return v_Result;
		}
		
		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObject.GetHashCode"/>
		/// </summary>
		public override int GetHashCode()
		{
			StringBuilder v_Result = new StringBuilder("BeaconDownloadedPolicy;");
			
			v_Result.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(RevisionNumber));
			
			return v_Result.ToString().GetHashCode();
		}

		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObject.IsFieldNullable"/>
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.BeaconDownloadedPolicyID:
					return false;
				case FieldNames.RevisionNumber:
					return false;
				case FieldNames.PolicyXML:
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}

		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObject.HasField"/>
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.BeaconDownloadedPolicyID:
					return true;
				case FieldNames.RevisionNumber:
					return true;
				case FieldNames.PolicyXML:
					return true;
			}
			
			return base.HasField(p_Field);
		}

		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObject.GetFieldType"/>
		/// </summary>
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.BeaconDownloadedPolicyID:
					return typeof(int);
				case FieldNames.RevisionNumber:
					return typeof(int);
				case FieldNames.PolicyXML:
					return typeof(string);
			}
			
			return base.GetFieldType(p_Field);
		}

		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObject.GetSqlFieldType"/>
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.BeaconDownloadedPolicyID:
					return "autoinc";
				case FieldNames.RevisionNumber:
					return "int";
				case FieldNames.PolicyXML:
					return "xml";
			}
			
			return null;
		}
		
		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObjectCollection.Optimize"/>
		/// </summary>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			m_BeaconDownloadedPolicyID = this.OptimizeField(p_Cache, m_BeaconDownloadedPolicyID);
			m_RevisionNumber = this.OptimizeField(p_Cache, m_RevisionNumber);
			m_PolicyXML = this.OptimizeField(p_Cache, m_PolicyXML);
			
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObject.GetFieldLength"/>
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.BeaconDownloadedPolicyID:
					return 4;
				case FieldNames.RevisionNumber:
					return 4;
				case FieldNames.PolicyXML:
					return MaxLengthOfPolicyXML;
			}
			
			return base.GetFieldLength(p_Field);
		}
		/// <summary>
		/// Provides the field names for this object.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// Provides the field names for this object.
			/// </summary>
			public const string BeaconDownloadedPolicyID = "BeaconDownloadedPolicyID";
			/// <summary>
			/// Provides the field names for this object.
			/// </summary>
			public const string RevisionNumber = "RevisionNumber";
			/// <summary>
			/// Provides the field names for this object.
			/// </summary>
			public const string PolicyXML = "PolicyXML";
		
		
			/// <summary>
			/// Initializes a new instance.
			/// </summary>
			public FieldNames()
			{
				// do nothing
			}
		}
	}
	#endregion
}
