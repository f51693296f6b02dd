/*
 * Extends a task with its last-update time. The base task is built from a row where a null TaskUID
 * becomes Guid.Empty and the other columns are cast directly.
 */
using System;
using System.Xml;
using System.Xml.Serialization;


namespace GalveTix.Database.API
{
	[Serializable]
	public class TaskExtended : Task
	{
		#region Declarations
		
		protected DateTime m_LastUpdate;
		#endregion Declarations
		
		#region Constructors
		public TaskExtended()
		{
		}
		
		public TaskExtended(DatabaseObject p_DBObject)
		:
		base(
			p_DBObject[ "TaskUID" ] == null ? Guid.Empty : (Guid)p_DBObject[ "TaskUID" ],
			(int)p_DBObject[ "TaskTypeID" ],
			(string)p_DBObject[ "TaskName" ],
			p_DBObject[ "PackagePathID" ],
			(int)p_DBObject[ "TaskScheduleID" ],
			(string)p_DBObject[ "MinimumVersion" ]
		)
		{
			TaskID = (int)p_DBObject[ "TaskID" ];
			m_LastUpdate = (DateTime)p_DBObject[ "LastUpdate" ];
		}
		#endregion Constructors

		#region Properties
		
		[XmlElement( "LastUpdate" )]
		public DateTime LastUpdate
		{
			get 
			{
				// ToLocalTime treats an Unspecified-kind value as UTC and leaves a Local one
				// unchanged, so a read can differ from what the setter stored.
				return m_LastUpdate.ToLocalTime();
			}
			set 
			{
				m_LastUpdate = value;
			}
		}
		#endregion Properties
	}
}
