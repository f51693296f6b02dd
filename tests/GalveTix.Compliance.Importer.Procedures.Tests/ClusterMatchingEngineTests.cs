using System;
using System.IO;
using System.Linq;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Procedures.GalveTix.Matchers;
using Moq;
using Xunit;

namespace GalveTix.Compliance.Importer.Procedures.Tests
{
	/// <summary>
	/// The cluster matching step: imported clusters are grouped and matched to existing clusters
	/// by the matchers of the import XML, and the matches replace the stored results.
	/// </summary>
	public class ClusterMatchingEngineTests
	{
		private readonly string m_XmlFolder = Path.Combine(Path.GetTempPath(), "cluster-matching-" + Guid.NewGuid().ToString("N"));
		private readonly Mock<IComplianceDatabaseLayer> m_Layer = new Mock<IComplianceDatabaseLayer>();
		private readonly Mock<IProcedures> m_Procedures = new Mock<IProcedures>();
		private readonly Mock<IClusterMatchResultTable> m_Matches = new Mock<IClusterMatchResultTable>();
		private readonly Mock<IImportedClusterMatchResultTable> m_ImportedMatches = new Mock<IImportedClusterMatchResultTable>();
		private ClusterMatchResultCollection m_SavedMatches;

		public ClusterMatchingEngineTests()
		{
			// The importer joins its folders with a backslash (Mono maps it under MONO_IOMAP=all); the
			// test host runs without that mapping, so the folder is named as the importer names it.
			string matcherFolder = m_XmlFolder + @"\Matcher";
			Directory.CreateDirectory(matcherFolder);
			File.WriteAllText(Path.Combine(matcherFolder, "Cluster.xml"),
				"<Matchers Procedure=\"Cluster\"><Matcher Name=\"Cluster name\" Order=\"1\" ObjectType=\"CompleteImportedObject\">" +
				"<Rule Property=\"ClusterName\" Method=\"AsIs\" /><Condition Property=\"ClusterName\" Method=\"IsNotNull\" Scope=\"And\" />" +
				"</Matcher></Matchers>");

			m_Layer.Setup(l => l.Procedures).Returns(m_Procedures.Object);
			m_Layer.Setup(l => l.ClusterMatchResult).Returns(m_Matches.Object);
			m_Layer.Setup(l => l.ImportedClusterMatchResult).Returns(m_ImportedMatches.Object);
			m_Matches.Setup(t => t.SaveAll(It.IsAny<ClusterMatchResultCollection>())).Callback<ClusterMatchResultCollection>(c => m_SavedMatches = c);
		}

		private static ImportedClusterForMatching Imported(int p_ConnectionID, long p_ExternalID, string p_Name)
		{
			ImportedClusterForMatching cluster = new ImportedClusterForMatching { ComplianceConnectionID = p_ConnectionID, ExternalID = p_ExternalID };
			cluster["ClusterName"] = p_Name;
			return cluster;
		}

		[Fact]
		public void ImportedClustersOfOneNameAreMatchedToTheExistingClusterOfThatName()
		{
			m_Procedures.Setup(p => p.ImportedClusterForMatchingGetAll()).Returns(new ImportedClusterForMatchingCollection
			{
				Imported(1, 10, "Prod"), Imported(2, 20, "prod"), Imported(1, 30, null)
			});
			ClusterForMatching existing = new ClusterForMatching { ClusterID = 100 };
			existing["ClusterName"] = "PROD";
			m_Procedures.Setup(p => p.ClusterForMatchingGetAll()).Returns(new ClusterForMatchingCollection { existing });

			ClusterMatchingEngine engine = new ClusterMatchingEngine(m_XmlFolder, Path.Combine(m_XmlFolder, "none"), m_Layer.Object);
			engine.Execute();

			m_Matches.Verify(t => t.RemoveAll());
			m_ImportedMatches.Verify(t => t.RemoveAll());
			Assert.Equal(new[] { 10L, 20L }, m_SavedMatches.Select(m => m.ExternalID).OrderBy(id => id).ToArray());
			Assert.All(m_SavedMatches, m => Assert.Equal(100, m.ClusterID));
			Assert.Contains(m_SavedMatches, m => m.MatchingRule == "Cluster name");
			Assert.Equal(2, engine.Results.MatchedToExisting);
		}

		[Fact]
		public void ANumericCodeLookupLeavesTheSharedIndexEntryAsItWas()
		{
			// Each imported cluster is its own group (by ExternalID). "255" is also looked up as ff and
			// as 0x255 = 597, so "597" reaches only the existing "255", which the first group takes.
			File.WriteAllText(Path.Combine(m_XmlFolder + @"\Matcher", "Cluster.xml"),
				"<Matchers Procedure=\"Cluster\"><Matcher Name=\"Own\" Order=\"1\" ObjectType=\"CompleteImportedObject\"><Rule Property=\"ExternalID\" Method=\"AsIs\" /></Matcher>" +
				"<Matcher Name=\"Code\" Order=\"2\" ObjectType=\"UnmatchedImportedObject\"><Rule Property=\"ClusterName\" Method=\"AsNumericCodeInDecimalAndHex\" /></Matcher></Matchers>");
			m_Procedures.Setup(p => p.ImportedClusterForMatchingGetAll()).Returns(new ImportedClusterForMatchingCollection { Imported(1, 10, "255"), Imported(1, 20, "597") });
			ClusterForMatching decimalCode = new ClusterForMatching { ClusterID = 1 }, hexCode = new ClusterForMatching { ClusterID = 2 };
			decimalCode["ClusterName"] = "255";
			hexCode["ClusterName"] = "ff";
			m_Procedures.Setup(p => p.ClusterForMatchingGetAll()).Returns(new ClusterForMatchingCollection { decimalCode, hexCode });

			new ClusterMatchingEngine(m_XmlFolder, Path.Combine(m_XmlFolder, "none"), m_Layer.Object).Execute();

			Assert.Equal(new[] { "10 -> 1" }, m_SavedMatches.Select(m => m.ExternalID + " -> " + m.ClusterID).ToArray());
		}

		[Fact]
		public void ANumericCodeIsNotLookedUpInAFormItDoesNotParseIn()
		{
			// "zz" is neither hex nor decimal, so it is looked up only as it is, not as 0.
			File.WriteAllText(Path.Combine(m_XmlFolder + @"\Matcher", "Cluster.xml"),
				"<Matchers Procedure=\"Cluster\"><Matcher Name=\"Code\" Order=\"1\" ObjectType=\"CompleteImportedObject\"><Rule Property=\"ClusterName\" Method=\"AsNumericCodeInDecimalAndHex\" /></Matcher></Matchers>");
			m_Procedures.Setup(p => p.ImportedClusterForMatchingGetAll()).Returns(new ImportedClusterForMatchingCollection { Imported(1, 30, "zz") });
			ClusterForMatching zeroCode = new ClusterForMatching { ClusterID = 3 };
			zeroCode["ClusterName"] = "0";
			m_Procedures.Setup(p => p.ClusterForMatchingGetAll()).Returns(new ClusterForMatchingCollection { zeroCode });

			new ClusterMatchingEngine(m_XmlFolder, Path.Combine(m_XmlFolder, "none"), m_Layer.Object).Execute();

			Assert.Empty(m_SavedMatches);
		}
	}
}
