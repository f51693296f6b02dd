using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{

	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AlertInfoCollection : ComplianceDatabaseObjectCollection<AlertInfo>, IEnumerable<AlertInfo>
	{

		public AlertInfoCollection() : base()
		{
		}

		public AlertInfoCollection(ICollection p_Objects) : this()
		{
			this.AddRange(p_Objects);
		}

		public new virtual AlertInfo this[int p_Index]
		{
			get
			{
				return (AlertInfo) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		/// <seealso cref="GalveTix.Database.API.DatabaseObjectCollection.AddRange"/>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (AlertInfo tempObj in p_Objects)
			{
				this.Add(tempObj);
			}
		}

		/// <seealso cref="GalveTix.Database.API.DatabaseObjectCollection.InsertRange"/>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (AlertInfo tempObj in p_Objects)
			{
				this.Insert(p_Index++, tempObj);
			}
		}

		/// <seealso cref="GalveTix.Database.API.DatabaseObjectCollection.GetDataReader"/>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return base.GetDataReader(new DatabaseObjectFactory<AlertInfo, AlertInfoCollection>(), p_Fields);

		}

		/// <seealso cref="GalveTix.Database.API.DatabaseObjectCollection.GetObjects" />
		public new virtual AlertInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (AlertInfoCollection) base.GetObjects(p_ModifyState);
		}

		/// <seealso cref="GalveTix.Database.API.DatabaseObjectCollection.GetModified" />
		public new virtual AlertInfoCollection GetModified()
		{
			return (AlertInfoCollection) base.GetModified();
		}

		System.Collections.Generic.IEnumerator<AlertInfo> System.Collections.Generic.IEnumerable<AlertInfo>.GetEnumerator()
		{
			foreach (AlertInfo tempObj in this)
			{
				yield return tempObj;
			}
		}
	}
}
