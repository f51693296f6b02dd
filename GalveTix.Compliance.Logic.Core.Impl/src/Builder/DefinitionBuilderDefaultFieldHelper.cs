/*
 * Replaces null fields of a SoftwareLicense in place with defaults and leaves fields that already
 * hold a value unchanged. Null text fields become empty strings, a null count of allowed virtual
 * installs becomes 0, and a null creation user becomes the account running the process.
 */
using System;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Logic.Core.Impl.Builder
{
    public static class DefinitionBuilderDefaultFieldHelper
    {
        static public void HandleDefaultFields(SoftwareLicense p_Object)
        {
            if (p_Object.IsSerialNumberNull)
            {
                p_Object.SerialNumber = String.Empty;
            }
            if (p_Object.IsPartNoNull)
            {
                p_Object.PartNo = String.Empty;
            }
            if (p_Object.IsRequestNoNull)
            {
                p_Object.RequestNo = String.Empty;
            }
            if (p_Object.IsPurchaseOrderNumberNull)
            {
                p_Object.PurchaseOrderNumber = String.Empty;
            }
            if (p_Object.IsEndOfLifeRecipientNull)
            {
                p_Object.EndOfLifeRecipient = String.Empty;
            }
            if (p_Object.IsNumberOfAllowedVirtualInstallsNull)
            {
                p_Object.NumberOfAllowedVirtualInstalls = 0;
            }
            if (p_Object.IsCreationUserNull)
            {
                // Builds domain and user name joined by a backslash, e.g. domain D and user U give
                // D\U.
                p_Object.CreationUser = String.Format(@"{0}\{1}", Environment.UserDomainName, Environment.UserName);
            }
        }
    }
}
