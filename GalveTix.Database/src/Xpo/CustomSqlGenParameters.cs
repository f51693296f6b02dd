/*
 * Holds the options for custom SQL generation: a row limit given by a setting name or a direct
 * value, an identity field name, a text search string and function, and SQL to wrap around a
 * query.
 */
using Microsoft.Win32;

namespace GalveTix.Compliance.Database.API
{
    public class CustomSqlGenParameters
    {
        public CustomSqlGenParameters()
        {
        }

        public CustomSqlGenParameters(CustomSqlGenParameters p_Params) : this()
        {
            // With no source to copy, every property stays null.
            if (p_Params == null)
            {
                return;
            }

            // Copies the setting name, row limit, identity field and both search properties from
            // the source.
            this.MaxRowsSettingName = p_Params.MaxRowsSettingName;

            this.MaxRows = p_Params.MaxRows;

            this.IdentityFieldName = p_Params.IdentityFieldName;

            this.SearchString = p_Params.SearchString;
            this.SqlTextSearchFunction = p_Params.SqlTextSearchFunction;
        }

        public string MaxRowsSettingName { get; set; }
        public int? MaxRows { get; set; }
        public int? MaxRowsEffective { get; set; }
        public string IdentityFieldName { get; set; }

        public string SearchString { get; set; }

        public string SqlTextSearchFunction { get; set; }

        /// <summary>
        /// SQL to put before and after a query (see XpoQueryPrePostAttribute).
        /// </summary>
        public string PreSql { get; set; }

        public string PostSql { get; set; }
    }
}
