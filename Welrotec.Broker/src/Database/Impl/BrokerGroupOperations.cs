/*
 * Manages database groups and the tenants registered in them: listing and finding groups, creating
 * and deleting groups by name, and linking a tenant to a group. Name lookup, deletion and saving
 * go through the Layer's Group and GroupTenant components. Filtered listing, tenant resolution and
 * the validity checks query the inherited Session directly. A tenant can belong to only one group,
 * and AddTenant enforces this before it inserts the GroupTenant link.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Welrotec.Broker.Connections;
using Welrotec.Broker.Connections.Impl;
using Welrotec.Broker.Database.API;

using DevExpress.Xpo;
namespace Welrotec.Broker.Database.Impl
{
    public class BrokerGroupOperations : LayerComponentBase, IGroupOperations
    {

        public BrokerGroupOperations( BrokerDatabaseLayer layer ) : base( layer ) { }
        public Group GetByName( string groupName )
        {
            return Layer.Group.GetByName( groupName );
        }

        /// <summary>
        /// The filter is added to the query before ToList, so it runs as part of the query. A null
        /// filter returns every group.
        /// </summary>
        public IEnumerable<Group> GetAll( System.Linq.Expressions.Expression<Func<Group, bool>> filter = null )
        {
            var query = this.Session.Query<Group>();
            if ( filter != null )
            {
                query = query.Where( filter );
            }
            return query.ToList();
        }

        public IGroupInfo GetByTenantUID( string tenantUID )
        {
            // tenantUID is not checked for null. The result is null when the tenant is in no
            // group, and an exception when it is linked to more than one.
            var group = ( from g in this.Session.Query<Group>()
                          join gt in this.Session.Query<GroupTenant>() on g.GroupID equals gt.GroupID
                          where gt.TenantUID == tenantUID
                          select g ).SingleOrDefault();
            return group;
        }

        public Group CreateGroup( string groupName )
        {
            if ( String.IsNullOrEmpty( groupName ) )
            {
                throw new ArgumentException( "groupName", "The group's name must be supplied." );
            }
            // The duplicate-name check and the save below are separate steps. Only an exact name
            // match counts as a duplicate.
            if ( this.Session.Query<Group>().Any( g => g.GroupName == groupName ) )
            {
                throw new BrokerException( "A group already exists with the name '{0}'", groupName );
            }
            var newGroup = new Group( groupName );
            Layer.Group.Save( newGroup );
            return newGroup;
        }

        public void DeleteGroup( string groupName )
        {
            if ( String.IsNullOrEmpty( groupName ) )
            {
                throw new ArgumentNullException( "groupName" );
            }
            Layer.Group.RemoveByName( groupName );
        }

        public void AddTenant( string groupName, string tenantUID )
        {
            if ( String.IsNullOrEmpty( groupName ) )
            {
                throw new ArgumentException( "groupName", "Group name is required" );
            }
            if ( String.IsNullOrEmpty( tenantUID ) )
            {
                throw new ArgumentException( "tenantUID", "Tenant UID is required" );
            }
            // This one UID is refused before any query runs.
            if (tenantUID == "0000000000000000")
            {
                throw new ArgumentException("tenantUID", "Cannot register the MSP tenant in a group");
            }

            // The check covers every group, so adding a tenant again throws even for the group it
            // is already in. Because it runs before the group lookup, an already-registered tenant
            // gets this error even when groupName does not exist.
            var tenantAlreadyRegistered =
                this.Session.Query<GroupTenant>()
                    .Where( gt => gt.TenantUID == tenantUID )
                    .Select( gt => gt.GroupTenantID )
                    .Any();

            if ( tenantAlreadyRegistered )
            {
                throw new InvalidOperationException( String.Format(
                    "Tenant {0} is already registered in another database group.", tenantUID ) );
            }

            // FirstOrDefault gives 0 when no group has this name, and 0 is treated as not found. A
            // group whose ID is 0 would therefore also be reported missing.
            var groupID =
                this.Session.Query<Group>().Where( g => g.GroupName == groupName ).Select( g => g.GroupID ).FirstOrDefault();
            if ( groupID == default( int ) )
            {
                throw new GroupNotFoundException( groupName );
            }
            var gt = new GroupTenant
                         {
                             GroupID = groupID,
                             TenantUID = tenantUID
                         };
            Layer.GroupTenant.Save( gt );
        }

    }
}
