using System;
using System.Collections;
using System.Reflection;
using GalveTix.Compliance.Database.API;
using Moq;
using Welrotec.Discovery.Impl;

namespace Welrotec.Discovery.Impl.Tests
{
	/// <summary>
	/// The settings and database the discovery logic finds by itself (see SqlStandIn).
	/// </summary>
	internal class StandIn : SqlStandIn
	{
		static StandIn()
		{
			Use();
		}

		/// <summary>
		/// The device role table the role mapper loaded (empty from the stand-in) gets these
		/// roles: reference data a real database holds.
		/// </summary>
		public static void UseRoles(params string[] p_Roles)
		{
			Hashtable byID = RoleTable("m_RoleHash");
			Hashtable byName = RoleTable("m_IntRoleHash");
			for (int id = 0; id < p_Roles.Length; id++)
			{
				byID[id] = p_Roles[id];
				byName[p_Roles[id]] = id;
			}
		}

		private static Hashtable RoleTable(string p_Field)
		{
			return (Hashtable)typeof(DeviceRoleMapper).GetField(p_Field, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
		}
	}

	/// <summary>
	/// The discovery logic on a mocked compliance database layer (recursive mocks: tables and
	/// procedures are mocks too).
	/// </summary>
	internal class DiscoveryOn : DiscoveryImpl
	{
		[ThreadStatic]
		private static IComplianceDatabaseLayer s_Layer;

		public static DiscoveryImpl Layer(Mock<IComplianceDatabaseLayer> p_Layer)
		{
			s_Layer = p_Layer.Object;
			return new DiscoveryOn();
		}

		public static Mock<IComplianceDatabaseLayer> NewLayer()
		{
			return new Mock<IComplianceDatabaseLayer>() { DefaultValue = DefaultValue.Mock };
		}

		protected override GalveTix.Database.API.IDatabaseLayer CreateDatabaseLayer()
		{
			return s_Layer;
		}
	}
}
