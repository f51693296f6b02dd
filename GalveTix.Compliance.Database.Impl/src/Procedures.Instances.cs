/*
 * Wraps the database's stored procedures for software licenses, instances, titles, contracts and
 * license simulations behind typed methods. Most methods build named parameters with
 * DatabaseLayer.CreateParameter and pass them to GetResults, GetResult or Execute, which use a row
 * factory to fill the collection or object. Two methods open a DatabaseDataReader and return the
 * first column of the first row. One method packs purchase-order-detail and license pairs into an
 * XML string sent as a single parameter. Two methods load an XML result into an XPathDocument and
 * then close both the reader and the connection.
 */
using System.Xml;
using System.Xml.XPath;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	public partial class Procedures : IProcedures
	{
		public DatabaseObjectCollection SoftwareLicenseGetAllByPODetailIDProcessActionIDManySoftwareTitleIDsPurchaseProgramNameLicenseQuantity( int p_PurchaseOrderDetailID, int p_ProcessActionID, int[] p_SoftwareTitleIDs, string p_PurchaseProgramName, int p_LicenseQuantity )
		{
			// The GetResults overload without a factory returns an untyped
			// DatabaseObjectCollection, so callers read the rows by column rather than through a
			// mapped entity type.
			return DatabaseLayer.GetResults( "SoftwareLicenseGetAllByPODetailIDProcessActionIDManySoftwareTitleIDsPurchaseProgramNameLicenseQuantity"
				, DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", p_PurchaseOrderDetailID), DatabaseLayer.CreateParameter("@ProcessActionID", p_ProcessActionID), DatabaseLayer.CreateParameter("@SoftwareTitleIDs", GalveTix.Compliance.Database.API.MultiEditHelper.FormatListOfIDs(p_SoftwareTitleIDs ?? new int[0])), DatabaseLayer.CreateParameter("@PurchaseProgramName", p_PurchaseProgramName), DatabaseLayer.CreateParameter("@LicenseQuantity", p_LicenseQuantity)
 			);
		}

		public DatabaseObjectCollection ContractGetBySoftwareLicenseIDPurchaseProgramName( int p_SoftwareLicenseID, string p_PurchaseProgramName )
		{
			return DatabaseLayer.GetResults( "ContractGetBySoftwareLicenseIDPurchaseProgramName"
				, DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID), DatabaseLayer.CreateParameter("@PurchaseProgramName", p_PurchaseProgramName)
 			);
		}

		/// <summary>
		/// Returns the first column of the first row as a string, or null when the procedure
		/// returns no rows; any further rows and columns are ignored.
		/// </summary>
		public string SoftwareRecognitionIDBySoftwareTitleID( int p_SoftwareTitleID )
		{
			string returnValue = null;
 			DatabaseDataReader resultReader = null;
            		try
            		{
                		// The reader stays open against the database until the finally block
                		// closes it, so nothing else should be read from the connection between
                		// these steps.
                		resultReader = DatabaseLayer.GetResultStream( CommandType.StoredProcedure
					, "SoftwareRecognitionIDBySoftwareTitleID"
					, DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID)
 				);
 				// If Read finds no row, returnValue keeps its initial null and the method returns
 				// null.
 				if(resultReader.Read())
				{
					returnValue = resultReader.GetString( 0 );
				}
			}
			finally
			{
				// Closing in finally releases the reader even when Read or GetString throws; the
				// null check covers a failure inside GetResultStream before the reader was
				// assigned.
				if (resultReader != null) resultReader.Close();
			}
			return returnValue;
		}

		/// <summary>
		/// The SoftwareLicenseDefinition factory on DatabaseLayer maps each result row to one
		/// SoftwareLicenseDefinition in the returned collection.
		/// </summary>
		public SoftwareLicenseDefinitionCollection LicenseDefinitionGetAllByHashedArlID( string p_HashedSoftwareRecognitionID )
		{
			return DatabaseLayer.GetResults<SoftwareLicenseDefinitionCollection, SoftwareLicenseDefinition>
				( DatabaseLayer.SoftwareLicenseDefinition, "LicenseDefinitionGetAllByHashedArlID"
				, DatabaseLayer.CreateParameter("@HashedSoftwareRecognitionID", p_HashedSoftwareRecognitionID)
 			);
		}

		/// <summary>
		/// The procedure name differs from the method name; the instance's title, the instance and
		/// the compliance computer are all sent together as filters.
		/// </summary>
		public InstanceComponentsInfoCollection InstanceComponentsGetBySoftwareTitleID( int p_InstanceSoftwareTitleID, int p_InstanceID, int p_ComplianceComputerID )
		{
			return DatabaseLayer.GetResults<InstanceComponentsInfoCollection, InstanceComponentsInfo>
				( DatabaseLayer.InstanceComponentsInfo, "dbo.GetComponentsByInstanceSoftwareTitleID"
				, DatabaseLayer.CreateParameter("@InstanceSoftwareTitleID", p_InstanceSoftwareTitleID), DatabaseLayer.CreateParameter("@InstanceID", p_InstanceID), DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID)
 			);
		}

		/// <summary>
		/// A new DatabaseObjectFactory is built on each call here instead of using a shared factory
		/// property of DatabaseLayer, and it maps rows into InstanceUserInfo objects.
		/// </summary>
		public InstanceUserInfoCollection InstanceUsersGetByInstanceID( int p_InstanceID )
		{
			return DatabaseLayer.GetResults<InstanceUserInfoCollection, InstanceUserInfo>
				( new DatabaseObjectFactory<InstanceUserInfo ,InstanceUserInfoCollection>(), "dbo.InstanceUsersGetByInstanceID"
				, DatabaseLayer.CreateParameter("@InstanceID", p_InstanceID)
 			);
		}

		/// <summary>
		/// Takes no parameters, so every row the procedure returns ends up in the collection.
		/// </summary>
		public InstanceRoleCollection InstanceRoleGetAllI18N(  )
		{
			return DatabaseLayer.GetResults<InstanceRoleCollection, InstanceRole>
				( DatabaseLayer.InstanceRole, "dbo.InstanceRoleGetAllI18N"
			);
		}

		public InstanceEnvironmentCollection InstanceEnvironmentGetAllI18N(  )
		{
			return DatabaseLayer.GetResults<InstanceEnvironmentCollection, InstanceEnvironment>
				( DatabaseLayer.InstanceEnvironment, "dbo.InstanceEnvironmentGetAllI18N"
			);
		}

		public AttributeInfoCollection InstanceAttributeGetAllByInstanceID( int p_InstanceID )
		{
			return DatabaseLayer.GetResults<AttributeInfoCollection, AttributeInfo>
				( new DatabaseObjectFactory<AttributeInfo ,AttributeInfoCollection>(), "dbo.InstanceAttributeGetAllByInstanceID"
				, DatabaseLayer.CreateParameter("@InstanceID", p_InstanceID)
 			);
		}

		public InstanceUserInfoCollection InstanceUserGetAllByLicenseUserID( int p_LicenseUserID )
		{
			return DatabaseLayer.GetResults<InstanceUserInfoCollection, InstanceUserInfo>
				( new DatabaseObjectFactory<InstanceUserInfo ,InstanceUserInfoCollection>(), "dbo.InstanceUserGetAllByLicenseUserID"
				, DatabaseLayer.CreateParameter("@LicenseUserID", p_LicenseUserID)
 			);
		}

		/// <summary>
		/// Execute runs the procedure for its side effects only; nothing it returns is read.
		/// </summary>
		public void InstanceUpdateAllComponents( int p_InstanceID )
		{
			DatabaseLayer.Execute( "InstanceUpdateAllComponents", DatabaseLayer.CreateParameter("@InstanceID", p_InstanceID));
		}

		/// <summary>
		/// Sends the same single parameter as ComplianceHistoryGetAllForInstanceID and differs only
		/// in which procedure it calls, so any row limit is set inside that procedure.
		/// </summary>
		public ComplianceHistoryCollection ComplianceHistoryGetTop100ForInstanceID( int p_InstanceID )
		{
			return DatabaseLayer.GetResults<ComplianceHistoryCollection, ComplianceHistory>
				( DatabaseLayer.ComplianceHistory, "dbo.ComplianceHistoryGetTop100ForInstanceID"
				, DatabaseLayer.CreateParameter("@InstanceID", p_InstanceID)
 			);
		}

		public ComplianceHistoryCollection ComplianceHistoryGetAllForInstanceID( int p_InstanceID )
		{
			return DatabaseLayer.GetResults<ComplianceHistoryCollection, ComplianceHistory>
				( DatabaseLayer.ComplianceHistory, "dbo.ComplianceHistoryGetAllForInstanceID"
				, DatabaseLayer.CreateParameter("@InstanceID", p_InstanceID)
 			);
		}

		/// <summary>
		/// The creation and update user names are passed through unchanged to the procedure.
		/// </summary>
		public void InstancePropertyValueCreateMissing( int p_InstanceTypeID, int p_InstanceID, string p_CreationUser, string p_UpdateUser )
		{
			DatabaseLayer.Execute( "dbo.InstancePropertyValueCreateMissing"
				, DatabaseLayer.CreateParameter("@InstanceTypeID", p_InstanceTypeID), DatabaseLayer.CreateParameter("@InstanceID", p_InstanceID), DatabaseLayer.CreateParameter("@CreationUser", p_CreationUser), DatabaseLayer.CreateParameter("@UpdateUser", p_UpdateUser)
 			);
		}

		/// <summary>
		/// The override value, title and usage source are all sent with the instance ID in a single
		/// call.
		/// </summary>
		public void InstanceUpdateUsageOverride( int p_InstanceID, int p_UsedOverride, int p_SoftwareTitleID, int p_UsageSource )
		{
			DatabaseLayer.Execute( "dbo.InstanceUpdateUsageOverride"
				, DatabaseLayer.CreateParameter("@InstanceID", p_InstanceID), DatabaseLayer.CreateParameter("@UsedOverride", p_UsedOverride), DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID), DatabaseLayer.CreateParameter("@UsageSource", p_UsageSource)
 			);
		}

		/// <summary>
		/// The title ID is nullable, and it is handed to CreateParameter as it stands.
		/// </summary>
		public SoftwareTitleVersionCollection SoftwareTitleVersionGetAllByFullNameAndLesserThanWeight( int? p_SoftwareTitleID )
		{
			return DatabaseLayer.GetResults<SoftwareTitleVersionCollection, SoftwareTitleVersion>
				( DatabaseLayer.SoftwareTitleVersion, "dbo.SoftwareTitleVersionGetAllByFullNameAndLesserThanWeight"
				, DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID)
 			);
		}

		public SoftwareTitleEditionCollection SoftwareTitleEditionGetAllByFullNameAndLesserThanWeight( int? p_SoftwareTitleID )
		{
			return DatabaseLayer.GetResults<SoftwareTitleEditionCollection, SoftwareTitleEdition>
				( DatabaseLayer.SoftwareTitleEdition, "dbo.SoftwareTitleEditionGetAllByFullNameAndLesserThanWeight"
				, DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID)
 			);
		}

		public SoftwareTitleVersionCollection SoftwareTitleVersionGetAllByFullNameAndGreaterThanWeight( int? p_SoftwareTitleID )
		{
			return DatabaseLayer.GetResults<SoftwareTitleVersionCollection, SoftwareTitleVersion>
				( DatabaseLayer.SoftwareTitleVersion, "dbo.SoftwareTitleVersionGetAllByFullNameAndGreaterThanWeight"
				, DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID)
 			);
		}

		/// <summary>
		/// The two version weights are sent as doubles; whether the bounds are inclusive is decided
		/// by the procedure.
		/// </summary>
		public SoftwareTitleVersionCollection SoftwareTitleVersionGetBySoftwareTitleIDAndBetweenVersionWeights( int p_SoftwareTitleID, double p_LowerVersionWeight, double p_UpperVersionWeight )
		{
			return DatabaseLayer.GetResults<SoftwareTitleVersionCollection, SoftwareTitleVersion>
				( DatabaseLayer.SoftwareTitleVersion, "dbo.SoftwareTitleVersionGetBySoftwareTitleIDAndBetweenVersionWeights"
				, DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID), DatabaseLayer.CreateParameter("@LowerVersionWeight", p_LowerVersionWeight), DatabaseLayer.CreateParameter("@UpperVersionWeight", p_UpperVersionWeight)
 			);
		}

		/// <summary>
		/// GetResult returns a single mapped object rather than a collection.
		/// </summary>
		public SoftwareTitleEdition SoftwareTitleEditionGetBySoftwareTitleID( int p_SoftwareTitleID )
		{
			return DatabaseLayer.GetResult<SoftwareTitleEdition>( DatabaseLayer.SoftwareTitleEdition, "dbo.SoftwareTitleEditionGetBySoftwareTitleID"
				, DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID)
 			);
		}

		/// <summary>
		/// The untyped results are passed to the SoftwareLicenseInfoCollection constructor instead
		/// of going through a typed factory.
		/// </summary>
		public SoftwareLicenseInfoCollection SoftwareLicenseInfoGetAllLikePublisher( string p_Publisher )
		{
			return new SoftwareLicenseInfoCollection(DatabaseLayer.GetResults( "dbo.SoftwareLicenseInfoGetAllLikePublisher"
				, DatabaseLayer.CreateParameter("@Publisher", p_Publisher)
 			));
		}

		public SoftwareLicenseWithApplicationCollection SoftwareLicenseWithApplicationGetAllByManySoftwareTitleIDs( int[] p_IDs )
		{
			return DatabaseLayer.GetResults<SoftwareLicenseWithApplicationCollection, SoftwareLicenseWithApplication>
				( DatabaseLayer.SoftwareLicenseWithApplication, "SoftwareLicenseWithApplicationGetAllByManySoftwareTitleIDs"
				, DatabaseLayer.CreateParameter("@IdList", GalveTix.Compliance.Database.API.MultiEditHelper.FormatListOfIDs(p_IDs))
 			);
		}

		public SoftwareTitleInfo SoftwareTitleInfoGetMaxWeightBySoftwareTitleID( int p_SoftwareTitleID )
		{
			return DatabaseLayer.GetResult<SoftwareTitleInfo>( DatabaseLayer.SoftwareTitleInfo, "SoftwareTitleInfoGetMaxWeightBySoftwareTitleID"
				, DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID)
 			);
		}

		public SoftwareLicenseWithApplicationCollection SoftwareLicenseWithApplicationGetAllByContractID( int p_ContractID )
		{
			return DatabaseLayer.GetResults<SoftwareLicenseWithApplicationCollection, SoftwareLicenseWithApplication>
				( DatabaseLayer.SoftwareLicenseWithApplication, "SoftwareLicenseWithApplicationGetAllByContractID"
				, DatabaseLayer.CreateParameter("@ContractID", p_ContractID)
 			);
		}

		/// <summary>
		/// Returns the integer in the first column of the first row; default(int) makes the result
		/// 0 when the procedure returns no rows.
		/// </summary>
		public int ComplianceComputerContractGetCountByContractID( int p_ContractID )
		{
			int returnValue = default(int);
 			DatabaseDataReader resultReader = null;
            		try
            		{
                		resultReader = DatabaseLayer.GetResultStream( CommandType.StoredProcedure
					, "ComplianceComputerContractGetCountByContractID"
					, DatabaseLayer.CreateParameter("@ContractID", p_ContractID)
 				);
 				if(resultReader.Read())
				{
					returnValue = resultReader.GetInt32( 0 );
				}
			}
			finally
			{
				// Closing in finally releases the reader on every path, including when GetInt32
				// throws.
				if (resultReader != null) resultReader.Close();
			}
			return returnValue;
		}

		public MSSelectPoolCollection MSSelectPoolGetAllI18N(  )
		{
			return DatabaseLayer.GetResults<MSSelectPoolCollection, MSSelectPool>
				( DatabaseLayer.MSSelectPool, "dbo.MSSelectPoolGetAllI18N"
			);
		}

		/// <summary>
		/// Builds an XML list of purchase-order-detail and license pairs and asks the database for
		/// candidate contracts for them; if no transaction has a license, the database is not
		/// called and an empty collection is returned.
		/// </summary>
		public PODetailToLicenseCandidateMsSelectContractCollection EntitlementTransactionGetSuitableMsSelectContract( EntitlementTransactionCollection p_MsSelectEntitlementTransactions )
		{
			XmlDocument podToLicCandidate      = new XmlDocument();
            XmlElement  podTopLicCandidateElem = podToLicCandidate.CreateElement("root");
            podToLicCandidate.AppendChild(podTopLicCandidateElem);

			// Example: transactions (POD 3, license 7) and (POD 4, no license) give the document
			// root with one podToLic element, podID="3" and licID="7"; POD 4 is skipped.
			foreach (EntitlementTransaction msSelectTrans in p_MsSelectEntitlementTransactions)
            {
				// Only check against those with valid (non-NULL) License Entitlements.
                if (msSelectTrans.SoftwareLicenseIDNullable.HasValue)
                {
                    XmlElement podToLicElement = podToLicCandidate.CreateElement("podToLic");
                    podToLicElement.SetAttribute("podID", msSelectTrans.PurchaseOrderDetailID.ToString());
                    // SoftwareLicenseID is read only after the HasValue check above, so every
                    // element has a license ID.
                    podToLicElement.SetAttribute("licID", msSelectTrans.SoftwareLicenseID.ToString());
                    podToLicCandidate.DocumentElement.AppendChild(podToLicElement);
                }
			}

			
			// This empty collection is the result whenever no element was appended.
			PODetailToLicenseCandidateMsSelectContractCollection returnValue = new PODetailToLicenseCandidateMsSelectContractCollection();
			// HasChildNodes is true only when at least one podToLic element was added inside the
			// loop.
			if (podToLicCandidate.DocumentElement.HasChildNodes)
			{
				returnValue = DatabaseLayer.GetResults<PODetailToLicenseCandidateMsSelectContractCollection, PODetailToLicenseCandidateMsSelectContract>
					( new DatabaseObjectFactory<PODetailToLicenseCandidateMsSelectContract, PODetailToLicenseCandidateMsSelectContractCollection>(), "PODetailToLicenseGetCandidateMsSelectContract"
					, DatabaseLayer.CreateParameter("@PodToLic", podToLicCandidate.InnerXml)
 				);
			}

			return returnValue;
		}

		/// <summary>
		/// Runs the procedure as an XML reader and loads the whole result into an XPathDocument, so
		/// the returned document stays usable after the reader and the connection have been closed.
		/// </summary>
		public XPathDocument GetXmlLibraryByApps( int[] p_SoftwareTitleIds )
		{
			var resultReader = default(XmlReader);
			
			try 
			{
				// An ID array that is null becomes an empty array before formatting, the same as
				// in the first method.
				resultReader = DatabaseLayer.ExecuteXmlReader(
					 CommandType.StoredProcedure                                                                                         
					, "GetXmlLibraryByApps"
					, DatabaseLayer.CreateParameter("@SoftwareTitleIds", GalveTix.Compliance.Database.API.MultiEditHelper.FormatListOfIDs(p_SoftwareTitleIds ?? new int[0]))
 					);
                                                                                                            				// XmlSpace.Preserve keeps whitespace nodes from the
                                                                                                            				// result; the finally block runs after the document
                                                                                                            				// has been fully built from the reader.
                                                                                                            				return new XPathDocument(resultReader, XmlSpace.Preserve); 
			}   
			finally 
			{ 
				// The reader is closed only if it was created and is not already in the Closed
				// state.
				if (  resultReader != null 
				   && resultReader.ReadState != System.Xml.ReadState.Closed
				   ) resultReader.Close();
				
				// The connection is closed explicitly after the reader, on the success path and
				// when any step above throws.
				DatabaseLayer.ConnectionClose();
			}
		}

		public XPathDocument GetXmlLibraryByLicenses( int[] p_SoftwareLicenseIds )
		{
			var resultReader = default(XmlReader);
			
			try 
			{
				resultReader = DatabaseLayer.ExecuteXmlReader(
					 CommandType.StoredProcedure                                                                                         
					, "GetXmlLibraryByLicenses"
					, DatabaseLayer.CreateParameter("@LicenseIds", GalveTix.Compliance.Database.API.MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIds ?? new int[0]))
 					);
                                                                                                            				return new XPathDocument(resultReader, XmlSpace.Preserve); 
			}   
			finally 
			{ 
				if (  resultReader != null 
				   && resultReader.ReadState != System.Xml.ReadState.Closed
				   ) resultReader.Close();
				
				DatabaseLayer.ConnectionClose();
			}
		}

		/// <summary>
		/// The selected license ID may be null, and the row flag and search text are sent as they
		/// stand, so filtering of the tree rows happens in the procedure.
		/// </summary>
		public LicenseSimulationDisplayInfoCollection LicenseSimulationGetDisplayTreeList( int p_LicenseSimulationID, int? p_SelectedSoftwareLicenseID, bool p_ShowNonRelevantRows, string p_SearchText )
		{
			return DatabaseLayer.GetResults<LicenseSimulationDisplayInfoCollection, LicenseSimulationDisplayInfo>
				( new DatabaseObjectFactory<LicenseSimulationDisplayInfo ,LicenseSimulationDisplayInfoCollection>(), "LicenseSimulationGetDisplayTreeList"
				, DatabaseLayer.CreateParameter("@SimulationID", p_LicenseSimulationID), DatabaseLayer.CreateParameter("@SelectedSoftwareLicenseID", p_SelectedSoftwareLicenseID), DatabaseLayer.CreateParameter("@ShowNonRelevantRows", p_ShowNonRelevantRows), DatabaseLayer.CreateParameter("@SearchText", p_SearchText)
 			);
		}

	}
}
