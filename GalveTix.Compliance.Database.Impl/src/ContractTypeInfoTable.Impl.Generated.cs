/*
 * Reads ContractTypeInfo rows through the compliance database layer by ContractTypeID, by the
 * CanCreate flag, or as whole collections. The filtering methods each wrap their argument in one
 * typed input parameter, Int32 for the ID and Boolean for the flag, and pass it with a command
 * name to GetResult or GetResults. The ordered and unfiltered queries send only a command name.
 * The factory overrides supply the concrete types, and GetSyntheticKey reads ContractTypeID as the
 * integer key.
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
    public class ContractTypeInfoTable : DatabaseTableBase< ContractTypeInfoCollection, ContractTypeInfo>, IContractTypeInfoTable
    {
        public ContractTypeInfoTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        public virtual ContractTypeInfo GetByContractTypeID(int p_ContractTypeID)
        {
            return 
                DatabaseLayer.
                GetResult<ContractTypeInfo>
                (
                    this
                    , "ContractTypeInfoGetByContractTypeID"
                    , DatabaseLayer.CreateParameter("@ContractTypeID", p_ContractTypeID, DbType.Int32, ParameterDirection.Input) // int
                );
        }

        public virtual ContractTypeInfoCollection GetAllOrderedByContractTypeID()
        {
            return 
                DatabaseLayer.
                GetResults<ContractTypeInfoCollection, ContractTypeInfo>
                (
                    this
                    , "ContractTypeInfoGetAllOrderedByContractTypeID"
                );
        }

        public virtual ContractTypeInfoCollection GetAllByCanCreate(bool p_CanCreate)
        {
            return 
                DatabaseLayer.
                GetResults<ContractTypeInfoCollection, ContractTypeInfo>
                (
                    this
                    , "ContractTypeInfoGetAllByCanCreate"
                    , DatabaseLayer.CreateParameter("@CanCreate", p_CanCreate, DbType.Boolean, ParameterDirection.Input) // bool
                );
        }

        /// <summary>
        /// Groups rows by the flag only through the named command's ordering, with no parameter
        /// sent.
        /// </summary>
        public virtual ContractTypeInfoCollection GetAllOrderedByCanCreate()
        {
            return 
                DatabaseLayer.
                GetResults<ContractTypeInfoCollection, ContractTypeInfo>
                (
                    this
                    , "ContractTypeInfoGetAllOrderedByCanCreate"
                );
        }

        /// <summary>
        /// Unfiltered query: only the command name changes from the ordered variants.
        /// </summary>
        public virtual ContractTypeInfoCollection GetAll()
        {
            return 
                DatabaseLayer.
                GetResults<ContractTypeInfoCollection, ContractTypeInfo>
                (
                    this
                    , "ContractTypeInfoGetAll"
                );
        }

        public override DatabaseObject CreateObject()
        {
            return new ContractTypeInfo();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ContractTypeInfoCollection();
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
            // Hard cast, so a base layer that is not an IAspectTables makes every query throw
            // InvalidCastException.
            get { return (IAspectTables) base.DatabaseLayer; }
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            // ContractTypeID null gives 0, and a boxed int 3 gives 3. A non-int boxed value, for
            // example a short, fails the unboxing cast.
            return p_Object["ContractTypeID"] == null ? 0 : (int) p_Object["ContractTypeID"];
            // synthetic key
        }
    }
}
