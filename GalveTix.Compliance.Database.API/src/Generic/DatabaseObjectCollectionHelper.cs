using System;
using GalveTix.Database.API;
using System.Collections.Generic;

namespace GalveTix.Compliance.Database.API.Generic {

    /// <summary>
    /// Helper class used to collate/extract values from dbobjectcollection.
    /// </summary>
    [Obsolete("Use DatabaseObjectCollection directly instead.")]
    public static class DatabaseObjectCollectionHelper<TResultItem, TInputItem> where TInputItem : DatabaseObject {
        /// <summary>
        /// Create a list containing all the values for the nominated field from each item in p_Input.
        /// </summary>
        public static IEnumerable<TResultItem> CollateField(IEnumerable<TInputItem> p_Input, string p_Field) {
            // The result keeps the input order, and an empty input gives an empty list rather than
            // null.
            List<TResultItem> results = new List<TResultItem>();
            // This is a workaround. TInputItem cannot be an DatabaseObject when
            // called from the client library so the cast fails.
            DatabaseObject dbo;
            foreach (TInputItem result in p_Input) {
                // The cast goes through the DatabaseObject base so that the indexer can be reached
                // whatever TInputItem is at the call site.
                dbo = (DatabaseObject)result;
                // The unboxing cast must match the stored type exactly; for example, an int field
                // read as long throws InvalidCastException.
                results.Add((TResultItem)dbo[p_Field]);
            }
            return results;
        }

        /// <summary>
        /// Create a list containing all the values for the nominated field for all item in the passed enumarble collection.
        /// </summary>
        public static IEnumerable<TResultItem> CollateField(System.Collections.IEnumerable p_Input, string p_Field) {
            // This casts to the DBO base class when called by the .NET library, for
            // the case where the function was called without the type specified.
            List<TResultItem> results = new List<TResultItem>();
            // Every element must be a DatabaseObject, because the foreach casts each item and
            // throws on the first one that is not.
            foreach (DatabaseObject result in p_Input)
                results.Add((TResultItem)result[p_Field]);
            return results;
        }
    }
}
