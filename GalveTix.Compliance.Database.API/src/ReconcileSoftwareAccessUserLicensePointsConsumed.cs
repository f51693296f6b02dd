namespace GalveTix.Compliance.Database.API
{
	using System.Xml.Serialization;
	using System;
	using GalveTix.Database.API;
	using DevExpress.Xpo;
	using DevExpress.Xpo.Metadata;
	using System.Collections.Generic;
	using System.Collections;
	using System.ComponentModel;
	
	
	/// <summary>
	/// There is no documentation for this type.
	/// </summary>
	[Serializable()]
	[DevExpress.Xpo.PersistentAttribute("ReconcileSoftwareAccessUserLicensePointsConsumed")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReconcileSoftwareAccessUserLicensePointsConsumed : GalveTix.Database.API.DatabaseObject, ICloneable
	{
		
		private int m_AccessingUserID;
		
		private int m_ComplianceUserID;
		
		private int m_SoftwareLicenseID;
		
		private int m_LicensesUsed;
		
		private int m_CalculatedConsumption;
		
		private bool m_IsAccessingUserIDNull;
		
		private bool m_IsComplianceUserIDNull;
		
		/// <summary>
		/// There is no documentation for this member.
		/// </summary>
		[DevExpress.Xpo.KeyAttribute()]
		[DevExpress.Xpo.PersistentAttribute()]
		public ReconcileSoftwareAccessUserLicensePointsConsumedKey Key;
		
		/// <summary>
		/// There is no documentation for this member.
		/// </summary>
		public ReconcileSoftwareAccessUserLicensePointsConsumed() : 
				base()
		{
			this.IsAccessingUserIDNull = true;
			this.IsComplianceUserIDNull = true;
			this.SoftwareLicenseID = 0;
			this.LicensesUsed = 0;
			this.CalculatedConsumption = 0;
		}
		
		/// <summary>
		/// There is no documentation for this member.
		/// </summary>
		public ReconcileSoftwareAccessUserLicensePointsConsumed(object p_AccessingUserID, object p_ComplianceUserID, int p_SoftwareLicenseID, int p_LicensesUsed, int p_CalculatedConsumption) : 
				this()
		{
			if ((p_AccessingUserID == null))
			{
				this.IsAccessingUserIDNull = true;
			}
			else
			{
				this.AccessingUserID = ((int)(p_AccessingUserID));
			}
			if ((p_ComplianceUserID == null))
			{
				this.IsComplianceUserIDNull = true;
			}
			else
			{
				this.ComplianceUserID = ((int)(p_ComplianceUserID));
			}
			this.SoftwareLicenseID = p_SoftwareLicenseID;
			this.LicensesUsed = p_LicensesUsed;
			this.CalculatedConsumption = p_CalculatedConsumption;
		}
		
		/// <summary>
		/// There is no documentation for this member.
		/// </summary>
		public ReconcileSoftwareAccessUserLicensePointsConsumed(object p_AccessingUserID, int p_SoftwareLicenseID) : 
				this()
		{
			if ((p_AccessingUserID == null))
			{
				this.IsAccessingUserIDNull = true;
			}
			else
			{
				this.AccessingUserID = ((int)(p_AccessingUserID));
			}
			this.SoftwareLicenseID = p_SoftwareLicenseID;
		}
		
		/// <summary>
		/// There is no documentation for this member.
		/// </summary>
		public ReconcileSoftwareAccessUserLicensePointsConsumed(ReconcileSoftwareAccessUserLicensePointsConsumed p_Object) : 
				base(((DatabaseObject)(p_Object)))
		{
		}
		
		/// <summary>
		/// There is no documentation for this member.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		public virtual ReconcileSoftwareAccessUserLicensePointsConsumed OriginalObject
		{
			get
			{
				return ((ReconcileSoftwareAccessUserLicensePointsConsumed)(this.GetOriginal()));
			}
			set
			{
				this.SetOriginal(value);
			}
		}
		
		/// <summary>
		/// There is no documentation for this member.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.ICollection Fields
		{
			get
			{
				System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
				arrayList.Add("AccessingUserID");
				arrayList.Add("ComplianceUserID");
				arrayList.Add("SoftwareLicenseID");
				arrayList.Add("LicensesUsed");
				arrayList.Add("CalculatedConsumption");
				arrayList.AddRange(base.Fields);
				return arrayList;
			}
		}
		
		/// <summary>
		/// There is no documentation for this member.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
				list.Add("AccessingUserID");
				list.Add("ComplianceUserID");
				list.Add("SoftwareLicenseID");
				list.Add("LicensesUsed");
				list.Add("CalculatedConsumption");
				list.AddRange(base.UserFields);
				return list;
			}
		}
		
		/// <summary>
		/// There is no documentation for this member.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get
			{
				// order has to be the same as the fields array.
				System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
				arrayList.Add(this.m_IsAccessingUserIDNull ? null : (object)this.m_AccessingUserID);
				arrayList.Add(this.m_IsComplianceUserIDNull ? null : (object)this.m_ComplianceUserID);
				arrayList.Add(this.m_SoftwareLicenseID);
				arrayList.Add(this.m_LicensesUsed);
				arrayList.Add(this.m_CalculatedConsumption);
				arrayList.AddRange(base.Values);
				return arrayList;
			}
		}
		
		/// <summary>
		/// There is no documentation for this member.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "AccessingUserID":
						if (this.IsAccessingUserIDNull)
						{
							return null;
						}
						return this.AccessingUserID;
					case "ComplianceUserID":
						if (this.IsComplianceUserIDNull)
						{
							return null;
						}
						return this.ComplianceUserID;
					case "SoftwareLicenseID":
						return this.SoftwareLicenseID;
					case "LicensesUsed":
						return this.LicensesUsed;
					case "CalculatedConsumption":
						return this.CalculatedConsumption;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "AccessingUserID":
						if ((value == null))
						{
							this.IsAccessingUserIDNull = true;
						}
						else
						{
							this.AccessingUserID = ((int)(value));
						}
						return;
					case "ComplianceUserID":
						if ((value == null))
						{
							this.IsComplianceUserIDNull = true;
						}
						else
						{
							this.ComplianceUserID = ((int)(value));
						}
						return;
					case "SoftwareLicenseID":
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.SoftwareLicenseID = ((int)(value));
						return;
					case "LicensesUsed":
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.LicensesUsed = ((int)(value));
						return;
					case "CalculatedConsumption":
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.CalculatedConsumption = ((int)(value));
						return;
					default:
						base[p_Field] = value;
						return;
				}
			}
		}
		
		/// <summary>
		/// There is no documentation for this member.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DevExpress.Xpo.PersistentAliasAttribute("AccessingUserIDNullable")]
		public int AccessingUserID
		{
			get
			{
				if (this.m_IsAccessingUserIDNull)
				{
					return 0;
				}
				return this.m_AccessingUserID;
			}
			set
			{
				if (((this.m_AccessingUserID != value) 
							|| this.m_IsAccessingUserIDNull))
				{
					this.SaveOriginal();
					this.m_IsAccessingUserIDNull = false;
					this.m_AccessingUserID = value;
				}
			}
		}
		
		/// <summary>
		/// There is no documentation for this member.
		/// </summary>
		[DevExpress.Xpo.PersistentAttribute("AccessingUserID")]
		[System.Xml.Serialization.XmlIgnore()]
		public System.Nullable<int> AccessingUserIDNullable
		{
			get
			{
				if ((this.m_IsAccessingUserIDNull == false))
				{
					return this.m_AccessingUserID;
				}
				return null;
			}
			set
			{
				if ((this.AccessingUserIDNullable != value))
				{
					this.SaveOriginal();
					this.m_IsAccessingUserIDNull = (value.HasValue == false);
					if (value.HasValue)
					{
						this.m_AccessingUserID = value.Value;
					}
				}
			}
		}
		
		/// <summary>
		/// There is no documentation for this member.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DevExpress.Xpo.PersistentAliasAttribute("ComplianceUserIDNullable")]
		public int ComplianceUserID
		{
			get
			{
				if (this.m_IsComplianceUserIDNull)
				{
					return 0;
				}
				return this.m_ComplianceUserID;
			}
			set
			{
				if (((this.m_ComplianceUserID != value) 
							|| this.m_IsComplianceUserIDNull))
				{
					this.SaveOriginal();
					this.m_IsComplianceUserIDNull = false;
					this.m_ComplianceUserID = value;
				}
			}
		}
		
		/// <summary>
		/// There is no documentation for this member.
		/// </summary>
		[DevExpress.Xpo.PersistentAttribute("ComplianceUserID")]
		[System.Xml.Serialization.XmlIgnore()]
		public System.Nullable<int> ComplianceUserIDNullable
		{
			get
			{
				if ((this.m_IsComplianceUserIDNull == false))
				{
					return this.m_ComplianceUserID;
				}
				return null;
			}
			set
			{
				if ((this.ComplianceUserIDNullable != value))
				{
					this.SaveOriginal();
					this.m_IsComplianceUserIDNull = (value.HasValue == false);
					if (value.HasValue)
					{
						this.m_ComplianceUserID = value.Value;
					}
				}
			}
		}
		
		/// <summary>
		/// There is no documentation for this member.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int SoftwareLicenseID
		{
			get
			{
				return this.m_SoftwareLicenseID;
			}
			set
			{
				if ((this.m_SoftwareLicenseID != value))
				{
					this.SaveOriginal();
					this.m_SoftwareLicenseID = value;
				}
			}
		}
		
		/// <summary>
		/// There is no documentation for this member.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int LicensesUsed
		{
			get
			{
				return this.m_LicensesUsed;
			}
			set
			{
				if ((this.m_LicensesUsed != value))
				{
					this.SaveOriginal();
					this.m_LicensesUsed = value;
				}
			}
		}
		
		/// <summary>
		/// There is no documentation for this member.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int CalculatedConsumption
		{
			get
			{
				return this.m_CalculatedConsumption;
			}
			set
			{
				if ((this.m_CalculatedConsumption != value))
				{
					this.SaveOriginal();
					this.m_CalculatedConsumption = value;
				}
			}
		}
		
		/// <summary>
		/// There is no documentation for this member.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		public bool IsAccessingUserIDNull
		{
			get
			{
				return this.m_IsAccessingUserIDNull;
			}
			set
			{
				if ((this.m_IsAccessingUserIDNull != value))
				{
					this.SaveOriginal();
					this.m_IsAccessingUserIDNull = value;
				}
			}
		}
		
		/// <summary>
		/// There is no documentation for this member.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		public bool IsComplianceUserIDNull
		{
			get
			{
				return this.m_IsComplianceUserIDNull;
			}
			set
			{
				if ((this.m_IsComplianceUserIDNull != value))
				{
					this.SaveOriginal();
					this.m_IsComplianceUserIDNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool AccessingUserIDSpecified { get { return IsAccessingUserIDNull == false; } set { IsAccessingUserIDNull = value == false; } }
		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ComplianceUserIDSpecified { get { return IsComplianceUserIDNull == false; } set { IsComplianceUserIDNull = value == false; } }
		
		/// <summary>
		/// There is no documentation for this member.
		/// </summary>
		[DevExpress.Xpo.NonPersistentAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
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
		/// There is no documentation for this member.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if ((p_Object == null))
			{
				return false;
			}
			ReconcileSoftwareAccessUserLicensePointsConsumed other = (p_Object as ReconcileSoftwareAccessUserLicensePointsConsumed);
			if (((other == null) 
						|| (this.ModifyState != other.ModifyState)))
			{
				return false;
			}
			if (!((this.IsAccessingUserIDNull || other.IsAccessingUserIDNull) 
						? (this.IsAccessingUserIDNull == other.IsAccessingUserIDNull) 
						: (this.AccessingUserID == other.AccessingUserID)))
			{
				return false;
			}
			if ((this.SoftwareLicenseID != other.SoftwareLicenseID))
			{
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// There is no documentation for this member.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			int mark = 0;
			ReconcileSoftwareAccessUserLicensePointsConsumed other = (p_Object as ReconcileSoftwareAccessUserLicensePointsConsumed);
			if ((other != null))
			{
				if ((mark == 0))
				{
					mark = this.AccessingUserID.CompareTo(other.AccessingUserID);
				}
				if ((mark == 0))
				{
					mark = this.SoftwareLicenseID.CompareTo(other.SoftwareLicenseID);
				}
			}
			return mark;
		}
		
		/// <summary>
		/// There is no documentation for this member.
		/// </summary>
		public override int GetHashCode()
		{
			System.Text.StringBuilder hash = new System.Text.StringBuilder("ReconcileSoftwareAccessUserLicensePointsConsumed;");
			hash.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(this.IsAccessingUserIDNull ? null : ((object)(this.AccessingUserID)), this.SoftwareLicenseID));
			return hash.ToString().GetHashCode();
		}
		
		/// <summary>
		/// There is no documentation for this member.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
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
		/// There is no documentation for this member.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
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
		/// There is no documentation for this member.
		/// </summary>
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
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
		/// There is no documentation for this member.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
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
		/// There is no documentation for this method.
		/// </summary>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			this.m_AccessingUserID = this.OptimizeField<int>(p_Cache, this.m_AccessingUserID);
			this.m_ComplianceUserID = this.OptimizeField<int>(p_Cache, this.m_ComplianceUserID);
			this.m_SoftwareLicenseID = this.OptimizeField<int>(p_Cache, this.m_SoftwareLicenseID);
			this.m_LicensesUsed = this.OptimizeField<int>(p_Cache, this.m_LicensesUsed);
			this.m_CalculatedConsumption = this.OptimizeField<int>(p_Cache, this.m_CalculatedConsumption);
			base.Optimize(p_Cache);
		}
		
		/// <summary>
		/// There is no documentation for this method.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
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
		
		/// <summary>
		/// There is no documentation for this type.
		/// </summary>
		public class FieldNames
		{

			/// <summary>
			/// There is no documentation for this member.
			/// </summary>
			public const string AccessingUserID = "AccessingUserID";
			
			/// <summary>
			/// There is no documentation for this member.
			/// </summary>
			public const string ComplianceUserID = "ComplianceUserID";
			
			/// <summary>
			/// There is no documentation for this member.
			/// </summary>
			public const string SoftwareLicenseID = "SoftwareLicenseID";
			
			/// <summary>
			/// There is no documentation for this member.
			/// </summary>
			public const string LicensesUsed = "LicensesUsed";
			
			/// <summary>
			/// There is no documentation for this member.
			/// </summary>
			public const string CalculatedConsumption = "CalculatedConsumption";
		}
		
		/// <summary>
		/// There is no documentation for this type.
		/// </summary>
		[DevExpress.Xpo.PersistentReadOnlyAttribute()]
		[System.Xml.Serialization.XmlType("XpoReconcileSoftwareAccessUserLicensePointsConsumedKey")]
		[Serializable()]
		public struct ReconcileSoftwareAccessUserLicensePointsConsumedKey
		{
			
			/// <summary>
			/// There is no documentation for this member.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[DevExpress.Xpo.PersistentReadOnlyAttribute()]
			[DevExpress.Xpo.PersistentAttribute("AccessingUserID")]
			public int AccessingUserID;
			
			/// <summary>
			/// There is no documentation for this member.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[DevExpress.Xpo.PersistentReadOnlyAttribute()]
			[DevExpress.Xpo.PersistentAttribute("SoftwareLicenseID")]
			public int SoftwareLicenseID;
		}
	}
}
