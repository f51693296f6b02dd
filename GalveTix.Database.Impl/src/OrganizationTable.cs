namespace GalveTix.Database.Impl
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections;
	using System.Data;
	using GalveTix.Database.API;
	using GalveTix.Database;
	
	/// <summary>
	/// Provides access to the Organization table.  
	/// </summary>
	/// <remarks>
	/// <para> You should not normally need to create one of these; 
	/// they are provided by the aspect-specific database layer, which also manages 
	/// creating them appropriate to the configuration.  You should obtain references 
	/// to these only from <see cref="IAspectTables"/> interface that they provide 
	/// the appropriate aspect database layer.  
	/// </para>
	/// <para> This interface supports and uses transaction processing, when a new transaction is started in the 
	/// controlling <see cref="IAspectTables"/> aspect database layer.  
	/// </para>
	/// <para>
	/// Methods on this interface allow reading, querying, adding, and deleting 
	/// <see cref="Organization"/> objects in a 
	/// database.  The methods that return an object or objects give the client their copy of 
	/// the resulting object or objects, and so the client is free to alter the object(s).  
	/// However, these methods do not keep track of these objects; to update 
	/// the objects, they must be passed back to the object that returned them, using the 
	/// correct <see cref="DatabaseTableBase.ApplyAll"/> or <see cref="DatabaseTableBase.Apply"/> 
	/// method.  
	/// They may then be handled in batches, using the <see cref="DatabaseTableBase.SaveAll"/>.  
	/// Alternatively, an object may be saved individually by the 
	/// <see cref="DatabaseTableBase.Save"/> method.  
	/// </para>
	/// <para>
	/// The methods that replace subsets replace an entire set of
	/// <see cref="Organization"/> 
	/// objects with another, avoiding replacing unchanged values.  Objects from the first group, 
	/// but not in the second group, are removed (as with remove all),
	/// objects initially present in both groups are checked on a column-by-column basis 
	/// with any changed values being updated in the database, and objects not in the 
	/// initial group are added (as with put, if not already present).  
	/// </para>
	/// <para> Note that this
	/// replaces the entire group, and if the second group is not obtained correctly 
	/// and completely, data may be lost.  
	/// </para>
	/// <seealso cref="DatabaseTableBase.ApplyAll"/>
	/// <seealso cref="DatabaseTableBase.SaveAll"/>
	/// </remarks>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class OrganizationTable : DatabaseTableBase, IOrganizationTable
	{
		/// <summary> 
		/// Class constructor
		/// </summary> 
		/// <param name="p_Parent">The aspect database layer, which is needed in order to create the table.</param>
		public OrganizationTable (IAspectTables p_Parent) : base(p_Parent)
		{
			return;
		}
		
		/// <summary>
		/// Obtains a single <see cref="Organization"/> associated with the given ID from the database.  
		/// </summary>
		/// <param name="p_OrganizationID">OrganizationID of the<see cref="Organization"/> to obtain.  </param>
		/// <returns> <see cref="Organization"/> read from the database.  </returns>
		public virtual Organization GetByID (int p_OrganizationID)
		{
			return (Organization) DatabaseLayer.GetResult(this, "OrganizationGetByID", new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@OrganizationID", (object) p_OrganizationID, DbType.Int32, ParameterDirection.Input)
			});
		}
		
		/// <summary>
		/// Obtains a single <see cref="Organization"/> associated with the given DomainID and RDN from 
		/// the database.  
		/// </summary>
		/// <param name="p_DomainID">DomainID of the <see cref="Organization"/> to obtain.  </param>
		/// <param name="p_RDN">Relative Distinguished Name (organizational unit name) of the member of Active Directory.</param>
		/// <returns> <see cref="Organization"/> read from the database.  </returns>
		public virtual Organization GetByDomainIDRDN (int p_DomainID, object p_RDN)
		{
			return (Organization) DatabaseLayer.GetResult(this, "OrganizationGetByDomainIDRDN", new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@DomainID", (object) p_DomainID, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@RDN", p_RDN, DbType.String, ParameterDirection.Input)
			});
		}
		
		/// <summary>
		/// Obtains a collection of all <see cref="Organization"/>s with the given DomainID from the 
		/// database.  The collection is sorted in no particular order.  
		/// </summary>
		/// <param name="p_DomainID">DomainID of the <see cref="Organization"/>s to obtain.  </param>
		/// <returns> <see cref="OrganizationCollection"/> collection read from the database.  </returns>
		public virtual OrganizationCollection GetAllByDomainID (int p_DomainID)
		{
			return (OrganizationCollection) DatabaseLayer.GetResults(this, "OrganizationGetAllByDomainID", new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@DomainID", (object) p_DomainID, DbType.Int32, ParameterDirection.Input)
			});
		}
		
		/// <summary>
		/// Obtains a collection of all <see cref="Organization"/>s from the database.  This collection 
		/// is sorted first by DomainID, and where they are equal by RDN in case sensitive, 
		/// dictionary order.  For example, 'AB#', 'ABC', and 'ABc' are all in that order.  
		/// </summary>
		/// <returns> <see cref="OrganizationCollection"/> collection read from the database.  </returns>
		/// <seealso cref="OrganizationCollection.VerifySort"/>
		/// <seealso cref="OrganizationCollection.Sort"/>
		public virtual OrganizationCollection GetAllOrderedByDomainID ()
		{
			return (OrganizationCollection) DatabaseLayer.GetResults(this, "OrganizationGetAllOrderedByDomainID", new DatabaseParameter[0]);
		}
		
		/// <summary>
		/// Obtains a single <see cref="Organization"/> associated with the given DomainID and reverse-ordered RDN from 
		/// the database.  
		/// </summary>
		/// <param name="p_DomainID">DomainID of the <see cref="Organization"/> to obtain.  </param>
		/// <param name="p_RDNReverse">Reversed RDN that allows matching on a prefix of the original RDN.</param>
		/// <returns> <see cref="Organization"/> read from the database.  </returns>
		public virtual Organization GetByDomainIDRDNReverse (int p_DomainID, object p_RDNReverse)
		{
			return (Organization) DatabaseLayer.GetResult(this, "OrganizationGetByDomainIDRDNReverse", new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@DomainID", (object) p_DomainID, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@RDNReverse", p_RDNReverse, DbType.String, ParameterDirection.Input)
			});
		}
		
		/// <summary>
		/// Obtains a collection of all <see cref="Organization"/>s with the given GUID from the 
		/// database.  The collection is sorted in no particular order.  
		/// </summary>
		/// <param name="p_GUID">GUID of the <see cref="Organization"/>s to obtain.  </param>
		/// <returns> <see cref="OrganizationCollection"/> collection read from the database.  </returns>
		public virtual OrganizationCollection GetAllByGUID (object p_GUID)
		{
			return (OrganizationCollection) DatabaseLayer.GetResults(this, "OrganizationGetAllByGUID", new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@GUID", p_GUID, DbType.Binary, ParameterDirection.Input)
			});
		}
		
		/// <summary>
		/// Obtains a collection of all <see cref="Organization"/>s from the database.  This collection 
		/// is sorted by the GUID.  
		/// </summary>
		/// <returns> <see cref="OrganizationCollection"/> collection read from the database.  </returns>
		/// <seealso cref="OrganizationCollection.VerifySort"/>
		/// <seealso cref="OrganizationCollection.Sort"/>
		public virtual OrganizationCollection GetAllOrderedByGUID ()
		{
			return (OrganizationCollection) DatabaseLayer.GetResults(this, "OrganizationGetAllOrderedByGUID", new DatabaseParameter[0]);
		}
		
		/// <summary>
		/// Obtains a collection of all <see cref="Organization"/>s from the database.  The collection 
		/// is sorted in no particular order.  
		/// </summary>
		/// <returns> <see cref="OrganizationCollection"/> collection read from the database.  </returns>
		public virtual OrganizationCollection GetAll ()
		{
			return (OrganizationCollection) DatabaseLayer.GetResults(this, "OrganizationGetAll", new DatabaseParameter[0]);
		}
		
		/// <summary>
		/// Removes a single <see cref="Organization"/> associated with the given ID from the database.  
		/// </summary>
		/// <param name="p_OrganizationID">OrganizationID of the<see cref="Organization"/> to remove.  </param>
		public virtual void RemoveByID (int p_OrganizationID)
		{
			DatabaseLayer.GetResult(this, "OrganizationRemoveByID", new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@OrganizationID", (object) p_OrganizationID, DbType.Int32, ParameterDirection.Input)
			});
		}
		
		/// <summary>
		/// Removes a single <see cref="Organization"/> associated with the given DomainID and RDN from 
		/// the database.  
		/// </summary>
		/// <param name="p_DomainID">DomainID of the <see cref="Organization"/> to remove.  </param>
		/// <param name="p_RDN">Relative Distinguished Name (organizational unit name) of the member of Active Directory.</param>
		public virtual void RemoveByDomainIDRDN (int p_DomainID, object p_RDN)
		{
			DatabaseLayer.GetResult(this, "OrganizationRemoveByDomainIDRDN", new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@DomainID", (object) p_DomainID, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@RDN", p_RDN, DbType.String, ParameterDirection.Input)
			});
		}
		
		/// <summary>
		/// Removes all the <see cref="Organization"/>s with the given DomainID from the database.  
		/// </summary>
		/// <param name="p_DomainID">DomainID of the <see cref="Organization"/>s to remove.  </param>
		public virtual void RemoveAllByDomainID (int p_DomainID)
		{
			DatabaseLayer.GetResult(this, "OrganizationRemoveAllByDomainID", new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@DomainID", (object) p_DomainID, DbType.Int32, ParameterDirection.Input)
			});
		}
		
		/// <summary>
		/// Removes all the <see cref="Organization"/>s with the given GUID from the database.  
		/// </summary>
		/// <param name="p_GUID">GUID of the <see cref="Organization"/>s to remove.  </param>
		public virtual void RemoveAllByGUID (object p_GUID)
		{
			DatabaseLayer.GetResult(this, "OrganizationRemoveAllByGUID", new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@GUID", p_GUID, DbType.Binary, ParameterDirection.Input)
			});
		}
		
		/// <summary>
		/// Removes all the <see cref="Organization"/>s from the database.  
		/// </summary>
		public virtual void RemoveAll ()
		{
			DatabaseLayer.GetResult(this, "OrganizationRemoveAll", new DatabaseParameter[0]);
		}
		
		/// <summary>
		/// Replaces a subset <see cref="Organization"/> objects with new versions, 
		/// maintaining the accuracy of the low level table.  Both passed-in objects are sorted 
		/// (by DomainID, RDN) ascending; the first represents a subset of the entire table, which can be obtained through 
		/// the GetAll method.
		/// </summary>
		/// <param name="p_OldObjects">A first collection containing <see cref="Organization"/> objects, 
		/// which was originally retrieved from the database.</param>
		/// <param name="p_Objects">A second collection containing <see cref="Organization"/> objects, 
		/// which may be modified, typically obtained by querying a table and then updating the query.  </param>
		public virtual void ReplaceSubset (OrganizationCollection p_OldObjects, OrganizationCollection p_Objects)
		{
			UpdateToReferences(p_Objects, new Hashtable());
			int i1 = 0;
			int i2 = 0;
			int l1;
			bool b1 = false;
			p_Objects.Sort("DomainID, RDN", true);
			p_OldObjects.Sort("DomainID, RDN", true);
			while (i1 < p_Objects.Count && i2 < p_OldObjects.Count)
			{
				l1 = p_Objects[i1].CompareTo(p_OldObjects[i2]);
				if (l1 == 0)
				{
					if (p_Objects[i1].GUID != p_OldObjects[i2].GUID || p_Objects[i1].BlockInheritance != p_OldObjects[i2].BlockInheritance)
					{
						DatabaseLayer.Execute("OrganizationUpdateByDomainIDRDN", new DatabaseParameter[] {
							DatabaseLayer.CreateParameter("@RDN", (p_Objects[i1].IsRDNNull ? null : p_Objects[i1].RDN), DbType.String, ParameterDirection.Input), 
							DatabaseLayer.CreateParameter("@GUID", ((p_Objects[i1].IsGUIDNull ? null : (object) p_Objects[i1].GUID)), DbType.Binary, ParameterDirection.Input), 
							DatabaseLayer.CreateParameter("@DomainID", p_Objects[i1].DomainID, DbType.Int32, ParameterDirection.Input), 
							DatabaseLayer.CreateParameter("@BlockInheritance", p_Objects[i1].BlockInheritance, DbType.Boolean, ParameterDirection.Input)
						});
					}
					p_Objects[i1].OrganizationID = p_OldObjects[i2].OrganizationID;
					i1 += 1;
					i2 += 1;
				}
				else if (l1 < 0)
				{
					Save(p_Objects[i1]);
					i1 += 1;
				}
				else
				{
					if (!b1)
					{
						DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("OrganizationSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
						b1 = true;
					}
					DatabaseLayer.Execute("OrganizationTempAdd", new DatabaseParameter[] {
						DatabaseLayer.CreateParameter("@OrganizationID", p_OldObjects[i2].OrganizationID, DbType.Int32, ParameterDirection.Input), 
						DatabaseLayer.CreateParameter("@RDN", (p_OldObjects[i2].IsRDNNull ? null : p_OldObjects[i2].RDN), DbType.String, ParameterDirection.Input), 
						DatabaseLayer.CreateParameter("@GUID", ((p_OldObjects[i2].IsGUIDNull ? null : (object) p_OldObjects[i2].GUID)), DbType.Binary, ParameterDirection.Input), 
						DatabaseLayer.CreateParameter("@DomainID", p_OldObjects[i2].DomainID, DbType.Int32, ParameterDirection.Input), 
						DatabaseLayer.CreateParameter("@BlockInheritance", p_OldObjects[i2].BlockInheritance, DbType.Boolean, ParameterDirection.Input)
					});
					i2 += 1;
				}
			}
			while (i1 < p_Objects.Count)
			{
				Save(p_Objects[i1]);
				i1 += 1;
			}
			while (i2 < p_OldObjects.Count)
			{
				if (!b1)
				{
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("OrganizationSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
					b1 = true;
				}
				DatabaseLayer.Execute("OrganizationTempAdd", new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@OrganizationID", p_OldObjects[i2].OrganizationID, DbType.Int32, ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@RDN", (p_OldObjects[i2].IsRDNNull ? null : p_OldObjects[i2].RDN), DbType.String, ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@GUID", ((p_OldObjects[i2].IsGUIDNull ? null : (object) p_OldObjects[i2].GUID)), DbType.Binary, ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@DomainID", p_OldObjects[i2].DomainID, DbType.Int32, ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@BlockInheritance", p_OldObjects[i2].BlockInheritance, DbType.Boolean, ParameterDirection.Input)
				});
				i2 += 1;
			}
			if (b1)
			{
				DatabaseLayer.Execute("OrganizationRemoveBatch", new DatabaseParameter[0]);
			}
			UpdateFromReferences(p_Objects, new Hashtable());
			return;
		}
		
		/// <summary>
		/// Replaces a subset <see cref="Organization"/> objects with new versions, based on the DomainID
		/// value, in a single transaction.  
		/// </summary>
		/// <param name="p_DomainID"> matching values to be replaced.  </param>
		/// <param name="p_Objects"> <see cref="Organization"/> objects, which are to replace the canonical 
		/// objects in the database.  Each may be obtained from existing queries, or retrieved from the database by 
		/// <see cref="GetAllByDomainID"/>.  </param>
		public virtual void ReplaceSubsetByDomainID (int p_DomainID, OrganizationCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				OrganizationCollection list2 = DatabaseLayer.Organization.GetAllByDomainID(p_DomainID);
				ReplaceSubset(list2, p_Objects);
				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction)
				{
					p_Objects.Commit();
				}
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
			return;
		}
		
		/// <summary>
		/// Replaces a subset <see cref="Organization"/> objects with new versions, based on the DomainID
		/// value, in a manner that also updates the passed objects from the stored versions.  
		/// </summary>
		/// <param name="p_DomainID"> matching values to be replaced.  </param>
		/// <param name="p_Objects"> <see cref="Organization"/> objects, which are to replace the canonical 
		/// objects in the database.  Each may be obtained from existing queries, or retrieved from the database by 
		/// <see cref="GetAllByDomainID"/>.  </param>
		public virtual void ReplaceSubsetByDomainID (int p_DomainID, ref OrganizationCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				OrganizationCollection list2 = DatabaseLayer.Organization.GetAllByDomainID(p_DomainID);
				ReplaceSubset(list2, p_Objects);
				foreach (Organization organization1 in GetAllByDomainID(p_DomainID))
				{
						organization1.CopyTo(p_Objects.Lookup(organization1.DomainID, organization1.RDN));
				}
				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction)
				{
					p_Objects.Commit();
				}
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
			return;
		}
		
		/// <summary>
		/// Replaces a subset <see cref="Organization"/> objects with new versions, based on the GUID
		/// value, in a single transaction.  
		/// </summary>
		/// <param name="p_GUID"> matching values to be replaced.  </param>
		/// <param name="p_Objects"> <see cref="Organization"/> objects, which are to replace the canonical 
		/// objects in the database.  Each may be obtained from existing queries, or retrieved from the database by 
		/// <see cref="GetAllByGUID"/>.  </param>
		public virtual void ReplaceSubsetByGUID (object p_GUID, OrganizationCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				OrganizationCollection list2 = DatabaseLayer.Organization.GetAllByGUID(p_GUID);
				ReplaceSubset(list2, p_Objects);
				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction)
				{
					p_Objects.Commit();
				}
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
			return;
		}
		
		/// <summary>
		/// Replaces a subset <see cref="Organization"/> objects with new versions, based on the GUID
		/// value, in a manner that also updates the passed objects from the stored versions.  
		/// </summary>
		/// <param name="p_GUID"> matching values to be replaced.  </param>
		/// <param name="p_Objects"> <see cref="Organization"/> objects, which are to replace the canonical 
		/// objects in the database.  Each may be obtained from existing queries, or retrieved from the database by 
		/// <see cref="GetAllByGUID"/>.  </param>
		public virtual void ReplaceSubsetByGUID (object p_GUID, ref OrganizationCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				OrganizationCollection list2 = DatabaseLayer.Organization.GetAllByGUID(p_GUID);
				ReplaceSubset(list2, p_Objects);
				foreach (Organization organization1 in GetAllByGUID(p_GUID))
				{
						organization1.CopyTo(p_Objects.Lookup(organization1.DomainID, organization1.RDN));
				}
				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction)
				{
					p_Objects.Commit();
				}
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
			return;
		}
		
		/// <summary>
		/// Add or update a single matching <see cref="Organization"/>.
		/// </summary>
		/// <param name="p_Object"> <see cref="Organization"/>  object to be saved.  </param>
		/// <returns> OrganizationID of the object.  </returns>
		public virtual int Save (Organization p_Object)
		{
			return base.Save(p_Object);
		}
		
		/// <summary>
		/// Update a single matching <see cref="Organization"/> which was obtained from this table.
		/// </summary>
		/// <param name="p_Object"> <see cref="Organization"/>  object to be saved.  </param>
		public virtual void Apply (ref Organization p_Object)
		{
			base.Apply(p_Object);
		}
		
		/// <summary>
		/// Add or update a spacified collection of <see cref="Organization"/> objects.
		/// </summary>
		/// <param name="p_Objects">Collection of objects to be saved.  </param>
		public virtual void SaveAll (OrganizationCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}
		
		/// <summary>
		/// Update a spacified collection of <see cref="Organization"/> objects which were obtained from this
		/// table.
		/// </summary>
		/// <param name="p_Objects">Collection of objects to be applied.  </param>
		public virtual void ApplyAll (ref OrganizationCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}
		
		/// <summary>
		/// Create a new, blank object.
		/// </summary>
		/// <returns> New, blank <see cref="DatabaseObject"/> of the correct class, but with no values.  </returns>
		public override DatabaseObject CreateObject ()
		{
			return new Organization();
		}
		
		/// <summary>
		/// Create a new, blank object collection.
		/// </summary>
		/// <returns> New, blank <see cref="DatabaseObjectCollection"/> of the correct class, but with no 
		/// objects.  </returns>
		public override DatabaseObjectCollection CreateObjectCollection ()
		{
			return new OrganizationCollection();
		}
		
		/// <summary>
		/// Provides access to the interface that created this factory object.  
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return((IAspectTables) base.DatabaseLayer);
			}
		}
		
		/// <summary>
		/// Fetches the synthetic primary key from a <see cref="DatabaseObject"/>, which is the 
		/// OrganizationID column, or 0 if that column has no value.  
		/// </summary>
		/// <param name="p_Object">Database object to query for a key value.  </param>
		/// <returns> Value returned.  </returns>
		protected override int GetSyntheticKey (DatabaseObject p_Object)
		{
			if (p_Object["OrganizationID"] != null)
			{
				return(int) p_Object["OrganizationID"];
			}
			else
			{
				return 0;
			}
		}
		
		/// <summary>
		/// Adds an object to the database.  
		/// </summary>
		/// <param name="p_Object"> <see cref="DatabaseObject"/>  with the values to add.  </param>
		/// <param name="p_Resync">If true, then after adding the object, retrieve it by keys, and 
		/// update any values that might not be correct.  </param>
		/// <returns> Synthetic key value of this object.  </returns>
		protected override int AddObject (DatabaseObject p_Object, bool p_Resync)
		{
			Organization object1 = (Organization) p_Object;
			DatabaseParameter[] parameter1;
			DatabaseParameter[] parameter2 = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
				DatabaseLayer.CreateParameter("@RDN", (object1.IsRDNNull ? null : object1.RDN), DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@GUID", ((object1.IsGUIDNull ? null : (object) object1.GUID)), DbType.Binary, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@DomainID", object1.DomainID, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@BlockInheritance", object1.BlockInheritance, DbType.Boolean, ParameterDirection.Input)
			};
			parameter1 = parameter2;
			DatabaseLayer.Execute("OrganizationPutByDomainIDRDN", parameter1);
			if (p_Resync)
			{
				ResyncObject(object1);
			}
			p_Object["OrganizationID"] = (int) parameter1[0].Value;
			return (int) parameter1[0].Value;
		}
		
		/// <summary>
		/// Adds a collection of objects to the database.  
		/// </summary>
		/// <param name="p_Objects"> Collection of <see cref="Organization"/> objects to add to the database.</param>
		/// <param name="p_Resync">If true, then after adding the objects, retrieve them by keys, and 
		/// update any values that might not be correct.  </param>
		protected override void AddObjects (DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("OrganizationPutBatchByDomainIDRDN", new DatabaseParameter[0]);
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
			return;
		}
		
		/// <summary>
		/// Updates an object in the database.  
		/// </summary>
		/// <param name="p_Object"> <see cref="DatabaseObject"/>  with the values to to be updated.  </param>
		/// <param name="p_Resync">If true, then after updating the object, retrieve it by keys, and 
		/// update any values that might not be correct.  </param>
		/// <returns> Synthetic key of this object.  </returns>
		protected override int UpdateObject (DatabaseObject p_Object, bool p_Resync)
		{
			Organization object1 = (Organization) p_Object;
			DatabaseParameter[] parameter1;
			DatabaseParameter[] parameter2 = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
				DatabaseLayer.CreateParameter("@OrganizationID", object1.OrganizationID, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@RDN", (object1.IsRDNNull ? null : object1.RDN), DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@GUID", ((object1.IsGUIDNull ? null : (object) object1.GUID)), DbType.Binary, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@DomainID", object1.DomainID, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@BlockInheritance", object1.BlockInheritance, DbType.Boolean, ParameterDirection.Input)
			};
			parameter1 = parameter2;
			DatabaseLayer.Execute("OrganizationUpdateByID", parameter1);
			if (p_Resync)
			{
				ResyncObject(object1);
			}
			return (int) parameter1[0].Value;
		}
		
		/// <summary>
		/// Updates a collection of objects in the database.  
		/// </summary>
		/// <param name="p_Objects"> Collection of objects to update in the database.</param>
		/// <param name="p_Resync">If true, then after updating the objects, retrieve them by keys, and 
		/// update any values that might not be correct.  </param>
		protected override void UpdateObjects (DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("OrganizationUpdateBatchByID", new DatabaseParameter[0]);
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
			return;
		}
		
		/// <summary>
		/// Removes an object from the database.  
		/// </summary>
		/// <param name="p_Object"> Object to remove from the database.</param>
		protected override void DeleteObject (DatabaseObject p_Object)
		{
			Organization object1 = (Organization) p_Object;
			DatabaseLayer.Execute("OrganizationRemoveByDomainIDRDN", new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@DomainID", object1.DomainID, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@RDN", (object1.IsRDNNull ? null : object1.RDN), DbType.String, ParameterDirection.Input)
			});
			return;
		}
		
		/// <summary>
		/// Removes a collection objects from the database.  
		/// </summary>
		/// <param name="p_Objects"> Collection of objects to remove from the database.</param>
		protected override void DeleteObjects (DatabaseObjectCollection p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("OrganizationRemoveBatch", new DatabaseParameter[0]);
			return;
		}
		
		/// <summary>
		/// Observes the relevant information on the server side copy of this object, which may have 
		/// been updated by updating triggers.  
		/// </summary>
		/// <param name="p_Object">Object to be resynchronized.  </param>
		protected override void ResyncObject (DatabaseObject p_Object)
		{
			Organization object1 = (Organization) p_Object;
			DatabaseObject object2 = DatabaseLayer.GetResult(this, 
				"OrganizationGetByDomainIDRDN", 
				new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@DomainID", object1.DomainID, DbType.Int32, ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@RDN", (object1.IsRDNNull ? null : object1.RDN), DbType.String, ParameterDirection.Input)
				});
			if (object2 == null) return;
			p_Object["OrganizationID"] = object2["OrganizationID"];
			p_Object["RDN"] = object2["RDN"];
			p_Object["GUID"] = object2["GUID"];
			p_Object["DomainID"] = object2["DomainID"];
			p_Object["RDNReverse"] = object2["RDNReverse"];
			p_Object["IsUnknown"] = object2["IsUnknown"];
			p_Object["IsDomain"] = object2["IsDomain"];
			p_Object["BlockInheritance"] = object2["BlockInheritance"];
			return;
		}
		
		/// <summary>
		/// Observes the relevant information on the server side copy of a collection of objects, 
		/// which may have 
		/// been updated by updating triggers.  
		/// </summary>
		/// <param name="p_Objects">Collection of objects to be resynchronized.  </param>
		protected override void ResyncObjects (DatabaseObjectCollection p_Objects)
		{
			foreach (Organization object1 in p_Objects)
			{
					ResyncObject(object1);
			}
			return;
		}
		
		/// <summary>
		/// Populate a temporary table with the relevant key columns in the specified objects.  
		/// </summary>
		/// <param name="p_Objects">Collection of objects to write into the temporary table </param>
		protected override void BuildTempTable (DatabaseObjectCollection p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("OrganizationSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
			IDataReader reader1 = p_Objects.GetDataReader(new string[] {
				"OrganizationID", 
				"RDN", 
				"GUID", 
				"DomainID", 
				"BlockInheritance"
			});
			DatabaseLayer.BulkCopy("tempdb.dbo.#Organization", _BulkCopyBatchSize, reader1);
			return;
		}
	}
}
