using System;

namespace GalveTix.Compliance.Portal.Logic.API
{
	/// <summary>
	/// A service of the portal logic; IPortalLogic.GetService hands each one out by its interface.
	/// </summary>
	public interface ILogicService
	{
	}

	/// <summary>
	/// Marks a logic service method as one that runs on the server (true) or may be called in-process (false).
	/// </summary>
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class IsServerAttribute : Attribute
	{
		public IsServerAttribute(bool p_IsServer)
		{
			IsServer = p_IsServer;
		}

		public bool IsServer { get; }
	}

	/// <summary>
	/// Tells whether the rows a logic service method returns can be edited, the collection type that carries
	/// the edits back, and the fields that key a row.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class IsUpdatingAttribute : Attribute
	{
		public IsUpdatingAttribute(bool p_IsUpdating, string p_UpdateType, string[] p_KeyFields)
		{
			IsUpdating = p_IsUpdating;
			UpdateType = p_UpdateType;
			KeyFields = p_KeyFields;
		}

		public bool IsUpdating { get; }
		public string UpdateType { get; }
		public string[] KeyFields { get; }
	}

	/// <summary>
	/// Tells whether the result and the arguments of a logic service method keep their own types when passed on.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class HasStrongTypeAttribute : Attribute
	{
		public HasStrongTypeAttribute(bool p_Result, bool p_Arguments)
		{
			Result = p_Result;
			Arguments = p_Arguments;
		}

		public bool Result { get; }
		public bool Arguments { get; }
	}

	/// <summary>
	/// Tells whether the result of a logic service method carries a type of its own for display.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class HasDisplayTypeAttribute : Attribute
	{
		public HasDisplayTypeAttribute(bool p_HasDisplayType)
		{
			HasDisplayType = p_HasDisplayType;
		}

		public bool HasDisplayType { get; }
	}
}
