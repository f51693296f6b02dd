/*
 * Provides a select SQL generator that, when its formatter is the custom MSSQL provider, hands
 * that provider the parameters its FormatSelect reads for row limits and text search, plus the
 * reserved software title edition IDs.
 */
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.DB.Helpers;

namespace GalveTix.Compliance.Database.API
{
    public class CustomSelectSqlGenerator : SelectSqlGenerator
    {
        public CustomSelectSqlGenerator(ISqlGeneratorFormatter formatter, CustomSqlGenParameters p_CustomSqlGenParameters)
            : base(formatter)
        {
            // With any other formatter the parameters are dropped; the provider keeps them until
            // they are set again, so later FormatSelect calls on it use them too.
            if (formatter is CustomMSSqlConnectionProvider)
            {
                ((CustomMSSqlConnectionProvider)formatter).CustomSqlGenParameters = p_CustomSqlGenParameters;
            }
        }
    }

    public class SoftwareTitleEditionPredeifnedID
    {
        private const int SoftwareTitleEditionAnyEditionID = -1;
        private const int SoftwareTitleEditionNotAllowedID = -2;

        public static int AnyEdition { get { return SoftwareTitleEditionAnyEditionID; } }
        public static int NotAllowed { get { return SoftwareTitleEditionNotAllowedID; } }
    }
}
