using System;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Text;
using System.Data;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API { 
#region SAPActivityCheckSummaryCollection 

#region SAPActivityCheckSummary 

	[PersistentAttribute("SAPActivityCheckSummary")]
	[Serializable]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPActivityCheckSummary : DatabaseObject, ICloneable 
	{ 
		private int m_SAPActivityCheckSummaryID;
		private int m_SAPUserID;
		private int m_SAPSystemLandscapeID;
		private bool m_HasExceededBreakDuration;
		private bool m_HasMultipleLogons;
		private bool m_IsHidden;
		public SAPActivityCheckSummary() 
		{ 
			SAPActivityCheckSummaryID = 0;
			SAPUserID = 0;
			SAPSystemLandscapeID = 0;
			HasExceededBreakDuration = false;
			HasMultipleLogons = false;
			IsHidden = false;
		} 
		public SAPActivityCheckSummary(int p_SAPUserID, 
				int p_SAPSystemLandscapeID, 
				bool p_HasExceededBreakDuration, 
				bool p_HasMultipleLogons, 
				bool p_IsHidden) : 
				this() 
		{ 
			SAPUserID = p_SAPUserID;
			SAPSystemLandscapeID = p_SAPSystemLandscapeID;
			HasExceededBreakDuration = p_HasExceededBreakDuration;
			HasMultipleLogons = p_HasMultipleLogons;
			IsHidden = p_IsHidden;
		} 
		public SAPActivityCheckSummary(int p_SAPUserID) : 
				this() 
		{ 
			SAPUserID = p_SAPUserID;
		} 
		public SAPActivityCheckSummary(SAPActivityCheckSummary p_Object) : 
				base(p_Object) 
		{} 
		#region Assessment System Properties 
		[NonPersistent]
		[XmlElement]
		public virtual SAPActivityCheckSummary OriginalObject 
		{
			get { 
				return (SAPActivityCheckSummary) (this.GetOriginal());
			}
			set { 
				this.SetOriginal(value);
			}
		}
		#endregion 
		#region AbstractDataObject Members 
		[XmlIgnore()]
		public override ICollection Fields 
		{
			get { 
				ArrayList list = new ArrayList();
				list.Add(FieldNames.SAPActivityCheckSummaryID);
				list.Add(FieldNames.SAPUserID);
				list.Add(FieldNames.SAPSystemLandscapeID);
				list.Add(FieldNames.HasExceededBreakDuration);
				list.Add(FieldNames.HasMultipleLogons);
				list.Add(FieldNames.IsHidden);
				list.AddRange(base.Fields);
				return list;
			}
		}
	
		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields 
		{
			get { 
				List<string> list =
					new List<string>();
				list.Add(FieldNames.SAPUserID);
				list.Add(FieldNames.SAPSystemLandscapeID);
				list.Add(FieldNames.HasExceededBreakDuration);
				list.Add(FieldNames.HasMultipleLogons);
				list.Add(FieldNames.IsHidden);
				list.AddRange(base.UserFields);
				return list;
			}
		}
		[XmlIgnore()]
		public override ICollection Values 
		{
			get { 
				ArrayList list = new ArrayList();
				list.Add(m_SAPActivityCheckSummaryID);
				list.Add(m_SAPUserID);
				list.Add(m_SAPSystemLandscapeID);
				list.Add(m_HasExceededBreakDuration);
				list.Add(m_HasMultipleLogons);
				list.Add(m_IsHidden);
				list.AddRange(base.Values);
				return list;
			}
		}
		public override object this[string p_Field] 
		{
			get { 
				if (p_Field == FieldNames.SAPActivityCheckSummaryID)
					return SAPActivityCheckSummaryID;
				else if (p_Field == FieldNames.SAPUserID)
					return SAPUserID;
				else if (p_Field == FieldNames.SAPSystemLandscapeID)
					return SAPSystemLandscapeID;
				else if (p_Field == FieldNames.HasExceededBreakDuration)
					return HasExceededBreakDuration;
				else if (p_Field == FieldNames.HasMultipleLogons)
					return HasMultipleLogons;
				else if (p_Field == FieldNames.IsHidden)
					return IsHidden;
				else
					return base[p_Field];
			}
			set { 
				if (p_Field == FieldNames.SAPActivityCheckSummaryID) {
					if (value == null)
						throw new ArgumentNullException();
					SAPActivityCheckSummaryID = (int) value;
				} else if (p_Field == FieldNames.SAPUserID) {
					if (value == null)
						throw new ArgumentNullException();
					SAPUserID = (int) value;
				} else if (p_Field == FieldNames.SAPSystemLandscapeID) {
					if (value == null)
						throw new ArgumentNullException();
					SAPSystemLandscapeID = (int) value;
				} else if (p_Field == FieldNames.HasExceededBreakDuration) {
					if (value == null)
						throw new ArgumentNullException();
					HasExceededBreakDuration = (bool) value;
				} else if (p_Field == FieldNames.HasMultipleLogons) {
					if (value == null)
						throw new ArgumentNullException();
					HasMultipleLogons = (bool) value;
				} else if (p_Field == FieldNames.IsHidden) {
					if (value == null)
						throw new ArgumentNullException();
					IsHidden = (bool) value;
				} else
					base[p_Field] = value;
			}
		}
	
		#endregion 
		#region Fields 
		[KeyAttribute(true)]
		[XmlAttribute()]
		public int SAPActivityCheckSummaryID 
		{
			get { 
				return m_SAPActivityCheckSummaryID;
			}
			set { 
				if (m_SAPActivityCheckSummaryID != value) {
					SaveOriginal();
					m_SAPActivityCheckSummaryID = value;
				}
			}
		}
		[XmlAttribute()]
		public int SAPUserID 
		{
			get { 
				return m_SAPUserID;
			}
			set { 
				if (m_SAPUserID != value) {
					SaveOriginal();
					m_SAPUserID = value;
				}
			}
		}
		[XmlAttribute()]
		public int SAPSystemLandscapeID 
		{
			get { 
				return m_SAPSystemLandscapeID;
			}
			set { 
				if (m_SAPSystemLandscapeID != value) {
					SaveOriginal();
					m_SAPSystemLandscapeID = value;
				}
			}
		}
		[XmlAttribute()]
		public bool HasExceededBreakDuration 
		{
			get { 
				return m_HasExceededBreakDuration;
			}
			set { 
				if (m_HasExceededBreakDuration != value) {
					SaveOriginal();
					m_HasExceededBreakDuration = value;
				}
			}
		}
		[XmlAttribute()]
		public bool HasMultipleLogons 
		{
			get { 
				return m_HasMultipleLogons;
			}
			set { 
				if (m_HasMultipleLogons != value) {
					SaveOriginal();
					m_HasMultipleLogons = value;
				}
			}
		}
		[XmlAttribute()]
		public bool IsHidden 
		{
			get { 
				return m_IsHidden;
			}
			set { 
				if (m_IsHidden != value) {
					SaveOriginal();
					m_IsHidden = value;
				}
			}
		}
		[NonPersistent]
		[XmlAttribute()]
		public override ModifyStates ModifyState 
		{
			get {
				return base.ModifyState;
			}
			set {
				base.ModifyState = value;
			}
		}
		#endregion 
		#region IDatabaseObject Members 
		public override bool Equals(object p_Object) {
			if (p_Object != null) {
				// defer to typed method 
				SAPActivityCheckSummary other = p_Object as SAPActivityCheckSummary;
				return (other != null && (
						this.ModifyState == other.ModifyState && 
						this.SAPUserID == other.SAPUserID));
			}
			// failed to convert or null object 
			return false;
		}
		public virtual int CompareTo(object p_Object) {
			int compare = 0;
			SAPActivityCheckSummary typedObject =
					p_Object as SAPActivityCheckSummary;
			if (typedObject != null) {
			if (compare == 0) compare = this.SAPUserID.CompareTo(typedObject.SAPUserID);
			}
			return compare;
		}
		public override int GetHashCode() {
			StringBuilder hashKey = new StringBuilder(
					"SAPActivityCheckSummary;");
			hashKey.Append(DatabaseObjectCollection.CreateLookupKey(SAPUserID));
			return (hashKey.ToString().GetHashCode());
		}
		public override bool IsFieldNullable(string p_Field) {
			if (p_Field == FieldNames.SAPActivityCheckSummaryID)
				return false;
			else if (p_Field == FieldNames.SAPUserID)
				return false;
			else if (p_Field == FieldNames.SAPSystemLandscapeID)
				return false;
			else if (p_Field == FieldNames.HasExceededBreakDuration)
				return false;
			else if (p_Field == FieldNames.HasMultipleLogons)
				return false;
			else if (p_Field == FieldNames.IsHidden)
				return false;
			else
				return base.IsFieldNullable(p_Field);
		}
		public override bool HasField(string p_Field) {
			if (p_Field == FieldNames.SAPActivityCheckSummaryID)
				return true;
			else if (p_Field == FieldNames.SAPUserID)
				return true;
			else if (p_Field == FieldNames.SAPSystemLandscapeID)
				return true;
			else if (p_Field == FieldNames.HasExceededBreakDuration)
				return true;
			else if (p_Field == FieldNames.HasMultipleLogons)
				return true;
			else if (p_Field == FieldNames.IsHidden)
				return true;
			else
				return base.HasField(p_Field);
		}
		public override Type GetFieldType(string p_Field) {
			if (p_Field == FieldNames.SAPActivityCheckSummaryID)
				return typeof(int);
			else if (p_Field == FieldNames.SAPUserID)
				return typeof(int);
			else if (p_Field == FieldNames.SAPSystemLandscapeID)
				return typeof(int);
			else if (p_Field == FieldNames.HasExceededBreakDuration)
				return typeof(bool);
			else if (p_Field == FieldNames.HasMultipleLogons)
				return typeof(bool);
			else if (p_Field == FieldNames.IsHidden)
				return typeof(bool);
			else
				return base.GetFieldType(p_Field);
		}
		public override string GetSqlFieldType(string p_Field) {
			if (p_Field == FieldNames.SAPActivityCheckSummaryID)
				return "autoinc";
			else if (p_Field == FieldNames.SAPUserID)
				return "autoref";
			else if (p_Field == FieldNames.SAPSystemLandscapeID)
				return "autoref";
			else if (p_Field == FieldNames.HasExceededBreakDuration)
				return "bit";
			else if (p_Field == FieldNames.HasMultipleLogons)
				return "bit";
			else if (p_Field == FieldNames.IsHidden)
				return "bit";
			else
				return null;
		}
		public override void Optimize(Hashtable p_Cache) {
			this.m_SAPActivityCheckSummaryID = 
					this.OptimizeField(p_Cache, this.m_SAPActivityCheckSummaryID);
			this.m_SAPUserID = 
					this.OptimizeField(p_Cache, this.m_SAPUserID);
			this.m_SAPSystemLandscapeID = 
					this.OptimizeField(p_Cache, this.m_SAPSystemLandscapeID);
			this.m_HasExceededBreakDuration = 
					this.OptimizeField(p_Cache, this.m_HasExceededBreakDuration);
			this.m_HasMultipleLogons = 
					this.OptimizeField(p_Cache, this.m_HasMultipleLogons);
			this.m_IsHidden = 
					this.OptimizeField(p_Cache, this.m_IsHidden);
			base.Optimize(p_Cache);
		}
		public override int GetFieldLength(string p_Field) {
			if (p_Field == FieldNames.SAPActivityCheckSummaryID)
				return 4;
			else if (p_Field == FieldNames.SAPUserID)
				return 4;
			else if (p_Field == FieldNames.SAPSystemLandscapeID)
				return 4;
			else if (p_Field == FieldNames.HasExceededBreakDuration)
				return 1;
			else if (p_Field == FieldNames.HasMultipleLogons)
				return 1;
			else if (p_Field == FieldNames.IsHidden)
				return 1;
			else
				return base.GetFieldLength(p_Field);
		}
		public class FieldNames { 
			public FieldNames() {
			}
			public const string SAPActivityCheckSummaryID = "SAPActivityCheckSummaryID";
			public const string SAPUserID = "SAPUserID";
			public const string SAPSystemLandscapeID = "SAPSystemLandscapeID";
			public const string HasExceededBreakDuration = "HasExceededBreakDuration";
			public const string HasMultipleLogons = "HasMultipleLogons";
			public const string IsHidden = "IsHidden";
		}
		#endregion 
	} 

#endregion    //SAPActivityCheckSummary 

	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class SAPActivityCheckSummaryCollection : ComplianceDatabaseObjectCollection<SAPActivityCheckSummary>, System.Collections.Generic.IEnumerable<SAPActivityCheckSummary> 
	{ 
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;
		public SAPActivityCheckSummaryCollection() {
		}
		public SAPActivityCheckSummaryCollection(ICollection p_Objects) 
		{ 
			this.AddRange(p_Objects);
		} 
		public virtual new SAPActivityCheckSummary this[int p_Index] 
		{
			get { 
				return (SAPActivityCheckSummary) (base[p_Index]);
			}
			set { 
				base[p_Index] = value;
			}
		}
		public override void AddRange(ICollection p_Objects) {
			foreach (SAPActivityCheckSummary item in p_Objects)
				base.Add(item);
		}
		public override void InsertRange(int p_Index, ICollection p_Objects) {
			foreach (SAPActivityCheckSummary item in p_Objects)
				base.Insert(p_Index++, item);
		}
		public override IDataReader GetDataReader(params string[] p_Fields) 
		{
			return this.GetDataReader(
					new DatabaseObjectFactory<SAPActivityCheckSummary, SAPActivityCheckSummaryCollection>(), p_Fields);
		}
		public virtual new SAPActivityCheckSummaryCollection GetObjects(
				DatabaseObject.ModifyStates p_ModifyState) {
			return (SAPActivityCheckSummaryCollection) base.GetObjects(
					p_ModifyState);
		}
		public virtual new SAPActivityCheckSummaryCollection GetModified() {
			return (SAPActivityCheckSummaryCollection) base.GetModified();
		}
		#region IDCollection Members 
		public virtual SAPActivityCheckSummary Lookup(int p_SAPUserID) {
			EnsurePrimaryTable();
			return (SAPActivityCheckSummary) this.m_PrimaryTable[
				DatabaseObjectCollection.CreateCSLookupKey(p_SAPUserID)
				];
		} 
		protected override Hashtable PrimaryTable {
			get { 
				return this.m_PrimaryTable;
			}
		}
		public override void ResetPrimaryTable() 
		{ 
			this.m_PrimaryTable = null;
		}
		protected override void EnsurePrimaryTable() 
		{
			if (this.m_PrimaryTable == null)
			{
				this.m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}
		protected override string CreatePrimaryKey(DatabaseObject p_Object) 
		{
			SAPActivityCheckSummary typedObject = (SAPActivityCheckSummary) p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(typedObject[SAPActivityCheckSummary.FieldNames.SAPUserID]);
		} 
				#endregion //IDCollection 
						public virtual int[] CollateIDs() 
		{ 
			ArrayList array = new ArrayList(this.CollateField(SAPActivityCheckSummary.FieldNames.SAPActivityCheckSummaryID));
			return (int[]) array.ToArray(typeof(int));
		} 
		public virtual void RemoveRange(SAPActivityCheckSummaryCollection p_Objects) 
		{ 
			if (p_Objects == null) 
				throw new ArgumentNullException("p_Objects");
			for (int i = this.Count - 1; i >= 0; i--) { 
				SAPActivityCheckSummary current = (SAPActivityCheckSummary) this[i];
				if (p_Objects.LookupByID(this.CreateIDKey(current)) != null) 
					this.RemoveAt(i);
			}
		}
		public virtual SAPActivityCheckSummary LookupByID(int p_SAPActivityCheckSummaryID) {
			EnsureIDTable();
			return (SAPActivityCheckSummary) this.m_IDTable[p_SAPActivityCheckSummaryID];
		} 
		protected override Hashtable IDTable {
			get { 
				return this.m_IDTable;
			}
		}
		public override void ResetIDTable() 
		{ 
			this.m_IDTable = null;
		}
		protected override void EnsureIDTable() 
		{
			if (this.m_IDTable == null)
			{
				this.m_IDTable = this.BuildIDTable();
			}
		}
		protected override int CreateIDKey(DatabaseObject p_Object) 
		{
			SAPActivityCheckSummary typedObject = (SAPActivityCheckSummary) p_Object;
			return typedObject.SAPActivityCheckSummaryID;
		} 
		System.Collections.Generic.IEnumerator<SAPActivityCheckSummary> System.Collections.Generic.IEnumerable<SAPActivityCheckSummary>.GetEnumerator()
		{
			foreach (SAPActivityCheckSummary obj in this)
				yield return obj;
		}
	} 
#endregion    //SAPActivityCheckSummaryCollection 

#region SAPActivityCheckSummaryDataSource 
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class SAPActivityCheckSummaryDataSource : GenericDataSource<SAPActivityCheckSummaryCollection> {
		public SAPActivityCheckSummaryDataSource() {
		}
		public SAPActivityCheckSummaryDataSource(SAPActivityCheckSummaryCollection p_Items) :
				base(p_Items) {
		}
	} 
#endregion    //SAPActivityCheckSummaryDataSource 

} 
#pragma warning restore 1591
