namespace GalveTix.Compliance.Database.API {
	#region Using Directives
	
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Xml;
	using System.Xml.Serialization;
	using GalveTix.Database.API;
	using System.Collections.Generic;
	using DevExpress.Xpo;
	using DevExpress.Data;
	
	
	#endregion
	[
	System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), 
	System.SerializableAttribute(), 
	DevExpress.Xpo.PersistentAttribute("CognosOperatorConsumption")
	]
	public class CognosOperatorConsumption : DatabaseObject, System.ICloneable {
		
		public class FieldNames {
			
			public const string OperatorLogin = "OperatorLogin";
			
			public const string ResourceName = "ResourceName";
		}
		
		public const int MaxLengthOfOperatorLogin = 256;
		
		public const int MaxLengthOfResourceName = 32;
		
		private string m_OperatorLogin;
		
		private string m_ResourceName;
		
		private bool m_IsOperatorLoginNull;
		
		public CognosOperatorConsumption() : 
				base() {
			this.IsOperatorLoginNull = true;
			this.ResourceName = string.Empty;
		}
		
		public CognosOperatorConsumption(object p_OperatorLogin, string p_ResourceName) : 
				this() {
			if ((p_OperatorLogin == null)) {
				this.IsOperatorLoginNull = true;
			}
			else {
				this.OperatorLogin = ((string)(p_OperatorLogin));
			}
			this.ResourceName = p_ResourceName;
		}
		
		public CognosOperatorConsumption(CognosOperatorConsumption p_Object) : 
				base(p_Object) {
		}
		
		[
		System.Xml.Serialization.XmlElementAttribute(), 
		DevExpress.Xpo.NonPersistentAttribute()
		]
		public virtual new CognosOperatorConsumption OriginalObject {
			get {
				return ((CognosOperatorConsumption)(base.GetOriginal()));
			}
			set {
				base.SetOriginal(value);
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.ICollection Fields {
			get {
				ArrayList value = new ArrayList();
				value.Add("OperatorLogin");
				value.Add("ResourceName");
				value.AddRange(base.Fields);
				return value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection<String> UserFields {
			get {
				List<string> value = new List<string>();
				value.Add("OperatorLogin");
				value.Add("ResourceName");
				value.AddRange(base.UserFields);
				return value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.ICollection Values {
			get {
				ArrayList value = new ArrayList();
				value.Add(m_IsOperatorLoginNull ? null : (object)m_OperatorLogin);
				value.Add(m_ResourceName);
				value.AddRange(base.Values);
				return value;
			}
		}
		
		public override object this[string p_Field] {
			get {
				switch (p_Field) {
					case ("OperatorLogin"):
						if ((true == this.IsOperatorLoginNull)) {
							return null;
						}
						return this.OperatorLogin;
					case ("ResourceName"):
						return this.ResourceName;
					default:
						return base[p_Field];
				}
			}
			set {
				switch (p_Field) {
					case ("OperatorLogin"):
						if ((value == null)) {
							this.IsOperatorLoginNull = true;
						}
						else {
							this.OperatorLogin = ((string)(value));
						}
						break;
					case ("ResourceName"):
						if ((value == null)) {
							throw new System.ArgumentNullException();
						}
						else {
							this.ResourceName = ((string)(value));
						}
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		
		#region OperatorLogin
		
		[
		System.Xml.Serialization.XmlAttributeAttribute(), 
		DevExpress.Xpo.PersistentAlias("OperatorLoginNullable")
		]
		public string OperatorLogin {
			get {
				return this.m_OperatorLogin;
			}
			set {
				if ((this.m_OperatorLogin != value)) {
					this.SaveOriginal();
					if (((value != null) 
								&& (value.Length > MaxLengthOfOperatorLogin))) {
						throw new System.ArgumentOutOfRangeException("OperatorLogin", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfOperatorLogin));
					}
					this.m_IsOperatorLoginNull = (value == null);
					this.m_OperatorLogin = value;
				}
			}
		}
		
		#endregion
		
		#region OperatorLoginNullable
		
		[
		System.Xml.Serialization.XmlIgnore(), 
		DevExpress.Xpo.PersistentAttribute("OperatorLogin")
		]
		public string OperatorLoginNullable {
			get {
				if ((false == this.m_IsOperatorLoginNull)) {
					return this.m_OperatorLogin;
				}
				return null;
			}
			set {
				if ((this.OperatorLoginNullable != value)) {
					this.SaveOriginal();
					this.m_IsOperatorLoginNull = (value == null);
					if ((value != null)) {
						this.m_OperatorLogin = value;
					}
				}
			}
		}
		
		#endregion
		
		#region ResourceName
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string ResourceName {
			get {
				return this.m_ResourceName;
			}
			set {
				if ((this.m_ResourceName != value)) {
					this.SaveOriginal();
					if ((value == null)) {
						throw new System.ArgumentNullException();
					}
					if ((value.Length > MaxLengthOfResourceName)) {
						throw new System.ArgumentOutOfRangeException("ResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
					}
					this.m_ResourceName = value;
				}
			}
		}
		
		#endregion
		
		#region IsOperatorLoginNull
		
		[
		DevExpress.Xpo.NonPersistentAttribute(), 
		System.Xml.Serialization.XmlIgnore()
		]
		public bool IsOperatorLoginNull {
			get {
				return this.m_IsOperatorLoginNull;
			}
			set {
				if ((this.m_IsOperatorLoginNull != value)) {
					this.SaveOriginal();
					if (value) {
						this.m_OperatorLogin = default(string);
					}
					this.m_IsOperatorLoginNull = value;
				}
			}
		}
		
		[
		System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), 
		DevExpress.Xpo.NonPersistentAttribute(), 
		System.Xml.Serialization.XmlIgnore()
		]
		public bool OperatorLoginSpecified {
			get {
				return !IsOperatorLoginNull;
			}
			set {
				IsOperatorLoginNull = !value;
			}
		}
		#endregion
		
		#region ModifyState
		
		[
		System.Xml.Serialization.XmlAttributeAttribute(), 
		DevExpress.Xpo.NonPersistentAttribute()
		]
		public override ModifyStates ModifyState {
			get {
				return base.ModifyState;
			}
			set {
				base.ModifyState = value;
			}
		}
		#endregion
		
		public override bool IsFieldNullable(string p_Field) {
			switch (p_Field) {
				case ("OperatorLogin"):
					return true;
				case ("ResourceName"):
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		
		public override bool HasField(string p_Field) {
			switch (p_Field) {
				case ("OperatorLogin"):
					return true;
				case ("ResourceName"):
					return true;
				default:
					return base.HasField(p_Field);
			}
		}
		
		public override System.Type GetFieldType(string p_Field) {
			switch (p_Field) {
				case ("OperatorLogin"):
					return typeof(string);
				case ("ResourceName"):
					return typeof(string);
				default:
					return base.GetFieldType(p_Field);
			}
		}
		
		public override string GetSqlFieldType(string p_Field) {
			switch (p_Field) {
				case ("OperatorLogin"):
					return "nvarchar";
				case ("ResourceName"):
					return "nvarchar";
			}
			return null;
		}
		
		public override void Optimize(System.Collections.Hashtable p_Cache) {
			this.m_OperatorLogin = OptimizeField(p_Cache, this.m_OperatorLogin);
			this.m_ResourceName = OptimizeField(p_Cache, this.m_ResourceName);
			base.Optimize(p_Cache);
		}
		
		public override int GetFieldLength(string p_Field) {
			switch (p_Field) {
				case ("OperatorLogin"):
					return MaxLengthOfOperatorLogin;
				case ("ResourceName"):
					return MaxLengthOfResourceName;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
	}
}
