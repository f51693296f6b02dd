using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Database.API;
using GalveTix.Networking.WebService;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    /// <summary>
    /// Turns the untyped rows of the *Info procedures into the typed info objects the web methods
    /// return, and info objects back into table objects for saving.
    /// </summary>
    public static class ComplianceHelperMethods
    {
        public static FileEvidenceInfoCollection ConvertToFileEvidenceInfoCollection(DatabaseObjectCollection p_Rows)
        {
            FileEvidenceInfoCollection result = new FileEvidenceInfoCollection();
            foreach (DatabaseObject row in p_Rows)
            {
                result.Add(Fill(new FileEvidenceInfo(), row));
            }
            return result;
        }

        /// <summary>
        /// The type name of each row is the localized name of its InstallerEvidenceTypeID in
        /// <paramref name="p_TypeNames"/>.
        /// </summary>
        public static InstallerEvidenceInfoCollection ConvertToInstallerEvidenceInfoCollection(DatabaseObjectCollection p_Rows, NameIDInfoI18NCollection p_TypeNames)
        {
            InstallerEvidenceInfoCollection result = new InstallerEvidenceInfoCollection();
            foreach (DatabaseObject row in p_Rows)
            {
                InstallerEvidenceInfo info = Fill(new InstallerEvidenceInfo(), row);
                NameIDInfoI18N typeName = p_TypeNames == null ? null : p_TypeNames.GetByID(info.InstallerEvidenceTypeID);
                if (typeName != null)
                {
                    info.InstallerEvidenceType = typeName.DisplayName;
                }
                result.Add(info);
            }
            return result;
        }

        public static FileEvidenceCollection ConvertToFileEvidenceCollection(FileEvidenceInfoCollection p_Infos)
        {
            FileEvidenceCollection result = new FileEvidenceCollection();
            foreach (FileEvidenceInfo info in p_Infos)
            {
                FileEvidence evidence = new FileEvidence();
                CopyProperties(info, evidence);
                evidence.ModifyState = SaveState(info, info.FileEvidenceID);
                result.Add(evidence);
            }
            return result;
        }

        public static InstallerEvidenceCollection ConvertToInstallerEvidenceCollection(InstallerEvidenceInfoCollection p_Infos)
        {
            InstallerEvidenceCollection result = new InstallerEvidenceCollection();
            foreach (InstallerEvidenceInfo info in p_Infos)
            {
                InstallerEvidence evidence = info.InstallerEvidence;
                evidence.ModifyState = SaveState(info, info.InstallerEvidenceID);
                result.Add(evidence);
            }
            return result;
        }

        public static WMIEvidenceInfoCollection ConvertToWMIEvidenceInfoCollection(WMIEvidenceCollection p_Evidence)
        {
            WMIEvidenceInfoCollection result = new WMIEvidenceInfoCollection();
            foreach (WMIEvidence evidence in p_Evidence)
            {
                WMIEvidenceInfo info = new WMIEvidenceInfo();
                evidence.CopyTo(info, false);
                result.Add(info);
            }
            return result;
        }

        /// <summary>The row of an order line, attached to the given order.</summary>
        public static PurchaseOrderDetailInfo ConvertToPurchaseOrderDetailInfo(PurchaseOrder p_PurchaseOrder, DatabaseObject p_Row)
        {
            if (p_Row == null)
            {
                return null;
            }
            PurchaseOrderDetailInfo info = new PurchaseOrderDetailInfo(p_Row);
            if (p_PurchaseOrder != null)
            {
                info.PurchaseOrder = p_PurchaseOrder;
            }
            return info;
        }

        public static PurchaseOrderDetailInfoCollection ConvertToPurchaseOrderDetailInfoCollection(PurchaseOrder p_PurchaseOrder, DatabaseObjectCollection p_Rows)
        {
            PurchaseOrderDetailInfoCollection result = new PurchaseOrderDetailInfoCollection();
            foreach (DatabaseObject row in p_Rows)
            {
                result.Add(ConvertToPurchaseOrderDetailInfo(p_PurchaseOrder, row));
            }
            return result;
        }

        public static PurchaseOrderDetailInfoCollection ConvertToPurchaseOrderDetailInfoCollection(DatabaseObjectCollection p_Rows)
        {
            return ConvertToPurchaseOrderDetailInfoCollection(null, p_Rows);
        }

        public static ComplianceUserEx ConvertToComplianceUserEx(DatabaseObject p_Row)
        {
            return p_Row == null ? null : new ComplianceUserEx(p_Row);
        }

        public static ComplianceUserExCollection ConvertToComplianceUserExCollection(DatabaseObjectCollection p_Rows)
        {
            if (p_Rows == null)
            {
                return null;
            }
            ComplianceUserExCollection result = new ComplianceUserExCollection();
            foreach (DatabaseObject row in p_Rows)
            {
                result.Add(new ComplianceUserEx(row));
            }
            return result;
        }

        public static NameIDInfoI18NCollection ConvertAssetWarrantyTypeToNameIDInfoI18NCollection(AssetWarrantyTypeCollection p_Types)
        {
            return new NameIDInfoI18NCollection(p_Types);
        }

        /// <summary>Removed infos delete, infos without an ID insert, the rest update.</summary>
        private static DatabaseObject.ModifyStates SaveState(EvidenceInfoBase p_Info, int p_ID)
        {
            if (p_Info.Remove)
            {
                return DatabaseObject.ModifyStates.Deleted;
            }
            return p_ID == 0 ? DatabaseObject.ModifyStates.Added : DatabaseObject.ModifyStates.Modified;
        }

        /// <summary>Sets each writable property of the info that the row has a value for.</summary>
        private static T Fill<T>(T p_Info, DatabaseObject p_Row)
        {
            foreach (PropertyInfo property in typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!property.CanWrite || property.GetIndexParameters().Length != 0 || !p_Row.HasField(property.Name))
                {
                    continue;
                }
                object value = p_Row[property.Name];
                if (value == null || value is DBNull)
                {
                    continue;
                }
                Type target = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                if (target.IsInstanceOfType(value))
                {
                    property.SetValue(p_Info, value, null);
                }
                else if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(target))
                {
                    property.SetValue(p_Info, Convert.ChangeType(value, target, CultureInfo.InvariantCulture), null);
                }
            }
            return p_Info;
        }

        /// <summary>Copies the info's values into the fields of the table object.</summary>
        private static void CopyProperties(object p_Info, DatabaseObject p_Target)
        {
            foreach (string field in p_Target.Fields)
            {
                PropertyInfo property = p_Info.GetType().GetProperty(field, BindingFlags.Public | BindingFlags.Instance);
                if (property != null && property.CanRead && property.GetIndexParameters().Length == 0)
                {
                    p_Target[field] = property.GetValue(p_Info, null);
                }
            }
        }
    }

    /// <summary>Points of Microsoft Select (Plus) order lines.</summary>
    public static class MSSelectHelper
    {
        /// <summary>Select Plus: the points of the SKU, whatever the date.</summary>
        public static int CalculateMsSelectPlusPointsFactor(SoftwareSkuDetail p_SkuDetail)
        {
            return p_SkuDetail.Points;
        }

        /// <summary>
        /// Select: a SKU with maintenance states its points per maintenance period (months), so a
        /// line bought during the agreement counts the periods left until the term ends (a part
        /// period counts whole). A SKU without maintenance counts its points once.
        /// </summary>
        public static int CalculateMsSelectPointsFactor(SoftwareSkuDetail p_SkuDetail, DateTime p_PurchaseDate, DateTime p_TermEndDate)
        {
            int duration;
            if (!int.TryParse(p_SkuDetail.MaintenanceDuration, out duration) || duration <= 0 || p_TermEndDate <= p_PurchaseDate)
            {
                return p_SkuDetail.Points;
            }
            int months = (p_TermEndDate.Year - p_PurchaseDate.Year) * 12 + p_TermEndDate.Month - p_PurchaseDate.Month;
            if (p_PurchaseDate.AddMonths(months) < p_TermEndDate)
            {
                months++;
            }
            int periods = (months + duration - 1) / duration;
            return p_SkuDetail.Points * Math.Max(1, periods);
        }
    }

    /// <summary>Typed reading of compliance settings.</summary>
    public static class ComplianceSettings
    {
        /// <summary>The setting's value as <typeparamref name="T"/>; default when unset.</summary>
        public static T GetValue<T>(IComplianceDatabaseLayer p_DatabaseLayer, string p_SettingName)
        {
            ComplianceSetting setting = p_DatabaseLayer.ComplianceSetting.GetBySettingName(p_SettingName);
            if (setting == null || string.IsNullOrEmpty(setting.SettingValue))
            {
                return default(T);
            }
            return (T)Convert.ChangeType(setting.SettingValue, typeof(T), CultureInfo.InvariantCulture);
        }
    }

    /// <summary>The version this service offers to and looks for in the web service directory.</summary>
    public static class WebServiceVersionHelper
    {
        public static WebServiceVersion GetWebserviceVersion()
        {
            Version version = typeof(WebServiceVersionHelper).Assembly.GetName().Version;
            return new WebServiceVersion((uint)version.Major, (uint)version.Minor);
        }
    }
}
