/*
 * Pairs a group allocation collection with its assignment history collection, plus an
 * AccessAllowed flag. Neither constructor sets that flag, so it stays false until a caller assigns
 * it.
 */
using System;using System.Xml.Serialization;using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using DevExpress.Xpo;using DevExpress.Data.Filtering;using System.Xml;using System.Collections.ObjectModel;using System.Collections;
namespace GalveTix.Compliance.Database.API


{
    public class GroupAllocationAndHistory{
        public GroupAllocationAndHistory(){
        }
        /// <summary>
        /// Chains to the empty constructor and then stores the two collections as given, without
        /// copying them.
        /// </summary>
        public GroupAllocationAndHistory(SoftwareLicenseGroupAllocationExInfoCollection p_Allocations, SoftwareLicenseGroupAssignmentHistoryCollection p_History) : this(){
            this.GroupAllocationCollection = p_Allocations;
            this.GroupHistoryCollection = p_History; 
        }

        public bool AccessAllowed { get; set; }
        public SoftwareLicenseGroupAllocationExInfoCollection GroupAllocationCollection { get; set; }
        public SoftwareLicenseGroupAssignmentHistoryCollection GroupHistoryCollection { get; set; }
    }
}
