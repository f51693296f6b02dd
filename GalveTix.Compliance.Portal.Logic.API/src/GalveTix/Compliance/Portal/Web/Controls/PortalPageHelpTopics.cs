/*
 * Maps portal pages to the file names of their HTML help pages, with one public static string
 * field per page. Field names follow a folder_page_aspx pattern in lower case, such as
 * contracts_allcontracts_aspx. The values fall into three groups by file-name prefix: business
 * portal pages, license simulation pages and SAP pages. The fields are neither const nor readonly,
 * so any code can reassign them at run time, and that change is seen by every user of the class.
 */
namespace GalveTix.Compliance.Portal.Web.Controls {
	public class PortalPageHelpTopics : HelpTopics {
		
		/// <summary>
		/// All data lives in static fields, so instances carry no state of their own.
		/// </summary>
		public PortalPageHelpTopics() {
			
		}
		
		/// <summary>
		/// Business portal entries are not ordered by file name, so find a page by its field name
		/// rather than by its position in the list.
		/// </summary>
		public static string home_aspx = "BusinessPortal.45.03.html";
		public static string contracts_contractsbyproject_aspx = "BusinessPortal.45.04.html";
		public static string contracts_contractsbystatus_aspx = "BusinessPortal.45.05.html";
		public static string contracts_contractsbytype_aspx = "BusinessPortal.45.06.html";
		public static string contracts_recentlycreatedcontracts_aspx = "BusinessPortal.45.07.html";
		public static string contracts_recentlyupdatedcontracts_aspx = "BusinessPortal.45.08.html";
		public static string contracts_upcomingcontractexpiry_aspx = "BusinessPortal.45.09.html";
		public static string contracts_upcomingcontractreviews_aspx = "BusinessPortal.45.10.html";
		public static string contracts_myescalatedtasks_aspx = "BusinessPortal.45.13.html";
		public static string contracts_mytasks_aspx = "BusinessPortal.45.50.html";
		public static string contracts_alltasks_aspx = "BusinessPortal.45.49.html";
		public static string contracts_allcontracts_aspx = "BusinessPortal.45.14.html";
		public static string contracts_archivedcontracts_aspx = "BusinessPortal.45.44.html";
		public static string documents_alldocuments_aspx = "BusinessPortal.45.27.html";
		public static string contracts_allnotes_aspx = "BusinessPortal.45.32.html";
		public static string contracts_contractvendors_aspx = "BusinessPortal.45.45.html";
		public static string vendors_vendordetails_aspx = "BusinessPortal.45.46.html";
		public static string vendors_vendorcontactdetails_aspx = "BusinessPortal.45.47.html";
		public static string contracts_contractdetails_aspx = "BusinessPortal.45.17.html";
		public static string contracts_contracthistory_aspx = "BusinessPortal.45.23.html";
		public static string contracts_contractsecurity_aspx = "BusinessPortal.45.26.html";
		public static string documents_documentdetails_aspx = "BusinessPortal.45.29.html";
		public static string contracts_termorconditiondetails_aspx = "BusinessPortal.45.31.html";
		public static string projects_allprojects_aspx = "BusinessPortal.45.42.html";
		public static string projects_projectdetails_aspx = "BusinessPortal.45.43.html";
		public static string contracts_contractnotes_aspx = "BusinessPortal.45.34.html";
		public static string contracts_contracthierarchy_aspx = "BusinessPortal.45.22.html";
		public static string contracts_contractnotifications_aspx = "BusinessPortal.45.39.html";
		public static string setting_notificationsetting_aspx = "BusinessPortal.45.37.html";
		
		/// <summary>
		/// License simulation pages use a separate help file prefix.
		/// </summary>
		public static string licensesimulation_allsimulations_aspx = "SimsPortal.47.06.html";
		public static string licensesimulation_licensesimulationview_aspx = "SimsPortal.47.09.html";
		
