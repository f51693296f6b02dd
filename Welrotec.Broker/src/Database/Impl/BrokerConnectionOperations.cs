/*
 * Looks up the group connection of one connection type for a tenant or a group name, matches
 * candidate connections to stored ones by server and database name, and saves batches. The two
 * lookups query the inherited Session with LINQ joins of GroupConnection to GroupTenant or Group
 * on GroupID. Matching and saving go through the Layer's GroupConnection component. The type
 * filter compares the stored integer type ID with the enum value, which defaults to FNMP.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Welrotec.Broker.Connections;
using Welrotec.Broker.Database.API;

using DevExpress.Xpo;
namespace Welrotec.Broker.Database.Impl
{
    public class BrokerConnectionOperations : LayerComponentBase, IConnectionOperations
    {

        public BrokerConnectionOperations( BrokerDatabaseLayer layer )
            : base( layer )
        {
        }

        public GroupConnection GetByTenantUID( string tenantUID
            , ConnectionType connectionType = ConnectionType.FNMP )
        {
            if ( tenantUID == null )
            {
                throw new ArgumentNullException( "tenantUID" );
            }
            // SingleOrDefault returns null when the tenant's group has no connection of this type,
            // and throws if more than one row matches, so the data must hold at most one such
            // pair.
            var connection = ( from gc in this.Session.Query<GroupConnection>()
                               join gt in this.Session.Query<GroupTenant>() on gc.GroupID equals gt.GroupID
                               where ( gc.GroupConnectionTypeID == (int)connectionType )
                                     && ( gt.TenantUID == tenantUID )
                               select gc ).SingleOrDefault();
            return connection;
        }

        public GroupConnection GetByGroupName( string groupName
            , ConnectionType connectionType = ConnectionType.FNMP )
        {
            if ( groupName == null )
            {
                throw new ArgumentNullException( "groupName" );
            }
            // Same single-match rule as the tenant lookup: null when nothing matches, an exception
            // when several rows share the group name and type.
            var connection = ( from gc in this.Session.Query<GroupConnection>()
                               join g in this.Session.Query<Group>() on gc.GroupID equals g.GroupID
                               where ( gc.GroupConnectionTypeID == (int)connectionType )
                                     && ( g.GroupName == groupName )
                               select gc ).SingleOrDefault();
            return connection;
        }

        public IList<GroupConnection> GetExistingByServerDatabase(IEnumerable<GroupConnection> candidates)
        {
            if (candidates == null)
            {
                throw new ArgumentNullException("candidates");
            }
            // Each candidate triggers its own lookup. Candidates with no stored match are dropped,
            // and the result holds the stored objects rather than the candidates, so two
            // candidates with the same server and database yield two entries.
            return (from gc in candidates
                    let existing = Layer.GroupConnection.GetByServerNameDatabaseName(gc.ServerName, gc.DatabaseName)
                    where (existing != null)
                    select existing).ToList();
        }

        public void SaveAll( IEnumerable<GroupConnection> connections )
        {
            // The sequence is enumerated once into a list before wrapping; a null argument throws
            // from ToList rather than reaching the save.
            var collection = new GroupConnectionCollection( connections.ToList() );
            Layer.GroupConnection.SaveAll( collection );
        }
    }
}
