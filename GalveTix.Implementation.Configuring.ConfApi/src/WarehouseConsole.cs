/*
 * Builds, as static fields, the settings tree for the warehouse console. A chain of nodes runs
 * from company through product to the versioned root, with a group for each wizard beneath the
 * root and a services group beneath the product. Typed leaf values with their defaults hang off
 * these groups. Each node takes its parent as first argument. Leaf variables pass, in order, a
 * command-line name, a registry value name, an environment name, sources flags, two migration
 * arguments and the default.
 */
using System.Collections.Specialized;
using Microsoft.Win32;
using GalveTix.Implementation.Configuring;

namespace GalveTix.Implementation.Configuring.ConfApi
{
	/// <summary>
	/// Holds no instance state: every setting is a static field, and C# runs their initializers in
	/// textual order.
	/// </summary>
	public class WarehouseConsole
	{
		/************** Begin Registry Information **************/

		////// Configuration Variable: ConfVar Company
		// Registry Key:		HKLM\SOFTWARE\%GALVETIX_CORP_REGISTRY_GROUP%\
		// Registry Value:		(n/a)
		// Default value:		(n/a)
		////// Configuration Variable Description: enable common processing - company
		/////////////
		////// Configuration Variable: ConfVar Product
		// Registry Key:		HKLM\SOFTWARE\%GALVETIX_CORP_REGISTRY_GROUP%\GalveTix\
		// Registry Value:		(n/a)
		// Default value:		(n/a)
		////// Configuration Variable Description: enable common processing - product
		/////////////
		////// Configuration Variable: ConfVar Root
		// Registry Key:		HKLM\SOFTWARE\%GALVETIX_CORP_REGISTRY_GROUP%\GalveTix\%PRODUCT_NAME%\CurrentVersion
		// Registry Value:		(n/a)
		// Default value:		(n/a)
		////// Configuration Variable Description: enable common processing - version (major.minor)
		/////////////


		public static ConfVar Company                 = new ConfVar(null, @"SOFTWARE\GalveTix Corp", @"SOFTWARE\Example Vendor Group", null, 216);
		/// <summary>
		/// Product and Root take the field above them as parent. Because static initializers run
		/// top to bottom, moving a child above its parent would hand it a null parent.
		/// </summary>
		public static ConfVar Product                 = new ConfVar(Company, @"GalveTix", @"netDeploy", null, 216);
		public static ConfVar Root                    = new ConfVar(Product, @"WarehouseConsole\CurrentVersion", @"WarehouseConsole\5.0", null, 216);
		public static ConfVar DiscoveryWizard                                                = new ConfVar(Root, "DiscoveryWizard", null, null, 200);
		/// <summary>
		/// The verbatim string doubles its quote marks, so the stored default keeps literal quotes
		/// around the $(RemoteExecutionPrivateToolsPath) path. That keeps it one token if the path
		/// holds spaces.
		/// </summary>
		public static ConfVarString DiscoveryWizardDefaultDiscoveryCommand                   = new ConfVarString(DiscoveryWizard, null                                   ,"DefaultDiscoveryCommand"                   ,null ,218 ,null  ,null ,@"""$(RemoteExecutionPrivateToolsPath)\mgsdisco.exe""");


		public static ConfVar ArbitraryCommandWizard                                           = new ConfVar(Root, "ArbitraryCommandWizard", null, null, 216);
		/// <summary>
		/// The default is a fixed absolute path on drive c.
		/// </summary>
		public static ConfVarString ArbitraryCommandWizardCommandFile                          = new ConfVarString(ArbitraryCommandWizard, null                                   ,"CommandFile"                   ,null ,202 ,null  ,null ,@"c:\program files\GalveTix\RemoteCommands.xml");

                             

	public static ConfVar AdoptionWizard                                       = new ConfVar(Root, "AdoptionWizard", null, null, 216);
	/// <summary>
	/// Boolean leaf with the same argument order as the string variables and false as its default.
	/// </summary>
	public static ConfVarBoolean AdoptionWizardDefaultOverrideADDeviceDomain   = new ConfVarBoolean(AdoptionWizard, null                                   ,"DefaultOverrideADDeviceDomain"                   , null ,218 , null  ,null ,false);
	public static ConfVarString AdoptionWizardDefaultPolicySource              = new ConfVarString(AdoptionWizard, null                                   ,"DefaultPolicySource"                   ,null ,218 ,null  ,null ,@"Server");




		public static ConfVar RemoteExecutionWizard                                  = new ConfVar(Root, "RemoteExecutionWizard", null, null, 216);
		/// <summary>
		/// Integer leaves add two values after the default. Here that is 3600, then 0 and
		/// int.MaxValue, which every integer setting in this group shares.
		/// </summary>
		public static ConfVarInt32 RemoteExecutionWizardTimeout                      = new ConfVarInt32(RemoteExecutionWizard, null                                   ,"Timeout"                   ,null ,194 ,null  ,null ,3600,0,int.MaxValue);
		/// <summary>
		/// Kept as a string variable, so the default is the text "false", not a bool.
		/// </summary>
		public static ConfVarString RemoteExecutionWizardDSMustHaveAdmin             = new ConfVarString(RemoteExecutionWizard, null                                   ,"DSMustHaveAdmin"                   ,null ,194 ,null  ,null ,@"false");
		public static ConfVarInt32 RemoteExecutionWizardSleepBetweenCommands         = new ConfVarInt32(RemoteExecutionWizard, null                                   ,"SleepBetweenCommands"                   ,null ,194 ,null  ,null ,10,0,int.MaxValue);
		public static ConfVarInt32 RemoteExecutionWizardNumParallelCommands          = new ConfVarInt32(RemoteExecutionWizard, null                                   ,"NumParallelCommands"                   ,null ,194 ,null  ,null ,16,0,int.MaxValue);
		public static ConfVarInt32 RemoteExecutionWizardWakeOnLANWaitForWake         = new ConfVarInt32(RemoteExecutionWizard, null                                   ,"WakeOnLANWaitForWake"                   ,null ,194 ,null  ,null ,120,0,int.MaxValue);
		public static ConfVarInt32 RemoteExecutionWizardCommandRetryDelay            = new ConfVarInt32(RemoteExecutionWizard, null                                   ,"CommandRetryDelay"                   ,null ,194 ,null   ,null ,60000,0,int.MaxValue);
		/// <summary>
		/// Defaults to 0, the same as the lower trailing value.
		/// </summary>
		public static ConfVarInt32 RemoteExecutionWizardCommandRetry                 = new ConfVarInt32(RemoteExecutionWizard, null                                   ,"CommandRetry"                   ,null ,194 ,null  ,null ,0,0,int.MaxValue);
		/// <summary>
		/// Empty string default, unlike the other values in this wizard.
		/// </summary>
		public static ConfVarString RemoteExecutionWizardUserMustHaveWriteToAttribute= new ConfVarString(RemoteExecutionWizard, null                                   ,"UserMustHaveWriteToAttribute"                   ,null ,194 ,null  ,null ,@"");







		/// <summary>
		/// Parented on Product rather than Root, so it sits beside the versioned root, not under
		/// it.
		/// </summary>
		public static ConfVar Services                                         = new ConfVar(Product,   "Services", null, null, 216);
		/// <summary>
		/// The default is an empty StringCollection, created once by the static initializer.
		/// </summary>
		public static ConfVarStringArray ServicesDirectoryURL                  = new ConfVarStringArray(Services, null                                   ,"DirectoryURL"                                  ,null ,202                     ,null ,null ,new StringCollection());


	}
}
