using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace GalveTix.Database.API
{
	[SuppressMessage("Microsoft.Design", "CA1010:CollectionsShouldImplementGenericInterface")]
	[SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix")]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class LicenseCountingPropertyDataValuesCollection : DatabaseObjectCollection, IEnumerable<LicenseCountingPropertyDataValues>
	{
		private Hashtable m_IDTable;

		public LicenseCountingPropertyDataValuesCollection()
		{
		}

		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public LicenseCountingPropertyDataValuesCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}

		public virtual LicenseCountingPropertyDataValues this[int p_Index]
		{
			get { return (LicenseCountingPropertyDataValues) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		public virtual int Add(LicenseCountingPropertyDataValues p_Object)
		{
			return base.Add(p_Object);
		}

		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
		public override void AddRange(ICollection p_Objects)
		{
			foreach (LicenseCountingPropertyDataValues licenseCountingPropertyDataValues in p_Objects)
			{
				base.Add(licenseCountingPropertyDataValues);
			}
		}

		public virtual void Insert(int p_Index, LicenseCountingPropertyDataValues p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (LicenseCountingPropertyDataValues licenseCountingPropertyDataValues in p_Objects)
			{
				base.Insert(p_Index++, licenseCountingPropertyDataValues);
			}
		}

		public virtual void Remove(LicenseCountingPropertyDataValues p_Object)
		{
			base.Remove(p_Object);
		}

		public virtual bool Contains(LicenseCountingPropertyDataValues p_Object)
		{
			return base.Contains(p_Object);
		}

		public virtual int IndexOf(LicenseCountingPropertyDataValues p_Object)
		{
			return base.IndexOf(p_Object);
		}

		public virtual void CopyTo(LicenseCountingPropertyDataValues[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		[SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults")]
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return
				GetDataReader(
					new DatabaseObjectFactory<LicenseCountingPropertyDataValues, LicenseCountingPropertyDataValuesCollection>(),
					p_Fields);
		}

		public virtual LicenseCountingPropertyDataValuesCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (LicenseCountingPropertyDataValuesCollection) base.GetObjects(p_ModifyState);
		}

		public virtual LicenseCountingPropertyDataValuesCollection GetModified()
		{
			return (LicenseCountingPropertyDataValuesCollection) base.GetModified();
		}

		public virtual int[] CollateIDs()
		{
			ArrayList idList = new ArrayList(this.CollateField(LicenseCountingPropertyDataValues.FieldNames.LicenseCountingPropertyDataValueID));

			return (int[])idList.ToArray(typeof(int));
		}

		public virtual void RemoveRange(LicenseCountingPropertyDataValuesCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");

			for (int index = Count - 1; index >= 0; index--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[index])) != null)
				{
					this.RemoveAt(index);
				}
			}
		}

		public virtual LicenseCountingPropertyDataValues LookupByID(int p_LicenseCountingPropertyDataValueID)
		{
			this.EnsureIDTable();
			return (LicenseCountingPropertyDataValues) m_IDTable[p_LicenseCountingPropertyDataValueID];
		}

		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}

		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = this.BuildIDTable();
			}
		}

		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			LicenseCountingPropertyDataValues licenseCountingPropertyDataValues = (LicenseCountingPropertyDataValues) p_Object;
			return licenseCountingPropertyDataValues.LicenseCountingPropertyDataValueID;
		}

		#region Implementation of IEnumerable<LicenseCountingPropertyDataValues>

		IEnumerator<LicenseCountingPropertyDataValues> IEnumerable<LicenseCountingPropertyDataValues>.GetEnumerator()
		{
			foreach (LicenseCountingPropertyDataValues licenseCountingPropertyDataValues in this)
			{
				yield return licenseCountingPropertyDataValues;
			}
		}

		#endregion
	}
}
