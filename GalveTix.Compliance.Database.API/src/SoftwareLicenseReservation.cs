using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;
using GalveTix.Compliance.Security.Cryptography;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A DatabaseObject Subclass representing a 'SoftwareLicenseReservation' table row.
	/// </summary>
	[DevExpress.Xpo.Persistent("SoftwareLicenseReservation")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class SoftwareLicenseReservation : DatabaseObject, ICloneable
	{
		public const int MaxLengthOfCreationUser = 128;

		private int m_SoftwareLicenseReservationID;
		private int m_SoftwareTitleID;
		private int m_SoftwareLicenseID;
		private int m_ComplianceComputerID;
		private int m_ComplianceUserID;
		private int m_PointsReserved;
		private string m_CreationUser;
		private DateTime m_CreationDate;
		private int m_SoftwareLicenseReservationTypeID;
		private int m_SoftwareLicenseReservationStatusID;
		private bool m_IsSoftwareLicenseIDNull;
		private bool m_IsComplianceUserIDNull;
		private bool m_IsCreationUserNull;

		#region Constructors

		public SoftwareLicenseReservation() 
		{
			SoftwareLicenseReservationID = 0;
			SoftwareTitleID = 0;
			IsSoftwareLicenseIDNull = true;
			ComplianceComputerID = 0;
			IsComplianceUserIDNull = true;
			PointsReserved = (int)1;
			IsCreationUserNull = true;
			CreationDate = DateTime.Now;
			SoftwareLicenseReservationTypeID = (int)1;
			SoftwareLicenseReservationStatusID = (int)1;
		}

		public SoftwareLicenseReservation(int p_SoftwareTitleID, object p_SoftwareLicenseID, int p_ComplianceComputerID, object p_ComplianceUserID, int p_PointsReserved, object p_CreationUser, DateTime p_CreationDate, int p_SoftwareLicenseReservationTypeID, int p_SoftwareLicenseReservationStatusID) : this()
		{
			SoftwareTitleID = p_SoftwareTitleID;
			if(p_SoftwareLicenseID == null)
				IsSoftwareLicenseIDNull = true;
			else
				SoftwareLicenseID = (int)p_SoftwareLicenseID;
			ComplianceComputerID = p_ComplianceComputerID;
			if(p_ComplianceUserID == null)
				IsComplianceUserIDNull = true;
			else
				ComplianceUserID = (int)p_ComplianceUserID;
			PointsReserved = p_PointsReserved;
			if(p_CreationUser == null)
				IsCreationUserNull = true;
			else
				CreationUser = (string)p_CreationUser;
			CreationDate = p_CreationDate;
			SoftwareLicenseReservationTypeID = p_SoftwareLicenseReservationTypeID;
			SoftwareLicenseReservationStatusID = p_SoftwareLicenseReservationStatusID;
		}

		public SoftwareLicenseReservation(int p_SoftwareTitleID, object p_SoftwareLicenseID, int p_ComplianceComputerID, object p_ComplianceUserID) : this()
		{
			SoftwareTitleID = p_SoftwareTitleID;
			if(p_SoftwareLicenseID == null)
				IsSoftwareLicenseIDNull = true;
			else
				SoftwareLicenseID = (int)p_SoftwareLicenseID;
			ComplianceComputerID = p_ComplianceComputerID;
			if(p_ComplianceUserID == null)
				IsComplianceUserIDNull = true;
			else
				ComplianceUserID = (int)p_ComplianceUserID;
		}

		public SoftwareLicenseReservation(int p_SoftwareLicenseReservationID) : this()
		{
			SoftwareLicenseReservationID = p_SoftwareLicenseReservationID;
		}

		public SoftwareLicenseReservation(SoftwareLicenseReservation p_Object) : base(p_Object)
		{
		}

		#endregion

		#region Original Object

		[System.Xml.Serialization.XmlElement]
		[DevExpress.Xpo.NonPersistent]
		public virtual SoftwareLicenseReservation OriginalObject { get { return (SoftwareLicenseReservation) GetOriginal(); } 
			set { SetOriginal(value); } }

		#endregion

		#region GetMembers

		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add("SoftwareLicenseReservationID");
				l_Fields.Add("SoftwareTitleID");
				l_Fields.Add("SoftwareLicenseID");
				l_Fields.Add("ComplianceComputerID");
				l_Fields.Add("ComplianceUserID");
				l_Fields.Add("PointsReserved");
				l_Fields.Add("CreationUser");
				l_Fields.Add("CreationDate");
				l_Fields.Add("SoftwareLicenseReservationTypeID");
				l_Fields.Add("SoftwareLicenseReservationStatusID");
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				List<string> l_Fields = new List<string>();
				l_Fields.Add("SoftwareTitleID");
				l_Fields.Add("SoftwareLicenseID");
				l_Fields.Add("ComplianceComputerID");
				l_Fields.Add("ComplianceUserID");
				l_Fields.Add("PointsReserved");
				l_Fields.Add("CreationUser");
				l_Fields.Add("CreationDate");
				l_Fields.Add("SoftwareLicenseReservationTypeID");
				l_Fields.Add("SoftwareLicenseReservationStatusID");
				l_Fields.AddRange(base.UserFields);
				return l_Fields;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(m_SoftwareLicenseReservationID);
				l_Fields.Add(m_SoftwareTitleID);
				l_Fields.Add(m_IsSoftwareLicenseIDNull ? null : (object)m_SoftwareLicenseID);
				l_Fields.Add(m_ComplianceComputerID);
				l_Fields.Add(m_IsComplianceUserIDNull ? null : (object)m_ComplianceUserID);
				l_Fields.Add(m_PointsReserved);
				l_Fields.Add(m_IsCreationUserNull ? null : (object)m_CreationUser);
				l_Fields.Add(m_CreationDate);
				l_Fields.Add(m_SoftwareLicenseReservationTypeID);
				l_Fields.Add(m_SoftwareLicenseReservationStatusID);
				l_Fields.AddRange(base.Values);
				return l_Fields;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "SoftwareLicenseReservationID" : return SoftwareLicenseReservationID;
					case "SoftwareTitleID" : return SoftwareTitleID;
					case "SoftwareLicenseID" : return IsSoftwareLicenseIDNull ? null : (object)SoftwareLicenseID;
					case "ComplianceComputerID" : return ComplianceComputerID;
					case "ComplianceUserID" : return IsComplianceUserIDNull ? null : (object)ComplianceUserID;
					case "PointsReserved" : return PointsReserved;
					case "CreationUser" : return IsCreationUserNull ? null : (object)CreationUser;
					case "CreationDate" : return CreationDate;
					case "SoftwareLicenseReservationTypeID" : return SoftwareLicenseReservationTypeID;
					case "SoftwareLicenseReservationStatusID" : return SoftwareLicenseReservationStatusID;
					default : return base[p_Field];
				}
			}

			set
			{
				switch (p_Field)
				{
					case "SoftwareLicenseReservationID" : if (value == null) throw new ArgumentNullException(); SoftwareLicenseReservationID = (int)value; break;
					case "SoftwareTitleID" : if (value == null) throw new ArgumentNullException(); SoftwareTitleID = (int)value; break;
					case "SoftwareLicenseID" : if (value == null) IsSoftwareLicenseIDNull = true; else SoftwareLicenseID = (int)value; break;
					case "ComplianceComputerID" : if (value == null) throw new ArgumentNullException(); ComplianceComputerID = (int)value; break;
					case "ComplianceUserID" : if (value == null) IsComplianceUserIDNull = true; else ComplianceUserID = (int)value; break;
					case "PointsReserved" : if (value == null) throw new ArgumentNullException(); PointsReserved = (int)value; break;
					case "CreationUser" : if (value == null) IsCreationUserNull = true; else CreationUser = (string)value; break;
					case "CreationDate" : if (value == null) throw new ArgumentNullException(); CreationDate = (DateTime)value; break;
					case "SoftwareLicenseReservationTypeID" : if (value == null) throw new ArgumentNullException(); SoftwareLicenseReservationTypeID = (int)value; break;
					case "SoftwareLicenseReservationStatusID" : if (value == null) throw new ArgumentNullException(); SoftwareLicenseReservationStatusID = (int)value; break;
					default : base[p_Field] = value; break;
				}
			}
		}
		#endregion
		
		#region Autogenerated fields
		[System.Xml.Serialization.XmlAttribute]
