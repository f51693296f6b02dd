namespace GalveTix.Compliance.Portal.Logic.API
{
    using System;
    using DevExpress.Xpo;
    using GalveTix.Compliance.Database.API;

    public class Edit_SAPSystem : XpoEditObject
    {
        private string m_ActivePriceList = string.Empty;

        /// <summary>
        /// Key(true) lets XPO generate the ID when the record is saved.
        /// </summary>
        [Key(true)]
        public int SAPSystemID { get; set; }
        [PersistentReadOnly]
        public string SystemName { get; set; }
        public int SAPSystemLandscapeID { get; set; }
        public int? SAPSystemGroupID { get; set; }
        public string SystemID { get; set; }
        public string ClientID { get; set; }
        /// <summary>
        /// Holds the stored password bytes. DecryptedPassword and RepeatPassword are separate, and
        /// only RepeatPassword is marked NonPersistent.
        /// </summary>
        public byte[] Password { get; set; }
        public string CreationUser { get; set; }
        public DateTime CreationDate { get; set; }
        public string UpdatedUser { get; set; }
        public DateTime UpdatedDate { get; set; }
        public int SecurityTypeID { get; set; }

        /// <summary>
        /// Gets the creation date/time converted to local time
        /// </summary>
        public DateTime CreationDateLocal { get { return CreationDate.ToLocalTime(); } }

        /// <summary>
        /// Gets the last-updated date/time converted to local time
        /// </summary>
        public DateTime UpdatedDateLocal { get { return UpdatedDate.ToLocalTime(); } }

        /// <summary>
        /// Gets the password in its decrypted state
        /// </summary>
        [PersistentReadOnly]
        public string DecryptedPassword { get; set; }

        /// <summary>
        /// Gets or sets the password the second time it is entered.
        /// Used to ensure the same password is entered twice
        /// </summary>
        [NonPersistent]
        public string RepeatPassword { get; set; }

        /// <summary>
        /// Gets or sets the name of the SAP System Landscape this system belongs to
        /// </summary>
		[PersistentReadOnly]
        public string LandscapeName { get; set; }

        /// <summary>
        /// Gets or sets the name of the SAP System Group this system belongs to
        /// </summary>
		[PersistentReadOnly]
        public string GroupName { get; set; }

        /// <summary>
        /// Gets or sets the localized representation of the system environment type
        /// </summary>
		[PersistentReadOnly]
        public string SystemEnvironmentTypeI18N { get; set; }

		/// <summary>
		/// Gets or sets the date-time when the SAP system data was last updated
		/// </summary>
		[PersistentReadOnly]
		public DateTime LastChangedOn { get; set; }

		[PersistentReadOnly]
		public string SAPRelease { get; set; }

		[PersistentReadOnly]
		public string DBSystem { get; set; }

		[PersistentReadOnly]
		public string DefaultLicenseTypeDescription { get; set; }

		[PersistentReadOnly]
		public DateTime LastChangedOnLocal { 
			get { return LastChangedOn.ToLocalTime(); } 
		}

		public string LastChangedOnLocalShortDate {
			get { 
				// A MinValue LastChangedOn is taken to mean the system has not yet been read, and
				// shows as blank instead of a placeholder date.
				return (LastChangedOn == DateTime.MinValue) ? string.Empty : LastChangedOnLocal.ToShortDateString(); 
			} 
		}

		[PersistentReadOnly]
		public string HardwareKey { get; set; }

		[PersistentReadOnly]
		public string InstallationNumber { get; set; }

		[PersistentReadOnly]
		public string SAPPatchRelease { get; set; }

		[PersistentReadOnly]
		public string LAWVersion { get; set; }

		[PersistentReadOnly]
		public string FNMSAPRelease { get; set; }

		[PersistentReadOnly]
		public string STPIRelease { get; set; }

		[PersistentReadOnly]
		public string ActivePriceList {
			get {
				string priceListString = string.Empty;
				if (m_ActivePriceList != null) {
					// Same pipe-to-newline conversion as Grid_SAPSystems.ActivePriceList. Keep the
					// two in step.
					string[] priceList = m_ActivePriceList.Split("|".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
					priceListString = string.Join("\n", priceList);
				}
				return priceListString;
			}
			set { m_ActivePriceList = value; }
		}

		/// <summary>
		/// Gets or sets logic for checking whether the read permission is allowed
		/// </summary>
		[PersistentReadOnly]
		public bool CanRead { get; set; }

		/// <summary>
		/// Gets or sets logic for checking whether the modify permission is allowed
		/// </summary>
		[PersistentReadOnly]
		public bool CanModify { get; set; }

		/// <summary>
		/// Gets or sets logic for checking whether the delete permission is allowed
		/// </summary>
		[PersistentReadOnly]
		public bool CanDelete { get; set; }

		/// <summary>
		/// Gets or sets logic for checking whether the AccessToModuleData
		/// </summary>
		[PersistentReadOnly]
		public bool AccessToModuleData { get; set; }
        

        /// <summary>
		/// Ctor to build the instance
        /// </summary>
		public Edit_SAPSystem(DevExpress.Xpo.Session session)
			: base(session)
        { }
    }
}
