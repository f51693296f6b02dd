// Stands in for DevExpress XPO (DevExpress.Xpo, .Xpo.Metadata, .Data.Filtering): generic load by key,
// delete and save of persistent objects, criteria joined with And, whether a member is public.
// Loading, saving and deleting go to the session's object layer (see SimpleObjectLayer).
using System;
using System.Collections;
using System.Linq;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.Metadata;

namespace DevExpress.Xpo
{
	public static class SessionMembers
	{
		public static T GetObjectByKey<T>(this Session session, object id) => (T)session.GetObjectByKey(typeof(T), id, false);

		public static void Delete(this Session session, object theObject) => session.Delete(new[] { theObject });

		public static void Delete(this Session session, ICollection objects)
			=> session.ObjectLayer.CommitChanges(session, objects, new object[0]);
	}

	public abstract partial class PersistentBase
	{
		public void Save() => Session.Save(this);
	}
}

namespace DevExpress.Xpo.Metadata
{
	public partial class XPMemberInfo
	{
		/// <summary>A member added at run time, a public property or a public field.</summary>
		public bool IsPublic => m_Property is CustomMemberProperty || (m_Property != null ? m_Property.GetGetMethod() != null : m_Field.IsPublic);
	}
}

namespace DevExpress.Data.Filtering
{
	public abstract partial class CriteriaOperator
	{
		/// <summary>The operands joined with And; null operands are left out (none left gives null).</summary>
		public static CriteriaOperator And(params CriteriaOperator[] operands)
			=> operands.Aggregate((CriteriaOperator)null, (all, next) => GroupOperator.And(all, next));
	}
}
