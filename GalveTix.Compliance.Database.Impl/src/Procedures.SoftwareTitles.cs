/*
 * Maps software-title reads and maintenance calls onto named stored procedures through the
 * DatabaseLayer member, so every method here is a thin wrapper that keeps no state of its own.
 * Most methods take an array of IDs, fold it into one string parameter with
 * MultiEditHelper.FormatListOfIDs, and let DatabaseLayer.GetResults turn the returned rows into a
 * typed collection through a factory. Single-row lookups go through GetResult instead. The void
 * methods call Execute and read nothing back, except the one that reads an output parameter after
 * the call returns.
 */
using System;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.Impl
{
#region Procedures

	public partial class Procedures : IProcedures
	{
		#region SoftwareTitleInfoGetMany

		/// <summary>
		/// Sends the whole ID array as a single string parameter, so a list of any length costs one
		/// procedure call. The DatabaseLayer.SoftwareTitleInfo factory decides how the rows become
		/// the returned collection; the procedure name and the factory are the only things that
		/// change between this method and the next three.
		/// </summary>
		public SoftwareTitleInfoCollection SoftwareTitleInfoGetMany( int[] p_SoftwareTitleIDs )
		{
			return DatabaseLayer.GetResults( DatabaseLayer.SoftwareTitleInfo,
			                                 "SoftwareTitleInfoGetMany",
			                                 DatabaseLayer.CreateParameter( "@IdList",
			                                                                MultiEditHelper.FormatListOfIDs(
			                                                                	p_SoftwareTitleIDs ) ) );
		}

		#endregion

		#region SoftwareTitleGetMany

		/// <summary>
		/// Same batch pattern as the info reader above. It shares the DatabaseLayer.SoftwareTitle
		/// factory with SoftwareTitleGetAllBySoftwareLicenseID, so rows from both procedures must
		/// fit the same shape.
		/// </summary>
		public SoftwareTitleCollection SoftwareTitleGetMany( int[] p_SoftwareTitleIDs )
		{
			return DatabaseLayer.GetResults( DatabaseLayer.SoftwareTitle,
			                                 "SoftwareTitleGetMany",
			                                 DatabaseLayer.CreateParameter( "@IdList",
			                                                                MultiEditHelper.FormatListOfIDs(
			                                                                	p_SoftwareTitleIDs ) ) );
		}

		#endregion

		#region SoftwareTitleExGetMany

		/// <summary>
		/// Batch reader for the extended title rows. Only the factory and the procedure name differ
		/// from the plain title reader.
		/// </summary>
		public SoftwareTitleExCollection SoftwareTitleExGetMany( int[] p_SoftwareTitleIDs )
		{
			return DatabaseLayer.GetResults( DatabaseLayer.SoftwareTitleEx,
			                                 "SoftwareTitleExGetMany",
			                                 DatabaseLayer.CreateParameter( "@IdList",
			                                                                MultiEditHelper.FormatListOfIDs(
			                                                                	p_SoftwareTitleIDs ) ) );
		}

		#endregion

		#region SoftwareTitleSummaryGetMany

		public SoftwareTitleSummaryCollection SoftwareTitleSummaryGetMany( int[] p_SoftwareTitleIDs )
		{
			return DatabaseLayer.GetResults( DatabaseLayer.SoftwareTitleSummary,
			                                 "SoftwareTitleSummaryGetMany",
			                                 DatabaseLayer.CreateParameter( "@IdList",
			                                                                MultiEditHelper.FormatListOfIDs(
			                                                                	p_SoftwareTitleIDs ) ) );
		}

		#endregion

		#region ARLSoftwareTitleGetByID

		/// <summary>
		/// Unlike the batch readers, this takes one integer ID and calls GetResult, which yields a
		/// single object rather than a collection. It builds a new DatabaseObjectFactory on every
		/// call instead of using a shared one from DatabaseLayer. The two type arguments pair the
		/// item type with its collection type.
		/// </summary>
		public ArlSoftwareTitleInfo ARLSoftwareTitleGetByID( int p_SoftwareTitleID )
		{
			return DatabaseLayer.GetResult( new DatabaseObjectFactory<ArlSoftwareTitleInfo, ArlSoftwareTitleInfoCollection>(),
			                                "ARLSoftwareTitleGetByID",
			                                DatabaseLayer.CreateParameter( "@SoftwareTitleID", p_SoftwareTitleID ) );
		}

		#endregion
	    
		#region SoftwareTitlePropertyValueGetManyBySoftwareTitle

		public SoftwareTitlePropertyValueCollection SoftwareTitlePropertyValueGetManyBySoftwareTitle(
			int[] p_SoftwareTitleIDs )
		{
			return DatabaseLayer.GetResults( DatabaseLayer.SoftwareTitlePropertyValue,
			                                 "SoftwareTitlePropertyValueGetManyBySoftwareTitle",
			                                 DatabaseLayer.CreateParameter( "@IdList",
			                                                                MultiEditHelper.FormatListOfIDs(
			                                                                	p_SoftwareTitleIDs ) ) );
		}

		#endregion

		#region SoftwareTitleProductGetBySoftwareTitlePublisherIDProductName

		/// <summary>
		/// The publisher ID is typed as object, so nothing about its static type says what to bind.
		/// The longer CreateParameter overload therefore states DbType.Int32 and an input direction
		/// outright. The product name uses the short overload, which is given only the value. Both
		/// parameters together pick the row that GetResult returns.
		/// </summary>
		public SoftwareTitleProduct SoftwareTitleProductGetBySoftwareTitlePublisherIDProductName( object p_SoftwareTitlePublisherID,
		                                                                                           string p_ProductName )
		{
			return DatabaseLayer.GetResult( DatabaseLayer.SoftwareTitleProduct,
			                                "SoftwareTitleProductGetBySoftwareTitlePublisherIDProductName",
			                                DatabaseLayer.CreateParameter( "@SoftwareTitlePublisherID",
			                                                               p_SoftwareTitlePublisherID,
			                                                               DbType.Int32,
			                                                               ParameterDirection.Input ),
			                                DatabaseLayer.CreateParameter( "@ProductName", p_ProductName ) );
		}

		#endregion

		#region SoftwareTitlePublisherGetByPublisherName

		/// <summary>
		/// The name is declared explicitly as an input DbType.String parameter. GetResult builds
		/// one publisher from the result with the shared SoftwareTitlePublisher factory.
		/// </summary>
		public SoftwareTitlePublisher SoftwareTitlePublisherGetByPublisherName( string p_PublisherName )
		{
			return DatabaseLayer.GetResult( DatabaseLayer.SoftwareTitlePublisher,
			                                "SoftwareTitlePublisherGetByPublisherName",
			                                DatabaseLayer.CreateParameter( "@PublisherName",
			                                                               p_PublisherName,
			                                                               DbType.String,
			                                                               ParameterDirection.Input ) );
		}

		#endregion

		#region SoftwareLicenseInfoGetManyBySoftwareTitle

		/// <summary>
		/// Calls the GetResults overload that takes only a procedure name and parameters, with no
		/// factory argument. The rows therefore come back as a general DatabaseObjectCollection
		/// rather than a typed collection.
		/// </summary>
		public DatabaseObjectCollection SoftwareLicenseInfoGetManyBySoftwareTitle(IDatabaseObjectFactory p_ObjectFactory, int[] p_SoftwareTitleIDs)
		{
			return DatabaseLayer.GetResults( "SoftwareLicenseInfoGetManyBySoftwareTitle",
			                                 DatabaseLayer.CreateParameter( "@IdList",
			                                                                MultiEditHelper.FormatListOfIDs(
			                                                                	p_SoftwareTitleIDs ) ) );
		}

		#endregion

		#region SoftwareSuiteGetManyBySoftwareTitleID

		public SoftwareTitleSuiteCollection SoftwareSuiteGetManyBySoftwareTitleID( int[] p_SoftwareTitleIDs )
		{
			return DatabaseLayer.GetResults( DatabaseLayer.SoftwareTitleSuite,
			                                 "SoftwareSuiteGetManyBySoftwareTitleID",
			                                 DatabaseLayer.CreateParameter( "@SoftwareTitleIdList",
			                                                                MultiEditHelper.FormatListOfIDs(
			                                                                	p_SoftwareTitleIDs ) ) );
		}

		#endregion
	    
		#region SoftwareTitleSuiteRecalculateMinNumberApps

		public void SoftwareTitleSuiteRecalculateMinNumberApps( int[] p_SoftwareTitleIDs )
		{
			DatabaseLayer.Execute( "dbo.SoftwareTitleSuiteRecalculateMinNumberApps",
			                       DatabaseLayer.CreateParameter( "@SoftwareTitleIDs",
			                                                      MultiEditHelper.FormatListOfIDs( p_SoftwareTitleIDs ) ) );
		}

		#endregion

		#region SoftwareSuiteAppEvidenceGetManyBySoftwareTitleID

		public SoftwareSuiteAppEvidenceInfoCollection SoftwareSuiteAppEvidenceGetManyBySoftwareTitleID(
			int[] p_SoftwareTitleIDs )
		{
			return DatabaseLayer.GetResults( DatabaseLayer.SoftwareSuiteAppEvidenceInfo,
			                                 "SoftwareSuiteAppEvidenceGetManyBySoftwareTitleID",
			                                 DatabaseLayer.CreateParameter( "@SoftwareTitleIdList",
			                                                                MultiEditHelper.FormatListOfIDs(
			                                                                	p_SoftwareTitleIDs ) ) );
		}

		#endregion

		#region SoftwareTitleRemovesInfoGetManyBySoftwareTitleID

		/// <summary>
		/// Reads one side of the precedence relation for the given titles. It shares the
		/// SoftwareTitlePrecedenceInfo factory with the RemovedBy reader below, so both procedures
		/// must return rows of the same shape.
		/// </summary>
		public SoftwareTitlePrecedenceInfoCollection SoftwareTitleRemovesInfoGetManyBySoftwareTitleID(
			int[] p_SoftwareTitleIDs )
		{
			return DatabaseLayer.GetResults( DatabaseLayer.SoftwareTitlePrecedenceInfo,
			                                 "SoftwareTitleRemovesInfoGetManyBySoftwareTitleID",
			                                 DatabaseLayer.CreateParameter( "@SoftwareTitleIdList",
			                                                                MultiEditHelper.FormatListOfIDs(
			                                                                	p_SoftwareTitleIDs ) ) );
		}

		#endregion

		#region SoftwareTitleRemovedByInfoGetManyBySoftwareTitleID

		/// <summary>
		/// Counterpart of the Removes reader above. It sends the same parameter name and uses the
		/// same factory, and only the procedure name differs, which decides which direction of the
		/// relation comes back.
		/// </summary>
		public SoftwareTitlePrecedenceInfoCollection SoftwareTitleRemovedByInfoGetManyBySoftwareTitleID(
			int[] p_SoftwareTitleIDs )
		{
			return DatabaseLayer.GetResults( DatabaseLayer.SoftwareTitlePrecedenceInfo,
			                                 "SoftwareTitleRemovedByInfoGetManyBySoftwareTitleID",
			                                 DatabaseLayer.CreateParameter( "@SoftwareTitleIdList",
			                                                                MultiEditHelper.FormatListOfIDs(
			                                                                	p_SoftwareTitleIDs ) ) );
		}

		#endregion

		#region SoftwareTitleMembershipGetManyBySoftwareTitleID

		public SoftwareTitleMembershipInfoCollection SoftwareTitleMembershipGetManyBySoftwareTitleID(
			int[] p_SoftwareTitleIDs )
		{
			return DatabaseLayer.GetResults( DatabaseLayer.SoftwareTitleMembershipInfo,
			                                 "SoftwareTitleMembershipGetManyBySoftwareTitleID",
			                                 DatabaseLayer.CreateParameter( "@SoftwareTitleIdList",
			                                                                MultiEditHelper.FormatListOfIDs(
			                                                                	p_SoftwareTitleIDs ) ) );
		}

		#endregion

		#region FileEvidenceInfoGetManyBySoftwareTitle

		/// <summary>
		/// The caller supplies the factory, so the caller decides which concrete collection is
		/// built. The generic interface ties that collection type to SoftwareTitleFileEvidence
		/// items, which keeps the return type in line with what the factory produces.
		/// </summary>
		public SoftwareTitleFileEvidenceCollection FileEvidenceInfoGetManyBySoftwareTitle( IDatabaseCollectionFactory<SoftwareTitleFileEvidenceCollection, SoftwareTitleFileEvidence> p_ObjectFactory, int[] p_SoftwareTitleIDs )
		{
			return DatabaseLayer.GetResults( p_ObjectFactory,
			                                 "FileEvidenceInfoGetManyBySoftwareTitle",
			                                 DatabaseLayer.CreateParameter( "@IdList",
			                                                                MultiEditHelper.FormatListOfIDs(
			                                                                	p_SoftwareTitleIDs ) ) );
		}

		#endregion

		#region FileEvidenceSoftwareTitleLinkInfoGetManyBySoftwareTitle

		/// <summary>
		/// Caller-supplied factory as with file evidence, here for the rows that link file evidence
		/// to titles.
		/// </summary>
		public FileEvidenceSoftwareTitleLinkInfoCollection FileEvidenceSoftwareTitleLinkInfoGetManyBySoftwareTitle( IDatabaseCollectionFactory<FileEvidenceSoftwareTitleLinkInfoCollection, FileEvidenceSoftwareTitleLinkInfo> p_ObjectFactory, int[] p_SoftwareTitleIDs)
		{
			return DatabaseLayer.GetResults( p_ObjectFactory,
			                                 "FileEvidenceSoftwareTitleLinkInfoGetManyBySoftwareTitle",
			                                 DatabaseLayer.CreateParameter( "@IdList",
			                                                                MultiEditHelper.FormatListOfIDs(
			                                                                	p_SoftwareTitleIDs ) ) );
		}

		#endregion

		#region InstallerEvidenceInfoGetManyBySoftwareTitle

		public SoftwareTitleInstallerEvidenceCollection InstallerEvidenceInfoGetManyBySoftwareTitle( IDatabaseCollectionFactory<SoftwareTitleInstallerEvidenceCollection, SoftwareTitleInstallerEvidence> p_ObjectFactory, int[] p_SoftwareTitleIDs )
		{
			return DatabaseLayer.GetResults( p_ObjectFactory,
			                                 "InstallerEvidenceInfoGetManyBySoftwareTitle",
			                                 DatabaseLayer.CreateParameter( "@IdList",
			                                                                MultiEditHelper.FormatListOfIDs(
			                                                                	p_SoftwareTitleIDs ) ) );
		}

		#endregion
        
		#region AccessEvidenceInfoGetManyBySoftwareTitle

		public SoftwareTitleAccessEvidenceCollection AccessEvidenceInfoGetManyBySoftwareTitle(IDatabaseCollectionFactory<SoftwareTitleAccessEvidenceCollection,SoftwareTitleAccessEvidence> p_ObjectFactory, int[] p_SoftwareTitleIDs)
		{
			return DatabaseLayer.GetResults(p_ObjectFactory,
				"AccessEvidenceInfoGetManyBySoftwareTitle",
				DatabaseLayer.CreateParameter("@IdList",
					MultiEditHelper.FormatListOfIDs(
						p_SoftwareTitleIDs)));
		}

		#endregion

		#region InstallerEvidenceSoftwareTitleLinkInfoGetManyBySoftwareTitle

		/// <summary>
		/// Link rows between installer evidence and titles, built by the caller's factory from one
		/// procedure call.
		/// </summary>
		public InstallerEvidenceSoftwareTitleLinkInfoCollection InstallerEvidenceSoftwareTitleLinkInfoGetManyBySoftwareTitle( IDatabaseCollectionFactory<InstallerEvidenceSoftwareTitleLinkInfoCollection, InstallerEvidenceSoftwareTitleLinkInfo> p_ObjectFactory, int[] p_SoftwareTitleIDs )
		{
			return DatabaseLayer.GetResults( p_ObjectFactory,
			                                 "InstallerEvidenceSoftwareTitleLinkInfoGetManyBySoftwareTitle",
			                                 DatabaseLayer.CreateParameter( "@IdList",
			                                                                MultiEditHelper.FormatListOfIDs(
			                                                                	p_SoftwareTitleIDs ) ) );
		}

		#endregion

		#region  WMIEvidenceInfoGetManyBySoftwareTitle

		/// <summary>
		/// WMI evidence reader that follows the same caller-factory and ID-list pattern as the
		/// other evidence readers.
		/// </summary>
		public SoftwareTitleWMIEvidenceCollection WMIEvidenceInfoGetManyBySoftwareTitle( IDatabaseCollectionFactory<SoftwareTitleWMIEvidenceCollection, SoftwareTitleWMIEvidence> p_ObjectFactory, int[] p_SoftwareTitleIDs )
		{
			return DatabaseLayer.GetResults( p_ObjectFactory,
			                                 "WMIEvidenceInfoGetManyBySoftwareTitle",
			                                 DatabaseLayer.CreateParameter( "@IdList",
			                                                                MultiEditHelper.FormatListOfIDs(
			                                                                	p_SoftwareTitleIDs ) ) );
		}

		#endregion

		#region  WMIEvidenceSoftwareTitleLinkInfoGetManyBySoftwareTitle

		/// <summary>
		/// Link rows between WMI evidence and titles. Only the procedure name and the factory type
		/// differ from the WMI evidence reader.
		/// </summary>
		public WMIEvidenceSoftwareTitleLinkInfoCollection WMIEvidenceSoftwareTitleLinkInfoGetManyBySoftwareTitle( IDatabaseCollectionFactory<WMIEvidenceSoftwareTitleLinkInfoCollection, WMIEvidenceSoftwareTitleLinkInfo> p_ObjectFactory, int[] p_SoftwareTitleIDs )
		{
			return DatabaseLayer.GetResults( p_ObjectFactory,
			                                 "WMIEvidenceSoftwareTitleLinkInfoGetManyBySoftwareTitle",
			                                 DatabaseLayer.CreateParameter( "@IdList",
			                                                                MultiEditHelper.FormatListOfIDs(
			                                                                	p_SoftwareTitleIDs ) ) );
		}

		#endregion

		#region SoftwareTitlesAreNotReadOnlyAndDataIsScoped

		/// <summary>
		/// Asks the database a yes-or-no question through an output parameter rather than a result
		/// set. The result depends only on the procedure, since no input is passed.
		/// </summary>
		public bool SoftwareTitlesAreNotReadOnlyAndDataIsScoped()
		{
			// The parameter is created as a Boolean output with no value. It must be kept in a
			// local because its Value is only filled in by the Execute call that follows.
			DatabaseParameter l_Parameter = DatabaseLayer.CreateParameter("@ReturnValue", DbType.Boolean, ParameterDirection.Output);
			
			// Execute must run before Value is read. Reading it any earlier would give back
			// whatever the parameter held when it was created.
			DatabaseLayer.Execute("dbo.SoftwareTitlesAreNotReadOnlyAndDataIsScoped", l_Parameter);

			// Unboxes the output value straight to bool. The procedure has to set @ReturnValue for
			// this cast to succeed.
			return (bool)l_Parameter.Value;
		}
		
		#endregion
	    
		#region SoftwareTitleHierarchyGetManyByParentSoftwareTitleID

		public SoftwareTitleHierarchyCollection SoftwareTitleHierarchyGetManyByParentSoftwareTitleID(
			int[] p_ParentSoftwareTitleIDs )
		{
			return DatabaseLayer.GetResults( DatabaseLayer.SoftwareTitleHierarchy,
			                                 "SoftwareTitleHierarchyGetManyByParentSoftwareTitleID",
			                                 DatabaseLayer.CreateParameter( "@ParentSoftwareTitleIdList",
			                                                                MultiEditHelper.FormatListOfIDs(
			                                                                	p_ParentSoftwareTitleIDs ) ) );
		}

		#endregion

		#region SoftwareTitleHierarchyGetManyByChildSoftwareTitleID

		public SoftwareTitleHierarchyCollection SoftwareTitleHierarchyGetManyByChildSoftwareTitleID(
			int[] p_ChildSoftwareTitleIDs )
		{
			return DatabaseLayer.GetResults( DatabaseLayer.SoftwareTitleHierarchy,
			                                 "SoftwareTitleHierarchyGetManyByChildSoftwareTitleID",
			                                 DatabaseLayer.CreateParameter( "@ChildSoftwareTitleIdList",
			                                                                MultiEditHelper.FormatListOfIDs(
			                                                                	p_ChildSoftwareTitleIDs ) ) );
		}

		#endregion

		#region SoftwareTitleRemoveOrphanedProperties

		/// <summary>
		/// Takes no input and reads nothing back. The whole cleanup runs inside the procedure.
		/// </summary>
		public void SoftwareTitleRemoveOrphanedProperties()
		{
			DatabaseLayer.Execute( "SoftwareTitleRemoveOrphanedProperties" );
		}

		#endregion

		#region SoftwareTitleCheckUpDowngradeVersionAndEditionAfterWeightChangeByProductID
		
		public void SoftwareTitleCheckUpDowngradeVersionAndEditionAfterWeightChangeByProductID(int p_ProductID)
		{
			DatabaseLayer.Execute( "SoftwareTitleCheckUpDowngradeVersionAndEditionAfterWeightChangeByProductID",
									 DatabaseLayer.CreateParameter("@ProductID", p_ProductID));
		}

		#endregion
        
		#region SoftwareTitleCheckUpDowngradeVersionAndEditionAfterWeightChange
		
		/// <summary>
		/// Parameterless form of the product-scoped check above. It calls a separate procedure and
		/// passes no product ID.
		/// </summary>
		public void SoftwareTitleCheckUpDowngradeVersionAndEditionAfterWeightChange()
		{
			DatabaseLayer.Execute( "SoftwareTitleCheckUpDowngradeVersionAndEditionAfterWeightChange" );
		}

	    #endregion
        
		#region SoftwareTitleProductInfoGetAllByProductID

		public SoftwareTitleProductInfoCollection SoftwareTitleProductInfoGetAllByProductID(
			int[] p_SoftwareTitlePublisherIDs )
		{
			return DatabaseLayer.GetResults( DatabaseLayer.SoftwareTitleProductInfo,
			                                 "SoftwareTitleProductInfoGetAllByProductID",
			                                 DatabaseLayer.CreateParameter( "@IdList",
			                                                                MultiEditHelper.FormatListOfIDs(
			                                                                	p_SoftwareTitlePublisherIDs ) ) );
		}
		#endregion

		#region SoftwareTitleGetAllBySoftwareLicenseID

		/// <summary>
		/// Takes one license ID yet returns a collection, because GetResults maps every row the
		/// procedure produces through the shared SoftwareTitle factory.
		/// </summary>
		public SoftwareTitleCollection SoftwareTitleGetAllBySoftwareLicenseID( int p_SoftwareLicenseID )
		{
			return DatabaseLayer.GetResults( DatabaseLayer.SoftwareTitle,
			                                 "SoftwareTitleGetAllBySoftwareLicenseID",
			                                 DatabaseLayer.CreateParameter( "@SoftwareLicenseID", p_SoftwareLicenseID ) );
		}

		#endregion

		#region TemplateApplicationGetAllNonIgnored

		/// <summary>
		/// No parameters are sent. As with the ARL lookup, a new DatabaseObjectFactory is built on
		/// every call, pairing TemplateApplication with its collection type.
		/// </summary>
		public TemplateApplicationCollection TemplateApplicationGetAllNonIgnored()
		{
			return DatabaseLayer.GetResults( new DatabaseObjectFactory<TemplateApplication, TemplateApplicationCollection >(),
			                                 "TemplateApplicationGetAllNonIgnored" );
		}

		#endregion
	}

#endregion


}
