using System;
using System.Data;
using System.Text;
using System.Collections;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace GalveTix.Compliance.Database.API {
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DevExpress.Xpo.PersistentAttribute("AutomationAcceptedEntitlementTransactionInfo")]
	public class AutomationAcceptedEntitlementTransactionInfo : GalveTix.Database.API.DatabaseObject, ICloneable {
		
		private int m_EntitlementTransactionID;
		
		private int m_SoftwareLicenseID;
		
		private int m_PurchaseOrderDetailID;
		
		private int m_LicensedAmount;
		
		private System.DateTime m_LicensedEffectiveDate;
		
		private System.DateTime m_LicensedExpiryDate;
		
		private int m_MaintenanceAmount;
		
		private System.DateTime m_MaintenanceEffectiveDate;
		
		private System.DateTime m_MaintenanceExpiryDate;
		
		private bool m_IsLicensedEffectiveDateNull;
		
		private bool m_IsLicensedExpiryDateNull;
		
		private bool m_IsMaintenanceEffectiveDateNull;
		
		private bool m_IsMaintenanceExpiryDateNull;
		
		public AutomationAcceptedEntitlementTransactionInfo() {
			this.EntitlementTransactionID = 0;
			this.SoftwareLicenseID = 0;
			this.PurchaseOrderDetailID = 0;
			this.LicensedAmount = 0;
			this.IsLicensedEffectiveDateNull = true;
			this.IsLicensedExpiryDateNull = true;
			this.MaintenanceAmount = 0;
			this.IsMaintenanceEffectiveDateNull = true;
			this.IsMaintenanceExpiryDateNull = true;
		}
		
		public AutomationAcceptedEntitlementTransactionInfo(int p_SoftwareLicenseID, int p_PurchaseOrderDetailID, int p_LicensedAmount, object p_LicensedEffectiveDate, object p_LicensedExpiryDate, int p_MaintenanceAmount, object p_MaintenanceEffectiveDate, object p_MaintenanceExpiryDate) : 
				this() {
			this.SoftwareLicenseID = p_SoftwareLicenseID;
			this.PurchaseOrderDetailID = p_PurchaseOrderDetailID;
			this.LicensedAmount = p_LicensedAmount;
			if ((p_LicensedEffectiveDate == null)) {
				this.IsLicensedEffectiveDateNull = true;
			}
			else {
				this.LicensedEffectiveDate = ((System.DateTime)(p_LicensedEffectiveDate));
			}
			if ((p_LicensedExpiryDate == null)) {
				this.IsLicensedExpiryDateNull = true;
			}
			else {
				this.LicensedExpiryDate = ((System.DateTime)(p_LicensedExpiryDate));
			}
			this.MaintenanceAmount = p_MaintenanceAmount;
			if ((p_MaintenanceEffectiveDate == null)) {
				this.IsMaintenanceEffectiveDateNull = true;
			}
			else {
				this.MaintenanceEffectiveDate = ((System.DateTime)(p_MaintenanceEffectiveDate));
			}
			if ((p_MaintenanceExpiryDate == null)) {
				this.IsMaintenanceExpiryDateNull = true;
			}
			else {
				this.MaintenanceExpiryDate = ((System.DateTime)(p_MaintenanceExpiryDate));
			}
		}
		
		public AutomationAcceptedEntitlementTransactionInfo(int p_EntitlementTransactionID) : 
				this() {
			this.EntitlementTransactionID = p_EntitlementTransactionID;
		}
		
		public AutomationAcceptedEntitlementTransactionInfo(AutomationAcceptedEntitlementTransactionInfo p_Object) : 
				base(p_Object) {
		}

		[XmlElement()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		public virtual new GalveTix.Compliance.Database.API.AutomationAcceptedEntitlementTransactionInfo OriginalObject {
			get {
				return ((AutomationAcceptedEntitlementTransactionInfo)(this.GetOriginal()));
			}
			set {
				this.SetOriginal(value);
			}
		}
		
		[XmlIgnore()]
		public override System.Collections.ICollection Fields {
			get {
				ArrayList lret = new ArrayList();
				lret.Add("EntitlementTransactionID");
				lret.Add("SoftwareLicenseID");
				lret.Add("PurchaseOrderDetailID");
				lret.Add("LicensedAmount");
				lret.Add("LicensedEffectiveDate");
				lret.Add("LicensedExpiryDate");
				lret.Add("MaintenanceAmount");
				lret.Add("MaintenanceEffectiveDate");
				lret.Add("MaintenanceExpiryDate");
				lret.AddRange(base.Fields);
				return lret;
			}
		}
		
		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields {
			get {
				System.Collections.Generic.List<string> lret = new System.Collections.Generic.List<string>();
				lret.Add("SoftwareLicenseID");
				lret.Add("PurchaseOrderDetailID");
				lret.Add("LicensedAmount");
				lret.Add("LicensedEffectiveDate");
				lret.Add("LicensedExpiryDate");
				lret.Add("MaintenanceAmount");
				lret.Add("MaintenanceEffectiveDate");
				lret.Add("MaintenanceExpiryDate");
				lret.AddRange(base.UserFields);
				return lret;
			}
		}
		
		[XmlIgnore()]
		public override System.Collections.ICollection Values {
			get {
				ArrayList lret = new ArrayList();
				lret.Add(this.m_EntitlementTransactionID);
				lret.Add(this.m_SoftwareLicenseID);
				lret.Add(this.m_PurchaseOrderDetailID);
				lret.Add(this.m_LicensedAmount);
				lret.Add(this.m_IsLicensedEffectiveDateNull ? null : (object)this.m_LicensedEffectiveDate);
				lret.Add(this.m_IsLicensedExpiryDateNull ? null : (object)this.m_LicensedExpiryDate);
				lret.Add(this.m_MaintenanceAmount);
				lret.Add(this.m_IsMaintenanceEffectiveDateNull ? null : (object)this.m_MaintenanceEffectiveDate);
				lret.Add(this.m_IsMaintenanceExpiryDateNull ? null : (object)this.m_MaintenanceExpiryDate);
				lret.AddRange(base.Values);
				return lret;
			}
		}
		
		public override object this[string p_Field] {
			get {
				string _sw_keyIndexer = p_Field;
				if ((_sw_keyIndexer == "EntitlementTransactionID")) {
					return this.EntitlementTransactionID;
				}
				else {
					if ((_sw_keyIndexer == "SoftwareLicenseID")) {
						return this.SoftwareLicenseID;
					}
					else {
						if ((_sw_keyIndexer == "PurchaseOrderDetailID")) {
							return this.PurchaseOrderDetailID;
						}
						else {
							if ((_sw_keyIndexer == "LicensedAmount")) {
								return this.LicensedAmount;
							}
							else {
								if ((_sw_keyIndexer == "LicensedEffectiveDate")) {
									if (this.IsLicensedEffectiveDateNull) {
										return null;
									}
									return this.LicensedEffectiveDate;
								}
								else {
									if ((_sw_keyIndexer == "LicensedExpiryDate")) {
										if (this.IsLicensedExpiryDateNull) {
											return null;
										}
										return this.LicensedExpiryDate;
									}
									else {
										if ((_sw_keyIndexer == "MaintenanceAmount")) {
											return this.MaintenanceAmount;
										}
										else {
											if ((_sw_keyIndexer == "MaintenanceEffectiveDate")) {
												if (this.IsMaintenanceEffectiveDateNull) {
													return null;
												}
												return this.MaintenanceEffectiveDate;
											}
											else {
												if ((_sw_keyIndexer == "MaintenanceExpiryDate")) {
													if (this.IsMaintenanceExpiryDateNull) {
														return null;
													}
													return this.MaintenanceExpiryDate;
												}
												else {
													return base[_sw_keyIndexer];
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			set {
				string _sw_keyIndexer1 = p_Field;
				if ((_sw_keyIndexer1 == "EntitlementTransactionID")) {
					if ((value == null)) {
						throw new ArgumentNullException();
					}
					this.EntitlementTransactionID = ((int)(value));
				}
				else {
					if ((_sw_keyIndexer1 == "SoftwareLicenseID")) {
						if ((value == null)) {
							throw new ArgumentNullException();
						}
						this.SoftwareLicenseID = ((int)(value));
					}
					else {
						if ((_sw_keyIndexer1 == "PurchaseOrderDetailID")) {
							if ((value == null)) {
								throw new ArgumentNullException();
							}
							this.PurchaseOrderDetailID = ((int)(value));
						}
						else {
							if ((_sw_keyIndexer1 == "LicensedAmount")) {
								if ((value == null)) {
									throw new ArgumentNullException();
								}
								this.LicensedAmount = ((int)(value));
							}
							else {
								if ((_sw_keyIndexer1 == "LicensedEffectiveDate")) {
									if ((value == null)) {
										this.IsLicensedEffectiveDateNull = true;
										return;
									}
									this.LicensedEffectiveDate = ((System.DateTime)(value));
								}
								else {
									if ((_sw_keyIndexer1 == "LicensedExpiryDate")) {
										if ((value == null)) {
											this.IsLicensedExpiryDateNull = true;
											return;
										}
										this.LicensedExpiryDate = ((System.DateTime)(value));
									}
									else {
										if ((_sw_keyIndexer1 == "MaintenanceAmount")) {
											if ((value == null)) {
												throw new ArgumentNullException();
											}
											this.MaintenanceAmount = ((int)(value));
										}
										else {
											if ((_sw_keyIndexer1 == "MaintenanceEffectiveDate")) {
												if ((value == null)) {
													this.IsMaintenanceEffectiveDateNull = true;
													return;
												}
												this.MaintenanceEffectiveDate = ((System.DateTime)(value));
											}
											else {
												if ((_sw_keyIndexer1 == "MaintenanceExpiryDate")) {
													if ((value == null)) {
														this.IsMaintenanceExpiryDateNull = true;
														return;
													}
													this.MaintenanceExpiryDate = ((System.DateTime)(value));
												}
												else {
													base[_sw_keyIndexer1] = value;
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
		[DevExpress.Xpo.KeyAttribute(true)]
		[XmlAttribute()]
		public int EntitlementTransactionID {
			get {
				return this.m_EntitlementTransactionID;
			}
			set {
				if ((this.m_EntitlementTransactionID != value)) {
					this.SaveOriginal();
					this.m_EntitlementTransactionID = value;
				}
			}
		}
		
		[XmlAttribute()]
		public int SoftwareLicenseID {
			get {
				return this.m_SoftwareLicenseID;
			}
			set {
				if ((this.m_SoftwareLicenseID != value)) {
					this.SaveOriginal();
					this.m_SoftwareLicenseID = value;
				}
			}
		}
		
		[XmlAttribute()]
		public int PurchaseOrderDetailID {
			get {
				return this.m_PurchaseOrderDetailID;
			}
			set {
				if ((this.m_PurchaseOrderDetailID != value)) {
					this.SaveOriginal();
					this.m_PurchaseOrderDetailID = value;
				}
			}
		}
		
		[XmlAttribute()]
		public int LicensedAmount {
			get {
				return this.m_LicensedAmount;
			}
			set {
				if ((this.m_LicensedAmount != value)) {
					this.SaveOriginal();
					this.m_LicensedAmount = value;
				}
			}
		}
		
		[XmlAttribute()]
		[DevExpress.Xpo.PersistentAliasAttribute("LicensedEffectiveDateNullable")]
		public System.DateTime LicensedEffectiveDate {
			get {
				if (this.m_IsLicensedEffectiveDateNull) {
					return System.DateTime.Now;
				}
				return this.m_LicensedEffectiveDate;
			}
			set {
				if (((this.m_LicensedEffectiveDate != value) 
							|| this.m_IsLicensedEffectiveDateNull)) {
					this.SaveOriginal();
					this.m_IsLicensedEffectiveDateNull = false;
					this.m_LicensedEffectiveDate = value;
				}
			}
		}
		
		[XmlIgnore()]
		[DevExpress.Xpo.PersistentAttribute("LicensedEffectiveDate")]
		public System.Nullable<System.DateTime> LicensedEffectiveDateNullable {
			get {
				if ((this.m_IsLicensedEffectiveDateNull == false)) {
					return new System.Nullable<System.DateTime>(this.m_LicensedEffectiveDate);
				}
				else {
					return new System.Nullable<System.DateTime>();
				}
			}
			set {
				if ((this.LicensedEffectiveDateNullable.HasValue != value.HasValue 
							|| ((this.LicensedEffectiveDateNullable.HasValue == true) 
							&& (this.LicensedEffectiveDateNullable.GetValueOrDefault() != value.GetValueOrDefault())))) {
					this.SaveOriginal();
					this.m_IsLicensedEffectiveDateNull = (value.HasValue == false);
					if ((value.HasValue == true)) {
						this.m_LicensedEffectiveDate = value.Value;
					}
				}
			}
		}
		
		[XmlAttribute()]
		[DevExpress.Xpo.PersistentAliasAttribute("LicensedExpiryDateNullable")]
		public System.DateTime LicensedExpiryDate {
			get {
				if (this.m_IsLicensedExpiryDateNull) {
					return System.DateTime.Now;
				}
				return this.m_LicensedExpiryDate;
			}
			set {
				if (((this.m_LicensedExpiryDate != value) 
							|| this.m_IsLicensedExpiryDateNull)) {
					this.SaveOriginal();
					this.m_IsLicensedExpiryDateNull = false;
					this.m_LicensedExpiryDate = value;
				}
			}
		}
		
		[XmlIgnore()]
		[DevExpress.Xpo.PersistentAttribute("LicensedExpiryDate")]
		public System.Nullable<System.DateTime> LicensedExpiryDateNullable {
			get {
				if ((this.m_IsLicensedExpiryDateNull == false)) {
					return new System.Nullable<System.DateTime>(this.m_LicensedExpiryDate);
				}
				else {
					return new System.Nullable<System.DateTime>();
				}
			}
			set {
				if ((this.LicensedExpiryDateNullable.HasValue != value.HasValue 
							|| ((this.LicensedExpiryDateNullable.HasValue == true) 
							&& (this.LicensedExpiryDateNullable.GetValueOrDefault() != value.GetValueOrDefault())))) {
					this.SaveOriginal();
					this.m_IsLicensedExpiryDateNull = (value.HasValue == false);
					if ((value.HasValue == true)) {
						this.m_LicensedExpiryDate = value.Value;
					}
				}
			}
		}
		
		[XmlAttribute()]
		public int MaintenanceAmount {
			get {
				return this.m_MaintenanceAmount;
			}
			set {
				if ((this.m_MaintenanceAmount != value)) {
					this.SaveOriginal();
					this.m_MaintenanceAmount = value;
				}
			}
		}
		
		[XmlAttribute()]
		[DevExpress.Xpo.PersistentAliasAttribute("MaintenanceEffectiveDateNullable")]
		public System.DateTime MaintenanceEffectiveDate {
			get {
				if (this.m_IsMaintenanceEffectiveDateNull) {
					return System.DateTime.Now;
				}
				return this.m_MaintenanceEffectiveDate;
			}
			set {
				if (((this.m_MaintenanceEffectiveDate != value) 
							|| this.m_IsMaintenanceEffectiveDateNull)) {
					this.SaveOriginal();
					this.m_IsMaintenanceEffectiveDateNull = false;
					this.m_MaintenanceEffectiveDate = value;
				}
			}
		}
		
		[XmlIgnore()]
		[DevExpress.Xpo.PersistentAttribute("MaintenanceEffectiveDate")]
		public System.Nullable<System.DateTime> MaintenanceEffectiveDateNullable {
			get {
				if ((this.m_IsMaintenanceEffectiveDateNull == false)) {
					return new System.Nullable<System.DateTime>(this.m_MaintenanceEffectiveDate);
				}
				else {
					return new System.Nullable<System.DateTime>();
				}
			}
			set {
				if ((this.MaintenanceEffectiveDateNullable.HasValue != value.HasValue 
							|| ((this.MaintenanceEffectiveDateNullable.HasValue == true) 
							&& (this.MaintenanceEffectiveDateNullable.GetValueOrDefault() != value.GetValueOrDefault())))) {
					this.SaveOriginal();
					this.m_IsMaintenanceEffectiveDateNull = (value.HasValue == false);
					if ((value.HasValue == true)) {
						this.m_MaintenanceEffectiveDate = value.Value;
					}
				}
			}
		}
		
		[XmlAttribute()]
		[DevExpress.Xpo.PersistentAliasAttribute("MaintenanceExpiryDateNullable")]
		public System.DateTime MaintenanceExpiryDate {
			get {
				if (this.m_IsMaintenanceExpiryDateNull) {
					return System.DateTime.Now;
				}
				return this.m_MaintenanceExpiryDate;
			}
			set {
				if (((this.m_MaintenanceExpiryDate != value) 
							|| this.m_IsMaintenanceExpiryDateNull)) {
					this.SaveOriginal();
					this.m_IsMaintenanceExpiryDateNull = false;
					this.m_MaintenanceExpiryDate = value;
				}
			}
		}
		
		[XmlIgnore()]
		[DevExpress.Xpo.PersistentAttribute("MaintenanceExpiryDate")]
		public System.Nullable<System.DateTime> MaintenanceExpiryDateNullable {
			get {
				if ((this.m_IsMaintenanceExpiryDateNull == false)) {
					return new System.Nullable<System.DateTime>(this.m_MaintenanceExpiryDate);
				}
				else {
					return new System.Nullable<System.DateTime>();
				}
			}
			set {
				if ((this.MaintenanceExpiryDateNullable.HasValue != value.HasValue 
							|| ((this.MaintenanceExpiryDateNullable.HasValue == true) 
							&& (this.MaintenanceExpiryDateNullable.GetValueOrDefault() != value.GetValueOrDefault())))) {
					this.SaveOriginal();
					this.m_IsMaintenanceExpiryDateNull = (value.HasValue == false);
					if ((value.HasValue == true)) {
						this.m_MaintenanceExpiryDate = value.Value;
					}
				}
			}
		}
		
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		public bool IsLicensedEffectiveDateNull {
			get {
				return this.m_IsLicensedEffectiveDateNull;
			}
			set {
				if ((this.m_IsLicensedEffectiveDateNull != value)) {
					this.SaveOriginal();
					this.m_IsLicensedEffectiveDateNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		public bool IsLicensedExpiryDateNull {
			get {
				return this.m_IsLicensedExpiryDateNull;
			}
			set {
				if ((this.m_IsLicensedExpiryDateNull != value)) {
					this.SaveOriginal();
					this.m_IsLicensedExpiryDateNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		public bool IsMaintenanceEffectiveDateNull {
			get {
				return this.m_IsMaintenanceEffectiveDateNull;
			}
			set {
				if ((this.m_IsMaintenanceEffectiveDateNull != value)) {
					this.SaveOriginal();
					this.m_IsMaintenanceEffectiveDateNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		public bool IsMaintenanceExpiryDateNull {
			get {
				return this.m_IsMaintenanceExpiryDateNull;
			}
			set {
				if ((this.m_IsMaintenanceExpiryDateNull != value)) {
					this.SaveOriginal();
					this.m_IsMaintenanceExpiryDateNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LicensedEffectiveDateSpecified {
			get {
				return (this.IsLicensedEffectiveDateNull == false);
			}
			set {
				this.IsLicensedEffectiveDateNull = (value == false);
			}
		}
		
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LicensedExpiryDateSpecified {
			get {
				return (this.IsLicensedExpiryDateNull == false);
			}
			set {
				this.IsLicensedExpiryDateNull = (value == false);
			}
		}
		
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaintenanceEffectiveDateSpecified {
			get {
				return (this.IsMaintenanceEffectiveDateNull == false);
			}
			set {
				this.IsMaintenanceEffectiveDateNull = (value == false);
			}
		}
		
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaintenanceExpiryDateSpecified {
			get {
				return (this.IsMaintenanceExpiryDateNull == false);
			}
			set {
				this.IsMaintenanceExpiryDateNull = (value == false);
			}
		}
		
		[XmlAttribute()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		public override ModifyStates ModifyState {
			get {
				return base.ModifyState;
			}
			set {
				base.ModifyState = value;
			}
		}

		public override bool Equals(object p_Object) {
			if ((p_Object != null)) {
				AutomationAcceptedEntitlementTransactionInfo l_AutomationAcceptedEntitlementTransactionInfoObject = p_Object as AutomationAcceptedEntitlementTransactionInfo;
				if ((l_AutomationAcceptedEntitlementTransactionInfoObject != null)) {
					return ((this.ModifyState == l_AutomationAcceptedEntitlementTransactionInfoObject.ModifyState) 
								&& (this.EntitlementTransactionID == l_AutomationAcceptedEntitlementTransactionInfoObject.EntitlementTransactionID));
				}
			}
			return false;
		}
		
		public virtual int CompareTo(object p_Object) {
			int lret = 0;
			{
				AutomationAcceptedEntitlementTransactionInfo l_AutomationAcceptedEntitlementTransactionInfoObject = p_Object as AutomationAcceptedEntitlementTransactionInfo;
				if (((l_AutomationAcceptedEntitlementTransactionInfoObject != null) 
							&& (lret == 0))) {
					lret = this.EntitlementTransactionID.CompareTo(l_AutomationAcceptedEntitlementTransactionInfoObject.EntitlementTransactionID);
				}
				return lret;
			}
		}
		
		public override int GetHashCode() {
			StringBuilder lret = new StringBuilder("AutomationAcceptedEntitlementTransactionInfo;");
			lret.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(new object[] {this.EntitlementTransactionID}));
			return lret.ToString().GetHashCode();
		}
		
		public override bool IsFieldNullable(string p_Field) {
			string _sw_keyIndexer = p_Field;
			if ((_sw_keyIndexer == "EntitlementTransactionID")) {
				return false;
			}
			else {
				if ((_sw_keyIndexer == "SoftwareLicenseID")) {
					return false;
				}
				else {
					if ((_sw_keyIndexer == "PurchaseOrderDetailID")) {
						return false;
					}
					else {
						if ((_sw_keyIndexer == "LicensedAmount")) {
							return false;
						}
						else {
							if ((_sw_keyIndexer == "LicensedEffectiveDate")) {
								return true;
							}
							else {
								if ((_sw_keyIndexer == "LicensedExpiryDate")) {
									return true;
								}
								else {
									if ((_sw_keyIndexer == "MaintenanceAmount")) {
										return false;
									}
									else {
										if ((_sw_keyIndexer == "MaintenanceEffectiveDate")) {
											return true;
										}
										else {
											if ((_sw_keyIndexer == "MaintenanceExpiryDate")) {
												return true;
											}
											else {
												return base.IsFieldNullable(p_Field);
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
		
		public override bool HasField(string p_Field) {
			string _sw_keyIndexer = p_Field;
			if ((_sw_keyIndexer == "EntitlementTransactionID")) {
				return true;
			}
			else {
				if ((_sw_keyIndexer == "SoftwareLicenseID")) {
					return true;
				}
				else {
					if ((_sw_keyIndexer == "PurchaseOrderDetailID")) {
						return true;
					}
					else {
						if ((_sw_keyIndexer == "LicensedAmount")) {
							return true;
						}
						else {
							if ((_sw_keyIndexer == "LicensedEffectiveDate")) {
								return true;
							}
							else {
								if ((_sw_keyIndexer == "LicensedExpiryDate")) {
									return true;
								}
								else {
									if ((_sw_keyIndexer == "MaintenanceAmount")) {
										return true;
									}
									else {
										if ((_sw_keyIndexer == "MaintenanceEffectiveDate")) {
											return true;
										}
										else {
											if ((_sw_keyIndexer == "MaintenanceExpiryDate")) {
												return true;
											}
											else {
												return base.HasField(p_Field);
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
		
		public override Type GetFieldType(string p_Field) {
			string _sw_keyIndexer = p_Field;
			if ((_sw_keyIndexer == "EntitlementTransactionID")) {
				return typeof(int);
			}
			else {
				if ((_sw_keyIndexer == "SoftwareLicenseID")) {
					return typeof(int);
				}
				else {
					if ((_sw_keyIndexer == "PurchaseOrderDetailID")) {
						return typeof(int);
					}
					else {
						if ((_sw_keyIndexer == "LicensedAmount")) {
							return typeof(int);
						}
						else {
							if ((_sw_keyIndexer == "LicensedEffectiveDate")) {
								return typeof(System.DateTime);
							}
							else {
								if ((_sw_keyIndexer == "LicensedExpiryDate")) {
									return typeof(System.DateTime);
								}
								else {
									if ((_sw_keyIndexer == "MaintenanceAmount")) {
										return typeof(int);
									}
									else {
										if ((_sw_keyIndexer == "MaintenanceEffectiveDate")) {
											return typeof(System.DateTime);
										}
										else {
											if ((_sw_keyIndexer == "MaintenanceExpiryDate")) {
												return typeof(System.DateTime);
											}
											else {
												return base.GetFieldType(p_Field);
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
		
		public override string GetSqlFieldType(string p_Field) {
			string _sw_keyIndexer = p_Field;
			if ((_sw_keyIndexer == "EntitlementTransactionID")) {
				return "autoref";
			}
			else {
				if ((_sw_keyIndexer == "SoftwareLicenseID")) {
					return "autoref";
				}
				else {
					if ((_sw_keyIndexer == "PurchaseOrderDetailID")) {
						return "autoref";
					}
					else {
						if ((_sw_keyIndexer == "LicensedAmount")) {
							return "int";
						}
						else {
							if ((_sw_keyIndexer == "LicensedEffectiveDate")) {
								return "datetime";
							}
							else {
								if ((_sw_keyIndexer == "LicensedExpiryDate")) {
									return "datetime";
								}
								else {
									if ((_sw_keyIndexer == "MaintenanceAmount")) {
										return "int";
									}
									else {
										if ((_sw_keyIndexer == "MaintenanceEffectiveDate")) {
											return "datetime";
										}
										else {
											if ((_sw_keyIndexer == "MaintenanceExpiryDate")) {
												return "datetime";
											}
											else {
												return null;
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
		
		public override void Optimize(Hashtable p_Cache) {
			this.m_EntitlementTransactionID = OptimizeField(p_Cache, this.m_EntitlementTransactionID);
			this.m_SoftwareLicenseID = OptimizeField(p_Cache, this.m_SoftwareLicenseID);
			this.m_PurchaseOrderDetailID = OptimizeField(p_Cache, this.m_PurchaseOrderDetailID);
			this.m_LicensedAmount = OptimizeField(p_Cache, this.m_LicensedAmount);
			this.m_LicensedEffectiveDate = OptimizeField(p_Cache, this.m_LicensedEffectiveDate);
			this.m_LicensedExpiryDate = OptimizeField(p_Cache, this.m_LicensedExpiryDate);
			this.m_MaintenanceAmount = OptimizeField(p_Cache, this.m_MaintenanceAmount);
			this.m_MaintenanceEffectiveDate = OptimizeField(p_Cache, this.m_MaintenanceEffectiveDate);
			this.m_MaintenanceExpiryDate = OptimizeField(p_Cache, this.m_MaintenanceExpiryDate);
			base.Optimize(p_Cache);
		}
		
		public override int GetFieldLength(string p_Field) {
			string _sw_keyIndexer = p_Field;
			if ((_sw_keyIndexer == "EntitlementTransactionID")) {
				return 4;
			}
			else {
				if ((_sw_keyIndexer == "SoftwareLicenseID")) {
					return 4;
				}
				else {
					if ((_sw_keyIndexer == "PurchaseOrderDetailID")) {
						return 4;
					}
					else {
						if ((_sw_keyIndexer == "LicensedAmount")) {
							return 4;
						}
						else {
							if ((_sw_keyIndexer == "LicensedEffectiveDate")) {
								return 8;
							}
							else {
								if ((_sw_keyIndexer == "LicensedExpiryDate")) {
									return 8;
								}
								else {
									if ((_sw_keyIndexer == "MaintenanceAmount")) {
										return 4;
									}
									else {
										if ((_sw_keyIndexer == "MaintenanceEffectiveDate")) {
											return 8;
										}
										else {
											if ((_sw_keyIndexer == "MaintenanceExpiryDate")) {
												return 8;
											}
											else {
												return base.GetFieldLength(p_Field);
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
		
		public class FieldNames {
			
			public const string EntitlementTransactionID = "EntitlementTransactionID";
			
			public const string SoftwareLicenseID = "SoftwareLicenseID";
			
			public const string PurchaseOrderDetailID = "PurchaseOrderDetailID";
			
			public const string LicensedAmount = "LicensedAmount";
			
			public const string LicensedEffectiveDate = "LicensedEffectiveDate";
			
			public const string LicensedExpiryDate = "LicensedExpiryDate";
			
			public const string MaintenanceAmount = "MaintenanceAmount";
			
			public const string MaintenanceEffectiveDate = "MaintenanceEffectiveDate";
			
			public const string MaintenanceExpiryDate = "MaintenanceExpiryDate";
		}
	}
}
