#region Using directives

using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

using DevExpress.Data.Filtering;
using DevExpress.Xpo;

using GalveTix.Database.API;



#endregion


namespace GalveTix.Compliance.Database.API {
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.SerializableAttribute()]
	
	/// <summary>
	/// EntitlementRecommendationState Record
	/// </summary>
	[PersistentAttribute("EntitlementRecommendationState")]
	public class EntitlementRecommendationState : DatabaseObject
		, ICloneable
	{
		public const int MaxLengthOfResourceName = 256;
		public const int MaxLengthOfDefaultValue = 256;
		#region Public constants (Predefined values)

		public class Predefined
		{
			public const int EntitlementRecommendationStateRecommended = 1;
			public const int EntitlementRecommendationStateCreated = 2;
			public const int EntitlementRecommendationStateEdited = 3;
			public const int EntitlementRecommendationStateAccepted = 4;
			public const int EntitlementRecommendationStateRolledBack = 5;
			public const int EntitlementRecommendationStateDeferred = 6;
			public const int EntitlementRecommendationStateFailed = 7;
		}

		#endregion

		#region Public constants
		
		/// <summary>
		/// Useful for generic field access.
		/// </summary>
		public class FieldNames
		{
			public const string EntitlementRecommendationStateID = "EntitlementRecommendationStateID";
			public const string ResourceName = "ResourceName";
			public const string DefaultValue = "DefaultValue";
		}
		
		#endregion
		
		#region Constructors

		/// <summary>
		/// Constructor, generates new ID, for new record.
		/// </summary>
		public EntitlementRecommendationState() : base()
		{
			EntitlementRecommendationStateID = 0;
			ResourceName = string.Empty;
			DefaultValue = string.Empty;
		}

		/// <summary>
		/// Constructor, avoids key lookup for unique field records
		/// </summary>
		public EntitlementRecommendationState( string p_ResourceName, string p_DefaultValue) : this()
		{
			this.ResourceName = p_ResourceName;
			this.DefaultValue = p_DefaultValue;
		}

		/// <summary>
		/// Constructor, avoids key lookup for unique field records
		/// </summary>
		public EntitlementRecommendationState( string p_ResourceName) : this()
		{
			this.ResourceName = p_ResourceName;
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public EntitlementRecommendationState( int p_EntitlementRecommendationStateID) : this()
		    {
			EntitlementRecommendationStateID = p_EntitlementRecommendationStateID;
		}

		/// <summary>
		/// Copy Constructor
		/// </summary>
		public EntitlementRecommendationState( EntitlementRecommendationState p_Object) : base(p_Object)
		{}
		
		#endregion
		
		#region Public properties

		[NonPersistent]
		[XmlElement]
		public virtual EntitlementRecommendationState OriginalObject
		{
			get
			{
				return (EntitlementRecommendationState)this.GetOriginal();
			}
			set
			{
				this.SetOriginal(value);
			}
		}
		
		/// <summary>
		/// Return a list of all the field IDs in this object.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add(EntitlementRecommendationState.FieldNames.EntitlementRecommendationStateID);
				list.Add(EntitlementRecommendationState.FieldNames.ResourceName);
				list.Add(EntitlementRecommendationState.FieldNames.DefaultValue);
				list.AddRange(base.Fields);

				return list;
			}
		}

		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> list = new List<string>();
				list.Add(EntitlementRecommendationState.FieldNames.ResourceName);
				list.Add(EntitlementRecommendationState.FieldNames.DefaultValue);
				list.AddRange(base.UserFields);

				return list;
			}
		}

		/// <summary>
		/// Return the values in this object.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList fv = new ArrayList();
				fv.Add(this.m_EntitlementRecommendationStateID);
				fv.Add(this.m_ResourceName);
				fv.Add(this.m_DefaultValue);
				fv.AddRange(base.Values);

				return fv;
			}
		}

		/// <summary>
		/// Access a field by its database field name.
		/// Useful for generic manipulation of objects.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case "EntitlementRecommendationStateID":
						return this.EntitlementRecommendationStateID;
					case "ResourceName":
						return this.ResourceName;
					case "DefaultValue":
						return this.DefaultValue;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch(p_Field)
				{
					case "EntitlementRecommendationStateID":
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						this.EntitlementRecommendationStateID = (int)value;
						break;
					case "ResourceName":
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						this.ResourceName = (string)value;
						break;
					case "DefaultValue":
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						this.DefaultValue = (string)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		[XmlAttribute]
		[Key(true)] // Identity column
		public int EntitlementRecommendationStateID
		{
			get
			{
				return this.m_EntitlementRecommendationStateID;
			}
			set
			{
				if (this.m_EntitlementRecommendationStateID != value)
				{
					this.SaveOriginal();
					this.m_EntitlementRecommendationStateID = value;
				}
			}
		}


		[XmlAttribute]
		public string ResourceName
		{
			get { return this.m_ResourceName; }
			set { 
				if (this.m_ResourceName != value)
				{
					this.SaveOriginal();

					if (value == null)
					throw new System.ArgumentNullException();

					if (value.Length > MaxLengthOfResourceName)
					throw new System.ArgumentOutOfRangeException("ResourceName", value, string.Format("Length of value {0} must be less than {1}", (value == null) ? 0: value.Length, MaxLengthOfResourceName));


					this.m_ResourceName = value;
				}
			}
		}


		[XmlAttribute]
		public string DefaultValue
		{
			get { return this.m_DefaultValue; }
			set { 
				if (this.m_DefaultValue != value)
				{
					this.SaveOriginal();

					if (value == null)
					throw new System.ArgumentNullException();

					if (value.Length > MaxLengthOfDefaultValue)
					throw new System.ArgumentOutOfRangeException("DefaultValue", value, string.Format("Length of value {0} must be less than {1}", (value == null) ? 0: value.Length, MaxLengthOfDefaultValue));


					this.m_DefaultValue = value;
				}
			}
		}

		#region Overridden properties from DatabaseObject

		/// <summary>
		/// See DatabaseObject ModifyState.
		/// </summary>
		[XmlAttribute]
		[NonPersistent]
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
		#endregion
		#endregion
		
		#region Public Methods
		
		/// <summary>
		/// Equality is base on the ResourceName
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null && p_Object is EntitlementRecommendationState)
			{
				EntitlementRecommendationState entitlementRecommendationState = (EntitlementRecommendationState)p_Object;

				// Have to compare ModifyState to catch inserted records before ID given.
				return ((this.ModifyState == entitlementRecommendationState.ModifyState) 
					&& (this.ResourceName == entitlementRecommendationState.ResourceName) 
					);
			}
			else
				return false;

		}
		
		/// <summary>
		/// Compare using field document order, must be overridden for custom comparison.
		/// </summary>
		///
		public virtual int CompareTo(object p_Object)
		{
			int i = 0;			
			EntitlementRecommendationState entitlementRecommendationState = p_Object as EntitlementRecommendationState;
			if (entitlementRecommendationState != null && i == 0)
			{
				i = string.Compare(this.ResourceName, entitlementRecommendationState.ResourceName, true);
			}



			return i;
		}
		
		/// <summary>
		/// GetHashCode dependent on ResourceName
		/// </summary>
		/// 
		public override int GetHashCode()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder("EntitlementRecommendationState" + ";");
			sb.Append(DatabaseObjectCollection.CreateLookupKey(this.ResourceName));

			return sb.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
					{
						case "EntitlementRecommendationStateID":
							return false;
						case "ResourceName":
							return false;
						case "DefaultValue":
							return false;
						default:
							return base.IsFieldNullable(p_Field);
					}
		}

		/// <summary>
		/// Find out if this type of object has a field of this type.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
					{
						case "EntitlementRecommendationStateID":
							return true;
						case "ResourceName":
							return true;
						case "DefaultValue":
							return true;
						default:
							return base.HasField(p_Field);
					}
		}

		/// <summary>
		/// Retrieve the type for the field.
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
					{
						case "EntitlementRecommendationStateID":
							return typeof(int);
						case "ResourceName":
							return typeof(string);
						case "DefaultValue":
							return typeof(string);
						default:
							return base.GetFieldType(p_Field);
					}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
					{
						case "EntitlementRecommendationStateID":
            				return "autoinc";
						case "ResourceName":
            				return "nvarchar";
						case "DefaultValue":
            				return "nvarchar";
						default:
							return null;
		     		}
		}
		
		/// <summary>
		/// Reduce the length of data by using interned strings
		/// for values read from the datastore that are already loaded,
		/// most applicable to strings
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			m_EntitlementRecommendationStateID = OptimizeField(p_Cache, m_EntitlementRecommendationStateID);
			m_ResourceName = OptimizeField(p_Cache, m_ResourceName);
			m_DefaultValue = OptimizeField(p_Cache, m_DefaultValue);
			
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Retrieve the maximum length of the field.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
					{
						case "EntitlementRecommendationStateID":
							return 4;
						case "ResourceName":
							return MaxLengthOfResourceName;
						case "DefaultValue":
							return MaxLengthOfDefaultValue;
						default:
							return base.GetFieldLength(p_Field);
					}
		}
		#endregion

		#region Predefined Rows
		#region Public constants

		public class PredefinedNames
		{
			public const string EntitlementRecommendationStateRecommended = "EntitlementRecommendationState.Recommended";
			public const string EntitlementRecommendationStateCreated = "EntitlementRecommendationState.Created";
			public const string EntitlementRecommendationStateEdited = "EntitlementRecommendationState.Edited";
			public const string EntitlementRecommendationStateAccepted = "EntitlementRecommendationState.Accepted";
			public const string EntitlementRecommendationStateRolledBack = "EntitlementRecommendationState.RolledBack";
			public const string EntitlementRecommendationStateDeferred = "EntitlementRecommendationState.Deferred";
			public const string EntitlementRecommendationStateFailed = "EntitlementRecommendationState.Failed";
		}

		#endregion
		#endregion

		#region Private members

		private int m_EntitlementRecommendationStateID;
		private string m_ResourceName;
		private string m_DefaultValue;

		#endregion
	}
}
