namespace GalveTix.Implementation.Configuring.ConfApi
{
	/// <summary>
	/// Source masks for configuration variables: each value combines ConfVar.ConfVarSource flags
	/// (AlternateHive 0x80, RemoteMachine 0x40, CommandLine 0x20, CurrentUser 0x10,
	/// LocalMachine 0x08, Default 0x02) and is passed as the "sources" argument of a ConfVar.
	/// </summary>
	public static class DefValue
	{
		/// <summary>Folder or value read from the user, machine and remote hives; no default.</summary>
		public const int EXPL = 0xD8;

		/// <summary>Machine value with a default.</summary>
		public const int EXPEX = 0x8A;

		/// <summary>Machine value without a default.</summary>
		public const int EXPR = 0x88;

		/// <summary>Policy value: remote hive, else the local machine, else the default.</summary>
		public const int REG_POL = 0xC2;

		/// <summary>System value: local machine or remote hive, else the default.</summary>
		public const int REG_SYS = 0xCA;

		/// <summary>Per-user value with a default.</summary>
		public const int REG_USR = 0x92;

		/// <summary>Fetched value from any hive; no default.</summary>
		public const int FETCH = 0xD8;

		/// <summary>Fetched value from any hive, else the default.</summary>
		public const int FETCH_SYS = 0xDA;

		/// <summary>Working value of the user or the machine, else the default.</summary>
		public const int TEMP = 0x9A;

		/// <summary>Per-user state of the last session.</summary>
		public const int LASTSESSION = 0x90;

		/// <summary>Value that the command line may also set.</summary>
		public const int CMDLINE = 0xFA;
	}
}
