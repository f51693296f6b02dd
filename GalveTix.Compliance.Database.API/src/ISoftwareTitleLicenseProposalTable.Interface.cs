using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Data.Filtering;
using GalveTix;
using GalveTix.Compliance.Security.Cryptography;

namespace GalveTix.Compliance.Database.API
{
  public interface ISoftwareTitleLicenseProposalTable : GalveTix.Database.API.IDatabaseTable<SoftwareTitleLicenseProposalCollection, SoftwareTitleLicenseProposal>, GalveTix.Database.API.IDatabaseCollectionFactory<SoftwareTitleLicenseProposalCollection, SoftwareTitleLicenseProposal>, GalveTix.Database.API.IDatabaseTableCRUD<SoftwareTitleLicenseProposal>, GalveTix.Database.API.IDatabaseObjectFactory<SoftwareTitleLicenseProposal>, GalveTix.Database.API.IDatabaseObjectFactory
  {
    
    SoftwareTitleLicenseProposal GetByID(int p_SoftwareTitleLicenseProposalID);
    /// <summary>
    /// The licence, action and title IDs together pick out a single proposal, so the same title may
    /// be proposed for one licence under several actions.
    /// </summary>
    SoftwareTitleLicenseProposal GetBySoftwareLicenseIDActionIDSoftwareTitleID(int p_SoftwareLicenseID,int p_SoftwareTitleLicenseProposalActionID,int p_SoftwareTitleID);
    /// <summary>
    /// Narrows a licence's proposals to one action, returning all titles proposed under it.
    /// </summary>
    SoftwareTitleLicenseProposalCollection GetAllBySoftwareLicenseIDActionID(int p_SoftwareLicenseID,int p_SoftwareTitleLicenseProposalActionID);
    /// <summary>
    /// Returns every proposal for a licence, across all actions and titles.
    /// </summary>
    SoftwareTitleLicenseProposalCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID);
    /// <summary>
    /// Lists the whole table sorted by licence ID, so each licence's proposals sit together.
    /// </summary>
    SoftwareTitleLicenseProposalCollection GetAllOrderedBySoftwareLicenseID();
    
    SoftwareTitleLicenseProposalCollection GetAll();
    
    /// <summary>
    /// remove a single entry
    /// </summary>
    /// <param name="p_SoftwareTitleLicenseProposalID"></param>
    /// 
    /// removes a single entry based on the supplied
    /// arguement
    /// 
    void RemoveByID(int p_SoftwareTitleLicenseProposalID);
    /// <summary>
    /// Removes only the proposal matching all three IDs; other actions for the same licence and
    /// title stay in place.
    /// </summary>
    void RemoveBySoftwareLicenseIDActionIDSoftwareTitleID(int p_SoftwareLicenseID,int p_SoftwareTitleLicenseProposalActionID,int p_SoftwareTitleID);
    /// <summary>
    /// This method will remove all rows from the table linked
    /// with the given SoftwareLicenseID.
    /// </summary>
    /// <param name="p_SoftwareLicenseID">SoftwareLicenseID of the rows to be removed</param>
    void RemoveAllBySoftwareLicenseID(int p_SoftwareLicenseID);
    
    /// <summary>
    ///  This method removes all objects in the table.
    /// </summary>
    void RemoveAll();
    
    /// <summary>
    /// The proposal is passed by reference so the caller's variable can be replaced with the
    /// applied instance.
    /// </summary>
    void Apply(ref SoftwareTitleLicenseProposal p_Object);
    /// <summary>
    /// The caller supplies both the old subset and the new one, so the existing rows need not be
    /// read back first.
    /// </summary>
    void ReplaceSubset(SoftwareTitleLicenseProposalCollection p_OldObjects,SoftwareTitleLicenseProposalCollection p_Objects);
    /// <summary>
    /// Replaces every proposal for one licence with the given collection; the caller's reference is
    /// left unchanged.
    /// </summary>
    void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID,SoftwareTitleLicenseProposalCollection p_Objects);
    /// <summary>
    /// Same replacement as the overload above, but the collection is passed by reference so the
    /// caller can receive the stored result.
    /// </summary>
    void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID,ref SoftwareTitleLicenseProposalCollection p_Objects);
    void SaveAll(SoftwareTitleLicenseProposalCollection p_Objects);
    /// <summary>
    /// Bulk form of Apply; by reference so the caller's collection can be swapped for the applied
    /// one.
    /// </summary>
    void ApplyAll(ref SoftwareTitleLicenseProposalCollection p_Objects);
  }
  
}
