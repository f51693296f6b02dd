/*
 * Exposes the evidence-related stored procedures as methods of the partial Procedures class, one
 * method per procedure. Each method binds its arguments to named parameters with
 * DatabaseLayer.CreateParameter. It then either reads rows with GetResults or runs a command with
 * Execute. Arrays of IDs are flattened into one parameter by MultiEditHelper.FormatListOfIDs, so
 * each set operation takes a single round trip. The installer match-count group works through
 * stored data across calls: one method builds a table from SQL text held in the database, another
 * adds rows, and a parameterless batch update acts on whatever rows are stored by then.
 */
using DBPO = GalveTix.Compliance.Database.API;

using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using System;
using System.Collections.Generic;
using System.Data;

namespace GalveTix.Compliance.Database.Impl
{
	public partial class Procedures : IProcedures
	{
		#region NewGeneratedCode


		#endregion
		/// <summary>
		/// Returns how many installer evidence rows share the given type, display name, version and
		/// publisher, not counting the row whose ID is passed in. A count of 0 means the
		/// combination is unique apart from that record.
		/// </summary>
		public int InstallerEvidenceCountOtherByTypeIDDisplayNameVersionPublisher(int p_InstallerEvidenceID, int p_InstallerEvidenceTypeID, string p_DisplayName, string p_Version, string p_Publisher)
		{
			const string _procName = "InstallerEvidenceCountOtherByTypeIDDisplayNameVersionPublisher";
			var _rc = DatabaseLayer.GetResults(_procName,
				DatabaseLayer.CreateParameter("@InstallerEvidenceID", p_InstallerEvidenceID),
				DatabaseLayer.CreateParameter("@InstallerEvidenceTypeID", p_InstallerEvidenceTypeID),
				DatabaseLayer.CreateParameter("@DisplayName", p_DisplayName),
				DatabaseLayer.CreateParameter("@Version", p_Version),
				DatabaseLayer.CreateParameter("@Publisher", p_Publisher)
				);
			// Only the first row is read. The value must be a non-null boxed int for the unboxing
			// cast to succeed; a DBNull or other numeric type would throw here.
			return (int)_rc[0]["NumberOfRecordsOtherThanTheOneSpecifiedByID"];
		}
		/// <summary>
		/// Returns the IDs of other file evidence rows whose key fields match the arguments.
		/// p_FileSize is nullable and is passed through unchanged, so a null size is sent to the
		/// procedure as a null parameter value.
		/// </summary>
		public int[] FileEvidenceGetOtherIDsByKeyFields(int p_FileEvidenceID, string p_FileName, int? p_FileSize, string p_FileVersion, string p_Company, string p_Description)
		{
			const string _procName = "FileEvidenceGetOtherIDsByKeyFields";
			var _rc = DatabaseLayer.GetResults(_procName,
				DatabaseLayer.CreateParameter("@FileEvidenceID", p_FileEvidenceID),
				DatabaseLayer.CreateParameter("@FileName", p_FileName),
				DatabaseLayer.CreateParameter("@FileSize", p_FileSize),
				DatabaseLayer.CreateParameter("@FileVersion", p_FileVersion),
				DatabaseLayer.CreateParameter("@Company", p_Company),
				DatabaseLayer.CreateParameter("@Description", p_Description)
				);
			// Copies one ID per result row in the order the procedure returns them. An empty
			// result set yields an empty array rather than null.
			var _retVal = new List<int>();
			foreach (DatabaseObject _row in _rc)
			{
				int _item;
				// Each row must carry a non-null int FileEvidenceID, otherwise the unboxing cast
				// throws and no partial array is returned.
				_item = (int)_row["FileEvidenceID"];
				_retVal.Add(_item);
			}
			return _retVal.ToArray();
		}
		/// <summary>
		/// Installer counterpart of the file lookup above; it uses the same key fields as the count
		/// method, but returns the matching IDs instead of their number.
		/// </summary>
		public int[] InstallerEvidenceGetOtherIDsByTypeIDDisplayNameVersionPublisher(int p_InstallerEvidenceID, int p_InstallerEvidenceTypeID, string p_DisplayName, string p_Version, string p_Publisher)
		{
			const string _procName = "InstallerEvidenceGetOtherIDsByTypeIDDisplayNameVersionPublisher";
			var _rc = DatabaseLayer.GetResults(_procName,
				DatabaseLayer.CreateParameter("@InstallerEvidenceID", p_InstallerEvidenceID),
				DatabaseLayer.CreateParameter("@InstallerEvidenceTypeID", p_InstallerEvidenceTypeID),
				DatabaseLayer.CreateParameter("@DisplayName", p_DisplayName),
				DatabaseLayer.CreateParameter("@Version", p_Version),
				DatabaseLayer.CreateParameter("@Publisher", p_Publisher)
				);
			var _retVal = new List<int>();
			foreach (DatabaseObject _row in _rc)
			{
				int _item;
				// As with file evidence, a missing or null InstallerEvidenceID in any row aborts
				// the whole call with a cast exception.
				_item = (int)_row["InstallerEvidenceID"];
				_retVal.Add(_item);
			}
			return _retVal.ToArray();
		}
		/// <summary>
		/// The unassigned, assigned, ignored and all variants take no parameters, so any filtering
		/// is done inside each procedure; callers receive the untyped row collection as returned.
		/// </summary>
		public DatabaseObjectCollection InstallerEvidenceInfoGetAllUnassigned()
		{
			const string _procName = "InstallerEvidenceInfoGetAllUnassigned";
			return DatabaseLayer.GetResults(_procName
				);
		}
		public DatabaseObjectCollection InstallerEvidenceInfoGetAllAssigned()
		{
			const string _procName = "InstallerEvidenceInfoGetAllAssigned";
			return DatabaseLayer.GetResults(_procName
				);
		}
		public DatabaseObjectCollection InstallerEvidenceInfoGetAllIgnored()
		{
			const string _procName = "InstallerEvidenceInfoGetAllIgnored";
			return DatabaseLayer.GetResults(_procName
				);
		}
		/// <summary>
		/// Unlike the fixed-state variants above, the status to filter on is chosen by the caller.
		/// </summary>
		public DatabaseObjectCollection InstallerEvidenceInfoGetAllByEvidenceStatusID(int p_EvidenceStatusID)
		{
			const string _procName = "InstallerEvidenceInfoGetAllByEvidenceStatusID";
			return DatabaseLayer.GetResults(_procName,
				DatabaseLayer.CreateParameter("@EvidenceStatusID", p_EvidenceStatusID)
				);
		}
		public DatabaseObjectCollection InstallerEvidenceInfoGetAll()
		{
			const string _procName = "InstallerEvidenceInfoGetAll";
			return DatabaseLayer.GetResults(_procName
				);
		}
		public DatabaseObjectCollection InstallerEvidenceInfoGetAllForSearch(string p_SearchString, int p_EvidenceStatus, int p_RowLimit)
		{
			return DatabaseLayer.GetResults(@"dbo.InstallerEvidenceInfoGetAllForSearch",
				DatabaseLayer.CreateParameter("@SearchValue", p_SearchString),
				DatabaseLayer.CreateParameter("@EvidenceStatus", p_EvidenceStatus),
				DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit)
				);
		}
		/// <summary>
		/// No row limit is passed, so how many rows are returned is fixed inside the procedure.
		/// </summary>
		public DatabaseObjectCollection InstallerEvidenceInfoGetTopLimitedBySearchString(string p_SearchString, int p_EvidenceStatus)
		{
			return DatabaseLayer.GetResults(@"dbo.InstallerEvidenceInfoGetTopLimitedBySearchString",
				DatabaseLayer.CreateParameter("@SearchValue", p_SearchString),
				DatabaseLayer.CreateParameter("@EvidenceStatus", p_EvidenceStatus)
				);
		}
		/// <summary>
		/// Pairs with InstallerEvidenceInfoGetAllForSearch: same search value and status, but it
		/// returns only the count, read from an output parameter.
		/// </summary>
		public int InstallerEvidenceInfoGetAllForSearchResultCount(string p_SearchString, int p_EvidenceStatus)
		{
			// The output parameter is created before the call so the same object can be passed in
			// and read back once Execute has returned.
			var _ResultCount = DatabaseLayer.CreateParameter("@ResultCount", DbType.Int32, ParameterDirection.Output);
			DatabaseLayer.Execute(@"dbo.InstallerEvidenceInfoGetAllForSearchResultCount",
				DatabaseLayer.CreateParameter("@SearchValue", p_SearchString),
				DatabaseLayer.CreateParameter("@EvidenceStatus", p_EvidenceStatus),
				_ResultCount
				);
			// The procedure must set @ResultCount; if it leaves it null, the value is DBNull and
			// the unboxing cast throws.
			return (int)_ResultCount.Value;
		}
		public DatabaseObjectCollection FileEvidenceInfoGetAllUnassigned()
		{
			const string _procName = "FileEvidenceInfoGetAllUnassigned";
			return DatabaseLayer.GetResults(_procName
				);
		}
		public DatabaseObjectCollection FileEvidenceInfoGetAllAssigned()
		{
			const string _procName = "FileEvidenceInfoGetAllAssigned";
			return DatabaseLayer.GetResults(_procName
				);
		}
		public DatabaseObjectCollection FileEvidenceInfoGetAllIgnored()
		{
			const string _procName = "FileEvidenceInfoGetAllIgnored";
			return DatabaseLayer.GetResults(_procName
				);
		}
		/// <summary>
		/// Sends all requested file evidence IDs in one parameter; the text format of the list is
		/// defined by MultiEditHelper.FormatListOfIDs.
		/// </summary>
		public DatabaseObjectCollection FileEvidenceInfoGetAllFilesInSubfolderByMany(int[] p_FileEvidenceIDList)
		{
			const string _procName = "FileEvidenceInfoGetAllFilesInSubfolderByMany";
			return DatabaseLayer.GetResults(_procName,
				DatabaseLayer.CreateParameter("@FileEvidenceIDList", MultiEditHelper.FormatListOfIDs(p_FileEvidenceIDList))
				);
		}
		public DatabaseObjectCollection FileEvidenceInfoGetAll()
		{
			const string _procName = "FileEvidenceInfoGetAll";
			return DatabaseLayer.GetResults(_procName
				);
		}
		public DatabaseObjectCollection FileEvidenceInfoGetAllForSearch(string p_SearchString, int p_EvidenceStatus, int p_RowLimit)
		{
			return DatabaseLayer.GetResults(@"dbo.FileEvidenceInfoGetAllForSearch",
				DatabaseLayer.CreateParameter("@SearchValue", p_SearchString),
				DatabaseLayer.CreateParameter("@EvidenceStatus", p_EvidenceStatus),
				DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit)
				);
		}
		public DatabaseObjectCollection FileEvidenceInfoGetTopLimitedBySearchString(string p_SearchString, int p_EvidenceStatusID)
		{
			return DatabaseLayer.GetResults(@"dbo.FileEvidenceInfoGetTopLimitedBySearchString",
				DatabaseLayer.CreateParameter("@SearchValue", p_SearchString),
				DatabaseLayer.CreateParameter("@EvidenceStatus", p_EvidenceStatusID)
				);
		}
		/// <summary>
		/// File counterpart of the installer result count, using the same output-parameter pattern
		/// and the same null-value cast rule.
		/// </summary>
		public int FileEvidenceInfoGetAllForSearchResultCount(string p_SearchString, int p_EvidenceStatus)
		{
			var _ResultCount = DatabaseLayer.CreateParameter("@ResultCount", DbType.Int32, ParameterDirection.Output);
			DatabaseLayer.Execute(@"dbo.FileEvidenceInfoGetAllForSearchResultCount",
				DatabaseLayer.CreateParameter("@SearchValue", p_SearchString),
				DatabaseLayer.CreateParameter("@EvidenceStatus", p_EvidenceStatus),
				_ResultCount
				);
			return (int)_ResultCount.Value;
		}
		/// <summary>
		/// Uses the typed GetResults overload, which takes DatabaseLayer.WMIEvidenceInfo, so rows
		/// come back as a WMIEvidenceInfoCollection rather than a generic collection. Only a search
		/// value is sent; there is no status filter.
		/// </summary>
		public DBPO.WMIEvidenceInfoCollection WMIEvidenceInfoGetTopLimitedBySearchString(string p_SearchString)
		{
			return DatabaseLayer.GetResults(DatabaseLayer.WMIEvidenceInfo, @"dbo.WMIEvidenceInfoGetTopLimitedBySearchString",
				DatabaseLayer.CreateParameter("@SearchValue", p_SearchString)
				);
		}
		public DatabaseObjectCollection FileEvidenceInfoGetAllByEvidenceStatusID(int p_EvidenceStatusID)
		{
			const string _procName = "FileEvidenceInfoGetAllByEvidenceStatusID";
			return DatabaseLayer.GetResults(_procName,
				DatabaseLayer.CreateParameter("@EvidenceStatusID", p_EvidenceStatusID)
				);
		}
		public DatabaseObjectCollection InstallerEvidenceInfoGetAllByMany(int[] p_InstallerEvidenceIDs)
		{
			return DatabaseLayer.GetResults(@"dbo.InstallerEvidenceInfoGetAllByMany",
				DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_InstallerEvidenceIDs))
				);
		}
		public DatabaseObjectCollection FileEvidenceInfoGetAllByMany(int[] p_FileEvidenceIDs)
		{
			return DatabaseLayer.GetResults(@"dbo.FileEvidenceInfoGetAllByMany",
				DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_FileEvidenceIDs))
				);
		}
		/// <summary>
		/// Removes title links for every listed file evidence ID in one call. This method and its
		/// Local counterpart differ only in the procedure they run.
		/// </summary>
		public void SoftwareTitleFileEvidenceRemoveAllByManyFileEvidenceIDs(int[] p_FileEvidenceIDList)
		{
			const string _procName = "SoftwareTitleFileEvidenceRemoveAllByManyFileEvidenceIDs";
			DatabaseLayer.Execute(_procName,
				DatabaseLayer.CreateParameter("@FileEvidenceIDList", MultiEditHelper.FormatListOfIDs(p_FileEvidenceIDList))
				);
		}
		public void SoftwareTitleFileEvidenceRemoveAllLocalByManyFileEvidenceIDs(int[] p_FileEvidenceIDList)
		{
			const string _procName = "SoftwareTitleFileEvidenceRemoveAllLocalByManyFileEvidenceIDs";
			DatabaseLayer.Execute(_procName,
				DatabaseLayer.CreateParameter("@FileEvidenceIDList", MultiEditHelper.FormatListOfIDs(p_FileEvidenceIDList))
				);
		}
		/// <summary>
		/// Applies the same p_Ignored value to every listed ID, so a mixed set of flags needs
		/// separate calls.
		/// </summary>
		public void FileEvidenceSetIgnoredColumnOnMany(int[] p_FileEvidenceIDList, bool p_Ignored)
		{
			const string _procName = "FileEvidenceSetIgnoredColumnOnMany";
			DatabaseLayer.Execute(_procName,
				DatabaseLayer.CreateParameter("@FileEvidenceIDList", MultiEditHelper.FormatListOfIDs(p_FileEvidenceIDList)),
				DatabaseLayer.CreateParameter("@Ignored", p_Ignored)
				);
		}
		/// <summary>
		/// Typed by DatabaseLayer.SoftwareTitleInfo, returning the titles linked to any of the
		/// listed file evidence IDs.
		/// </summary>
		public DBPO.SoftwareTitleInfoCollection SoftwareTitleNameVersionOnlyGetAllByManyFileEvidenceIDs(int[] p_FileEvidenceIDList)
		{
			const string _procName = "SoftwareTitleNameVersionOnlyGetAllByManyFileEvidenceIDs";
			return DatabaseLayer.GetResults(DatabaseLayer.SoftwareTitleInfo, _procName,
				DatabaseLayer.CreateParameter("@FileEvidenceIDList", MultiEditHelper.FormatListOfIDs(p_FileEvidenceIDList))
				);
		}
		public DBPO.SoftwareTitleFileEvidenceCollection SoftwareTitleFileEvidenceGetAllByManyFileEvidenceIDs(int[] p_FileEvidenceIDList)
		{
			const string _procName = "SoftwareTitleFileEvidenceGetAllByManyFileEvidenceIDs";
			return DatabaseLayer.GetResults(DatabaseLayer.SoftwareTitleFileEvidence, _procName,
				DatabaseLayer.CreateParameter("@FileEvidenceIDList", MultiEditHelper.FormatListOfIDs(p_FileEvidenceIDList))
				);
		}
		public void SoftwareTitleInstallerEvidenceRemoveAllByManyInstallerEvidenceIDs(int[] p_InstallerEvidenceIDList)
		{
			const string _procName = "SoftwareTitleInstallerEvidenceRemoveAllByManyInstallerEvidenceIDs";
			DatabaseLayer.Execute(_procName,
				DatabaseLayer.CreateParameter("@InstallerEvidenceIDList", MultiEditHelper.FormatListOfIDs(p_InstallerEvidenceIDList))
				);
		}
		public void SoftwareTitleInstallerEvidenceRemoveAllLocalByManyInstallerEvidenceIDs(int[] p_InstallerEvidenceIDList)
		{
			const string _procName = "SoftwareTitleInstallerEvidenceRemoveAllLocalByManyInstallerEvidenceIDs";
			DatabaseLayer.Execute(_procName,
				DatabaseLayer.CreateParameter("@InstallerEvidenceIDList", MultiEditHelper.FormatListOfIDs(p_InstallerEvidenceIDList))
				);
		}
		/// <summary>
		/// Only a Local removal is provided for access evidence in this class.
		/// </summary>
		public void SoftwareTitleAccessEvidenceRemoveAllLocalByManyAccessEvidenceIDs(int[] p_AccessEvidenceIDList)
		{
			const string _procName = "SoftwareTitleAccessEvidenceRemoveAllLocalByManyAccessEvidenceIDs";
			DatabaseLayer.Execute(_procName,
				DatabaseLayer.CreateParameter("@AccessEvidenceIDList", MultiEditHelper.FormatListOfIDs(p_AccessEvidenceIDList))
				);
		}
		/// <summary>
		/// As with file evidence, one flag value is written for the whole ID list in a single
		/// procedure call.
		/// </summary>
		public void InstallerEvidenceSetIgnoredColumnOnMany(int[] p_InstallerEvidenceIDList, bool p_Ignored)
		{
			const string _procName = "InstallerEvidenceSetIgnoredColumnOnMany";
			DatabaseLayer.Execute(_procName,
				DatabaseLayer.CreateParameter("@InstallerEvidenceIDList", MultiEditHelper.FormatListOfIDs(p_InstallerEvidenceIDList)),
				DatabaseLayer.CreateParameter("@Ignored", p_Ignored)
				);
		}
		public void AccessEvidenceSetIgnoredColumnOnMany(int[] p_AccessEvidenceIDList, bool p_Ignored)
		{
			const string _procName = "AccessEvidenceSetIgnoredColumnOnMany";
			DatabaseLayer.Execute(_procName,
				DatabaseLayer.CreateParameter("@AccessEvidenceIDList", MultiEditHelper.FormatListOfIDs(p_AccessEvidenceIDList)),
				DatabaseLayer.CreateParameter("@Ignored", p_Ignored)
				);
		}
		/// <summary>
		/// The parameter is given DbType.Int32 explicitly, so a null connection ID is still sent
		/// with a defined type.
		/// </summary>
		public void InstallerEvidenceMatchCountRemoveByComplianceConnectionID(int? p_ComplianecConnectionID)
		{
			DatabaseLayer.Execute("InstallerEvidenceMatchCountRemoveByComplianceConnectionID",
				DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_ComplianecConnectionID, DbType.Int32, ParameterDirection.Input)
				);
		}
		public void InstallerEvidenceMatchCountInstallerEvidenceIDComplianceConnectionIDInstallCountTempAdd(int p_InstallerEvidenceID, int? p_ComplianceConnectionID, int p_InstallCount)
		{
			DatabaseLayer.Execute("InstallerEvidenceMatchCountTempAdd",
				DatabaseLayer.CreateParameter("@InstallerEvidenceMatchCountID", 0, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InstallerEvidenceID", p_InstallerEvidenceID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_ComplianceConnectionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MatchedCount", 0, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InstallCount", p_InstallCount, DbType.Int32, ParameterDirection.Input)
				);
		}
		/// <summary>
		/// A two-step operation: read the SQL column from the single row returned by
		/// InstallerEvidenceMatchCountSchema, then run that text directly with ExecuteFromSQL. The
		/// statement executed is whatever that row holds.
		/// </summary>
		public void InstallerEvidenceMatchCountCreateTemp()
		{
			string _insertSql = DatabaseLayer.GetResult(@"InstallerEvidenceMatchCountSchema")["SQL"].ToString();
			DatabaseLayer.ExecuteFromSQL(_insertSql);
		}
		/// <summary>
		/// Takes no parameters, so it acts only on match-count rows already stored, such as those
		/// written by the temp-add method.
		/// </summary>
		public void InstallerEvidenceMatchCountBatchUpdateInstallCountsByInstallerEvidenceIDComplianceConnectionID()
		{
			DatabaseLayer.Execute("InstallerEvidenceMatchCountBatchUpdateInstallCountsByInstallerEvidenceIDComplianceConnectionID");
		}
		/// <summary>
		/// Installer counterpart of the file title lookup, typed by
		/// DatabaseLayer.SoftwareTitleInfo.
		/// </summary>
		public DBPO.SoftwareTitleInfoCollection SoftwareTitleNameVersionOnlyGetAllByManyInstallerEvidenceIDs(int[] p_InstallerEvidenceIDList)
		{
			const string _procName = "SoftwareTitleNameVersionOnlyGetAllByManyInstallerEvidenceIDs";
			return DatabaseLayer.GetResults(DatabaseLayer.SoftwareTitleInfo, _procName,
				DatabaseLayer.CreateParameter("@InstallerEvidenceIDList", MultiEditHelper.FormatListOfIDs(p_InstallerEvidenceIDList))
				);
		}
		/// <summary>
		/// Returns the link rows themselves, typed as SoftwareTitleInstallerEvidence, rather than
		/// the title names and versions.
		/// </summary>
		public DBPO.SoftwareTitleInstallerEvidenceCollection SoftwareTitleInstallerEvidenceGetAllByManyInstallerEvidenceIDs(int[] p_InstallerEvidenceIDList)
		{
			const string _procName = "SoftwareTitleInstallerEvidenceGetAllByManyInstallerEvidenceIDs";
			return DatabaseLayer.GetResults(DatabaseLayer.SoftwareTitleInstallerEvidence, _procName,
				DatabaseLayer.CreateParameter("@InstallerEvidenceIDList", MultiEditHelper.FormatListOfIDs(p_InstallerEvidenceIDList))
				);
		}
		/// <summary>
		/// Access evidence variant of the link lookup, typed by
		/// DatabaseLayer.SoftwareTitleAccessEvidence.
		/// </summary>
		public DBPO.SoftwareTitleAccessEvidenceCollection SoftwareTitleAccessEvidenceGetAllByManyAccessEvidenceIDs(int[] p_AccessEvidenceIDList)
		{
			const string _procName = "SoftwareTitleAccessEvidenceGetAllByManyAccessEvidenceIDs";
			return DatabaseLayer.GetResults(DatabaseLayer.SoftwareTitleAccessEvidence, _procName,
				DatabaseLayer.CreateParameter("@AccessEvidenceIDList", MultiEditHelper.FormatListOfIDs(p_AccessEvidenceIDList))
				);
		}
		public DBPO.InstallerEvidenceCollection InstallerEvidenceGetMany(int[] p_InstallerEvidenceIDs)
		{
			const string _procName = "InstallerEvidenceGetMany";
			return DatabaseLayer.GetResults(DatabaseLayer.InstallerEvidence, _procName,
				DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_InstallerEvidenceIDs))
				);
		}
	}
}
