/*
 * Defines a persisted software license compliance status record with an integer key, a resource
 * name and a default text value, and exposes these three fields by name to the shared
 * DatabaseObject machinery. The typed properties guard writes with null and length checks and call
 * SaveOriginal when a value really changes. The string indexer and the metadata methods send the
 * same field names to those properties, and hand any other name to the base class. Equality,
 * ordering and hashing use the resource name, not the ID.
 */
namespace GalveTix.Compliance.Database.API
{
		using System;
		using System.Collections;
		using System.Data;
		using System.Resources;
		using GalveTix.Database.API;

    [DevExpress.Xpo.PersistentAttribute("SoftwareLicenseComplianceStatus")]
    [Serializable]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseComplianceStatus : DatabaseObject, ICloneable
   {
    #region Constants
		/// <summary>
		/// Largest accepted StatusResourceName length; the setter rejects longer strings and
		/// GetFieldLength reports this value.
		/// </summary>
		public const int MaxLengthOfStatusResourceName = 256;
		public const int MaxLengthOfStatusDefaultValue = 100;

    #endregion
    #region Fields

		private int m_SoftwareLicenseComplianceStatusID;
		private string m_StatusResourceName;
		private string m_StatusDefaultValue;

    #endregion
    #region Basic Methods

   public SoftwareLicenseComplianceStatus()
   {
		// Assigning through the properties runs their checks: the ID stays 0, so its setter sees
		// no change, while each string goes from null to empty and so triggers SaveOriginal.
		SoftwareLicenseComplianceStatusID = 0;
		StatusResourceName = string.Empty;
		StatusDefaultValue = string.Empty;
}
    #endregion
    #region Workaround for XSerializer
		public SoftwareLicenseComplianceStatus(string p_StatusResourceName,string p_StatusDefaultValue) : this()
		{
		 StatusResourceName = p_StatusResourceName;
		 StatusDefaultValue = p_StatusDefaultValue;
		}

		public SoftwareLicenseComplianceStatus(string p_StatusResourceName) : this()
		{
		 StatusResourceName = p_StatusResourceName;
		}

		public SoftwareLicenseComplianceStatus(int p_SoftwareLicenseComplianceStatusID) : this()
		{
		 SoftwareLicenseComplianceStatusID = p_SoftwareLicenseComplianceStatusID;
		}

		/// <summary>
		/// Only the base constructor runs; unlike the other constructors this one does not chain to
		/// this(), and its body assigns none of the three fields.
		/// </summary>
		public SoftwareLicenseComplianceStatus(SoftwareLicenseComplianceStatus p_Object) : base(p_Object)
		{
		}

    #endregion
    #region Attributes
    [DevExpress.Xpo.NonPersistentAttribute, System.Xml.Serialization.XmlElement]
    public virtual new SoftwareLicenseComplianceStatus OriginalObject
    {
      // Casts whatever the base stores as the original, so a stored object of another type makes
      // this getter throw InvalidCastException.
      get { return (SoftwareLicenseComplianceStatus) base.GetOriginal(); }
      set { base.SetOriginal(value); }
    }

		[System.Xml.Serialization.XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				// Own field names come first, then the base names; Values adds values in this same
				// order, so the two collections line up by position.
				ArrayList l_Fields = new ArrayList();

				l_Fields.Add(FieldNames.SoftwareLicenseComplianceStatusID);
				l_Fields.Add(FieldNames.StatusResourceName);
				l_Fields.Add(FieldNames.StatusDefaultValue);
				l_Fields.AddRange(base.Fields);

				return(l_Fields);
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				// The ID is left out, so only the two string fields plus the base user fields are
				// listed.
				System.Collections.Generic.List<string> l_Elements = new System.Collections.Generic.List<string>();

				l_Elements.Add(FieldNames.StatusResourceName);
				l_Elements.Add(FieldNames.StatusDefaultValue);

				l_Elements.AddRange(base.UserFields);

				return l_Elements;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList Values = new ArrayList();

				// Reads the backing fields directly rather than through the property getters.
				Values.Add(this.m_SoftwareLicenseComplianceStatusID);
				Values.Add(this.m_StatusResourceName);
				Values.Add(this.m_StatusDefaultValue);
				Values.AddRange(base.Values);

				return(Values);
			}
		}

