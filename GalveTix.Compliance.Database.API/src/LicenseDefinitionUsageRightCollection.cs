using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region LicenseDefinitionUsageRightCollection

	/// <summary>
	/// This class represents a collection of LicenseDefinitionUsageRight objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseDefinitionUsageRightCollection : ComplianceDatabaseObjectCollection<LicenseDefinitionUsageRight>, IEnumerable<LicenseDefinitionUsageRight>, IEnumerable
	{
		private Hashtable m_PrimaryTable;

		public LicenseDefinitionUsageRightCollection()
            : base()
        {
        }

		public LicenseDefinitionUsageRightCollection(ICollection p_Objects)
            : this()
		{
            AddRange(p_Objects);
        }

        public virtual new LicenseDefinitionUsageRight this[int p_Index]
		{
			get { return (LicenseDefinitionUsageRight)base[p_Index]; }
			set { base[p_Index] = value; }
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (LicenseDefinitionUsageRight item in p_Objects) base.Add(item);
		}

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (LicenseDefinitionUsageRight item in p_Objects) Insert(p_Index++, item);
        }

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return base.GetDataReader(new DatabaseObjectFactory<LicenseDefinitionUsageRight, LicenseDefinitionUsageRightCollection>(), p_Fields);
		}

        public virtual new LicenseDefinitionUsageRightCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (LicenseDefinitionUsageRightCollection) base.GetObjects(p_ModifyState);
        }

        public virtual new LicenseDefinitionUsageRightCollection GetModified()
        {
            return (LicenseDefinitionUsageRightCollection) base.GetModified();
        }

		public virtual LicenseDefinitionUsageRight Lookup
			(string p_LicenseDefinitionFactoryUID, string p_UsageRightFactoryUID)
		{
			/// Ensure the primary hashtable
			this.EnsurePrimaryTable();
			/// Look for specified key
			return (LicenseDefinitionUsageRight)m_PrimaryTable[CreateCSLookupKey(p_LicenseDefinitionFactoryUID, p_UsageRightFactoryUID)];
		}
		
		protected override Hashtable PrimaryTable { get { return m_PrimaryTable; } }

		#region EnsurePrimaryTable

		/// <summary>Resets the primary hashtable</summary>
		public override void ResetPrimaryTable()
		{
			/// Reset primary table
			this.m_PrimaryTable = null;
		}
		
		/// <summary>Make sure the primary hashtable is created</summary>
		protected override void EnsurePrimaryTable()
		{
			/// Create primary hashtable
			if (this.m_PrimaryTable == null) this.m_PrimaryTable = base.BuildPrimaryTable(false);
		}
		#endregion

		
		/// <summary>
		/// Creates an lookup string built from the primary keys of the specified object.
		/// </summary>
		/// <param name="p_Object">The object to build the lookup key.</param>
		/// <returns>A primary key string.</returns>
		/// <seealso cref="DatabaseObjectCollection.CreateLookupKey(object[])">DatabaseObjectCollection.CreateLookupKey</seealso>
		protected override string CreatePrimaryKey (DatabaseObject p_Object)
		{
			LicenseDefinitionUsageRight l_Object = (LicenseDefinitionUsageRight)p_Object;
			return CreateCSLookupKey(l_Object["LicenseDefinitionFactoryUID"], l_Object["UsageRightFactoryUID"]);
		}

		IEnumerator<LicenseDefinitionUsageRight> IEnumerable<LicenseDefinitionUsageRight>.GetEnumerator()
		{
			using (IEnumerator<LicenseDefinitionUsageRight> enumerator = this.GetEnumerator())
			{
				while (enumerator.MoveNext()) yield return enumerator.Current;
			}
		}
	}
	#endregion
}
