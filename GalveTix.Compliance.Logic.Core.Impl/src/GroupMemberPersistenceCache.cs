using System.Collections.Generic;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
	/// <summary>
	/// Remembers the group members whose membership update already ran in the current session, so a
	/// batch of assignments updates each member once. Outside a session nothing is remembered.
	/// </summary>
	public class GroupMemberPersistenceCache
	{
		private readonly HashSet<string> m_Processed = new HashSet<string>();
		private bool m_InSession;

		public void StartSession()
		{
			m_Processed.Clear();
			m_InSession = true;
		}

		public void EndSession()
		{
			m_InSession = false;
			m_Processed.Clear();
		}

		public void ClearIfNotInSession()
		{
			if (!m_InSession)
			{
				m_Processed.Clear();
			}
		}

		public bool IsProcessed(GroupMemberExtended p_GroupMember)
		{
			return m_Processed.Contains(GetKey(p_GroupMember));
		}

		public void MarkAsProcessed(GroupMemberExtended p_GroupMember)
		{
			m_Processed.Add(GetKey(p_GroupMember));
		}

		private static string GetKey(GroupMemberExtended p_GroupMember)
		{
			return p_GroupMember.Type + ":" + p_GroupMember.GroupMemberID;
		}
	}
}
