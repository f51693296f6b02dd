using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Reflection;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
	/// <summary>
	/// Shared steps of the persistence classes: merging several records into one property adapter
	/// for a multi-edit and writing the edit back, default and typed enterprise groups, and lookups
	/// of the records adapters show.
	/// </summary>
	public class PersistenceHelper
	{
		/// <summary>SQL Server errors of a violated constraint: check or foreign key (547), unique index or key (2601, 2627).</summary>
		private static readonly int[] s_ConstraintViolations = { 547, 2601, 2627 };

		public PersistenceHelper(IComplianceDatabaseLayer p_DatabaseLayer)
		{
			DatabaseLayer = p_DatabaseLayer;
		}

		private IComplianceDatabaseLayer DatabaseLayer { get; set; }

		#region Multi-edit

		/// <summary>
		/// Merges the records into the adapter: each record field of the adapter (a public field or
		/// writable property holding a database object) receives the merge of the records of its
		/// type (a field shows a value only where all records agree). The adapter counts as a
		/// multi-edit when more than one record of a type was merged, unless p_SetMultiEdit is off.
		/// </summary>
		public void ConsolidatePropertyAdapter(PropertyAdapter p_Adapter, DatabaseObjectCollection p_Objects, bool p_SetMultiEdit = true)
		{
			foreach (RecordMember member in RecordMembers(p_Adapter))
			{
				DatabaseObjectCollection records = RecordsOfType(p_Objects, member.Type);
				if (records.Count == 0)
				{
					continue;
				}
				DatabaseObject target = member.Get(p_Adapter) ?? (DatabaseObject)Activator.CreateInstance(member.Type);
				MultiEditHelper.ConsolidateMultiDatabaseObject(target, records);
				member.Set(p_Adapter, target);
				if (p_SetMultiEdit && records.Count > 1)
				{
					p_Adapter.IsMultiEdit = true;
				}
			}
		}

		/// <summary>
		/// Merges the records into one object (see MultiEditHelper). Nothing is merged into a
		/// missing target or from no records, unless p_Required asks for an error instead. With
		/// p_Fields given, only those fields are merged.
		/// </summary>
		public void ConsolidateMultiDatabaseObject(DatabaseObject p_Target, DatabaseObjectCollection p_Objects, bool p_Required, string[] p_Fields)
		{
			if (p_Target == null || p_Objects == null || p_Objects.Count == 0)
			{
				if (p_Required)
				{
					throw new ArgumentException("Nothing to merge: a target and at least one record are required.");
				}
				return;
			}

			if (p_Fields == null)
			{
				MultiEditHelper.ConsolidateMultiDatabaseObject(p_Target, p_Objects);
				return;
			}

			DatabaseObjectCollection narrowed = new DatabaseObjectCollection();
			foreach (DatabaseObject record in p_Objects)
			{
				DatabaseObject part = new DatabaseObject();
				foreach (string field in p_Fields)
				{
					part[field] = record[field];
				}
				narrowed.Add(part);
			}
			MultiEditHelper.ConsolidateMultiDatabaseObject(p_Target, narrowed);
		}

		/// <summary>
		/// Writes a multi-edit back: the changed fields of the adapter's record of the records'
		/// type are copied to every record (see MultiEditHelper).
		/// </summary>
		public void UpdateDatabaseObjectCollection(PropertyAdapter p_Adapter, DatabaseObjectCollection p_Objects)
		{
			foreach (RecordMember member in RecordMembers(p_Adapter))
			{
				DatabaseObjectCollection records = RecordsOfType(p_Objects, member.Type);
				DatabaseObject edited = member.Get(p_Adapter);
				if (records.Count > 0 && edited != null)
				{
					MultiEditHelper.UpdateDatabaseObjectCollection(edited, records);
				}
			}
		}

		/// <summary>
		/// After a save: the property adapters the adapter holds (directly or in collections) were
		/// read before the save, so their content hash no longer stands for the saved data; it is
		/// cleared, so they are read again before they can be saved.
		/// </summary>
		public void SaveChildPropertyAdapters(object p_Adapter, params int[] p_IDs)
		{
			foreach (FieldInfo field in p_Adapter.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
			{
				object value = field.GetValue(p_Adapter);
				if (value is PropertyAdapter)
				{
					((PropertyAdapter)value).ContentHash = null;
				}
				else if (value is IEnumerable && !(value is string))
				{
					foreach (object item in (IEnumerable)value)
					{
						PropertyAdapter child = item as PropertyAdapter;
						if (child != null)
						{
							child.ContentHash = null;
						}
					}
				}
			}
		}

		private sealed class RecordMember
		{
			public Type Type;
			public Func<object, DatabaseObject> Get;
			public Action<object, DatabaseObject> Set;
		}

		/// <summary>
		/// The adapter's record members, one per record type: the first declared member of a type
		/// is the record (later ones of that type, e.g. a parent vendor, are related records).
		/// </summary>
		private static IEnumerable<RecordMember> RecordMembers(object p_Adapter)
		{
			Type type = p_Adapter.GetType();
			HashSet<Type> seen = new HashSet<Type>();
			foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
			{
				if (typeof(DatabaseObject).IsAssignableFrom(field.FieldType) && !field.IsInitOnly && seen.Add(field.FieldType))
				{
					FieldInfo f = field;
					yield return new RecordMember { Type = f.FieldType, Get = o => (DatabaseObject)f.GetValue(o), Set = (o, v) => f.SetValue(o, v) };
				}
			}
			foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
			{
				if (typeof(DatabaseObject).IsAssignableFrom(property.PropertyType) && property.CanRead && property.CanWrite && property.GetIndexParameters().Length == 0 && seen.Add(property.PropertyType))
				{
					PropertyInfo p = property;
					yield return new RecordMember { Type = p.PropertyType, Get = o => (DatabaseObject)p.GetValue(o, null), Set = (o, v) => p.SetValue(o, v, null) };
				}
			}
		}

		/// <summary>The records of exactly the given type (a merged record takes one type).</summary>
		private static DatabaseObjectCollection RecordsOfType(DatabaseObjectCollection p_Objects, Type p_Type)
		{
			DatabaseObjectCollection result = new DatabaseObjectCollection();
			foreach (DatabaseObject record in p_Objects)
			{
				if (record != null && record.GetType() == p_Type)
				{
					result.Add(record);
				}
			}
			return result;
		}

		#endregion

		#region Enterprise groups

		/// <summary>
		/// The group of the given group type among the defaults; when there is none, the placeholder of that type
		/// (GroupID -1), which the adapter saves write as no group.
		/// </summary>
		public GroupEx GetDefaultGroup(GroupExCollection p_DefaultGroups, int p_GroupTypeID)
		{
			if (p_DefaultGroups != null)
			{
				foreach (GroupEx group in p_DefaultGroups)
				{
					if (group.GroupTypeID == p_GroupTypeID)
					{
						return group;
					}
				}
			}
			GroupEx placeholder = new GroupEx(-1);
			placeholder.GroupTypeID = p_GroupTypeID;
			return placeholder;
		}

		/// <summary>
		/// The operator's default group of the given type for modifying the resource (e.g.
		/// "CMLicenses"); the placeholder (GroupID -1) when there is none.
		/// </summary>
		public GroupEx GetDefaultGroup(int p_GroupTypeID, string p_Resource)
		{
			GroupExCollection defaults = DatabaseLayer.Procedures.GetDefaultEnterpriseGroupsForSecurityRights(p_Resource, SecurityRightActionClass.modify, p_GroupTypeID);
			return GetDefaultGroup(defaults, p_GroupTypeID);
		}

		/// <summary>The group with that ID when it is of the given type; otherwise or without an ID an empty group (GroupID 0).</summary>
		public GroupEx GetTypedGroupExByID(string p_GroupExID, EGroupType p_GroupType)
		{
			if (string.IsNullOrEmpty(p_GroupExID))
			{
				return new GroupEx();
			}
			GroupEx group = DatabaseLayer.GroupEx.GetByID(p_GroupExID);
			return group != null && group.GroupTypeID == (int)p_GroupType ? group : new GroupEx();
		}

		#endregion

		#region Lookups

		/// <summary>The user with that ID; null without an ID or when there is none.</summary>
		public UserInfo GetUserInfoByID(int? p_UserID)
		{
			return p_UserID.GetValueOrDefault() > 0 ? DatabaseLayer.Procedures.UserInfoGetByUserID(p_UserID.Value) : null;
		}

		/// <summary>The vendor with that ID; null without an ID or when there is none.</summary>
		public Vendor GetVendorByID(int? p_VendorID)
		{
			return p_VendorID.GetValueOrDefault() > 0 ? DatabaseLayer.Vendor.GetByID(p_VendorID.Value) : null;
		}

		/// <summary>The points rule set with that ID; null without an ID.</summary>
		public SoftwareLicensePointsRuleSet GetSoftwareLicensePointsRuleSetByID(int? p_SoftwareLicensePointsRuleSetID)
		{
			return p_SoftwareLicensePointsRuleSetID.GetValueOrDefault() > 0 ? DatabaseLayer.SoftwareLicensePointsRuleSet.GetByID(p_SoftwareLicensePointsRuleSetID.Value) : null;
		}

		/// <summary>
		/// The points rule set a new license of the type starts with: for the types that need one,
		/// the newest rule set with ARL-owned rules; null for the other types.
		/// </summary>
		public SoftwareLicensePointsRuleSet GetSoftwareLicensePointsRuleSetDefaultByLicenseTypeID(int p_LicenseTypeID)
		{
			return LicenseTypePersistence.DoesLicenseTypeNeedDefaultPointsRuleSet(p_LicenseTypeID)
				? DatabaseLayer.Procedures.GetNewestPointsRuleSetWithArlOwnedRules(p_LicenseTypeID)
				: null;
		}

		#endregion

		/// <summary>Whether the exception (or one it wraps) is SQL Server refusing a change for a constraint.</summary>
		public static bool IsSqlContraintViolationException(Exception p_Exception)
		{
			for (Exception e = p_Exception; e != null; e = e.InnerException)
			{
				SqlException sql = e as SqlException;
				if (sql != null && Array.IndexOf(s_ConstraintViolations, sql.Number) >= 0)
				{
					return true;
				}
			}
			return false;
		}
	}
}