    public override object this[string p_Field]
    {
      get
      {
        // Names not matched here fall through to the base indexer.
        switch (p_Field)
				{
				case FieldNames.SoftwareLicenseComplianceStatusID:
					 return(this.SoftwareLicenseComplianceStatusID);
				case FieldNames.StatusResourceName:
					 return(this.StatusResourceName);
				case FieldNames.StatusDefaultValue:
					 return(this.StatusDefaultValue);
        }
        return(base[p_Field]);
      }
      set
      {
        switch (p_Field)
        {
				case FieldNames.SoftwareLicenseComplianceStatusID:
					// Null is rejected up front; a boxed value of another type, such as a long,
					// fails the Int32 cast with InvalidCastException.
					if(value == null)
						throw new System.ArgumentNullException();
          this.SoftwareLicenseComplianceStatusID = (Int32) value;
          return;
				case FieldNames.StatusResourceName:
					if(value == null)
						throw new System.ArgumentNullException();
          // Goes through the property, so the length limit and SaveOriginal apply here too.
          this.StatusResourceName = (String) value;
          return;
				case FieldNames.StatusDefaultValue:
					if(value == null)
						throw new System.ArgumentNullException();
          this.StatusDefaultValue = (String) value;
          return;
        }
        base[p_Field] = value;
      }
    }

		/// <summary>
		/// Null value not allowed.
		/// </summary>
		[DevExpress.Xpo.KeyAttribute(true), System.Xml.Serialization.XmlAttribute]
		public int SoftwareLicenseComplianceStatusID
		{
			get
			{
			return(this.m_SoftwareLicenseComplianceStatusID);
			}
			set
			{
				// An equal value leaves the object untouched, so SaveOriginal runs only on a real
				// change.
				if(this.m_SoftwareLicenseComplianceStatusID != value)
				{
				 SaveOriginal();
				this.m_SoftwareLicenseComplianceStatusID = value;
				}
			}

		}

		[System.Xml.Serialization.XmlAttribute]
		public string StatusResourceName
		{
			get
			{
			return(this.m_StatusResourceName);
			}
			set
			{
				if(this.m_StatusResourceName != value)
				{
				 SaveOriginal();
				if(value == null)
					 throw new ArgumentNullException();
			// Lengths up to and including 256 pass; a 257-character name throws
			// ArgumentOutOfRangeException.
			if(value.Length > MaxLengthOfStatusResourceName)
					 throw new ArgumentOutOfRangeException("StatusResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfStatusResourceName));
				this.m_StatusResourceName = value;
				}
			}

		}

		[System.Xml.Serialization.XmlAttribute]
		public string StatusDefaultValue
		{
			get
			{
			return(this.m_StatusDefaultValue);
			}
			set
			{
				if(this.m_StatusDefaultValue != value)
				{
				 SaveOriginal();
				if(value == null)
					 throw new ArgumentNullException();
			// A 100-character value is accepted, while 101 characters throws
			// ArgumentOutOfRangeException.
			if(value.Length > MaxLengthOfStatusDefaultValue)
					 throw new ArgumentOutOfRangeException("StatusDefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfStatusDefaultValue));
				this.m_StatusDefaultValue = value;
				}
			}

		}

    [DevExpress.Xpo.NonPersistentAttribute, System.Xml.Serialization.XmlAttribute]
    public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
    {
      get { return(base.ModifyState); }
      set { base.ModifyState = value; }
    }
    #endregion
    #region Compare operators
		public override bool Equals(object p_Object)
		{
			if(p_Object != null)
			{
				SoftwareLicenseComplianceStatus l_SoftwareLicenseComplianceStatus = p_Object as SoftwareLicenseComplianceStatus;

				// Two instances match when they share ModifyState and an exactly equal resource
				// name; the ID is not compared and the name test is case-sensitive.
				return(l_SoftwareLicenseComplianceStatus != null
					&& this.ModifyState == l_SoftwareLicenseComplianceStatus.ModifyState
					&& this.StatusResourceName == l_SoftwareLicenseComplianceStatus.StatusResourceName);

			}
			else
			{
				return(false);
			}
		}

		/// <summary>
		/// Orders by resource name ignoring case, so "Abc" and "ABC" compare as 0; a null or
		/// differently typed argument also yields 0.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;
			SoftwareLicenseComplianceStatus l_SoftwareLicenseComplianceStatus = p_Object as SoftwareLicenseComplianceStatus;
			if (l_SoftwareLicenseComplianceStatus != null && l_Result == 0)
				l_Result = string.Compare(this.StatusResourceName, l_SoftwareLicenseComplianceStatus.StatusResourceName, true);

			return(l_Result);
		}

		public override int GetHashCode()
		{
			// Prefixing the type name makes the hashed string differ from that of another type
			// that has the same lookup key.
			System.Text.StringBuilder l_HashBuilder = new System.Text.StringBuilder(@"SoftwareLicenseComplianceStatus;");
			l_HashBuilder.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(
				this.StatusResourceName));

			return(l_HashBuilder.ToString().GetHashCode());
		}

