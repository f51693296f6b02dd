/*
 * Turns the base64-encoded JSON metadata stored on imported computers into cloud service instance
 * rows for one compliance connection. Process reads a list of per-provider column mappings from an
 * XML file. For each provider it streams that provider's computers from the database and hands
 * each record, with its mapping, to ProcessJSONBlob, which builds one instance or returns null to
 * leave the record out. Instances are gathered in a collection and bulk copied into a temporary
 * table in chunks, and then a stored procedure updates the staging tables from that table. All
 * database work runs on one connection that Process opens and closes.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.Impl;
using GalveTix.Compliance.Importer.Logic;
using GalveTix.Compliance.Importer.Logic.XML;
using GalveTix.Compliance.Importer.Tracing;
using GalveTix.Database;
using GalveTix.Database.API;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    public class CloudServiceInstanceData
    {
        public IComplianceDatabaseLayer DatabaseLayer { get; private set; }

        // Constructor
        public CloudServiceInstanceData(IComplianceDatabaseLayer p_DatabaseLayer)
            : base()
        {
            // With no layer supplied, a new one is created through the factory under a fixed
            // label; the parameterless constructor always takes this path.
            if (p_DatabaseLayer == null)
            {
                DatabaseLayer = ComplianceDatabaseLayerFactory.Create(null, "EvvoDor Manager Platform Importer Procedure");
            }
            else
            {
                DatabaseLayer = p_DatabaseLayer;
            }
        }

        // default constructor
        public CloudServiceInstanceData() : this(null) { }

        /// <summary>
        /// fileName is resolved against the source's reader path, and a missing file is only
        /// traced: the method returns before any connection is opened. Exceptions from
        /// deserializing the file, from the schema SQL, or from the final bulk copy and update are
        /// not caught here.
        /// </summary>
        public void Process(string fileName, IExecutionContext context)
        {
            const int maxRecordsInTempTable = 10000;

            string fileNameAndPath = System.IO.Path.Combine(context.Source.ReaderSourcePath, fileName);
            if (!File.Exists(fileNameAndPath))
            {
                Trace.NormalNode.Write("File '{0}' is missing. Skipped CloudServiceInstanceData step.", fileNameAndPath);
                return;
            }

            Trace.NormalNode.Write("Processing ImportedComputers' CSPMetadataJsonBlob.");
            XmlSerializer serializer = new XmlSerializer(typeof(CSPJsonMapperCollection));
            TextReader reader = new StreamReader(fileNameAndPath);
            CSPJsonMapperCollection mappers = (CSPJsonMapperCollection)serializer.Deserialize(reader);
            var cloudServiceInstanceCollection = new ImportedCloudServiceInstanceCollection();

            // The target table name starts with #, which SQL Server treats as a local temporary
            // table tied to the session. The schema SQL, every bulk copy and the final update must
            // therefore all run on this open connection before ConnectionClose.
            DatabaseLayer.ConnectionOpen();
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ImportedCloudServiceInstanceSchema")["SQL"].ToString());
            foreach (CSPJsonMapper mapper in mappers)
            {
                // Streams this compliance connection's imported computers for the current mapper's
                // provider; the finally block closes the reader even when reading fails.
                var reader1 = DatabaseLayer.Procedures.ImportedComputerForCSPMetadataGetAllByComplianceConnectionIDCloudServiceProvider(context.Source.ComplianceConnectionId, mapper.CloudServiceProvider);

                // i counts only the records read for the current provider and restarts at zero for
                // each mapper. The collection, however, keeps any unflushed instances from earlier
                // providers, so a flush can hold those leftovers plus this provider's instances.
                var i = 0;
                var record = new ImportedComputerForCSPMetadata();
                try
                {
                    while (record.ReadFrom(reader1))
                    {
                        try
                        {
                            var instance = ProcessJSONBlob(record, mapper);
                            // A record that yields null still counts toward the 10,000. A record
                            // whose processing throws does not, because the exception skips the
                            // increment. A chunk of 10,000 reads can therefore write fewer rows.
                            if (instance != null)
                            { 
                                cloudServiceInstanceCollection.Add(instance);
                            }

                            // Write to the temp ImportedCloudServiceInstance table in chunks of 10,000 records.
                            if ((++i) == maxRecordsInTempTable)
                            {
                                Trace.VerboseNode.Write("Writing 10,000 record(s) into temp ImportedCloudServiceInstance table.");
                                // Writes every instance gathered so far, then clears the
                                // collection and resets the counter so the next chunk starts
                                // empty.
                                DatabaseLayer.BulkCopy("tempdb.dbo.#ImportedCloudServiceInstance", 100000, cloudServiceInstanceCollection.GetDataReader());
                                cloudServiceInstanceCollection.Clear();
                                i = 0;
                                Trace.VerboseNode.Write("Processed 10,000 ImportedComputerCSPMetadata.");
                            }
                        }
                        catch (Exception exeption)
                        {
                            // A failure for one record is traced and the loop moves on to the next
                            // row, so one bad blob does not stop the provider.
                            Trace.VerboseNode.Write(exeption.ToString());
                            Trace.NormalNode.Write("Failed to parse CSPMetadataJsonBlob. ComplianceConnectionID: {0}, ExternalID: {1}.", record.ComplianceConnectionID, record.ExternalID);
                        }
                    }
                }
                catch (Exception exception2)
                {
                    // Reached when reading the rows itself fails. The rest of that provider's rows
                    // are skipped and processing continues with the next mapper.
                    Trace.VerboseNode.Write(exception2.ToString());
                    Trace.NormalNode.Write("Failed to parse get datareader for CSPMetadataJsonBlob. ComplianceConnectionID: {0}", record.ComplianceConnectionID);
                }
                finally
                {
                    reader1.Close();
                }
            }

            // Write remaining records.
            Trace.VerboseNode.Write("Writing {0} record(s) into temp ImportedCloudServiceInstance table.", cloudServiceInstanceCollection.Count());
            // Flushes whatever is left after the last provider. This can be zero rows when the
            // last chunk was exactly full or nothing was mapped.
            DatabaseLayer.BulkCopy("tempdb.dbo.#ImportedCloudServiceInstance", 100000, cloudServiceInstanceCollection.GetDataReader());

            Trace.NormalNode.Write("Updating ImportedCloudServiceInstance staging tables.");
            // Runs only after every chunk is in the temp table, so the procedure sees all
            // instances built for this connection.
            DatabaseLayer.Procedures.UpdateImportedCloudServiceInstanceTable(context.Source.ComplianceConnectionId);

            DatabaseLayer.ConnectionClose();

            Trace.NormalNode.Write("Finished processing ImportedComputer CSPMetdataJsonBlobs.");
        }

        /// <summary>
        /// Decodes the blob from base64 to UTF-8 JSON and fills a new instance column by column
        /// from the mapper. It returns null when a mandatory column ends up null or blank, or fails
        /// to convert. Invalid base64 or JSON throws to Process, which traces the failure and skips
        /// the record.
        /// </summary>
        private ImportedCloudServiceInstance ProcessJSONBlob(ImportedComputerForCSPMetadata record, CSPJsonMapper mapper)
        {
            var bytes = Convert.FromBase64String(record.CSPMetadataJsonBlob);
            var jsonBlob = System.Text.Encoding.UTF8.GetString(bytes);

            JsonReader reader = new JsonTextReader(new StringReader(jsonBlob));
            // Keeps date-like strings as plain string tokens instead of letting Json.NET turn them
            // into DateTime values, so conversion follows map.DataType.
            reader.DateParseHandling = DateParseHandling.None;
            var jsonObject = JObject.Load(reader);

            // Identity and inventory fields come from the database record, not from the JSON;
            // VMEnabledStateID starts at 1 unless a column map overwrites it.
            var instance = new ImportedCloudServiceInstance()
            {
                ComplianceConnectionID = record.ComplianceConnectionID,
                ExternalComputerID = record.ExternalID,
                CloudServiceProvider = record.CloudServiceProvider,
                InventoryDate = record.InventoryDate,
                VMEnabledStateID = 1
            };

            foreach (var map in mapper.Columns)
            {
                try
                {
                    // A JsonToken can list several JSON paths separated by semicolons, with empty
                    // entries dropped. Each path fills the argument at the same position, and a
                    // path that is not found leaves its argument null; "a.b;a.c" with values x and
                    // y gives args [x, y].
                    var tokenNames = map.JsonToken.Split(";".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                    var args = Enumerable.Repeat<object>(null, tokenNames.Length).ToList();
                    for (var i = 0; i < tokenNames.Length; i++)
                    {
                        var token = jsonObject.SelectToken(tokenNames[i]);
                        if (token != null)
                        {
                            // Every path of one map converts to the same type, the one
                            // Type.GetType resolves from map.DataType.
                            args[i] = token.ToObject(Type.GetType(map.DataType));
                        }
                    }

                    object columnValue = null;
                    if (!string.IsNullOrWhiteSpace(map.Format))
                    {
                        // All arguments are combined and null ones print as empty: format
                        // "{0}/{1}" with args [x, null] gives "x/". The result is always a string,
                        // so a mandatory check on it fails only when the formatted text is blank.
                        columnValue = string.Format(map.Format, args.ToArray());
                    }
                    else
                    {
                        // Without a format only the first path is used. A JsonToken with no
                        // non-empty entries gives no arguments and a null value.
                        columnValue = args.Any() ? args[0] : null;
                    }

                    // A null is written only to nullable fields; for any other field the value
                    // already on the instance stays.
                    if (columnValue != null || instance.IsFieldNullable(map.Name))
                    {
                        instance[map.Name] = columnValue;
                    }

                    // Checks the instance's field rather than columnValue, so a mandatory
                    // non-nullable field that kept a non-blank earlier value passes even when its
                    // JSON path was missing.
                    if (map.Mandatory && (instance[map.Name] == null || string.IsNullOrWhiteSpace(instance[map.Name].ToString())))
                    {
                        Trace.VerboseNode.Write("The value for {0} is null or empty, for ExternalID={1}, ComplianceConnectionID={2}", map.Name, record.ExternalID, record.ComplianceConnectionID);
                        instance = null;
                        break;
                    }
                }
                catch
                {
                    // A conversion failure leaves the column unset; for a mandatory column the
                    // record is left out.
                    Trace.VerboseNode.Write("Failed to convert {0} to type {1} for ExternalID={2}, ComplianceConnectionID={3}", map.JsonToken, map.DataType, record.ExternalID, record.ComplianceConnectionID);
                    if (map.Mandatory)
                    {
                        instance = null;
                        break;
                    }
                }
            }
            return instance;
        }
    }
}
