namespace GalveTix.Compliance.Logic.Core.API
{
	/// <summary>The rights of the current operator as an object a context holds (see <see cref="ComplianceRights"/>).</summary>
	public class ComplianceRightsInstance
	{
		public bool HasAccess(string p_Resource, params string[] p_ActionClasses)
		{
			return ComplianceRights.HasAccess(p_Resource, p_ActionClasses);
		}

		public void EnsureAccess(string p_Resource, params string[] p_ActionClasses)
		{
			ComplianceRights.EnsureAccess(p_Resource, p_ActionClasses);
		}
	}
}