    #endregion
    #region Meta Data
		public override bool IsFieldNullable(string p_Field)
		{
			// All three fields report as non-nullable, matching the null checks in the setters and
			// the indexer.
			switch (p_Field)
			{
				case FieldNames.SoftwareLicenseComplianceStatusID:
					return(false);

				case FieldNames.StatusResourceName:
					return(false);

				case FieldNames.StatusDefaultValue:
					return(false);
			}

			return(base.IsFieldNullable(p_Field));
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareLicenseComplianceStatusID:
					return(true);

				case FieldNames.StatusResourceName:
					return(true);

				case FieldNames.StatusDefaultValue:
					return(true);
			}

			return(base.HasField(p_Field));
		}

    public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareLicenseComplianceStatusID:
					return(typeof(Int32));

				case FieldNames.StatusResourceName:
					return(typeof(String));

				case FieldNames.StatusDefaultValue:
					return(typeof(String));
			}

			return(base.GetFieldType(p_Field));
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareLicenseComplianceStatusID:
					// The ID is reported as an auto-incrementing column and both strings as
					// nvarchar.
					return("autoinc");

				case FieldNames.StatusResourceName:
					return("nvarchar");

				case FieldNames.StatusDefaultValue:
					return("nvarchar");
			}

			// Unknown names return null here instead of going to the base class, as the other
			// metadata methods do.
			return(null);
		}

		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			   #region Optimize Fields
				// Each field goes through OptimizeField with the shared cache and the result is
				// written back before the base class handles its own fields.
				this.m_SoftwareLicenseComplianceStatusID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseComplianceStatusID);
				this.m_StatusResourceName = this.OptimizeField(p_Cache, this.m_StatusResourceName);
				this.m_StatusDefaultValue = this.OptimizeField(p_Cache, this.m_StatusDefaultValue);
			    #endregion

	    base.Optimize(p_Cache);
		}

    public override int GetFieldLength(string p_Field)
		{
    switch (p_Field)
    {
		case FieldNames.SoftwareLicenseComplianceStatusID:
			// 4 is the byte size of an Int32; the string fields report their maximum character
			// lengths.
			return 4;
		case FieldNames.StatusResourceName:
			return MaxLengthOfStatusResourceName;
		case FieldNames.StatusDefaultValue:
			return MaxLengthOfStatusDefaultValue;
    }
    return (base.GetFieldLength(p_Field));
		}

        #region Field name class definition

		/// <summary>
		/// Constants, so they can serve as case labels in the switch statements above.
		/// </summary>
		public class FieldNames
		{
			public const string SoftwareLicenseComplianceStatusID = "SoftwareLicenseComplianceStatusID";
			public const string StatusResourceName = "StatusResourceName";
			public const string StatusDefaultValue = "StatusDefaultValue";
		}
		#endregion

		#region Predefined values
		public class Predefined
		{
			/// <summary>
			/// Each ID here pairs with the PredefinedNames entry that has the same member name.
			/// </summary>
			public const int LicenseComplianceStatusCompliant = 1;
			public const int LicenseComplianceStatusInBreach = 2;
			public const int LicenseComplianceStatusUnknown = 3;
			public const int LicenseComplianceStatusNotTracked = 4;
		}

		public class PredefinedNames
		{
			public const string LicenseComplianceStatusCompliant = @"LicenseComplianceStatus.Compliant";
			public const string LicenseComplianceStatusInBreach = @"LicenseComplianceStatus.InBreach";
			public const string LicenseComplianceStatusUnknown = @"LicenseComplianceStatus.Unknown";
			public const string LicenseComplianceStatusNotTracked = @"LicenseComplianceStatus.NotTracked";
		}
		#endregion
    #endregion
  }
}
