using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Text;
using System.CodeDom.Compiler;
using DevExpress.Xpo;
using GalveTix.Database.API;

#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	[PersistentAttribute("ReconcileSoftwareAccessDeviceLicensePointsConsumedData")]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable]
	public class ReconcileSoftwareAccessDeviceLicensePointsConsumedData : DatabaseObject, ICloneable
	{
		public class FieldNames
		{
			public const string AccessingDeviceID = "AccessingDeviceID";
			public const string ComplianceComputerID = "ComplianceComputerID";
			public const string SoftwareLicenseID = "SoftwareLicenseID";
			public const string LicensesUsed = "LicensesUsed";
			public const string CalculatedConsumption = "CalculatedConsumption";
		}

		#region Singular Data
		#region Field Members
		private int	m_AccessingDeviceID;
		private int	m_ComplianceComputerID;
		private int	m_SoftwareLicenseID;
		private int	m_LicensesUsed;
		private int	m_CalculatedConsumption;
		private bool	m_IsAccessingDeviceIDNull;
		private bool	m_IsComplianceComputerIDNull;
		#endregion

#region Construction
		public ReconcileSoftwareAccessDeviceLicensePointsConsumedData()
		{
			IsAccessingDeviceIDNull = true;
			IsComplianceComputerIDNull = true;
			SoftwareLicenseID = 0;
			LicensesUsed = 0;
			CalculatedConsumption = 0;
		}

		public ReconcileSoftwareAccessDeviceLicensePointsConsumedData(Object p_AccessingDeviceID, Object p_ComplianceComputerID, int p_SoftwareLicenseID,
			int p_LicensesUsed, int p_CalculatedConsumption)
			: this()
		{
			if (p_AccessingDeviceID == null)
				IsAccessingDeviceIDNull = true;
			else
				AccessingDeviceID = (int)p_AccessingDeviceID;
			if (p_ComplianceComputerID == null)
				IsComplianceComputerIDNull = true;
			else
				ComplianceComputerID = (int)p_ComplianceComputerID;
			SoftwareLicenseID = p_SoftwareLicenseID;
			LicensesUsed = p_LicensesUsed;
			CalculatedConsumption = p_CalculatedConsumption;
		}

		public ReconcileSoftwareAccessDeviceLicensePointsConsumedData(Object p_AccessingDeviceID, Object p_ComplianceComputerID, int p_SoftwareLicenseID)
			: this()
		{
			if (p_AccessingDeviceID == null)
				IsAccessingDeviceIDNull = true;
			else
				AccessingDeviceID = (int)p_AccessingDeviceID;
			if (p_ComplianceComputerID == null)
				IsComplianceComputerIDNull = true;
			else
				ComplianceComputerID = (int)p_ComplianceComputerID;
			SoftwareLicenseID = p_SoftwareLicenseID;
		}

		public ReconcileSoftwareAccessDeviceLicensePointsConsumedData(ReconcileSoftwareAccessDeviceLicensePointsConsumedData p_Object)
		: base(p_Object)
		{
		}

		#endregion

#region Primary Key
		/// <exclude />
		[Serializable]
		[XmlType("XpoReconcileSoftwareAccessDeviceLicensePointsConsumedDataKey")]
		[PersistentReadOnly()]
		public struct ReconcileSoftwareAccessDeviceLicensePointsConsumedDataKey
		{
#pragma warning disable 1591,1573,0419
			[PersistentReadOnly()]
			[PersistentAttribute("AccessingDeviceID")]
			[XmlAttribute()]
			public int AccessingDeviceID;
			[PersistentReadOnly()]
			[PersistentAttribute("ComplianceComputerID")]
			[XmlAttribute()]
			public int ComplianceComputerID;
			[PersistentReadOnly()]
			[PersistentAttribute("SoftwareLicenseID")]
			[XmlAttribute()]
			public int SoftwareLicenseID;
#pragma warning restore 1591,1573,0419
		}

		/// <exclude />
		[PersistentAttribute(), KeyAttribute]
		public ReconcileSoftwareAccessDeviceLicensePointsConsumedDataKey Key;
		#endregion

		#region Database Binding Methods
		/// <summary>
		/// Gets the original copy of this ReconcileSoftwareAccessDeviceLicensePointsConsumedData object for use in 
		/// concurrency checks.
		/// </summary>
		/// <exclude />
		[XmlElement(), NonPersistentAttribute()]
		public new virtual ReconcileSoftwareAccessDeviceLicensePointsConsumedData OriginalObject
		{
			get
			{
				return (ReconcileSoftwareAccessDeviceLicensePointsConsumedData)base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}

		#region Unbound Fields
		/// <summary>
		/// Gets a collection of Field names in this instance of 
		///  ReconcileSoftwareAccessDeviceLicensePointsConsumedData.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add("AccessingDeviceID");
				fields.Add("ComplianceComputerID");
				fields.Add("SoftwareLicenseID");
				fields.Add("LicensesUsed");
				fields.Add("CalculatedConsumption");
				fields.AddRange(base.Fields);
				return fields;
			}
		}



		/// <summary>
		/// Gets a list of fields that the user has assigned values to.<br />
		/// </summary>
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> fields = new List<string>();
				fields.Add("AccessingDeviceID");
				fields.Add("ComplianceComputerID");
				fields.Add("SoftwareLicenseID");
				fields.Add("LicensesUsed");
				fields.Add("CalculatedConsumption");
				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		/// <summary>
		/// Returns a collection containing this instance's field values.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList alValues = new ArrayList();
				alValues.Add(m_IsAccessingDeviceIDNull ? null : (object)m_AccessingDeviceID);
				alValues.Add(m_IsComplianceComputerIDNull ? null : (object)m_ComplianceComputerID);
				alValues.Add(m_SoftwareLicenseID);
				alValues.Add(m_LicensesUsed);
				alValues.Add(m_CalculatedConsumption);
				alValues.AddRange(base.Values);
				return alValues;
			}
		}

		/// <summary>
		/// The indexer allows the class's fields to be accessed by their name instead of using the strongly 
		///   typed members.
		/// </summary>
		/// <param name="p_Field">The name of the field to return.</param>
		/// <returns>The value of the specified field.</returns>
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case "AccessingDeviceID": return (true == IsAccessingDeviceIDNull) ? null : (object)AccessingDeviceID;
					case "ComplianceComputerID": return (true == IsComplianceComputerIDNull) ? null : (object)ComplianceComputerID;
					case "SoftwareLicenseID": return (object)SoftwareLicenseID;
					case "LicensesUsed": return (object)LicensesUsed;
					case "CalculatedConsumption": return (object)CalculatedConsumption;
				}
				return base[p_Field];
			}
			set
			{
				switch(p_Field)
				{
						#region case AccessingDeviceID
					case "AccessingDeviceID":
						if(null == value)
						{
							IsAccessingDeviceIDNull = true;
						}
						else
						{
							AccessingDeviceID = (int)value;
						}
						break;
						#endregion
						#region case ComplianceComputerID
					case "ComplianceComputerID":
						if(null == value)
						{
							IsComplianceComputerIDNull = true;
						}
						else
						{
							ComplianceComputerID = (int)value;
						}
						break;
						#endregion
						#region case SoftwareLicenseID
					case "SoftwareLicenseID":
						if(null == value)
						{
							throw new ArgumentNullException();
						}
						SoftwareLicenseID = (int)value;
						break;
						#endregion
						#region case LicensesUsed
					case "LicensesUsed":
						if(null == value)
						{
							throw new ArgumentNullException();
						}
						LicensesUsed = (int)value;
						break;
						#endregion
						#region case CalculatedConsumption
					case "CalculatedConsumption":
						if(null == value)
						{
							throw new ArgumentNullException();
						}
						CalculatedConsumption = (int)value;
						break;
						#endregion
					default: base[p_Field] = value;break;
				}
			}
		}		

		#region Persistent Class Fields

		/// <summary>
		/// Returns or sets the database representation of AccessingDeviceID for this instance of 
		///   ReconcileSoftwareAccessDeviceLicensePointsConsumedData.
		/// </summary>
		/// <seealso cref="AccessingDeviceIDNullable" />
		/// <remarks>
		/// Get the <code>AccessingDeviceID</code> property to return the database representation of the 
		///  ReconcileSoftwareAccessDeviceLicensePointsConsumedData's AccessingDeviceID column.
		/// <br /><br />
		/// Set the <code>AccessingDeviceID</code> property to assign a new value to the ReconcileSoftwareAccessDeviceLicensePointsConsumedData's 
		///  AccessingDeviceID column.
		/// <br /><br />
		/// <para>
		/// Property mapping information:<br />
		/// Database table name: ReconcileSoftwareAccessDeviceLicensePointsConsumedData<br />
		/// Database column name: AccessingDeviceID<br />
		/// Column type: autoref<br />
		/// </para>
		/// </remarks>
		[XmlAttribute()]
		[PersistentAlias("AccessingDeviceIDNullable")]
		public int AccessingDeviceID
		{
			get
			{
				if(m_IsAccessingDeviceIDNull)
				{
					return default(int);
				}
				return m_AccessingDeviceID;
			}
			set
			{
				if(m_AccessingDeviceID != value || m_IsAccessingDeviceIDNull)
				{
					SaveOriginal();
					m_IsAccessingDeviceIDNull = false;
					m_AccessingDeviceID = value;
				}
			}
		}

		/// <summary>
		/// Returns or sets the Nullable database representation of AccessingDeviceID for this instance of 
		///   ReconcileSoftwareAccessDeviceLicensePointsConsumedData.
		/// </summary>
		/// <seealso cref="AccessingDeviceID" />
		/// <example>
		/// Setting the AccessingDeviceIDNullable property of a ReconcileSoftwareAccessDeviceLicensePointsConsumedData 
		///   object:
		/// <code>
		/// myReconcileSoftwareAccessDeviceLicensePointsConsumedData.AccessingDeviceIDNullable = someReconcileSoftwareAccessDeviceLicensePointsConsumedData.AccessingDeviceIDNullable;
		/// </code>
		/// </example>
		/// <remarks>
		/// Set the <code>AccessingDeviceIDNullable</code> property to assign a new value to the ReconcileSoftwareAccessDeviceLicensePointsConsumedData's 
		///  AccessingDeviceID column.
		/// <br /><br />
		/// Get the <code>AccessingDeviceIDNullable</code> property to return the database representation of the 
		///  ReconcileSoftwareAccessDeviceLicensePointsConsumedData's AccessingDeviceID column.
		/// <br /><br />
		/// <para>
		/// Property mapping information:<br />
		/// Database table name: ReconcileSoftwareAccessDeviceLicensePointsConsumedData<br />
		/// Database column name: AccessingDeviceID<br />
		/// Column type: autoref<br />
		/// </para>
		/// </remarks>
		[PersistentAttribute("AccessingDeviceID")]
		[XmlIgnore()]
		public int? AccessingDeviceIDNullable
		{
			get
			{
				if(false == m_IsAccessingDeviceIDNull)
				{
					return m_AccessingDeviceID;
				}
				return null;
			}
			set
			{
				if(AccessingDeviceIDNullable != value)
				{
					SaveOriginal();
					m_IsAccessingDeviceIDNull = false == value.HasValue;
					if(value.HasValue)
					{
						m_AccessingDeviceID = value.Value;
					}
				}
			}
		}
		/// <summary>
		/// Returns or sets the database representation of ComplianceComputerID for this instance of 
		///   ReconcileSoftwareAccessDeviceLicensePointsConsumedData.
		/// </summary>
		/// <seealso cref="ComplianceComputerIDNullable" />
		/// <remarks>
		/// Get the <code>ComplianceComputerID</code> property to return the database representation of the 
		///  ReconcileSoftwareAccessDeviceLicensePointsConsumedData's ComplianceComputerID column.
		/// <br /><br />
		/// Set the <code>ComplianceComputerID</code> property to assign a new value to the ReconcileSoftwareAccessDeviceLicensePointsConsumedData's 
		///  ComplianceComputerID column.
		/// <br /><br />
		/// <para>
		/// Property mapping information:<br />
		/// Database table name: ReconcileSoftwareAccessDeviceLicensePointsConsumedData<br />
		/// Database column name: ComplianceComputerID<br />
		/// Column type: autoref<br />
		/// </para>
		/// </remarks>
		[XmlAttribute()]
		[PersistentAlias("ComplianceComputerIDNullable")]
		public int ComplianceComputerID
		{
			get
			{
				if(m_IsComplianceComputerIDNull)
				{
					return default(int);
				}
				return m_ComplianceComputerID;
			}
			set
			{
				if(m_ComplianceComputerID != value || m_IsComplianceComputerIDNull)
				{
					SaveOriginal();
					m_IsComplianceComputerIDNull = false;
					m_ComplianceComputerID = value;
				}
			}
		}

		/// <summary>
		/// Returns or sets the Nullable database representation of ComplianceComputerID for this instance of 
		///   ReconcileSoftwareAccessDeviceLicensePointsConsumedData.
		/// </summary>
		/// <seealso cref="ComplianceComputerID" />
		/// <example>
		/// Setting the ComplianceComputerIDNullable property of a ReconcileSoftwareAccessDeviceLicensePointsConsumedData 
		///   object:
		/// <code>
		/// myReconcileSoftwareAccessDeviceLicensePointsConsumedData.ComplianceComputerIDNullable = someReconcileSoftwareAccessDeviceLicensePointsConsumedData.ComplianceComputerIDNullable;
		/// </code>
		/// </example>
		/// <remarks>
		/// Set the <code>ComplianceComputerIDNullable</code> property to assign a new value to the ReconcileSoftwareAccessDeviceLicensePointsConsumedData's 
		///  ComplianceComputerID column.
		/// <br /><br />
		/// Get the <code>ComplianceComputerIDNullable</code> property to return the database representation of the 
		///  ReconcileSoftwareAccessDeviceLicensePointsConsumedData's ComplianceComputerID column.
		/// <br /><br />
		/// <para>
		/// Property mapping information:<br />
		/// Database table name: ReconcileSoftwareAccessDeviceLicensePointsConsumedData<br />
		/// Database column name: ComplianceComputerID<br />
		/// Column type: autoref<br />
		/// </para>
		/// </remarks>
		[PersistentAttribute("ComplianceComputerID")]
		[XmlIgnore()]
		public int? ComplianceComputerIDNullable
		{
			get
			{
				if(false == m_IsComplianceComputerIDNull)
				{
					return m_ComplianceComputerID;
				}
				return null;
			}
			set
			{
				if(ComplianceComputerIDNullable != value)
				{
					SaveOriginal();
					m_IsComplianceComputerIDNull = false == value.HasValue;
					if(value.HasValue)
					{
						m_ComplianceComputerID = value.Value;
					}
				}
			}
		}
		/// <summary>
		/// Returns or sets the database representation of SoftwareLicenseID for this instance of 
		///   ReconcileSoftwareAccessDeviceLicensePointsConsumedData.
		/// </summary>
		/// <remarks>
		/// Get the <code>SoftwareLicenseID</code> property to return the database representation of the 
		///  ReconcileSoftwareAccessDeviceLicensePointsConsumedData's SoftwareLicenseID column.
		/// <br /><br />
		/// Set the <code>SoftwareLicenseID</code> property to assign a new value to the ReconcileSoftwareAccessDeviceLicensePointsConsumedData's 
		///  SoftwareLicenseID column.
		/// <br /><br />
		/// <para>
		/// Property mapping information:<br />
		/// Database table name: ReconcileSoftwareAccessDeviceLicensePointsConsumedData<br />
		/// Database column name: SoftwareLicenseID<br />
		/// Column type: autoref<br />
		/// </para>
		/// </remarks>
		[XmlAttribute()]
		public int SoftwareLicenseID
		{
			get
			{
				return m_SoftwareLicenseID;
			}
			set
			{
				if(m_SoftwareLicenseID != value)
				{
					SaveOriginal();
					m_SoftwareLicenseID = value;
				}
			}
		}

		/// <summary>
		/// Returns or sets the database representation of LicensesUsed for this instance of 
		///   ReconcileSoftwareAccessDeviceLicensePointsConsumedData.
		/// </summary>
		/// <remarks>
		/// Get the <code>LicensesUsed</code> property to return the database representation of the 
		///  ReconcileSoftwareAccessDeviceLicensePointsConsumedData's LicensesUsed column.
		/// <br /><br />
		/// Set the <code>LicensesUsed</code> property to assign a new value to the ReconcileSoftwareAccessDeviceLicensePointsConsumedData's 
		///  LicensesUsed column.
		/// <br /><br />
		/// <para>
		/// Property mapping information:<br />
		/// Database table name: ReconcileSoftwareAccessDeviceLicensePointsConsumedData<br />
		/// Database column name: LicensesUsed<br />
		/// Column type: int<br />
		/// </para>
		/// </remarks>
		[XmlAttribute()]
		public int LicensesUsed
		{
			get
			{
				return m_LicensesUsed;
			}
			set
			{
				if(m_LicensesUsed != value)
				{
					SaveOriginal();
					m_LicensesUsed = value;
				}
			}
		}

		/// <summary>
		/// Returns or sets the database representation of CalculatedConsumption for this instance of 
		///   ReconcileSoftwareAccessDeviceLicensePointsConsumedData.
		/// </summary>
		/// <remarks>
		/// Get the <code>CalculatedConsumption</code> property to return the database representation of the 
		///  ReconcileSoftwareAccessDeviceLicensePointsConsumedData's CalculatedConsumption column.
		/// <br /><br />
		/// Set the <code>CalculatedConsumption</code> property to assign a new value to the ReconcileSoftwareAccessDeviceLicensePointsConsumedData's 
		///  CalculatedConsumption column.
		/// <br /><br />
		/// <para>
		/// Property mapping information:<br />
		/// Database table name: ReconcileSoftwareAccessDeviceLicensePointsConsumedData<br />
		/// Database column name: CalculatedConsumption<br />
		/// Column type: int<br />
		/// </para>
		/// </remarks>
		[XmlAttribute()]
		public int CalculatedConsumption
		{
			get
			{
				return m_CalculatedConsumption;
			}
			set
			{
				if(m_CalculatedConsumption != value)
				{
					SaveOriginal();
					m_CalculatedConsumption = value;
				}
			}
		}
		#endregion

		#region Null Values Management

		/// <summary>
		/// Returns or sets a value indicating whether AccessingDeviceID has been assigned to or not (is Null).
		/// </summary>
		[XmlIgnore()]
		[NonPersistentAttribute()]
		public bool IsAccessingDeviceIDNull
		{
			get
			{
				return m_IsAccessingDeviceIDNull;
			}
			set
			{
				if(m_IsAccessingDeviceIDNull != value)
				{
					SaveOriginal();
					m_IsAccessingDeviceIDNull = value;
				}
			}
		}
		/// <summary>
		/// Returns or sets a value indicating whether ComplianceComputerID has been assigned to or not (is Null).
		/// </summary>
		[NonPersistentAttribute(), XmlIgnore()]
		public bool IsComplianceComputerIDNull
		{
			get
			{
				return m_IsComplianceComputerIDNull;
			}
			set
			{
				if(m_IsComplianceComputerIDNull != value)
				{
					SaveOriginal();
					m_IsComplianceComputerIDNull = value;
				}
			}
		}

		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Never), NonPersistentAttribute(), XmlIgnore()]
		public bool AccessingDeviceIDSpecified
		{
			get { return false == IsAccessingDeviceIDNull; }
			set { IsAccessingDeviceIDNull = false == value; }
		}

		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Never), NonPersistentAttribute(), XmlIgnore()]
		public bool ComplianceComputerIDSpecified
		{
			get { return false == IsComplianceComputerIDNull; }
			set { IsComplianceComputerIDNull = false == value; }
		}
		#endregion
		#endregion

		#region ObjectState Methods
		/// <exclude />
		[NonPersistentAttribute()]
		[XmlAttribute()]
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

		#region Simple Type Methods
		/// <summary>
		/// Checks for equality between two ReconcileSoftwareAccessDeviceLicensePointsConsumedData objects.
		/// </summary>
		/// <param name="p_Object">The ReconcileSoftwareAccessDeviceLicensePointsConsumedData object to check for equality against the current ReconcileSoftwareAccessDeviceLicensePointsConsumedData object.</param>
		/// <returns>True if the two objects are equal; otherwise, false.</returns>
		public override bool Equals(object p_Object)
		{
			ReconcileSoftwareAccessDeviceLicensePointsConsumedData o = p_Object as ReconcileSoftwareAccessDeviceLicensePointsConsumedData;
			if(null != o &&
				ModifyState == o.ModifyState &&
				((IsAccessingDeviceIDNull || o.IsAccessingDeviceIDNull) ? IsAccessingDeviceIDNull == o.IsAccessingDeviceIDNull : this.AccessingDeviceID == o.AccessingDeviceID) &&
				((IsComplianceComputerIDNull || o.IsComplianceComputerIDNull) ? IsComplianceComputerIDNull == o.IsComplianceComputerIDNull : this.ComplianceComputerID == o.ComplianceComputerID) &&
				this.SoftwareLicenseID == o.SoftwareLicenseID)
				return true;
			return false;
		}

		/// <summary>
		/// Compares the current instance of ReconcileSoftwareAccessDeviceLicensePointsConsumedData to the specified object.
		/// </summary>
		/// <param name="p_Object">The object to compare the current instance of ReconcileSoftwareAccessDeviceLicensePointsConsumedData with.</param>
		/// <returns>Returns an integer value of -1 (less than), 0 (Equal), or 1 (greater than) indicating the relationship of the specified object 
		///  to the current instance of ReconcileSoftwareAccessDeviceLicensePointsConsumedData.</returns>
		public virtual int CompareTo(object p_Object)
		{
			int iCompare = 0;
			ReconcileSoftwareAccessDeviceLicensePointsConsumedData p_CompareTo = p_Object as ReconcileSoftwareAccessDeviceLicensePointsConsumedData;
			if(null == p_CompareTo){return iCompare;}

			if(iCompare == 0){iCompare = this.AccessingDeviceID.CompareTo(p_CompareTo.AccessingDeviceID);}
			if(iCompare == 0){iCompare = this.ComplianceComputerID.CompareTo(p_CompareTo.ComplianceComputerID);}
			if(iCompare == 0){iCompare = this.SoftwareLicenseID.CompareTo(p_CompareTo.SoftwareLicenseID);}

			return iCompare;
		}

		/// <summary>
		/// This function returns the object's unique hash key.
		/// </summary>
		/// <exclude />
		/// <returns>An object's unique hash key</returns>
		public override int GetHashCode()
		{
			// Start with the class name and primary key.
			StringBuilder sb = new StringBuilder("ReconcileSoftwareAccessDeviceLicensePointsConsumedData;");
			sb.Append(DatabaseObjectCollection.CreateLookupKey(IsAccessingDeviceIDNull ? null : (object)this.AccessingDeviceID, IsComplianceComputerIDNull ? null : (object)this.ComplianceComputerID, this.SoftwareLicenseID));
			return sb.ToString().GetHashCode();
		}

		#region Static Singular Methods
		#region IsNullable methods
		/// <summary>
		/// Returns a boolean value indicating whether the ReconcileSoftwareAccessDeviceLicensePointsConsumedData field 
		///   is nullable.
		/// </summary>
		/// <param name="p_Field">The field to query.</param>
		/// <returns>Returns a boolean value indicating whether the specified ReconcileSoftwareAccessDeviceLicensePointsConsumedData field 
		///   is nullable.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case "AccessingDeviceID":
					return true;
				case "ComplianceComputerID":
					return true;
				case "SoftwareLicenseID":
					return false;
				case "LicensesUsed":
					return false;
				case "CalculatedConsumption":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		#endregion

		#region HasField methods
		/// <summary>
		/// Returns a boolean value indicating whether the ReconcileSoftwareAccessDeviceLicensePointsConsumedData has a field 
		///   by the specified name.
		/// </summary>
		/// <overloads>Returns a boolean value indicating whether the ReconcileSoftwareAccessDeviceLicensePointsConsumedData has 
		///   a field by the specified name.</overloads>
		/// <param name="p_Field">The name of the field to query.</param>
		/// <returns>A boolean value indicating whether the ReconcileSoftwareAccessDeviceLicensePointsConsumedData has a field 
		///   by the specified name.</returns>
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case "AccessingDeviceID":
					return true;
				case "ComplianceComputerID":
					return true;
				case "SoftwareLicenseID":
					return true;
				case "LicensesUsed":
					return true;
				case "CalculatedConsumption":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}
		#endregion

		#region GetFieldType Methods
		/// <summary>
		/// Returns the specified field's data type.
		/// </summary>
		/// <param name="p_Field">The field to query.</param>
		/// <returns>Returns the specified field's data type.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "AccessingDeviceID":
					return typeof(int);
				case "ComplianceComputerID":
					return typeof(int);
				case "SoftwareLicenseID":
					return typeof(int);
				case "LicensesUsed":
					return typeof(int);
				case "CalculatedConsumption":
					return typeof(int);
				default:
					return base.GetFieldType(p_Field);
			}
		}
		#endregion

		#region GetSqlFieldType Methods
		/// <summary>
		/// Returns the specified field's SQL data type.
		/// </summary>
		/// <param name="p_Field">The field to query.</param>
		/// <returns>Returns the specified field's SQL data type.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "AccessingDeviceID":
					return "autoref";
				case "ComplianceComputerID":
					return "autoref";
				case "SoftwareLicenseID":
					return "autoref";
				case "LicensesUsed":
					return "int";
				case "CalculatedConsumption":
					return "int";
				default:
					return null;
			}
		}
		#endregion

		#region Optimize Methods
		/// <summary>
		/// Removes any fields or resultset formatting information that is superfluous to this instance's data.
		/// </summary>
		/// <param name="p_Cache">The cache of metadata to reference.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			m_AccessingDeviceID = this.OptimizeField<int>(p_Cache, m_AccessingDeviceID);
			m_ComplianceComputerID = this.OptimizeField<int>(p_Cache, m_ComplianceComputerID);
			m_SoftwareLicenseID = this.OptimizeField<int>(p_Cache, m_SoftwareLicenseID);
			m_LicensesUsed = this.OptimizeField<int>(p_Cache, m_LicensesUsed);
			m_CalculatedConsumption = this.OptimizeField<int>(p_Cache, m_CalculatedConsumption);
			base.Optimize(p_Cache);
		}
		#endregion

		#region GetFieldByteSize Methods
		/// <summary>
		/// Gets the byte size of the specified field.
		/// </summary>
		/// <param name="p_Field">The field to query.</param>
		/// <returns>Returns the byte size of the specified field.</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
				case "AccessingDeviceID":
					return 4;
				case "ComplianceComputerID":
					return 4;
				case "SoftwareLicenseID":
					return 4;
				case "LicensesUsed":
					return 4;
				case "CalculatedConsumption":
					return 4;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		#endregion
		#endregion
		#endregion
		#endregion
	}

	#region ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection
	/// <summary>
	/// This class is a strongly typed collection for instances of the ReconcileSoftwareAccessDeviceLicensePointsConsumedData class.
	/// </summary>
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable]
	public class ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection : ComplianceDatabaseObjectCollection<ReconcileSoftwareAccessDeviceLicensePointsConsumedData>, IEnumerable<ReconcileSoftwareAccessDeviceLicensePointsConsumedData>
	{
		/// <exclude />
		[NonSerialized]
		private Hashtable m_PrimaryTable;

		/// <summary>
		/// Creates a new instance of a ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection.
		/// </summary>
		public ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection()
		{
		}


		/// <summary>
		/// Creates a new instance of a ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection containing 
		///   the specified ReconcileSoftwareAccessDeviceLicensePointsConsumedData objects.
		/// </summary>
		/// <param name="p_Objects">An array containing ReconcileSoftwareAccessDeviceLicensePointsConsumedData objects that 
		///   will be added to this instance of ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection.</param>
		public ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}

		#region Accessor methods
		/// <summary>
		/// Accesses an individual ReconcileSoftwareAccessDeviceLicensePointsConsumedData object from the collection.
		/// </summary>
		/// <param name="p_Index">The index of the ReconcileSoftwareAccessDeviceLicensePointsConsumedData object to return.</param>
		/// <value>The requested ReconcileSoftwareAccessDeviceLicensePointsConsumedData object.</value>
		public virtual new ReconcileSoftwareAccessDeviceLicensePointsConsumedData this[int p_Index]
		{
			get { return (ReconcileSoftwareAccessDeviceLicensePointsConsumedData)base[p_Index]; }
			set { base[p_Index] = value; }
		}
		#endregion

		#region Unique collection specific methods
		/// <summary>
		/// Adds an array of ReconcileSoftwareAccessDeviceLicensePointsConsumedData objects to the current collection.
		/// </summary>
		/// <param name="p_Objects">An array containing ReconcileSoftwareAccessDeviceLicensePointsConsumedData objects that 
		///   should be added to this instance of ReconcileSoftwareAccessDeviceLicensePointsConsumedData.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach(ReconcileSoftwareAccessDeviceLicensePointsConsumedData myReconcileSoftwareAccessDeviceLicensePointsConsumedData in p_Objects)
				base.Add(myReconcileSoftwareAccessDeviceLicensePointsConsumedData);
		}

		/// <summary>
		/// Inserts a collection of ReconcileSoftwareAccessDeviceLicensePointsConsumedData objects to the current collection 
		///   at the specified index.
		/// </summary>
		/// <param name="p_Index">The zero-based index in the current collection where the specified ReconcileSoftwareAccessDeviceLicensePointsConsumedData collection 
		///   will be inserted.</param>
		/// <param name="p_Objects">The contents of this collection will be inserted into the current collection.</param>
		/// <exception cref="ArgumentOutOfRangeException">Thrown if <code>p_Index</code> is less than zero or greater than the 
		///   current count in this collection.</exception>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(ReconcileSoftwareAccessDeviceLicensePointsConsumedData myReconcileSoftwareAccessDeviceLicensePointsConsumedData in p_Objects)
				this.Insert(p_Index++, myReconcileSoftwareAccessDeviceLicensePointsConsumedData);
		}

		/// <summary>
		/// Creates a <code>DataReader</code> on this collection.
		/// </summary>
		/// <param name="p_Fields">The fields to return.</param>
		/// <returns>Returns a <code>DataReader</code> that is bound to this collection.</returns>
		/// <exclude />
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader((IDatabaseObjectFactory<ReconcileSoftwareAccessDeviceLicensePointsConsumedData>)new DatabaseObjectFactory<ReconcileSoftwareAccessDeviceLicensePointsConsumedData, ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection>(), p_Fields);
		}

		/// <summary>
		/// Gets a collection of ReconcileSoftwareAccessDeviceLicensePointsConsumedData objects whose ModifyState property 
		///   matches the value of the p_ModifyState parameter.
		/// </summary>
		/// <param name="p_ModifyState">The modify state to search for.</param>
		/// <returns>Returns a ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection whose objects have matching 
		///   ModifyState properties.</returns>
		public virtual new ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Gets a collection of ReconcileSoftwareAccessDeviceLicensePointsConsumedData objects from this collection instance 
		///   that have a ModifyState of New, Modified, or Deleted.
		/// </summary>
		/// <returns>A ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection containing the collection's modified objects.</returns>
		public virtual new ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection GetModified()
		{
			return (ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection)base.GetModified();
		}

		/// <summary>
		/// Performs lookups against this collection using the specified criteria.
		/// </summary>
		/// <param name="p_AccessingDeviceID">The AccessingDeviceID to match.</param>
		/// <param name="p_ComplianceComputerID">The ComplianceComputerID to match.</param>
		/// <param name="p_SoftwareLicenseID">The SoftwareLicenseID to match.</param>
		/// <returns>Returns the ReconcileSoftwareAccessDeviceLicensePointsConsumedData object that matches the specified criteria.</returns>
		public virtual ReconcileSoftwareAccessDeviceLicensePointsConsumedData Lookup(Object p_AccessingDeviceID, Object p_ComplianceComputerID, int p_SoftwareLicenseID)
		{
			EnsurePrimaryTable();
			return (ReconcileSoftwareAccessDeviceLicensePointsConsumedData)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_AccessingDeviceID, p_ComplianceComputerID, p_SoftwareLicenseID)];
		}

		/// <summary>
		/// Gets a reference to a Hashtable containing references to the objects in this collection.
		/// </summary>
		/// <exclude />
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

		/// <summary>
		/// Cleans up the lookup tables for the collection after a batch is finished.
		/// </summary>
		/// <exclude />
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Makes sure the primary table exists.
		/// </summary>
		/// <exclude />
		protected override void EnsurePrimaryTable()
		{
			if(null == m_PrimaryTable)
				m_PrimaryTable = this.BuildPrimaryTable(false);
		}

		/// <summary>
		/// Builds the primary key for the specified ReconcileSoftwareAccessDeviceLicensePointsConsumedData object.
		/// </summary>
		/// <param name="p_Object">The object to return a primary key for.</param>
		/// <returns>Returns an object's primary key.</returns>
		/// <exclude />
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			ReconcileSoftwareAccessDeviceLicensePointsConsumedData pReconcileSoftwareAccessDeviceLicensePointsConsumedData = (ReconcileSoftwareAccessDeviceLicensePointsConsumedData)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(pReconcileSoftwareAccessDeviceLicensePointsConsumedData["AccessingDeviceID"], pReconcileSoftwareAccessDeviceLicensePointsConsumedData["ComplianceComputerID"], pReconcileSoftwareAccessDeviceLicensePointsConsumedData["SoftwareLicenseID"]);
		}
		#endregion

		#region GetEnumerator Method
		/// <exclude />
		IEnumerator<ReconcileSoftwareAccessDeviceLicensePointsConsumedData> IEnumerable<ReconcileSoftwareAccessDeviceLicensePointsConsumedData>.GetEnumerator()
		{
			foreach(ReconcileSoftwareAccessDeviceLicensePointsConsumedData pReconcileSoftwareAccessDeviceLicensePointsConsumedData in this)
			{
				yield return pReconcileSoftwareAccessDeviceLicensePointsConsumedData;
			};
		}
		#endregion
	}
	#endregion

	#region ReconcileSoftwareAccessDeviceLicensePointsConsumedDataDataSource
	/// <summary>
	/// This class is a strongly typed data source containing ReconcileSoftwareAccessDeviceLicensePointsConsumedData objects.
	/// </summary>
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable]
	public class ReconcileSoftwareAccessDeviceLicensePointsConsumedDataDataSource : GenericDataSource<ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection>
	{
		/// <summary>
		/// Creates a new instance of a ReconcileSoftwareAccessDeviceLicensePointsConsumedDataDataSource.
		/// </summary>
		public ReconcileSoftwareAccessDeviceLicensePointsConsumedDataDataSource()
		{
		}


		/// <summary>
		/// Creates a new instance of a ReconcileSoftwareAccessDeviceLicensePointsConsumedDataDataSource containing the
		///   specified ReconcileSoftwareAccessDeviceLicensePointsConsumedData objects.
		/// </summary>
		/// <param name="p_Items">A collection containing ReconcileSoftwareAccessDeviceLicensePointsConsumedData objects 
		///   that will be added to this instance of ReconcileSoftwareAccessDeviceLicensePointsConsumedDataDataSource.</param>
		public ReconcileSoftwareAccessDeviceLicensePointsConsumedDataDataSource(ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection p_Items)
		: base(p_Items)
		{
		}
	}
	#endregion
}
#pragma warning restore 1591
