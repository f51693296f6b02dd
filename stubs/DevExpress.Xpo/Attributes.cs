// Stands in for DevExpress XPO: the mapping attributes the data classes carry.
using System;

namespace DevExpress.Xpo
{
	/// <summary>Maps a class to a table or a member to a column; without a name the member's own name is used.</summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field, Inherited = true)]
	public sealed class PersistentAttribute : Attribute
	{
		public PersistentAttribute() { }
		public PersistentAttribute(string mapTo) { MapTo = mapTo; }
		public string MapTo { get; }
	}

	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field, Inherited = true)]
	public sealed class NonPersistentAttribute : Attribute { }

	[AttributeUsage(AttributeTargets.Property, Inherited = true)]
	public sealed class PersistentAliasAttribute : Attribute
	{
		public PersistentAliasAttribute(string aliasExpression) { AliasExpression = aliasExpression; }
		public string AliasExpression { get; }
	}

	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, Inherited = true)]
	public sealed class KeyAttribute : Attribute
	{
		public KeyAttribute() { }
		public KeyAttribute(bool autoGenerate) { AutoGenerate = autoGenerate; }
		public bool AutoGenerate { get; set; }
	}

	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, Inherited = true)]
	public sealed class SizeAttribute : Attribute
	{
		public SizeAttribute(int size) { Size = size; }
		public int Size { get; }
	}

	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field, Inherited = true)]
	public sealed class DisplayNameAttribute : Attribute
	{
		public DisplayNameAttribute(string displayName) { DisplayName = displayName; }
		public string DisplayName { get; }
	}

	/// <summary>A member (or a whole class or key struct) that is read but never written by inserts or updates.</summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Property | AttributeTargets.Field, Inherited = true)]
	public sealed class PersistentReadOnlyAttribute : Attribute
	{
		public PersistentReadOnlyAttribute() { }
		public PersistentReadOnlyAttribute(string mapTo) { MapTo = mapTo; }
		public string MapTo { get; }
	}

	/// <summary>A class read from one table (or view) whose modifications go to the table MapTo names.</summary>
	[AttributeUsage(AttributeTargets.Class, Inherited = true)]
	public sealed class PersistentUpdatableAttribute : Attribute
	{
		public PersistentUpdatableAttribute(string mapTo) { MapTo = mapTo; }
		public string MapTo { get; }
	}
}
