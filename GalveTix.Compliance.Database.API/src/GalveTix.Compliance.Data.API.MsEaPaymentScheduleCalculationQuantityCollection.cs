#region Using directives

using System;
using System.Data;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using GalveTix.Database.API;

#endregion

namespace GalveTix.Compliance.Database.API
{
	#region MsEaPaymentScheduleCalculationQuantityCollection Class
	/// <summary>
	/// A collection of MsEaPaymentScheduleCalculationQuantity objects.
	/// </summary>
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class MsEaPaymentScheduleCalculationQuantityCollection :
		ComplianceDatabaseObjectCollection<MsEaPaymentScheduleCalculationQuantity>,
		IEnumerable<MsEaPaymentScheduleCalculationQuantity>
	{
		#region Construction

		/// <summary>
		/// Bare constructor.
		/// </summary>
		public MsEaPaymentScheduleCalculationQuantityCollection() : base()
		{ }

		/// <summary>
		/// Construct a MsEaPaymentScheduleCalculationQuantityCollection with an
		/// initial set of MsEaPaymentScheduleCalculationQuantity objects.
		/// </summary>
		public MsEaPaymentScheduleCalculationQuantityCollection(
			System.Collections.ICollection p_Objects) : this()
		{
			AddRange(p_Objects);
		}


		#endregion

		#region Public Properties

		/// <summary>
		/// Returns a MsEaPaymentScheduleCalculationQuantity object by index.
		/// </summary>
		public virtual MsEaPaymentScheduleCalculationQuantity this[int p_Index]
		{
			get { return (MsEaPaymentScheduleCalculationQuantity)base[p_Index]; }
			set { base[p_Index] = value; }
		}


		#endregion

		#region Overridden Methods

		/// <summary>
		/// Adds a range of MsEaPaymentScheduleCalculationQuantity objects.
		/// </summary>
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach (MsEaPaymentScheduleCalculationQuantity o in p_Objects)
			{
				Add(o);
			}
		}

		/// <summary>
		/// Inserts a range of MsEaPaymentScheduleCalculationQuantity objects.
		/// </summary>
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (MsEaPaymentScheduleCalculationQuantity o in p_Objects)
			{
				Insert(p_Index++, o);
			}
		}

		/// <summary>
		/// Represents the MsEaPaymentScheduleCalculationQuantityCollection as an IDataReader
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<MsEaPaymentScheduleCalculationQuantity, MsEaPaymentScheduleCalculationQuantityCollection>(), p_Fields);
		}

		/// <summary>
		/// Returns a collection of inner objects that have been modified.
		/// </summary>
		public virtual new MsEaPaymentScheduleCalculationQuantityCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (MsEaPaymentScheduleCalculationQuantityCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns the subselection of objects that have been modified.
		/// </summary>
		public virtual new MsEaPaymentScheduleCalculationQuantityCollection GetModified()
		{
			return (MsEaPaymentScheduleCalculationQuantityCollection) base.GetModified();
		}


		#endregion

		#region Enumeration

		/// <summary>
		/// Enumerates the MsEaPaymentScheduleCalculationQuantity objects of the collection.
		/// </summary>
		IEnumerator<MsEaPaymentScheduleCalculationQuantity> IEnumerable<MsEaPaymentScheduleCalculationQuantity>.GetEnumerator()
		{
			using (IEnumerator<MsEaPaymentScheduleCalculationQuantity> items = GetEnumerator())
			{
				while (items.MoveNext())
				{
					yield return items.Current;
				}
			}
		}

		#endregion

	}
	#endregion
}
