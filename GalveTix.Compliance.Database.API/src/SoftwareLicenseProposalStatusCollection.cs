namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Diagnostics.CodeAnalysis;
	using System.Collections.Generic;
	using System.Data;
	using DevExpress.Xpo;
	using GalveTix.Database.API;

	/// <summary>
	/// Résumé de SoftwareLicenseProposalStatusCollection.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseProposalStatusCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseProposalStatus>, IEnumerable<SoftwareLicenseProposalStatus>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;
		
		public SoftwareLicenseProposalStatusCollection() : 
				base()
		{
		}
		
		public SoftwareLicenseProposalStatusCollection(ICollection p_Objects) : 
				this()
		{
			AddRange(p_Objects);
		}
		
		public virtual new SoftwareLicenseProposalStatus this[int p_Index]
		{
			get
			{
				return ((SoftwareLicenseProposalStatus)(base[p_Index]));
			}
			set
			{
				base[p_Index] = value;
			}
		}
		
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach(SoftwareLicenseProposalStatus databaseObject in p_Objects)
			{
				this.Add(databaseObject);
			}
		}
		
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach(SoftwareLicenseProposalStatus databaseObject in p_Objects)
			{
				this.Insert(p_Index++, databaseObject);
			}
		}
		
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SoftwareLicenseProposalStatus, SoftwareLicenseProposalStatusCollection>(), p_Fields);
		}
		
		public virtual new SoftwareLicenseProposalStatusCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
		{
			return ((SoftwareLicenseProposalStatusCollection)(base.GetObjects(p_ModifyState)));
		}
		
		public virtual new SoftwareLicenseProposalStatusCollection GetModified()
		{
			return ((SoftwareLicenseProposalStatusCollection)(base.GetModified()));
		}
		
		public virtual SoftwareLicenseProposalStatus Lookup(string p_ResourceName)
		{
			EnsurePrimaryTable();
			return ((SoftwareLicenseProposalStatus)(PrimaryTable[GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(p_ResourceName)]));
		}
		
		/// <summary>
		/// Hash contenant les clefs primaires des objets
		/// Utile pour les recherches.
		/// </summary>
		protected override System.Collections.Hashtable PrimaryTable
		{
			get
			{
				return this.m_PrimaryTable;
			}
		}
		
		/// <summary>
		/// Invalide les clef primaires, elles seront recalculées lors du prochain appel.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			this.m_PrimaryTable = null;
		}
		
		/// <summary>
		/// S'assure que la table de recherche des clefs primaires soit présente.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if ((this.m_PrimaryTable == null))
			{
				this.m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}
		
		/// <summary>
		/// Create a Primary Key Lookup key from the given Object properties
		/// Override in concrete classes, to match specified fields
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			SoftwareLicenseProposalStatus sw = ((SoftwareLicenseProposalStatus)(p_Object));
			return GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(sw["ResourceName"]);
		}
		
		public virtual int[] CollateIDs()
		{
			ArrayList Lst = new ArrayList(this.CollateField("SoftwareLicenseProposalStatusID"));
			return ((int[])(Lst.ToArray(typeof(int))));
		}
		
		public virtual void RemoveRange(SoftwareLicenseProposalStatusCollection p_Objects)
		{
			if ((p_Objects == null))
			{
				throw new System.ArgumentNullException("p_Objects");
			}
			for (int i = (Count - 1); (i >= 0); i = (i - 1))
			{
				if ((p_Objects.LookupByID(this.CreateIDKey(this[i])) != null))
				{
					RemoveAt(i);
				}
			}
		}
		
		public virtual SoftwareLicenseProposalStatus LookupByID(int p_SoftwareLicenseProposalStatusID)
		{
			EnsureIDTable();
			return ((SoftwareLicenseProposalStatus)(IDTable[p_SoftwareLicenseProposalStatusID]));
		}
		
		/// <summary>
		/// Hash contenant les ID des noeuds.
		/// Utile pour les recherches.
		/// </summary>
		protected override System.Collections.Hashtable IDTable
		{
			get
			{
				return this.m_IDTable;
			}
		}
		
		/// <summary>
		/// Invalide les indexes, il seront recalculés lors du prochain appel.
		/// </summary>
		public override void ResetIDTable()
		{
			this.m_IDTable = null;
		}
		
		/// <summary>
		/// S'assure que la table de recherche des index soit présente.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if ((this.m_IDTable == null))
			{
				this.m_IDTable = this.BuildIDTable();
			}
		}
		
		/// <summary>
		/// Retourne l'index d'un objet.
		/// </summary>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			SoftwareLicenseProposalStatus sw = ((SoftwareLicenseProposalStatus)(p_Object));
			return sw.SoftwareLicenseProposalStatusID;
		}
		
		System.Collections.Generic.IEnumerator<SoftwareLicenseProposalStatus> IEnumerable<SoftwareLicenseProposalStatus>.GetEnumerator()
		{
			using (System.Collections.Generic.IEnumerator<SoftwareLicenseProposalStatus> enumerator = GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					yield return enumerator.Current;
				}
			}
		}
	}
}
