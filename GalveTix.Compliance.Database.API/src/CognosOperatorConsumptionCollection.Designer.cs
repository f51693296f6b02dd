namespace GalveTix.Compliance.Database.API {
	#region Using Directives
	
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using GalveTix.Database.API;
	using System.Collections.Generic;
	using DevExpress.Xpo;
	using DevExpress.Data;
	
	
	#endregion
	[
	System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), 
	System.SerializableAttribute()
	]
	public class CognosOperatorConsumptionCollection : ComplianceDatabaseObjectCollection<CognosOperatorConsumption>, IEnumerable<CognosOperatorConsumption> {
		
		public CognosOperatorConsumptionCollection() : 
				base() {
		}
		
		public CognosOperatorConsumptionCollection(ICollection p_Objects) : 
				base() {
			AddRange(p_Objects);
		}
		
		public virtual new CognosOperatorConsumption this[int p_Index] {
			get {
				return ((CognosOperatorConsumption)(base[p_Index]));
			}
			set {
				base[p_Index] = value;
			}
		}
		
		public override void AddRange(System.Collections.ICollection p_Objects) {
			foreach (CognosOperatorConsumption item in p_Objects) {
				Add(item);
			}
		}
		
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects) {
			foreach (CognosOperatorConsumption item in p_Objects) {
				Insert(p_Index++, item);
			}
		}
		
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields) {
			return this.GetDataReader(new DatabaseObjectFactory<CognosOperatorConsumption, CognosOperatorConsumptionCollection>(), p_Fields);
		}
		
		public virtual new CognosOperatorConsumptionCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
			return ((CognosOperatorConsumptionCollection)(base.GetObjects(p_ModifyState)));
		}
		
		public virtual new CognosOperatorConsumptionCollection GetModified() {
			return ((CognosOperatorConsumptionCollection)(base.GetModified()));
		}
		
		IEnumerator<CognosOperatorConsumption> IEnumerable<CognosOperatorConsumption>.GetEnumerator() {
			foreach (CognosOperatorConsumption item in this) {
				yield return item;
			}
		}
	}
}
