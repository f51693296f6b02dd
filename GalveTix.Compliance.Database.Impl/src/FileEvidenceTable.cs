namespace GalveTix.Compliance.Database.Impl {
    using System;
    using System.Collections;
    using System.Data;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using GalveTix.Compliance.Database.API;
    
    
    /// <summary>
    /// This class implements methods to work with a collection of FileEvidence objects in a ComplianceDatabase database.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class FileEvidenceTable : DatabaseTableBase<FileEvidenceCollection, FileEvidence>, IFileEvidenceTable {
        
        /// <summary>
        /// Create an instance of the FileEvidence database class.
        /// </summary>
        /// <param name="p_Parent">An instance of a class that implements the FileEvidence database interface.</param>
        public FileEvidenceTable(IAspectTables p_Parent) : 
                base(p_Parent) {
        }
        
        /// <summary>
        /// This method retrieves the single instance of the FileEvidence class when FileName, FileVersion, Company, Description, FileSize and OperatorManageStateID match the parameters.
        /// </summary>
        /// <param name="p_FileName">The FileName value to match.</param>
        /// <param name="p_FileVersion">The FileVersion value to match.</param>
        /// <param name="p_Company">The Company value to match.</param>
        /// <param name="p_Description">The Description value to match.</param>
        /// <param name="p_FileSize">The FileSize value to match.</param>
        /// <param name="p_OperatorManageStateID">The OperatorManageStateID value to match.</param>
        /// <returns>An instance of the FileEvidence type.</returns>
        public virtual FileEvidence GetByFileNameFileVersionCompanyDescriptionFileSizeOperatorManageStateID(string p_FileName, string p_FileVersion, string p_Company, string p_Description, object p_FileSize, int p_OperatorManageStateID) {
            return (FileEvidence)(DatabaseLayer.GetResult(this, "FileEvidenceGetByFileNameFileVersionCompanyDescriptionFileSizeOperatorManageStateID", DatabaseLayer.CreateParameter("@FileName", (object)(p_FileName), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@FileVersion", (object)(p_FileVersion), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@Company", (object)(p_Company), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@Description", (object)(p_Description), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@FileSize", p_FileSize, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@OperatorManageStateID", (object)(p_OperatorManageStateID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input)));
        }
        
        /// <summary>
        /// This method retrieves all FileEvidence objects with FileName, FileVersion, Company and Description that match the parameters.
        /// </summary>
        /// <param name="p_FileName">The FileName value to match.</param>
        /// <param name="p_FileVersion">The FileVersion value to match.</param>
        /// <param name="p_Company">The Company value to match.</param>
        /// <param name="p_Description">The Description value to match.</param>
        /// <returns>An instance of the FileEvidenceCollection class containing the results.</returns>
        public virtual FileEvidenceCollection GetAllByFileNameFileVersionCompanyDescription(string p_FileName, string p_FileVersion, string p_Company, string p_Description) {
            return (FileEvidenceCollection)(DatabaseLayer.GetResults(this, "FileEvidenceGetAllByFileNameFileVersionCompanyDescription", DatabaseLayer.CreateParameter("@FileName", (object)(p_FileName), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@FileVersion", (object)(p_FileVersion), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@Company", (object)(p_Company), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@Description", (object)(p_Description), System.Data.DbType.String, System.Data.ParameterDirection.Input)));
        }
        
        /// <summary>
        /// This method retrieves all FileEvidence objects with FileName, FileVersion and Company that match the parameters.
        /// </summary>
        /// <param name="p_FileName">The FileName value to match.</param>
        /// <param name="p_FileVersion">The FileVersion value to match.</param>
        /// <param name="p_Company">The Company value to match.</param>
        /// <returns>An instance of the FileEvidenceCollection class containing the results.</returns>
        public virtual FileEvidenceCollection GetAllByFileNameFileVersionCompany(string p_FileName, string p_FileVersion, string p_Company) {
            return (FileEvidenceCollection)(DatabaseLayer.GetResults(this, "FileEvidenceGetAllByFileNameFileVersionCompany", DatabaseLayer.CreateParameter("@FileName", (object)(p_FileName), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@FileVersion", (object)(p_FileVersion), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@Company", (object)(p_Company), System.Data.DbType.String, System.Data.ParameterDirection.Input)));
        }
        
        /// <summary>
        /// This method retrieves the single instance of the FileEvidence class when FileEvidenceID matches the parameters.
        /// </summary>
        /// <param name="p_FileEvidenceID">The FileEvidenceID value to match.</param>
        /// <returns>An instance of the FileEvidence type.</returns>
        public virtual FileEvidence GetByID(int p_FileEvidenceID) {
            return (FileEvidence)(DatabaseLayer.GetResult(this, "FileEvidenceGetByID", DatabaseLayer.CreateParameter("@FileEvidenceID", (object)(p_FileEvidenceID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input)));
        }
        
        /// <summary>
        /// This method retrieves all the instances of the FileEvidence class ordered by ID associated with the object.
        /// </summary>
        /// <returns>An instance of the FileEvidenceCollection class containing the results.</returns>
        public virtual FileEvidenceCollection GetAllOrderedByID() {
            return (FileEvidenceCollection)(DatabaseLayer.GetResults(this, "FileEvidenceGetAllOrderedByID"));
        }
        
        /// <summary>
        /// This method retrieves all the instances of the FileEvidence class.
        /// </summary>
        /// <returns>An instance of the FileEvidenceCollection class containing the results.</returns>
        public virtual FileEvidenceCollection GetAll() {
            return (FileEvidenceCollection)(DatabaseLayer.GetResults(this, "FileEvidenceGetAll"));
        }
        
        /// <summary>
        /// This method removes the single instance of the FileEvidence class when FileName, FileVersion, Company, Description, FileSize and OperatorManageStateID match the parameters.
        /// </summary>
        /// <param name="p_FileName">The FileName value to match.</param>
        /// <param name="p_FileVersion">The FileVersion value to match.</param>
        /// <param name="p_Company">The Company value to match.</param>
        /// <param name="p_Description">The Description value to match.</param>
        /// <param name="p_FileSize">The FileSize value to match.</param>
        /// <param name="p_OperatorManageStateID">The OperatorManageStateID value to match.</param>
        public virtual void RemoveByFileNameFileVersionCompanyDescriptionFileSizeOperatorManageStateID(string p_FileName, string p_FileVersion, string p_Company, string p_Description, object p_FileSize, int p_OperatorManageStateID) {
            DatabaseLayer.GetResult(this, "FileEvidenceRemoveByFileNameFileVersionCompanyDescriptionFileSizeOperatorManageStateID", DatabaseLayer.CreateParameter("@FileName", (object)(p_FileName), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@FileVersion", (object)(p_FileVersion), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@Company", (object)(p_Company), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@Description", (object)(p_Description), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@FileSize", p_FileSize, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@OperatorManageStateID", (object)(p_OperatorManageStateID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        /// This method removes all FileEvidence objects with FileName, FileVersion, Company and Description that match the parameters.
        /// </summary>
        /// <param name="p_FileName">The FileName value to match.</param>
        /// <param name="p_FileVersion">The FileVersion value to match.</param>
        /// <param name="p_Company">The Company value to match.</param>
        /// <param name="p_Description">The Description value to match.</param>
        public virtual void RemoveAllByFileNameFileVersionCompanyDescription(string p_FileName, string p_FileVersion, string p_Company, string p_Description) {
            DatabaseLayer.GetResult(this, "FileEvidenceRemoveAllByFileNameFileVersionCompanyDescription", DatabaseLayer.CreateParameter("@FileName", (object)(p_FileName), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@FileVersion", (object)(p_FileVersion), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@Company", (object)(p_Company), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@Description", (object)(p_Description), System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        /// This method removes all FileEvidence objects with FileName, FileVersion and Company that match the parameters.
        /// </summary>
        /// <param name="p_FileName">The FileName value to match.</param>
        /// <param name="p_FileVersion">The FileVersion value to match.</param>
        /// <param name="p_Company">The Company value to match.</param>
        public virtual void RemoveAllByFileNameFileVersionCompany(string p_FileName, string p_FileVersion, string p_Company) {
            DatabaseLayer.GetResult(this, "FileEvidenceRemoveAllByFileNameFileVersionCompany", DatabaseLayer.CreateParameter("@FileName", (object)(p_FileName), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@FileVersion", (object)(p_FileVersion), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@Company", (object)(p_Company), System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        /// This method removes the single instance of the FileEvidence class when FileEvidenceID matches the parameters.
        /// </summary>
        /// <param name="p_FileEvidenceID">The FileEvidenceID value to match.</param>
        public virtual void RemoveByID(int p_FileEvidenceID) {
            DatabaseLayer.GetResult(this, "FileEvidenceRemoveByID", DatabaseLayer.CreateParameter("@FileEvidenceID", (object)(p_FileEvidenceID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        /// This method removes all the instances of the FileEvidence class.
        /// </summary>
        public virtual void RemoveAll() {
            DatabaseLayer.GetResult(this, "FileEvidenceRemoveAll");
        }
        
        /// <summary>
        /// This method performs a minimal editing scrip involving several add, update and delete operations to synchronize the database with an updated collection of database objects.
        /// </summary>
        /// <param name="p_OldObjects">An instance of the FileEvidenceCollection class containing unmodified objects loaded from the database.</param>
        /// <param name="p_Objects">An instance of the FileEvidenceCollection class containing updated objects.</param>
        public virtual void ReplaceSubset(FileEvidenceCollection p_OldObjects, FileEvidenceCollection p_Objects) {
            int i = 0;
            int j = 0;
            bool tempTableExists = false;
            
            // Update references to other database objects when added (such as FileEvidenceID for example)
            this.UpdateToReferences(p_Objects, new Hashtable());
            
            // Sort the two collections
            p_Objects.Sort("FileName, FileVersion, Company, Description, FileSize, OperatorManageStateID", true);
            p_OldObjects.Sort("FileName, FileVersion, Company, Description, FileSize, OperatorManageStateID", true);
                    
            // For each matching old/new object evaluate whether to update, or not
            while (((i < p_Objects.Count) 
                        && (j < p_OldObjects.Count))) {
                        int c = p_Objects[i].CompareTo(p_OldObjects[j]);
                        if ((c == 0)) {
                            if (((p_Objects[i].ProductName != p_OldObjects[j].ProductName)
                                         || ((p_Objects[i].ProductVersion != p_OldObjects[j].ProductVersion)
                                         || ((p_Objects[i].Language != p_OldObjects[j].Language)
                                         || ((p_Objects[i].FilePath != p_OldObjects[j].FilePath)
                                         || ((p_Objects[i].EvidenceStatusID != p_OldObjects[j].EvidenceStatusID)
                                         || ((p_Objects[i].Ignored != p_OldObjects[j].Ignored)
                                         || ((p_Objects[i].MatchedCount != p_OldObjects[j].MatchedCount)
                                         || (p_Objects[i].InstallCount != p_OldObjects[j].InstallCount))))))))) {
                                // Call stored procedure to update an object with variable size
                                DatabaseLayer.Execute("FileEvidenceUpdateByFileNameFileVersionCompanyDescriptionFileSizeOperatorManageStateID", DatabaseLayer.CreateParameter("@FileName", (object)(p_Objects[i].FileName), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@FileVersion", (object)(p_Objects[i].FileVersion), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@ProductName", (object)(p_Objects[i].IsProductNameNull ? null : p_Objects[i].ProductName), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@ProductVersion", (object)(p_Objects[i].IsProductVersionNull ? null : p_Objects[i].ProductVersion), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@Language", (object)(p_Objects[i].IsLanguageNull ? null : p_Objects[i].Language), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@Company", (object)(p_Objects[i].Company), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@Description", (object)(p_Objects[i].Description), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@FilePath", (object)(p_Objects[i].IsFilePathNull ? null : p_Objects[i].FilePath), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@FileSize", p_Objects[i].IsFileSizeNull ? null : (object)p_Objects[i].FileSize, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@EvidenceStatusID", (object)(p_Objects[i].EvidenceStatusID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@Ignored", (object)(p_Objects[i].Ignored), System.Data.DbType.Boolean, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@MatchedCount", (object)(p_Objects[i].MatchedCount), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@InstallCount", (object)(p_Objects[i].InstallCount), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@OperatorManageStateID", (object)(p_Objects[i].OperatorManageStateID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
                            }
                            i = (i + 1);
                            j = (j + 1);
                        }
                        else {
                            if ((c < 0)) {
                                
                                // Add this object
                                this.Save(p_Objects[i]);
                                i = (i + 1);
                            }
                            else {
                                
                                // Remove old object
                                if ((tempTableExists == false)) {
                                    DatabaseLayer.ExecuteFromSQL(((string)(DatabaseLayer.GetResult("FileEvidenceSchema")["SQL"])));
                                    tempTableExists = true;
                                }
                                DatabaseLayer.Execute("FileEvidenceTempAdd", DatabaseLayer.CreateParameter("@FileEvidenceID", (object)(p_OldObjects[j].FileEvidenceID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@FileName", (object)(p_OldObjects[j].FileName), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@FileVersion", (object)(p_OldObjects[j].FileVersion), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@ProductName", (object)(p_OldObjects[j].IsProductNameNull ? null : p_OldObjects[j].ProductName), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@ProductVersion", (object)(p_OldObjects[j].IsProductVersionNull ? null : p_OldObjects[j].ProductVersion), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@Language", (object)(p_OldObjects[j].IsLanguageNull ? null : p_OldObjects[j].Language), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@Company", (object)(p_OldObjects[j].Company), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@Description", (object)(p_OldObjects[j].Description), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@FilePath", (object)(p_OldObjects[j].IsFilePathNull ? null : p_OldObjects[j].FilePath), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@FileSize", p_OldObjects[j].IsFileSizeNull ? null : (object)p_OldObjects[j].FileSize, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@EvidenceStatusID", (object)(p_OldObjects[j].EvidenceStatusID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@Ignored", (object)(p_OldObjects[j].Ignored), System.Data.DbType.Boolean, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@MatchedCount", (object)(p_OldObjects[j].MatchedCount), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@InstallCount", (object)(p_OldObjects[j].InstallCount), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@OperatorManageStateID", (object)(p_OldObjects[j].OperatorManageStateID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
                                j = (j + 1);
                            }
                        }
                    }
                    
                    // Add the remaining new objects
                    while ((i < p_Objects.Count)) {
                        this.Save(p_Objects[i]);
                        i = (i + 1);
                    }
                    
                    // Remove the remaining old objects
                    while ((j < p_OldObjects.Count)) {
                        if ((tempTableExists == false)) {
                            DatabaseLayer.ExecuteFromSQL(((string)(DatabaseLayer.GetResult("FileEvidenceSchema")["SQL"])));
                            tempTableExists = true;
                        }
                        DatabaseLayer.Execute("FileEvidenceTempAdd", DatabaseLayer.CreateParameter("@FileEvidenceID", (object)(p_OldObjects[j].FileEvidenceID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@FileName", (object)(p_OldObjects[j].FileName), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@FileVersion", (object)(p_OldObjects[j].FileVersion), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@ProductName", (object)(p_OldObjects[j].IsProductNameNull ? null : p_OldObjects[j].ProductName), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@ProductVersion", (object)(p_OldObjects[j].IsProductVersionNull ? null : p_OldObjects[j].ProductVersion), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@Language", (object)(p_OldObjects[j].IsLanguageNull ? null : p_OldObjects[j].Language), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@Company", (object)(p_OldObjects[j].Company), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@Description", (object)(p_OldObjects[j].Description), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@FilePath", (object)(p_OldObjects[j].IsFilePathNull ? null : p_OldObjects[j].FilePath), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@FileSize", p_OldObjects[j].IsFileSizeNull ? null : (object)p_OldObjects[j].FileSize, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@EvidenceStatusID", (object)(p_OldObjects[j].EvidenceStatusID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@Ignored", (object)(p_OldObjects[j].Ignored), System.Data.DbType.Boolean, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@MatchedCount", (object)(p_OldObjects[j].MatchedCount), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@InstallCount", (object)(p_OldObjects[j].InstallCount), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@OperatorManageStateID", (object)(p_OldObjects[j].OperatorManageStateID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
                        j = (j + 1);
                    }
                    
                    // Process the temp table used for deleting old objects
                    if ((tempTableExists == true)) {
                        DatabaseLayer.Execute("FileEvidenceRemoveBatch");
                    }
                    
                    // Update references to other database objects now that the table has been modified (such as FileEvidenceID for example)
                    this.UpdateFromReferences(p_Objects, new Hashtable());
        }
        
        /// <summary>
        /// This method performs a minimal editing scrip involving several add, update and delete operations to synchronize the database with an updated collection of database objects in a transaction.
        /// </summary>
        /// <param name="p_FileName">The FileName value to match.</param>
        /// <param name="p_FileVersion">The FileVersion value to match.</param>
        /// <param name="p_Company">The Company value to match.</param>
        /// <param name="p_Description">The Description value to match.</param>
        /// <param name="p_Objects">An instance of the FileEvidenceCollection class containing updated objects.</param>
        public virtual void ReplaceSubsetByFileNameFileVersionCompanyDescription(string p_FileName, string p_FileVersion, string p_Company, string p_Description, FileEvidenceCollection p_Objects) {
            DatabaseLayer.BeginTransaction();
            try {
                
                // Get the collection of old objects
                FileEvidenceCollection oldObjects = DatabaseLayer.FileEvidence.GetAllByFileNameFileVersionCompanyDescription(p_FileName, p_FileVersion, p_Company, p_Description);
                
                // Update the objects
                this.ReplaceSubset(oldObjects, p_Objects);
                DatabaseLayer.CommitTransaction();
                
                // Apply the changes to the new objects if and only if they are not part of another transaction
                if ((DatabaseLayer.IsTransaction == false)) {
                    p_Objects.Commit();
                }
            }
            catch {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }
        
        /// <summary>
        /// This method performs a minimal editing scrip involving several add, update and delete operations to synchronize the database with an updated collection of database objects in a transaction.
        /// </summary>
        /// <param name="p_FileName">The FileName value to match.</param>
        /// <param name="p_FileVersion">The FileVersion value to match.</param>
        /// <param name="p_Company">The Company value to match.</param>
        /// <param name="p_Description">The Description value to match.</param>
        /// <param name="p_Objects">An instance of the FileEvidenceCollection class containing updated objects.</param>
        public virtual void ReplaceSubsetByFileNameFileVersionCompanyDescription(string p_FileName, string p_FileVersion, string p_Company, string p_Description, ref FileEvidenceCollection p_Objects) {
            DatabaseLayer.BeginTransaction();
            try {
                
                // Get the collection of old objects
                FileEvidenceCollection oldObjects = DatabaseLayer.FileEvidence.GetAllByFileNameFileVersionCompanyDescription(p_FileName, p_FileVersion, p_Company, p_Description);
                
                // Update the objects
                this.ReplaceSubset(oldObjects, p_Objects);
                
                // Reload the collection of new objects
                foreach (FileEvidence oldObject in this.GetAllByFileNameFileVersionCompanyDescription(p_FileName, p_FileVersion, p_Company, p_Description)) {
                    oldObject.CopyTo(p_Objects.Lookup(oldObject.FileName, oldObject.FileVersion, oldObject.Company, oldObject.Description, oldObject.FileSize, oldObject.OperatorManageStateID));
                }
                DatabaseLayer.CommitTransaction();
                
                // Apply the changes to the new objects if and only if they are not part of another transaction
                if ((DatabaseLayer.IsTransaction == false)) {
                    p_Objects.Commit();
                }
            }
            catch {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }
        
        /// <summary>
        /// This method performs a minimal editing scrip involving several add, update and delete operations to synchronize the database with an updated collection of database objects in a transaction.
        /// </summary>
        /// <param name="p_FileName">The FileName value to match.</param>
        /// <param name="p_FileVersion">The FileVersion value to match.</param>
        /// <param name="p_Company">The Company value to match.</param>
        /// <param name="p_Objects">An instance of the FileEvidenceCollection class containing updated objects.</param>
        public virtual void ReplaceSubsetByFileNameFileVersionCompany(string p_FileName, string p_FileVersion, string p_Company, FileEvidenceCollection p_Objects) {
            DatabaseLayer.BeginTransaction();
            try {
                
                // Get the collection of old objects
                FileEvidenceCollection oldObjects = DatabaseLayer.FileEvidence.GetAllByFileNameFileVersionCompany(p_FileName, p_FileVersion, p_Company);
                
                // Update the objects
                this.ReplaceSubset(oldObjects, p_Objects);
                DatabaseLayer.CommitTransaction();
                
                // Apply the changes to the new objects if and only if they are not part of another transaction
                if ((DatabaseLayer.IsTransaction == false)) {
                    p_Objects.Commit();
                }
            }
            catch {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }
        
        /// <summary>
        /// This method performs a minimal editing scrip involving several add, update and delete operations to synchronize the database with an updated collection of database objects in a transaction.
        /// </summary>
        /// <param name="p_FileName">The FileName value to match.</param>
        /// <param name="p_FileVersion">The FileVersion value to match.</param>
        /// <param name="p_Company">The Company value to match.</param>
        /// <param name="p_Objects">An instance of the FileEvidenceCollection class containing updated objects.</param>
        public virtual void ReplaceSubsetByFileNameFileVersionCompany(string p_FileName, string p_FileVersion, string p_Company, ref FileEvidenceCollection p_Objects) {
            DatabaseLayer.BeginTransaction();
            try {
                
                // Get the collection of old objects
                FileEvidenceCollection oldObjects = DatabaseLayer.FileEvidence.GetAllByFileNameFileVersionCompany(p_FileName, p_FileVersion, p_Company);
                
                // Update the objects
                this.ReplaceSubset(oldObjects, p_Objects);
                
                // Reload the collection of new objects
                foreach (FileEvidence oldObject in this.GetAllByFileNameFileVersionCompany(p_FileName, p_FileVersion, p_Company)) {
                    oldObject.CopyTo(p_Objects.Lookup(oldObject.FileName, oldObject.FileVersion, oldObject.Company, oldObject.Description, oldObject.FileSize, oldObject.OperatorManageStateID));
                }
                DatabaseLayer.CommitTransaction();
                
                // Apply the changes to the new objects if and only if they are not part of another transaction
                if ((DatabaseLayer.IsTransaction == false)) {
                    p_Objects.Commit();
                }
            }
            catch {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }
        
        /// <summary>
        /// Creates a new instance of the class.
        /// </summary>
        /// <returns>An instance of the class.</returns>
        public override DatabaseObject CreateObject() {
            return new FileEvidence();
        }
        
        /// <summary>
        /// Creates a new instance of the class collection.
        /// </summary>
        /// <returns>An instance of the class collection.</returns>
        public override DatabaseObjectCollection CreateObjectCollection() {
            return new FileEvidenceCollection();
        }
        
        /// <summary>
        /// Gets the ComplianceDatabase database interface.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer {
            get {
                return base.DatabaseLayer as IAspectTables;
            }
        }
        
        /// <summary>
        /// Gets the synthetic key value for a FileEvidence database object.
        /// </summary>
        /// <param name="p_Object">The FileEvidence database object to retrieve the synthetic key value from.</param>
        /// <returns>An integer containing the synthetic key value for the FileEvidence database object.</returns>
        protected override int GetSyntheticKey(DatabaseObject p_Object) {
            if ((p_Object["FileEvidenceID"] != null)) {
                return ((int)(p_Object["FileEvidenceID"]));
            }
            return 0;
        }
        
        /// <summary>
        /// This method saves the data from a FileEvidence database object in the database.
        /// </summary>
        /// <param name="p_Object">The FileEvidence database object to save.</param>
        /// <param name="p_Resync">A boolean indicating whether or not to resync the object with database data.</param>
        /// <returns>An integer containing the primary key associated with the affected row.</returns>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
            FileEvidence tempFileEvidence = ((FileEvidence)(p_Object));
            DatabaseParameter[] tempParam = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue), 
                    DatabaseLayer.CreateParameter("@FileName", (object)(tempFileEvidence.FileName), System.Data.DbType.String, System.Data.ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@FileVersion", (object)(tempFileEvidence.FileVersion), System.Data.DbType.String, System.Data.ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@ProductName", (object)(tempFileEvidence.IsProductNameNull ? null : tempFileEvidence.ProductName), System.Data.DbType.String, System.Data.ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@ProductVersion", (object)(tempFileEvidence.IsProductVersionNull ? null : tempFileEvidence.ProductVersion), System.Data.DbType.String, System.Data.ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@Language", (object)(tempFileEvidence.IsLanguageNull ? null : tempFileEvidence.Language), System.Data.DbType.String, System.Data.ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@Company", (object)(tempFileEvidence.Company), System.Data.DbType.String, System.Data.ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@Description", (object)(tempFileEvidence.Description), System.Data.DbType.String, System.Data.ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@FilePath", (object)(tempFileEvidence.IsFilePathNull ? null : tempFileEvidence.FilePath), System.Data.DbType.String, System.Data.ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@FileSize", tempFileEvidence.IsFileSizeNull ? null : (object)tempFileEvidence.FileSize, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@EvidenceStatusID", (object)(tempFileEvidence.EvidenceStatusID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@Ignored", (object)(tempFileEvidence.Ignored), System.Data.DbType.Boolean, System.Data.ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@MatchedCount", (object)(tempFileEvidence.MatchedCount), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@InstallCount", (object)(tempFileEvidence.InstallCount), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@OperatorManageStateID", (object)(tempFileEvidence.OperatorManageStateID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("FileEvidencePutByFileNameFileVersionCompanyDescriptionFileSizeOperatorManageStateID", tempParam);
            int returnCode = ((int)(tempParam[0].Value));
            if (p_Resync) {
                this.ResyncObject(tempFileEvidence);
            }
            p_Object["FileEvidenceID"] = (returnCode);
            return returnCode;
        }
        
        /// <summary>
        /// Performs a batch add of a collection of FileEvidence database object in the database.
        /// This method is only supported by some database providers. The table class provides
        /// an implementation that calls the method for each object in the collection.
        /// </summary>
        /// <param name="p_Objects">The collection of FileEvidence database object to save.</param>
        /// <param name="p_Resync">A boolean indicating whether or not to resync the object with database data.</param>
        protected override void AddObjects(DatabaseObjectCollection<FileEvidence> p_Objects, bool p_Resync) {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("FileEvidencePutBatchByFileNameFileVersionCompanyDescriptionFileSizeOperatorManageStateID");
            if (p_Resync) {
                this.ResyncObjects(p_Objects);
            }
        }
        
        /// <summary>
        /// This method updates the data for an FileEvidence database object in the database.
        /// </summary>
        /// <param name="p_Object">The FileEvidence database object to save.</param>
        /// <param name="p_Resync">A boolean indicating whether or not to resync the object with database data.</param>
        /// <returns>An integer containing the primary key associated with the affected row.</returns>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
            FileEvidence tempFileEvidence = ((FileEvidence)(p_Object));
            DatabaseParameter[] tempParam = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue), 
                    DatabaseLayer.CreateParameter("@FileEvidenceID", (object)(tempFileEvidence.FileEvidenceID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@FileName", (object)(tempFileEvidence.FileName), System.Data.DbType.String, System.Data.ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@FileVersion", (object)(tempFileEvidence.FileVersion), System.Data.DbType.String, System.Data.ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@ProductName", (object)(tempFileEvidence.IsProductNameNull ? null : tempFileEvidence.ProductName), System.Data.DbType.String, System.Data.ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@ProductVersion", (object)(tempFileEvidence.IsProductVersionNull ? null : tempFileEvidence.ProductVersion), System.Data.DbType.String, System.Data.ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@Language", (object)(tempFileEvidence.IsLanguageNull ? null : tempFileEvidence.Language), System.Data.DbType.String, System.Data.ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@Company", (object)(tempFileEvidence.Company), System.Data.DbType.String, System.Data.ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@Description", (object)(tempFileEvidence.Description), System.Data.DbType.String, System.Data.ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@FilePath", (object)(tempFileEvidence.IsFilePathNull ? null : tempFileEvidence.FilePath), System.Data.DbType.String, System.Data.ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@FileSize", tempFileEvidence.IsFileSizeNull ? null : (object)tempFileEvidence.FileSize, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@EvidenceStatusID", (object)(tempFileEvidence.EvidenceStatusID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@Ignored", (object)(tempFileEvidence.Ignored), System.Data.DbType.Boolean, System.Data.ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@MatchedCount", (object)(tempFileEvidence.MatchedCount), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@InstallCount", (object)(tempFileEvidence.InstallCount), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@OperatorManageStateID", (object)(tempFileEvidence.OperatorManageStateID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("FileEvidenceUpdateByID", tempParam);
            if (p_Resync) {
                this.ResyncObject(tempFileEvidence);
            }
            return ((int)(tempParam[0].Value));
        }
        
        /// <summary>
        /// Performs a batch update of a collection of FileEvidence database object in the database.
        /// This method is only supported by some database providers. The table class provides
        /// an implementation that calls the method for each object in the collection.
        /// </summary>
        /// <param name="p_Objects">The collection of FileEvidence database object to save.</param>
        /// <param name="p_Resync">A boolean indicating whether or not to resync the object with database data.</param>
        protected override void UpdateObjects(DatabaseObjectCollection<FileEvidence> p_Objects, bool p_Resync) {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("FileEvidenceUpdateBatchByID");
            if (p_Resync) {
                this.ResyncObjects(p_Objects);
            }
        }
        
        /// <summary>
        /// Deletes an FileEvidence database database object from the database if the row still exists.
        /// </summary>
        /// <param name="p_Object">The FileEvidence database database object to delete from the Database database.</param>
        protected override void DeleteObject(DatabaseObject p_Object) {
            FileEvidence tempFileEvidence = ((FileEvidence)(p_Object));
            DatabaseLayer.Execute("FileEvidenceRemoveByFileNameFileVersionCompanyDescriptionFileSizeOperatorManageStateID", DatabaseLayer.CreateParameter("@FileName", (object)(tempFileEvidence.FileName), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@FileVersion", (object)(tempFileEvidence.FileVersion), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@Company", (object)(tempFileEvidence.Company), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@Description", (object)(tempFileEvidence.Description), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@FileSize", tempFileEvidence.IsFileSizeNull ? null : (object)tempFileEvidence.FileSize, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@OperatorManageStateID", (object)(tempFileEvidence.OperatorManageStateID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        /// Performs a batch delete of a collection of FileEvidence database objects in the database.
        /// </summary>
        /// <param name="p_Objects">The collection of FileEvidence database objects to save.</param>
        protected override void DeleteObjects(DatabaseObjectCollection<FileEvidence> p_Objects) {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("FileEvidenceRemoveBatch");
        }
        
        /// <summary>
        /// Performs a temporary table build of a collection of FileEvidence database objects in the database.
        /// </summary>
        /// <param name="p_Objects">The collection of FileEvidence database objects to save.</param>
        protected override void BuildTempTable(DatabaseObjectCollection<FileEvidence> p_Objects) {
            DatabaseLayer.ExecuteFromSQL(((string)(DatabaseLayer.GetResult("FileEvidenceSchema")["SQL"])));
            IDataReader rows = p_Objects.GetDataReader(new string[] {
                        "FileEvidenceID", 
                        "FileName", 
                        "FileVersion", 
                        "ProductName", 
                        "ProductVersion", 
                        "Language", 
                        "Company", 
                        "Description", 
                        "FilePath", 
                        "FileSize", 
                        "EvidenceStatusID", 
                        "Ignored", 
                        "MatchedCount", 
                        "InstallCount", 
                        "OperatorManageStateID"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#FileEvidence", _BulkCopyBatchSize, rows);
        }
    }
}
