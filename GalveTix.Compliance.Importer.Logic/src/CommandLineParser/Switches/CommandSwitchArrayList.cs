using System;
using System.Collections;

namespace GalveTix.Compliance.Importer.Logic.CommandLineParser.Switches
{
	/// <summary>
	/// An arraylist that only accepts ICommandSwitch objects, and can retrieve them
	/// by name instead of by index.
	/// </summary>
	public class CommandSwitchArrayList : ArrayList
	{
        /// <summary>
        /// Entries can be looked up by switch name as well as by index.
        /// </summary>
        public CommandSwitchArrayList()
            : base()
        { }

        /// <summary>
        /// Adds the specified item to the collection.
        /// </summary>
        /// <param name="commandSwitch">Command switch to add.</param>
		public override int Add(object commandSwitch)
		{
			//Only objects with ICommandSwitch interface may be added to collection.
			if (!(commandSwitch is ICommandSwitch))
				throw new ArrayTypeMismatchException("Only objects with ICommandSwitch interface may be added to this collection");
			else
				return base.Add(commandSwitch);
		}

		/// <summary>
		/// Returns the switch with the specified name.
		/// </summary>
		public ICommandSwitch this[string switchName]
		{
			// Returns the first switch whose name matches exactly, case-sensitive, or null if none
			// matches.
			get
			{
				ICommandSwitch foundSwitch = null;

				foreach (ICommandSwitch commandSwitch in (CommandSwitchArrayList)this) 
				{
					if (commandSwitch.Name == switchName)
					{
						foundSwitch = commandSwitch;
						break;
					}
				}
				
				return foundSwitch;
			}
		} 
	}
}
