using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Resources;
using DevExpress.Xpo;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Represents a persistable instance of a BeaconTarget
	/// </summary>
	[Persistent("BeaconTarget"), Serializable, System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BeaconTarget : DatabaseObject , ICloneable
	{
		private int m_BeaconTargetID;
		private string m_Name;
		private string m_Description;
		private bool m_Internal;
		private bool m_Visible;
		/// <summary>
		/// Tracks null separately from m_Description so null can be told apart from a set string.
		/// </summary>
		private bool m_IsDescriptionNull;
		#region Field Name and length Constants
		/// <summary> Maximum length of Name </summary>
		public const int MaxLengthOfName = 100;
		/// <summary> Maximum length of Description </summary>
		public const int MaxLengthOfDescription = 256;

		/// <summary> Names of the data fields </summary>
		public class FieldNames 
			{
			/// <summary> 
			/// Holds the field names used in the database.
			/// </summary>
			public const string BeaconTargetID = "BeaconTargetID";
public const string Name = "Name";
public const string Description = "Description";
public const string Internal = "Internal";
public const string Visible = "Visible";
		}		
		#endregion
		#region Constructors	
		/// <summary> 
		/// Create a new instance
		/// </summary> 
		public BeaconTarget() : base()
		{
			this.BeaconTargetID = 0;
			this.Name = String.Empty;
			// Description starts as null rather than empty.
			this.IsDescriptionNull = true;
			this.Internal = false;
			// New targets are visible unless a caller says otherwise.
			this.Visible = true;
		}		
		/// <summary>
		/// Creates a new instance of a BeaconTarget object with the specified properties.
		/// </summary>
		public BeaconTarget(string p_Name, object p_Description, bool  p_Internal, bool  p_Visible) : this()
		{
			this.Name = p_Name;
			// Description is taken as object so null can be passed to mean no description.
			if (p_Description == null)
				this.IsDescriptionNull = true;
			else
				this.Description = (string)p_Description;
			this.Internal = p_Internal;
			this.Visible = p_Visible;
		}
		
		/// <summary>
		/// Name constructor
		/// </summary>
		public BeaconTarget(string p_Name, bool  p_Internal) : this()
		{
			this.Name = p_Name;
			this.Internal = p_Internal;
		}
		
		/// <summary>
		/// BeaconTargetID constructor
		/// </summary>
		public BeaconTarget(int p_BeaconTargetID) : this()
		{
			this.BeaconTargetID = p_BeaconTargetID;
		}
		
		/// <summary>
		/// BeaconTarget copy constructor.
		/// </summary>
		public BeaconTarget(BeaconTarget p_Object) : base(p_Object)
		{
		}
		#endregion
		#region API
		/// <summary>
		/// The BeaconTarget object from which this instance was created.  
		/// This property is only valid if this is an optimized object.
		/// </summary>
		[XmlElement, NonPersistent]
		public virtual BeaconTarget OriginalObject
		{ 
			get	{return (BeaconTarget)this.GetOriginal();}
			set	{this.SetOriginal(value);}
		}
		
		/// <summary>
		/// Returns a list of the fields present in this object.
		/// </summary>
		/// <returns>An enumerator containing fields of the BeaconTarget</returns> 
		[XmlIgnore]
		public override ICollection Fields
		{
			get 
			{
				//Create and fill list of field names - typed
				ArrayList fields = new ArrayList();	
				// Add each field name to the list
				fields.Add("BeaconTargetID");
				fields.Add("Name");
				fields.Add("Description");
				fields.Add("Internal");
				fields.Add("Visible");

				//Add fields from base class
				fields.AddRange(base.Fields);

				//Return the list
				return fields;
			}
		}

		/// <summary>
		/// Returns any user-defined fields for this class and its ancestors in the current inheritance chain.
		/// </summary>
		/// <returns>The collection of user-defined fields.</returns> 
		[XmlIgnore]
		public override ICollection<string> UserFields
		{ 
			get 
			{
				//Create and fill list of field names - typed
				List<String> fields = new List<string>();	
				// Add each field name to the list
				fields.Add("Name");
				fields.Add("Description");
				fields.Add("Internal");
				fields.Add("Visible");

				//Add fields from base class
				fields.AddRange(base.UserFields);

				//Return the list
				return fields as ICollection<string>;
			}
		}

		/// <summary>
		/// Returns a list of field values in this object. This includes the values in the base class.
		/// </summary>
		/// <returns>An enumerator with the values</returns> 
		[XmlIgnore]
		public override System.Collections.ICollection Values
		{
			get 
			{
				//Create and fill list of field values
				ArrayList values = new ArrayList();	
				// Add each field value to the list
				values.Add(this.m_BeaconTargetID);
				values.Add(this.m_Name);
				// Adds null whenever IsDescriptionNull is true.
				values.Add(this.m_IsDescriptionNull ? null : (object)this.m_Description);
				values.Add(this.m_Internal);
				values.Add(this.m_Visible);

				//Add fields from base class
				values.AddRange(base.Values);
				//Return the list
				return values;
			}
		}
		
		/// <summary>
		/// Returns or sets the value for a specific field.
		/// </summary>
		public override object this[string p_Field]
		{ 
			get
			{
				switch (p_Field)
				{
					case "BeaconTargetID":
						return this.BeaconTargetID;

					case "Name":
						return this.Name;

					case "Description":
						// Returns null, not the stored string, while the null flag is set.
						if(this.IsDescriptionNull)
							return null;
						else
							return this.Description;

					case "Internal":
						return this.Internal;

					case "Visible":
						return this.Visible;

					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "BeaconTargetID":
						// Non-nullable fields reject null here instead of failing on the unboxing
						// cast.
						if (value == null)
							throw new ArgumentNullException();
						this.BeaconTargetID = (int)value;
						break;
					case "Name":
						if (value == null)
							throw new ArgumentNullException();
						this.Name = (string)value;
						break;
					case "Description":
						// Null clears the description through the flag instead of throwing.
						if (value == null)
							this.IsDescriptionNull = true;
						else
							this.Description = (string)value;
						break;
					case "Internal":
						if (value == null)
							throw new ArgumentNullException();
						this.Internal = (bool) value;
						break;
					case "Visible":
						if (value == null)
							throw new ArgumentNullException();
						this.Visible = (bool) value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		/// <summary>
		/// The BeaconTargetID identity value
		/// </summary> 
		[XmlAttribute, Key(true)]
		public int BeaconTargetID
		{
			get 
			{
				return this.m_BeaconTargetID;
			}
			set
			{
				if(this.m_BeaconTargetID != value)
				{
					// SaveOriginal runs before the change so the prior state can be kept; it runs
					// only when the value really differs.
					this.SaveOriginal();
					this.m_BeaconTargetID = value;
				}
			}
		}
		
        /// <summary> The Name of the beacon target. </summary>
		[XmlAttribute]
		public string Name 
		{
			get 
			{
				return this.m_Name;
			}
			set
			{
				if (m_Name != value)
				{
					// The original is saved before validation, so a rejected value still triggers
					// SaveOriginal.
					this.SaveOriginal();
					
					if (value == null)
						throw new ArgumentNullException();			
				
					// The check allows exactly 100 characters, though the message says less than.
					if (value.Length > MaxLengthOfName)
						throw new ArgumentOutOfRangeException("Name", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfName));
				
					this.m_Name = value;
				}
			}
		}
		
        /// <summary> The Description of the beacon target. </summary>
		[XmlAttribute, PersistentAlias("DescriptionNullable")]
		public string Description 
		{
			get 
			{
				return this.m_Description;
			}
			set
			{
				if (m_Description != value)
				{
					this.SaveOriginal();
										
					if (value != null)
						{
						if (value.Length > MaxLengthOfDescription)
							throw new ArgumentOutOfRangeException("Description", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDescription));
						}
						
					// Setting a string clears the null flag; setting null sets it.
					this.m_IsDescriptionNull = (value == null);
						
					this.m_Description = value;
				}
			}
		}

   
		/// <summary> Returns the value of Description if not null, or null, if it is null.</summary>
		[XmlIgnore, Persistent("Description")]
		public string DescriptionNullable 
			{
				get 
					{
					// This is the persisted value, null whenever the null flag is set.
					return this.m_IsDescriptionNull ? null : this.m_Description;
					}
				set 
					{
						if (this.DescriptionNullable != value)
							{
							this.SaveOriginal();
							this.m_IsDescriptionNull = (value == null);
							// On null the stored text in m_Description is cleared along with the flag.
							this.m_Description = value;
							}
					}
			}
		
		/// <summary> The Internal flag of the beacon target. </summary>
		[XmlAttribute]
		public bool Internal 
		{
			get 
			{
				return this.m_Internal;
			}
			set
			{
				if (m_Internal != value)
				{
					this.SaveOriginal();
					
					this.m_Internal = value;
				}
			}
		}
		
		/// <summary> The Visible flag of the beacon target. </summary>
		[XmlAttribute]
		public bool Visible 
		{
			get 
			{
				return this.m_Visible;
			}
			set
			{
				if (m_Visible != value)
				{
					this.SaveOriginal();
					
					this.m_Visible = value;
				}
			}
		}
		
		/// <summary> Determines if the Description is Null. </summary>
		[XmlIgnore, NonPersistent]
		public bool IsDescriptionNull
			{
				get { return this.m_IsDescriptionNull; }
				set
				{	
					if (this.m_IsDescriptionNull != value)
						{
							this.SaveOriginal();		
							// Clearing to null also discards the stored text, so turning the flag
							// off later gives a null Description.
							if (value)
								this.m_Description = null;
							this.m_IsDescriptionNull = value;
						}
				}
			}
		
		/// <summary> Determines if the Description is Specified (otherwise it is Null). </summary>
		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore, NonPersistent]
		public bool DescriptionSpecified
			{
				get { return ! this.IsDescriptionNull; }
				// Lets XML serialization decide whether to write Description.
				set { this.IsDescriptionNull = ! value; }
			}
		
		/// <summary>
		/// Gets or sets the modification state of the object
		/// </summary>
		[NonPersistent, XmlAttribute]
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

		/// <summary>
		/// Determines if this BeaconTarget is equal to another. 
		/// </summary>
		/// <remarks>
		/// Tests modify state and business key fields.
		/// (The identity field is not tested)
		/// </remarks>
		/// <param name="p_Object">The BeaconTarget to compare this instance to</param>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				BeaconTarget l_ObjectToCompare = p_Object as BeaconTarget;
				// Equality uses modify state plus the business key of Name and Internal; the ID
				// and Description are ignored, and Name is compared case-sensitively.
				return (l_ObjectToCompare != null)
					&& this.ModifyState == l_ObjectToCompare.ModifyState
					&& this.Name == l_ObjectToCompare.Name
					&& this.Internal == l_ObjectToCompare.Internal;
			}
			else
				return false;
		}

		/// <summary>
		/// Compares this instance to another object.
		/// </summary>
		/// <param name="p_Object">The BeaconTarget to compare to</param>
		/// <returns>0 if ==, +ve if this instance > object, -ve if this instance < Object</returns>
		virtual public int CompareTo(object p_Object)
		{
			int l_Result = 0;
			// Attempt to cast to BeaconTarget
			BeaconTarget l_ObjectToCompare = p_Object as BeaconTarget;
			// Compare to it
			if (l_ObjectToCompare != null)
			{
				if (l_Result == 0)
					l_Result = String.Compare(this.Name, l_ObjectToCompare.Name, true);
				if (l_Result == 0)
					l_Result = this.Internal.CompareTo(l_ObjectToCompare.Internal);
			}
			return l_Result;
		}

		/// <summary>
		/// Calculates the hash code for this BeaconTarget
		/// </summary>
		public override int GetHashCode()
		{
			System.Text.StringBuilder baseString = new System.Text.StringBuilder("BeaconTarget;");
			// Hash uses the same Name and Internal pair that forms the collection's business key.
			baseString.Append(DatabaseObjectCollection.CreateLookupKey(Name, Internal));
			return baseString.ToString().GetHashCode();
		}
		/// <summary>
		/// Returns whether a field can be null or not for this class and its ancestors in the current inheritance chain.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "BeaconTargetID":
					return false;
				case "Name":
					return false;
				case "Description":
					return true;
				case "Internal":
					return false;
				case "Visible":
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}

		/// <summary>
		/// Returns whether a field exists in this class.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "BeaconTargetID":
					return true;
				case "Name":
					return true;
				case "Description":
					return true;
				case "Internal":
					return true;
				case "Visible":
					return true;
			}
    
			return base.HasField(p_Field);
		}

		/// <summary>
		/// Returns the type of a specific data field.
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "BeaconTargetID":
					return typeof(System.Int32);
				case "Name":
					return typeof(System.String);
				case "Description":
					return typeof(System.String);
				case "Internal":
					return typeof(System.Boolean);
				case "Visible":
					return typeof(System.Boolean);
			}
			return base.GetFieldType(p_Field);
		}

		/// <summary>
		/// Returns the SQL type of a specific data field.
		/// </summary>
		/// <param name="p_Field">The name of the property</param>
		/// <returns>The SQL type of the field, or null if the field is unknown</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "BeaconTargetID":
					// autoinc marks the identity column the database assigns.
					return "autoinc";
				case "Name":
					return "nvarchar";
				case "Description":
					return "nvarchar";
				case "Internal":
					return "bit";
				case "Visible":
					return "bit";
			}
			// Unknown fields give null here and do not fall back to the base class.
			return null;
		}

		/// <summary> 
		/// Optimise this object.
		/// </summary>
		/// <param name="p_Cache">The cache to use for the optimization</param>
		public override void Optimize(Hashtable p_Cache)
		{
			// Each field may be replaced by a shared cached instance for values that repeat.
			m_BeaconTargetID = OptimizeField(p_Cache, m_BeaconTargetID);
			m_Name = OptimizeField(p_Cache, m_Name);
			m_Description = OptimizeField(p_Cache, m_Description);
			m_Internal = OptimizeField(p_Cache, m_Internal);
			m_Visible = OptimizeField(p_Cache, m_Visible);
			
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Gets the maximum length of the specified field.
		/// </summary>
		/// <param name="p_Field">The field name</param>
		/// <returns>The field's length</returns>
		public override int GetFieldLength(string p_Field)
			{
			switch (p_Field)
				{
					case "BeaconTargetID":
						return 4;
					case "Name":
						return BeaconTarget.MaxLengthOfName;
					case "Description":
						return BeaconTarget.MaxLengthOfDescription;
					case "Internal":
						return 1;
					case "Visible":
						return 1;
				}
			return base.GetFieldLength(p_Field);
			}
		#endregion
	}
}
