/*
 * Exposes one get-only XpoSession property, the sole member an implementer supplies.
 */
using GalveTix.Database.Xpo;

namespace GalveTix.Compliance.Database.API
{
	public interface ISnapshotDatabaseSession
	{
        XpoSession Session { get; }
	}
}
