using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region class SoftwareLicenseAllocationComplianceInfo : SoftwareLicenseAllocationComplianceInfoBase
	/// <summary>
	/// A class that represents a record in the SoftwareLicenseAllocationComplianceInfo table in the database.
	/// </summary>
	[Serializable]
	[DevExpress.Xpo.PersistentAttribute("SoftwareLicenseAllocationComplianceInfo")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseAllocationComplianceInfo : DatabaseObject, System.ICloneable
	{
		#region SoftwareLicenseAllocationComplianceInfoKey struct
		/// <summary>
		/// Structure gathering the primary keys so that they can be filled in as a group.
		/// </summary>
		[Serializable]
		[XmlType("XpoSoftwareLicenseAllocationComplianceInfoKey")]
		[PersistentReadOnly]
		public struct SoftwareLicenseAllocationComplianceInfoKey
		{
			/// <summary>
			/// Primary key.
			/// </summary>
			[PersistentReadOnly]
			[PersistentAttribute("SoftwareTitleID")]
			[XmlAttribute]
			public int SoftwareTitleID;
			
			/// <summary>
			/// Primary key.
			/// </summary>
			[PersistentReadOnly]
			[PersistentAttribute("ComplianceComputerID")]
			[XmlAttribute]
			public int ComplianceComputerID;
			
			/// <summary>
			/// Primary key.
			/// </summary>
			[PersistentReadOnly]
			[PersistentAttribute("ComplianceUserID")]
			[XmlAttribute]
			public int ComplianceUserID;

			/// <summary>
			/// Primary key.
			/// </summary>
			[PersistentReadOnly]
			[PersistentAttribute("AccessingUserID")]
			[XmlAttribute]
			public int AccessingUserID;
			
			/// <summary>
			/// Primary key.
			/// </summary>
			[PersistentReadOnly]
			[PersistentAttribute("GroupExID")]
			[XmlAttribute]
			public string GroupExID;
			
			/// <summary>
			/// Primary key.
			/// </summary>
			[PersistentReadOnly]
			[PersistentAttribute("Priority")]
			[XmlAttribute]
			public int Priority;

			/// <summary>
			/// Primary key.
			/// </summary>
			[PersistentReadOnly]
			[PersistentAttribute("AllocationID")]
			[XmlAttribute]
			public int AllocationID;
		}
		#endregion

		#region Fields
		/// <summary>
		/// Maximum length of GroupExID field.
		/// </summary>
		public const int MaxLengthOfGroupExID = 128;
		
		private int m_SoftwareTitleID;
		private int m_AllocationID;
		private int m_LicenseAllocationStatusID;
		private int m_SoftwareLicenseID;
		private int m_ComplianceComputerID;
		private int m_ComplianceUserID;
		private int m_AccessingUserID;
		private string m_GroupExID;
		private int m_NumberAllocated;
		private int m_NumberAllocationsUsed;
		private int m_SoftwareLicenseExemptionReasonID;
		
		private int m_Priority;
		private int m_NumProducts;

		private bool m_IsLicenseAllocationStatusIDNull;
		private bool m_IsComplianceComputerIDNull;
		private bool m_IsComplianceUserIDNull;
		private bool m_IsAccessingUserIDNull;
		private bool m_IsGroupExIDNull;
		private bool m_IsNumberAllocatedNull;
		private bool m_IsNumberAllocationsUsedNull;
		private bool m_IsSoftwareLicenseExemptionReasonIDNull;

		/// <summary>
		/// Primary key.
		/// </summary>
		[Key]
		[PersistentAttribute]
		public SoftwareLicenseAllocationComplianceInfoKey Key;
		#endregion
		#region Constructors
		/// <summary>
		/// Default constructor.
		/// </summary>
		public SoftwareLicenseAllocationComplianceInfo() : base()
		{
			this.SoftwareTitleID = 0;
			this.AllocationID = 0;
			this.IsLicenseAllocationStatusIDNull = true;
			this.SoftwareLicenseID = 0;
			this.IsComplianceComputerIDNull = true;
			this.IsComplianceUserIDNull = true;
			this.IsAccessingUserIDNull = true;
			this.IsGroupExIDNull = true;
			this.IsNumberAllocatedNull = true;
			this.IsNumberAllocationsUsedNull = true;
			this.IsSoftwareLicenseExemptionReasonIDNull = true;
			
			this.Priority = 0;
			this.NumProducts = 0;
		}
		
		/// <summary>
		/// Constructor that takes in all fields.
		/// Generic version of field types.
		/// </summary>
		/// <param name="p_SoftwareTitleID">Initialization value.</param>
		/// <param name="p_AllocationID">Initialization value.</param>
		/// <param name="p_LicenseAllocationStatusID">Initialization value.</param>
		/// <param name="p_SoftwareLicenseID">Initialization value.</param>
		/// <param name="p_ComplianceComputerID">Initialization value.</param>
		/// <param name="p_ComplianceUserID">Initialization value.</param>
		/// <param name="p_AccessingUserID">Initialization value.</param>
		/// <param name="p_GroupExID">Initialization value.</param>
		/// <param name="p_NumberAllocated">Initialization value.</param>
		/// <param name="p_NumberAllocationsUsed">Initialization value.</param>
		/// <param name="p_SoftwareLicenseExemptionReasonID">Initialization value.</param>
		/// <param name="p_Priority">Initialization value.</param>
		/// <param name="p_NumProducts">Initialization value.</param>
		public SoftwareLicenseAllocationComplianceInfo(
			int p_SoftwareTitleID,
			int p_AllocationID,
			
			object p_LicenseAllocationStatusID,
			int p_SoftwareLicenseID,
			object p_ComplianceComputerID,
			object p_ComplianceUserID,
			object p_AccessingUserID,
			object p_GroupExID,
			object p_NumberAllocated,
			object p_NumberAllocationsUsed,
			object p_SoftwareLicenseExemptionReasonID,
			
			int p_Priority,
			int p_NumProducts) : this()
		{
			this.SoftwareTitleID = p_SoftwareTitleID;
			this.AllocationID = p_AllocationID;
			
			if( p_LicenseAllocationStatusID == null ) { this.IsLicenseAllocationStatusIDNull = true; } else { this.LicenseAllocationStatusID = (int)p_LicenseAllocationStatusID; }
			this.SoftwareLicenseID = p_SoftwareLicenseID;
			if( p_ComplianceComputerID == null ) { this.IsComplianceComputerIDNull = true; } else { this.ComplianceComputerID = (int)p_ComplianceComputerID; }
			if( p_ComplianceUserID == null ) { this.IsComplianceUserIDNull = true; } else { this.ComplianceUserID = (int)p_ComplianceUserID; }
			if( p_AccessingUserID == null ) { this.IsAccessingUserIDNull = true; } else { this.AccessingUserID = (int)p_AccessingUserID; }
			if( p_GroupExID == null ) { this.IsGroupExIDNull = true; } else { this.GroupExID = (string)p_GroupExID; }
			if( p_NumberAllocated == null ) { this.IsNumberAllocatedNull = true; } else { this.NumberAllocated = (int)p_NumberAllocated; }
			if( p_NumberAllocationsUsed == null ) { this.IsNumberAllocationsUsedNull = true; } else { this.NumberAllocationsUsed = (int)p_NumberAllocationsUsed; }
			if( p_SoftwareLicenseExemptionReasonID == null ) { this.IsSoftwareLicenseExemptionReasonIDNull = true; } else { this.SoftwareLicenseExemptionReasonID = (int)p_SoftwareLicenseExemptionReasonID; }
			
			this.Priority = p_Priority;
			this.NumProducts = p_NumProducts;
		}
		
		/// <summary>
		/// Constructor that takes the fields that comprise the primary key.
		/// Generic version of field types.
		/// </summary>
		/// <param name="p_SoftwareTitleID">Initialization value.</param>
		/// <param name="p_ComplianceComputerID">Initialization value.</param>
		/// <param name="p_ComplianceUserID">Initialization value.</param>
		/// <param name="p_AccessingUserID">Initialization value.</param>
		/// <param name="p_GroupExID">Initialization value.</param>
		/// <param name="p_Priority">Initialization value.</param>
		/// <param name="p_AllocationID">Initialization value.</param>
		public SoftwareLicenseAllocationComplianceInfo(
			int p_SoftwareTitleID,
			object p_ComplianceComputerID,
			object p_ComplianceUserID,
			object p_AccessingUserID,
			object p_GroupExID,
		
			int p_Priority,
			int p_AllocationID) : this()
		{
			this.SoftwareTitleID = p_SoftwareTitleID;
			if( p_ComplianceComputerID == null ) { this.IsComplianceComputerIDNull = true; } else { this.ComplianceComputerID = (int)p_ComplianceComputerID; }
			if( p_ComplianceUserID == null ) { this.IsComplianceUserIDNull = true; } else { this.ComplianceUserID = (int)p_ComplianceUserID; }
			if( p_AccessingUserID == null ) { this.IsAccessingUserIDNull = true; } else { this.AccessingUserID = (int)p_AccessingUserID; }
			if( p_GroupExID == null ) { this.IsGroupExIDNull = true; } else { this.GroupExID = (string)p_GroupExID; }
			
			this.Priority = p_Priority;
			this.AllocationID = p_AllocationID;
		}
		
		/// <summary>
		/// Constructor copies object.
		/// </summary>
		/// <param name="p_Object">Object to copy.</param>
		public SoftwareLicenseAllocationComplianceInfo(SoftwareLicenseAllocationComplianceInfo p_Object) : base(p_Object) {}
		#endregion

		/// <summary>
		/// Returns the original object.
		/// Note that if a property is updated in the original object, it will update the persistent
		/// store of this object, not the original!.
		/// </summary>
		[XmlElement]
		[NonPersistent]
		public virtual SoftwareLicenseAllocationComplianceInfo OriginalObject
		{
			get { return (SoftwareLicenseAllocationComplianceInfo)base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}

		#region Override data handling methods
		
		/// <summary>
		/// Returns a list of field names
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add( SoftwareLicenseAllocationComplianceInfo.FieldNames.SoftwareTitleID );
				l_Fields.Add( SoftwareLicenseAllocationComplianceInfo.FieldNames.AllocationID );
				l_Fields.Add( SoftwareLicenseAllocationComplianceInfo.FieldNames.LicenseAllocationStatusID );
				l_Fields.Add( SoftwareLicenseAllocationComplianceInfo.FieldNames.SoftwareLicenseID );
				l_Fields.Add( SoftwareLicenseAllocationComplianceInfo.FieldNames.ComplianceComputerID );
				l_Fields.Add( SoftwareLicenseAllocationComplianceInfo.FieldNames.ComplianceUserID );
				l_Fields.Add( SoftwareLicenseAllocationComplianceInfo.FieldNames.AccessingUserID );
				l_Fields.Add( SoftwareLicenseAllocationComplianceInfo.FieldNames.GroupExID );
				l_Fields.Add( SoftwareLicenseAllocationComplianceInfo.FieldNames.NumberAllocated );
				l_Fields.Add( SoftwareLicenseAllocationComplianceInfo.FieldNames.NumberAllocationsUsed );
				l_Fields.Add( SoftwareLicenseAllocationComplianceInfo.FieldNames.SoftwareLicenseExemptionReasonID );
				l_Fields.Add( SoftwareLicenseAllocationComplianceInfo.FieldNames.Priority );
				l_Fields.Add( SoftwareLicenseAllocationComplianceInfo.FieldNames.NumProducts );
				l_Fields.AddRange( base.Fields );
				return l_Fields;
			}
		}

		/// <summary>
		/// Returns the set of user fields, which excludes any fields added by the database API.
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> l_Fields = new List<string>();
				
				l_Fields.Add( SoftwareLicenseAllocationComplianceInfo.FieldNames.SoftwareTitleID );
				
				l_Fields.Add( SoftwareLicenseAllocationComplianceInfo.FieldNames.AllocationID );
				
				l_Fields.Add( SoftwareLicenseAllocationComplianceInfo.FieldNames.LicenseAllocationStatusID );
				
				l_Fields.Add( SoftwareLicenseAllocationComplianceInfo.FieldNames.SoftwareLicenseID );
				
				l_Fields.Add( SoftwareLicenseAllocationComplianceInfo.FieldNames.ComplianceComputerID );
				
				l_Fields.Add( SoftwareLicenseAllocationComplianceInfo.FieldNames.ComplianceUserID );
				
				l_Fields.Add( SoftwareLicenseAllocationComplianceInfo.FieldNames.AccessingUserID );
				
				l_Fields.Add( SoftwareLicenseAllocationComplianceInfo.FieldNames.GroupExID );
				
				l_Fields.Add( SoftwareLicenseAllocationComplianceInfo.FieldNames.NumberAllocated );
				
				l_Fields.Add( SoftwareLicenseAllocationComplianceInfo.FieldNames.NumberAllocationsUsed );
				
				l_Fields.Add( SoftwareLicenseAllocationComplianceInfo.FieldNames.SoftwareLicenseExemptionReasonID );
				
				l_Fields.Add( SoftwareLicenseAllocationComplianceInfo.FieldNames.Priority );
				
				l_Fields.Add( SoftwareLicenseAllocationComplianceInfo.FieldNames.NumProducts );
				
				l_Fields.AddRange( base.UserFields );
				return l_Fields;
			}
		}

		/// <summary>
		/// Returns the values of the fields collection.
		/// The i'th index of this collection contains the value of the field specified by the i'th index of the fields collection.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();
				
				l_Values.Add(m_SoftwareTitleID);
				l_Values.Add(m_AllocationID);
				l_Values.Add(m_IsLicenseAllocationStatusIDNull ? null : (object)m_LicenseAllocationStatusID);
				l_Values.Add(m_SoftwareLicenseID);
				l_Values.Add(m_IsComplianceComputerIDNull ? null : (object)m_ComplianceComputerID);
				l_Values.Add(m_IsComplianceUserIDNull ? null : (object)m_ComplianceUserID);
				l_Values.Add(m_IsAccessingUserIDNull ? null : (object)m_AccessingUserID);
				l_Values.Add(m_IsGroupExIDNull ? null : (object)m_GroupExID);
				l_Values.Add(m_IsNumberAllocatedNull ? null : (object)m_NumberAllocated);
				l_Values.Add(m_IsNumberAllocationsUsedNull ? null : (object)m_NumberAllocationsUsed);
				l_Values.Add(m_IsSoftwareLicenseExemptionReasonIDNull ? null : (object)m_SoftwareLicenseExemptionReasonID);
				l_Values.Add(m_Priority);
				l_Values.Add(m_NumProducts);
				
				l_Values.AddRange( base.Values );
				return l_Values;
			}
		}

		/// <summary>
		/// Gets or sets the specified field.
		/// </summary>
		/// <param name="p_Field">Name of the field to get or set.</param>
		/// <returns>Field value.</returns>
		public override object this[string p_Field] 
		{
			get
			{
				switch( p_Field )
				{
					case SoftwareLicenseAllocationComplianceInfo.FieldNames.SoftwareTitleID: return SoftwareTitleID;
					case SoftwareLicenseAllocationComplianceInfo.FieldNames.AllocationID: return AllocationID;
					case SoftwareLicenseAllocationComplianceInfo.FieldNames.LicenseAllocationStatusID: return IsLicenseAllocationStatusIDNull ? null : (object)LicenseAllocationStatusID;
					case SoftwareLicenseAllocationComplianceInfo.FieldNames.SoftwareLicenseID: return SoftwareLicenseID;
					case SoftwareLicenseAllocationComplianceInfo.FieldNames.ComplianceComputerID: return IsComplianceComputerIDNull ? null : (object)ComplianceComputerID;
					case SoftwareLicenseAllocationComplianceInfo.FieldNames.ComplianceUserID: return IsComplianceUserIDNull ? null : (object)ComplianceUserID;
					case SoftwareLicenseAllocationComplianceInfo.FieldNames.AccessingUserID: return IsAccessingUserIDNull ? null : (object)AccessingUserID;
					case SoftwareLicenseAllocationComplianceInfo.FieldNames.GroupExID: return IsGroupExIDNull ? null : (object)GroupExID;
					case SoftwareLicenseAllocationComplianceInfo.FieldNames.NumberAllocated: return IsNumberAllocatedNull ? null : (object)NumberAllocated;
					case SoftwareLicenseAllocationComplianceInfo.FieldNames.NumberAllocationsUsed: return IsNumberAllocationsUsedNull ? null : (object)NumberAllocationsUsed;
					case SoftwareLicenseAllocationComplianceInfo.FieldNames.SoftwareLicenseExemptionReasonID: return IsSoftwareLicenseExemptionReasonIDNull ? null : (object)SoftwareLicenseExemptionReasonID;
					case SoftwareLicenseAllocationComplianceInfo.FieldNames.Priority: return Priority;
					case SoftwareLicenseAllocationComplianceInfo.FieldNames.NumProducts: return NumProducts;
				}
				return base[p_Field];
			}
			set
			{
				switch( p_Field )
				{
					case SoftwareLicenseAllocationComplianceInfo.FieldNames.SoftwareTitleID:
						if( value == null ) throw new System.ArgumentNullException();
						SoftwareTitleID = (int)value;
						break;
					case SoftwareLicenseAllocationComplianceInfo.FieldNames.AllocationID:
						if( value == null ) throw new System.ArgumentNullException();
						AllocationID = (int)value;
						break;
					case SoftwareLicenseAllocationComplianceInfo.FieldNames.LicenseAllocationStatusID:
						if( value == null ) { IsLicenseAllocationStatusIDNull = true; } else { LicenseAllocationStatusID = (int)value; }
						break;
					case SoftwareLicenseAllocationComplianceInfo.FieldNames.SoftwareLicenseID:
						if( value == null ) throw new System.ArgumentNullException();
						SoftwareLicenseID = (int)value;
						break;
					case SoftwareLicenseAllocationComplianceInfo.FieldNames.ComplianceComputerID:
						if( value == null ) { IsComplianceComputerIDNull = true; } else { ComplianceComputerID = (int)value; }
						break;
					case SoftwareLicenseAllocationComplianceInfo.FieldNames.ComplianceUserID:
						if( value == null ) { IsComplianceUserIDNull = true; } else { ComplianceUserID = (int)value; }
						break;
					case SoftwareLicenseAllocationComplianceInfo.FieldNames.AccessingUserID:
						if( value == null ) { IsAccessingUserIDNull = true; } else { AccessingUserID = (int)value; }
						break;
					case SoftwareLicenseAllocationComplianceInfo.FieldNames.GroupExID:
						if( value == null ) { IsGroupExIDNull = true; } else { GroupExID = (string)value; }
						break;
					case SoftwareLicenseAllocationComplianceInfo.FieldNames.NumberAllocated:
						if( value == null ) { IsNumberAllocatedNull = true; } else { NumberAllocated = (int)value; }
						break;
					case SoftwareLicenseAllocationComplianceInfo.FieldNames.NumberAllocationsUsed:
						if( value == null ) { IsNumberAllocationsUsedNull = true; } else { NumberAllocationsUsed = (int)value; }
						break;
					case SoftwareLicenseAllocationComplianceInfo.FieldNames.SoftwareLicenseExemptionReasonID:
						if( value == null ) { IsSoftwareLicenseExemptionReasonIDNull = true; } else { SoftwareLicenseExemptionReasonID = (int)value; }
						break;
					case SoftwareLicenseAllocationComplianceInfo.FieldNames.Priority:
						if( value == null ) throw new System.ArgumentNullException();
						Priority = (int)value;
						break;
					case SoftwareLicenseAllocationComplianceInfo.FieldNames.NumProducts:
						if( value == null ) throw new System.ArgumentNullException();
						NumProducts = (int)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		#endregion

		#region Class properties

		[XmlAttribute]
		public int SoftwareTitleID
		{
			get
			{
				return m_SoftwareTitleID;
			}
			set
			{
				if( m_SoftwareTitleID != value )
				{
					SaveOriginal();
					m_SoftwareTitleID = value;
				}
			}
		}
		

		[XmlAttribute]
		public int AllocationID
		{
			get
			{
				return m_AllocationID;
			}
			set
			{
				if( m_AllocationID != value )
				{
					SaveOriginal();
					m_AllocationID = value;
				}
			}
		}
		

		[PersistentAlias("LicenseAllocationStatusIDNullable")]
		[XmlAttribute]
		public int LicenseAllocationStatusID
		{			
			get
			{
				return m_IsLicenseAllocationStatusIDNull ? 0 : m_LicenseAllocationStatusID;
			}
			set
			{
				if( m_LicenseAllocationStatusID != value || m_IsLicenseAllocationStatusIDNull )
				{
					SaveOriginal();
					m_IsLicenseAllocationStatusIDNull = false;
					m_LicenseAllocationStatusID = value;
				}
			}
		}
		[PersistentAttribute("LicenseAllocationStatusID")]
		[XmlIgnore]
		public int? LicenseAllocationStatusIDNullable
		{
			get
			{
				return m_IsLicenseAllocationStatusIDNull ? (int?)null : m_LicenseAllocationStatusID;
			}
			set
			{
				if( LicenseAllocationStatusIDNullable != value )
				{
					SaveOriginal();
					m_IsLicenseAllocationStatusIDNull = !value.HasValue;
					if( value.HasValue ) m_LicenseAllocationStatusID = value.Value;
				}
			}
		}
		

		[XmlAttribute]
		public int SoftwareLicenseID
		{
			get
			{
				return m_SoftwareLicenseID;
			}
			set
			{
				if( m_SoftwareLicenseID != value )
				{
					SaveOriginal();
					m_SoftwareLicenseID = value;
				}
			}
		}
		

		[PersistentAlias("ComplianceComputerIDNullable")]
		[XmlAttribute]
		public int ComplianceComputerID
		{			
			get
			{
				return m_IsComplianceComputerIDNull ? 0 : m_ComplianceComputerID;
			}
			set
			{
				if( m_ComplianceComputerID != value || m_IsComplianceComputerIDNull )
				{
					SaveOriginal();
					m_IsComplianceComputerIDNull = false;
					m_ComplianceComputerID = value;
				}
			}
		}
		[PersistentAttribute("ComplianceComputerID")]
		[XmlIgnore]
		public int? ComplianceComputerIDNullable
		{
			get
			{
				return m_IsComplianceComputerIDNull ? (int?)null : m_ComplianceComputerID;
			}
			set
			{
				if( ComplianceComputerIDNullable != value )
				{
					SaveOriginal();
					m_IsComplianceComputerIDNull = !value.HasValue;
					if( value.HasValue ) m_ComplianceComputerID = value.Value;
				}
			}
		}
		

		[PersistentAlias("ComplianceUserIDNullable")]
		[XmlAttribute]
		public int ComplianceUserID
		{			
			get
			{
				return m_IsComplianceUserIDNull ? 0 : m_ComplianceUserID;
			}
			set
			{
				if( m_ComplianceUserID != value || m_IsComplianceUserIDNull )
				{
					SaveOriginal();
					m_IsComplianceUserIDNull = false;
					m_ComplianceUserID = value;
				}
			}
		}
		[PersistentAttribute("ComplianceUserID")]
		[XmlIgnore]
		public int? ComplianceUserIDNullable
		{
			get
			{
				return m_IsComplianceUserIDNull ? (int?)null : m_ComplianceUserID;
			}
			set
			{
				if( ComplianceUserIDNullable != value )
				{
					SaveOriginal();
					m_IsComplianceUserIDNull = !value.HasValue;
					if( value.HasValue ) m_ComplianceUserID = value.Value;
				}
			}
		}
		

		[PersistentAlias("AccessingUserIDNullable")]
		[XmlAttribute]
		public int AccessingUserID
		{			
			get
			{
				return m_IsAccessingUserIDNull ? 0 : m_AccessingUserID;
			}
			set
			{
				if( m_AccessingUserID != value || m_IsAccessingUserIDNull )
				{
					SaveOriginal();
					m_IsAccessingUserIDNull = false;
					m_AccessingUserID = value;
				}
			}
		}
		[PersistentAttribute("AccessingUserID")]
		[XmlIgnore]
		public int? AccessingUserIDNullable
		{
			get
			{
				return m_IsAccessingUserIDNull ? (int?)null : m_AccessingUserID;
			}
			set
			{
				if( AccessingUserIDNullable != value )
				{
					SaveOriginal();
					m_IsAccessingUserIDNull = !value.HasValue;
					if( value.HasValue ) m_AccessingUserID = value.Value;
				}
			}
		}
		

		[PersistentAlias("GroupExIDNullable")]
		[XmlAttribute]
		public string GroupExID
		{			
			get
			{
				return m_GroupExID;
			}
			set
			{
				if( m_GroupExID != value )
				{
					SaveOriginal();
					if( value != null && value.Length > MaxLengthOfGroupExID ) throw new System.ArgumentOutOfRangeException("GroupExID", value, string.Format( "Length of value {0} must be less than {1}", value.Length, 128 ));
					m_IsGroupExIDNull = (value == null);
					m_GroupExID = value;
				}
			}
		}
		[PersistentAttribute("GroupExID")]
		[XmlIgnore]
		public string GroupExIDNullable
		{
			get
			{
				return m_IsGroupExIDNull ? (string)null : m_GroupExID;
			}
			set
			{
				if( GroupExIDNullable != value )
				{
					SaveOriginal();
					m_IsGroupExIDNull = (value == null);
					m_GroupExID = value;
				}
			}
		}
		

		[PersistentAlias("NumberAllocatedNullable")]
		[XmlAttribute]
		public int NumberAllocated
		{			
			get
			{
				return m_IsNumberAllocatedNull ? 0 : m_NumberAllocated;
			}
			set
			{
				if( m_NumberAllocated != value || m_IsNumberAllocatedNull )
				{
					SaveOriginal();
					m_IsNumberAllocatedNull = false;
					m_NumberAllocated = value;
				}
			}
		}
		[PersistentAttribute("NumberAllocated")]
		[XmlIgnore]
		public int? NumberAllocatedNullable
		{
			get
			{
				return m_IsNumberAllocatedNull ? (int?)null : m_NumberAllocated;
			}
			set
			{
				if( NumberAllocatedNullable != value )
				{
					SaveOriginal();
					m_IsNumberAllocatedNull = !value.HasValue;
					if( value.HasValue ) m_NumberAllocated = value.Value;
				}
			}
		}
		

		[PersistentAlias("NumberAllocationsUsedNullable")]
		[XmlAttribute]
		public int NumberAllocationsUsed
		{			
			get
			{
				return m_IsNumberAllocationsUsedNull ? 0 : m_NumberAllocationsUsed;
			}
			set
			{
				if( m_NumberAllocationsUsed != value || m_IsNumberAllocationsUsedNull )
				{
					SaveOriginal();
					m_IsNumberAllocationsUsedNull = false;
					m_NumberAllocationsUsed = value;
				}
			}
		}
		[PersistentAttribute("NumberAllocationsUsed")]
		[XmlIgnore]
		public int? NumberAllocationsUsedNullable
		{
			get
			{
				return m_IsNumberAllocationsUsedNull ? (int?)null : m_NumberAllocationsUsed;
			}
			set
			{
				if( NumberAllocationsUsedNullable != value )
				{
					SaveOriginal();
					m_IsNumberAllocationsUsedNull = !value.HasValue;
					if( value.HasValue ) m_NumberAllocationsUsed = value.Value;
				}
			}
		}
		

		[PersistentAlias("SoftwareLicenseExemptionReasonIDNullable")]
		[XmlAttribute]
		public int SoftwareLicenseExemptionReasonID
		{			
			get
			{
				return m_IsSoftwareLicenseExemptionReasonIDNull ? 0 : m_SoftwareLicenseExemptionReasonID;
			}
			set
			{
				if( m_SoftwareLicenseExemptionReasonID != value || m_IsSoftwareLicenseExemptionReasonIDNull )
				{
					SaveOriginal();
					m_IsSoftwareLicenseExemptionReasonIDNull = false;
					m_SoftwareLicenseExemptionReasonID = value;
				}
			}
		}
		[PersistentAttribute("SoftwareLicenseExemptionReasonID")]
		[XmlIgnore]
		public int? SoftwareLicenseExemptionReasonIDNullable
		{
			get
			{
				return m_IsSoftwareLicenseExemptionReasonIDNull ? (int?)null : m_SoftwareLicenseExemptionReasonID;
			}
			set
			{
				if( SoftwareLicenseExemptionReasonIDNullable != value )
				{
					SaveOriginal();
					m_IsSoftwareLicenseExemptionReasonIDNull = !value.HasValue;
					if( value.HasValue ) m_SoftwareLicenseExemptionReasonID = value.Value;
				}
			}
		}
		

		[XmlAttribute]
		public int Priority
		{
			get
			{
				return m_Priority;
			}
			set
			{
				if( m_Priority != value )
				{
					SaveOriginal();
					m_Priority = value;
				}
			}
		}
		

		[XmlAttribute]
		public int NumProducts
		{
			get
			{
				return m_NumProducts;
			}
			set
			{
				if( m_NumProducts != value )
				{
					SaveOriginal();
					m_NumProducts = value;
				}
			}
		}
		
		
		/// <summary>
		/// Flag indicating if LicenseAllocationStatusID is null
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsLicenseAllocationStatusIDNull
		{
			get { return m_IsLicenseAllocationStatusIDNull; }
			set
			{
				if( m_IsLicenseAllocationStatusIDNull != value )
				{
					SaveOriginal();
					m_IsLicenseAllocationStatusIDNull = value;
				}
			}
		}
		
		/// <summary>
		/// Flag indicating if ComplianceComputerID is null
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsComplianceComputerIDNull
		{
			get { return m_IsComplianceComputerIDNull; }
			set
			{
				if( m_IsComplianceComputerIDNull != value )
				{
					SaveOriginal();
					m_IsComplianceComputerIDNull = value;
				}
			}
		}
		
		/// <summary>
		/// Flag indicating if ComplianceUserID is null
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsComplianceUserIDNull
		{
			get { return m_IsComplianceUserIDNull; }
			set
			{
				if( m_IsComplianceUserIDNull != value )
				{
					SaveOriginal();
					m_IsComplianceUserIDNull = value;
				}
			}
		}
		
		/// <summary>
		/// Flag indicating if AccessingUserID is null
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsAccessingUserIDNull
		{
			get { return m_IsAccessingUserIDNull; }
			set
			{
				if( m_IsAccessingUserIDNull != value )
				{
					SaveOriginal();
					m_IsAccessingUserIDNull = value;
				}
			}
		}
		
		/// <summary>
		/// Flag indicating if GroupExID is null
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsGroupExIDNull
		{
			get { return m_IsGroupExIDNull; }
			set
			{
				if( m_IsGroupExIDNull != value )
				{
					SaveOriginal();
					if( value ) m_GroupExID = null;
					m_IsGroupExIDNull = value;
				}
			}
		}
		
		/// <summary>
		/// Flag indicating if NumberAllocated is null
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsNumberAllocatedNull
		{
			get { return m_IsNumberAllocatedNull; }
			set
			{
				if( m_IsNumberAllocatedNull != value )
				{
					SaveOriginal();
					m_IsNumberAllocatedNull = value;
				}
			}
		}
		
		/// <summary>
		/// Flag indicating if NumberAllocationsUsed is null
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsNumberAllocationsUsedNull
		{
			get { return m_IsNumberAllocationsUsedNull; }
			set
			{
				if( m_IsNumberAllocationsUsedNull != value )
				{
					SaveOriginal();
					m_IsNumberAllocationsUsedNull = value;
				}
			}
		}
		
		/// <summary>
		/// Flag indicating if SoftwareLicenseExemptionReasonID is null
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsSoftwareLicenseExemptionReasonIDNull
		{
			get { return m_IsSoftwareLicenseExemptionReasonIDNull; }
			set
			{
				if( m_IsSoftwareLicenseExemptionReasonIDNull != value )
				{
					SaveOriginal();
					m_IsSoftwareLicenseExemptionReasonIDNull = value;
				}
			}
		}
		
		[NonPersistent]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool LicenseAllocationStatusIDSpecified
		{
			get { return !IsLicenseAllocationStatusIDNull; }
			set { IsLicenseAllocationStatusIDNull = !value; }
		}
		
		[NonPersistent]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ComplianceComputerIDSpecified
		{
			get { return !IsComplianceComputerIDNull; }
			set { IsComplianceComputerIDNull = !value; }
		}
		
		[NonPersistent]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ComplianceUserIDSpecified
		{
			get { return !IsComplianceUserIDNull; }
			set { IsComplianceUserIDNull = !value; }
		}
		
		[NonPersistent]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool AccessingUserIDSpecified
		{
			get { return !IsAccessingUserIDNull; }
			set { IsAccessingUserIDNull = !value; }
		}
		
		[NonPersistent]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool GroupExIDSpecified
		{
			get { return !IsGroupExIDNull; }
			set { IsGroupExIDNull = !value; }
		}
		
		[NonPersistent]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool NumberAllocatedSpecified
		{
			get { return !IsNumberAllocatedNull; }
			set { IsNumberAllocatedNull = !value; }
		}
		
		[NonPersistent]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool NumberAllocationsUsedSpecified
		{
			get { return !IsNumberAllocationsUsedNull; }
			set { IsNumberAllocationsUsedNull = !value; }
		}
		
		[NonPersistent]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool SoftwareLicenseExemptionReasonIDSpecified
		{
			get { return !IsSoftwareLicenseExemptionReasonIDNull; }
			set { IsSoftwareLicenseExemptionReasonIDNull = !value; }
		}
		
		[NonPersistent]
		[XmlAttribute]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
        #endregion

		/// <summary>
		/// Overridden implementation of <see cref="Object.Equals(object)"/>.
		/// </summary>
		/// <param name="p_Object">Object to compare with</param>
		/// <returns>True if core data is the same.</returns>
		public override bool Equals(Object p_Object)
		{
			if( p_Object != null && p_Object is SoftwareLicenseAllocationComplianceInfo )
			{
				SoftwareLicenseAllocationComplianceInfo l_SoftwareLicenseAllocationComplianceInfoToCompare = p_Object as SoftwareLicenseAllocationComplianceInfo;

				if( ModifyState == l_SoftwareLicenseAllocationComplianceInfoToCompare.ModifyState )
				{
					if(
						SoftwareTitleID == l_SoftwareLicenseAllocationComplianceInfoToCompare.SoftwareTitleID						&&
						(IsComplianceComputerIDNull || l_SoftwareLicenseAllocationComplianceInfoToCompare.IsComplianceComputerIDNull ? IsComplianceComputerIDNull == l_SoftwareLicenseAllocationComplianceInfoToCompare.IsComplianceComputerIDNull : ComplianceComputerID == l_SoftwareLicenseAllocationComplianceInfoToCompare.ComplianceComputerID)						&&
						(IsComplianceUserIDNull || l_SoftwareLicenseAllocationComplianceInfoToCompare.IsComplianceUserIDNull ? IsComplianceUserIDNull == l_SoftwareLicenseAllocationComplianceInfoToCompare.IsComplianceUserIDNull : ComplianceUserID == l_SoftwareLicenseAllocationComplianceInfoToCompare.ComplianceUserID)						&&
						(IsAccessingUserIDNull || l_SoftwareLicenseAllocationComplianceInfoToCompare.IsAccessingUserIDNull ? IsAccessingUserIDNull == l_SoftwareLicenseAllocationComplianceInfoToCompare.IsAccessingUserIDNull : AccessingUserID == l_SoftwareLicenseAllocationComplianceInfoToCompare.AccessingUserID)						&&
						(IsGroupExIDNull || l_SoftwareLicenseAllocationComplianceInfoToCompare.IsGroupExIDNull ? IsGroupExIDNull == l_SoftwareLicenseAllocationComplianceInfoToCompare.IsGroupExIDNull : GroupExID == l_SoftwareLicenseAllocationComplianceInfoToCompare.GroupExID)						&&
						Priority == l_SoftwareLicenseAllocationComplianceInfoToCompare.Priority						&&
						AllocationID == l_SoftwareLicenseAllocationComplianceInfoToCompare.AllocationID								)
					{        
						return true;
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Compares this object with another by their key fields.
		/// </summary>
		/// <param name="p_Object">Object to compare with</param>
		/// <returns>Result of the comparison, 0 if the key fields are identical</returns>
		public virtual int CompareTo(Object p_Object)
		{
			int l_Result = 0;

			SoftwareLicenseAllocationComplianceInfo l_SoftwareLicenseAllocationComplianceInfoToCompare = p_Object as SoftwareLicenseAllocationComplianceInfo;
			if( l_SoftwareLicenseAllocationComplianceInfoToCompare != null )
			{
				// The Key fields - SoftwareTitleID, ComplianceComputerID, ComplianceUserID, AccessingUserID, GroupExID, Priority, AllocationID

				if( l_Result == 0 ) l_Result = SoftwareTitleID.CompareTo(l_SoftwareLicenseAllocationComplianceInfoToCompare.SoftwareTitleID);
				if( l_Result == 0 ) l_Result = ComplianceComputerID.CompareTo(l_SoftwareLicenseAllocationComplianceInfoToCompare.ComplianceComputerID);
				if( l_Result == 0 ) l_Result = ComplianceUserID.CompareTo(l_SoftwareLicenseAllocationComplianceInfoToCompare.ComplianceUserID);
				if( l_Result == 0 ) l_Result = AccessingUserID.CompareTo(l_SoftwareLicenseAllocationComplianceInfoToCompare.AccessingUserID);
				if( l_Result == 0 ) l_Result = string.Compare(GroupExID, l_SoftwareLicenseAllocationComplianceInfoToCompare.GroupExID, true);
				if( l_Result == 0 ) l_Result = Priority.CompareTo(l_SoftwareLicenseAllocationComplianceInfoToCompare.Priority);
				if( l_Result == 0 ) l_Result = AllocationID.CompareTo(l_SoftwareLicenseAllocationComplianceInfoToCompare.AllocationID);
			}
			return l_Result;
		}
		
		
		/// <summary>
		/// Overridden <see cref="Object.GetHashCode"/> that derives the hash code from the primary key.
		/// </summary>
		public override int GetHashCode()
		{
			StringBuilder l_Key = new StringBuilder( "SoftwareLicenseAllocationComplianceInfo;" );
			l_Key.Append(
				DatabaseObjectCollection.CreateLookupKey(
							SoftwareTitleID,
							IsComplianceComputerIDNull ? null : (Object)ComplianceComputerID,
							IsComplianceUserIDNull ? null : (Object)ComplianceUserID,
							IsAccessingUserIDNull ? null : (Object)AccessingUserID,
							IsGroupExIDNull ? null : (Object)GroupExID,
							Priority,
							AllocationID
							)
				);
			return l_Key.ToString().GetHashCode();
		}

		#region Field related methods and properties

		/// <summary>
		/// Returns true if the specified field can be set to null.
		/// </summary>
		/// <param name="p_Field">Field to test</param>
		/// <returns>True if the specified field can be set to null.</returns>
		/// <exception cref="DatabaseAPIException">If field not found.</exception>
		public override bool IsFieldNullable( string p_Field )
		{
			switch( p_Field )
			{
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.SoftwareTitleID: return false;
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.AllocationID: return false;
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.LicenseAllocationStatusID: return true;
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.SoftwareLicenseID: return false;
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.ComplianceComputerID: return true;
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.ComplianceUserID: return true;
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.AccessingUserID: return true;
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.GroupExID: return true;
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.NumberAllocated: return true;
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.NumberAllocationsUsed: return true;
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.SoftwareLicenseExemptionReasonID: return true;
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.Priority: return false;
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.NumProducts: return false;
			}
			return base.IsFieldNullable(p_Field);
		}

		/// <summary>
		/// Returns true if the object has the specified field.
		/// </summary>
		/// <param name="p_Field">Field to look for.</param>
		/// <returns>True if the object has the specified field.</returns>
		public override bool HasField( string p_Field )
		{
			switch( p_Field )
			{
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.SoftwareTitleID: return true;
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.AllocationID: return true;
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.LicenseAllocationStatusID: return true;
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.SoftwareLicenseID: return true;
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.ComplianceComputerID: return true;
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.ComplianceUserID: return true;
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.AccessingUserID: return true;
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.GroupExID: return true;
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.NumberAllocated: return true;
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.NumberAllocationsUsed: return true;
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.SoftwareLicenseExemptionReasonID: return true;
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.Priority: return true;
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.NumProducts: return true;
			}
			return base.HasField(p_Field);
		}

		/// <summary>
		/// Returns the type of the specified field.
		/// </summary>
		/// <param name="p_Field">Field to test</param>
		/// <returns>The <see cref="System.Type"/> of the specified field</returns>
		/// <exception cref="DatabaseAPIException">If field not found.</exception>
		public override Type GetFieldType( string p_Field )
		{
			switch( p_Field )
			{
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.SoftwareTitleID: return typeof(int);
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.AllocationID: return typeof(int);
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.LicenseAllocationStatusID: return typeof(int);
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.SoftwareLicenseID: return typeof(int);
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.ComplianceComputerID: return typeof(int);
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.ComplianceUserID: return typeof(int);
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.AccessingUserID: return typeof(int);
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.GroupExID: return typeof(string);
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.NumberAllocated: return typeof(int);
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.NumberAllocationsUsed: return typeof(int);
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.SoftwareLicenseExemptionReasonID: return typeof(int);
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.Priority: return typeof(int);
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.NumProducts: return typeof(int);
			}
			return base.GetFieldType(p_Field);
		}

		/// <summary>
		/// Returns the field type of a specified field.
		/// This should be one of the standard field types in the Database API (e.g. varchar, date).
		/// </summary>
		/// <param name="p_Field">Field in question.</param>
		/// <returns>The field type of a specified field, or null if the field is not found.</returns>
		public override string GetSqlFieldType( string p_Field )
		{
			switch( p_Field )
			{
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.SoftwareTitleID: return "autoref";
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.AllocationID: return "autoref";
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.LicenseAllocationStatusID: return "autoref";
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.SoftwareLicenseID: return "autoref";
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.ComplianceComputerID: return "autoref";
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.ComplianceUserID: return "autoref";
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.AccessingUserID: return "autoref";
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.GroupExID: return "varchar";
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.NumberAllocated: return "int";
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.NumberAllocationsUsed: return "int";
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.SoftwareLicenseExemptionReasonID: return "autoref";
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.Priority: return "int";
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.NumProducts: return "int";
			}
			return null;
		}

		/// <summary>
		/// Overridden <see cref="DatabaseObject.Optimize(Hashtable)"/>.  This method optimizes the memory
		/// usage occupied by the specific object.
		/// </summary>
		/// <param name="p_Cache">Cache to search for identical contents.</param>
		public override void Optimize( Hashtable p_Cache )
		{
			m_SoftwareTitleID = OptimizeField(p_Cache, m_SoftwareTitleID);
			m_AllocationID = OptimizeField(p_Cache, m_AllocationID);
			m_LicenseAllocationStatusID = OptimizeField(p_Cache, m_LicenseAllocationStatusID);
			m_SoftwareLicenseID = OptimizeField(p_Cache, m_SoftwareLicenseID);
			m_ComplianceComputerID = OptimizeField(p_Cache, m_ComplianceComputerID);
			m_ComplianceUserID = OptimizeField(p_Cache, m_ComplianceUserID);
			m_AccessingUserID = OptimizeField(p_Cache, m_AccessingUserID);
			m_GroupExID = OptimizeField(p_Cache, m_GroupExID);
			m_NumberAllocated = OptimizeField(p_Cache, m_NumberAllocated);
			m_NumberAllocationsUsed = OptimizeField(p_Cache, m_NumberAllocationsUsed);
			m_SoftwareLicenseExemptionReasonID = OptimizeField(p_Cache, m_SoftwareLicenseExemptionReasonID);
			m_Priority = OptimizeField(p_Cache, m_Priority);
			m_NumProducts = OptimizeField(p_Cache, m_NumProducts);
			
			base.Optimize(p_Cache);
		}
		/// <summary>
		/// Returns the length of a specified field in bytes.
		/// </summary>
		/// <param name="p_Field">Field in question</param>
		/// <returns>The length of a specified field in bytes.</returns>
		/// <exception cref="DatabaseAPIException">If field not found.</exception>
		public override int GetFieldLength( string p_Field )
		{
			switch( p_Field )
			{
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.SoftwareTitleID: return 4;
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.AllocationID: return 4;
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.LicenseAllocationStatusID: return 4;
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.SoftwareLicenseID: return 4;
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.ComplianceComputerID: return 4;
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.ComplianceUserID: return 4;
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.AccessingUserID: return 4;
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.GroupExID: return 128;
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.NumberAllocated: return 4;
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.NumberAllocationsUsed: return 4;
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.SoftwareLicenseExemptionReasonID: return 4;
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.Priority: return 4;
				case SoftwareLicenseAllocationComplianceInfo.FieldNames.NumProducts: return 4;
			}
			return base.GetFieldLength(p_Field);
		}
		/// <summary>
		/// Class containing string constants for field names.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// Constant containing the name of the SoftwareTitleID field.
			/// </summary>
			public const string SoftwareTitleID = "SoftwareTitleID";
			/// <summary>
			/// Constant containing the name of the AllocationID field.
			/// </summary>
			public const string AllocationID = "AllocationID";
			/// <summary>
			/// Constant containing the name of the LicenseAllocationStatusID field.
			/// </summary>
			public const string LicenseAllocationStatusID = "LicenseAllocationStatusID";
			/// <summary>
			/// Constant containing the name of the SoftwareLicenseID field.
			/// </summary>
			public const string SoftwareLicenseID = "SoftwareLicenseID";
			/// <summary>
			/// Constant containing the name of the ComplianceComputerID field.
			/// </summary>
			public const string ComplianceComputerID = "ComplianceComputerID";
			/// <summary>
			/// Constant containing the name of the ComplianceUserID field.
			/// </summary>
			public const string ComplianceUserID = "ComplianceUserID";
			/// <summary>
			/// Constant containing the name of the AccessingUserID field.
			/// </summary>
			public const string AccessingUserID = "AccessingUserID";
			/// <summary>
			/// Constant containing the name of the GroupExID field.
			/// </summary>
			public const string GroupExID = "GroupExID";
			/// <summary>
			/// Constant containing the name of the NumberAllocated field.
			/// </summary>
			public const string NumberAllocated = "NumberAllocated";
			/// <summary>
			/// Constant containing the name of the NumberAllocationsUsed field.
			/// </summary>
			public const string NumberAllocationsUsed = "NumberAllocationsUsed";
			/// <summary>
			/// Constant containing the name of the SoftwareLicenseExemptionReasonID field.
			/// </summary>
			public const string SoftwareLicenseExemptionReasonID = "SoftwareLicenseExemptionReasonID";
			/// <summary>
			/// Constant containing the name of the Priority field.
			/// </summary>
			public const string Priority = "Priority";
			/// <summary>
			/// Constant containing the name of the NumProducts field.
			/// </summary>
			public const string NumProducts = "NumProducts";
		}
		#endregion
	}
	#endregion
}
