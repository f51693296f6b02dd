/*
 * Reads ContractInfo rows through the compliance database layer by ContractID, by contract type
 * resource name, or as whole collections. The two filtering methods each build one input
 * parameter, Int32 for the ID and String for the resource name, and pass it with a command name to
 * GetResult or GetResults. The ordered and unfiltered methods send only a command name. The
 * factory overrides supply ContractInfo and ContractInfoCollection instances. GetSyntheticKey
 * takes the row's key from ContractID.
 */
using System;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ContractInfoTable : DatabaseTableBase< ContractInfoCollection, ContractInfo>, IContractInfoTable
    {
        public ContractInfoTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        public virtual ContractInfo GetByContractID(int p_ContractID)
        {
            return 
                DatabaseLayer.
                GetResult<ContractInfo>
                (
                    this
                    , "ContractInfoGetByContractID"
                    , DatabaseLayer.CreateParameter("@ContractID", p_ContractID, DbType.Int32, ParameterDirection.Input) // int
                );
        }

        public virtual ContractInfoCollection GetAllOrderedByContractID()
        {
            return 
                DatabaseLayer.
                GetResults<ContractInfoCollection, ContractInfo>
                (
                    this
                    , "ContractInfoGetAllOrderedByContractID"
                );
        }

        /// <summary>
        /// The argument is typed object but is sent as a DbType.String input, so the layer and
        /// provider handle turning the supplied value into a string. Unlike the ID lookup, this
        /// method returns a collection, since more than one contract can share a resource name.
        /// </summary>
        public virtual ContractInfoCollection GetAllByContractTypeResourceName(object p_ContractTypeResourceName)
        {
            return 
                DatabaseLayer.
                GetResults<ContractInfoCollection, ContractInfo>
                (
                    this
                    , "ContractInfoGetAllByContractTypeResourceName"
                    , DatabaseLayer.CreateParameter("@ContractTypeResourceName", p_ContractTypeResourceName, DbType.String, ParameterDirection.Input) // string
                );
        }

        /// <summary>
        /// Takes no filter and relies on the named command for the ordering by resource name.
        /// </summary>
        public virtual ContractInfoCollection GetAllOrderedByContractTypeResourceName()
        {
            return 
                DatabaseLayer.
                GetResults<ContractInfoCollection, ContractInfo>
                (
                    this
                    , "ContractInfoGetAllOrderedByContractTypeResourceName"
                );
        }

        /// <summary>
        /// Returns every row through the same GetResults path as the ordered queries, differing
        /// only in the command name.
        /// </summary>
        public virtual ContractInfoCollection GetAll()
        {
            return 
                DatabaseLayer.
                GetResults<ContractInfoCollection, ContractInfo>
                (
                    this
                    , "ContractInfoGetAll"
                );
        }

        public override DatabaseObject CreateObject()
        {
            return new ContractInfo();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ContractInfoCollection();
        }

        /// <summary>
        /// Gets the databaselayer of this <see cref="IAspectTables">table</see>.
        /// </summary>
        /// <value>Returns the layer to which this <see cref="IAspectTables">table</see> belongs to.</value>
        /// <remarks>
        /// For table objects, this property is identical to the <see cref="Parent"/> property
        /// </remarks>
        protected virtual IAspectTables DatabaseLayer
        {
            // If the base layer is not an IAspectTables, this cast throws InvalidCastException on
            // every query.
            get { return (IAspectTables) base.DatabaseLayer; }
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            // A null ContractID yields key 0, and a boxed int such as 305 yields 305. Any other
            // boxed type throws when unboxed.
            return p_Object["ContractID"] == null ? 0 : (int) p_Object["ContractID"];
            // synthetic key
        }
    }
}
