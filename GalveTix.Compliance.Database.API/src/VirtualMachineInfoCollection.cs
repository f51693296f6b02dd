/*
 * Keeps VirtualMachineInfo records in a typed collection built on
 * ComplianceDatabaseObjectCollection, casting base elements and results back to VirtualMachineInfo
 * types. Bulk add and insert pass elements one at a time to the base Add and Insert. GetObjects
 * and GetModified narrow base query results back to this collection type. GetDataReader supplies a
 * factory tied to this element and collection type. FindByComplianceComputerID scans for the first
 * record with a matching ComplianceComputerID and reports its position.
 */
namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using GalveTix.Database.API;


	//**************************************************************************
	/// <include file='CodeDoc/VirtualMachineInfoCollection.xml' path='doc/class[@name="VirtualMachineInfoCollection"]/collectiondoc/*' />
	//**************************************************************************
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" )]
	public class VirtualMachineInfoCollection : ComplianceDatabaseObjectCollection<VirtualMachineInfo>, System.Collections.Generic.IEnumerable<VirtualMachineInfo>
	{
		//**********************************************************************
		/// <include file='CodeDoc/VirtualMachineInfoCollection.xml' path='doc/class[@name="VirtualMachineInfoCollection"]/constructor[@name="constructor"]/*'/>
		//**********************************************************************
		public VirtualMachineInfoCollection() : base()
		{
		}

		//**********************************************************************
		/// <include file='CodeDoc/VirtualMachineInfoCollection.xml' path='doc/class[@name="VirtualMachineInfoCollection"]/constructor[@name="collection"]/*'/>
		//**********************************************************************
		public VirtualMachineInfoCollection(ICollection p_Objects) : this()
		{
			// Chained through this(), so the parameterless setup runs before AddRange adds the
			// supplied elements.
			this.AddRange(p_Objects);
		}

		//**********************************************************************
		/// <include file='CodeDoc/VirtualMachineInfoCollection.xml' path='doc/class[@name="VirtualMachineInfoCollection"]/readonly_iteminternal_l[@name="index"]/*'/>
		//**********************************************************************
		public virtual VirtualMachineInfo this[int p_Index]
		{
			get
			{
				// The cast narrows the base element, so an element of another type throws
				// InvalidCastException here.
				return ((VirtualMachineInfo)(base[p_Index]));
			}
			set
			{
				base[p_Index] = value;
			}
		}

		//**********************************************************************
		// Public public::AddRange()
		//**********************************************************************
		public override void AddRange(ICollection p_Objects)
		{
			// The foreach casts each element to VirtualMachineInfo, so a null p_Objects or an
			// element of another type throws. Elements added before that point stay in the
			// collection.
			foreach (VirtualMachineInfo i in p_Objects)
			{
				this.Add(i);
			}
		}

		//**********************************************************************
		// Public public::InsertRange()
		//**********************************************************************
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (VirtualMachineInfo i in p_Objects)
			{
				// The post-increment keeps input order: inserting [a, b] at index 2 places a at 2,
				// then b at 3.
				this.Insert(p_Index++, i);
			}
		}

		//**********************************************************************
		// Public public::GetDataReader()
		//**********************************************************************
		/// <include file='CodeDoc/VirtualMachineInfoCollection.xml' path='doc/class[@name="VirtualMachineInfoCollection"]/method[@name="getdatareader"]/*'/>
		//**********************************************************************
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			// Passes a new factory typed on VirtualMachineInfo and this collection to the base
			// overload, and forwards p_Fields unchanged.
			return this.GetDataReader(new DatabaseObjectFactory<VirtualMachineInfo, VirtualMachineInfoCollection>(), p_Fields);
		}

		//**********************************************************************
		// Public public::GetObjects()
		//**********************************************************************
		/// <include file='CodeDoc/VirtualMachineInfoCollection.xml' path='doc/class[@name="VirtualMachineInfoCollection"]/method[@name="getobjects"]/*'/>
		//**********************************************************************
		public virtual VirtualMachineInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			
			// The cast succeeds only when the base returns a VirtualMachineInfoCollection
			// instance; otherwise it throws InvalidCastException.
			return ((VirtualMachineInfoCollection)(base.GetObjects(p_ModifyState)));
		}

		//**********************************************************************
		// Public public::GetModified()
		//**********************************************************************
		/// <include file='CodeDoc/VirtualMachineInfoCollection.xml' path='doc/class[@name="VirtualMachineInfoCollection"]/method[@name="getmodified"]/*'/>
		//**********************************************************************
		public virtual VirtualMachineInfoCollection GetModified()
		{
			// Same narrowing cast as GetObjects: the base result must be a
			// VirtualMachineInfoCollection.
			return ((VirtualMachineInfoCollection)(base.GetModified()));
		}

		//**********************************************************************
		// Public public::GetEnumerator()
		//**********************************************************************
		/// <include file='CodeDoc/VirtualMachineInfoCollection.xml' path='doc/class[@name="VirtualMachineInfoCollection"]/method[@name="getenumerator"]/*'/>
		//**********************************************************************
		System.Collections.Generic.IEnumerator<VirtualMachineInfo> System.Collections.Generic.IEnumerable<VirtualMachineInfo>.GetEnumerator()
		{
			// Yields lazily and casts each element as it is reached, so an element of another type
			// throws only when enumeration reaches it.
			foreach (VirtualMachineInfo i in this)
			{
				yield return i;
			}
		}

		/// <summary>
		/// Find a specific VirtualMachineInfo by their ComplianceComputerID.
		/// </summary>
		/// <param name="p_ComplianceComputerID">The ComplianceComputerID.</param>
		/// <param name="p_idx">The index of the object in the collection.</param>
		/// <returns>True if an VirtualMachineInfo object with p_ComplianceComputerID is found; otherwise false.</returns>
		public bool FindByComplianceComputerID(int p_ComplianceComputerID, out int p_idx)
		{
			// IDs below 1 are rejected, so 0 and negative values throw ArgumentException instead
			// of returning false.
			if (p_ComplianceComputerID < 1)
			{
				throw new ArgumentException("p_ComplianceComputerID");
			}


			// The out value must be set on every path. Because 0 on a miss is also a valid index,
			// callers must check the return value.
			p_idx = 0;

			int p_Index = 0;
			bool func = false;

			// Stops at the first match, counting positions in enumeration order. With IDs [5, 9,
			// 9], searching for 9 returns true with p_idx 1.
			foreach (VirtualMachineInfo q in this)
			{
				if ((q.ComplianceComputerID == p_ComplianceComputerID))
				{
					func = true;
					p_idx = p_Index;

					break;
				}

				p_Index++;
			}

			return func;
		}
	}
}
