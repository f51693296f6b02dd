#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API {
	using System;
	using GalveTix.Database.API;

	using DevExpress.Xpo;

	/// <summary>
	/// Instances of this class represent rows in the
	/// "PurchaseOrderProperty" table.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute(@"PurchaseOrderProperty")]
	public class PurchaseOrderProperty : DatabaseObject, System.ICloneable {
		public const int MaxLengthOfPropertyName = 256;

		private int m_PurchaseOrderPropertyID;
		private string m_PropertyName;
		private int m_CustomPropertyDisplayXMLID;
		private bool m_IsCustomPropertyDisplayXMLIDNull;
		
		public PurchaseOrderProperty() : 
				base() {
			PurchaseOrderPropertyID = 0;
			PropertyName = string.Empty;
			IsCustomPropertyDisplayXMLIDNull = true;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PurchaseOrderProperty"/> class.
		/// </summary>
		/// <param name="p_PropertyName">Name of the p_ property.</param>
		/// <param name="p_CustomPropertyDisplayXMLID">The p_ custom property display XML ID.</param>
		public PurchaseOrderProperty(string p_PropertyName, object p_CustomPropertyDisplayXMLID) : 
				this() {
			PropertyName = p_PropertyName;
			if (p_CustomPropertyDisplayXMLID == null) {
				IsCustomPropertyDisplayXMLIDNull = true;
			} else {
				CustomPropertyDisplayXMLID = ((int)(p_CustomPropertyDisplayXMLID));
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PurchaseOrderProperty"/> class.
		/// </summary>
		/// <param name="p_PropertyName">Name of the p_ property.</param>
		public PurchaseOrderProperty(string p_PropertyName) : 
				this() {
			PropertyName = p_PropertyName;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PurchaseOrderProperty"/> class.
		/// </summary>
		/// <param name="p_PurchaseOrderPropertyID">The purchase order property ID.</param>
		public PurchaseOrderProperty(int p_PurchaseOrderPropertyID) : 
				this() {
			PurchaseOrderPropertyID = p_PurchaseOrderPropertyID;
		}
		
		public PurchaseOrderProperty(PurchaseOrderProperty p_Object) : 
				base(p_Object) {
		}

		/// <summary>
		///returns the original object for diffgrams.
		///</summary>
		///<value>Type PurchaseOrderProperty</value>
		[System.Xml.Serialization.XmlElement]
		[NonPersistent()]
		public virtual new PurchaseOrderProperty OriginalObject {
			get {
				return ((PurchaseOrderProperty)(base.GetOriginal()));
			}
			set {
				base.SetOriginal(value);
			}
		}

		#region properties
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.ICollection Fields {
			get {
				System.Collections.ArrayList myArray = new System.Collections.ArrayList();
				myArray.Add("PurchaseOrderPropertyID");
				myArray.Add("PropertyName");
				myArray.Add("CustomPropertyDisplayXMLID");
				myArray.AddRange(base.Fields);
				return myArray;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields {
			get {
				System.Collections.Generic.List<string> myArray = new System.Collections.Generic.List<string>();
				myArray.Add("PropertyName");
				myArray.Add("CustomPropertyDisplayXMLID");
				myArray.AddRange(base.UserFields);
				return myArray;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.ICollection Values {
			get {
				System.Collections.ArrayList myArray = new System.Collections.ArrayList();
				myArray.Add(this.m_PurchaseOrderPropertyID);
				myArray.Add(this.m_PropertyName);
				myArray.Add(this.m_IsCustomPropertyDisplayXMLIDNull ? null : (object)this.m_CustomPropertyDisplayXMLID);
				myArray.AddRange(base.Values);
				return myArray;
			}
		}

		public override object this[string p_Field] {
			get {
				switch (p_Field) {
					case "PurchaseOrderPropertyID":
						return this.PurchaseOrderPropertyID;
					case "PropertyName":
						return this.PropertyName;
					case "CustomPropertyDisplayXMLID":
						if (this.IsCustomPropertyDisplayXMLIDNull) {
							return null;
						} else {
							return this.CustomPropertyDisplayXMLID;
						}
				}
				return base[p_Field];
			}
			set {
				switch (p_Field) {
					case "PurchaseOrderPropertyID":
						if (value == null) {
							throw new System.ArgumentNullException();
						} else {
							this.PurchaseOrderPropertyID = ((int)(value));
							return;
						}
					case "PropertyName":
						if (value == null) {
							throw new System.ArgumentNullException();
						} else {
							this.PropertyName = ((string)(value));
							return;
						}
					case "CustomPropertyDisplayXMLID":
						if (value == null) {
							this.IsCustomPropertyDisplayXMLIDNull = true;
							return;
						} else {
							this.CustomPropertyDisplayXMLID = ((int)(value));
							return;
						}
				}
				base[p_Field] =  value;
			}
		}
		
		#region PurchaseOrderPropertyID
		[System.Xml.Serialization.XmlAttribute]
		[Key(true)]
		public int PurchaseOrderPropertyID {
			get {
				return this.m_PurchaseOrderPropertyID;
			}
			set {
				if (m_PurchaseOrderPropertyID != value) {
					this.SaveOriginal();
					this.m_PurchaseOrderPropertyID = value;
				}
			}
		}
	
		#endregion
		#region PropertyName
		
		[System.Xml.Serialization.XmlAttribute]
		public string PropertyName {
			get {
				return this.m_PropertyName;
			}
			set {
				if (m_PropertyName != value) {
					this.SaveOriginal();
					if (value == null) {
						throw new System.ArgumentNullException();
					}
					if (value.Length > MaxLengthOfPropertyName) {
						throw new System.ArgumentOutOfRangeException("PropertyName", value, (string.Empty + "Length of value " 
										+ (value.Length + (" must be less than " + MaxLengthOfPropertyName))));
					}
					this.m_PropertyName = value;
				}
			}
		}
		
		#endregion
		#region CustomPropertyDisplayXMLID
		[PersistentAlias("CustomPropertyDisplayXMLIDNullable")]
		[System.Xml.Serialization.XmlAttribute]
		public int CustomPropertyDisplayXMLID {
			get {
				if (this.m_IsCustomPropertyDisplayXMLIDNull) {
					return 0;
				}
				return this.m_CustomPropertyDisplayXMLID;
			}
			set {
				if (this.m_CustomPropertyDisplayXMLID != value || this.m_IsCustomPropertyDisplayXMLIDNull) {
					this.SaveOriginal();
					this.m_IsCustomPropertyDisplayXMLIDNull = false;
					this.m_CustomPropertyDisplayXMLID = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		[Persistent("CustomPropertyDisplayXMLID")]
		public System.Nullable<int> CustomPropertyDisplayXMLIDNullable {
			get {
				if (!this.m_IsCustomPropertyDisplayXMLIDNull) {
					return new System.Nullable<int>(this.m_CustomPropertyDisplayXMLID);
				}
				return null;
			}
			set {
				if (this.CustomPropertyDisplayXMLIDNullable != value) {
					this.SaveOriginal();
					this.m_IsCustomPropertyDisplayXMLIDNull = !value.HasValue;
					if (value.HasValue) {
						this.m_CustomPropertyDisplayXMLID = value.Value;
					}
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[NonPersistent()]
		public bool IsCustomPropertyDisplayXMLIDNull {
			get {
				return this.m_IsCustomPropertyDisplayXMLIDNull;
			}
			set  {
				if (m_IsCustomPropertyDisplayXMLIDNull != value) {
					this.SaveOriginal();
					this.m_IsCustomPropertyDisplayXMLIDNull = value;
				}
			}
		}

		[NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool CustomPropertyDisplayXMLIDSpecified {
			get {
				return !IsCustomPropertyDisplayXMLIDNull;
			}
			set {
				IsCustomPropertyDisplayXMLIDNull = !value;
			}
		}
	
		#endregion

		/// <summary>
		/// Indicates the state of the object.
		/// </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlAttribute]
		public override DatabaseObject.ModifyStates ModifyState {
			get {
				return base.ModifyState;
			}
			set {
				base.ModifyState = value;
			}
		}

		#endregion

		public override bool Equals(object p_Object) {
			if (p_Object != null) {
				PurchaseOrderProperty myPurchaseOrderProperty = (p_Object as PurchaseOrderProperty);
				return ((myPurchaseOrderProperty != null) 
							&& ((this.ModifyState == myPurchaseOrderProperty.ModifyState) 
							&& (this.PropertyName == myPurchaseOrderProperty.PropertyName)));
			}
			return false;
		}

		/// <summary>
		/// Returns an integer representing the order of one object compared to another.
		/// </summary>
		/// <param name="p_Object">The p_ object.</param>
		/// <returns>a <see cref="System.Int32"/></returns>
		public virtual int CompareTo(object p_Object) {
			int myCompareTo = 0;
			PurchaseOrderProperty myPurchaseOrderProperty = (p_Object as PurchaseOrderProperty);
			if ((myPurchaseOrderProperty != null) 
						&& (myCompareTo == 0)) {
				myCompareTo = string.Compare(this.PropertyName, myPurchaseOrderProperty.PropertyName, true);
			}
			return myCompareTo;
		}

		/// <summary>
		/// Returns an integer representing the hashcode for this instance.
		/// </summary>
		public override int GetHashCode() {
			string myHashCode = "PurchaseOrderProperty;";
			myHashCode += DatabaseObjectCollection.CreateLookupKey(this.PropertyName);
			return myHashCode.GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field) {
			switch (p_Field) {
				case "PurchaseOrderPropertyID":
					return false;
				case "PropertyName":
					return false;
				case "CustomPropertyDisplayXMLID":
					return true;
			}
			return base.IsFieldNullable(p_Field);
		}
		
		public override bool HasField(string p_Field) {
			switch (p_Field) {
				case "PurchaseOrderPropertyID":
					return true;
				case "PropertyName":
					return true;
				case "CustomPropertyDisplayXMLID":
					return true;
			}
			return base.HasField(p_Field);
		}

		public override System.Type GetFieldType(string p_Field) {
			switch (p_Field) {
				case "PurchaseOrderPropertyID":
					return typeof(int);
				case "PropertyName":
					return typeof(string);
				case "CustomPropertyDisplayXMLID":
					return typeof(int);
			}
			return base.GetFieldType(p_Field);
		}

		public override string GetSqlFieldType(string p_Field) {
			switch (p_Field) {
				case "PurchaseOrderPropertyID":
					return "autoinc";
				case "PropertyName":
					return "nvarchar";
				case "CustomPropertyDisplayXMLID":
					return "autoref";
			}
			return null;
		}
		
		public override void Optimize(System.Collections.Hashtable p_Cache) {
			this.m_PurchaseOrderPropertyID = base.OptimizeField<int>(p_Cache, this.m_PurchaseOrderPropertyID);
			this.m_PropertyName = base.OptimizeField<string>(p_Cache, this.m_PropertyName);
			this.m_CustomPropertyDisplayXMLID = base.OptimizeField<int>(p_Cache, this.m_CustomPropertyDisplayXMLID);
			base.Optimize(p_Cache);
		}
		
		#region Constants for databinding.
		public class FieldNames {
			public const string PurchaseOrderPropertyID = "PurchaseOrderPropertyID";
			public const string PropertyName = "PropertyName";
			public const string CustomPropertyDisplayXMLID = "CustomPropertyDisplayXMLID";
		}
		#endregion

		public override int GetFieldLength(string p_Field) {
			switch (p_Field) {
				case "PurchaseOrderPropertyID":
					return 4;
				case "PropertyName":
					return PurchaseOrderProperty.MaxLengthOfPropertyName;
				case "CustomPropertyDisplayXMLID":
					return 4;
			}
			return base.GetFieldLength(p_Field);
		}
	}
}
