/*
 * Asks a SettingsProcessor built on the given data layer to fetch the tenant's
 * InventoryServerSettings into the given directory, and traces when that call returns null or
 * empty. It returns nothing, so callers learn the outcome by checking the file on disk afterwards,
 * as InventoryReader.GetInventorySettingFileByTenant does.
 */
using System;
using System.IO;
using System.Linq.Expressions;
using GalveTix.Compliance.Database.API;
using Welrotec.Beacon.Data.InventorySettingsProvider;

namespace GalveTix.InventorySettingsHandler.Helper
{
	public class DownloadHelper
	{
		//Download InventoryServerSettings file for the tenant
		public static void DownloadInventorySettings(IComplianceDatabaseLayer dataLayer, string path, string fileName, string tenantUID)
		{
			GalveTix.Tracing.TrcInventorySettings.InventorySettings.Trace("Calling to download InventoryServerSettings  file .File Name :{0},TenantUID :{1},Path :{2}", fileName, tenantUID, path);
			SettingsProcessor inventorySettingsProcessor = new SettingsProcessor(dataLayer);
			if (String.IsNullOrEmpty(inventorySettingsProcessor.GetInventorySetting(tenantUID, InventorySettingType.InventoryServerSettings, path)))
			{
				GalveTix.Tracing.TrcInventorySettings.InventorySettings.Trace("Downloading the InventoryServerSetting file is failed ");
			}
		}
	}
}