		/// <summary>
		/// SAP pages use their own prefix with a three-digit final part; each sapruledetails page
		/// has its own help file.
		/// </summary>
		public static string sap_allsaprecommendationshistory_aspx = "FNM-SAPPortal.39.054.html";
		public static string sap_allsaprulesets_aspx = "FNM-SAPPortal.39.079.html";
		public static string sap_allsapsimulations_aspx = "FNM-SAPPortal.39.108.html";
		public static string sap_allsapsystemlandscapes_aspx = "FNM-SAPPortal.39.007.html";
		public static string sap_chooselandscape_aspx = "FNM-SAPPortal.39.004.html";
		public static string sap_sapconsumptionanalysis_aspx = "FNM-SAPPortal.39.058.html";
		public static string sap_sapduplicateuserrules_aspx = "FNM-SAPPortal.39.111.html";
		public static string sap_saphome_aspx = "FNM-SAPPortal.39.033.html";
		public static string sap_saplicenseposition_aspx = "FNM-SAPPortal.39.040.html";
		public static string sap_saplicensetypedetails_aspx = "FNM-SAPPortal.39.023.html";
		public static string sap_saplicensetypes_aspx = "FNM-SAPPortal.39.022.html";
		public static string sap_sapmoduleusage_aspx = "FNM-SAPPortal.39.061.html";
		public static string sap_saprecommendationshistory_aspx = "FNM-SAPPortal.39.055.html";
		public static string sap_saprecommendationsreview_aspx = "FNM-SAPPortal.39.051.html";
		public static string sap_saproleutilization_aspx = "FNM-SAPPortal.39.064.html";
		public static string sap_sapruledetails_custom_aspx = "FNM-SAPPortal.39.107.html";
		public static string sap_sapruledetails_developer_aspx = "FNM-SAPPortal.39.091.html";
		public static string sap_sapruledetails_email_aspx = "FNM-SAPPortal.39.092.html";
		public static string sap_sapruledetails_lastlogon_aspx = "FNM-SAPPortal.39.093.html";
		public static string sap_sapruledetails_licensetype_aspx = "FNM-SAPPortal.39.094.html";
		public static string sap_sapruledetails_lockeduser_aspx = "FNM-SAPPortal.39.095.html";
		public static string sap_sapruledetails_lowcpu_aspx = "FNM-SAPPortal.39.096.html";
		public static string sap_sapruledetails_nonproductionsapsystem_aspx = "FNM-SAPPortal.39.097.html";
		public static string sap_sapruledetails_role_aspx = "FNM-SAPPortal.39.098.html";
		public static string sap_sapruledetails_totalcpu_aspx = "FNM-SAPPortal.39.099.html";
		/// <summary>
		/// These two field names differ only by "types" and their file names are in reverse order,
		/// so check which one is meant when editing.
		/// </summary>
		public static string sap_sapruledetails_transactionprofilebymaxobjectsused_aspx = "FNM-SAPPortal.39.101.html";
		public static string sap_sapruledetails_transactionprofilebymaxobjecttypesused_aspx = "FNM-SAPPortal.39.100.html";
		public static string sap_sapruledetails_transactionprofilebypercentage_aspx = "FNM-SAPPortal.39.102.html";
		public static string sap_sapruledetails_transactionprofilelimit_aspx = "FNM-SAPPortal.39.103.html";
		public static string sap_sapruledetails_usergroup_aspx = "FNM-SAPPortal.39.104.html";
		public static string sap_sapruledetails_username_aspx = "FNM-SAPPortal.39.105.html";
		public static string sap_sapruledetails_usertype_aspx = "FNM-SAPPortal.39.106.html";
		public static string sap_saprulesetdetails_aspx = "FNM-SAPPortal.39.082.html";
		public static string sap_sapsimulationdetails_aspx = "FNM-SAPPortal.39.109.html";
		public static string sap_sapsystemdetails_aspx = "FNM-SAPPortal.39.014.html";
		public static string sap_sapsystemlandscapedetails_aspx = "FNM-SAPPortal.39.008.html";
		public static string sap_saptransactionprofiledetails_aspx = "FNM-SAPPortal.39.074.html";
		public static string sap_saptransactionprofileobjectdetails_aspx = "FNM-SAPPortal.39.075.html";
		public static string sap_saptransactionprofiles_aspx = "FNM-SAPPortal.39.072.html";
		public static string sap_sapuserconsolidation_aspx = "FNM-SAPPortal.39.067.html";
		public static string sap_sappackages_aspx = "FNM-SAPPortal.39.121.html";
	}
}
