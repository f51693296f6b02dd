/*
 * Runs a reader step's SQL against the source connection as a check, and fails the step with
 * CheckOnSourceFailedException unless the query's scalar result is true.
 */
using System;
using System.Data.SqlClient;
using GalveTix.Compliance.Importer.Tracing;
using System.Xml.Serialization;
using GalveTix.Compliance.Importer.Logic.Properties;

namespace GalveTix.Compliance.Importer.Logic.XML
{
    public class CheckOnSource : Reader
    {
        protected override void ExecuteSQL(IExecutionContext context)
        {
            SourceConnection sourceConnection = context.Source;

            // Construct the required SQL.
            string deadlockStatement = "";
            // An empty DeadlockPriority adds no prefix; otherwise the SET statement runs ahead of
            // the variable declarations and the step text.
            if (DeadlockPriority != "")
            {
                deadlockStatement = String.Format("SET DEADLOCK_PRIORITY " + DeadlockPriority + "; ");
            }

            string sql = deadlockStatement + sourceConnection.GetVariableDeclarations() + Text;

            // Execute the SQL.

            System.Nullable<bool> result = sourceConnection.ExecuteScalar(sql) as System.Nullable<bool>;
            // A null, DBNull or non-bool result, such as an integer 1, fails the cast and counts
            // as false.
            if (result.HasValue == false)
            {
                result = false;
            }

            // Raise an exception if the result was FALSE.
            if (result.Value == false)
            {
                throw new CheckOnSourceFailedException(string.Format("The step '{0}' has failed during execution of '{1}'.", Name, SourceDataType));
            }
        }
    }
}
