/*
 * An exception type with no message or data of its own, told apart by its type alone.
 */
using System;

namespace GalveTix.Compliance.Portal.Logic.API
{
    public class ContractSecurityInaccessibleContractException : Exception
    {
        public ContractSecurityInaccessibleContractException()
            : base()
        {

        }
    }
}
