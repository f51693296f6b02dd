using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Logic;
using GalveTix.Compliance.Importer.Logic.XML;
using GalveTix.Compliance.Importer.Procedures.GalveTix;
using GalveTix.Database;
using GalveTix.Database.API;
using Moq;
using Xunit;

namespace GalveTix.Compliance.Importer.Procedures.Tests
{
	/// <summary>
	/// The cloud service instance step: each imported computer's cloud metadata (base64 JSON) is
	/// mapped to a cloud service instance row by the provider's mapping in the reader folder.
	/// </summary>
	public class CloudServiceInstanceDataTests
	{
		[Fact]
		public void MetadataIsMappedToInstancesAndOnesMissingAMandatoryValueAreLeftOut()
		{
			string xmlFolder = Path.Combine(Path.GetTempPath(), "csp-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(Path.Combine(xmlFolder, "Reader", "azure"));
			File.WriteAllText(Path.Combine(xmlFolder, "Reader", "azure", "csp.xml"),
				"<CSPJsonMappers><CSPJsonMapper CloudServiceProvider=\"Azure\">" +
				"<Column Name=\"VMSize\" JsonToken=\"properties.hardwareProfile.vmSize\" DataType=\"System.String\" Mandatory=\"true\" />" +
				"<Column Name=\"Region\" JsonToken=\"location;zone\" DataType=\"System.String\" Format=\"{0}-{1}\" />" +
				"</CSPJsonMapper></CSPJsonMappers>");
			ImporterXml.ImportXMLDirectoryFullName = xmlFolder;

			DataTable computers = new DataTable();
			computers.Columns.Add("ComplianceConnectionID", typeof(int));
			computers.Columns.Add("ExternalID", typeof(long));
			computers.Columns.Add("CloudServiceProvider", typeof(string));
			computers.Columns.Add("CSPMetadataJsonBlob", typeof(string));
			computers.Rows.Add(5, 11L, "Azure", Blob("{\"location\":\"westeurope\",\"zone\":\"1\",\"properties\":{\"hardwareProfile\":{\"vmSize\":\"Standard_D2\"}}}"));
			computers.Rows.Add(5, 12L, "Azure", Blob("{\"location\":\"northeurope\"}"));

			Mock<IComplianceDatabaseLayer> layer = new Mock<IComplianceDatabaseLayer>();
			Mock<IProcedures> procedures = new Mock<IProcedures>();
			layer.Setup(l => l.Procedures).Returns(procedures.Object);
			DatabaseObject schema = new DatabaseObject();
			schema["SQL"] = "CREATE TABLE #ImportedCloudServiceInstance (x int)";
			layer.Setup(l => l.GetResult("ImportedCloudServiceInstanceSchema")).Returns(schema);
			procedures.Setup(p => p.ImportedComputerForCSPMetadataGetAllByComplianceConnectionIDCloudServiceProvider(5, "Azure"))
				.Returns(new DatabaseDataReader(layer.Object, computers.CreateDataReader()));
			List<Dictionary<string, object>> copied = new List<Dictionary<string, object>>();
			layer.Setup(l => l.BulkCopy("tempdb.dbo.#ImportedCloudServiceInstance", It.IsAny<int>(), It.IsAny<IDataReader>()))
				.Callback<string, int, IDataReader>((table, batch, reader) =>
				{
					while (reader.Read())
					{
						Dictionary<string, object> row = new Dictionary<string, object>();
						for (int i = 0; i < reader.FieldCount; i++)
							row[reader.GetName(i)] = reader.GetValue(i);
						copied.Add(row);
					}
				});

			Mock<IExecutionContext> context = new Mock<IExecutionContext>();
			context.Setup(c => c.Source).Returns(new SourceConnection { SourceDataType = "azure", ComplianceConnectionId = 5 });

			new CloudServiceInstanceData(layer.Object).Process("csp.xml", context.Object);

			Dictionary<string, object> instance = Assert.Single(copied);
			Assert.Equal(11L, instance["ExternalComputerID"]);
			Assert.Equal("Standard_D2", instance["VMSize"]);
			Assert.Equal("westeurope-1", instance["Region"]);
			procedures.Verify(p => p.UpdateImportedCloudServiceInstanceTable(5));
		}

		[Fact]
		public void MetadataWhoseMandatoryValueDoesNotConvertIsLeftOut()
		{
			string xmlFolder = Path.Combine(Path.GetTempPath(), "csp-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(Path.Combine(xmlFolder, "Reader", "azure"));
			File.WriteAllText(Path.Combine(xmlFolder, "Reader", "azure", "csp.xml"),
				"<CSPJsonMappers><CSPJsonMapper CloudServiceProvider=\"Azure\">" +
				"<Column Name=\"NumberOfCores\" JsonToken=\"properties.cores\" DataType=\"System.Int32\" Mandatory=\"true\" />" +
				"</CSPJsonMapper></CSPJsonMappers>");
			ImporterXml.ImportXMLDirectoryFullName = xmlFolder;

			DataTable computers = new DataTable();
			computers.Columns.Add("ComplianceConnectionID", typeof(int));
			computers.Columns.Add("ExternalID", typeof(long));
			computers.Columns.Add("CloudServiceProvider", typeof(string));
			computers.Columns.Add("CSPMetadataJsonBlob", typeof(string));
			computers.Rows.Add(5, 11L, "Azure", Blob("{\"properties\":{\"cores\":4}}"));
			computers.Rows.Add(5, 12L, "Azure", Blob("{\"properties\":{\"cores\":\"four\"}}"));

			Mock<IComplianceDatabaseLayer> layer = new Mock<IComplianceDatabaseLayer>();
			Mock<IProcedures> procedures = new Mock<IProcedures>();
			layer.Setup(l => l.Procedures).Returns(procedures.Object);
			DatabaseObject schema = new DatabaseObject();
			schema["SQL"] = "CREATE TABLE #ImportedCloudServiceInstance (x int)";
			layer.Setup(l => l.GetResult("ImportedCloudServiceInstanceSchema")).Returns(schema);
			procedures.Setup(p => p.ImportedComputerForCSPMetadataGetAllByComplianceConnectionIDCloudServiceProvider(5, "Azure"))
				.Returns(new DatabaseDataReader(layer.Object, computers.CreateDataReader()));
			List<object> copied = new List<object>();
			layer.Setup(l => l.BulkCopy("tempdb.dbo.#ImportedCloudServiceInstance", It.IsAny<int>(), It.IsAny<IDataReader>()))
				.Callback<string, int, IDataReader>((table, batch, reader) =>
				{
					while (reader.Read())
						copied.Add(reader["ExternalComputerID"]);
				});

			Mock<IExecutionContext> context = new Mock<IExecutionContext>();
			context.Setup(c => c.Source).Returns(new SourceConnection { SourceDataType = "azure", ComplianceConnectionId = 5 });

			new CloudServiceInstanceData(layer.Object).Process("csp.xml", context.Object);

			Assert.Equal(11L, Assert.Single(copied));
		}

		private static string Blob(string p_Json)
		{
			return Convert.ToBase64String(Encoding.UTF8.GetBytes(p_Json));
		}
	}
}
