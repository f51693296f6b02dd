namespace GalveTix.Compliance.Database.API {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Text;
	using System.Xml.Serialization;
	using DevExpress.Xpo;
	using GalveTix.Database.API;
	using ApplicationException = System.ApplicationException;
	using ArgumentNullException = System.ArgumentNullException;
	using Type = System.Type;

	#region ReconcileSoftwareAccessUserLicensePointsConsumedData

	/// <summary>
	/// Represents a row in the 'ReconcileSoftwareAccessUserLicensePointsConsumedData' view.
	/// </summary>
	[Serializable, DevExpress.Xpo.PersistentAttribute("ReconcileSoftwareAccessUserLicensePointsConsumedData")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReconcileSoftwareAccessUserLicensePointsConsumedData : DatabaseObject, ICloneable {
		#region FieldNames

		/// <summary>
		/// Retrieves the field names for the 'ReconcileSoftwareAccessUserLicensePointsConsumedData' class.
		/// </summary>
		public class FieldNames {
			public const string AccessingUserID = "AccessingUserID";
			public const string ComplianceUserID = "ComplianceUserID";
			public const string SoftwareLicenseID = "SoftwareLicenseID";
			public const string LicensesUsed = "LicensesUsed";
			public const string CalculatedConsumption = "CalculatedConsumption";
		}

		#endregion
		#region ReconcileSoftwareAccessUserLicensePointsConsumedDataKey

		/// <summary>
		/// Represents the primary key for the 'ReconcileSoftwareAccessUserLicensePointsConsumedData' class. This class cannot be inherited.
		/// </summary>
		[Serializable, PersistentReadOnly, XmlType("XpoReconcileSoftwareAccessUserLicensePointsConsumedDataKey")]
		public struct ReconcileSoftwareAccessUserLicensePointsConsumedDataKey {
			[PersistentReadOnly, PersistentAttribute("AccessingUserID"), XmlAttribute()] public int AccessingUserID;
			[XmlAttribute(), PersistentAttribute("ComplianceUserID"), PersistentReadOnly] public int ComplianceUserID;
			[PersistentReadOnly, XmlAttribute(), PersistentAttribute("SoftwareLicenseID")] public int SoftwareLicenseID;
		}

		#endregion
		#region Instance members
		private int m_AccessingUserID;
		private int m_ComplianceUserID;
		private int m_SoftwareLicenseID;
		private int m_LicensesUsed;
		private int m_CalculatedConsumption;
		private bool m_IsAccessingUserIDNull;
		private bool m_IsComplianceUserIDNull;

		[Key,Persistent] public ReconcileSoftwareAccessUserLicensePointsConsumedDataKey Key;

		/// <summary>
		/// Initializes a new instance of the <see cref="ReconcileSoftwareAccessUserLicensePointsConsumedData"/> class.
		/// </summary>
		public ReconcileSoftwareAccessUserLicensePointsConsumedData() {
			//Table Name: ReconcileSoftwareAccessUserLicensePointsConsumedData

			//the AccessingUserID nullable field must be set to null
			IsAccessingUserIDNull = true;

			//the ComplianceUserID nullable field must be set to null
			IsComplianceUserIDNull = true;

			//the SoftwareLicenseID non nullable field must be set to its default value
			SoftwareLicenseID = 0;

			//the LicensesUsed non nullable field must be set to its default value
			LicensesUsed = 0;

			//the CalculatedConsumption non nullable field must be set to its default value
			CalculatedConsumption = 0;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ReconcileSoftwareAccessUserLicensePointsConsumedData"/> class with the specified values.
		/// </summary>
		/// <param name="p_AccessingUserID">The AccessingUserID of this instance.</param>
		/// <param name="p_ComplianceUserID">The ComplianceUserID of this instance.</param>
		/// <param name="p_SoftwareLicenseID">The SoftwareLicenseID of this instance.</param>
		/// <param name="p_LicensesUsed">The LicensesUsed of this instance.</param>
		/// <param name="p_CalculatedConsumption">The CalculatedConsumption of this instance.</param>
		public ReconcileSoftwareAccessUserLicensePointsConsumedData(object p_AccessingUserID, object p_ComplianceUserID, int p_SoftwareLicenseID, int p_LicensesUsed, int p_CalculatedConsumption) : this() {
			if (p_AccessingUserID == null) {
				IsAccessingUserIDNull = true;
			} else {
				AccessingUserID = (int) p_AccessingUserID;
			}

			if (p_ComplianceUserID == null) {
				IsComplianceUserIDNull = true;
			} else {
				ComplianceUserID = (int) p_ComplianceUserID;
			}

			SoftwareLicenseID = p_SoftwareLicenseID;
			LicensesUsed = p_LicensesUsed;
			CalculatedConsumption = p_CalculatedConsumption;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ReconcileSoftwareAccessUserLicensePointsConsumedData"/> class with the specified key.
		/// </summary>
		/// <param name="p_AccessingUserID">The AccessingUserID of this instance.</param>
		/// <param name="p_ComplianceUserID">The ComplianceUserID of this instance.</param>
		/// <param name="p_SoftwareLicenseID">The SoftwareLicenseID of this instance.</param>
		public ReconcileSoftwareAccessUserLicensePointsConsumedData(object p_AccessingUserID, object p_ComplianceUserID, int p_SoftwareLicenseID) : this() {
			if (p_AccessingUserID == null) {
				IsAccessingUserIDNull = true;
			} else {
				AccessingUserID = (int) p_AccessingUserID;
			}

			if (p_ComplianceUserID == null) {
				IsComplianceUserIDNull = true;
			} else {
				ComplianceUserID = (int) p_ComplianceUserID;
			}

			SoftwareLicenseID = p_SoftwareLicenseID;
		}

		public ReconcileSoftwareAccessUserLicensePointsConsumedData(ReconcileSoftwareAccessUserLicensePointsConsumedData p_Object) : base(p_Object) {}

		/// <summary>
		/// Gets or sets the original version of this object.
		/// </summary>
		[NonPersistent, XmlElement()]
		public virtual new ReconcileSoftwareAccessUserLicensePointsConsumedData OriginalObject {
			get { return (ReconcileSoftwareAccessUserLicensePointsConsumedData) base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}

		/// <summary>
		/// Returns the fields for this instance.
		/// </summary>
		/// <value><see cref="Array"/> of field names.</value>
		[XmlIgnore()]
		public override ICollection Fields {
			get {
				ArrayList result = new ArrayList();
				result.Add("AccessingUserID");
				result.Add("ComplianceUserID");
				result.Add("SoftwareLicenseID");
				result.Add("LicensesUsed");
				result.Add("CalculatedConsumption");
				result.AddRange(base.Fields);
				return result;
			}
		}

		/// <summary>
		/// Returns the user fields for this instance.
		/// </summary>
		/// <value><see cref="Array"/> of field names.</value>
		[XmlIgnore()]
		public override ICollection<string> UserFields {
			get {
				List<string> result = new List<string>();
				result.Add("AccessingUserID");
				result.Add("ComplianceUserID");
				result.Add("SoftwareLicenseID");
				result.Add("LicensesUsed");
				result.Add("CalculatedConsumption");
				result.AddRange(base.UserFields);
				return result;
			}
		}

		/// <summary>
		/// Returns the values of all the fields for this instance.
		/// </summary>
		/// <value><see cref="Array"/> of values.</value>
		[XmlIgnore()]
		public override ICollection Values {
			get {
				ArrayList result = new ArrayList();
				result.Add(m_IsAccessingUserIDNull ? null : (object)m_AccessingUserID);
				result.Add(m_IsComplianceUserIDNull ? null : (object)m_ComplianceUserID);
				result.Add(m_SoftwareLicenseID);
				result.Add(m_LicensesUsed);
				result.Add(m_CalculatedConsumption);
				result.AddRange(base.Values);
				return result;
			}
		}

		/// <summary>
		/// Returns the value of a field given its name.
		/// </summary>
		/// <value>The value of the field.</value>
		/// <exception cref="ArgumentException"><i>p_Field</i> does not exist.</exception>
		/// <exception cref="ArgumentNullException"><i>value</i> cannot be <see langword="null"/>.</exception>
		/// <exception cref="InvalidCastException">The value cannot be cast to the type required by <i>p_Field</i>.</exception>
		public override object this[string p_Field] {
			get {
				switch (p_Field) {
					case "AccessingUserID":
						return IsAccessingUserIDNull ?
							(object) null : AccessingUserID;
					case "ComplianceUserID":
						return IsComplianceUserIDNull ?
							(object) null : ComplianceUserID;
					case "SoftwareLicenseID":
						return SoftwareLicenseID;
					case "LicensesUsed":
						return LicensesUsed;
					case "CalculatedConsumption":
						return CalculatedConsumption;
				}

				return base[p_Field];
			}
			set {
				switch (p_Field) {
					case "AccessingUserID":
						if (value == null) {
							IsAccessingUserIDNull = true;
						} else {
							AccessingUserID = (int) value;
						}
						break;
					case "ComplianceUserID":
						if (value == null) {
							IsComplianceUserIDNull = true;
						} else {
							ComplianceUserID = (int) value;
						}
						break;
					case "SoftwareLicenseID":
						if (value == null) throw new ArgumentNullException();
						SoftwareLicenseID = (int) value;
						break;
					case "LicensesUsed":
						if (value == null) throw new ArgumentNullException();
						LicensesUsed = (int) value;
						break;
					case "CalculatedConsumption":
						if (value == null) throw new ArgumentNullException();
						CalculatedConsumption = (int) value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		/// <remarks>
		/// This field is nullable, use <see cref="AccessingUserIDNullable"/> to access its value.
		/// </remarks>
		[XmlAttribute(), PersistentAlias("AccessingUserIDNullable")]
		public int AccessingUserID {
			get { return m_IsAccessingUserIDNull ? default(int) : m_AccessingUserID; }
			set {
				if (m_AccessingUserID != value || m_IsAccessingUserIDNull) {
					SaveOriginal();
					m_IsAccessingUserIDNull = false;
					m_AccessingUserID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="AccessingUserID"/> property as a nullable type.
		/// </summary>
		[XmlIgnore(), PersistentAttribute("AccessingUserID")]
		public int? AccessingUserIDNullable {
			get { return m_IsAccessingUserIDNull ? default(int?) : m_AccessingUserID; }
			set {
				if (value != AccessingUserIDNullable) {
					SaveOriginal();
					m_IsAccessingUserIDNull = !value.HasValue;
					if(value != null)
						m_AccessingUserID = value.Value;
				}
			}
		}
		/// <remarks>
		/// This field is nullable, use <see cref="ComplianceUserIDNullable"/> to access its value.
		/// </remarks>
		[XmlAttribute(), PersistentAlias("ComplianceUserIDNullable")]
		public int ComplianceUserID {
			get { return m_IsComplianceUserIDNull ? default(int) : m_ComplianceUserID; }
			set {
				if (m_ComplianceUserID != value || m_IsComplianceUserIDNull) {
					SaveOriginal();
					m_IsComplianceUserIDNull = false;
					m_ComplianceUserID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="ComplianceUserID"/> property as a nullable type.
		/// </summary>
		[XmlIgnore(), PersistentAttribute("ComplianceUserID")]
		public int? ComplianceUserIDNullable {
			get { return m_IsComplianceUserIDNull ? default(int?) : m_ComplianceUserID; }
			set {
				if (value != ComplianceUserIDNullable) {
					SaveOriginal();
					m_IsComplianceUserIDNull = !value.HasValue;
					if(value != null)
						m_ComplianceUserID = value.Value;
				}
			}
		}
		[XmlAttribute()]
		public int SoftwareLicenseID {
			get { return m_SoftwareLicenseID; }
			set {
				if (m_SoftwareLicenseID != value) {
					SaveOriginal();
					m_SoftwareLicenseID = value;
				}
			}
		}
		[XmlAttribute()]
		public int LicensesUsed {
			get { return m_LicensesUsed; }
			set {
				if (m_LicensesUsed != value) {
					SaveOriginal();
					m_LicensesUsed = value;
				}
			}
		}
		[XmlAttribute()]
		public int CalculatedConsumption {
			get { return m_CalculatedConsumption; }
			set {
				if (m_CalculatedConsumption != value) {
					SaveOriginal();
					m_CalculatedConsumption = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether the 'AccessingUserID' field is null.
		/// </summary>
		/// <value><see langword="true"/> if the 'AccessingUserID' field is null; otherwise, <see langword="false"/>.</value>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsAccessingUserIDNull {
			get { return m_IsAccessingUserIDNull; }
			set {
				if (value != m_IsAccessingUserIDNull) {
					SaveOriginal();
					m_IsAccessingUserIDNull = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets whether the 'ComplianceUserID' field is null.
		/// </summary>
		/// <value><see langword="true"/> if the 'ComplianceUserID' field is null; otherwise, <see langword="false"/>.</value>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsComplianceUserIDNull {
			get { return m_IsComplianceUserIDNull; }
			set {
				if (value != m_IsComplianceUserIDNull) {
					SaveOriginal();
					m_IsComplianceUserIDNull = value;
				}
			}
		}

		/// <summary>
		/// Supports the .NET serialization framework.
		/// </summary>
		/// <seealso cref="IsAccessingUserIDNull"/>
		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool AccessingUserIDSpecified {
			get { return !IsAccessingUserIDNull; }
			set { IsAccessingUserIDNull = !value; }
		}
		/// <summary>
		/// Supports the .NET serialization framework.
		/// </summary>
		/// <seealso cref="IsComplianceUserIDNull"/>
		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ComplianceUserIDSpecified {
			get { return !IsComplianceUserIDNull; }
			set { IsComplianceUserIDNull = !value; }
		}

		[XmlAttribute()]
		[NonPersistent()]
		public override ModifyStates ModifyState {
			get { return base.ModifyState; }
			set { base.ModifyState = value;}
		}

		/// <summary>
		/// Determines whether the specified <see cref="Object"/> is equal to the current <see cref="Object"/>.
		/// </summary>
		/// <param name="p_Object">An <see cref="Object"/> to compare with this instance. </param>
		/// <returns>
		/// 	<see langword="true"/> if the specified <see cref="int"/> is equal to this instance; otherwise, 
		/// <see langword="false"/>.
		/// </returns>
		public override bool Equals(object p_Object) {
			if (p_Object != null){
			ReconcileSoftwareAccessUserLicensePointsConsumedData t_Object = p_Object as ReconcileSoftwareAccessUserLicensePointsConsumedData;
				if (t_Object != null && ModifyState == t_Object.ModifyState) {
					if((IsAccessingUserIDNull || t_Object.IsAccessingUserIDNull) ? 
						IsAccessingUserIDNull == t_Object.IsAccessingUserIDNull : AccessingUserID == t_Object.AccessingUserID)
						if((IsComplianceUserIDNull || t_Object.IsComplianceUserIDNull) ? 
							IsComplianceUserIDNull == t_Object.IsComplianceUserIDNull : ComplianceUserID == t_Object.ComplianceUserID)
					if(SoftwareLicenseID == t_Object.SoftwareLicenseID)
					return true;
				}			
         return false;
			}
			return false;
		}

		/// <summary>
		/// Implements the CompareTo method of the <b>IComparable</b> interface.
		/// </summary>
		/// <param name="p_Object">The object to be compared with this instance.</param>
		/// <returns>A <b>signed number</b> indicating the relative values of this instance and the p_Object parameter.</returns>
		public virtual int CompareTo(object p_Object) {
			int t_Value = 0;
			ReconcileSoftwareAccessUserLicensePointsConsumedData t_Object = p_Object as ReconcileSoftwareAccessUserLicensePointsConsumedData;
			if (t_Object != null) {
				
					if (t_Value == 0)
						t_Value = AccessingUserID.CompareTo(t_Object.AccessingUserID);
				
					if (t_Value == 0)
						t_Value = ComplianceUserID.CompareTo(t_Object.ComplianceUserID);
				
					if (t_Value == 0)
						t_Value = SoftwareLicenseID.CompareTo(t_Object.SoftwareLicenseID);
			}
         return t_Value;
		}

		/// <summary>
		/// Returns a hash code built from the type name and the key fields.
		/// </summary>
		/// <returns>A hash code for this instance.</returns>
		public override int GetHashCode() {
			StringBuilder t_Builder = new StringBuilder("ReconcileSoftwareAccessUserLicensePointsConsumedData;");
			t_Builder.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {
				IsAccessingUserIDNull ? null : (object) AccessingUserID,
				IsComplianceUserIDNull ? null : (object) ComplianceUserID,
				SoftwareLicenseID }));
			return t_Builder.ToString().GetHashCode();
		}

		/// <summary>
		/// Determines whether a field can store the null value.
		/// </summary>
		/// <param name="p_Field">The name of the field to query.</param>
		/// <returns><see langword="true"/> if the field can store null; otherwise, <see langword="false"/>.</returns>
		/// <exception cref="ArgumentException"><i>p_Field</i> does not exist.</exception> 
		public override bool IsFieldNullable(string p_Field) {
			switch (p_Field) {
				case "AccessingUserID":
					return true;
				case "ComplianceUserID":
					return true;
				case "SoftwareLicenseID":
					return false;
				case "LicensesUsed":
					return false;
				case "CalculatedConsumption":
					return false;
			}

			return base.IsFieldNullable(p_Field);
		}

		/// <summary>
		/// Determines whether a field is in the view.
		/// </summary>
		/// <param name="p_Field">The name of the field to query.</param>
		/// <returns><see langword="true"/> if the specified field is valid; otherwise, <see langword="false"/>.</returns>
		public override bool HasField(string p_Field) {
			switch (p_Field) {
				case "AccessingUserID":
					return true;
				case "ComplianceUserID":
					return true;
				case "SoftwareLicenseID":
					return true;
				case "LicensesUsed":
					return true;
				case "CalculatedConsumption":
					return true;
			}

			return base.HasField(p_Field);
		}

		/// <summary>
		/// Gets the of type of the field specified.
		/// </summary>
		/// <param name="p_Field">The name of the field to query.</param>
		/// <returns>The <see cref="Type"/> of the field specified.</returns>
		/// <exception cref="ArgumentException"><i>p_Field</i> does not exist.</exception>
		public override Type GetFieldType(string p_Field) {
			switch (p_Field) {
				case "AccessingUserID":
					return typeof(int);
				case "ComplianceUserID":
					return typeof(int);
				case "SoftwareLicenseID":
					return typeof(int);
				case "LicensesUsed":
					return typeof(int);
				case "CalculatedConsumption":
					return typeof(int);
			}

			return base.GetFieldType(p_Field);
		}

		/// <summary>
		/// Gets the of SQL type of the field specified.
		/// </summary>
		/// <param name="p_Field">The name of the field to query.</param>
		/// <returns>The <see cref="String"/> of SQL type of the field specified.</returns>
		public override string GetSqlFieldType(string p_Field) {
			switch (p_Field) {
				case "AccessingUserID":
					return "autoref";
				case "ComplianceUserID":
					return "autoref";
				case "SoftwareLicenseID":
					return "autoref";
				case "LicensesUsed":
					return "int";
				case "CalculatedConsumption":
					return "int";
			}

			return null;
		}

		/// <summary>
		/// Iterates through the object's string fields and replaces any equal strings with the cached
		/// value. This works best if the strings are interned first.
		/// </summary>
		/// <param name="p_Cache">The cache to read from and write to.</param>
		public override void Optimize(Hashtable p_Cache) {
			m_AccessingUserID = OptimizeField<int>(p_Cache, m_AccessingUserID);
			m_ComplianceUserID = OptimizeField<int>(p_Cache, m_ComplianceUserID);
			m_SoftwareLicenseID = OptimizeField<int>(p_Cache, m_SoftwareLicenseID);
			m_LicensesUsed = OptimizeField<int>(p_Cache, m_LicensesUsed);
			m_CalculatedConsumption = OptimizeField<int>(p_Cache, m_CalculatedConsumption);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Returns the maximum length of the field is the length is limited.
		/// </summary>
		/// <param name="p_Field">Field to fetch the max length for.</param>
		/// <returns>The length of the field, if variable length; otherwise, -1.</returns>
		public override int GetFieldLength(string p_Field) {
			switch (p_Field) {
				case "AccessingUserID":
					return 4;
				case "ComplianceUserID":
					return 4;
				case "SoftwareLicenseID":
					return 4;
				case "LicensesUsed":
					return 4;
				case "CalculatedConsumption":
					return 4;
			}
			return base.GetFieldLength(p_Field);
		}
		#endregion
	}

	#endregion
}
