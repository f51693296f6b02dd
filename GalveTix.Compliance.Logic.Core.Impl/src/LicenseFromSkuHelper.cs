using System;

using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Common;
using GalveTix.Compliance.Security.Cryptography;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.Impl.Properties;

namespace GalveTix.Compliance.Logic.Core.Impl
{
  /// <summary>
  /// Builds licence creation results for a purchase order line from its SKU details.
  /// </summary>
  public class LicenseFromSkuHelper
  {
    #region Instance Fields

    private PurchaseOrderDetail m_poLine;
    private PODetailProcessInfo m_processInfo;
    private PurchaseOrder m_po;
    /// <summary>
    /// The short constructor leaves m_po and m_poLine null. Analyze passes both to
    /// SkuPersistanceHelper, so this form suits only uses that need neither.
    /// </summary>
    private IHistoryCreationPersistence m_persistence;
    
    #endregion

    #region Constructors

    /// <summary>
    /// For LicenseDeletion - we don't need to worry about a PoLine or Licence based upon an SKU
    /// </summary>
    /// <param name="p_processInfo"></param>
    /// <param name="p_persistence"></param>
    public LicenseFromSkuHelper(PODetailProcessInfo p_processInfo, IHistoryCreationPersistence p_persistence)
    {
      m_processInfo = p_processInfo;
      m_persistence = p_persistence;
    }

    public LicenseFromSkuHelper(PurchaseOrderDetail p_poLine,
      PODetailProcessInfo p_processInfo,
      PurchaseOrder p_po,
      IHistoryCreationPersistence p_persistence)
    {
      m_processInfo = p_processInfo;
      m_po = p_po;
      m_poLine = p_poLine;
      m_persistence = p_persistence;
    }
    
    #endregion

    #region Public functions

    /// <summary>
    /// Each SKU detail is linked to existing licences, linked down from the unit total, or turned
    /// into a configuration added to the results.
    /// </summary>
    public LicenseCreateResults Analyze()
    {
      // Decipher the line from the information in the process Info.

      // Resolve the sku details (if an sku exists and of course there is 
      // potentially more than one)
      // 2. Build the SKU information --> Instantly resolves all inacurracies in the Info, makes the 
      // correct setup any defaults.
      // 3. Continue with the deciphering process. 

      // The end result of this shoudl be a populated:
      LicenseCreateResults results = new LicenseCreateResults();
      SkuPersistanceHelper skuPersist = new SkuPersistanceHelper(m_processInfo, m_po, m_poLine, m_persistence);
      SoftwareSkuDetailCollection skuCollection = skuPersist.GetSkuDetails();

      if (skuPersist.AnyLinkedToExisting)
      {
        // When any SKU is linked to existing licences, MaxUnits starts at their total and goes up
        // by one for each SKU. Otherwise it starts at -1.
        results.MaxUnits = skuPersist.TotalNumberOfLicenses;
      }
      else
      {
        results.MaxUnits = -1;
      }
      results.ProcessInfo = m_processInfo;

      // build the sku details 
      String skuConfiguration = null;
      foreach (SoftwareSkuDetail ssd  in skuCollection)
      {
        // Units to create is checked inside the loop, so an empty SKU collection never reaches
        // this check.
        if (m_processInfo.IsUnitsToCreateNull)
        {
          throw new SKULicenseFromPoException(Properties.Exceptions.ProcessPODetail_PONotUnitsToCreateNull);  
        }
        if (skuPersist.AnyLinkedToExisting)
        {
          // The pre-increment means the first linked SKU is passed the total plus one.
          ProcessLinkedSKU(++results.MaxUnits, ssd.SoftwareSkuID, m_processInfo.SoftwareSkuID, skuPersist, results, true);
        }
        else if (results.MaxUnits >= m_processInfo.UnitsToCreate)
        {
          // This branch runs only after MaxUnits has reached UnitsToCreate. Starting from -1 it
          // cannot be taken unless UnitsToCreate is negative.
          ProcessLinkedSKU(--results.MaxUnits, ssd.SoftwareSkuID, m_processInfo.SoftwareSkuID, skuPersist, results, false);
        }
        else
        {
          // Build configuration.
          byte[] secret;
          // A false result skips this SKU. The TransformSku shown here always returns true.
          if (!TransformSku(ssd, out skuConfiguration, out secret))
          {
            // page down to the next one.
            continue;
          }

          // If not null the SkuConfiguration is valid and we will use that
          // If null the configuration must be created.
          if (skuConfiguration == null)
          {
            // Create from SKU.
            SkuConfigurationWriter writeConfiguration =
              new SkuConfigurationWriter(m_processInfo, ssd, m_persistence);
            if (writeConfiguration.BuildSkuConfiguration(out skuConfiguration, secret))
            {
               // The built configuration is stored on the process info only when the writer
               // reports success. Otherwise this SKU is skipped and not added to the results.
               m_processInfo.SetSkuConfigurationString(skuConfiguration);
            }
            else
            {
              continue;
            }
          }
          results.Add(m_processInfo, skuConfiguration, secret);
        }
      }
      // Return the build initial structure, which can be the basis for the
      // licences to be built.

      results.Complete();
      return results;
    }
    #endregion

    #region Static functions

    /// <summary>
    /// Tries the transformation first. If it gives nothing, the stored configuration is decrypted
    /// with the master key. A null configuration returns true with cfg still null, which tells
    /// Analyze to build a new one.
    /// </summary>
    public static bool TransformSku(SoftwareSkuDetail current, out String cfg, out byte[] secret)
    {
      cfg = null;
      secret = null;

      SkuTransformationHelper skuTransformationHelper = new SkuTransformationHelper();
      cfg = skuTransformationHelper.DoTransform(current.SkuConfiguration);
      if (cfg != null)
      {
        // This is a transform.  
        Logging.DisplayMessage(String.Format(Tracings.SKUService_TransformedSku, current.SoftwareSkuID, current.SkuConfiguration));

        // A secret is produced only for an expected SKU. Otherwise secret stays null.
        if (skuTransformationHelper.IsExpected())
        {
          // If the SKU is Expected, then we need a secret.
          // This goes into the encrypted section for the line with the registration string.
          secret = skuTransformationHelper.GetSecret();
        }
        return true;
      }

      // Otherwise - Apply the Key if present.
      ComplianceEncryption decypher =
        new ComplianceEncryption(Constants.ComplianceMasterKey);
      if (current.SkuConfiguration == null)
      {
        return true;
      }
      try
      {
        cfg = decypher.ComplianceDecrypt(current.SkuConfiguration);
      }
      catch (Exception p)
      {
        // Decryption errors are wrapped with the SKU ID so the failing SKU can be found.
        throw new ComplianceException(p, Tracings.SKUService_DecryptError, current.SoftwareSkuID);
      }
      return true;
    }

    #endregion
  }
}