[DevExpress.Xpo.Key(true)]
		public int SoftwareLicenseReservationID
		{
			get { return m_SoftwareLicenseReservationID; }
			set
			{
				if (m_SoftwareLicenseReservationID != value)
				{
					SaveOriginal();
					m_SoftwareLicenseReservationID = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
public int SoftwareTitleID
		{
			get { return m_SoftwareTitleID; }
			set
			{
				if (m_SoftwareTitleID != value)
				{
					SaveOriginal();
					m_SoftwareTitleID = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
[DevExpress.Xpo.PersistentAlias("SoftwareLicenseIDNullable")]
public int SoftwareLicenseID
		{
			get { return m_IsSoftwareLicenseIDNull ? 0 : m_SoftwareLicenseID; }
			set
			{
				if (m_SoftwareLicenseID != value || m_IsSoftwareLicenseIDNull)
				{
					SaveOriginal();
					m_IsSoftwareLicenseIDNull = false;
					m_SoftwareLicenseID = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
[DevExpress.Xpo.Persistent("SoftwareLicenseID")]
public System.Nullable<int> SoftwareLicenseIDNullable
		{
			get { return m_IsSoftwareLicenseIDNull ? null : (System.Nullable<int>)m_SoftwareLicenseID; }
			set
			{
				if (SoftwareLicenseIDNullable != value)
				{
					SaveOriginal();
					m_IsSoftwareLicenseIDNull = !value.HasValue;
					if (value.HasValue)
					{
						m_SoftwareLicenseID = value.Value;
					}
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
public int ComplianceComputerID
		{
			get { return m_ComplianceComputerID; }
			set
			{
				if (m_ComplianceComputerID != value)
				{
					SaveOriginal();
					m_ComplianceComputerID = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
[DevExpress.Xpo.PersistentAlias("ComplianceUserIDNullable")]
public int ComplianceUserID
		{
			get { return m_IsComplianceUserIDNull ? 0 : m_ComplianceUserID; }
			set
			{
				if (m_ComplianceUserID != value || m_IsComplianceUserIDNull)
				{
					SaveOriginal();
					m_IsComplianceUserIDNull = false;
					m_ComplianceUserID = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
[DevExpress.Xpo.Persistent("ComplianceUserID")]
public System.Nullable<int> ComplianceUserIDNullable
		{
			get { return m_IsComplianceUserIDNull ? null : (System.Nullable<int>)m_ComplianceUserID; }
			set
			{
				if (ComplianceUserIDNullable != value)
				{
					SaveOriginal();
					m_IsComplianceUserIDNull = !value.HasValue;
					if (value.HasValue)
					{
						m_ComplianceUserID = value.Value;
					}
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
public int PointsReserved
		{
			get { return m_PointsReserved; }
			set
			{
				if (m_PointsReserved != value)
				{
					SaveOriginal();
					m_PointsReserved = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
[DevExpress.Xpo.PersistentAlias("CreationUserNullable")]
public string CreationUser
		{
			get { return m_CreationUser; }
			set
			{
				if (m_CreationUser != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfCreationUser)
					{
						throw new ArgumentOutOfRangeException("CreationUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCreationUser));
					}
					m_IsCreationUserNull = (value == null);
					m_CreationUser = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
[DevExpress.Xpo.Persistent("CreationUser")]
public string CreationUserNullable
		{
			get { return m_IsCreationUserNull ? null : m_CreationUser; }
			set
			{
				if (CreationUserNullable != value)
				{
					SaveOriginal();
					m_IsCreationUserNull = (value == null);
					m_CreationUser = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
public System.DateTime CreationDate
		{
			get { return m_CreationDate; }
			set
			{
				if (m_CreationDate != value)
				{
					SaveOriginal();
					m_CreationDate = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
public int SoftwareLicenseReservationTypeID
		{
			get { return m_SoftwareLicenseReservationTypeID; }
			set
			{
				if (m_SoftwareLicenseReservationTypeID != value)
				{
					SaveOriginal();
					m_SoftwareLicenseReservationTypeID = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
public int SoftwareLicenseReservationStatusID
		{
			get { return m_SoftwareLicenseReservationStatusID; }
			set
			{
				if (m_SoftwareLicenseReservationStatusID != value)
				{
					SaveOriginal();
					m_SoftwareLicenseReservationStatusID = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
[DevExpress.Xpo.NonPersistent]
public bool IsSoftwareLicenseIDNull
		{
			get { return m_IsSoftwareLicenseIDNull; }
			set
			{
				if (m_IsSoftwareLicenseIDNull != value)
				{
					SaveOriginal();
					m_IsSoftwareLicenseIDNull = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
[DevExpress.Xpo.NonPersistent]
public bool IsComplianceUserIDNull
		{
			get { return m_IsComplianceUserIDNull; }
			set
			{
				if (m_IsComplianceUserIDNull != value)
				{
					SaveOriginal();
					m_IsComplianceUserIDNull = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
[DevExpress.Xpo.NonPersistent]
public bool IsCreationUserNull
		{
			get { return m_IsCreationUserNull; }
			set
			{
				if (m_IsCreationUserNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_CreationUser = null;
					}
					m_IsCreationUserNull = value;
				}
			}
		}
		

[System.Xml.Serialization.XmlIgnore]
[DevExpress.Xpo.NonPersistent]
[EditorBrowsable(EditorBrowsableState.Never)]
public bool SoftwareLicenseIDSpecified 
		{
			get { return !IsSoftwareLicenseIDNull; }
			set { IsSoftwareLicenseIDNull = !value; }
		}
		

[System.Xml.Serialization.XmlIgnore]
[DevExpress.Xpo.NonPersistent]
[EditorBrowsable(EditorBrowsableState.Never)]
public bool ComplianceUserIDSpecified 
		{
			get { return !IsComplianceUserIDNull; }
			set { IsComplianceUserIDNull = !value; }
		}
		

[System.Xml.Serialization.XmlIgnore]
[DevExpress.Xpo.NonPersistent]
[EditorBrowsable(EditorBrowsableState.Never)]
public bool CreationUserSpecified 
		{
			get { return !IsCreationUserNull; }
			set { IsCreationUserNull = !value; }
		}
		

		[System.Xml.Serialization.XmlAttribute]
		[DevExpress.Xpo.NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion

		public override bool Equals(object p_Object)
		{
			if(p_Object == null)
				return false;
			SoftwareLicenseReservation l_Object = p_Object as SoftwareLicenseReservation;
			if(l_Object == null)
				return false;
			if(ModifyState != l_Object.ModifyState)
				return false;
			if(SoftwareTitleID != l_Object.SoftwareTitleID)
				return false;
			if(IsSoftwareLicenseIDNull || l_Object.IsSoftwareLicenseIDNull ? IsSoftwareLicenseIDNull != l_Object.IsSoftwareLicenseIDNull : SoftwareLicenseID != l_Object.SoftwareLicenseID)
				return false;
			if(ComplianceComputerID != l_Object.ComplianceComputerID)
				return false;
			if(IsComplianceUserIDNull || l_Object.IsComplianceUserIDNull ? IsComplianceUserIDNull != l_Object.IsComplianceUserIDNull : ComplianceUserID != l_Object.ComplianceUserID)
				return false;
			return true;
		}
		
		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;
			SoftwareLicenseReservation l_Object = p_Object as SoftwareLicenseReservation;
			if(l_Object != null)
			{
				if(l_Result == 0)
					l_Result = (SoftwareTitleID).CompareTo(l_Object.SoftwareTitleID);
				if(l_Result == 0)
					l_Result = (SoftwareLicenseID).CompareTo(l_Object.SoftwareLicenseID);
				if(l_Result == 0)
					l_Result = (ComplianceComputerID).CompareTo(l_Object.ComplianceComputerID);
				if(l_Result == 0)
					l_Result = ComplianceUserID.CompareTo(l_Object.ComplianceUserID);
			}
			return l_Result;
		}

		public override int GetHashCode() {
			System.Text.StringBuilder l_KeyBuilder = new System.Text.StringBuilder("SoftwareLicenseReservation;");
			l_KeyBuilder.Append(DatabaseObjectCollection.CreateLookupKey(SoftwareTitleID, IsSoftwareLicenseIDNull ? null : (object)SoftwareLicenseID, ComplianceComputerID, IsComplianceUserIDNull ? null : (object)ComplianceUserID));
			return l_KeyBuilder.ToString().GetHashCode();
		}

		
		/// <returns>bool. If <c>true</c> then the field is nullable else the field is not nullable.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case "SoftwareLicenseReservationID" :
					return false;
				case "SoftwareTitleID" :
					return false;
				case "SoftwareLicenseID" :
					return true;
				case "ComplianceComputerID" :
					return false;
				case "ComplianceUserID" :
					return true;
				case "PointsReserved" :
					return false;
				case "CreationUser" :
					return true;
				case "CreationDate" :
					return false;
				case "SoftwareLicenseReservationTypeID" :
					return false;
				case "SoftwareLicenseReservationStatusID" :
					return false;
				default : return base.IsFieldNullable (p_Field);
			}
		}
		
		/// <returns>bool. If <c>true</c> then the Table has this field.</returns>
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case "SoftwareLicenseReservationID" :
					return true;
				case "SoftwareTitleID" :
					return true;
				case "SoftwareLicenseID" :
					return true;
				case "ComplianceComputerID" :
					return true;
				case "ComplianceUserID" :
					return true;
				case "PointsReserved" :
					return true;
				case "CreationUser" :
					return true;
				case "CreationDate" :
					return true;
				case "SoftwareLicenseReservationTypeID" :
					return true;
				case "SoftwareLicenseReservationStatusID" :
					return true;
				default : return base.HasField (p_Field);
			}
		}
		
		/// <returns>Type. The type that is used to store the value of the field.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "SoftwareLicenseReservationID" :
					return typeof(int);
				case "SoftwareTitleID" :
					return typeof(int);
				case "SoftwareLicenseID" :
					return typeof(int);
				case "ComplianceComputerID" :
					return typeof(int);
				case "ComplianceUserID" :
					return typeof(int);
				case "PointsReserved" :
					return typeof(int);
				case "CreationUser" :
					return typeof(string);
				case "CreationDate" :
					return typeof(DateTime);
				case "SoftwareLicenseReservationTypeID" :
					return typeof(int);
				case "SoftwareLicenseReservationStatusID" :
					return typeof(int);
				default : return base.GetFieldType (p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "SoftwareLicenseReservationID" :
					return "autoinc";
				case "SoftwareTitleID" :
					return "autoref";
				case "SoftwareLicenseID" :
					return "autoref";
				case "ComplianceComputerID" :
					return "autoref";
				case "ComplianceUserID" :
					return "autoref";
				case "PointsReserved" :
					return "int";
				case "CreationUser" :
					return "nvarchar";
				case "CreationDate" :
					return "datetime";
				case "SoftwareLicenseReservationTypeID" :
					return "autoref";
				case "SoftwareLicenseReservationStatusID" :
					return "autoref";
				default : return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_SoftwareLicenseReservationID = OptimizeField<int>(p_Cache, m_SoftwareLicenseReservationID);
			m_SoftwareTitleID = OptimizeField<int>(p_Cache, m_SoftwareTitleID);
			m_SoftwareLicenseID = OptimizeField<int>(p_Cache, m_SoftwareLicenseID);
			m_ComplianceComputerID = OptimizeField<int>(p_Cache, m_ComplianceComputerID);
			m_ComplianceUserID = OptimizeField<int>(p_Cache, m_ComplianceUserID);
			m_PointsReserved = OptimizeField<int>(p_Cache, m_PointsReserved);
			m_CreationUser = OptimizeField<string>(p_Cache, m_CreationUser);
			m_CreationDate = OptimizeField<DateTime>(p_Cache, m_CreationDate);
			m_SoftwareLicenseReservationTypeID = OptimizeField<int>(p_Cache, m_SoftwareLicenseReservationTypeID);
			m_SoftwareLicenseReservationStatusID = OptimizeField<int>(p_Cache, m_SoftwareLicenseReservationStatusID);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
				case "SoftwareLicenseReservationID" :
					return 4;
				case "SoftwareTitleID" :
					return 4;
				case "SoftwareLicenseID" :
					return 4;
				case "ComplianceComputerID" :
					return 4;
				case "ComplianceUserID" :
					return 4;
				case "PointsReserved" :
					return 4;
				case "CreationUser" :
					return MaxLengthOfCreationUser;
				case "CreationDate" :
					return 8;
				case "SoftwareLicenseReservationTypeID" :
					return 4;
				case "SoftwareLicenseReservationStatusID" :
					return 4;
				default : return base.GetFieldLength(p_Field);
			}
		}

#region Field Names

public class FieldNames {
				public const string SoftwareLicenseReservationID = "SoftwareLicenseReservationID";
				public const string SoftwareTitleID = "SoftwareTitleID";
				public const string SoftwareLicenseID = "SoftwareLicenseID";
				public const string ComplianceComputerID = "ComplianceComputerID";
				public const string ComplianceUserID = "ComplianceUserID";
				public const string PointsReserved = "PointsReserved";
				public const string CreationUser = "CreationUser";
				public const string CreationDate = "CreationDate";
				public const string SoftwareLicenseReservationTypeID = "SoftwareLicenseReservationTypeID";
				public const string SoftwareLicenseReservationStatusID = "SoftwareLicenseReservationStatusID";
			}
		#endregion
	}
}
