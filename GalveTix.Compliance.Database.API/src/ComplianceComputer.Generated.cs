/*
 * Holds one computer record for XPO persistence and XML serialization, as a partial class on
 * DatabaseObject that also declares ICloneable. Most values come as a pair: a plain property that
 * XmlSerializer writes as an attribute and that carries a PersistentAlias, and a companion ending
 * in Nullable that XPO maps to the column and XmlSerializer skips. Both members of a pair share
 * one backing field m_X and one flag m_IsXNull. Every setter compares first and, only on a real
 * change, calls SaveOriginal before touching the field or flag, so SaveOriginal sees the state
 * from before the edit.
 */
namespace GalveTix.Compliance.Database.API
{
    using System;
    using GalveTix.Database.API;
    using DevExpress.Xpo;




    public partial class ComplianceComputer : GalveTix.Database.API.DatabaseObject, System.ICloneable
    {


        /// <summary>
        /// The alias makes XPO criteria on LocationID evaluate LocationIDNullable, which is the
        /// member actually mapped to a column; this plain member is what XML output shows.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("LocationIDNullable")]
        public string LocationID
        {
            // Returns m_LocationID as it stands and does not consult m_IsLocationIDNull, so its
            // result depends on which of the two setters last wrote the field.
            get
            {
                return this.m_LocationID;
            }
            set
            {
                // Strings compare by value with !=, so assigning an equal string held in a
                // different instance is not a change and SaveOriginal is not called.
                if ((this.m_LocationID != value))
                {
                    // SaveOriginal runs before the length check, so it has already been called
                    // when an over-long value throws and leaves the field and flag unchanged.
                    this.SaveOriginal();
                    // Limit example: a 128-character string passes, a 129-character string throws
                    // ArgumentOutOfRangeException carrying the property name and the rejected
                    // value; null skips the check entirely.
                    if (((value != null)
                                && (value.Length > 128)))
                    {
                        throw new System.ArgumentOutOfRangeException("LocationID", value, System.String.Format("Length of value {0} must be less than {1}", value.Length, 128));
                    }
                    // On this path the flag and the field always agree: null sets the flag true
                    // and stores null, any non-null string clears it.
                    m_IsLocationIDNull = (value == null);
                    this.m_LocationID = value;
                }
            }
        }

        /// <summary>
        /// XPO reads and writes the LocationID column through this member; XmlIgnore keeps it out
        /// of XML so the value is not emitted twice.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("LocationID")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string LocationIDNullable
        {
            // Reports null whenever the flag is set, whatever string m_LocationID still holds.
            get
            {
                if ((this.m_IsLocationIDNull == false))
                {
                    return this.m_LocationID;
                }
                return null;
            }
            set
            {
                // Compares against this member's own getter, so with the flag already set,
                // assigning null again is a no-op.
                if ((this.LocationIDNullable != value))
                {
                    this.SaveOriginal();
                    // Unlike the LocationID setter, this path applies no length limit to the value
                    // it stores.
                    m_IsLocationIDNull = (value == null);
                    // When null is assigned only the flag changes; m_LocationID keeps its previous
                    // string.
                    if ((value != null))
                    {
                        this.m_LocationID = value;
                    }
                }
            }
        }

        /// <summary>
        /// Same pair scheme and 128-character limit as LocationID; criteria naming BusinessUnitID
        /// are redirected to BusinessUnitIDNullable.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("BusinessUnitIDNullable")]
        public string BusinessUnitID
        {
            get
            {
                return this.m_BusinessUnitID;
            }
            set
            {
                // The comparison is against the raw field, so a null assignment when
                // m_BusinessUnitID already holds null does nothing, even if the flag says
                // otherwise.
                if ((this.m_BusinessUnitID != value))
                {
                    this.SaveOriginal();
                    // Length 128 is accepted and 129 throws; because SaveOriginal ran first, a
                    // rejected value still leaves that call behind.
                    if (((value != null)
                                && (value.Length > 128)))
                    {
                        throw new System.ArgumentOutOfRangeException("BusinessUnitID", value, System.String.Format("Length of value {0} must be less than {1}", value.Length, 128));
                    }
                    m_IsBusinessUnitIDNull = (value == null);
                    this.m_BusinessUnitID = value;
                }
            }
        }

        /// <summary>
        /// Mapped to the BusinessUnitID column; XML output uses the plain BusinessUnitID attribute
        /// instead.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("BusinessUnitID")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string BusinessUnitIDNullable
        {
            get
            {
                if ((this.m_IsBusinessUnitIDNull == false))
                {
                    return this.m_BusinessUnitID;
                }
                return null;
            }
            set
            {
                // Equal strings and null-to-null assignments are both treated as no change, so
                // SaveOriginal is skipped for them.
                if ((this.BusinessUnitIDNullable != value))
                {
                    this.SaveOriginal();
                    // The flag is written before the field, and a null value never reaches the
                    // field, so the previous m_BusinessUnitID survives behind a null reading.
                    m_IsBusinessUnitIDNull = (value == null);
                    if ((value != null))
                    {
                        this.m_BusinessUnitID = value;
                    }
                }
            }
        }

