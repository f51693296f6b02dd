using System;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Binds a table accessor property to the database table it serves, by table name.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property, Inherited = true)]
	public sealed class TableAttribute : Attribute
	{
		public TableAttribute(string p_TableName)
		{
			TableName = p_TableName;
		}

		public string TableName { get; }
	}
}
