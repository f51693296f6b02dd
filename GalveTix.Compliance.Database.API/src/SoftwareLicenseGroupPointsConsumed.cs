using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using System.Xml.Serialization;
using GalveTix.Database.API;
using DevExpress.Xpo;
using System.CodeDom.Compiler;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Data API object derived from <c>DatabaseObject</c> providing database access for <c>SoftwareLicenseGroupPointsConsumed</c>.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	[PersistentAttribute("SoftwareLicenseGroupPointsConsumed")]
	public class SoftwareLicenseGroupPointsConsumed : DatabaseObject, ICloneable
	{
		#region Constants
		/// <summary>
		/// Specifies the maximum length of <see cref = "GroupExID"/>.
		/// </summary>
		public const int MaxLengthOfGroupExID = 128;

		#endregion
		#region Fields
		private int m_SoftwareLicenseID;
		private int m_GroupTypeID;
		private string m_GroupExID;
		private int m_RolledUpNumberConsumed;
		private int m_LocalNumberConsumed;
		private int m_RolledUpNumberUsed;
		private int m_LocalNumberUsed;
		private int m_RolledUpNumberPurchased;
		private int m_LocalNumberPurchased;
		private int m_RolledUpNumberCalculated;
		private int m_LocalNumberCalculated;
		private bool m_IsGroupExIDNull;
		private bool m_IsRolledUpNumberPurchasedNull;
		private bool m_IsLocalNumberPurchasedNull;
		#endregion

		#region Constructors
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public SoftwareLicenseGroupPointsConsumed()
			: base()
		{
			SoftwareLicenseID = 0;
			GroupTypeID = 0;
			IsGroupExIDNull = true;
			RolledUpNumberConsumed = 0;
			LocalNumberConsumed = 0;
			RolledUpNumberUsed = 0;
			LocalNumberUsed = 0;
			IsRolledUpNumberPurchasedNull = true;
			IsLocalNumberPurchasedNull = true;
			RolledUpNumberCalculated = 0;
			LocalNumberCalculated = 0;
		}

		/// <summary>
		/// Overloaded Constructor.
		/// </summary>
		/// <param name = "p_SoftwareLicenseID">Value for <c>SoftwareLicenseID</c>.</param>
		/// <param name = "p_GroupTypeID">Value for <c>GroupTypeID</c>.</param>
		/// <param name = "p_GroupExID">Value for <c>GroupExID</c>.</param>
		/// <param name = "p_RolledUpNumberConsumed">Value for <c>RolledUpNumberConsumed</c>.</param>
		/// <param name = "p_LocalNumberConsumed">Value for <c>LocalNumberConsumed</c>.</param>
		/// <param name = "p_RolledUpNumberUsed">Value for <c>RolledUpNumberUsed</c>.</param>
		/// <param name = "p_LocalNumberUsed">Value for <c>LocalNumberUsed</c>.</param>
		/// <param name = "p_RolledUpNumberPurchased">Value for <c>RolledUpNumberPurchased</c>.</param>
		/// <param name = "p_LocalNumberPurchased">Value for <c>LocalNumberPurchased</c>.</param>
		/// <param name = "p_RolledUpNumberCalculated">Value for <c>RolledUpNumberCalculated</c>.</param>
		/// <param name = "p_LocalNumberCalculated">Value for <c>LocalNumberCalculated</c>.</param>
		public SoftwareLicenseGroupPointsConsumed(int p_SoftwareLicenseID, int p_GroupTypeID, object p_GroupExID, int p_RolledUpNumberConsumed, int p_LocalNumberConsumed, int p_RolledUpNumberUsed, int p_LocalNumberUsed, object p_RolledUpNumberPurchased, object p_LocalNumberPurchased, int p_RolledUpNumberCalculated, int p_LocalNumberCalculated)
			: this()
		{
			SoftwareLicenseID = p_SoftwareLicenseID;
			GroupTypeID = p_GroupTypeID;
			if ((p_GroupExID == null))
			{
				IsGroupExIDNull = true;
			}
			else
			{
				GroupExID = ((string)(p_GroupExID));
			}

			RolledUpNumberConsumed = p_RolledUpNumberConsumed;
			LocalNumberConsumed = p_LocalNumberConsumed;
			RolledUpNumberUsed = p_RolledUpNumberUsed;
			LocalNumberUsed = p_LocalNumberUsed;
			if ((p_RolledUpNumberPurchased == null))
			{
				IsRolledUpNumberPurchasedNull = true;
			}
			else
			{
				RolledUpNumberPurchased = ((int)(p_RolledUpNumberPurchased));
			}

			if ((p_LocalNumberPurchased == null))
			{
				IsLocalNumberPurchasedNull = true;
			}
			else
			{
				LocalNumberPurchased = ((int)(p_LocalNumberPurchased));
			}

			RolledUpNumberCalculated = p_RolledUpNumberCalculated;
			LocalNumberCalculated = p_LocalNumberCalculated;
		}

		/// <summary>
		/// Overloaded Constructor used for key creation.
		/// </summary>
		/// <param name = "p_SoftwareLicenseID">Value for <c>SoftwareLicenseID</c>.</param>
		/// <param name = "p_GroupTypeID">Value for <c>GroupTypeID</c>.</param>
		/// <param name = "p_GroupExID">Value for <c>GroupExID</c>.</param>
		public SoftwareLicenseGroupPointsConsumed(int p_SoftwareLicenseID, int p_GroupTypeID, object p_GroupExID)
			: this()
		{
			SoftwareLicenseID = p_SoftwareLicenseID;
			GroupTypeID = p_GroupTypeID;
			if ((p_GroupExID == null))
			{
				IsGroupExIDNull = true;
			}
			else
			{
				GroupExID = ((string)(p_GroupExID));
			}
		}
		/// <summary>
		/// Copy Constructor.
		/// </summary>
		/// <param name = "p_Object">DatabaseObject from which to create the copy.</param>
		public SoftwareLicenseGroupPointsConsumed(SoftwareLicenseGroupPointsConsumed p_Object)
			: base(p_Object)
		{
		}
		#endregion

		#region Properties
		/// <summary>
		/// Gets or sets the previous version of this records data in the database.
		/// </summary>
		/// <value>
		/// <see cref="DatabaseObject"/>
		/// </value>
		[XmlElement]
		[NonPersistentAttribute]
		public virtual SoftwareLicenseGroupPointsConsumed OriginalObject
		{
			get
			{
				return ((SoftwareLicenseGroupPointsConsumed)(GetOriginal()));
			}
			set
			{
				SetOriginal(value);
			}
		}

		/// <summary>
		/// Gets a collection of field names for the given object.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList fieldNames = new ArrayList();
				fieldNames.Add("SoftwareLicenseID");
				fieldNames.Add("GroupTypeID");
				fieldNames.Add("GroupExID");
				fieldNames.Add("RolledUpNumberConsumed");
				fieldNames.Add("LocalNumberConsumed");
				fieldNames.Add("RolledUpNumberUsed");
				fieldNames.Add("LocalNumberUsed");
				fieldNames.Add("RolledUpNumberPurchased");
				fieldNames.Add("LocalNumberPurchased");
				fieldNames.Add("RolledUpNumberCalculated");
				fieldNames.Add("LocalNumberCalculated");
				fieldNames.AddRange(base.Fields);
				return fieldNames;
			}
		}

		/// <summary>
		/// Gets a collection of field names which are can be used by the user for the given object.
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> fieldNames = new List<string>();
				fieldNames.Add("SoftwareLicenseID");
				fieldNames.Add("GroupTypeID");
				fieldNames.Add("GroupExID");
				fieldNames.Add("RolledUpNumberConsumed");
				fieldNames.Add("LocalNumberConsumed");
				fieldNames.Add("RolledUpNumberUsed");
				fieldNames.Add("LocalNumberUsed");
				fieldNames.Add("RolledUpNumberPurchased");
				fieldNames.Add("LocalNumberPurchased");
				fieldNames.Add("RolledUpNumberCalculated");
				fieldNames.Add("LocalNumberCalculated");
				fieldNames.AddRange(base.UserFields);
				return fieldNames;
			}
		}

		/// <summary>
		/// Gets collection of values in order as specified by FieldNames property.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(m_SoftwareLicenseID);
				values.Add(m_GroupTypeID);
				values.Add(m_IsGroupExIDNull ? null : (object)m_GroupExID);
				values.Add(m_RolledUpNumberConsumed);
				values.Add(m_LocalNumberConsumed);
				values.Add(m_RolledUpNumberUsed);
				values.Add(m_LocalNumberUsed);
				values.Add(m_IsRolledUpNumberPurchasedNull ? null : (object)m_RolledUpNumberPurchased);
				values.Add(m_IsLocalNumberPurchasedNull ? null : (object)m_LocalNumberPurchased);
				values.Add(m_RolledUpNumberCalculated);
				values.Add(m_LocalNumberCalculated);
				values.AddRange(base.Values);

				return values;
			}
		}

		/// <summary>
		/// Gets or sets the object property with the specified field name.
		/// </summary>
		/// <param name = "p_Field">A <c>Member Name</c> specifying a field.</param>
		/// <value>Dynamic typed corresponding to field type.</value>
		public override object this[string p_Field]
		{

			get
			{
				switch (p_Field)
				{
				case "SoftwareLicenseID":
					return SoftwareLicenseID;
				case "GroupTypeID":
					return GroupTypeID;
				case "GroupExID":
					return (IsGroupExIDNull ? (string)null : GroupExID);
				case "RolledUpNumberConsumed":
					return RolledUpNumberConsumed;
				case "LocalNumberConsumed":
					return LocalNumberConsumed;
				case "RolledUpNumberUsed":
					return RolledUpNumberUsed;
				case "LocalNumberUsed":
					return LocalNumberUsed;
				case "RolledUpNumberPurchased":
					return (IsRolledUpNumberPurchasedNull ? (System.Nullable<int>)null : RolledUpNumberPurchased);
				case "LocalNumberPurchased":
					return (IsLocalNumberPurchasedNull ? (System.Nullable<int>)null : LocalNumberPurchased);
				case "RolledUpNumberCalculated":
					return RolledUpNumberCalculated;
				case "LocalNumberCalculated":
					return LocalNumberCalculated;
				default:
					return base[p_Field];
				}
			}

			set
			{
				switch (p_Field)
				{
				case "SoftwareLicenseID":
					if ((value == null))
						throw (new ArgumentNullException());
					SoftwareLicenseID = ((int)(value));
					break;
				case "GroupTypeID":
					if ((value == null))
						throw (new ArgumentNullException());
					GroupTypeID = ((int)(value));
					break;
				case "GroupExID":
					if ((value == null))
					{
						IsGroupExIDNull = true;
						break;
					}

					GroupExID = ((string)(value));
					break;
				case "RolledUpNumberConsumed":
					if ((value == null))
						throw (new ArgumentNullException());
					RolledUpNumberConsumed = ((int)(value));
					break;
				case "LocalNumberConsumed":
					if ((value == null))
						throw (new ArgumentNullException());
					LocalNumberConsumed = ((int)(value));
					break;
				case "RolledUpNumberUsed":
					if ((value == null))
						throw (new ArgumentNullException());
					RolledUpNumberUsed = ((int)(value));
					break;
				case "LocalNumberUsed":
					if ((value == null))
						throw (new ArgumentNullException());
					LocalNumberUsed = ((int)(value));
					break;
				case "RolledUpNumberPurchased":
					if ((value == null))
					{
						IsRolledUpNumberPurchasedNull = true;
						break;
					}

					RolledUpNumberPurchased = ((int)(value));
					break;
				case "LocalNumberPurchased":
					if ((value == null))
					{
						IsLocalNumberPurchasedNull = true;
						break;
					}

					LocalNumberPurchased = ((int)(value));
					break;
				case "RolledUpNumberCalculated":
					if ((value == null))
						throw (new ArgumentNullException());
					RolledUpNumberCalculated = ((int)(value));
					break;
				case "LocalNumberCalculated":
					if ((value == null))
						throw (new ArgumentNullException());
					LocalNumberCalculated = ((int)(value));
					break;
				default:
					base[p_Field] = value;
					break;
				}
			}
		}

		/// <summary>
		/// Holds key information about the current object.
		/// </summary>
		[PersistentAttribute]
		[KeyAttribute]
		public SoftwareLicenseGroupPointsConsumedKey Key;
		/// <summary>
		/// Used to uniquely identify each row of the license group points table.
		/// </summary>
		[XmlAttribute]
		public int SoftwareLicenseID
		{
			get
			{
				return m_SoftwareLicenseID;
			}
			set
			{
				if ((m_SoftwareLicenseID != value))
				{
					SaveOriginal();
					m_SoftwareLicenseID = value;
				}
			}
		}

		/// <summary>
		/// Specifies the type of aggregate (e.g. NETWORK) to which the results in the row applies.
		/// </summary>
		[XmlAttribute]
		public int GroupTypeID
		{
			get
			{
				return m_GroupTypeID;
			}
			set
			{
				if ((m_GroupTypeID != value))
				{
					SaveOriginal();
					m_GroupTypeID = value;
				}
			}
		}

		/// <summary>
		/// Specifies the distributed network to which the results in the row applies.
		/// </summary>
		[XmlAttribute]
		[PersistentAliasAttribute("GroupExIDNullable")]
		public string GroupExID
		{
			get
			{
				return m_GroupExID;
			}
			set
			{
				if ((m_GroupExID != value))
				{
					SaveOriginal();
					if (((value != null)
								&& (value.Length > MaxLengthOfGroupExID)))
					{
						throw (new ArgumentOutOfRangeException("GroupExID", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfGroupExID)));
					}

					m_IsGroupExIDNull = (value == null);
					m_GroupExID = value;
				}
			}
		}

		/// <summary>
		/// Specifies the distributed network to which the results in the row applies.
		/// </summary>
		[PersistentAttribute("GroupExID")]
		[XmlIgnore]
		public string GroupExIDNullable
		{
			get
			{
				return (m_IsGroupExIDNull ? (string)null : m_GroupExID);
			}
			set
			{
				if ((GroupExIDNullable != value))
				{
					SaveOriginal();
					m_IsGroupExIDNull = (value == null);
					if ((value != null))
					{
						m_GroupExID = value;
					}
				}
			}
		}

		/// <summary>
		/// The number of licences consumed for the group and license selection description.
		/// </summary>
		[XmlAttribute]
		public int RolledUpNumberConsumed
		{
			get
			{
				return m_RolledUpNumberConsumed;
			}
			set
			{
				if ((m_RolledUpNumberConsumed != value))
				{
					SaveOriginal();
					m_RolledUpNumberConsumed = value;
				}
			}
		}

		/// <summary>
		/// The number of licences consumed for the group only. Licences associated with other groups under the selected entity in the hierarchy are ignored.
		/// </summary>
		[XmlAttribute]
		public int LocalNumberConsumed
		{
			get
			{
				return m_LocalNumberConsumed;
			}
			set
			{
				if ((m_LocalNumberConsumed != value))
				{
					SaveOriginal();
					m_LocalNumberConsumed = value;
				}
			}
		}

		/// <summary>
		/// The number of licences used for the group and license selection description.
		/// </summary>
		[XmlAttribute]
		public int RolledUpNumberUsed
		{
			get
			{
				return m_RolledUpNumberUsed;
			}
			set
			{
				if ((m_RolledUpNumberUsed != value))
				{
					SaveOriginal();
					m_RolledUpNumberUsed = value;
				}
			}
		}

		/// <summary>
		/// The number of licences used for the group only. Licences associated with other groups under the selected entity in the hierarchy are ignored.
		/// </summary>
		[XmlAttribute]
		public int LocalNumberUsed
		{
			get
			{
				return m_LocalNumberUsed;
			}
			set
			{
				if ((m_LocalNumberUsed != value))
				{
					SaveOriginal();
					m_LocalNumberUsed = value;
				}
			}
		}

		/// <summary>
		/// The total number of licences purchased for the group and license selection description.
		/// </summary>
		[XmlAttribute]
		[PersistentAliasAttribute("RolledUpNumberPurchasedNullable")]
		public int RolledUpNumberPurchased
		{
			get
			{
				return (m_IsRolledUpNumberPurchasedNull ? 0 : m_RolledUpNumberPurchased);
			}
			set
			{
				if (((m_RolledUpNumberPurchased != value)
							|| m_IsRolledUpNumberPurchasedNull))
				{
					SaveOriginal();
					m_IsRolledUpNumberPurchasedNull = false;
					m_RolledUpNumberPurchased = value;
				}
			}
		}

		/// <summary>
		/// The total number of licences purchased for the group and license selection description.
		/// </summary>
		[XmlIgnore]
		[PersistentAttribute("RolledUpNumberPurchased")]
		public System.Nullable<int> RolledUpNumberPurchasedNullable
		{
			get
			{
				if ((m_IsRolledUpNumberPurchasedNull == false))
				{
					return m_RolledUpNumberPurchased;
				}
				else
				{
					return null;
				}
			}
			set
			{
				if ((RolledUpNumberPurchasedNullable != value))
				{
					SaveOriginal();
					m_IsRolledUpNumberPurchasedNull = (value == null);
					if ((value != null))
					{
						m_RolledUpNumberPurchased = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// The number of licences purchased for the group only. Licences associated with other groups under the selected entity in the hierarchy are ignored.
		/// </summary>
		[XmlAttribute]
		[PersistentAliasAttribute("LocalNumberPurchasedNullable")]
		public int LocalNumberPurchased
		{
			get
			{
				return (m_IsLocalNumberPurchasedNull ? 0 : m_LocalNumberPurchased);
			}
			set
			{
				if (((m_LocalNumberPurchased != value)
							|| m_IsLocalNumberPurchasedNull))
				{
					SaveOriginal();
					m_IsLocalNumberPurchasedNull = false;
					m_LocalNumberPurchased = value;
				}
			}
		}

		/// <summary>
		/// The number of licences purchased for the group only. Licences associated with other groups under the selected entity in the hierarchy are ignored.
		/// </summary>
		[XmlIgnore]
		[PersistentAttribute("LocalNumberPurchased")]
		public System.Nullable<int> LocalNumberPurchasedNullable
		{
			get
			{
				if ((m_IsLocalNumberPurchasedNull == false))
				{
					return m_LocalNumberPurchased;
				}
				else
				{
					return null;
				}
			}
			set
			{
				if ((LocalNumberPurchasedNullable != value))
				{
					SaveOriginal();
					m_IsLocalNumberPurchasedNull = (value == null);
					if ((value != null))
					{
						m_LocalNumberPurchased = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// The number of licences calculated for the group and license selection description.
		/// </summary>
		[XmlAttribute]
		public int RolledUpNumberCalculated
		{
			get
			{
				return m_RolledUpNumberCalculated;
			}
			set
			{
				if ((m_RolledUpNumberCalculated != value))
				{
					SaveOriginal();
					m_RolledUpNumberCalculated = value;
				}
			}
		}

		/// <summary>
		/// The number of licences calculated for the group only. Licences associated with other groups under the selected entity in the hierarchy are ignored.
		/// </summary>
		[XmlAttribute]
		public int LocalNumberCalculated
		{
			get
			{
				return m_LocalNumberCalculated;
			}
			set
			{
				if ((m_LocalNumberCalculated != value))
				{
					SaveOriginal();
					m_LocalNumberCalculated = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether the <c>GroupExID</c> property has is null.
		/// </summary>
		[XmlIgnore]
		[NonPersistentAttribute]
		public bool IsGroupExIDNull
		{
			get
			{
				return m_IsGroupExIDNull;
			}
			set
			{
				if ((m_IsGroupExIDNull != value))
				{
					SaveOriginal();
					if (value)
					{
						m_GroupExID = null;
					}

					m_IsGroupExIDNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether the <c>RolledUpNumberPurchased</c> property has is null.
		/// </summary>
		[XmlIgnore]
		[NonPersistentAttribute]
		public bool IsRolledUpNumberPurchasedNull
		{
			get
			{
				return m_IsRolledUpNumberPurchasedNull;
			}
			set
			{
				if ((m_IsRolledUpNumberPurchasedNull != value))
				{
					SaveOriginal();
					m_IsRolledUpNumberPurchasedNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether the <c>LocalNumberPurchased</c> property has is null.
		/// </summary>
		[XmlIgnore]
		[NonPersistentAttribute]
		public bool IsLocalNumberPurchasedNull
		{
			get
			{
				return m_IsLocalNumberPurchasedNull;
			}
			set
			{
				if ((m_IsLocalNumberPurchasedNull != value))
				{
					SaveOriginal();
					m_IsLocalNumberPurchasedNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the modification state of the current object.
		/// </summary>
		[XmlAttribute]
		[NonPersistentAttribute]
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
		#endregion

		#region Property Specifiers
		/// <summary>
		/// Specifies if the property value for the <c>GroupExID</c> should be streamed when serializing this instance.
		/// </summary>
		/// <value><c>true</c> if <c>GroupExID</c> should be serialized otherwise <c>false</c>.</value>
		[XmlIgnore]
		[NonPersistentAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool GroupExIDSpecified
		{
			get
			{
				return !IsGroupExIDNull;
			}
			set
			{
				IsGroupExIDNull = !value;
			}
		}

		/// <summary>
		/// Specifies if the property value for the <c>RolledUpNumberPurchased</c> should be streamed when serializing this instance.
		/// </summary>
		/// <value><c>true</c> if <c>RolledUpNumberPurchased</c> should be serialized otherwise <c>false</c>.</value>
		[XmlIgnore]
		[NonPersistentAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool RolledUpNumberPurchasedSpecified
		{
			get
			{
				return !IsRolledUpNumberPurchasedNull;
			}
			set
			{
				IsRolledUpNumberPurchasedNull = !value;
			}
		}

		/// <summary>
		/// Specifies if the property value for the <c>LocalNumberPurchased</c> should be streamed when serializing this instance.
		/// </summary>
		/// <value><c>true</c> if <c>LocalNumberPurchased</c> should be serialized otherwise <c>false</c>.</value>
		[XmlIgnore]
		[NonPersistentAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LocalNumberPurchasedSpecified
		{
			get
			{
				return !IsLocalNumberPurchasedNull;
			}
			set
			{
				IsLocalNumberPurchasedNull = !value;
			}
		}

		#endregion

		#region Methods
		/// <summary>
		/// Default comparer for Check method.
		/// </summary>
		/// <param name = "p_Object">Object to compare to the current object.</param>
		/// <returns>true if the specified Object is equal to the current Object; otherwise, false.</returns>
		public override bool Equals(Object p_Object)
		{
			if ((p_Object != null))
			{
				SoftwareLicenseGroupPointsConsumed dataObject = (p_Object as SoftwareLicenseGroupPointsConsumed);
				if (((dataObject != null)
							&& (ModifyState == dataObject.ModifyState)
							&& (SoftwareLicenseID == dataObject.SoftwareLicenseID)
							&& (GroupTypeID == dataObject.GroupTypeID)
							&& ((!IsGroupExIDNull && !dataObject.IsGroupExIDNull) ? (GroupExID == dataObject.GroupExID) : (IsGroupExIDNull == dataObject.IsGroupExIDNull))))
				{
					return true;
				}

				return false;
			}

			return false;
		}

		/// <summary>
		/// Typesafe comparer.
		/// </summary>
		/// <param name = "p_Object">Object to compare to the current object.</param>
		/// <returns>Returns a value that indicates whether the values of two objects are equal.</returns>
		public virtual int CompareTo(Object p_Object)
		{
			int result = 0;
			SoftwareLicenseGroupPointsConsumed dataObject = (p_Object as SoftwareLicenseGroupPointsConsumed);
			if ((dataObject != null))
			{
				if ((result == 0))
				{
					result = SoftwareLicenseID.CompareTo(dataObject.SoftwareLicenseID);
				}

				if ((result == 0))
				{
					result = GroupTypeID.CompareTo(dataObject.GroupTypeID);
				}

				if ((result == 0))
				{
					result = String.Compare(this.GroupExID, dataObject.GroupExID, true);
				}
			}

			return result;
		}

		/// <summary>
		/// Gets the hash code of the active fields within the current object.
		/// </summary>
		/// <returns><c>HashCode</c> of current object.</returns>
		public override int GetHashCode()
		{
			StringBuilder content = new StringBuilder("SoftwareLicenseGroupPointsConsumed;");
			content.Append(DatabaseObjectCollection.CreateLookupKey(new object[] { SoftwareLicenseID, GroupTypeID, IsGroupExIDNull ? null : GroupExID }));
			return content.ToString().GetHashCode();
		}

		/// <summary>
		/// Returns if the specified field may allow nulls.
		/// </summary>
		/// <param name = "p_Field">A <c>Member Name</c> specifying a field.</param>
		/// <returns><c>true</c> if field is nullable otherwise <c>false</c>.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
			case "SoftwareLicenseID":
				return false;
			case "GroupTypeID":
				return false;
			case "GroupExID":
				return true;
			case "RolledUpNumberConsumed":
				return false;
			case "LocalNumberConsumed":
				return false;
			case "RolledUpNumberUsed":
				return false;
			case "LocalNumberUsed":
				return false;
			case "RolledUpNumberPurchased":
				return true;
			case "LocalNumberPurchased":
				return true;
			case "RolledUpNumberCalculated":
				return false;
			case "LocalNumberCalculated":
				return false;
			default:
				return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Returns if the specified field exists within the current object.
		/// </summary>
		/// <param name = "p_Field">A <c>Member Name</c> specifying a field.</param>
		/// <returns><c>true</c> if field exists otherwise <c>false</c>.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
			case "SoftwareLicenseID":
				return true;
			case "GroupTypeID":
				return true;
			case "GroupExID":
				return true;
			case "RolledUpNumberConsumed":
				return true;
			case "LocalNumberConsumed":
				return true;
			case "RolledUpNumberUsed":
				return true;
			case "LocalNumberUsed":
				return true;
			case "RolledUpNumberPurchased":
				return true;
			case "LocalNumberPurchased":
				return true;
			case "RolledUpNumberCalculated":
				return true;
			case "LocalNumberCalculated":
				return true;
			}

			return base.HasField(p_Field);
		}

		/// <summary>
		/// Returns the type of the specified field.
		/// Exact value of the type is returned when class is bound to ODBC otherwise the logical type is returned.
		/// </summary>
		/// <param name = "p_Field">A <c>Member Name</c> specifying a field.</param>
		/// <returns><c>Type</c> of specified field.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
			case "SoftwareLicenseID":
				return typeof(int);
			case "GroupTypeID":
				return typeof(int);
			case "GroupExID":
				return typeof(string);
			case "RolledUpNumberConsumed":
				return typeof(int);
			case "LocalNumberConsumed":
				return typeof(int);
			case "RolledUpNumberUsed":
				return typeof(int);
			case "LocalNumberUsed":
				return typeof(int);
			case "RolledUpNumberPurchased":
				return typeof(int);
			case "LocalNumberPurchased":
				return typeof(int);
			case "RolledUpNumberCalculated":
				return typeof(int);
			case "LocalNumberCalculated":
				return typeof(int);
			default:
				return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Returns the type of the specified field as it is defined within the database.
		/// </summary>
		/// <param name = "p_Field">A <c>Member Name</c> specifying a field.</param>
		/// <returns><c>string</c> representation of the SQL field type.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
			case "SoftwareLicenseID":
				return "autoref";
			case "GroupTypeID":
				return "int";
			case "GroupExID":
				return "varchar";
			case "RolledUpNumberConsumed":
				return "int";
			case "LocalNumberConsumed":
				return "int";
			case "RolledUpNumberUsed":
				return "int";
			case "LocalNumberUsed":
				return "int";
			case "RolledUpNumberPurchased":
				return "int";
			case "LocalNumberPurchased":
				return "autoref";
			case "RolledUpNumberCalculated":
				return "int";
			case "LocalNumberCalculated":
				return "int";
			default:
				return null;
			}
		}

		/// <summary>
		/// Optimize this instance so that it references all immutable fields with the existing object instances.
		/// </summary>
		/// <param name = "p_Cache">Hashtable containing unique instances of fields.  This table may be modified by the method.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			m_SoftwareLicenseID = OptimizeField<int>(p_Cache, m_SoftwareLicenseID);
			m_GroupTypeID = OptimizeField<int>(p_Cache, m_GroupTypeID);
			m_GroupExID = OptimizeField<string>(p_Cache, m_GroupExID);
			m_RolledUpNumberConsumed = OptimizeField<int>(p_Cache, m_RolledUpNumberConsumed);
			m_LocalNumberConsumed = OptimizeField<int>(p_Cache, m_LocalNumberConsumed);
			m_RolledUpNumberUsed = OptimizeField<int>(p_Cache, m_RolledUpNumberUsed);
			m_LocalNumberUsed = OptimizeField<int>(p_Cache, m_LocalNumberUsed);
			m_RolledUpNumberPurchased = OptimizeField<int>(p_Cache, m_RolledUpNumberPurchased);
			m_LocalNumberPurchased = OptimizeField<int>(p_Cache, m_LocalNumberPurchased);
			m_RolledUpNumberCalculated = OptimizeField<int>(p_Cache, m_RolledUpNumberCalculated);
			m_LocalNumberCalculated = OptimizeField<int>(p_Cache, m_LocalNumberCalculated);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Returns the maximum length of the specified field.
		/// If the length is defined to unlimited then the length returned is <c>Int32.MaxValue</c> otherwise <c>0</c>.
		/// </summary>
		/// <param name = "p_Field">A <c>Member Name</c> specifying a field.</param>
		/// <returns>The maximum length of the specified field (<c>Int32.MaxValue</c> - unlimited, <c>0</c> - field does not have length property).</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
			case "SoftwareLicenseID":
				return 4;
			case "GroupTypeID":
				return 4;
			case "GroupExID":
				return 128;
			case "RolledUpNumberConsumed":
				return 4;
			case "LocalNumberConsumed":
				return 4;
			case "RolledUpNumberUsed":
				return 4;
			case "LocalNumberUsed":
				return 4;
			case "RolledUpNumberPurchased":
				return 4;
			case "LocalNumberPurchased":
				return 4;
			case "RolledUpNumberCalculated":
				return 4;
			case "LocalNumberCalculated":
				return 4;
			default:
				return base.GetFieldLength(p_Field);
			}
		}

		#endregion

		#region Nested types
		/// <summary>
		/// Collection of field names for use with <code>DatabaseObject.HasField</code> method.
		/// </summary>
		/// <example> The following fragment outputs 'True: True: False' to the standard output stream.
		/// <code>
		///      if(myDataObject.HasField("SoftwareLicenseID") &&
		///          myDataObject.HasField("GroupTypeID") &&
		///          !myDataObject.HasField("WrongName"))
		///      {
		///          Console.WriteLine("True: True: False");
		///      }
		/// </code>
		/// </example>
		public class FieldNames
		{
			public const string SoftwareLicenseID = "SoftwareLicenseID";
			public const string GroupTypeID = "GroupTypeID";
			public const string GroupExID = "GroupExID";
			public const string RolledUpNumberConsumed = "RolledUpNumberConsumed";
			public const string LocalNumberConsumed = "LocalNumberConsumed";
			public const string RolledUpNumberUsed = "RolledUpNumberUsed";
			public const string LocalNumberUsed = "LocalNumberUsed";
			public const string RolledUpNumberPurchased = "RolledUpNumberPurchased";
			public const string LocalNumberPurchased = "LocalNumberPurchased";
			public const string RolledUpNumberCalculated = "RolledUpNumberCalculated";
			public const string LocalNumberCalculated = "LocalNumberCalculated";
		}

		/// <summary>
		/// Object's key structure.
		/// </summary>
		[Serializable]
		[XmlType("XpoSoftwareLicenseGroupPointsConsumedKey")]
		[PersistentReadOnlyAttribute]
		public struct SoftwareLicenseGroupPointsConsumedKey
		{
			[PersistentReadOnlyAttribute]
			[PersistentAttribute("SoftwareLicenseID")]
			[XmlAttribute]
			public int SoftwareLicenseID;
			[PersistentReadOnlyAttribute]
			[PersistentAttribute("GroupTypeID")]
			[XmlAttribute]
			public int GroupTypeID;
			[PersistentReadOnlyAttribute]
			[PersistentAttribute("GroupExID")]
			[XmlAttribute]
			public string GroupExID;
		}
		#endregion
	}
}
