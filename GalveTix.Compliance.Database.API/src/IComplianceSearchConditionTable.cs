/*
 * Declares table access for ComplianceSearchCondition rows, keyed by integer ID and grouped by
 * search column ID, with fetch, removal, and saving one or many.
 */
using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    public interface IComplianceSearchConditionTable : IDatabaseTable, IDatabaseObjectFactory
    {
        ComplianceSearchCondition GetByID(Int32 p_ComplianceSearchConditionID);
        ComplianceSearchConditionCollection GetAllByComplianceSearchColumnID(Int32 p_ComplianceSearchColumnID);
        ComplianceSearchConditionCollection GetAllOrderedByComplianceSearchColumnID();
        ComplianceSearchConditionCollection GetAll();
        void RemoveByID(Int32 p_ComplianceSearchConditionID);
        void RemoveAllByComplianceSearchColumnID(Int32 p_ComplianceSearchColumnID);
        void RemoveAll();
        /// <summary>
        /// Save returns an Int32, while SaveAll returns nothing.
        /// </summary>
        Int32 Save(ComplianceSearchCondition p_Object);
        void SaveAll(ComplianceSearchConditionCollection p_Objects);
    }
}
