/*
 * Defines a persisted XPO record that links a compliance computer ID and a software license ID to
 * three integer counts, plus a data source type that wraps a collection of these records. Each
 * property setter calls SaveOriginal before the first change to its field, so OriginalObject can
 * later return the earlier state. The generic base code reaches the fields by name through the
 * Fields, Values, indexer and per-field metadata methods. Those members all use the same five
 * names, in the same order, ahead of the base class's entries. Identity for Equals, CompareTo and
 * GetHashCode rests on the two IDs only.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using System.Text;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {
	using System;

	/// <summary>
	/// Thin data source over the collection type below, with two constructors that do nothing
	/// beyond the base constructors they call.
	/// </summary>
	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReconcileSoftwareLicensePointsConsumedDataDataSource : GalveTix.Database.API.GenericDataSource<ReconcileSoftwareLicensePointsConsumedDataCollection> {
		
		public ReconcileSoftwareLicensePointsConsumedDataDataSource() {
			}
		
		public ReconcileSoftwareLicensePointsConsumedDataDataSource(ReconcileSoftwareLicensePointsConsumedDataCollection p_Items) : 
				base(p_Items) {
			}
		}

	[global::System.Serializable()]
	[Persistent("ReconcileSoftwareLicensePointsConsumedData")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReconcileSoftwareLicensePointsConsumedData : DatabaseObject, ICloneable {
		
		private int m_ComplianceComputerID;
		
		private int m_SoftwareLicenseID;
		
		private int m_LicensesConsumed;
		
		private int m_CalculatedConsumption;

	    private int m_LicensesUsed;
        
        /// <summary>
        /// Composite XPO key made of the two ID columns declared in the nested struct at the end of
        /// this class; the ID property setters do not write to it.
        /// </summary>
        [Key()]
        [Persistent()]
        public ReconcileSoftwareLicensePointsConsumedDataKey Key;

		/// <summary>
		/// Each assignment goes through its property setter, but the backing fields already start
		/// at 0, so the values match and SaveOriginal is not called.
		/// </summary>
		public ReconcileSoftwareLicensePointsConsumedData() {
			ComplianceComputerID = 0;
			SoftwareLicenseID = 0;
			LicensesConsumed = 0;
			CalculatedConsumption = 0;
            LicensesUsed = 0;
		    }
		
		/// <summary>
		/// this() runs first, so every field is already 0 here. Any argument other than 0 then
		/// takes the setter's change path and calls SaveOriginal.
		/// </summary>
		public ReconcileSoftwareLicensePointsConsumedData(int p_ComplianceComputerID, int p_SoftwareLicenseID, int p_LicensesConsumed, int p_CalculatedConsumption, int p_LicensesUsed) : 
				this() {
			ComplianceComputerID = p_ComplianceComputerID;
			SoftwareLicenseID = p_SoftwareLicenseID;
			LicensesConsumed = p_LicensesConsumed;
			CalculatedConsumption = p_CalculatedConsumption;
		    LicensesUsed = p_LicensesUsed;
		    }

		/// <summary>
		/// Sets only the two identifying IDs and leaves the three counts at the 0 given by this().
		/// </summary>
		public ReconcileSoftwareLicensePointsConsumedData(int p_ComplianceComputerID, int p_SoftwareLicenseID) : 
				this() {
			ComplianceComputerID = p_ComplianceComputerID;
			SoftwareLicenseID = p_SoftwareLicenseID;
		    }

		/// <summary>
		/// The body assigns no field; the whole copy is handled by the DatabaseObject constructor.
		/// </summary>
		public ReconcileSoftwareLicensePointsConsumedData(ReconcileSoftwareLicensePointsConsumedData p_Object) : 
				base(p_Object) {
			}
		
		/// <summary>
		/// Reads and writes the saved earlier state through the base GetOriginal and SetOriginal,
		/// cast to this type. The value is excluded from the database but included in XML.
		/// </summary>
		[XmlElement()]
		[NonPersistent()]
		public virtual ReconcileSoftwareLicensePointsConsumedData OriginalObject {
			get {
				return ((ReconcileSoftwareLicensePointsConsumedData)(GetOriginal()));
				}
			set {
				SetOriginal(value);
				}
			}
		
		/// <summary>
		/// Lists this class's five names ahead of the base names, in the same order that Values
		/// yields their values. Code that pairs the two collections by index therefore depends on
		/// both lists keeping the same order.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		public override global::System.Collections.ICollection Fields {
			get {
				ArrayList list = new ArrayList();
				list.Add("ComplianceComputerID");
				list.Add("SoftwareLicenseID");
				list.Add("LicensesConsumed");
				list.Add("CalculatedConsumption");
			    list.Add("LicensesUsed");
				list.AddRange(base.Fields);
				return list;
				}
			}
		
		[global::System.Xml.Serialization.XmlIgnore()]
		public override ICollection<string> UserFields {
			get {
				List<string> list = new List<string>();
				list.Add("ComplianceComputerID");
				list.Add("SoftwareLicenseID");
				list.Add("LicensesConsumed");
				list.Add("CalculatedConsumption");
			    list.Add("LicensesUsed");
				list.AddRange(base.UserFields);
				return list;
				}
			}
		
		/// <summary>
		/// Reads the backing fields directly, in the same order as Fields, so any field added here
		/// must also be added to Fields at the same position.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		public override global::System.Collections.ICollection Values {
			get {
				ArrayList list = new ArrayList();
				list.Add(m_ComplianceComputerID);
				list.Add(m_SoftwareLicenseID);
				list.Add(m_LicensesConsumed);
				list.Add(m_CalculatedConsumption);
			    list.Add(m_LicensesUsed);
				list.AddRange(base.Values);
				return list;
				}
			}
		
		/// <summary>
		/// Names this class does not handle fall through to the base indexer, for both get and set.
		/// </summary>
		public override object this[string p_Field] {
			get {
				switch (p_Field) {
					case "ComplianceComputerID":
						return ComplianceComputerID;
					case "SoftwareLicenseID":
						return SoftwareLicenseID;
					case "LicensesConsumed":
						return LicensesConsumed;
					case "CalculatedConsumption":
						return CalculatedConsumption;
					case "LicensesUsed":
					    return LicensesUsed;
				}
				return base[p_Field];
				}
			// Null is rejected because every field here is a non-nullable int. The (int) unbox
			// also needs a boxed int exactly: a boxed long such as 5L throws InvalidCastException.
			set {
				switch (p_Field) {
					case "ComplianceComputerID":
						if ((value == null)) {
							throw new global::System.ArgumentNullException();
						}
						ComplianceComputerID = ((int)(value));
						return;
					case "SoftwareLicenseID":
						if ((value == null)) {
							throw new global::System.ArgumentNullException();
						}
						SoftwareLicenseID = ((int)(value));
						return;
					case "LicensesConsumed":
						if ((value == null)) {
							throw new global::System.ArgumentNullException();
						}
						LicensesConsumed = ((int)(value));
						return;
					case "CalculatedConsumption":
						if ((value == null)) {
							throw new global::System.ArgumentNullException();
						}
						CalculatedConsumption = ((int)(value));
						return;
				    case "LicensesUsed":
				        if ((value == null)) {
				            throw new global::System.ArgumentNullException();
				        }
				        LicensesUsed = ((int)(value));
				        return;
				    
                }
				base[p_Field] = value;
				}
			}
		
		/// <summary>
		/// The same pattern holds for all five properties. SaveOriginal runs only when the value
		/// really changes, so setting 7 on a field that already holds 7 does nothing.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		public int ComplianceComputerID {
			get {
				return m_ComplianceComputerID;
				}
			set {
				if ((m_ComplianceComputerID != value)) {
					SaveOriginal();
					m_ComplianceComputerID = value;
					}
				}
			}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		public int SoftwareLicenseID {
			get {
				return m_SoftwareLicenseID;
				}
			set {
				if ((m_SoftwareLicenseID != value)) {
					SaveOriginal();
					m_SoftwareLicenseID = value;
					}
				}
			}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		public int LicensesConsumed {
			get {
				return m_LicensesConsumed;
				}
			set {
				if ((m_LicensesConsumed != value)) {
					SaveOriginal();
					m_LicensesConsumed = value;
					}
				}
			}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		public int CalculatedConsumption {
			get {
				return m_CalculatedConsumption;
				}
			set {
				if ((m_CalculatedConsumption != value)) {
					SaveOriginal();
					m_CalculatedConsumption = value;
					}
				}
			}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		public int LicensesUsed {
			get {
				return m_LicensesUsed;
				}
			set {
				if ((m_LicensesUsed != value)) {
					SaveOriginal();
					m_LicensesUsed = value;
					}
				}
			}
		
		/// <summary>
		/// Adds the XML attribute and NonPersistent markings while passing get and set straight to
		/// the base.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute()]
		[NonPersistent()]
		public override DatabaseObject.ModifyStates ModifyState {
			get {
				return base.ModifyState;
				}
			set {
				base.ModifyState = value;
				}
			}
		
		/// <summary>
		/// Compares ModifyState and the two IDs only; the three counts are ignored. Two records
		/// with the same IDs but different ModifyState are therefore not equal.
		/// </summary>
		public override bool Equals(object p_Object) {
			if ((p_Object != null)) {
				ReconcileSoftwareLicensePointsConsumedData data = (p_Object as ReconcileSoftwareLicensePointsConsumedData);
				if ((data != null)) {
					return ((((ModifyState == data.ModifyState) 
								&& (ComplianceComputerID == data.ComplianceComputerID)) 
								&& (SoftwareLicenseID == data.SoftwareLicenseID)));
					}
				}
			return false;
			}
		
		/// <summary>
		/// Orders by ComplianceComputerID and then by SoftwareLicenseID, so (1,9) sorts before
		/// (2,0). Null or any other type returns 0, and ModifyState is not considered here.
		/// </summary>
		public virtual int CompareTo(object p_Object) {
			int ret = 0;
			ReconcileSoftwareLicensePointsConsumedData data = (p_Object as ReconcileSoftwareLicensePointsConsumedData);
			if ((data != null)) {
				if ((ret == 0)) {
					ret = ComplianceComputerID.CompareTo(data.ComplianceComputerID);
					}
				if ((ret == 0)) {
					ret = SoftwareLicenseID.CompareTo(data.SoftwareLicenseID);
					}
				}
			return ret;
			}
		
		/// <summary>
		/// Hashes a type prefix plus the lookup key made from the two IDs. Objects that are Equal
		/// share both IDs, so they also get the same hash.
		/// </summary>
		public override int GetHashCode() {
			StringBuilder sb = new StringBuilder("ReconcileSoftwareLicensePointsConsumedData;");
			sb.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(ComplianceComputerID, SoftwareLicenseID));
			return sb.ToString().GetHashCode();
			}
		
		/// <summary>
		/// Every field of this class reports non-nullable, which matches the indexer setter
		/// throwing on null.
		/// </summary>
		public override bool IsFieldNullable(string p_Field) {
			switch (p_Field) {
				case "ComplianceComputerID":
					return false;
				case "SoftwareLicenseID":
					return false;
				case "LicensesConsumed":
					return false;
				case "CalculatedConsumption":
					return false;
				case "LicensesUsed":
				    return false;
			}
			return base.IsFieldNullable(p_Field);
			}
		
		public override bool HasField(string p_Field) {
			switch (p_Field) {
				case "ComplianceComputerID":
					return true;
				case "SoftwareLicenseID":
					return true;
				case "LicensesConsumed":
					return true;
				case "CalculatedConsumption":
					return true;
				case "LicensesUsed":
				    return true;
			}
			return base.HasField(p_Field);
			}
		
		public override global::System.Type GetFieldType(string p_Field) {
			switch (p_Field) {
				case "ComplianceComputerID":
					return typeof(int);
				case "SoftwareLicenseID":
					return typeof(int);
				case "LicensesConsumed":
					return typeof(int);
				case "CalculatedConsumption":
					return typeof(int);
				case "LicensesUsed":
				    return typeof(int);
			}
			return base.GetFieldType(p_Field);
			}
		
		/// <summary>
		/// The two ID columns map to "autoref" and the counts to "int". An unknown name returns
		/// null here and, unlike the methods around it, does not ask the base class.
		/// </summary>
		public override string GetSqlFieldType(string p_Field) {
			switch (p_Field) {
				case "ComplianceComputerID":
					return "autoref";
				case "SoftwareLicenseID":
					return "autoref";
				case "LicensesConsumed":
					return "int";
				case "CalculatedConsumption":
					return "int";
				case "LicensesUsed":
				    return "int";
			}
			return null;
			}
		
		/// <summary>
		/// Passes each field through OptimizeField with the shared cache and writes the result
		/// straight to the backing field. This bypasses the setters, so SaveOriginal is not called.
		/// </summary>
		public override void Optimize(Hashtable p_Cache) {
			m_ComplianceComputerID = OptimizeField(p_Cache, m_ComplianceComputerID);
			m_SoftwareLicenseID = OptimizeField(p_Cache, m_SoftwareLicenseID);
			m_LicensesConsumed = OptimizeField(p_Cache, m_LicensesConsumed);
			m_CalculatedConsumption = OptimizeField(p_Cache, m_CalculatedConsumption);
			m_LicensesUsed = OptimizeField(p_Cache, m_LicensesUsed);
			base.Optimize(p_Cache);
			}
		
		/// <summary>
		/// Each field is an int, which is 4 bytes in C#.
		/// </summary>
		public override int GetFieldLength(string p_Field) {
			switch (p_Field) {
				case "ComplianceComputerID":
					return 4;
				case "SoftwareLicenseID":
					return 4;
				case "LicensesConsumed":
					return 4;
				case "CalculatedConsumption":
					return 4;
				case "LicensesUsed":
				    return 4;
			}
			return base.GetFieldLength(p_Field);
			}

		/// <summary>
		/// These constants hold the same strings that the switch statements above match on.
		/// </summary>
		public class FieldNames {
			
			public const string ComplianceComputerID = "ComplianceComputerID";
			
			public const string SoftwareLicenseID = "SoftwareLicenseID";
			
			public const string LicensesConsumed = "LicensesConsumed";
			
			public const string CalculatedConsumption = "CalculatedConsumption";

		    public const string LicensesUsed = "LicensesUsed";
		    }

		/// <summary>
		/// Key columns are marked PersistentReadOnly, and in XML the key appears as a separately
		/// named type carrying both IDs as attributes.
		/// </summary>
		[global::System.Serializable()]
		[XmlType("XpoReconcileSoftwareLicensePointsConsumedDataKey")]
		[PersistentReadOnly()]
		public struct ReconcileSoftwareLicensePointsConsumedDataKey {
			
			[XmlAttribute()]
			[Persistent("ComplianceComputerID")]
			[PersistentReadOnly()]
			public int ComplianceComputerID;

			[XmlAttribute()]
			[Persistent("SoftwareLicenseID")]
			[PersistentReadOnly()]
			public int SoftwareLicenseID;
			}
		}
	}