        /// <summary>
        /// Third string pair with the same alias, limit and null handling as LocationID.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("CostCenterIDNullable")]
        public string CostCenterID
        {
            get
            {
                return this.m_CostCenterID;
            }
            set
            {
                // Compared with the field only; the flag is recomputed below from the new value.
                if ((this.m_CostCenterID != value))
                {
                    this.SaveOriginal();
                    // Example: 120 characters passes; 200 characters throws with 200 and 128 in
                    // the message.
                    if (((value != null)
                                && (value.Length > 128)))
                    {
                        throw new System.ArgumentOutOfRangeException("CostCenterID", value, System.String.Format("Length of value {0} must be less than {1}", value.Length, 128));
                    }
                    m_IsCostCenterIDNull = (value == null);
                    this.m_CostCenterID = value;
                }
            }
        }

        /// <summary>
        /// Persisted as column CostCenterID.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("CostCenterID")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CostCenterIDNullable
        {
            get
            {
                if ((this.m_IsCostCenterIDNull == false))
                {
                    return this.m_CostCenterID;
                }
                return null;
            }
            set
            {
                // A lifted null-to-null comparison counts as equal, so only a real change triggers
                // SaveOriginal.
                if ((this.CostCenterIDNullable != value))
                {
                    this.SaveOriginal();
                    m_IsCostCenterIDNull = (value == null);
                    // A null value leaves m_CostCenterID unchanged; only the flag records that the
                    // value is now null.
                    if ((value != null))
                    {
                        this.m_CostCenterID = value;
                    }
                }
            }
        }

        /// <summary>
        /// String pair following the same pattern; criteria on CategoryID evaluate
        /// CategoryIDNullable.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("CategoryIDNullable")]
        public string CategoryID
        {
            get
            {
                return this.m_CategoryID;
            }
            set
            {
                if ((this.m_CategoryID != value))
                {
                    this.SaveOriginal();
                    if (((value != null)
                                && (value.Length > 128)))
                    {
                        throw new System.ArgumentOutOfRangeException("CategoryID", value, System.String.Format("Length of value {0} must be less than {1}", value.Length, 128));
                    }
                    // A later non-null assignment clears the flag again, so null is not sticky.
                    m_IsCategoryIDNull = (value == null);
                    this.m_CategoryID = value;
                }
            }
        }

        /// <summary>
        /// Persisted as column CategoryID.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("CategoryID")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CategoryIDNullable
        {
            get
            {
                if ((this.m_IsCategoryIDNull == false))
                {
                    return this.m_CategoryID;
                }
                return null;
            }
            set
            {
                if ((this.CategoryIDNullable != value))
                {
                    this.SaveOriginal();
                    // This path has no length limit, so strings longer than 128 characters can
                    // reach m_CategoryID here.
                    m_IsCategoryIDNull = (value == null);
                    if ((value != null))
                    {
                        this.m_CategoryID = value;
                    }
                }
            }
        }

        /// <summary>
        /// First value-typed pair: a DateTime cannot hold null, so nullness lives only in
        /// m_IsInventoryDateNull.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("InventoryDateNullable")]
        public System.DateTime InventoryDate
        {
            get
            {
                // When the flag is clear the stored date is returned as is.
                if ((this.m_IsInventoryDateNull == false))
                {
                    return this.m_InventoryDate;
                }
                // A null date reads as the current local time, so two reads can differ and XML
                // output of a null date carries the moment of serialization.
                return System.DateTime.Now;
            }
            set
            {
                // The flag test makes an assignment count even when the value matches: with the
                // flag set and m_InventoryDate already equal to the new date, the flag still
                // clears and SaveOriginal runs.
                if (((this.m_InventoryDate != value)
                            || (this.m_IsInventoryDateNull == true)))
                {
                    this.SaveOriginal();
                    // Any assignment through this member makes the value non-null; only
                    // InventoryDateNullable can set it back to null.
                    m_IsInventoryDateNull = false;
                    this.m_InventoryDate = value;
                }
            }
        }

