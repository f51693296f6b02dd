using System;
using System.Resources;

namespace GalveTix.Database
{
	/// <summary>
	/// DatabaseException that is thrown by all classes and methods that happens to this database layer.
	/// </summary>
	public class DatabaseException : ApplicationException
	{
		/// <summary>
		/// DatabaseException constructor
        /// </summary>
		/// <param name="p_Resource">resource name for the message</param>
		/// <param name="p_Arguments">the arguments for the message</param>
        public DatabaseException(string p_Resource, params object[] p_Arguments)
            : this(typeof(DatabaseException), p_Resource, p_Arguments)
		{
		}

		/// <summary>
		/// DatabaseException constructor
        /// </summary>
		/// <param name="p_Type">used as resource type instead of DatabaseException</param>
		/// <param name="p_Resource">resource name for the message</param>
		/// <param name="p_Arguments">the arguments for the message</param>
        public DatabaseException(Type p_Type, string p_Resource, params object[] p_Arguments)
            : base(string.Format(new ResourceManager(p_Type).GetString(p_Resource), p_Arguments))
		{
		}
	}
}
