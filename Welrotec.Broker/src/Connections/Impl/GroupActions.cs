/*
 * A thin layer over an IGroupActionsData that passes its calls through and adds ForEachGroup,
 * which pairs each group with its connection string for a given connection type.
 */
using System;
using System.Collections.Generic;
using Welrotec.Broker.Database.API;
using GalveTix.Database;

namespace Welrotec.Broker.Connections.Impl {
    public class GroupActions : IGroupActions {
        public GroupActions(IGroupActionsData data) {
            _data = data;
        }

        public virtual IConnectionFactory ConnectionFactory {
            get { return _data.ConnectionFactory; }
        }

        public virtual IEnumerable<IGroupInfo> GetAllGroups() {
            return _data.GetAllGroups();
        }

        public IGroupInfo GetGroupByTenant(string tenantUID) {
            return _data.GetGroupByTenant(tenantUID);
        }

        public void ForEachGroup(Action<string, IGroupInfo> groupAction, ConnectionType type = ConnectionType.FNMP) {
            // For groups "A" and "B" the action runs twice, each time with the string that
            // GetConnectionStringByGroup returns for that group's name. An exception from the
            // lookup or from the action stops the loop.
            foreach (var group in GetAllGroups())
                groupAction(ConnectionFactory.GetConnectionStringByGroup(group.GroupName, type), group);
        }

        IGroupActionsData _data;
    }
}
