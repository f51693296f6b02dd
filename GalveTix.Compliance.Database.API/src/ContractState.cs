using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Text;
using System.Resources;
using GalveTix.Database.API;
using GalveTix.Compliance.Database;
using GalveTix.Compliance.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Enumeration of states that a contract can be in.
	/// 
	/// Generated from DbObjectTemplate.cs on 16/02/04 15:49:05
	/// </summary>
	[Serializable]
	[Persistent("ContractState")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ContractState : DatabaseObject, ICloneable
	{
	    /// <summary>
	    /// Maximum resource name length
		///
		/// Generated from DbObjectTemplate.cs on 16/02/04 15:49:05
	    /// </summary>
		public new const int MaxLengthOfResourceName = 256;
	
	    /// <summary>
	    /// Maximum default value length
		///
		/// Generated from DbObjectTemplate.cs on 16/02/04 15:49:05
	    /// </summary>
		public new const int MaxLengthOfDefaultValue = 100;
	
		#region Member Variables

		private int m_ContractStateID;
		private string m_ResourceName;
		private string m_DefaultValue;

		#endregion


		#region Constructors

		/// <summary>
		/// Default constructor.
		///
		/// Generated from DbObjectTemplate.cs on 16/02/04 15:49:05
		/// </summary>
		public ContractState()
		{
			ContractStateID = 0;
				
			ResourceName = string.Empty;
				
			DefaultValue = string.Empty;
		}

		/// <summary>
		/// Create an object with non-nullable fields
		///
		/// Generated from DbObjectTemplate.cs on 16/02/04 15:49:05
		/// </summary>
		/// <param name="p_ResourceName">The resource name</param>
		/// <param name="p_DefaultValue">The default value</param>
		public ContractState(string p_ResourceName, string p_DefaultValue) 
			: this()
		{
			ResourceName = p_ResourceName;
			DefaultValue = p_DefaultValue;
		}

		/// <summary>
		/// Create an object with non-nullable fields
		///
		/// Generated from DbObjectTemplate.cs on 16/02/04 15:49:05
		/// </summary>
		/// <param name="p_ResourceName">The resource name</param>
		public ContractState(string p_ResourceName) 
			: this()
		{
			ResourceName = p_ResourceName;
		}

		/// <summary>
		/// Construct a ContractState from an key field
		///
		/// Generated from DbObjectTemplate.cs on 16/02/04 15:49:05
		/// </summary>
		public ContractState(int p_ContractStateID) 
			: this()
		{
			this.ContractStateID = p_ContractStateID;
		}


		/// <summary>
		/// Copy constructor for a ContractState object
		///
		/// Generated from DbObjectTemplate.cs on 16/02/04 15:49:05
		/// </summary>
		public ContractState(ContractState p_Object)
			: base(p_Object)
		{
	
		}
		#endregion

		#region Properties
	
		[XmlElement]
		[NonPersistent]
		public virtual ContractState OriginalObject
		{
			get
            {
                return (ContractState)this.GetOriginal();
            }
			set 
			{
                SetOriginal(value);
			}
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add("ContractStateID");
				l_Fields.Add("ResourceName");
				l_Fields.Add("DefaultValue");
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			}
		}

		/// <summary>
		/// A list of strings representing the field names
		/// which the user is able to set.
		/// </summary>
		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> l_Fields = new System.Collections.Generic.List<string>();
				l_Fields.Add("ResourceName");
				l_Fields.Add("DefaultValue");
				l_Fields.AddRange(base.UserFields);
				return l_Fields;
			}
		}

		[XmlIgnore]
		public override ICollection Values
		{
			get 
			{
				ArrayList l_Values = new ArrayList();
				l_Values.Add(this.m_ContractStateID);
				l_Values.Add(this.m_ResourceName);
				l_Values.Add(this.m_DefaultValue);
				l_Values.AddRange(base.Values);
				return l_Values;
			}
		}
	
		public override Object this[string p_Field]
		{
			get 
			{
				switch(p_Field)
				{
					case ContractState.FieldNames.ContractStateID:	return this.ContractStateID;
					case ContractState.FieldNames.ResourceName:	return this.ResourceName;
					case ContractState.FieldNames.DefaultValue:	return this.DefaultValue;
					default:	return base[p_Field];
				}
			}
			set
			{
				switch(p_Field)
				{
					case ContractState.FieldNames.ContractStateID:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.ContractStateID = (int)value;
						return;
					case ContractState.FieldNames.ResourceName:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.ResourceName = (string)value;
						return;
					case ContractState.FieldNames.DefaultValue:
						if (value == null)
						{
						    throw new ArgumentNullException();
						}
						this.DefaultValue = (string)value;
						return;
				}
				base[p_Field] = value;
			}
		}

	
		[XmlAttribute]
		[Key(true)]
		public int ContractStateID
		{
			get { return this.m_ContractStateID; }
			set
			{
				if (this.m_ContractStateID != value)
				{
					SaveOriginal();


					this.m_ContractStateID = value;
				}
			}
		}
	
		[XmlAttribute]
		public string ResourceName
		{
			get { return this.m_ResourceName; }
			set
			{
				if (this.m_ResourceName != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new System.ArgumentNullException();
					}
					if (value.Length > MaxLengthOfResourceName)
						throw new ArgumentOutOfRangeException("ResourceName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));

						this.m_ResourceName = value;
				}
			}
		}
	
		[XmlAttribute]
		public string DefaultValue
		{
			get { return this.m_DefaultValue; }
			set
			{
				if (this.m_DefaultValue != value)
				{
					SaveOriginal();
					if (value == null)
						{
							throw new ArgumentNullException();
						}
					if (value.Length > MaxLengthOfDefaultValue)
						throw new ArgumentOutOfRangeException("DefaultValue", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));

						this.m_DefaultValue = value;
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
	#endregion

        #region Equality and Ordinality

		/// <summary>
		/// Return true if the primary key of p_Object equals me. (Note that overriding this operator also
		/// requies the Equals and GetHashCode methods to be overriden.)
		///
		/// Generated from DbObjectTemplate.cs on 16/02/04 15:49:05
		/// </summary>
		/// <param name="p_Object">The object to compare me against</param>
		/// <returns>True if the primary key of p_Object equals me; otherwise, false.</returns>
		/// <see cref="System.Object.GetHashCode"/>
		/// <see cref="System.Object.Equals"/>
		public override bool Equals(Object p_Object)
		{
			if (p_Object == null)
			{
				return false;
			}

			ContractState l_Object = p_Object as ContractState;
			return
				l_Object != null
				&& this.ModifyState == l_Object.ModifyState
				&& this.ResourceName == l_Object.ResourceName;
		}


		/// <summary>
		/// IComparable implementation that returns a < 0 value when this object comes before p_Object, == 0
		/// when this object is equal to p_Object and > 0 if this object comes after p_Object.
		///
		/// Generated from DbObjectTemplate.cs on 16/02/04 15:49:05
		/// </summary>
		public virtual int CompareTo(Object p_Object)
		{
			int	l_Return = 0;

			ContractState l_Object = p_Object as ContractState;
			if (l_Object != null && l_Return == 0)
			{
				l_Return = String.Compare(this.ResourceName, l_Object.ResourceName, true);
			}
			return l_Return;
		}


		/// <summary>
		/// Calculate the hash code for this object
		///
		/// Generated from DbObjectTemplate.cs on 16/02/04 15:49:05
		/// </summary>
		/// <see cref="System.Object.GetHashCode"/>
		public override int GetHashCode()
		{
			StringBuilder l_Hash = new StringBuilder("ContractState;");
			l_Hash.Append(DatabaseObjectCollection.CreateLookupKey(ResourceName));
			return l_Hash.ToString().GetHashCode();
		}

		#endregion

		#region Metadata methods

		/// <summary>
		/// Return true if the given field is nullable, i.e. if
		/// the given field can be set to null.
		///
		/// Generated from DbObjectTemplate.cs on 16/02/04 15:49:05
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case ContractState.FieldNames.ContractStateID: return false;
				case ContractState.FieldNames.ResourceName: return false;
				case ContractState.FieldNames.DefaultValue: return false;
			}
			return base.IsFieldNullable(p_Field);
		}

		/// <summary>
		/// Return true for any fields on this object
		///
		/// Generated from DbObjectTemplate.cs on 16/02/04 15:49:05
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case ContractState.FieldNames.ContractStateID: return true;
				case ContractState.FieldNames.ResourceName: return true;
				case ContractState.FieldNames.DefaultValue: return true;
			}
			return base.HasField(p_Field);
		}

		/// <summary>
		/// Get the type for the given field name
		///
		/// Generated from DbObjectTemplate.cs on 16/02/04 15:49:05
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case ContractState.FieldNames.ContractStateID: return typeof(int);
				case ContractState.FieldNames.ResourceName: return typeof(string);
				case ContractState.FieldNames.DefaultValue: return typeof(string);
			}
			return base.GetFieldType(p_Field);
		}

		/// <summary>
		/// Get the sql type for the given field name
		///
		/// Generated from DbObjectTemplate.cs on 16/02/04 15:49:05
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case ContractState.FieldNames.ContractStateID: return "autoinc";
				case ContractState.FieldNames.ResourceName: return "nvarchar";
				case ContractState.FieldNames.DefaultValue: return "nvarchar";
			}
			return null;
		}

		/// <summary>
		/// Optimize the serialization process to reduce storage space.
		///
		/// Generated from DbObjectTemplate.cs on 16/02/04 15:49:05
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_ContractStateID = base.OptimizeField(p_Cache, this.m_ContractStateID);
			this.m_ResourceName = base.OptimizeField(p_Cache, this.m_ResourceName);
			this.m_DefaultValue = base.OptimizeField(p_Cache, this.m_DefaultValue);
			base.Optimize(p_Cache);
		}
		

		/// <summary>
		/// Get the length of the given field name
		///
		/// Generated from DbObjectTemplate.cs on 16/02/04 15:49:05
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
				case ContractState.FieldNames.ContractStateID: return 4;
				case ContractState.FieldNames.ResourceName: return ContractState.MaxLengthOfResourceName;
				case ContractState.FieldNames.DefaultValue: return ContractState.MaxLengthOfDefaultValue;
			}
			return base.GetFieldLength(p_Field);
		}

		#endregion

        #region Constant string values for field names

	    /// <summary>
	    /// String constants for field names.
		///
		/// Generated from DbObjectTemplate.cs on 16/02/04 15:49:05
	    /// </summary>
		public class FieldNames
		{
			public const string ContractStateID = "ContractStateID";
			public const string ResourceName = "ResourceName";
			public const string DefaultValue = "DefaultValue";
		}
		#endregion

		#region Predefined values
	    /// <summary>
	    /// Predefined values of ContractState ids
	    ///
		/// Generated from DbObjectTemplate.cs on 16/02/04 15:49:05
	    /// </summary>
		public class Predefined
		{
			public const int ContractStateDraft = 1; // Draft
			public const int ContractStateSuspended = 2; // Suspended
			public const int ContractStateActive = 3; // Active
			public const int ContractStateArchived = 4; // Archived
			public const int ContractStateCancelled = 5; // Cancelled
			public const int ContractStateExpired = 6; // Expired
			public const int ContractStateCompleted = 7; // Completed
		}

	    /// <summary>
	    /// Resource names of ContractState rows
	    ///
		/// Generated from DbObjectTemplate.cs on 16/02/04 15:49:05
	    /// </summary>
		public class PredefinedNames
		{
			public const string ContractStateDraft = "ContractState.Draft"; // 1
			public const string ContractStateSuspended = "ContractState.Suspended"; // 2
			public const string ContractStateActive = "ContractState.Active"; // 3
			public const string ContractStateArchived = "ContractState.Archived"; // 4
			public const string ContractStateCancelled = "ContractState.Cancelled"; // 5
			public const string ContractStateExpired = "ContractState.Expired"; // 6
			public const string ContractStateCompleted = "ContractState.Completed"; // 7
		}
		#endregion
	}
}
