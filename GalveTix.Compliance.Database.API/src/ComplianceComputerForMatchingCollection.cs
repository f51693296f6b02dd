namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;

	using GalveTix.Database.API;
	
	#region Generated via CodeSmith
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public  class ComplianceComputerForMatchingCollection : ComplianceDatabaseObjectCollection<ComplianceComputerForMatching>, System.Collections.Generic.IEnumerable<ComplianceComputerForMatching>
	{
		public ComplianceComputerForMatchingCollection()
		{
		}
		
		public ComplianceComputerForMatchingCollection(System.Collections.ICollection p_Objects)
		{		
				AddRange(p_Objects);
		}
		
		public virtual ComplianceComputerForMatching this[int p_Index]
		{
			get { return (ComplianceComputerForMatching)base[p_Index]; }
			set { base[p_Index] = value; }
		}
	
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach (ComplianceComputerForMatching item in p_Objects)
				base.Add(item);
		}
	
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (ComplianceComputerForMatching item in p_Objects)
				base.Insert(p_Index++, item);
		}
	
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<ComplianceComputerForMatching, ComplianceComputerForMatchingCollection>(), p_Fields);
		}
		
		public new virtual ComplianceComputerForMatchingCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ComplianceComputerForMatchingCollection)base.GetObjects(p_ModifyState);
		}
		
		public new virtual ComplianceComputerForMatchingCollection GetModified()
		{
			return (ComplianceComputerForMatchingCollection)base.GetModified();
		}
		#region IEnumerable<ComplianceComputerForMatching> Members

		global::System.Collections.Generic.IEnumerator<ComplianceComputerForMatching> global::System.Collections.Generic.IEnumerable<ComplianceComputerForMatching>.GetEnumerator()
		{
			foreach (object item in this)
				yield return (ComplianceComputerForMatching)item;
		}

		#endregion
		#endregion
	}
}
