using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using GalveTix.Compliance.Logic.Core.Impl.Properties;
using System.Linq.Expressions;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    /// <summary>
    /// Persistence class for SoftwareTitlePropertyAdapter objects and their related objects.
    /// </summary>
    /// <remarks>
    /// You must use this class to get software title property adapter objects.  Use this over the
    /// ComplianceCore class since that interface is exposed to the public web services.  The only
    /// reason this class is not located in the internal Compliance.Logic.Core namespace is that
    /// Exception Handling checks for approval or denial of logic layer methods based on namespace.
    /// Since we expose the logic of this class through a web service in ComplianceCore, we must
    /// put this class in the public namespace.
    /// </remarks>
    public class SoftwareTitleAdapterPersistence : PersistenceBase
	{
		///////////////////////////////////////////////////////////////////////////
		// Private attributes

        private SoftwareTitlePersistence            m_SoftwareTitlePersistence;
        private Hashtable                           SoftwareTitleProductIDTable = new Hashtable();
        private Hashtable                           SoftwareTitleVersionIDTable = new Hashtable();
        private Hashtable                           SoftwareTitleEditionIDTable = new Hashtable();
		
		///////////////////////////////////////////////////////////////////////////
		// Constructors

        /// <summary>
        /// Constructor which takes a compliance database layer object.
        /// will be used internally to create SoftwareTitleAdapter objects.
        /// </summary>
        /// <param name="p_DatabaseLayer">Holds the compliance database layer,
        /// providing access to the database</param>
        public SoftwareTitleAdapterPersistence( IComplianceDatabaseLayer p_DatabaseLayer )
        : base( p_DatabaseLayer )
        {
            m_SoftwareTitlePersistence = new SoftwareTitlePersistence( p_DatabaseLayer );
        }

		///////////////////////////////////////////////////////////////////////////
		// Public methods

        /// <summary>
        /// Returns a SoftwareTitlePropertyAdapter object for the passed in software title id
        /// </summary>
        /// <param name="p_SoftwareTitleIDs">The Ids of the software titles to get</param>
        /// <returns>Populated SoftwareTitlePropertyAdapter object, or new one if ID is negative</returns>
        /// <exception cref="System.ArgumentNullException">If p_SoftwareTitleIDs is null</exception>
        public SoftwareTitlePropertyAdapter GetPropertyAdapter( params int[] p_SoftwareTitleIDs )
        {
            // Argument validation
            if( p_SoftwareTitleIDs == null )
                throw new ArgumentNullException( "p_SoftwareTitleIDs" );

            // Check if this is a 'new' property adapter
            bool isNew = ( ( p_SoftwareTitleIDs.Length == 0 ) 
                        || ( p_SoftwareTitleIDs[ 0 ] == -1 ) );

            // Check if this is for multiple software titles
            bool isMultiEdit = ( p_SoftwareTitleIDs.Length > 1 );

            // Create new SoftwareTitlePropertyAdapter
            SoftwareTitlePropertyAdapter softwareTitleAdapter = new SoftwareTitlePropertyAdapter();

            // Start transaction
            DatabaseLayer.BeginTransaction();

            try
            {
                // Get localized strings
                GetLocalizedStrings( softwareTitleAdapter );

                // Get display xml
                softwareTitleAdapter.XMLFile = DatabaseLayer.DisplayXML.GetByXMLType( "SoftwareTitle" ).XMLFile;

                // Set multiedit
                softwareTitleAdapter.IsMultiEdit = isMultiEdit;

                // Load all software title property info -- cached
                softwareTitleAdapter.SoftwareTitlePropertyInfoCollection = DatabaseLayer.SoftwareTitlePropertyInfo.GetAll();

                // Check if this is a first time load -- we need to update contenthash to reflect new database values
                if (!isNew)
                {
                    // Begin database layer record hash tracking
                    DatabaseLayer.BeginTrackingHash();

                    // Get the selected software title
                    SoftwareTitleCollection p_SoftwareTitles = getSavedSoftwareTitle(p_SoftwareTitleIDs, isMultiEdit, softwareTitleAdapter);

                    // Finish the hash calculation and set ContentHash member
                    softwareTitleAdapter.ContentHash = DatabaseLayer.FinishTrackingHash();

                    // Consolidate the multi-edit software title product objects
                    if (softwareTitleAdapter.IsMultiEdit)
                    {
                        // In multi-edit the publisher fields are reset here from the product rows
                        // of all selected titles.
                        ConsolidateSoftwareTitlePropertyAdapterMultiEdit(softwareTitleAdapter, p_SoftwareTitles);
                    }

                    // Get the rest of the property adapter info for the software title
                    GetRelatedSoftwareLicenses(softwareTitleAdapter, p_SoftwareTitleIDs);
                    // The product is loaded before the publisher because GetSoftwareTitlePublisher
                    // reads the publisher ID from SoftwareTitleProduct in single edit.
                    GetSoftwareTitleProduct(softwareTitleAdapter);
                    GetSoftwareTitlePublisher(softwareTitleAdapter, p_SoftwareTitleIDs);
                    GetSoftwareTitleEdition(softwareTitleAdapter);
                    GetSoftwareTitleVersion(softwareTitleAdapter);
                    // The version and edition lists are keyed on the title's product ID, and are
                    // fetched even when that ID is 0 or less.
                    GetSoftwareTitleVersionList(softwareTitleAdapter);
                    GetSoftwareTitleEditionList(softwareTitleAdapter);
                }
                else
                {
                    // Populate software titles with a new file evidence existence rule pro-forma
                    softwareTitleAdapter.FileEvidenceExistenceRuleInfo = new FileEvidenceExistenceRuleInfo(
                        new FileEvidenceSoftwareTitleLinkInfoCollection(),
                        new NameIDInfoI18NCollection(DatabaseLayer.EvidenceExistenceRule.GetAll()));
                }

                // Commit transaction
                DatabaseLayer.CommitTransaction();
            }
            catch
            {
                // On error, rollback transaction
                DatabaseLayer.RollbackTransaction();
                // Rethrow
                throw;
            }


			// Return the all new SoftwareTitle Adapter
			return softwareTitleAdapter;
        }

        /// <summary>
        /// This method will return a software title based on the passed software title ids. If the
        /// software title is multi edit, we concat software title properties that are all the same,
        /// but leave blank the ones that are not all the same
        /// </summary>
        private SoftwareTitleCollection getSavedSoftwareTitle(int[] p_SoftwareTitleIDs, bool isMultiEdit, SoftwareTitlePropertyAdapter propertyAdapter)
        {

            // Get software title objects
            SoftwareTitleCollection p_SoftwareTitles = GetSoftwareTitle(propertyAdapter, p_SoftwareTitleIDs);

            // Get software title ex objects
            GetSoftwareTitleEx(propertyAdapter, p_SoftwareTitleIDs);

            // Get the software title type override value
            GetOverrideSoftwareTitleType(propertyAdapter, p_SoftwareTitleIDs);

            // Get software title property objects
            GetSoftwareTitleProperties(propertyAdapter, p_SoftwareTitleIDs);

            // Get related software suite app evidence
            GetRelatedSoftwareSuiteAppEvidence(propertyAdapter, p_SoftwareTitleIDs);

            // Get related application membership
            GetRelatedApplicationMembership(propertyAdapter, p_SoftwareTitleIDs);

            // Get software title removes objects
            GetSoftwareTitleRemovesInfo(propertyAdapter, p_SoftwareTitleIDs);

            // Get software title removed by objects
            GetSoftwareTitleRemovedByInfo(propertyAdapter, p_SoftwareTitleIDs);

            // Get related FileEvidence objects
            GetRelatedFileEvidence(propertyAdapter, p_SoftwareTitleIDs);

            // Get related installer evidence objects
            GetRelatedInstallerEvidence(propertyAdapter, p_SoftwareTitleIDs);

            // Get related WMI evidence objects
            GetRelatedWMIEvidence(propertyAdapter, p_SoftwareTitleIDs);

            // Get software title groups from the database
            GetSoftwareTitleGroups(propertyAdapter);

            // The returned collection holds the raw title rows. GetPropertyAdapter uses it to
            // consolidate publishers in multi-edit.
            return p_SoftwareTitles;
        }

        /// <summary>
        /// Retrieves and populates the SoftwareTitlePropertyValueCollection within the
        /// SoftwareTitlePropertyAdapter for the specified software title ID's
        /// </summary>
        /// <param name="p_PropertyAdapter">The object to populate</param>
        /// <param name="p_SoftwareTitleIDs">The ID's of the software titles to retrieve the value values for</param>
        private void GetSoftwareTitleProperties( SoftwareTitlePropertyAdapter p_PropertyAdapter,
                                                int[] p_SoftwareTitleIDs )
        {
            // Get property values from database
            p_PropertyAdapter.SoftwareTitlePropertyValueCollection = (SoftwareTitlePropertyValueCollection)
                MultiEditHelper.GetMultiDatabaseObject( DatabaseLayer.SoftwareTitlePropertyValue,
                                                        DatabaseLayer.Procedures.SoftwareTitlePropertyValueGetManyBySoftwareTitle( p_SoftwareTitleIDs ),
                                                        "SoftwareTitlePropertyID",
                                                        "PropertyValue",
                                                        p_SoftwareTitleIDs );
        }
        
        /// <summary>
        /// Saves the SoftwareTitlePropertyValueCollection within the specified 
        /// SoftwareTitlePropertyAdapter for the specified software title IDs
        /// </summary>
        /// <param name="p_PropertyAdapter">The adapter whose properties will be saved</param>
        /// <param name="p_SoftwareTitleIDs">The ID's of the software titles to save property values for</param>
        private void SaveSoftwareTitleProperties( SoftwareTitlePropertyAdapter p_PropertyAdapter,
                                                 params int[] p_SoftwareTitleIDs )
        {
            // The current rows for all selected titles are loaded once. Each modified value is
            // then applied to each title, and the whole collection is written in one SaveAll.
            SoftwareTitlePropertyValueCollection dbPropVals = 
                DatabaseLayer.Procedures.SoftwareTitlePropertyValueGetManyBySoftwareTitle( p_SoftwareTitleIDs );

            SoftwareTitlePropertyValueCollection modPropVals = p_PropertyAdapter.SoftwareTitlePropertyValueCollection.GetModified();
            foreach ( SoftwareTitlePropertyValue modPropVal in modPropVals )
            {
                // A single edited value is copied to every selected title. For example, 2 modified
                // properties across 3 titles touch 6 rows, and any missing rows are created.
                foreach ( int id in p_SoftwareTitleIDs )
                {
                    SoftwareTitlePropertyValue propVal = dbPropVals.Lookup( id, modPropVal.SoftwareTitlePropertyID );
                    if ( propVal == null )
                    {
                        propVal = new SoftwareTitlePropertyValue( id, modPropVal.SoftwareTitlePropertyID );
                        dbPropVals.Add( propVal );
                    }

                    propVal.PropertyValue = modPropVal.PropertyValue;

                    // Audit fields are set only on rows that actually changed. Assigning an equal
                    // value is expected to leave a row Unmodified. The creation user is set only
                    // if it is still empty, so an existing creator is kept.
                    if (propVal.ModifyState != DatabaseObject.ModifyStates.Unchanged)
                    {
                        propVal.UpdatedDate = DateTime.Now;
                        propVal.UpdatedUser = SystemInformation.UserDomainName + @"\" + SystemInformation.UserName;
                        if (propVal.CreationUser == null || propVal.CreationUser == String.Empty)
                        {
                            propVal.CreationUser = SystemInformation.UserDomainName + @"\" + SystemInformation.UserName;
                        }
                        
                    }
                }
            }

            // Commit property value changes
            DatabaseLayer.SoftwareTitlePropertyValue.SaveAll( dbPropVals );
        }

        /// <summary>
        /// Save a modified SoftwareTitlePropertyAdapter. Note that this method will first open a database
        /// transaction.
        /// </summary>
        /// <param name="p_PropertyAdapter">The adapter to save</param>
        /// <param name="p_SoftwareTitleIDs">The ID's of the software titles associated with
        /// the property adapter.</param>
        /// <returns>The software title ID of the saved software title.</returns>
        /// <exception cref="System.ArgumentNullException">If either p_PropertyAdapter or p_SoftwareTitleIDs
        /// are null</exception>
        /// <exception cref="System.Data.DBConcurrencyException">if the property adapter is out of date with
        /// the database.</exception>
        public int Save( ref SoftwareTitlePropertyAdapter p_PropertyAdapter,
                         params int[] p_SoftwareTitleIDs )
        {
            // Parameter validation
            if (p_PropertyAdapter == null)
                throw new ArgumentNullException("p_PropertyAdapter");
            if (p_SoftwareTitleIDs == null)
                throw new ArgumentNullException("p_SoftwareTitleIDs");

            // Usage validation
            if (!p_PropertyAdapter.IsMultiEdit)
            {
                // Update IDs to only have the ID of the software title we are saving
                p_SoftwareTitleIDs = new int[] { p_PropertyAdapter.SoftwareTitleID };
                // If software title is not unique, throw exception
                if (!IsSoftwareTitleUnique(p_PropertyAdapter))
                {
                    throw new ComplianceDuplicateRecordException(Exceptions.DuplicateSoftwareTitleError);
                }
            }

            // check application evidences for suite exceptions
            if(TitleIsSuite(p_PropertyAdapter) && !AllApplicationEvidencesAreNotSuitesInDatabase(p_PropertyAdapter))
            {
                throw new SoftwareTitleSuiteAppEvidenceIsSuiteException();
            }
           

            // check if title is member of suite against title archive relationship
            if (TitleIsMemberOfSuite(p_PropertyAdapter) && !AllParentsAreNotMembersOfSuites(p_PropertyAdapter))
            {
                throw new SoftwareTitleSuiteParentIsAppEvidence();
            }

            // Start transaction
            bool committed = false;
            DatabaseLayer.BeginTransaction();

            try
            {
                // Check if not a new record (id > 0) and data layer not equal to soon to be saved
                if (p_SoftwareTitleIDs[0] > 0 && 
                    p_PropertyAdapter.ContentHash != GetPropertyAdapter(p_SoftwareTitleIDs).ContentHash)
                {
                    throw new DBConcurrencyException();
                }

                // Create new hashtable
                SoftwareTitleProductIDTable = new Hashtable();
                // The tables are rebuilt for every save. Entries from an earlier save on this
                // instance would otherwise be merged into unrelated titles.
                SoftwareTitleEditionIDTable = new Hashtable();
                SoftwareTitleVersionIDTable = new Hashtable();

                // Save packages and components from the adapter to the database
                SavePublisher(p_PropertyAdapter, p_SoftwareTitleIDs);
                // The save order matters. The publisher is saved first because SaveProduct reads
                // the publisher ID. SaveProduct fills SoftwareTitleProductIDTable, which
                // SaveEdition and SaveVersion index by title ID. SaveSoftwareTitles then merges
                // all three tables into the title rows.
                SaveProduct(p_PropertyAdapter, p_SoftwareTitleIDs);
                SaveEdition(p_PropertyAdapter, p_SoftwareTitleIDs);
                SaveVersion(p_PropertyAdapter, p_SoftwareTitleIDs);
                SaveSoftwareTitles(p_PropertyAdapter, p_SoftwareTitleIDs);
                SaveSoftwareTitleProperties(p_PropertyAdapter, p_SoftwareTitleIDs);

                SaveRelatedSoftwareSuiteAppEvidence(p_PropertyAdapter, p_SoftwareTitleIDs);
                SaveRelatedApplicationMembership(p_PropertyAdapter, p_SoftwareTitleIDs);
                SaveRelatedFileEvidence(p_PropertyAdapter, p_SoftwareTitleIDs);
                SaveRelatedInstallerEvidence(p_PropertyAdapter, p_SoftwareTitleIDs);
                SaveRelatedWMIEvidence(p_PropertyAdapter, p_SoftwareTitleIDs);

                DatabaseLayer.Procedures.SoftwareTitleRecalculateOperatorManageState(p_SoftwareTitleIDs);


                // Commit transaction
                DatabaseLayer.CommitTransaction();
                committed = true;

                // save child property adaptors
                this.PersistenceHelper.SaveChildPropertyAdapters(p_PropertyAdapter, p_SoftwareTitleIDs);

                    //get related software title ids before updating the title adapter object 
                    List<int> affectedSwTitles = GetAffectedRelatedSoftwareTitleIDList(p_PropertyAdapter);

                    // Get new adapter
                    p_PropertyAdapter = GetPropertyAdapter(p_SoftwareTitleIDs);
                    // reset the affected software titles
                    p_PropertyAdapter.AffectedRelatedSoftwareTitleIDs = affectedSwTitles.ToArray();
                    p_PropertyAdapter.UpdateFullName = false;
                    GetRelatedSoftwareLicenses(p_PropertyAdapter, p_SoftwareTitleIDs);
            }
            catch (DBConcurrencyException)
            {
                if (!committed)
                    DatabaseLayer.RollbackTransaction();
                throw;
            }

            catch (ComplianceDuplicateRecordException)
            {
                // On error, rollback transaction
                if (!committed)
                    DatabaseLayer.RollbackTransaction();
                // Rethrow
                throw;
            }

            catch (Exception exception)
            {
                if (!committed)
                    DatabaseLayer.RollbackTransaction();
                // Throw new, encapsulated exception
                throw new ComplianceException(exception, Exceptions.SoftwareTitlePropertyAdapterSaveFailed,
                                              p_PropertyAdapter.SoftwareTitleName ?? String.Empty);
            }

            // Return the saved software title identifier

            return p_PropertyAdapter.SoftwareTitleID;
        }

        /// <summary>
        /// Collects the IDs of other titles that share a modified product or publisher, or that are
        /// linked through changed suite evidence or membership. The HashSet removes duplicates when
        /// a title matches several of these.
        /// </summary>
        private List<int> GetAffectedRelatedSoftwareTitleIDList(SoftwareTitlePropertyAdapter p_PropertyAdapter)
        {
            GalveTix.Compliance.Logic.Core.API.IComplianceCore coreImpl = new CoreImpl(DatabaseLayer);
            HashSet<int> softwareTitleHashSet = new HashSet<int>();

            //add title ids related to changed products
            if (p_PropertyAdapter.ModifiedProducts.Count > 0)
            {
                // ArrayList.ToArray(typeof(int)) requires that every element is a boxed int, or it
                // throws InvalidCastException.
                int[] modifiedProductsArray = (int[])p_PropertyAdapter.ModifiedProducts.ToArray(typeof(int));
                SoftwareTitleInfoCollection swColl = coreImpl.SoftwareTitleInfoGetAllByProductIDs(modifiedProductsArray);
                foreach (SoftwareTitleInfo swTitleInfo in swColl)
                {
                    softwareTitleHashSet.Add(swTitleInfo.SoftwareTitleID);
                }
            }

            // add title ids related to changed publishers
            if (p_PropertyAdapter.ModifiedPublishers.Count > 0)
            {
                int[] modifiedPubArray = (int[])p_PropertyAdapter.ModifiedPublishers.ToArray(typeof(int));
                SoftwareTitleInfoCollection swColl = coreImpl.SoftwareTitleInfoGetAllByPublisherIDs(modifiedPubArray);
                foreach (SoftwareTitleInfo swTitleInfo in swColl)
                {
                    softwareTitleHashSet.Add(swTitleInfo.SoftwareTitleID);
                }
            }

            //add title ids related to modified suite app evidences
            SoftwareSuiteAppEvidenceInfoCollection swSuiteAppColl = p_PropertyAdapter.SoftwareSuiteSummary.SoftwareSuiteAppEvidences.GetModified();
            foreach (SoftwareSuiteAppEvidenceInfo swTitleInfo in swSuiteAppColl)
            {
                softwareTitleHashSet.Add(swTitleInfo.SoftwareTitleID);
            }

            //add title ids related to modified hierarchy
            SoftwareTitleMembershipInfoCollection membershipInfoColl = p_PropertyAdapter.SoftwareTitleMembership.GetModified();
            foreach (SoftwareTitleMembershipInfo membershipInfo in membershipInfoColl)
            {
                softwareTitleHashSet.Add(membershipInfo.SoftwareTitleID);
            }

            return softwareTitleHashSet.ToList();
        }

        /// <summary>
        ///    Returns true if the currently selected software title has any suite application evidence that is not deleted.
        /// </summary>
        /// <param name="p_PropertyAdapter">The property adapter in question</param>
        private bool TitleIsSuite(SoftwareTitlePropertyAdapter p_PropertyAdapter)
        {
            bool returnval = false;

            if (p_PropertyAdapter.SoftwareSuiteSummary != null && p_PropertyAdapter.SoftwareSuiteSummary.SoftwareSuiteAppEvidences != null)
            {

                foreach (SoftwareSuiteAppEvidenceInfo swSuiteApp in p_PropertyAdapter.SoftwareSuiteSummary.SoftwareSuiteAppEvidences)
                {
                    if (swSuiteApp.ModifyState != DatabaseObject.ModifyStates.Deleted)
                    {
                        returnval = true;
                        break;
                    }

                }
            }

            return returnval;
        }

        /// <summary>
        /// Returns false as soon as one non-deleted evidence entry points at a title that already
        /// has a suite row in the database. Suites cannot be nested as app evidence.
        /// </summary>
        private bool AllApplicationEvidencesAreNotSuitesInDatabase(SoftwareTitlePropertyAdapter p_PropertyAdapter)
        {
            bool returnval = true;

            if (p_PropertyAdapter.SoftwareSuiteSummary != null && p_PropertyAdapter.SoftwareSuiteSummary.SoftwareSuiteAppEvidences != null)
            {

                foreach (SoftwareSuiteAppEvidenceInfo swSuiteApp in p_PropertyAdapter.SoftwareSuiteSummary.SoftwareSuiteAppEvidences)
                {
                    // an application evidence that is itself a suite in the database is not allowed
                    if (swSuiteApp.ModifyState != DatabaseObject.ModifyStates.Deleted &&
                       DatabaseLayer.SoftwareTitleSuite.GetBySoftwareTitleID(swSuiteApp.SoftwareTitleID) != null)
                    {
                        returnval = false;
                        break;
                    }

                }
            }

            return returnval;
        }

        private bool TitleIsMemberOfSuite(SoftwareTitlePropertyAdapter p_PropertyAdapter)
        {
            bool returnval = false;

            if (p_PropertyAdapter.SoftwareTitleMembership != null)
            {

                foreach (SoftwareTitleMembershipInfo swMembership in p_PropertyAdapter.SoftwareTitleMembership)
                {
                    if (swMembership.ModifyState != DatabaseObject.ModifyStates.Deleted)
                    {
                        returnval = true;
                        break;
                    }

                }
            }

            return returnval;
        }

        /// <summary>
        /// Returns false if any non-deleted parent in the membership list is itself a child in the
        /// hierarchy table. A title cannot join a suite that is itself a member of another suite.
        /// </summary>
        private bool AllParentsAreNotMembersOfSuites(SoftwareTitlePropertyAdapter p_PropertyAdapter)
        {
            bool returnval = true;

            // make sure the member is no part of a suite either directly or indirectly
            if (p_PropertyAdapter.SoftwareTitleMembership != null)
            {

                foreach (SoftwareTitleMembershipInfo swMembership in p_PropertyAdapter.SoftwareTitleMembership)
                {
                    if (swMembership.ModifyState != DatabaseObject.ModifyStates.Deleted)
                    {
                        // find any suite memberships and see if we are member
                        SoftwareTitleHierarchyCollection parentSuite = DatabaseLayer.SoftwareTitleHierarchy.GetAllByChildSoftwareTitleID(swMembership.SoftwareTitleID);
                        if (parentSuite != null && parentSuite.Count > 0)
                        {
                            returnval = false;
                            break;
                        }
                    }
                }
            }

            return returnval;
        }
        /// <summary>
        /// Retrieves and populates the localized text fields in the SoftwareTitlePropertyAdapter for
        /// Action, Classification and Type.
        /// </summary>
        /// <param name="p_PropertyAdapter">The adapter to populate with localized text fields</param>
        private void GetLocalizedStrings(SoftwareTitlePropertyAdapter p_PropertyAdapter)
        {
            // Get the ActionList
            p_PropertyAdapter.SoftwareTitleActionList = m_SoftwareTitlePersistence.SoftwareTitleActionI18nGetAll();

            // Get the Classification List
            p_PropertyAdapter.SoftwareTitleClassificationList = m_SoftwareTitlePersistence.SoftwareTitleClassificationI18nGetAll();

            p_PropertyAdapter.SoftwareTitleTypeList = m_SoftwareTitlePersistence.SoftwareTitleTypeI18nGetAll();

        }

        /// <summary>
        /// Retrieves and populates the overriden software title type and populates the p_PropertyAdapter
        /// </summary>
        /// <param name="p_PropertyAdapter">The object to populate</param>
        /// <param name="p_SoftwareTitleIDs">The ids of the software titles to retrieve the type of</param>
        private void GetOverrideSoftwareTitleType( SoftwareTitlePropertyAdapter p_PropertyAdapter, int[] p_SoftwareTitleIDs )
        {
            SoftwareTitleTypeCollection stc = DatabaseLayer.Procedures.SoftwareTitleTypeGetBySoftwareTitleIDs( p_SoftwareTitleIDs );

            // The type override is shown only when exactly one row is returned. Zero rows, or
            // several rows in a multi-edit, leave it null.
            if ( stc.Count != 1 )
                p_PropertyAdapter.OverrideSoftwareTitleTypeID = null;
            else
                p_PropertyAdapter.OverrideSoftwareTitleTypeID = stc[ 0 ].SoftwareTitleTypeID;
        }

        /// <summary>
        /// This method will retrieve the SoftwareTitleCollection object from the datalayer with the appropriate product info
        /// and consolidate add the results to the property adapter.
        /// </summary>
        /// <param name="p_PropertyAdapter">The object to populate</param>
        /// <param name="p_SoftwareTitleIDs">The id of the specific software title object to retrieve</param>
        private SoftwareTitleCollection GetSoftwareTitle( SoftwareTitlePropertyAdapter p_PropertyAdapter,
                                               int[] p_SoftwareTitleIDs )
        {
            // Get the software title collection from the data layer
            SoftwareTitleCollection returnSoftwareTitles = DatabaseLayer.Procedures.SoftwareTitleGetMany( p_SoftwareTitleIDs );

            // Check if number of software titles returned is same as we selected -- if not throw a concurrency  exception
            if ( returnSoftwareTitles.Count != p_SoftwareTitleIDs.Length )
                throw new DBConcurrencyException();

            // Check if this software title is locked.   If so, it can't be set for anything.
            OperatorManageStateCollection ln = DatabaseLayer.Procedures.OperatorManageStateGetManyBySoftwareTitleID( p_SoftwareTitleIDs );
            // A single locked title makes the whole adapter read-only, including in multi-edit.
            foreach ( OperatorManageState oms in ln )
            {
                if ( oms.IsLocked )
                {
                    p_PropertyAdapter.AccessAllowed_AttemptSet( PropertyAdapterAccess.OwnerReadOnly );
                    break;
                }
            }

            // Consolidate each field of the software titles
            PersistenceHelper.ConsolidatePropertyAdapter( p_PropertyAdapter, returnSoftwareTitles );
            return returnSoftwareTitles;
        }

        /// <summary>
        /// This method will retrieve the SoftwareTitleExCollection object from the datalayer with the appropriate 
        /// software title id (previously selected) into the SoftwareTitlePropertyAdapter. It will also consolidate
        /// fields where appropriate.
        /// </summary>
        /// <param name="p_PropertyAdapter">The object to populate</param>
        /// <param name="p_SoftwareTitleIDs">The id of the software title object to retrieve the extended information of</param>
        private void GetSoftwareTitleEx( SoftwareTitlePropertyAdapter p_PropertyAdapter,
                                           int[] p_SoftwareTitleIDs )
        {
            // Get the software title ex collection from the data layer
            SoftwareTitleExCollection returnSoftwareTitleExs = DatabaseLayer.Procedures.SoftwareTitleExGetMany( p_SoftwareTitleIDs );

            // Check if number of software titles returned is same as we selected -- if not throw a concurrency  exception
            if ( returnSoftwareTitleExs.Count != p_SoftwareTitleIDs.Length )
                throw new DBConcurrencyException();

            PersistenceHelper.ConsolidateMultiDatabaseObject( p_PropertyAdapter.SoftwareTitleEx, returnSoftwareTitleExs, false, null );
        }

        /// <summary>
        /// Retrieves and populates the SoftwareTitleProductInfo within the SoftwareTitleAdapter
        /// </summary>
        /// <param name="p_PropertyAdapter">The adapter to get the product ID from and to put
        /// the retrieved SoftwareTitleProductInfo.</param>
        private void GetSoftwareTitleProduct(SoftwareTitlePropertyAdapter p_PropertyAdapter)
        {
            // Determine id of software title product
            int productID = p_PropertyAdapter.SoftwareTitle.SoftwareTitleProductID;

            // Return product if valid ID
            if (productID > 0)
            {
                p_PropertyAdapter.SoftwareTitleProduct = DatabaseLayer.SoftwareTitleProductInfo.GetBySoftwareTitleProductID( productID );
            }
        }

        /// <summary>
        /// This method will retrieve the publisher related to this software title if not in multiedit mode.
        /// </summary>
        /// <param name="p_PropertyAdapter">The target object to populate</param>
        /// <param name="p_SoftwareTitleIDs">The ids to retrieve the software publisher for</param>
        private void GetSoftwareTitlePublisher( SoftwareTitlePropertyAdapter p_PropertyAdapter,
                                                int[] p_SoftwareTitleIDs )
        {
            // In multi-edit the titles can belong to different publishers, so the consolidation
            // logic works out a shared value or a blank one. In single edit the publisher follows
            // from the loaded product.
            if ( p_PropertyAdapter.IsMultiEdit )
            {
                // Get the software title collection from the data layer
                SoftwareTitleCollection returnSoftwareTitles = DatabaseLayer.Procedures.SoftwareTitleGetMany( p_SoftwareTitleIDs );

                // Check if number of software titles returned is same as we selected -- if not throw a concurrency  exception
                if ( returnSoftwareTitles.Count != p_SoftwareTitleIDs.Length )
                    throw new DBConcurrencyException();

                // Consolidate the rest of the product related properties
                ConsolidateSoftwareTitlePropertyAdapterMultiEdit( p_PropertyAdapter, returnSoftwareTitles );
            }
            else
            {
                // SoftwareTitleProduct must already be loaded by GetSoftwareTitleProduct.
                int pubId = p_PropertyAdapter.SoftwareTitleProduct.SoftwareTitlePublisherID;
                if ( pubId > 0 )
                {
                    p_PropertyAdapter.SoftwareTitlePublisher = DatabaseLayer.SoftwareTitlePublisher.GetByID( pubId );
                }
            }
        }

        /// <summary>
        /// Retrieves and populates the SoftwareTitleEditionInfo within the SoftwareTitleAdapter.
        /// </summary>
        /// <param name="p_PropertyAdapter">The adapter to put the retrieved software title edition.</param>
        private void GetSoftwareTitleEdition(SoftwareTitlePropertyAdapter p_PropertyAdapter)
        {
            int id = p_PropertyAdapter.SoftwareTitle.SoftwareTitleEditionID;
            if (id > 0)
            {
                p_PropertyAdapter.SoftwareTitleEdition = DatabaseLayer.SoftwareTitleEdition.GetByID(id);
            }
        }

        /// <summary>
        /// Retrieves and populates the SoftwareTitleVersionInfo within the SoftwareTitleAdapter.
        /// </summary>
        /// <param name="p_PropertyAdapter">The adapter to put the retrieved software title version.</param>
        private void GetSoftwareTitleVersion(SoftwareTitlePropertyAdapter p_PropertyAdapter)
        {
            // Get the version ID
            int id = p_PropertyAdapter.SoftwareTitle.SoftwareTitleVersionID;
            if (id > 0)
            {
                p_PropertyAdapter.SoftwareTitleVersion = DatabaseLayer.SoftwareTitleVersion.GetByID(id);
            }

        }

        /// <summary>
        /// Retrieves and populates the SoftwareTitleVersionInfo within the SoftwareTitleAdapter.
        /// </summary>
        /// <param name="p_PropertyAdapter">The adapter to put the retrieved software title version.</param>
        private void GetSoftwareTitleVersionList(SoftwareTitlePropertyAdapter p_PropertyAdapter)
        {
            // Get the product ID)
            int id = p_PropertyAdapter.SoftwareTitle.SoftwareTitleProductID;
            p_PropertyAdapter.SoftwareTitleVersionList = DatabaseLayer.SoftwareTitleVersion.GetAllBySoftwareTitleProductID(id);
        }

        /// <summary>
        /// Retrieves and populates the SoftwareTitleEditionInfo within the SoftwareTitleAdapter.
        /// </summary>
        /// <param name="p_PropertyAdapter">The adapter to put the retrieved software title edition.</param>
        private void GetSoftwareTitleEditionList(SoftwareTitlePropertyAdapter p_PropertyAdapter)
        {
            // Get the product ID)
            int id = p_PropertyAdapter.SoftwareTitle.SoftwareTitleProductID;
            p_PropertyAdapter.SoftwareTitleEditionList = DatabaseLayer.SoftwareTitleEdition.GetAllBySoftwareTitleProductID(id);
        }

       
        /// <summary>
        /// Get the applications for the selected software title id.  If the selected page is a list, empty applications are returned.
        /// If this is a multi-edit view, the union of the applications for the selected software titles is returned.
        /// </summary>
        /// <param name="p_PropertyAdapter">The object to populate</param>
        /// <param name="p_SoftwareTitleIDs">The software title id's to select the applications for</param>
        private void GetRelatedSoftwareLicenses(SoftwareTitlePropertyAdapter p_PropertyAdapter,
                                                int[] p_SoftwareTitleIDs)
        {
            p_PropertyAdapter.SoftwareLicenseInfos = new SoftwareLicenseInfoCollection(
                MultiEditHelper.GetMultiDatabaseObject(
                    DatabaseLayer,
                    DatabaseLayer.Procedures.SoftwareLicenseInfoGetManyBySoftwareTitle(DatabaseLayer, p_SoftwareTitleIDs),
                    "SoftwareLicenseID",
                    p_SoftwareTitleIDs));
        }

        /// <summary>
        /// Procedure will fill in property adapter with related software suite info, if one exists
        /// </summary>
        /// <param name="p_PropertyAdapter">The property adapter to fill</param>
        /// <param name="p_SoftwareTitleIDs">Either one ID, or a list of IDs for a multi-edit view</param>
        private void GetRelatedSoftwareSuiteAppEvidence(SoftwareTitlePropertyAdapter p_PropertyAdapter,
                                                        int[] p_SoftwareTitleIDs)
        {
            SoftwareTitleSuiteCollection tempSwTitleSuiteSummaryColl = DatabaseLayer.Procedures.SoftwareSuiteGetManyBySoftwareTitleID(p_SoftwareTitleIDs);

            SoftwareTitleSuite softwareSuiteSummaryInfo = (SoftwareTitleSuite)MultiEditHelper.GetMultiDatabaseObject(DatabaseLayer.SoftwareTitleSuite, tempSwTitleSuiteSummaryColl, p_SoftwareTitleIDs);

            // With no suite row the minimum is 0 and the default is null.
            int minInstancesSoftwareSuiteSummaryInfo = 0;
            int? minInstancesDefaultSoftwareSuiteSummaryInfo = null;

            //if the object was there then there is a suite record on page
            if (softwareSuiteSummaryInfo != null)
            {
                minInstancesSoftwareSuiteSummaryInfo = softwareSuiteSummaryInfo.MinNumberApps;
                minInstancesDefaultSoftwareSuiteSummaryInfo = softwareSuiteSummaryInfo.MinNumberAppsDefaultNullable;
            }

            SoftwareSuiteAppEvidenceInfoCollection mainCollection = DatabaseLayer.Procedures.SoftwareSuiteAppEvidenceGetManyBySoftwareTitleID(p_SoftwareTitleIDs);
            SoftwareSuiteAppEvidenceInfoCollection tempSoftwareSuiteAppEvidenceInfoCollection = (SoftwareSuiteAppEvidenceInfoCollection)MultiEditHelper.GetMultiDatabaseObject(DatabaseLayer.SoftwareSuiteAppEvidenceInfo, mainCollection, "SoftwareTitleID", p_SoftwareTitleIDs);
            p_PropertyAdapter.SoftwareSuiteSummary = new SoftwareSuiteSummary(tempSoftwareSuiteAppEvidenceInfoCollection, minInstancesSoftwareSuiteSummaryInfo, minInstancesDefaultSoftwareSuiteSummaryInfo);
            // The consolidated collection feeds the editor. The unconsolidated one keeps the
            // per-title rows.
            p_PropertyAdapter.ApplicationEvidenceForAllTitles = mainCollection;
        }

        /// <summary>
        /// Procedure will fill in property adapter with related application membership info if any exists
        /// </summary>
        /// <param name="p_PropertyAdapter">The property adapter to fill</param>
        /// <param name="p_SoftwareTitleIDs">Either one ID, or a list of IDs for a multi-edit view</param>
        private void GetRelatedApplicationMembership(SoftwareTitlePropertyAdapter p_PropertyAdapter, int[] p_SoftwareTitleIDs)
        {
            // Get the data layer infoes
            SoftwareTitleMembershipInfoCollection mainInfoCollection =
                DatabaseLayer.Procedures.SoftwareTitleMembershipGetManyBySoftwareTitleID(p_SoftwareTitleIDs);

            p_PropertyAdapter.SoftwareTitleMembership = new SoftwareTitleMembershipInfoCollection(
                MultiEditHelper.GetMultiDatabaseObject(DatabaseLayer.SoftwareTitleMembershipInfo, 
                                                       mainInfoCollection, 
                                                       "SoftwareTitleID", 
                                                       "IsMandatory", 
                                                       p_SoftwareTitleIDs));

            p_PropertyAdapter.SoftwareTitleMembershipForAllTitles = mainInfoCollection;
        
        }

        /// <summary>
        /// This method will retrieve the SoftwareTitleRemovesInfoCollection object from the datalayer with the appropriate 
        /// software title id (previously selected) into the SoftwareTitlePropertyAdapter. It will also consolidate
        /// fields where appropriate.
        /// </summary>
        /// <param name="p_PropertyAdapter">The object to populate</param>
        /// <param name="p_SoftwareTitleIDs">The id of the software title object to retrieve the information of</param>
        private void GetSoftwareTitleRemovesInfo(SoftwareTitlePropertyAdapter p_PropertyAdapter,
                                           int[] p_SoftwareTitleIDs)
        {
            // Get the software title removes information from the data layer
            SoftwareTitlePrecedenceInfoCollection returnedInfo =
                DatabaseLayer.Procedures.SoftwareTitleRemovesInfoGetManyBySoftwareTitleID(p_SoftwareTitleIDs);

            p_PropertyAdapter.SoftwareTitleRemovesInfo = new SoftwareTitlePrecedenceInfoCollection(
                MultiEditHelper.GetMultiDatabaseObject(DatabaseLayer.SoftwareTitlePrecedenceInfo,
                                                       returnedInfo,
                                                       "SoftwareTitleID",
                                                       "RemovalOfChild",
                                                       p_SoftwareTitleIDs));

            p_PropertyAdapter.SoftwareTitleRemovesInfoForAllTitles = returnedInfo;
        }

        /// <summary>
        /// This method will retrieve the SoftwareTitleRemovedByInfoCollection object from the datalayer with the 
        /// appropriate software title id (previously selected) into the SoftwareTitlePropertyAdapter. It will also 
        /// consolidate fields where appropriate.
        /// </summary>
        /// <param name="p_PropertyAdapter">The object to populate</param>
        /// <param name="p_SoftwareTitleIDs">The id of the software title object to retrieve the information of</param>
        private void GetSoftwareTitleRemovedByInfo(SoftwareTitlePropertyAdapter p_PropertyAdapter,
                                           int[] p_SoftwareTitleIDs)
        {
            // Get the software title removed by information from the data layer
            SoftwareTitlePrecedenceInfoCollection returnedInfo =
                DatabaseLayer.Procedures.SoftwareTitleRemovedByInfoGetManyBySoftwareTitleID(p_SoftwareTitleIDs);

            p_PropertyAdapter.SoftwareTitleRemovedByInfo = new SoftwareTitlePrecedenceInfoCollection(
                MultiEditHelper.GetMultiDatabaseObject(DatabaseLayer.SoftwareTitlePrecedenceInfo,
                                                       returnedInfo,
                                                       "SoftwareTitleID",
                                                       "RemovalOfChild",
                                                       p_SoftwareTitleIDs));
        }

        /// <summary>
        /// Procedure will fill in property adapter with related file evidence info, if any exists
        /// </summary>
        /// <param name="p_PropertyAdapter">The property adapter to fill</param>
        /// <param name="p_SoftwareTitleIDs">Either one ID, or a list of IDs for a multi-edit view</param>
        private void GetRelatedFileEvidence(SoftwareTitlePropertyAdapter p_PropertyAdapter,
           int[] p_SoftwareTitleIDs )
        {
                p_PropertyAdapter.FileEvidenceExistenceRuleInfo = new FileEvidenceExistenceRuleInfo(
                    (FileEvidenceSoftwareTitleLinkInfoCollection)MultiEditHelper.GetMultiDatabaseObject(
                            DatabaseLayer.FileEvidenceSoftwareTitleLinkInfo,
                            DatabaseLayer.Procedures.FileEvidenceSoftwareTitleLinkInfoGetManyBySoftwareTitle(DatabaseLayer.FileEvidenceSoftwareTitleLinkInfo, p_SoftwareTitleIDs),
                            "FileEvidenceID",
                            p_SoftwareTitleIDs),
                        new NameIDInfoI18NCollection(DatabaseLayer.EvidenceExistenceRule.GetAll()));
        }

        /// <summary>
        /// Procedure will fill in property adapter with related installer evidence info, if any exists
        /// </summary>
        /// <param name="p_PropertyAdapter">The property adapter to fill</param>
        /// <param name="p_SoftwareTitleIDs">Either one ID, or a list of IDs for a multi-edit view</param>
        private void GetRelatedInstallerEvidence(SoftwareTitlePropertyAdapter p_PropertyAdapter,
                                                int[] p_SoftwareTitleIDs)
        {
            p_PropertyAdapter.InstallerEvidenceInfos = (InstallerEvidenceSoftwareTitleLinkInfoCollection)
                    MultiEditHelper.GetMultiDatabaseObject(
                        DatabaseLayer.InstallerEvidenceSoftwareTitleLinkInfo,
                        DatabaseLayer.Procedures.InstallerEvidenceSoftwareTitleLinkInfoGetManyBySoftwareTitle(DatabaseLayer.InstallerEvidenceSoftwareTitleLinkInfo, p_SoftwareTitleIDs),
                        "InstallerEvidenceID",
                        p_SoftwareTitleIDs);
        }

        /// <summary>
        /// Procedure will fill in property adapter with related WMI evidence info, if any exists
        /// </summary>
        /// <param name="p_PropertyAdapter">The property adapter to fill</param>
        /// <param name="p_SoftwareTitleIDs">Either one ID, or a list of IDs for a multi-edit view</param>
        private void GetRelatedWMIEvidence(SoftwareTitlePropertyAdapter p_PropertyAdapter,
                                                int[] p_SoftwareTitleIDs)
        {
            p_PropertyAdapter.WMIEvidenceInfos = (WMIEvidenceSoftwareTitleLinkInfoCollection)
                MultiEditHelper.GetMultiDatabaseObject(
                    DatabaseLayer.WMIEvidenceSoftwareTitleLinkInfo,
                    DatabaseLayer.Procedures.WMIEvidenceSoftwareTitleLinkInfoGetManyBySoftwareTitle(DatabaseLayer.WMIEvidenceSoftwareTitleLinkInfo, p_SoftwareTitleIDs),
                    "WMIEvidenceID",
                    p_SoftwareTitleIDs);
        }

        /// <summary>
        /// Gets a software title group by id
        /// </summary>
        /// <param name="p_PropertyAdapter">The current propertyAdapter object to work on</param>
        private void GetSoftwareTitleGroups(SoftwareTitlePropertyAdapter p_PropertyAdapter)
        {
            p_PropertyAdapter.Category = PersistenceHelper.GetTypedGroupExByID(p_PropertyAdapter.CategoryID, EGroupType.eCategory);
        }

        /// <summary>
        /// Save a software publisher to the database.  Updates the p_softwaretitleid with the saved software publisher id. 
        /// </summary>
        /// <param name="p_PropertyAdapter">The software title property adapter which has publisher to save information</param>
        /// <param name="p_SoftwareTitleIDs">Either one ID, or a list of IDs for a multi-edit view</param>
        private void SavePublisher(SoftwareTitlePropertyAdapter p_PropertyAdapter,
            params int[] p_SoftwareTitleIDs)
        {
            try
            {
                // If this is a multi-edit scenario, and the publishers dropdown wasn't selected, just return now
                if (p_PropertyAdapter.IsMultiEdit && !p_PropertyAdapter.IsSoftwareTitlePublisherModified)
                {
                    return;
                }

                // Save the publisher only if it was changed and has a name
                if (p_PropertyAdapter.SoftwareTitlePublisher.ModifyState != DatabaseObject.ModifyStates.Unchanged
                    && p_PropertyAdapter.SoftwareTitlePublisher.PublisherName.Trim() != string.Empty)
                {
                    p_PropertyAdapter.SoftwareTitlePublisher.SoftwareTitlePublisherID = DatabaseLayer.SoftwareTitlePublisher.Save(p_PropertyAdapter.SoftwareTitlePublisher);
                }

                if (p_PropertyAdapter.SoftwareTitlePublisher.PublisherName.Trim() == string.Empty)
                {
                    p_PropertyAdapter.SoftwareTitleProduct.SoftwareTitlePublisherID = 0;
                    p_PropertyAdapter.SoftwareTitleProduct.IsSoftwareTitlePublisherIDNull = true;
                }
                else
                {
                    p_PropertyAdapter.SoftwareTitleProduct.SoftwareTitlePublisherID = p_PropertyAdapter.SoftwareTitlePublisher.SoftwareTitlePublisherID;
                }
            }
            catch (System.Data.SqlClient.SqlException e)
            {
                // Unique constraint violations are turned into the duplicate-title exception, so
                // Save can roll back and rethrow it without wrapping.
                if (PersistenceHelper.IsSqlContraintViolationException(e))
                {
                    throw new ComplianceDuplicateRecordException(Exceptions.DuplicateSoftwareTitleError);
                }
                else
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Save a software title product to the database.  Updates the p_softwaretitleids with the saved software product id. 
        /// </summary>
        /// <param name="p_PropertyAdapter">The software title property adapter which has product to save information</param>
        /// <param name="p_SoftwareTitleIDs">Either one ID, or a list of IDs for a multi-edit view</param>
        private void SaveProduct(SoftwareTitlePropertyAdapter p_PropertyAdapter,
            params int[] p_SoftwareTitleIDs)
        {
            try
            {
                // Check if this is the adding of a new title
                if (!p_PropertyAdapter.IsMultiEdit && p_PropertyAdapter.IsNew)
                {
                    // Check if the row needs to be created
                    if (p_PropertyAdapter.SoftwareTitleProduct.SoftwareTitleProductID > 0 
                        && p_PropertyAdapter.IsSoftwareTitlePublisherModified == false)
                    {
                        p_PropertyAdapter.SoftwareTitle.SoftwareTitleProductID = p_PropertyAdapter.SoftwareTitleProduct.SoftwareTitleProductID;
                    }
                    else
                    {
                        // Convert SoftwareTitleProductInfo to SoftwareTitleProduct
                        SoftwareTitleProduct swProduct = SoftwareTitleProductInfoToSoftwaretitleProduct(p_PropertyAdapter.SoftwareTitleProduct);
                        p_PropertyAdapter.SoftwareTitle.SoftwareTitleProductID =
                                DatabaseLayer.SoftwareTitleProduct.Save(swProduct);
                    }

                    if (p_PropertyAdapter.SoftwareTitleVersion != null)
                    {
                        p_PropertyAdapter.SoftwareTitleVersion.SoftwareTitleProductID = p_PropertyAdapter.SoftwareTitle.SoftwareTitleProductID;
                    }

                    if (p_PropertyAdapter.SoftwareTitleEdition != null)
                    {
                        p_PropertyAdapter.SoftwareTitleEdition.SoftwareTitleProductID = p_PropertyAdapter.SoftwareTitle.SoftwareTitleProductID;
                    }

                    // saving base product in case we need to fill in the maps for opposite type edition and/or a version
                    p_PropertyAdapter.SoftwareTitle.SoftwareTitleProductID =
                                DatabaseLayer.SoftwareTitleProduct.Save(SoftwareTitleProductInfoToSoftwaretitleProduct(p_PropertyAdapter.SoftwareTitleProduct));

                    if (p_PropertyAdapter.SoftwareTitleEdition != null)
                    {
                        p_PropertyAdapter.SoftwareTitleEdition.SoftwareTitleProductID = p_PropertyAdapter.SoftwareTitle.SoftwareTitleProductID;
                    }

                    if (p_PropertyAdapter.SoftwareTitleVersion != null)
                    {
                        p_PropertyAdapter.SoftwareTitleVersion.SoftwareTitleProductID = p_PropertyAdapter.SoftwareTitle.SoftwareTitleProductID;
                    }
                }
                // the multiedit save has to figure out if publisher and/or product is changedl;
                else
                {
                    // return only if we are multiedit and neither publisher nor product is changed.
                    // if it is none multiedit mode, it means we are creating a bran new title
                    // which means that we need product and publisher mapping data to be updated.
                    if (!p_PropertyAdapter.IsSoftwareTitlePublisherModified &&
                        !p_PropertyAdapter.IsSoftwareTitleProductModified)
                    {
                        return;
                    }

                    if (p_PropertyAdapter.IsSoftwareTitlePublisherModified == true &&
                        p_PropertyAdapter.IsSoftwareTitleProductModified == false)
                    {
                        // there is only one publisher updated no need to evaluate names only need to
                        // find out the new product id
                        foreach (int id in p_SoftwareTitleIDs)
                        {
                            // get the actual title
                            SoftwareTitle currentTitle = DatabaseLayer.SoftwareTitle.GetByID(id);
                            // current published and product
                            GalveTix.Compliance.Database.API.SoftwareTitleProduct currentSwTitleProduct
                                = DatabaseLayer.SoftwareTitleProduct.GetByID(currentTitle.SoftwareTitleProductID);
                            // the product by publisher id and new product
                            GalveTix.Compliance.Database.API.SoftwareTitleProduct newSwTitleProduct
                                = GetProductByPublisherIDName(p_PropertyAdapter.SoftwareTitleProduct.IsSoftwareTitlePublisherIDNull ? null : new int?(p_PropertyAdapter.SoftwareTitlePublisher.SoftwareTitlePublisherID), currentSwTitleProduct.ProductName);
                            // now add the product id ref
                            SoftwareTitleProductIDTable.Add(id, newSwTitleProduct.SoftwareTitleProductID);
                        }
                    }
                    else if (p_PropertyAdapter.IsSoftwareTitlePublisherModified == true &&
                        p_PropertyAdapter.IsSoftwareTitleProductModified == true)
                    {
                        // unfortunately what needs to be done here is figure out the id and the value of the product
                        // base on the publisher ID and the the product name were both modified
                        // that is because there is no way to update multiple titles 
                        // with different old publisher id's.
                        GalveTix.Compliance.Database.API.SoftwareTitleProduct swTitleProduct =
                            GetProductByPublisherIDName(p_PropertyAdapter.SoftwareTitleProduct.IsSoftwareTitlePublisherIDNull ? null : new int?(p_PropertyAdapter.SoftwareTitlePublisher.SoftwareTitlePublisherID), p_PropertyAdapter.SoftwareTitleProductName);

                        // Both values were edited, so every selected title maps to the same single
                        // product.
                        foreach (int id in p_SoftwareTitleIDs)
                        {
                            SoftwareTitleProductIDTable.Add(id, swTitleProduct.SoftwareTitleProductID);
                        }
                    }
                    else if (p_PropertyAdapter.IsSoftwareTitlePublisherModified == false &&
                        p_PropertyAdapter.IsSoftwareTitleProductModified == true)
                    {
                        // find out the new product id using the same publisher id that is already mapped 
                        foreach (int id in p_SoftwareTitleIDs)
                        {
                            // get the actual title
                            SoftwareTitle currentTitle = DatabaseLayer.SoftwareTitle.GetByID(id);
                            // current published and product
                            GalveTix.Compliance.Database.API.SoftwareTitleProduct currentSwTitleProduct
                                = DatabaseLayer.SoftwareTitleProduct.GetByID(currentTitle.SoftwareTitleProductID);
                            // the product by publisher id and new product
                            GalveTix.Compliance.Database.API.SoftwareTitleProduct newSwTitleProduct
                                = GetProductByPublisherIDName(currentSwTitleProduct.IsSoftwareTitlePublisherIDNull ? null : new int?(currentSwTitleProduct.SoftwareTitlePublisherID), p_PropertyAdapter.SoftwareTitleProductName);
                            // now add the product id ref
                            SoftwareTitleProductIDTable.Add(id, newSwTitleProduct.SoftwareTitleProductID);
                        }
                    }
                }
            }
            catch (System.Data.SqlClient.SqlException e)
            {
                if (PersistenceHelper.IsSqlContraintViolationException(e))
                {
                    throw new ComplianceDuplicateRecordException(Exceptions.DuplicateSoftwareTitleError);
                }
                else
                {
                    throw;
                }
            }
        }
        /// <summary>
        /// Retrieves or creates a product object based on the publisher id and the product name
        /// </summary>
        /// <param name="p_publisherID">ID of software publisher</param>
        /// <param name="p_productName">Name of the software product</param>
        /// <returns>Software title product</returns>
        private GalveTix.Compliance.Database.API.SoftwareTitleProduct 
            GetProductByPublisherIDName(int? p_publisherID, string p_productName)
        {
            // Get the product object from the database
            GalveTix.Compliance.Database.API.SoftwareTitleProduct swProduct
                = DatabaseLayer.SoftwareTitleProduct.GetBySoftwareTitlePublisherIDProductName(p_publisherID, p_productName);

            // Check if it exists, if not create one
            if (swProduct == null)
            {
                // This is a lookup-or-create step: a new product is inserted when the pair does
                // not exist. Calling it twice with the same arguments reuses the first row.
                swProduct = new GalveTix.Compliance.Database.API.SoftwareTitleProduct(p_publisherID, p_productName);
                swProduct.SoftwareTitleProductID = DatabaseLayer.SoftwareTitleProduct.Save(swProduct);
            }

            return swProduct;
        }

        /// <summary>
        /// Retrieves or creates a version object based on the product id and the version name
        /// </summary>
        /// <param name="p_productID">ID of product related to the version info</param>
        /// <param name="p_VersionName">Version name to look up</param>
        /// <param name="p_VersionWeight">Weight given to a newly created version</param>
        /// <returns>Software title version</returns>
        private SoftwareTitleVersion
            GetVersionByProductIDName(int p_productID, string p_VersionName, double p_VersionWeight)
        {
            // Get the version object from the database
            SoftwareTitleVersion swVersion = DatabaseLayer.SoftwareTitleVersion.GetBySoftwareTitleProductIDVersionName(p_productID,
                                                                                                    p_VersionName);

            // Check if it exists, if not create one
            if (swVersion == null)
            {
                // The weight is applied only to a newly created version. An existing version keeps
                // its stored weight.
                swVersion = new SoftwareTitleVersion(p_productID, p_VersionName);
                swVersion.VersionWeight = p_VersionWeight;
                swVersion.SoftwareTitleVersionID = DatabaseLayer.SoftwareTitleVersion.Save(swVersion);
            }

            return swVersion;
        }

        /// <summary>
        /// Retrieves or creates a edition object based on the product id and the edition name
        /// </summary>
        /// <param name="p_productID">id of product related to edition info</param>
        /// <param name="p_EditionName">edition name to look up</param>
        /// <param name="p_EditionWeight">weight given to a newly created edition</param>
        /// <returns>Software title edition</returns>
        private SoftwareTitleEdition
            GetEditionByProductIDName(int p_productID, string p_EditionName, double p_EditionWeight )
        {
            // Get the version object from the database
            SoftwareTitleEdition swTitleEdition = DatabaseLayer.SoftwareTitleEdition.GetBySoftwareTitleProductIDEditionName(p_productID,
                                                                                                    p_EditionName);

            // Check if it exists, if not create one
            if (swTitleEdition == null)
            {
                // The weight is applied only to a newly created edition. An existing edition keeps
                // its stored weight.
                swTitleEdition = new SoftwareTitleEdition(p_productID, p_EditionName);
                swTitleEdition.EditionWeight = p_EditionWeight;
                swTitleEdition.SoftwareTitleEditionID = DatabaseLayer.SoftwareTitleEdition.Save(swTitleEdition);
            }

            return swTitleEdition;
        }

        /// <summary>
        /// This method work as a way to convert SoftwareTitleProductInfo to  
        /// SoftwareTitleProduct, so we don't break the public api contract.
        /// </summary>
        /// <param name="p_info">Source SoftwareTitleProductInfo</param>
        /// <returns>An instance of SoftwareTitleProduct</returns>
        private GalveTix.Compliance.Database.API.SoftwareTitleProduct SoftwareTitleProductInfoToSoftwaretitleProduct
            (GalveTix.Compliance.Database.API.SoftwareTitleProductInfo p_info)
        {
            GalveTix.Compliance.Database.API.SoftwareTitleProduct swProd = new GalveTix.Compliance.Database.API.SoftwareTitleProduct()
            {
                SoftwareTitleProductID = p_info.SoftwareTitleProductID,
                SoftwareTitlePublisherID = p_info.SoftwareTitlePublisherID,
                IsSoftwareTitlePublisherIDNull = p_info.IsSoftwareTitlePublisherIDNull,
                ProductName = p_info.ProductName,
                IsLocal = p_info.IsLocal
            };
            return swProd;
        }

        /// <summary>
        /// This method will save a given software title edition on the given software publisher id and software product id. 
        /// This will allow the saved software list of title ids to create a new mapping if nessecary for publisher, product, and edition changes. 
        /// </summary>
        /// <param name="p_PropertyAdapter">The software title property adapter which has edition to save information</param>
        /// <param name="p_SoftwareTitleIDs">Either one ID, or a list of IDs for a multi-edit view</param>
        private void SaveEdition(SoftwareTitlePropertyAdapter p_PropertyAdapter, params int[] p_SoftwareTitleIDs)
        {
            try
            {
                // Check if this is the adding of a new title
                if (!p_PropertyAdapter.IsMultiEdit && p_PropertyAdapter.IsNew)
                {
                    // Check insert or update the base data for product version and other pieces of information
                    if (p_PropertyAdapter.SoftwareTitleEdition != null)
                    {
                        // An edition that already has an ID is linked directly. Otherwise it is
                        // inserted first.
                        if (p_PropertyAdapter.SoftwareTitleEdition.SoftwareTitleEditionID > 0)
                        {
                            p_PropertyAdapter.SoftwareTitle.SoftwareTitleEditionID =
                                p_PropertyAdapter.SoftwareTitleEdition.SoftwareTitleEditionID;
                        }
                        else
                        {
                            p_PropertyAdapter.SoftwareTitle.SoftwareTitleEditionID =
                                DatabaseLayer.SoftwareTitleEdition.Save(p_PropertyAdapter.SoftwareTitleEdition);
                        }
                    }
                }
                // Deal with multi edit and the various combinations of casse encomnputed by change of publisher, product and edition
                else
                {
                    // return only if we are multiedit and neither publisher nor product nor edition is changed.
                    // if it is none multiedit mode, it means we are creating a bran new title
                    // which means that we need product and publisher mapping data to be updated.
                    if (!p_PropertyAdapter.IsSoftwareTitleEditionModified &&
                        !p_PropertyAdapter.IsSoftwareTitlePublisherModified &&
                        !p_PropertyAdapter.IsSoftwareTitleProductModified)
                    {
                        return;
                    }
                    // this path is launched when the edtion is changed  but the publisher and product combination are not changed
                    // in this case we have valid productids through the hashtables set above.
                    if( p_PropertyAdapter.IsSoftwareTitleEditionModified == true && 
                        p_PropertyAdapter.IsSoftwareTitlePublisherModified == false &&
                        p_PropertyAdapter.IsSoftwareTitleProductModified == false &&
                        p_PropertyAdapter.SoftwareTitleEdition != null )
                    {
                        // using the product cross reference fill the 
                        foreach( int id in p_SoftwareTitleIDs )
                        {
                            // get the actual title
                            SoftwareTitle currentTitle = DatabaseLayer.SoftwareTitle.GetByID( id );
                            // the product by publisher id and new product
                            // current edition 
                            SoftwareTitleEdition newSwTitleEdition = 
                                GetEditionByProductIDName( currentTitle.SoftwareTitleProductID, 
                                p_PropertyAdapter.SoftwareTitleEdition.EditionName, p_PropertyAdapter.SoftwareTitleEdition.EditionWeight);
                            // now add the product id ref
                            SoftwareTitleEditionIDTable.Add( id, newSwTitleEdition.SoftwareTitleEditionID);
                        }
                    }
                    // this path is launched when the edtion is not changed  but either product or publisher or both are changed
                    // in this case we have valid productids through the hashtables set above.
                    // go through the modifications of other items
                    else
                    {
                        if (p_PropertyAdapter.IsSoftwareTitleEditionModified == false)
                        {
                            // if the producr or publisher are affected
                            if (p_PropertyAdapter.IsSoftwareTitlePublisherModified == true ||
                                p_PropertyAdapter.IsSoftwareTitleProductModified == true)
                            {
                                foreach (int id in p_SoftwareTitleIDs)
                                {
                                    // get the actual title
                                    SoftwareTitle currentTitle = DatabaseLayer.SoftwareTitle.GetByID(id);
                                    // if empty string no edition
                                    if (currentTitle.IsSoftwareTitleEditionIDNull == false)
                                    {
                                        // copy the edition as is out of the database
                                        // current edition full object that might need to be cloned
                                        SoftwareTitleEdition currentEditionObj = DatabaseLayer.SoftwareTitleEdition.GetByID(currentTitle.SoftwareTitleEditionID);
                                        // the product by publisher id and new edition
                                        SoftwareTitleEdition newSwTitleEdition =
                                            GetEditionByProductIDName((int)SoftwareTitleProductIDTable[id], currentEditionObj.EditionName, currentEditionObj.EditionWeight);
                                        // now add the product id ref
                                        SoftwareTitleEditionIDTable.Add(id, newSwTitleEdition.SoftwareTitleEditionID);
                                    }
                                }
                            }
                        }

                        else
                        {
                            // if the producr or publisher are affected
                            if (p_PropertyAdapter.IsSoftwareTitlePublisherModified == true ||
                                p_PropertyAdapter.IsSoftwareTitleProductModified == true)
                            {
                                // go through to make edition relatived to sw title
                                foreach (int id in p_SoftwareTitleIDs)
                                {
                                    string editionName;
                                    double editionWeight;
                                    // If the edition is cleared while the product or publisher
                                    // changes, the lookup uses an empty name with weight 0, which
                                    // may create an empty-named edition row.
                                    if (p_PropertyAdapter.SoftwareTitleEdition == null)
                                    {
                                        editionName = string.Empty;
                                        editionWeight = 0;
                                    }
                                    else
                                    {
                                        editionName = p_PropertyAdapter.SoftwareTitleEdition.EditionName;
                                        editionWeight = p_PropertyAdapter.SoftwareTitleEdition.EditionWeight;
                                    }
                                    // the product by publisher id and new edition
                                    SoftwareTitleEdition newSwTitleEdition =
                                        GetEditionByProductIDName(
                                            (int)SoftwareTitleProductIDTable[id],
                                            editionName,
                                            editionWeight);
                                    // now add the product id ref
                                    SoftwareTitleEditionIDTable.Add(id, newSwTitleEdition.SoftwareTitleEditionID);
                                }
                            }
                        }
                    }
                }
            }
            catch (System.Data.SqlClient.SqlException e)
            {
                if (PersistenceHelper.IsSqlContraintViolationException(e))
                {
                    throw new ComplianceDuplicateRecordException(Exceptions.DuplicateSoftwareTitleError);
                }
                else
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Save a software title version to the database.  The versionid should be referenced in the p_softwaretitle.
        /// </summary>
        /// <param name="p_PropertyAdapter">The software title property adapter which has version to save information</param>
        /// <param name="p_SoftwareTitleIDs">Either one ID, or a list of IDs for a multi-edit view</param>
        private void SaveVersion(SoftwareTitlePropertyAdapter p_PropertyAdapter, params int[] p_SoftwareTitleIDs)
        {
            try
            {
                // Check if this is the adding of a new title
                if (!p_PropertyAdapter.IsMultiEdit && p_PropertyAdapter.IsNew)
                {
                    // Check insert or update the base data for product version and other pieces of information
                    if (p_PropertyAdapter.SoftwareTitleVersion != null)
                    {
                        // A version that already has an ID is linked directly. Otherwise it is
                        // inserted first.
                        if (p_PropertyAdapter.SoftwareTitleVersion.SoftwareTitleVersionID > 0)
                        {
                            p_PropertyAdapter.SoftwareTitle.SoftwareTitleVersionID =
                                p_PropertyAdapter.SoftwareTitleVersion.SoftwareTitleVersionID;
                        }
                        else
                        {
                            p_PropertyAdapter.SoftwareTitle.SoftwareTitleVersionID =
                                DatabaseLayer.SoftwareTitleVersion.Save(p_PropertyAdapter.SoftwareTitleVersion);
                        }
                    }
                }
                // Deal with multi edit and the various combinations of casse encomnputed by change of publisher, product and edition
                else
                {
                    // return only if we are multiedit and neither publisher nor product nor edition is changed.
                    // if it is none multiedit mode, it means we are creating a bran new title
                    // which means that we need product and publisher mapping data to be updated.
                    if (!p_PropertyAdapter.IsSoftwareTitleVersionModified &&
                        !p_PropertyAdapter.IsSoftwareTitlePublisherModified &&
                        !p_PropertyAdapter.IsSoftwareTitleProductModified)
                    {
                        return;
                    }
                    // this path is launched when the edtion is changed  but the publisher and product combination are not changed
                    // in this case we have valid productids through the hashtables set above.
                    if (p_PropertyAdapter.IsSoftwareTitleVersionModified == true &&
                        p_PropertyAdapter.IsSoftwareTitlePublisherModified == false &&
                        p_PropertyAdapter.IsSoftwareTitleProductModified == false &&
                        p_PropertyAdapter.SoftwareTitleVersion != null)
                    {
                        // using the product cross reference fill the 
                        foreach (int id in p_SoftwareTitleIDs)
                        {
                            // get the actual title
                            SoftwareTitle currentTitle = DatabaseLayer.SoftwareTitle.GetByID(id);
                            // the product by publisher id and new product
                            // current version
                            SoftwareTitleVersion newSwTitleVersion =
                                GetVersionByProductIDName(currentTitle.SoftwareTitleProductID, 
                                p_PropertyAdapter.SoftwareTitleVersion.VersionName,
                                p_PropertyAdapter.SoftwareTitleVersion.VersionWeight);
                                // now add the product id ref
                            SoftwareTitleVersionIDTable.Add(id, newSwTitleVersion.SoftwareTitleVersionID);
                        }
                    }
                    // this path is launched when the version is not changed  but either product or publisher or both are changed
                    // in this case we have valid productids through the hashtables set above.
                    // go through the modifications of other items
                    else
                    {
                        if (p_PropertyAdapter.IsSoftwareTitleVersionModified == false )
                        {
                            // if the producr or publisher are affected
                            if (p_PropertyAdapter.IsSoftwareTitlePublisherModified == true ||
                                p_PropertyAdapter.IsSoftwareTitleProductModified == true)
                            {
                                foreach (int id in p_SoftwareTitleIDs)
                                {
                                    // get the actual title
                                    SoftwareTitle currentTitle = DatabaseLayer.SoftwareTitle.GetByID(id);
                                    // if empty string no edition
                                    if (currentTitle.IsSoftwareTitleVersionIDNull == false)
                                    {
                                        // copy the version as is out of the database
                                        // current version full object that might need to be cloned
                                        SoftwareTitleVersion currentVersionObj = DatabaseLayer.SoftwareTitleVersion.GetByID(currentTitle.SoftwareTitleVersionID);
                                        // current version
                                        SoftwareTitleVersion newSwTitleVersion =
                                            GetVersionByProductIDName((int)SoftwareTitleProductIDTable[id], currentVersionObj.VersionName, currentVersionObj.VersionWeight);
                                        // now add the product id ref
                                        SoftwareTitleVersionIDTable.Add(id, newSwTitleVersion.SoftwareTitleVersionID);
                                    }
                                }
                            }
                        }

                        else
                        {
                            // if the producid or publisher are affected
                            if (p_PropertyAdapter.IsSoftwareTitlePublisherModified == true ||
                                p_PropertyAdapter.IsSoftwareTitleProductModified == true)
                            {
                                // a cleared version is handled when the titles are merged
                                if (p_PropertyAdapter.SoftwareTitleVersion != null)
                                {
                                    // go through to make edition relatived to sw title
                                    foreach (int id in p_SoftwareTitleIDs)
                                    {
                                        // null version full object that might need to be cloned
                                        SoftwareTitleVersion newSwTitleVersion =
                                            GetVersionByProductIDName(
                                                (int)SoftwareTitleProductIDTable[id],
                                                p_PropertyAdapter.SoftwareTitleVersion.VersionName,
                                                p_PropertyAdapter.SoftwareTitleVersion.VersionWeight);
                                        // now add the product id ref
                                        SoftwareTitleVersionIDTable.Add(id, newSwTitleVersion.SoftwareTitleVersionID);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (System.Data.SqlClient.SqlException e)
            {
                if (PersistenceHelper.IsSqlContraintViolationException(e))
                {
                    throw new ComplianceDuplicateRecordException(Exceptions.DuplicateSoftwareTitleError);
                }
                else
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Save a software title to the database.  Updates the p_softwaretitleids with the saved software title id. This will isolate all of the changes to the 
        /// product, version and publisher object, so that they are saved in the proper instances of the software title.  
        /// </summary>
        /// <param name="p_PropertyAdapter">The software title property adapter which has title to save information</param>
        /// <param name="p_SoftwareTitleIDs">Either one ID, or a list of IDs for a multi-edit view</param>
        private void SaveSoftwareTitles(SoftwareTitlePropertyAdapter p_PropertyAdapter, params int[] p_SoftwareTitleIDs)
        {
            try
            {
                // Get the title data from the database
                SoftwareTitleCollection swTitle = null;
                SoftwareTitleExCollection swTitleEx = null;
                // if its single edit and is new
                if (!p_PropertyAdapter.IsMultiEdit && p_PropertyAdapter.SoftwareTitle.IsSoftwareTitleClassificationIDNull)
                {
                    // Set the dropdown selection for software title catorgory to unknown, if none is currently selected
                    p_PropertyAdapter.SoftwareTitle.SoftwareTitleClassificationID = 8; //Unknown = 8;
                    p_PropertyAdapter.SoftwareTitle.IsSoftwareTitleClassificationIDNull = false;
                }
                // if this is either an update or a single new row
                if ( p_PropertyAdapter.IsMultiEdit || p_PropertyAdapter.SoftwareTitleID > 0 )
                {
                    swTitle = DatabaseLayer.Procedures.SoftwareTitleGetMany( p_SoftwareTitleIDs );
                    // Update the software titles in the collection
                    PersistenceHelper.UpdateDatabaseObjectCollection( p_PropertyAdapter, swTitle );

                    // Lookup software titles ex s from the database
                    swTitleEx = DatabaseLayer.Procedures.SoftwareTitleExGetMany( p_SoftwareTitleIDs );
                    // Update the SoftwareTitleEx objs in the collection
                    MultiEditHelper.UpdateDatabaseObjectCollection( p_PropertyAdapter.SoftwareTitleEx, swTitleEx );
                }
                else // indicates complete new system title
                {
                    swTitle = new SoftwareTitleCollection();
                    swTitle.Add( p_PropertyAdapter.SoftwareTitle );
                    swTitleEx = new SoftwareTitleExCollection();
                    swTitleEx.Add( p_PropertyAdapter.SoftwareTitleEx );
                }

                        // Mapping must happen after SavePublisher, SaveProduct, SaveEdition and
                        // SaveVersion have filled the three tables, and before the titles are
                        // written. Any title whose ID has no table entry keeps the product,
                        // edition and version it already had.
                        MergeSoftwareTitlesWithHashTables( swTitle, // current collection of titles
                            p_PropertyAdapter.IsSoftwareTitleVersionModified && p_PropertyAdapter.SoftwareTitleVersion == null );

                // Save all of the titles, there should always need to have something saved, publishers on have to be named
                if ( p_PropertyAdapter.IsMultiEdit )
                {
                    DatabaseLayer.SoftwareTitle.SaveAll( swTitle ); 
                    DatabaseLayer.SoftwareTitleEx.SaveAll( swTitleEx );
                }
                else
                {
                    // A new title gets its ID only from this save, so the Ex row is linked to that
                    // ID afterwards, and the ID is written back to the caller's array.
                    p_PropertyAdapter.SoftwareTitleID = DatabaseLayer.SoftwareTitle.Save( swTitle[ 0 ] );
                    swTitleEx[ 0 ].SoftwareTitleID = p_PropertyAdapter.SoftwareTitleID;
                    DatabaseLayer.SoftwareTitleEx.Save( swTitleEx[ 0 ] );
                    p_SoftwareTitleIDs[ 0 ] = p_PropertyAdapter.SoftwareTitleID;
                }

                // look if any orphaned PropertyValues exist and clean them up
                DatabaseLayer.Procedures.SoftwareTitleRemoveOrphanedProperties( );

            }
            catch (System.Data.SqlClient.SqlException e)
            {
                if (PersistenceHelper.IsSqlContraintViolationException(e))
                {
                    throw new ComplianceDuplicateRecordException(Exceptions.DuplicateSoftwareTitleError);
                }
                else
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Comparing the title iD's in p_SoftwareTitles with the hash tables obtained by saving the various publisher, product, edition and
        /// version information to ensure the the titles are mapped correctly to the saved products, editions and versions.
        /// </summary>
        /// <param name="p_SoftwareTitles">The titles to update</param>
        /// <param name="p_IsVersionNullAndModified">True if the version was cleared</param>
        private void MergeSoftwareTitlesWithHashTables(GalveTix.Compliance.Database.API.SoftwareTitleCollection p_SoftwareTitles,
            bool p_IsVersionNullAndModified)
        {
            foreach (SoftwareTitle title in p_SoftwareTitles)
            {
                // In multi-edit each selected title can get its own product ID. For example, if
                // titles 5 and 7 had different publishers and only the product name changed, they
                // can map to two different product rows.
                if (SoftwareTitleProductIDTable.ContainsKey(title.SoftwareTitleID))
                {
                    title.SoftwareTitleProductID = (int)SoftwareTitleProductIDTable[title.SoftwareTitleID];
                }

                if (SoftwareTitleEditionIDTable.ContainsKey(title.SoftwareTitleID))
                {
                    title.SoftwareTitleEditionID = (int)SoftwareTitleEditionIDTable[title.SoftwareTitleID];
                }

                if (SoftwareTitleVersionIDTable.ContainsKey(title.SoftwareTitleID))
                {
                    title.SoftwareTitleVersionID = (int)SoftwareTitleVersionIDTable[title.SoftwareTitleID];
                }
                // A version cleared in a multi-edit overrides any version ID taken from the table.
                // The title ends up with a null version rather than 0.
                if (p_IsVersionNullAndModified == true)
                {
                    title.SoftwareTitleVersionID = 0;
                    title.IsSoftwareTitleVersionIDNull = true;
                }
            }

            return;
        }

        private void SaveRelatedFileEvidence(SoftwareTitlePropertyAdapter p_PropertyAdapter, int[] p_SoftwareTitleIDs)
        {
            if (p_PropertyAdapter.FileEvidenceExistenceRuleInfo == null || 
                p_PropertyAdapter.FileEvidenceExistenceRuleInfo.FileEvidenceSoftwareTitleLinks == null)
            {
                return;
            }

            // The existing link rows are loaded once. Each submitted evidence entry is then added,
            // updated or deleted for every selected title.
            SoftwareTitleFileEvidenceCollection stfeColl = 
                (SoftwareTitleFileEvidenceCollection)DatabaseLayer.Procedures.FileEvidenceInfoGetManyBySoftwareTitle(DatabaseLayer.SoftwareTitleFileEvidence,p_SoftwareTitleIDs);

            List<int> updatedStfeIDs = new List<int>();

            foreach (FileEvidenceSoftwareTitleLinkInfo feInfo in p_PropertyAdapter.FileEvidenceExistenceRuleInfo.FileEvidenceSoftwareTitleLinks)
            {
                // Every submitted evidence ID is recalculated, including removed ones, because
                // their state can change when a link disappears.
                updatedStfeIDs.Add( feInfo.FileEvidenceID );
                foreach (int id in p_SoftwareTitleIDs)
                {
                    SoftwareTitleFileEvidence stfe = stfeColl.Lookup(id, feInfo.FileEvidenceID);
                    if (!feInfo.Remove)
                    {
                        if (stfe == null)
                        {
                            stfeColl.Add(new SoftwareTitleFileEvidence(id,
                                                                       feInfo.FileEvidenceID,
                                                                       feInfo.EvidenceExistenceRuleID,
                                                                       true, true));
                        }
                        else
                        {
                            stfe.EvidenceExistenceRuleID = feInfo.EvidenceExistenceRuleID;
                        }
                    }
                    else
                    {
                        if (stfe != null)
                        {
                            stfe.Delete();
                        }
                    }
                }
            }

            DatabaseLayer.SoftwareTitleFileEvidence.SaveAll(stfeColl);

            if(updatedStfeIDs.Count > 0)
            {
                DatabaseLayer.Procedures.FileEvidenceRecalculateOperatorManageState(updatedStfeIDs.ToArray());
            }
        }
        

        private void SaveRelatedSoftwareSuiteAppEvidence(SoftwareTitlePropertyAdapter p_PropertyAdapter, int[] p_SoftwareTitleIDs)
        {
            // An empty suite list skips everything, including the minimum-apps update.
            if (p_PropertyAdapter.SoftwareSuiteSummary == null ||
                p_PropertyAdapter.SoftwareSuiteSummary.SoftwareSuiteAppEvidences == null ||
                p_PropertyAdapter.SoftwareSuiteSummary.SoftwareSuiteAppEvidences.Count == 0)
            {
                return;
            }

            SoftwareSuiteAppEvidenceInfoCollection swSuiteAppEvidenceColHomegrown = p_PropertyAdapter.SoftwareSuiteSummary.SoftwareSuiteAppEvidences;
            SoftwareTitleHierarchyCollection existingHierarchyColl = DatabaseLayer.Procedures.SoftwareTitleHierarchyGetManyByParentSoftwareTitleID(p_SoftwareTitleIDs);
            SoftwareTitleHierarchyCollection deleteHierarchyColl = new SoftwareTitleHierarchyCollection();
            SoftwareTitleSuiteCollection existingSuiteColl = DatabaseLayer.Procedures.SoftwareSuiteGetManyBySoftwareTitleID(p_SoftwareTitleIDs);

            //iterate through each modified item
            foreach (SoftwareSuiteAppEvidenceInfo modifiedSwSuiteAppEvidence in swSuiteAppEvidenceColHomegrown.GetModified())
            {
                //iterate through each SoftwareTitle we are editing and do the same operation for each
                foreach (int id in p_SoftwareTitleIDs)
                {
                    SoftwareTitleHierarchy currentlySavedTitleHierarchy = existingHierarchyColl.Lookup(id, (int)modifiedSwSuiteAppEvidence.SoftwareTitleID);

                    if (modifiedSwSuiteAppEvidence.ModifyState == DatabaseObject.ModifyStates.Added && currentlySavedTitleHierarchy == null)
                    {
						// If the title is new, we must create a software title suite row for the parent title.
						if (existingSuiteColl.Lookup(id) == null)
						{
							existingSuiteColl.Add(new SoftwareTitleSuite(id, 0, null));
						}

                        existingHierarchyColl.Add(new SoftwareTitleHierarchy(id,
                           modifiedSwSuiteAppEvidence.SoftwareTitleID,
							null,
                            modifiedSwSuiteAppEvidence.IsMandatory,
							null,
							true,
							modifiedSwSuiteAppEvidence.IsMandatory));
                    }
                    else if (currentlySavedTitleHierarchy != null)
                    {
                        if (modifiedSwSuiteAppEvidence.ModifyState == DatabaseObject.ModifyStates.Deleted)
                        {
                            //this needs to be placed into a different collection and saved
                            SoftwareTitleHierarchy hierarchyToDelete = (SoftwareTitleHierarchy)currentlySavedTitleHierarchy.Clone();

                            hierarchyToDelete.Delete();
                            deleteHierarchyColl.Add(hierarchyToDelete);
                            existingHierarchyColl.Remove(currentlySavedTitleHierarchy);
                        }
                        else if (modifiedSwSuiteAppEvidence.ModifyState == DatabaseObject.ModifyStates.Modified)
                        {
                            currentlySavedTitleHierarchy.IsMandatory = modifiedSwSuiteAppEvidence.IsMandatory;
                        }
                    }
                }
            }

            DatabaseLayer.SoftwareTitleHierarchy.SaveAll(existingHierarchyColl);
            DatabaseLayer.SoftwareTitleHierarchy.SaveAll(deleteHierarchyColl);

            //figure out which suites are affected and update their OperatorManageState
            Hashtable allAffectedSwTitlesHashTable = new Hashtable();
            // The affected set takes the child titles of both kept and deleted links. The
            // Hashtable removes duplicates.
            foreach (SoftwareTitleHierarchy swTitleHierarchy in existingHierarchyColl)
            {
                allAffectedSwTitlesHashTable[swTitleHierarchy.ChildSoftwareTitleID] = null;
            }
            foreach (SoftwareTitleHierarchy swTitleHierarchy in deleteHierarchyColl)
            {
                allAffectedSwTitlesHashTable[swTitleHierarchy.ChildSoftwareTitleID] = null;
            }

            List<int> allAffectedSwTitlesList = new List<int>();
            foreach (int affectedTitleID in allAffectedSwTitlesHashTable.Keys)
            {
                allAffectedSwTitlesList.Add(affectedTitleID);
            }

            DatabaseLayer.Procedures.SoftwareTitleRecalculateOperatorManageState(allAffectedSwTitlesList.ToArray());

            // An explicit minimum from the form is applied only in single edit. In multi-edit the
            // database recalculates it after the save.
            if (existingSuiteColl.Count > 0 && !p_PropertyAdapter.IsMultiEdit)
            {
                // Update our suite parent applicable to minimum number of child references
                
                foreach (int id in p_SoftwareTitleIDs)
                {
                    SoftwareTitleSuite editSuite = existingSuiteColl.Lookup(id);
                    if (editSuite != null)
                    {
                        editSuite.MinNumberApps = p_PropertyAdapter.SoftwareSuiteSummary.MinNumberApps;
                        editSuite.MinNumberAppsDefaultNullable = p_PropertyAdapter.SoftwareSuiteSummary.MinNumberAppsDefault;    
                    }
                }
            }

            DatabaseLayer.SoftwareTitleSuite.SaveAll(existingSuiteColl);

            if (existingSuiteColl.Count > 0 && p_PropertyAdapter.IsMultiEdit)
            {
                DatabaseLayer.Procedures.SoftwareTitleSuiteRecalculateMinNumberApps(p_SoftwareTitleIDs);
            }
        }



        private void SaveRelatedApplicationMembership(SoftwareTitlePropertyAdapter p_PropertyAdapter, int[] p_SoftwareTitleIDs)
        {
            SoftwareTitleMembershipInfoCollection swMemberShipCol = p_PropertyAdapter.SoftwareTitleMembership;

            if (swMemberShipCol == null || swMemberShipCol.Count == 0)
            {
                return;
            }

            // fix up the suite collection
            ArrayList appIds = new ArrayList(swMemberShipCol.CollateField("SoftwareTitleID"));
            int[] appIdArray = (int[])appIds.ToArray(typeof(int));

            SoftwareTitleSuiteCollection swTitleSuiteSummaryCol = DatabaseLayer.Procedures.SoftwareSuiteGetManyBySoftwareTitleID(appIdArray);
            SoftwareTitleHierarchyCollection existingHierarchyColl = DatabaseLayer.Procedures.SoftwareTitleHierarchyGetManyByChildSoftwareTitleID(p_SoftwareTitleIDs);


            // check all modified changes for title for creation of membership
            foreach (SoftwareTitleMembershipInfo swMembership in p_PropertyAdapter.SoftwareTitleMembership.GetModified())
            {
                // stretch it across all selected titles
                foreach (int id in p_SoftwareTitleIDs)
                {
                    // try to locate the title
                    SoftwareTitleHierarchy currentlySavedTitleHierarchy = existingHierarchyColl.Lookup(swMembership.SoftwareTitleID, (int)id);

                    // if this is new and there is no other relationship
                    if (swMembership.ModifyState == DatabaseObject.ModifyStates.Added && currentlySavedTitleHierarchy == null)
                    {
                        // If the title is new, we must create a software title suite row for the parent title.
                        if (swTitleSuiteSummaryCol.Lookup(swMembership.SoftwareTitleID) == null)
                        {
                            swTitleSuiteSummaryCol.Add(new SoftwareTitleSuite(swMembership.SoftwareTitleID, 0, null));
                        }

                        existingHierarchyColl.Add(new SoftwareTitleHierarchy(swMembership.SoftwareTitleID,
                           (int)id,
                            null,
                            swMembership.IsMandatory,
                            null,
                            true,
                            swMembership.IsMandatory));
                    }
                    // otherwise take care of updating this item
                    else if (currentlySavedTitleHierarchy != null)
                    {
                        //delete this membership item
                        if (swMembership.ModifyState == DatabaseObject.ModifyStates.Deleted)
                        {
                            currentlySavedTitleHierarchy.Delete();
                        }
                        //update this membership item
                        else if (swMembership.ModifyState == DatabaseObject.ModifyStates.Modified)
                        {
                            currentlySavedTitleHierarchy.IsMandatory = swMembership.IsMandatory;
                        }
                    }

                }
            }

            DatabaseLayer.SoftwareTitleSuite.SaveAll(swTitleSuiteSummaryCol);
            // Added hierarchy rows are saved first, followed by the full collection with its
            // updates and deletes.
            DatabaseLayer.SoftwareTitleHierarchy.SaveAll(existingHierarchyColl.GetObjects(DatabaseObject.ModifyStates.Added));
            DatabaseLayer.SoftwareTitleHierarchy.SaveAll(existingHierarchyColl);

            // figure out which suites are infected by this and recalculate
            Hashtable allAffectedSuites = new Hashtable();

            // cull out the unique "suites" that have been edited
            foreach (SoftwareTitleHierarchy swHierarchy in existingHierarchyColl)
            {
                // Every parent in the loaded hierarchy is recalculated, not only those changed in
                // this save.
                allAffectedSuites[swHierarchy.ParentSoftwareTitleID] = null;
            }
            // convert to int id's for data laayer
            List<int> affectedSoftwareSuites = new List<int>();
            foreach (int suiteId in allAffectedSuites.Keys)
            {
                affectedSoftwareSuites.Add(suiteId);
            }

            DatabaseLayer.Procedures.SoftwareTitleRecalculateOperatorManageState(affectedSoftwareSuites.ToArray());
            DatabaseLayer.Procedures.SoftwareTitleSuiteRecalculateMinNumberApps(affectedSoftwareSuites.ToArray());
        }

        private void SaveRelatedInstallerEvidence(SoftwareTitlePropertyAdapter p_PropertyAdapter, int[] p_SoftwareTitleIDs)
        {
            if (p_PropertyAdapter.InstallerEvidenceInfos != null)
            {
                SoftwareTitleInstallerEvidenceCollection stieColl =
                    (SoftwareTitleInstallerEvidenceCollection)DatabaseLayer.Procedures.InstallerEvidenceInfoGetManyBySoftwareTitle(DatabaseLayer.SoftwareTitleInstallerEvidence,p_SoftwareTitleIDs);

                List<int> updatedSTIEIds = new List<int>();

                foreach (InstallerEvidenceSoftwareTitleLinkInfo ieInfo in p_PropertyAdapter.InstallerEvidenceInfos)
                {
                    updatedSTIEIds.Add(ieInfo.InstallerEvidenceID);

                    foreach (int id in p_SoftwareTitleIDs)
                    {
                        SoftwareTitleInstallerEvidence stie = stieColl.Lookup(id, ieInfo.InstallerEvidenceID);
                        if (!ieInfo.Remove)
                        {
                            if (stie == null)
                            {
                                stieColl.Add(new SoftwareTitleInstallerEvidence(id,
									ieInfo.InstallerEvidenceID)); 
                            }
                        }
                        else
                        {
                            if (stie != null)
                            {
                                stie.Delete();
                            }
                        }
                    }
                }

                DatabaseLayer.SoftwareTitleInstallerEvidence.SaveAll(stieColl);

                if (updatedSTIEIds.Count > 0)
                {
                    DatabaseLayer.Procedures.InstallerEvidenceRecalculateOperatorManageState(updatedSTIEIds.ToArray());
                }
            }
        }

        private void SaveRelatedWMIEvidence(SoftwareTitlePropertyAdapter p_PropertyAdapter, int[] p_SoftwareTitleIDs)
        {
            if ( p_PropertyAdapter.WMIEvidenceInfos != null )
            {
                SoftwareTitleWMIEvidenceCollection stwdeColl =
                    (SoftwareTitleWMIEvidenceCollection)DatabaseLayer.Procedures.WMIEvidenceInfoGetManyBySoftwareTitle(DatabaseLayer.SoftwareTitleWMIEvidence,p_SoftwareTitleIDs);

                foreach( WMIEvidenceSoftwareTitleLinkInfo wdeInfo in p_PropertyAdapter.WMIEvidenceInfos )
                {
                    foreach (int id in p_SoftwareTitleIDs)
                    {
                        SoftwareTitleWMIEvidence stwde = stwdeColl.Lookup( id, wdeInfo.WMIEvidenceID );
                        // WMI links use the Deleted state to remove a link, whereas file and
                        // installer evidence use the Remove flag.
                        if( wdeInfo.ModifyState != DatabaseObject.ModifyStates.Deleted )
                        {
                            if( stwde == null )
                            {
                                stwdeColl.Add( new SoftwareTitleWMIEvidence( id,
                                    wdeInfo.WMIEvidenceID ) ); 
                            }
                        }
                        else
                        {
                            if( stwde != null )
                            {
                                stwde.Delete();
                            }
                        }
                    }
                }

                // Commit our changes     
                DatabaseLayer.SoftwareTitleWMIEvidence.SaveAll(stwdeColl);
            }
        }

        /// <summary>
        /// Checks to see if the vendor, title, version, edition tuple is unique across the entire title database.
        /// </summary>
        /// <param name="p_SoftwareTitleAdapter">The adapter holding the title to check</param>
        /// <returns>True if no other title has the same tuple</returns>
        bool IsSoftwareTitleUnique( SoftwareTitlePropertyAdapter p_SoftwareTitleAdapter )
        {
            bool returnval = true;


            // A missing version is passed as null, and so is a null or empty publisher, so the
            // match includes titles with no value in those fields.
            string    versionname = p_SoftwareTitleAdapter.SoftwareTitleVersion == null ?
                        null :
                        p_SoftwareTitleAdapter.SoftwareTitleVersion.VersionName;

            string publisher = (p_SoftwareTitleAdapter.Publisher == null ||
                                p_SoftwareTitleAdapter.Publisher == String.Empty) ? null :
                                p_SoftwareTitleAdapter.Publisher;


            SoftwareTitle title = DatabaseLayer.Procedures.SoftwareTitleGetByPublisherNameProductNameVersionNameEditionName(
                publisher, p_SoftwareTitleAdapter.SoftwareTitleProductName, versionname, 
                p_SoftwareTitleAdapter.SoftwareTitleEdition.EditionName, p_SoftwareTitleAdapter.SoftwareTitle.OperatorManageStateID);

            // We found a matching title, so duplicate
            if (title != null)
            {
                // A match on the title's own ID is not a duplicate. A match with ID -1 always is.
                if (title.SoftwareTitleID != p_SoftwareTitleAdapter.SoftwareTitle.SoftwareTitleID ||
                    title.SoftwareTitleID == -1)
                    returnval = false;
            }

            return returnval;
        }


        /// <summary>
        /// When the selected titles' products share one publisher ID, that publisher is shown.
        /// Otherwise the fields are blanked and IsLocal is set to true.
        /// </summary>
        private void ConsolidateSoftwareTitlePropertyAdapterMultiEdit(SoftwareTitlePropertyAdapter p_PropertyAdapter, DatabaseObjectCollection p_Objects)
        {
            // Get the distinct software title product ids
            List<int> swTitleProdIds = new List<int>();
            foreach (DatabaseObject databaseObject in p_Objects)
            {
                if (databaseObject is Database.API.SoftwareTitle)
                {
                    int id = ((Database.API.SoftwareTitle)databaseObject).SoftwareTitleProductID;
                    if (!swTitleProdIds.Exists(delegate(int x) { return x == id; }))
                        swTitleProdIds.Add(id);
                }
            }
            // Get the product info objects
            SoftwareTitleProductInfoCollection prodInfoColl = DatabaseLayer.Procedures.SoftwareTitleProductInfoGetAllByProductID(swTitleProdIds.ToArray());
            // finally find out "all" is first loop consolidation
            if (AnyDifferentSoftwareTitlePublishersInProductInfoCollection(prodInfoColl))
            {
                p_PropertyAdapter.SoftwareTitlePublisher.SoftwareTitlePublisherID = 0;
                p_PropertyAdapter.SoftwareTitlePublisher.PublisherName = string.Empty;
                p_PropertyAdapter.SoftwareTitlePublisher.IsLocal = true;
            }
            else
            {
                // prodInfoColl must not be empty here, or the index throws.
                p_PropertyAdapter.SoftwareTitlePublisher.SoftwareTitlePublisherID = prodInfoColl[0].SoftwareTitlePublisherID;
                p_PropertyAdapter.SoftwareTitlePublisher.PublisherName = prodInfoColl[0].PublisherName ?? String.Empty;
                p_PropertyAdapter.SoftwareTitlePublisher.IsLocal = prodInfoColl[0].IsLocal;
            }
        }

        private bool AnyDifferentSoftwareTitlePublishersInProductInfoCollection(SoftwareTitleProductInfoCollection prodInfoColl)
        {
            bool returnBool = false;

            // A single product cannot differ from itself. For more than one product, the first row
            // is compared against the rest.
            if (prodInfoColl.Count == 1)
            {
                return returnBool;
            }
            prodInfoColl.Sort("SoftwareTitlePublisherID", true);
            // our first item we want to skip subsequent tests on any given item
            GalveTix.Compliance.Database.API.SoftwareTitleProductInfo oFirstProductTitleColl = prodInfoColl[0];
            for (int i = 1; i < prodInfoColl.Count; ++i)
            {
                //test 
                if (oFirstProductTitleColl.SoftwareTitlePublisherID != prodInfoColl[i].SoftwareTitlePublisherID)
                {
                    returnBool = true;
                    break;
                }
            }


            return returnBool;
        }

    }


}
