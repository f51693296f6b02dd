/*
 * Exception that carries, in the untyped ItemsNoAccess property, the items reported as lacking
 * access; neither constructor sets a message.
 */
namespace GalveTix.Compliance.Portal.Logic.API
{
    using System;
    using GalveTix.Compliance.Database.API;

    [Serializable()]
    public class RelatedContractNoModifyAccessException : System.Exception
    {
        public RelatedContractNoModifyAccessException()
        {
        }

        public RelatedContractNoModifyAccessException(object p_ItemsNoAccess)
        {
            this.ItemsNoAccess = p_ItemsNoAccess;
        }


        #region Properties

        public object ItemsNoAccess { get; set; }

        #endregion
    }
}
