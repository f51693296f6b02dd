/*
 * Declares a role's read-only shape: its name and CognosRoleType, resource names, an unlimited
 * flag beside an integer limit, and a nullable-int license term.
 */
using System;
using System.Collections.Generic;
using Welrotec.LicenseManagement;

namespace GalveTix.Compliance.Database.API.Cognos
{
	public enum CognosRoleType
	{
		Administrator,
        AnalyticsExplorer,
        AnalyticsUser
	}

    public interface ICognosRole
    {
        string Name { get; }
        CognosRoleType Type { get; }
        ICollection<string> Resources { get; }
        bool IsUnlimited { get; }
        int Limit { get; }
        ILicenseTerm<int?> LicenseTerm { get; }
    }
}