        /// <summary>
        /// Persisted as column InventoryDate; this is the only member of the pair that can express
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.PersistentAttribute("InventoryDate")]
        public System.Nullable<System.DateTime> InventoryDateNullable
        {
            get
            {
                // Returns null rather than DateTime.Now, so code that must distinguish unknown
                // from a real date should read this member.
                if ((this.m_IsInventoryDateNull == false))
                {
                    return this.m_InventoryDate;
                }
                return default(System.Nullable<System.DateTime>);
            }
            set
            {
                // Lifted comparison: null against null is equal, null against a date differs, two
                // dates compare by value.
                if ((this.InventoryDateNullable != value))
                {
                    this.SaveOriginal();
                    // A null assignment sets the flag and keeps the old m_InventoryDate, which
                    // stays hidden until a date is assigned again.
                    m_IsInventoryDateNull = (value == null);
                    if ((value != null))
                    {
                        // value.Value is reached only after the null test, so it does not throw.
                        this.m_InventoryDate = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Same null-as-flag scheme as InventoryDate, with DateTime.Now returned for null.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("HardwareInventoryDateNullable")]
        public System.DateTime HardwareInventoryDate
        {
            get
            {
                if ((this.m_IsHardwareInventoryDateNull == false))
                {
                    return this.m_HardwareInventoryDate;
                }
                return System.DateTime.Now;
            }
            set
            {
                // Also counts as a change when the flag is set and the date is unchanged, which
                // clears the flag.
                if (((this.m_HardwareInventoryDate != value)
                            || (this.m_IsHardwareInventoryDateNull == true)))
                {
                    this.SaveOriginal();
                    m_IsHardwareInventoryDateNull = false;
                    this.m_HardwareInventoryDate = value;
                }
            }
        }

        /// <summary>
        /// Persisted as column HardwareInventoryDate.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.PersistentAttribute("HardwareInventoryDate")]
        public System.Nullable<System.DateTime> HardwareInventoryDateNullable
        {
            get
            {
                if ((this.m_IsHardwareInventoryDateNull == false))
                {
                    return this.m_HardwareInventoryDate;
                }
                return default(System.Nullable<System.DateTime>);
            }
            set
            {
                // Equal dates or null-to-null leave both field and flag untouched.
                if ((this.HardwareInventoryDateNullable != value))
                {
                    this.SaveOriginal();
                    m_IsHardwareInventoryDateNull = (value == null);
                    if ((value != null))
                    {
                        this.m_HardwareInventoryDate = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Same scheme again; a null ServicesInventoryDate reads as the current time.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("ServicesInventoryDateNullable")]
        public System.DateTime ServicesInventoryDate
        {
            get
            {
                if ((this.m_IsServicesInventoryDateNull == false))
                {
                    return this.m_ServicesInventoryDate;
                }
                return System.DateTime.Now;
            }
            set
            {
                // Either a different date or a currently null value leads to SaveOriginal and a
                // cleared flag.
                if (((this.m_ServicesInventoryDate != value)
                            || (this.m_IsServicesInventoryDateNull == true)))
                {
                    this.SaveOriginal();
                    m_IsServicesInventoryDateNull = false;
                    this.m_ServicesInventoryDate = value;
                }
            }
        }

        /// <summary>
        /// Persisted as column ServicesInventoryDate.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.PersistentAttribute("ServicesInventoryDate")]
        public System.Nullable<System.DateTime> ServicesInventoryDateNullable
        {
            get
            {
                if ((this.m_IsServicesInventoryDateNull == false))
                {
                    return this.m_ServicesInventoryDate;
                }
                return default(System.Nullable<System.DateTime>);
            }
            set
            {
                if ((this.ServicesInventoryDateNullable != value))
                {
                    this.SaveOriginal();
                    // Setting null here only raises the flag; the old date stays in the field.
                    m_IsServicesInventoryDateNull = (value == null);
                    if ((value != null))
                    {
                        this.m_ServicesInventoryDate = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// String pair with the 128-character limit, for the user name stored alongside
        /// UpdatedDate.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("UpdatedUserNullable")]
        public string UpdatedUser
        {
            get
            {
                return this.m_UpdatedUser;
            }
            set
            {
                if ((this.m_UpdatedUser != value))
                {
                    this.SaveOriginal();
                    // Over-long values throw after SaveOriginal has run and before the field
                    // changes.
                    if (((value != null)
                                && (value.Length > 128)))
                    {
                        throw new System.ArgumentOutOfRangeException("UpdatedUser", value, System.String.Format("Length of value {0} must be less than {1}", value.Length, 128));
                    }
                    m_IsUpdatedUserNull = (value == null);
                    this.m_UpdatedUser = value;
                }
            }
        }

        /// <summary>
        /// Persisted as column UpdatedUser.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("UpdatedUser")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string UpdatedUserNullable
        {
            get
            {
                if ((this.m_IsUpdatedUserNull == false))
                {
                    return this.m_UpdatedUser;
                }
                return null;
            }
            set
            {
                if ((this.UpdatedUserNullable != value))
                {
                    this.SaveOriginal();
                    m_IsUpdatedUserNull = (value == null);
                    // Null leaves m_UpdatedUser as it was; only the flag marks it null.
                    if ((value != null))
                    {
                        this.m_UpdatedUser = value;
                    }
                }
            }
        }

        /// <summary>
        /// DateTime pair whose null value reads as the current time.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("UpdatedDateNullable")]
        public System.DateTime UpdatedDate
        {
            get
            {
                if ((this.m_IsUpdatedDateNull == false))
                {
                    return this.m_UpdatedDate;
                }
                return System.DateTime.Now;
            }
            set
            {
                // Assigning the stored date while the flag is set still counts as a change,
                // clearing the flag.
                if (((this.m_UpdatedDate != value)
                            || (this.m_IsUpdatedDateNull == true)))
                {
                    this.SaveOriginal();
                    m_IsUpdatedDateNull = false;
                    this.m_UpdatedDate = value;
                }
            }
        }

        /// <summary>
        /// Persisted as column UpdatedDate; reads null when the flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.PersistentAttribute("UpdatedDate")]
        public System.Nullable<System.DateTime> UpdatedDateNullable
        {
            get
            {
                if ((this.m_IsUpdatedDateNull == false))
                {
                    return this.m_UpdatedDate;
                }
                return default(System.Nullable<System.DateTime>);
            }
            set
            {
                // Lifted comparison, so null-to-null is skipped and SaveOriginal is not called.
                if ((this.UpdatedDateNullable != value))
                {
                    this.SaveOriginal();
                    m_IsUpdatedDateNull = (value == null);
                    if ((value != null))
                    {
                        this.m_UpdatedDate = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// String pair with the same 128-character limit as the other user field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("CreationUserNullable")]
        public string CreationUser
        {
            get
            {
                return this.m_CreationUser;
            }
            set
            {
                if ((this.m_CreationUser != value))
                {
                    this.SaveOriginal();
                    // Example: 128 characters is stored, 129 throws with both numbers in the
                    // message.
                    if (((value != null)
                                && (value.Length > 128)))
                    {
                        throw new System.ArgumentOutOfRangeException("CreationUser", value, System.String.Format("Length of value {0} must be less than {1}", value.Length, 128));
                    }
                    m_IsCreationUserNull = (value == null);
                    this.m_CreationUser = value;
                }
            }
        }

        /// <summary>
        /// Persisted as column CreationUser.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("CreationUser")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CreationUserNullable
        {
            get
            {
                if ((this.m_IsCreationUserNull == false))
                {
                    return this.m_CreationUser;
                }
                return null;
            }
            set
            {
                if ((this.CreationUserNullable != value))
                {
                    this.SaveOriginal();
                    // The flag is updated even though a null value never reaches m_CreationUser.
                    m_IsCreationUserNull = (value == null);
                    if ((value != null))
                    {
                        this.m_CreationUser = value;
                    }
                }
            }
        }

        /// <summary>
        /// Unlike its neighbours, CreationDate has no alias, no Nullable companion and no null
        /// flag, so it always reads back the DateTime last stored in m_CreationDate.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public System.DateTime CreationDate
        {
            get
            {
                return this.m_CreationDate;
            }
            set
            {
                // Plain value comparison; assigning the same date does not call SaveOriginal.
                if ((this.m_CreationDate != value))
                {
                    this.SaveOriginal();
                    this.m_CreationDate = value;
                }
            }
        }

        /// <summary>
        /// String pair whose limit is the constant MaxLengthOfInventoryAgent rather than the
        /// literal 128 used by the other strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("InventoryAgentNullable")]
        public string InventoryAgent
        {
            get
            {
                return this.m_InventoryAgent;
            }
            set
            {
                if ((this.m_InventoryAgent != value))
                {
                    this.SaveOriginal();
                    // The same constant appears in the exception message, so a change to it
                    // changes both the check and the text together.
                    if (((value != null)
                                && (value.Length > MaxLengthOfInventoryAgent)))
                    {
                        throw new System.ArgumentOutOfRangeException("InventoryAgent", value, System.String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfInventoryAgent));
                    }
                    m_IsInventoryAgentNull = (value == null);
                    this.m_InventoryAgent = value;
                }
            }
        }

        /// <summary>
        /// Persisted as column InventoryAgent; no length check is applied on this path.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("InventoryAgent")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string InventoryAgentNullable
        {
            get
            {
                if ((this.m_IsInventoryAgentNull == false))
                {
                    return this.m_InventoryAgent;
                }
                return null;
            }
            set
            {
                if ((this.InventoryAgentNullable != value))
                {
                    this.SaveOriginal();
                    // Null sets the flag and keeps the old m_InventoryAgent.
                    m_IsInventoryAgentNull = (value == null);
                    if ((value != null))
                    {
                        this.m_InventoryAgent = value;
                    }
                }
            }
        }

        /// <summary>
        /// Integer pair: null reads as 0, so through this member an unknown core count and a stored
        /// 0 look the same; NumberOfCoresNullable keeps them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("NumberOfCoresNullable")]
        public int NumberOfCores
        {
            get
            {
                if ((this.m_IsNumberOfCoresNull == false))
                {
                    return this.m_NumberOfCores;
                }
                return 0;
            }
            set
            {
                // Example: with the flag set and the field at 0, assigning 0 still counts as a
                // change, so the flag clears and SaveOriginal runs.
                if (((this.m_NumberOfCores != value)
                            || (this.m_IsNumberOfCoresNull == true)))
                {
                    this.SaveOriginal();
                    m_IsNumberOfCoresNull = false;
                    this.m_NumberOfCores = value;
                }
            }
        }

        /// <summary>
        /// Persisted as column NumberOfCores.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("NumberOfCores")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> NumberOfCoresNullable
        {
            get
            {
                if ((this.m_IsNumberOfCoresNull == false))
                {
                    return this.m_NumberOfCores;
                }
                return default(System.Nullable<int>);
            }
            set
            {
                // Lifted int comparison: null against 0 differs, so setting 0 on a null value is a
                // change.
                if ((this.NumberOfCoresNullable != value))
                {
                    this.SaveOriginal();
                    m_IsNumberOfCoresNull = (value == null);
                    if ((value != null))
                    {
                        // value.Value is read only after the null test.
                        this.m_NumberOfCores = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Integer pair with the same null-reads-as-0 rule as NumberOfCores.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("NumberOfCoresDefaultNullable")]
        public int NumberOfCoresDefault
        {
            get
            {
                if ((this.m_IsNumberOfCoresDefaultNull == false))
                {
                    return this.m_NumberOfCoresDefault;
                }
                return 0;
            }
            set
            {
                // A change is detected on a different number or on a currently null value.
                if (((this.m_NumberOfCoresDefault != value)
                            || (this.m_IsNumberOfCoresDefaultNull == true)))
                {
                    this.SaveOriginal();
                    m_IsNumberOfCoresDefaultNull = false;
                    this.m_NumberOfCoresDefault = value;
                }
            }
        }

        /// <summary>
        /// Persisted as column NumberOfCoresDefault.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("NumberOfCoresDefault")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> NumberOfCoresDefaultNullable
        {
            get
            {
                if ((this.m_IsNumberOfCoresDefaultNull == false))
                {
                    return this.m_NumberOfCoresDefault;
                }
                return default(System.Nullable<int>);
            }
            set
            {
                if ((this.NumberOfCoresDefaultNullable != value))
                {
                    this.SaveOriginal();
                    // Null sets only the flag; the previous number stays in the field.
                    m_IsNumberOfCoresDefaultNull = (value == null);
                    if ((value != null))
                    {
                        this.m_NumberOfCoresDefault = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Integer pair; a null socket count reads as 0 here and as null through
        /// NumberOfSocketsNullable.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("NumberOfSocketsNullable")]
        public int NumberOfSockets
        {
            get
            {
                if ((this.m_IsNumberOfSocketsNull == false))
                {
                    return this.m_NumberOfSockets;
                }
                return 0;
            }
            set
            {
                // Same rule: equal value with the flag set still clears the flag.
                if (((this.m_NumberOfSockets != value)
                            || (this.m_IsNumberOfSocketsNull == true)))
                {
                    this.SaveOriginal();
                    m_IsNumberOfSocketsNull = false;
                    this.m_NumberOfSockets = value;
                }
            }
        }

        /// <summary>
        /// Persisted as column NumberOfSockets.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("NumberOfSockets")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> NumberOfSocketsNullable
        {
            get
            {
                if ((this.m_IsNumberOfSocketsNull == false))
                {
                    return this.m_NumberOfSockets;
                }
                return default(System.Nullable<int>);
            }
            set
            {
                // Null-to-null and equal numbers are skipped without calling SaveOriginal.
                if ((this.NumberOfSocketsNullable != value))
                {
                    this.SaveOriginal();
                    m_IsNumberOfSocketsNull = (value == null);
                    if ((value != null))
                    {
                        this.m_NumberOfSockets = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Integer pair with the same null-reads-as-0 rule.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("NumberOfSocketsDefaultNullable")]
        public int NumberOfSocketsDefault
        {
            get
            {
                if ((this.m_IsNumberOfSocketsDefaultNull == false))
                {
                    return this.m_NumberOfSocketsDefault;
                }
                return 0;
            }
            set
            {
                // A different value or a null state both lead to SaveOriginal.
                if (((this.m_NumberOfSocketsDefault != value)
                            || (this.m_IsNumberOfSocketsDefaultNull == true)))
                {
                    this.SaveOriginal();
                    m_IsNumberOfSocketsDefaultNull = false;
                    this.m_NumberOfSocketsDefault = value;
                }
            }
        }

        /// <summary>
        /// Persisted as column NumberOfSocketsDefault.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("NumberOfSocketsDefault")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> NumberOfSocketsDefaultNullable
        {
            get
            {
                if ((this.m_IsNumberOfSocketsDefaultNull == false))
                {
                    return this.m_NumberOfSocketsDefault;
                }
                return default(System.Nullable<int>);
            }
            set
            {
                if ((this.NumberOfSocketsDefaultNullable != value))
                {
                    this.SaveOriginal();
                    // A null value raises the flag and leaves the stored number in place.
                    m_IsNumberOfSocketsDefaultNull = (value == null);
                    if ((value != null))
                    {
                        this.m_NumberOfSocketsDefault = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the other integer pairs, a null value reads as 1 here, not 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("AssetComplianceStatusIDNullable")]
        public int AssetComplianceStatusID
        {
            get
            {
                if ((this.m_IsAssetComplianceStatusIDNull == false))
                {
                    return this.m_AssetComplianceStatusID;
                }
                // Example: with the flag set this returns 1 while AssetComplianceStatusIDNullable
                // returns null.
                return 1;
            }
            set
            {
                // With the flag set and the field already 1, assigning 1 still counts as a change
                // and clears the flag.
                if (((this.m_AssetComplianceStatusID != value)
                            || (this.m_IsAssetComplianceStatusIDNull == true)))
                {
                    this.SaveOriginal();
                    m_IsAssetComplianceStatusIDNull = false;
                    this.m_AssetComplianceStatusID = value;
                }
            }
        }

        /// <summary>
        /// Persisted as column AssetComplianceStatusID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.PersistentAttribute("AssetComplianceStatusID")]
        public System.Nullable<int> AssetComplianceStatusIDNullable
        {
            get
            {
                if ((this.m_IsAssetComplianceStatusIDNull == false))
                {
                    return this.m_AssetComplianceStatusID;
                }
                return default(System.Nullable<int>);
            }
            set
            {
                // Lifted comparison; null against 1 differs, so assigning 1 to a null value is
                // recorded.
                if ((this.AssetComplianceStatusIDNullable != value))
                {
                    this.SaveOriginal();
                    m_IsAssetComplianceStatusIDNull = (value == null);
                    if ((value != null))
                    {
                        this.m_AssetComplianceStatusID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Double pair; a null value reads as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("PartialNumberOfProcessorsNullable")]
        public double PartialNumberOfProcessors
        {
            get
            {
                if ((this.m_IsPartialNumberOfProcessorsNull == false))
                {
                    return this.m_PartialNumberOfProcessors;
                }
                return 0;
            }
            set
            {
                // Double != is used as is: assigning NaN over a stored NaN compares unequal, so
                // SaveOriginal runs on every such assignment.
                if (((this.m_PartialNumberOfProcessors != value)
                            || (this.m_IsPartialNumberOfProcessorsNull == true)))
                {
                    this.SaveOriginal();
                    m_IsPartialNumberOfProcessorsNull = false;
                    this.m_PartialNumberOfProcessors = value;
                }
            }
        }

        /// <summary>
        /// Persisted as column PartialNumberOfProcessors.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.PersistentAttribute("PartialNumberOfProcessors")]
        public System.Nullable<double> PartialNumberOfProcessorsNullable
        {
            get
            {
                if ((this.m_IsPartialNumberOfProcessorsNull == false))
                {
                    return this.m_PartialNumberOfProcessors;
                }
                return default(System.Nullable<double>);
            }
            set
            {
                // The lifted double comparison also treats NaN as unequal to NaN, so repeated NaN
                // assignments each call SaveOriginal.
                if ((this.PartialNumberOfProcessorsNullable != value))
                {
                    this.SaveOriginal();
                    m_IsPartialNumberOfProcessorsNull = (value == null);
                    if ((value != null))
                    {
                        // Stored only when non-null; null leaves the old number behind the flag.
                        this.m_PartialNumberOfProcessors = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Double pair with the same null-reads-as-0 rule.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("PartialNumberOfProcessorsDefaultNullable")]
        public double PartialNumberOfProcessorsDefault
        {
            get
            {
                if ((this.m_IsPartialNumberOfProcessorsDefaultNull == false))
                {
                    return this.m_PartialNumberOfProcessorsDefault;
                }
                return 0;
            }
            set
            {
                // Counts as a change on a different number, a null state, or NaN.
                if (((this.m_PartialNumberOfProcessorsDefault != value)
                            || (this.m_IsPartialNumberOfProcessorsDefaultNull == true)))
                {
                    this.SaveOriginal();
                    m_IsPartialNumberOfProcessorsDefaultNull = false;
                    this.m_PartialNumberOfProcessorsDefault = value;
                }
            }
        }

        /// <summary>
        /// Persisted as column PartialNumberOfProcessorsDefault.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.PersistentAttribute("PartialNumberOfProcessorsDefault")]
        public System.Nullable<double> PartialNumberOfProcessorsDefaultNullable
        {
            get
            {
                if ((this.m_IsPartialNumberOfProcessorsDefaultNull == false))
                {
                    return this.m_PartialNumberOfProcessorsDefault;
                }
                return default(System.Nullable<double>);
            }
            set
            {
                if ((this.PartialNumberOfProcessorsDefaultNullable != value))
                {
                    this.SaveOriginal();
                    // Null raises the flag without clearing m_PartialNumberOfProcessorsDefault.
                    m_IsPartialNumberOfProcessorsDefaultNull = (value == null);
                    if ((value != null))
                    {
                        this.m_PartialNumberOfProcessorsDefault = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Plain bool with no alias, companion or null flag; it always reads the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public bool UntrustedSerialNo
        {
            get
            {
                return this.m_UntrustedSerialNo;
            }
            set
            {
                // Only a flip of the value calls SaveOriginal.
                if ((this.m_UntrustedSerialNo != value))
                {
                    this.SaveOriginal();
                    this.m_UntrustedSerialNo = value;
                }
            }
        }

        /// <summary>
        /// Long pair; a null value reads as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("ILMTAgentIDNullable")]
        public long ILMTAgentID
        {
            get
            {
                if ((this.m_IsILMTAgentIDNull == false))
                {
                    return this.m_ILMTAgentID;
                }
                return 0;
            }
            set
            {
                // Equal value with the flag set still counts, clearing the flag.
                if (((this.m_ILMTAgentID != value)
                            || (this.m_IsILMTAgentIDNull == true)))
                {
                    this.SaveOriginal();
                    m_IsILMTAgentIDNull = false;
                    this.m_ILMTAgentID = value;
                }
            }
        }

        /// <summary>
        /// Persisted as column ILMTAgentID.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("ILMTAgentID")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<long> ILMTAgentIDNullable
        {
            get
            {
                if ((this.m_IsILMTAgentIDNull == false))
                {
                    return this.m_ILMTAgentID;
                }
                return default(System.Nullable<long>);
            }
            set
            {
                if ((this.ILMTAgentIDNullable != value))
                {
                    this.SaveOriginal();
                    // Null sets only the flag; the previous number stays in the field.
                    m_IsILMTAgentIDNull = (value == null);
                    if ((value != null))
                    {
                        this.m_ILMTAgentID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Guid pair; a null value reads as Guid.Empty, so a stored empty Guid and a null look the
        /// same through this member.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("UUIDNullable")]
        public System.Guid UUID
        {
            get
            {
                if ((this.m_IsUUIDNull == false))
                {
                    return this.m_UUID;
                }
                return System.Guid.Empty;
            }
            set
            {
                // Example: with the flag set and the field at Guid.Empty, assigning Guid.Empty
                // still clears the flag and calls SaveOriginal.
                if (((this.m_UUID != value)
                            || (this.m_IsUUIDNull == true)))
                {
                    this.SaveOriginal();
                    m_IsUUIDNull = false;
                    this.m_UUID = value;
                }
            }
        }

        /// <summary>
        /// Persisted as column UUID; this member alone tells null from Guid.Empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.PersistentAttribute("UUID")]
        public System.Nullable<System.Guid> UUIDNullable
        {
            get
            {
                if ((this.m_IsUUIDNull == false))
                {
                    return this.m_UUID;
                }
                return default(System.Nullable<System.Guid>);
            }
            set
            {
                // Lifted Guid comparison: null against Guid.Empty differs.
                if ((this.UUIDNullable != value))
                {
                    this.SaveOriginal();
                    m_IsUUIDNull = (value == null);
                    if ((value != null))
                    {
                        this.m_UUID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// String pair with the 128-character limit and the same alias scheme.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("HostIdentifyingNumberNullable")]
        public string HostIdentifyingNumber
        {
            get
            {
                return this.m_HostIdentifyingNumber;
            }
            set
            {
                if ((this.m_HostIdentifyingNumber != value))
                {
                    this.SaveOriginal();
                    // 128 characters passes, 129 throws after SaveOriginal has already run.
                    if (((value != null)
                                && (value.Length > 128)))
                    {
                        throw new System.ArgumentOutOfRangeException("HostIdentifyingNumber", value, System.String.Format("Length of value {0} must be less than {1}", value.Length, 128));
                    }
                    m_IsHostIdentifyingNumberNull = (value == null);
                    this.m_HostIdentifyingNumber = value;
                }
            }
        }

        /// <summary>
        /// Persisted as column HostIdentifyingNumber.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("HostIdentifyingNumber")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string HostIdentifyingNumberNullable
        {
            get
            {
                if ((this.m_IsHostIdentifyingNumberNull == false))
                {
                    return this.m_HostIdentifyingNumber;
                }
                return null;
            }
            set
            {
                if ((this.HostIdentifyingNumberNullable != value))
                {
                    this.SaveOriginal();
                    // A null value only sets the flag; the field keeps its old string.
                    m_IsHostIdentifyingNumberNull = (value == null);
                    if ((value != null))
                    {
                        this.m_HostIdentifyingNumber = value;
                    }
                }
            }
        }

        /// <summary>
        /// String pair with the 128-character limit.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("HostTypeNullable")]
        public string HostType
        {
            get
            {
                return this.m_HostType;
            }
            set
            {
                if ((this.m_HostType != value))
                {
                    this.SaveOriginal();
                    // Null bypasses the length check and marks the value null.
                    if (((value != null)
                                && (value.Length > 128)))
                    {
                        throw new System.ArgumentOutOfRangeException("HostType", value, System.String.Format("Length of value {0} must be less than {1}", value.Length, 128));
                    }
                    m_IsHostTypeNull = (value == null);
                    this.m_HostType = value;
                }
            }
        }

        /// <summary>
        /// Persisted as column HostType.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("HostType")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string HostTypeNullable
        {
            get
            {
                if ((this.m_IsHostTypeNull == false))
                {
                    return this.m_HostType;
                }
                return null;
            }
            set
            {
                if ((this.HostTypeNullable != value))
                {
                    this.SaveOriginal();
                    // The flag follows the value; the field changes only for non-null strings.
                    m_IsHostTypeNull = (value == null);
                    if ((value != null))
                    {
                        this.m_HostType = value;
                    }
                }
            }
        }

        /// <summary>
        /// Integer pair; a null count reads as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("NumberOfLogicalProcessorsNullable")]
        public int NumberOfLogicalProcessors
        {
            get
            {
                if ((this.m_IsNumberOfLogicalProcessorsNull == false))
                {
                    return this.m_NumberOfLogicalProcessors;
                }
                return 0;
            }
            set
            {
                // Equal value with the flag set still counts as a change.
                if (((this.m_NumberOfLogicalProcessors != value)
                            || (this.m_IsNumberOfLogicalProcessorsNull == true)))
                {
                    this.SaveOriginal();
                    m_IsNumberOfLogicalProcessorsNull = false;
                    this.m_NumberOfLogicalProcessors = value;
                }
            }
        }

        /// <summary>
        /// Persisted as column NumberOfLogicalProcessors.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("NumberOfLogicalProcessors")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> NumberOfLogicalProcessorsNullable
        {
            get
            {
                if ((this.m_IsNumberOfLogicalProcessorsNull == false))
                {
                    return this.m_NumberOfLogicalProcessors;
                }
                return default(System.Nullable<int>);
            }
            set
            {
                // Lifted int comparison, so null against 0 is a change.
                if ((this.NumberOfLogicalProcessorsNullable != value))
                {
                    this.SaveOriginal();
                    m_IsNumberOfLogicalProcessorsNull = (value == null);
                    if ((value != null))
                    {
                        this.m_NumberOfLogicalProcessors = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Integer pair whose alias points criteria at NumberOfLogicalProcessorsDefaultNullable; a
        /// null value reads as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("NumberOfLogicalProcessorsDefaultNullable")]
        public int NumberOfLogicalProcessorsDefault
        {
            get
            {
                if ((this.m_IsNumberOfLogicalProcessorsDefaultNull == false))
                {
                    return this.m_NumberOfLogicalProcessorsDefault;
                }
                return 0;
            }
            set
            {
                // A different value or a currently null value leads to SaveOriginal and a cleared
                // flag.
                if (((this.m_NumberOfLogicalProcessorsDefault != value)
                            || (this.m_IsNumberOfLogicalProcessorsDefaultNull == true)))
                {
                    this.SaveOriginal();
                    m_IsNumberOfLogicalProcessorsDefaultNull = false;
                    this.m_NumberOfLogicalProcessorsDefault = value;
                }
            }
        }
    }
}
