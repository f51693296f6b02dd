using System;
using System.Data;
using System.Text;
using GalveTix.Database.API;
using System.Collections;
using System.Collections.Generic;
using DevExpress.Xpo;
using System.Xml.Serialization;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A bean object that is mapped to the <see cref="ContractSecurityUser"/> table.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("ContractSecurityUser")]
	public class ContractSecurityUser : DatabaseObject, ICloneable
    {
		private int m_ContractID;
		private int m_ActionClassID;
		private int m_ComplianceOperatorID;

		[KeyAttribute]
		[PersistentAttribute]
		public ContractSecurityUserKey Key;

		// Constructors

		public ContractSecurityUser() : base()
		{
			this.ContractID = 0;
			this.ActionClassID = 0;
			this.ComplianceOperatorID = 0;
		}

		public ContractSecurityUser(int p_ContractID, int p_ActionClassID, int p_ComplianceOperatorID) : this()
		{
			this.ContractID = p_ContractID;
			this.ActionClassID = p_ActionClassID;
			this.ComplianceOperatorID = p_ComplianceOperatorID;
		}

		public ContractSecurityUser(ContractSecurityUser p_Object) : base(p_Object)
		{
		}


		[XmlElement]
		[NonPersistent]
		public virtual ContractSecurityUser OriginalObject
		{
			get { return (ContractSecurityUser)GetOriginal (); }
			set { SetOriginal (value); }
		}

		#region DatabaseObject

		// Properties

		[XmlIgnore]
		public override ICollection Fields { get { ArrayList l_Fields = new ArrayList(); l_Fields.Add("ContractID"); l_Fields.Add("ActionClassID"); l_Fields.Add("ComplianceOperatorID"); l_Fields.AddRange(base.Fields); return l_Fields; } }

		[XmlIgnore]
		public override ICollection<string> UserFields { get { List<string> l_Fields = new List<string>(); l_Fields.Add("ContractID"); l_Fields.Add("ActionClassID"); l_Fields.Add("ComplianceOperatorID"); l_Fields.AddRange(base.UserFields); return l_Fields; } }

		[XmlIgnore]
		public override ICollection Values { get { ArrayList l_Values = new ArrayList(); l_Values.Add(m_ContractID); l_Values.Add(m_ActionClassID); l_Values.Add(m_ComplianceOperatorID); l_Values.AddRange(base.Values); return l_Values; } }

		public override Object this[String p_Field] { get { switch (p_Field) {
		case FieldNames.ContractID: return ContractID;
		case FieldNames.ActionClassID: return ActionClassID;
		case FieldNames.ComplianceOperatorID: return ComplianceOperatorID;
		default: return base[p_Field]; } } set { switch (p_Field) {
		case FieldNames.ContractID: if (value == null) { throw new ArgumentNullException(); } ContractID = (int)value; break;
		case FieldNames.ActionClassID: if (value == null) { throw new ArgumentNullException(); } ActionClassID = (int)value; break;
		case FieldNames.ComplianceOperatorID: if (value == null) { throw new ArgumentNullException(); } ComplianceOperatorID = (int)value; break;
		default: base[p_Field] = value; break; } } }

		[XmlAttribute]
		public int ContractID { get { return m_ContractID; } set { if (m_ContractID != value) { SaveOriginal (); m_ContractID = value; } } }
		[XmlAttribute]
		public int ActionClassID { get { return m_ActionClassID; } set { if (m_ActionClassID != value) { SaveOriginal (); m_ActionClassID = value; } } }
		[XmlAttribute]
		public int ComplianceOperatorID { get { return m_ComplianceOperatorID; } set { if (m_ComplianceOperatorID != value) { SaveOriginal (); m_ComplianceOperatorID = value; } } }

		[XmlAttribute]
		[NonPersistent]
		public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState { get { return base.ModifyState; } set { base.ModifyState = value; } }


		// Methods

		public override Boolean Equals (Object p_Object)
		{
			if (p_Object != null)
			{
				ContractSecurityUser l_ContractSecurityUser = p_Object as ContractSecurityUser;
				return l_ContractSecurityUser != null && ModifyState == l_ContractSecurityUser.ModifyState && ContractID == l_ContractSecurityUser.ContractID && ActionClassID == l_ContractSecurityUser.ActionClassID && ComplianceOperatorID == l_ContractSecurityUser.ComplianceOperatorID;
			}
			return false;
		}

		public virtual Int32 CompareTo (Object p_Object)
		{
			Int32 l_Result = 0;
			ContractSecurityUser l_ContractSecurityUser = p_Object as ContractSecurityUser;
			if (l_ContractSecurityUser != null) {
				if (l_Result == 0) {
					l_Result = ContractID.CompareTo(l_ContractSecurityUser.ContractID);
				}
				if (l_Result == 0) {
					l_Result = ActionClassID.CompareTo(l_ContractSecurityUser.ActionClassID);
				}
				if (l_Result == 0) {
					l_Result = ComplianceOperatorID.CompareTo(l_ContractSecurityUser.ComplianceOperatorID);
				}
			}
			return l_Result;
		}

		public override Int32 GetHashCode ()
		{
			StringBuilder l_HashCode = new StringBuilder("ContractSecurityUser;");
			l_HashCode.Append(DatabaseObjectCollection.CreateLookupKey (ContractID, ActionClassID, ComplianceOperatorID));
			return l_HashCode.ToString().GetHashCode();
		}

		public override Boolean IsFieldNullable(string p_Field)
		{
			switch (p_Field) {
			case FieldNames.ContractID: return false;
			case FieldNames.ActionClassID: return false;
			case FieldNames.ComplianceOperatorID: return false;
			default: return base.IsFieldNullable(p_Field); }
		}

		public override Boolean HasField(string p_Field)
		{
			switch (p_Field) {
			case FieldNames.ContractID: return true;
			case FieldNames.ActionClassID: return true;
			case FieldNames.ComplianceOperatorID: return true;
			default: return base.HasField(p_Field); }
		}

		public override Type GetFieldType(String p_Field)
		{
			switch (p_Field) {
			case FieldNames.ContractID: return typeof(int);
			case FieldNames.ActionClassID: return typeof(int);
			case FieldNames.ComplianceOperatorID: return typeof(int);
			default: return base.GetFieldType(p_Field); }
		}

		public override String GetSqlFieldType(String p_Field)
		{
			switch (p_Field) {
			case FieldNames.ContractID: return "autoref"; 
			case FieldNames.ActionClassID: return "autoref"; 
			case FieldNames.ComplianceOperatorID: return "autoref"; 
			default: return null; }
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_ContractID = OptimizeField(p_Cache, m_ContractID);
			m_ActionClassID = OptimizeField(p_Cache, m_ActionClassID);
			m_ComplianceOperatorID = OptimizeField(p_Cache, m_ComplianceOperatorID);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field) {
			case FieldNames.ContractID: return 4;
			case FieldNames.ActionClassID: return 4;
			case FieldNames.ComplianceOperatorID: return 4;
			default: return base.GetFieldLength(p_Field); }
		}

		public class FieldNames {
			public const string ContractID = "ContractID";
			public const string ActionClassID = "ActionClassID";
			public const string ComplianceOperatorID = "ComplianceOperatorID";
		}

		[System.Serializable]
		[PersistentReadOnly]
		[XmlType("XpoContractSecurityUserKey")]
		public struct ContractSecurityUserKey {
			[XmlAttribute]
			[PersistentReadOnly]
			[PersistentAttribute("ContractID")]
			public int ContractID;
			[PersistentAttribute("ActionClassID")]
			[XmlAttribute]
			[PersistentReadOnly]
			public int ActionClassID;
			[PersistentReadOnly]
			[XmlAttribute]
			[PersistentAttribute("ComplianceOperatorID")]
			public int ComplianceOperatorID;
		}

		#endregion DatabaseObject
	}
}
