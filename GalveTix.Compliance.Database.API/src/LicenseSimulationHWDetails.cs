/*
 * Holds one row of the LicenseSimulationHWDetails table as an XPO-mapped DatabaseObject, keeping
 * each nullable column as a raw backing field plus a separate null flag. The typed properties read
 * and write the raw values. The ...Nullable twins carry the Persistent column mapping and report a
 * flagged column as null. The ...Specified pairs feed XmlSerializer. Each field and flag setter
 * calls SaveOriginal before changing anything, and only when something changes. The string-keyed
 * indexer, Fields, Values and the per-field metadata methods let generic code work by column name,
 * handing unknown names to the base class except in GetSqlFieldType.
 */
namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using DevExpress.Xpo;

    /// <summary>
    /// Represents the LicenseSimulationHWDetails database object.
    /// </summary>
    [Serializable, System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), PersistentAttribute("LicenseSimulationHWDetails")]
    public partial class LicenseSimulationHWDetails : GalveTix.Database.API.DatabaseObject, ICloneable
    {
        /// <summary>
        /// Character limits for the string columns, checked by each string property setter and
        /// returned by GetFieldLength. The check is value.Length &gt; limit, so a value exactly at
        /// the limit is accepted: a 256-character Name is stored, while a 257-character one throws
        /// ArgumentOutOfRangeException and leaves m_Name unchanged. A null value skips the check.
        /// The limits count UTF-16 chars as string.Length reports them, not bytes.
        /// </summary>
        public const int MaxLengthOfName = 256;
        public const int MaxLengthOfManufacturer = 128;
        public const int MaxLengthOfModelNo = 128;
        public const int MaxLengthOfChassisNumber = 128;
        /// <summary>
        /// SerialNo's 100 is the only string limit below 128, and its setter is the only one that
        /// uses the constant in its exception message as well as in its check.
        /// </summary>
        public const int MaxLengthOfSerialNo = 100;
        public const int MaxLengthOfProcessorType = 256;
        public const int MaxLengthOfOperatingSystem = 128;
        /// <summary>
        /// CoreAffinity shares the 256 limit with Name and ProcessorType. All three setters also
        /// write 256 as a literal in their error text, so changing one of these constants means
        /// editing that literal too.
        /// </summary>
        public const int MaxLengthOfCoreAffinity = 256;
   
        /// <summary>
        /// Backing store for the key. It has no null flag: IsFieldNullable reports false for it and
        /// the indexer setter throws ArgumentNullException on null. The default, value and key-less
        /// constructors all leave it at 0.
        /// </summary>
        private int m_LicenseSimulationHWDetailsID;

        /// <summary>
        /// A non-nullable int column with no flag, so a 0 here cannot mean "unset" in any way the
        /// class can tell apart from a stored 0. m_LicenseSimulationRowTypeID and
        /// m_LicenseSimulationChangeTypeID follow the same rule.
        /// </summary>
        private int m_LicenseSimulationScenarioID;

        /// <summary>
        /// Raw string for Name. Setting IsNameNull to true forces this to null, and the Name setter
        /// keeps the flag equal to (value == null), so in normal use a null here and a set flag go
        /// together. One exception: after IsNameNull is set true and then false, this stays null
        /// while the flag reads false.
        /// </summary>
        private string m_Name;

        private int m_LicenseSimulationRowTypeID;

        private string m_Manufacturer;

        private string m_ModelNo;

        private string m_ChassisNumber;

        private string m_SerialNo;

        private string m_ProcessorType;

        /// <summary>
        /// Raw value for MaxClockSpeed. Unlike the string fields, neither its flag setter nor a
        /// null assignment resets it, so it can hold a stale number while m_IsMaxClockSpeedNull is
        /// true. The getters and Values hide that number behind 0 or null, but clearing the flag
        /// brings it back.
        /// </summary>
        private int m_MaxClockSpeed;

        /// <summary>
        /// Raw purchase date. While m_IsPurchaseDateNull is true, the PurchaseDate getter ignores
        /// this and returns DateTime.Now instead, so two reads of a null date give different
        /// values. PurchaseDateNullable, the indexer and Values report null for the same state.
        /// </summary>
        private DateTime m_PurchaseDate;

        private int m_NumSockets;

        private int m_PoolTypeID;

        private int m_VMTypeID;

        private string m_OperatingSystem;

        /// <summary>
        /// Stored as double, so fractional values such as 0.5 are representable. A boxed value
        /// passed through the indexer or the object constructor argument must already be a double:
        /// unboxing a boxed int 2 to double throws InvalidCastException.
        /// </summary>
        private double m_NumProcessors;

        private double m_NumCores;

        private int m_NumThreads;

        private double m_MaxNumberOfLogicalProcessors;

        private int m_ParentLicenseSimulationHWDetailsID;

        private int m_HostLicenseSimulationHWDetailsID;

        private int m_ComplianceComputerID;

        private int m_VMLayerID;

        private int m_LicenseSimulationChangeTypeID;

        private int m_ClusterID;

        /// <summary>
        /// Plain bool with no null flag. The indexer setter rejects null for it and IsFieldNullable
        /// returns false, so it is either true or false, starting false.
        /// </summary>
        private bool m_AffinityEnabled;

        private string m_CoreAffinity;

        /// <summary>
        /// First of the 22 null flags, one per nullable column. A true flag means the column holds
        /// null: Values, the indexer getter and each ...Nullable getter return null for it. The
        /// public IsXNull properties are marked NonPersistent and XmlIgnore, so persistence reaches
        /// the flag through the ...Nullable properties and XML through the ...Specified properties.
        /// </summary>
        private bool m_IsNameNull;

        private bool m_IsManufacturerNull;

        private bool m_IsModelNoNull;

        private bool m_IsChassisNumberNull;

        private bool m_IsSerialNoNull;

        private bool m_IsProcessorTypeNull;

        /// <summary>
        /// This flag and the others for int, DateTime and double columns differ from the string
        /// flags. Setting one of them to true does not touch the raw field, which lets a later
        /// false restore the old value. The string flags instead null their field.
        /// </summary>
        private bool m_IsMaxClockSpeedNull;

        private bool m_IsPurchaseDateNull;

        private bool m_IsNumSocketsNull;

        private bool m_IsPoolTypeIDNull;

        private bool m_IsVMTypeIDNull;

        private bool m_IsOperatingSystemNull;

        private bool m_IsNumProcessorsNull;

        private bool m_IsNumCoresNull;

        private bool m_IsNumThreadsNull;

        private bool m_IsMaxNumberOfLogicalProcessorsNull;

        private bool m_IsParentLicenseSimulationHWDetailsIDNull;

        private bool m_IsHostLicenseSimulationHWDetailsIDNull;

        private bool m_IsComplianceComputerIDNull;

        private bool m_IsVMLayerIDNull;

        private bool m_IsClusterIDNull;

        private bool m_IsCoreAffinityNull;

        /// <summary>
        /// Initializes a new instance of the LicenseSimulationHWDetails class using default values.
        /// </summary>
        public LicenseSimulationHWDetails()
        {
            // Each assignment goes through its public property, not the backing field. Fields
            // start at their C# defaults (0, null, false), so the key, ID and AffinityEnabled
            // assignments find no change and skip SaveOriginal. Each IsXNull = true, by contrast,
            // flips a flag from false and does call SaveOriginal. A new instance therefore reports
            // all 22 nullable columns as null.
            this.LicenseSimulationHWDetailsID = 0;
            this.LicenseSimulationScenarioID = 0;
            this.IsNameNull = true;
            this.LicenseSimulationRowTypeID = 0;
            this.IsManufacturerNull = true;
            this.IsModelNoNull = true;
            this.IsChassisNumberNull = true;
            this.IsSerialNoNull = true;
            this.IsProcessorTypeNull = true;
            // Value-type flags set here leave the raw fields at 0 and DateTime.MinValue. The typed
            // getters therefore return 0, or DateTime.Now for PurchaseDate, until a value is
            // assigned.
            this.IsMaxClockSpeedNull = true;
            this.IsPurchaseDateNull = true;
            this.IsNumSocketsNull = true;
            this.IsPoolTypeIDNull = true;
            this.IsVMTypeIDNull = true;
            this.IsOperatingSystemNull = true;
            this.IsNumProcessorsNull = true;
            this.IsNumCoresNull = true;
            this.IsNumThreadsNull = true;
            this.IsMaxNumberOfLogicalProcessorsNull = true;
            this.IsParentLicenseSimulationHWDetailsIDNull = true;
            this.IsHostLicenseSimulationHWDetailsIDNull = true;
            this.IsComplianceComputerIDNull = true;
            this.IsVMLayerIDNull = true;
            this.LicenseSimulationChangeTypeID = 0;
            this.IsClusterIDNull = true;
            this.AffinityEnabled = false;
            this.IsCoreAffinityNull = true;
        }

        /// <summary>
        /// Initializes a new instance of the LicenseSimulationHWDetails class using the supplied values.
        /// </summary>
        public LicenseSimulationHWDetails(int p_LicenseSimulationScenarioID, object p_Name, int p_LicenseSimulationRowTypeID, object p_Manufacturer, object p_ModelNo, object p_ChassisNumber, object p_SerialNo, object p_ProcessorType, object p_MaxClockSpeed, object p_PurchaseDate, object p_NumSockets, object p_PoolTypeID, object p_VMTypeID, object p_OperatingSystem, object p_NumProcessors, object p_NumCores, object p_NumThreads, object p_MaxNumberOfLogicalProcessors, object p_ParentLicenseSimulationHWDetailsID, object p_HostLicenseSimulationHWDetailsID, object p_ComplianceComputerID, object p_VMLayerID, int p_LicenseSimulationChangeTypeID, object p_ClusterID, bool p_AffinityEnabled, object p_CoreAffinity)
            :
            this()
        {
            // Starts from this(), so every flag is already true and the key is 0. This overload
            // never sets LicenseSimulationHWDetailsID, which stays 0. Arguments are applied in
            // column order through the public setters, so the same length checks and unboxing
            // casts apply as for ordinary assignment, and an exception from any argument ends the
            // construction.
            this.LicenseSimulationScenarioID = p_LicenseSimulationScenarioID;

            // A null argument leaves the column null. A non-null argument must be a string, or the
            // cast throws InvalidCastException. DBNull.Value is not null, so passing it takes the
            // else branch and fails the cast.
            if (p_Name == null)
            {
                // IsNameNull is already true from this(), so this assignment finds no change and
                // does nothing. The same holds for every other null branch in this constructor.
                this.IsNameNull = true;
            }
            else
            {
                // Going through Name applies the 256-character check and clears IsNameNull,
                // because the setter sets the flag from value == null and m_Name is null at this
                // point, so any non-null string counts as a change.
                this.Name = ((string)p_Name);
            }

            // Non-nullable: taken as a plain int with no null branch, so 0 is stored as a real
            // value.
            this.LicenseSimulationRowTypeID = p_LicenseSimulationRowTypeID;

            if (p_Manufacturer == null)
            {
                this.IsManufacturerNull = true;
            }
            else
            {
                this.Manufacturer = ((string)p_Manufacturer);
            }

            if (p_ModelNo == null)
            {
                this.IsModelNoNull = true;
            }
            else
            {
                this.ModelNo = ((string)p_ModelNo);
            }

            if (p_ChassisNumber == null)
            {
                this.IsChassisNumberNull = true;
            }
            else
            {
                this.ChassisNumber = ((string)p_ChassisNumber);
            }

            if (p_SerialNo == null)
            {
                this.IsSerialNoNull = true;
            }
            else
            {
                this.SerialNo = ((string)p_SerialNo);
            }

            if (p_ProcessorType == null)
            {
                this.IsProcessorTypeNull = true;
            }
            else
            {
                this.ProcessorType = ((string)p_ProcessorType);
            }

            if (p_MaxClockSpeed == null)
            {
                this.IsMaxClockSpeedNull = true;
            }
            else
            {
                // The cast unboxes, so p_MaxClockSpeed must be a boxed int. A boxed long or short
                // holding the same number throws InvalidCastException. A boxed int 0 is accepted
                // and clears the flag, unlike a null argument.
                this.MaxClockSpeed = ((int)p_MaxClockSpeed);
            }

            if (p_PurchaseDate == null)
            {
                this.IsPurchaseDateNull = true;
            }
            else
            {
                // Must be a boxed DateTime. A date string is not parsed; it throws
                // InvalidCastException.
                this.PurchaseDate = ((DateTime)p_PurchaseDate);
            }

            if (p_NumSockets == null)
            {
                this.IsNumSocketsNull = true;
            }
            else
            {
                this.NumSockets = ((int)p_NumSockets);
            }

            if (p_PoolTypeID == null)
            {
                this.IsPoolTypeIDNull = true;
            }
            else
            {
                this.PoolTypeID = ((int)p_PoolTypeID);
            }

            if (p_VMTypeID == null)
            {
                this.IsVMTypeIDNull = true;
            }
            else
            {
                this.VMTypeID = ((int)p_VMTypeID);
            }

            if (p_OperatingSystem == null)
            {
                this.IsOperatingSystemNull = true;
            }
            else
            {
                this.OperatingSystem = ((string)p_OperatingSystem);
            }

            if (p_NumProcessors == null)
            {
                this.IsNumProcessorsNull = true;
            }
            else
            {
                // Unboxing to double needs a boxed double. Passing 2 (an int) throws
                // InvalidCastException, while 2.0 is stored and clears IsNumProcessorsNull.
                // NumCores and MaxNumberOfLogicalProcessors below follow the same rule.
                this.NumProcessors = ((double)p_NumProcessors);
            }

            if (p_NumCores == null)
            {
                this.IsNumCoresNull = true;
            }
            else
            {
                this.NumCores = ((double)p_NumCores);
            }

            if (p_NumThreads == null)
            {
                this.IsNumThreadsNull = true;
            }
            else
            {
                // NumThreads is an int, unlike the neighbouring processor and core counts, so here
                // the argument must be a boxed int, not a double.
                this.NumThreads = ((int)p_NumThreads);
            }

            if (p_MaxNumberOfLogicalProcessors == null)
            {
                this.IsMaxNumberOfLogicalProcessorsNull = true;
            }
            else
            {
                this.MaxNumberOfLogicalProcessors = ((double)p_MaxNumberOfLogicalProcessors);
            }

            if (p_ParentLicenseSimulationHWDetailsID == null)
            {
                this.IsParentLicenseSimulationHWDetailsIDNull = true;
            }
            else
            {
                // The parent and host IDs are nullable ints. A null argument leaves them flagged,
                // and their int getters then read 0.
                this.ParentLicenseSimulationHWDetailsID = ((int)p_ParentLicenseSimulationHWDetailsID);
            }

            if (p_HostLicenseSimulationHWDetailsID == null)
            {
                this.IsHostLicenseSimulationHWDetailsIDNull = true;
            }
            else
            {
                this.HostLicenseSimulationHWDetailsID = ((int)p_HostLicenseSimulationHWDetailsID);
            }

            if (p_ComplianceComputerID == null)
            {
                this.IsComplianceComputerIDNull = true;
            }
            else
            {
                this.ComplianceComputerID = ((int)p_ComplianceComputerID);
            }

            if (p_VMLayerID == null)
            {
                this.IsVMLayerIDNull = true;
            }
            else
            {
                this.VMLayerID = ((int)p_VMLayerID);
            }

            // The change type is an int parameter rather than object, so it cannot be null and is
            // assigned directly. The same applies to the scenario and row type IDs above and to
            // AffinityEnabled below.
            this.LicenseSimulationChangeTypeID = p_LicenseSimulationChangeTypeID;

            if (p_ClusterID == null)
            {
                this.IsClusterIDNull = true;
            }
            else
            {
                this.ClusterID = ((int)p_ClusterID);
            }

            this.AffinityEnabled = p_AffinityEnabled;

            if (p_CoreAffinity == null)
            {
                this.IsCoreAffinityNull = true;
            }
            else
            {
                this.CoreAffinity = ((string)p_CoreAffinity);
            }
        }

        /// <summary>
        /// Initializes a new instance of the LicenseSimulationHWDetails class using primary key values.
        /// </summary>
        public LicenseSimulationHWDetails(int p_LicenseSimulationHWDetailsID)
            :
            this()
        {
            // Only the key is set, through its property, which calls SaveOriginal when
            // p_LicenseSimulationHWDetailsID is not 0. Every other column keeps the this()
            // defaults, with the nullable ones flagged null.
            this.LicenseSimulationHWDetailsID = p_LicenseSimulationHWDetailsID;
        }

        /// <summary>
        /// Initializes a new instance of the LicenseSimulationHWDetails class using an existing instance.
        /// </summary>
        public LicenseSimulationHWDetails(LicenseSimulationHWDetails p_Object)
            :
            base(p_Object)
        {
        }

        /// <summary>
        /// Gets or sets the entire orignal LicenseSimulationHWDetails object. Setter for serialization only.
        /// </summary>
        [System.Xml.Serialization.XmlElement(), NonPersistent]
        public virtual LicenseSimulationHWDetails OriginalObject
        {
            // The base result is cast to this class. A null passes through as null, while an
            // object of another type throws InvalidCastException.
            get { return (LicenseSimulationHWDetails) base.GetOriginal(); }
            set { base.SetOriginal(value); }
        }

        /// <summary>
        /// Gets a collection of all field names.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.ICollection Fields
        {
            // Builds a new ArrayList on each read, so a caller may change the returned list
            // without affecting this object. The 27 names of this class come first in column
            // order, key first, followed by whatever base.Fields returns.
            get
            {
                ArrayList order = new ArrayList();
                order.Add("LicenseSimulationHWDetailsID");
                order.Add("LicenseSimulationScenarioID");
                order.Add("Name");
                order.Add("LicenseSimulationRowTypeID");
                order.Add("Manufacturer");
                order.Add("ModelNo");
                order.Add("ChassisNumber");
                order.Add("SerialNo");
                order.Add("ProcessorType");
                order.Add("MaxClockSpeed");
                order.Add("PurchaseDate");
                order.Add("NumSockets");
                order.Add("PoolTypeID");
                order.Add("VMTypeID");
                order.Add("OperatingSystem");
                order.Add("NumProcessors");
                order.Add("NumCores");
                order.Add("NumThreads");
                order.Add("MaxNumberOfLogicalProcessors");
                order.Add("ParentLicenseSimulationHWDetailsID");
                order.Add("HostLicenseSimulationHWDetailsID");
                order.Add("ComplianceComputerID");
                order.Add("VMLayerID");
                order.Add("LicenseSimulationChangeTypeID");
                order.Add("ClusterID");
                order.Add("AffinityEnabled");
                order.Add("CoreAffinity");
                // Base names are appended after this class's own, so positions 0 to 26 belong to
                // this class. Values keeps the same order, so an entry added or moved here must be
                // added or moved there at the same position.
                order.AddRange(base.Fields);
                return order;
            }
        }

        /// <summary>
        /// Gets a list of the field names other than the key.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override ICollection<string> UserFields
        {
            // Same column order as Fields but without the key, giving 26 names before
            // base.UserFields. The key is the only one of this class's 27 columns left out.
            get
            {
                List<string> fields = new List<string>();
                fields.Add("LicenseSimulationScenarioID");
                fields.Add("Name");
                fields.Add("LicenseSimulationRowTypeID");
                fields.Add("Manufacturer");
                fields.Add("ModelNo");
                fields.Add("ChassisNumber");
                fields.Add("SerialNo");
                fields.Add("ProcessorType");
                fields.Add("MaxClockSpeed");
                fields.Add("PurchaseDate");
                fields.Add("NumSockets");
                fields.Add("PoolTypeID");
                fields.Add("VMTypeID");
                fields.Add("OperatingSystem");
                fields.Add("NumProcessors");
                fields.Add("NumCores");
                fields.Add("NumThreads");
                fields.Add("MaxNumberOfLogicalProcessors");
                fields.Add("ParentLicenseSimulationHWDetailsID");
                fields.Add("HostLicenseSimulationHWDetailsID");
                fields.Add("ComplianceComputerID");
                fields.Add("VMLayerID");
                fields.Add("LicenseSimulationChangeTypeID");
                fields.Add("ClusterID");
                fields.Add("AffinityEnabled");
                fields.Add("CoreAffinity");
                fields.AddRange(base.UserFields);
                return fields;
            }
        }

        /// <summary>
        /// Gets or sets a collection of field values to be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.ICollection Values
        {
            // Builds a fresh list on each read: the 27 values of this class in the order of
            // Fields, then base.Values. Because it reads backing fields rather than typed
            // properties, a null PurchaseDate yields null here and never DateTime.Now, and a null
            // int yields null rather than the 0 its getter returns.
            get
            {
                // This reads backing fields directly. A field flagged null contributes null, not its
                // stored raw value (for example 0, or the old date); the flags themselves are not
                // included.
                ArrayList values = new ArrayList();
                values.Add(m_LicenseSimulationHWDetailsID);
                values.Add(m_LicenseSimulationScenarioID);
                values.Add(m_IsNameNull ? null : (object)m_Name);
                values.Add(m_LicenseSimulationRowTypeID);
                values.Add(m_IsManufacturerNull ? null : (object)m_Manufacturer);
                values.Add(m_IsModelNoNull ? null : (object)m_ModelNo);
                values.Add(m_IsChassisNumberNull ? null : (object)m_ChassisNumber);
                values.Add(m_IsSerialNoNull ? null : (object)m_SerialNo);
                values.Add(m_IsProcessorTypeNull ? null : (object)m_ProcessorType);
                values.Add(m_IsMaxClockSpeedNull ? null : (object)m_MaxClockSpeed);
                values.Add(m_IsPurchaseDateNull ? null : (object)m_PurchaseDate);
                values.Add(m_IsNumSocketsNull ? null : (object)m_NumSockets);
                values.Add(m_IsPoolTypeIDNull ? null : (object)m_PoolTypeID);
                values.Add(m_IsVMTypeIDNull ? null : (object)m_VMTypeID);
                values.Add(m_IsOperatingSystemNull ? null : (object)m_OperatingSystem);
                values.Add(m_IsNumProcessorsNull ? null : (object)m_NumProcessors);
                values.Add(m_IsNumCoresNull ? null : (object)m_NumCores);
                values.Add(m_IsNumThreadsNull ? null : (object)m_NumThreads);
                values.Add(m_IsMaxNumberOfLogicalProcessorsNull ? null : (object)m_MaxNumberOfLogicalProcessors);
                values.Add(m_IsParentLicenseSimulationHWDetailsIDNull ? null : (object)m_ParentLicenseSimulationHWDetailsID);
                values.Add(m_IsHostLicenseSimulationHWDetailsIDNull ? null : (object)m_HostLicenseSimulationHWDetailsID);
                values.Add(m_IsComplianceComputerIDNull ? null : (object)m_ComplianceComputerID);
                values.Add(m_IsVMLayerIDNull ? null : (object)m_VMLayerID);
                // Non-nullable columns have no flag test, so a 0 here is a real stored 0.
                values.Add(m_LicenseSimulationChangeTypeID);
                values.Add(m_IsClusterIDNull ? null : (object)m_ClusterID);
                // AffinityEnabled is boxed as bool and is never null in this list.
                values.Add(m_AffinityEnabled);
                values.Add(m_IsCoreAffinityNull ? null : (object)m_CoreAffinity);
                values.AddRange(base.Values);
                return values;
            }
        }

        /// <summary>
        /// Gets or sets the value of the field specified.
        /// </summary>
        public override object this[string p_Field]
        {
            // Looks the name up with an exact, case-sensitive string switch: "name" matches no
            // case here and goes to base. Nullable columns return null when flagged, instead of
            // the 0 or DateTime.Now their typed getters give. The boxed types returned match the
            // casts in the setter, so a value read here can be written back unchanged.
            get
            {
                switch (p_Field)
                {
                    case "LicenseSimulationHWDetailsID":
                        return this.LicenseSimulationHWDetailsID;
                    case "LicenseSimulationScenarioID":
                        return this.LicenseSimulationScenarioID;
                    case "Name":
                        // For string columns the flag is tested even though the raw string is
                        // normally null anyway. After IsNameNull is set true and then false, the
                        // flag is false and this returns Name, which is then null.
                        if (this.IsNameNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.Name;
                        }
                    case "LicenseSimulationRowTypeID":
                        return this.LicenseSimulationRowTypeID;
                    case "Manufacturer":
                        if (this.IsManufacturerNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.Manufacturer;
                        }
                    case "ModelNo":
                        if (this.IsModelNoNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.ModelNo;
                        }
                    case "ChassisNumber":
                        if (this.IsChassisNumberNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.ChassisNumber;
                        }
                    case "SerialNo":
                        if (this.IsSerialNoNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.SerialNo;
                        }
                    case "ProcessorType":
                        if (this.IsProcessorTypeNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.ProcessorType;
                        }
                    case "MaxClockSpeed":
                        if (this.IsMaxClockSpeedNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.MaxClockSpeed;
                        }
                    case "PurchaseDate":
                        // Returns null here, while the PurchaseDate property would return the
                        // current time for the same unset column.
                        if (this.IsPurchaseDateNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.PurchaseDate;
                        }
                    case "NumSockets":
                        if (this.IsNumSocketsNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.NumSockets;
                        }
                    case "PoolTypeID":
                        if (this.IsPoolTypeIDNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.PoolTypeID;
                        }
                    case "VMTypeID":
                        if (this.IsVMTypeIDNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.VMTypeID;
                        }
                    case "OperatingSystem":
                        if (this.IsOperatingSystemNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.OperatingSystem;
                        }
                    case "NumProcessors":
                        if (this.IsNumProcessorsNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.NumProcessors;
                        }
                    case "NumCores":
                        if (this.IsNumCoresNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.NumCores;
                        }
                    case "NumThreads":
                        if (this.IsNumThreadsNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.NumThreads;
                        }
                    case "MaxNumberOfLogicalProcessors":
                        if (this.IsMaxNumberOfLogicalProcessorsNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.MaxNumberOfLogicalProcessors;
                        }
                    case "ParentLicenseSimulationHWDetailsID":
                        if (this.IsParentLicenseSimulationHWDetailsIDNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.ParentLicenseSimulationHWDetailsID;
                        }
                    case "HostLicenseSimulationHWDetailsID":
                        if (this.IsHostLicenseSimulationHWDetailsIDNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.HostLicenseSimulationHWDetailsID;
                        }
                    case "ComplianceComputerID":
                        if (this.IsComplianceComputerIDNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.ComplianceComputerID;
                        }
                    case "VMLayerID":
                        if (this.IsVMLayerIDNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.VMLayerID;
                        }
                    case "LicenseSimulationChangeTypeID":
                        return this.LicenseSimulationChangeTypeID;
                    case "ClusterID":
                        if (this.IsClusterIDNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.ClusterID;
                        }
                    case "AffinityEnabled":
                        return this.AffinityEnabled;
                    case "CoreAffinity":
                        if (this.IsCoreAffinityNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.CoreAffinity;
                        }
                    // Any name outside the 27 columns is handed to the base indexer unchanged.
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                // Null handling depends on the column. The five non-nullable columns throw
                // ArgumentNullException, and the other 22 set their null flag. Non-null values are
                // unboxed with an exact cast, so the boxed type must match GetFieldType for that
                // column or InvalidCastException results. Each case assigns through the typed
                // property, keeping its length check and SaveOriginal call.
                switch (p_Field)
                {
                    case "LicenseSimulationHWDetailsID":
                        if (value == null)
                        {
                            // ArgumentNullException is thrown without a parameter name, and the
                            // key keeps its current value.
                            throw new ArgumentNullException();
                        }
                        this.LicenseSimulationHWDetailsID = ((int)value);
                        break;
                    case "LicenseSimulationScenarioID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.LicenseSimulationScenarioID = ((int)value);
                        break;
                    case "Name":
                        if (value == null)
                        {
                            // Null goes to the flag setter, which also clears m_Name. A non-null
                            // string goes through Name and its 256-character check.
                            this.IsNameNull = true;
                        }
                        else
                        {
                            this.Name = ((string)value);
                        }
                        break;
                    case "LicenseSimulationRowTypeID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.LicenseSimulationRowTypeID = ((int)value);
                        break;
                    case "Manufacturer":
                        if (value == null)
                        {
                            this.IsManufacturerNull = true;
                        }
                        else
                        {
                            this.Manufacturer = ((string)value);
                        }
                        break;
                    case "ModelNo":
                        if (value == null)
                        {
                            this.IsModelNoNull = true;
                        }
                        else
                        {
                            this.ModelNo = ((string)value);
                        }
                        break;
                    case "ChassisNumber":
                        if (value == null)
                        {
                            this.IsChassisNumberNull = true;
                        }
                        else
                        {
                            this.ChassisNumber = ((string)value);
                        }
                        break;
                    case "SerialNo":
                        if (value == null)
                        {
                            this.IsSerialNoNull = true;
                        }
                        else
                        {
                            this.SerialNo = ((string)value);
                        }
                        break;
                    case "ProcessorType":
                        if (value == null)
                        {
                            this.IsProcessorTypeNull = true;
                        }
                        else
                        {
                            this.ProcessorType = ((string)value);
                        }
                        break;
                    case "MaxClockSpeed":
                        if (value == null)
                        {
                            this.IsMaxClockSpeedNull = true;
                        }
                        else
                        {
                            // A boxed int is required. this["MaxClockSpeed"] = 3200L throws
                            // InvalidCastException, because unboxing a long as int is not allowed
                            // even when the number fits.
                            this.MaxClockSpeed = ((int)value);
                        }
                        break;
                    case "PurchaseDate":
                        if (value == null)
                        {
                            this.IsPurchaseDateNull = true;
                        }
                        else
                        {
                            // Only a boxed DateTime is accepted. DBNull.Value is not null, so it
                            // reaches this cast and fails it.
                            this.PurchaseDate = ((DateTime)value);
                        }
                        break;
                    case "NumSockets":
                        if (value == null)
                        {
                            this.IsNumSocketsNull = true;
                        }
                        else
                        {
                            this.NumSockets = ((int)value);
                        }
                        break;
                    case "PoolTypeID":
                        if (value == null)
                        {
                            this.IsPoolTypeIDNull = true;
                        }
                        else
                        {
                            this.PoolTypeID = ((int)value);
                        }
                        break;
                    case "VMTypeID":
                        if (value == null)
                        {
                            this.IsVMTypeIDNull = true;
                        }
                        else
                        {
                            this.VMTypeID = ((int)value);
                        }
                        break;
                    case "OperatingSystem":
                        if (value == null)
                        {
                            this.IsOperatingSystemNull = true;
                        }
                        else
                        {
                            this.OperatingSystem = ((string)value);
                        }
                        break;
                    case "NumProcessors":
                        if (value == null)
                        {
                            this.IsNumProcessorsNull = true;
                        }
                        else
                        {
                            // this["NumProcessors"] = 4 throws InvalidCastException because the
                            // literal is a boxed int. 4.0 or (double)4 is stored.
                            this.NumProcessors = ((double)value);
                        }
                        break;
                    case "NumCores":
                        if (value == null)
                        {
                            this.IsNumCoresNull = true;
                        }
                        else
                        {
                            this.NumCores = ((double)value);
                        }
                        break;
                    case "NumThreads":
                        if (value == null)
                        {
                            this.IsNumThreadsNull = true;
                        }
                        else
                        {
                            // NumThreads unboxes to int, so a boxed double such as 8.0 fails here
                            // even though the neighbouring counts need exactly that type.
                            this.NumThreads = ((int)value);
                        }
                        break;
                    case "MaxNumberOfLogicalProcessors":
                        if (value == null)
                        {
                            this.IsMaxNumberOfLogicalProcessorsNull = true;
                        }
                        else
                        {
                            this.MaxNumberOfLogicalProcessors = ((double)value);
                        }
                        break;
                    case "ParentLicenseSimulationHWDetailsID":
                        if (value == null)
                        {
                            this.IsParentLicenseSimulationHWDetailsIDNull = true;
                        }
                        else
                        {
                            this.ParentLicenseSimulationHWDetailsID = ((int)value);
                        }
                        break;
                    case "HostLicenseSimulationHWDetailsID":
                        if (value == null)
                        {
                            this.IsHostLicenseSimulationHWDetailsIDNull = true;
                        }
                        else
                        {
                            this.HostLicenseSimulationHWDetailsID = ((int)value);
                        }
                        break;
                    case "ComplianceComputerID":
                        if (value == null)
                        {
                            this.IsComplianceComputerIDNull = true;
                        }
                        else
                        {
                            this.ComplianceComputerID = ((int)value);
                        }
                        break;
                    case "VMLayerID":
                        if (value == null)
                        {
                            this.IsVMLayerIDNull = true;
                        }
                        else
                        {
                            this.VMLayerID = ((int)value);
                        }
                        break;
                    case "LicenseSimulationChangeTypeID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        // The change type has no flag, so null is rejected above rather than
                        // stored.
                        this.LicenseSimulationChangeTypeID = ((int)value);
                        break;
                    case "ClusterID":
                        if (value == null)
                        {
                            this.IsClusterIDNull = true;
                        }
                        else
                        {
                            this.ClusterID = ((int)value);
                        }
                        break;
                    case "AffinityEnabled":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        // Null throws above. Any non-bool box, such as the int 1, fails this cast
                        // rather than being read as true.
                        this.AffinityEnabled = ((bool)value);
                        break;
                    case "CoreAffinity":
                        if (value == null)
                        {
                            this.IsCoreAffinityNull = true;
                        }
                        else
                        {
                            this.CoreAffinity = ((string)value);
                        }
                        break;
                    default:
                        // Unknown names, including differently cased ones, are passed with their
                        // value to the base indexer.
                        base[p_Field] = value;
                        break;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the LicenseSimulationHWDetailsID field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), Key(true)]
        public int LicenseSimulationHWDetailsID
        {
            // Key(true) is XPO's key attribute with auto-generation turned on. XmlAttribute writes
            // the key as an attribute rather than an element.
            get { return m_LicenseSimulationHWDetailsID; }
            set
            {
                // The inequality guard makes assigning the current value a no-op: SaveOriginal is
                // not called and nothing changes.
                if (m_LicenseSimulationHWDetailsID != value)
                {
                    // In this and every other setter of the class, SaveOriginal is called before
                    // the backing field changes, so the field still holds its previous value at
                    // that point.
                    this.SaveOriginal();
                    m_LicenseSimulationHWDetailsID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the LicenseSimulationScenarioID field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public int LicenseSimulationScenarioID
        {
            get { return m_LicenseSimulationScenarioID; }
            set
            {
                if (m_LicenseSimulationScenarioID != value)
                {
                    this.SaveOriginal();
                    m_LicenseSimulationScenarioID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the Name field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), PersistentAlias("NameNullable")]
        public string Name
        {
            // Returns the raw string without checking m_IsNameNull. The two agree because each
            // property path that sets the flag true also sets m_Name to null.
            get { return m_Name; }
            set
            {
                // String != compares content, so assigning an equal but distinct string instance
                // is a no-op. Assigning null when m_Name is already null is also a no-op, so in
                // the true-then-false flag case the flag stays false.
                if (m_Name != value)
                {
                    this.SaveOriginal();
                    // Because the throw happens before the assignments below, an over-long value
                    // leaves both m_Name and the flag as they were.
                    if ((value != null) && (value.Length > MaxLengthOfName))
                    {
                        // ArgumentOutOfRangeException carries the parameter name "Name", the
                        // rejected string as ActualValue, and a message with its length. The limit
                        // shown in that message is the literal 256, not read from MaxLengthOfName.
                        throw new ArgumentOutOfRangeException("Name", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
                    }
                    // The flag follows the value, so a non-null string clears it even if
                    // IsNameNull had been set before.
                    m_IsNameNull = (value == null);
                    m_Name = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the nullable value of the Name field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), Persistent("Name")]
        public string NameNullable
        {
            // Carries Persistent("Name"), so XPO maps the Name column to this property, while Name
            // itself is a PersistentAlias of it. It returns null whenever the flag is set,
            // regardless of m_Name.
            get { return (m_IsNameNull) ? null : m_Name; }
            set
            {
                // Compares against the flag-aware getter rather than m_Name, so the comparison
                // sees null whenever the flag is set, and assigning null to a flagged column is a
                // no-op.
                if (this.NameNullable != value)
                {
                    this.SaveOriginal();
                    m_IsNameNull = (value == null);
                    // A null assignment sets the flag and clears m_Name.
                    m_Name = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the LicenseSimulationRowTypeID field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public int LicenseSimulationRowTypeID
        {
            get { return m_LicenseSimulationRowTypeID; }
            set
            {
                if (m_LicenseSimulationRowTypeID != value)
                {
                    this.SaveOriginal();
                    m_LicenseSimulationRowTypeID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the Manufacturer field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), PersistentAlias("ManufacturerNullable")]
        public string Manufacturer
        {
            get { return m_Manufacturer; }
            set
            {
                // Example: with Manufacturer null, assigning a 128-character string passes the
                // check, calls SaveOriginal, clears IsManufacturerNull and stores the string.
                // Assigning the same text again then finds m_Manufacturer equal and returns at
                // once.
                if (m_Manufacturer != value)
                {
                    this.SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfManufacturer))
                    {
                        throw new ArgumentOutOfRangeException("Manufacturer", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
                    }
                    m_IsManufacturerNull = (value == null);
                    m_Manufacturer = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the nullable value of the Manufacturer field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), Persistent("Manufacturer")]
        public string ManufacturerNullable
        {
            // XPO maps the Manufacturer column to this property, per its Persistent attribute.
            // Assigning null here sets the flag and nulls m_Manufacturer, the same end state as
            // IsManufacturerNull = true.
            get { return (m_IsManufacturerNull) ? null : m_Manufacturer; }
            set
            {
                if (this.ManufacturerNullable != value)
                {
                    this.SaveOriginal();
                    m_IsManufacturerNull = (value == null);
                    m_Manufacturer = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the ModelNo field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), PersistentAlias("ModelNoNullable")]
        public string ModelNo
        {
            get { return m_ModelNo; }
            set
            {
                if (m_ModelNo != value)
                {
                    this.SaveOriginal();
                    // Same rule as Manufacturer with the 128 limit: a 129-character model number
                    // throws and leaves m_ModelNo and its flag unchanged.
                    if ((value != null) && (value.Length > MaxLengthOfModelNo))
                    {
                        throw new ArgumentOutOfRangeException("ModelNo", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
                    }
                    m_IsModelNoNull = (value == null);
                    m_ModelNo = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the nullable value of the ModelNo field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), Persistent("ModelNo")]
        public string ModelNoNullable
        {
            get { return (m_IsModelNoNull) ? null : m_ModelNo; }
            set
            {
                if (this.ModelNoNullable != value)
                {
                    this.SaveOriginal();
                    m_IsModelNoNull = (value == null);
                    m_ModelNo = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the ChassisNumber field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), PersistentAlias("ChassisNumberNullable")]
        public string ChassisNumber
        {
            get { return m_ChassisNumber; }
            set
            {
                if (m_ChassisNumber != value)
                {
                    this.SaveOriginal();
                    // A length of 128 passes, and 129 throws ArgumentOutOfRangeException naming
                    // ChassisNumber.
                    if ((value != null) && (value.Length > MaxLengthOfChassisNumber))
                    {
                        throw new ArgumentOutOfRangeException("ChassisNumber", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
                    }
                    m_IsChassisNumberNull = (value == null);
                    m_ChassisNumber = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the nullable value of the ChassisNumber field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), Persistent("ChassisNumber")]
        public string ChassisNumberNullable
        {
            get { return (m_IsChassisNumberNull) ? null : m_ChassisNumber; }
            set
            {
                if (this.ChassisNumberNullable != value)
                {
                    this.SaveOriginal();
                    m_IsChassisNumberNull = (value == null);
                    m_ChassisNumber = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the SerialNo field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), PersistentAlias("SerialNoNullable")]
        public string SerialNo
        {
            get { return m_SerialNo; }
            set
            {
                if (m_SerialNo != value)
                {
                    this.SaveOriginal();
                    // The limit is read through the class name here and in the message below, so
                    // MaxLengthOfSerialNo alone controls both.
                    if ((value != null) && (value.Length > LicenseSimulationHWDetails.MaxLengthOfSerialNo))
                    {
                        throw new ArgumentOutOfRangeException("SerialNo", value, string.Format("Length of value {0} must be less than {1}", value.Length, LicenseSimulationHWDetails.MaxLengthOfSerialNo));
                    }
                    m_IsSerialNoNull = (value == null);
                    m_SerialNo = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the nullable value of the SerialNo field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), Persistent("SerialNo")]
        public string SerialNoNullable
        {
            get { return (m_IsSerialNoNull) ? null : m_SerialNo; }
            set
            {
                if (this.SerialNoNullable != value)
                {
                    this.SaveOriginal();
                    m_IsSerialNoNull = (value == null);
                    m_SerialNo = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the ProcessorType field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), PersistentAlias("ProcessorTypeNullable")]
        public string ProcessorType
        {
            get { return m_ProcessorType; }
            set
            {
                if (m_ProcessorType != value)
                {
                    this.SaveOriginal();
                    // Shares the 256 limit with Name. Null skips the check and sets
                    // IsProcessorTypeNull.
                    if ((value != null) && (value.Length > MaxLengthOfProcessorType))
                    {
                        throw new ArgumentOutOfRangeException("ProcessorType", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
                    }
                    m_IsProcessorTypeNull = (value == null);
                    m_ProcessorType = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the nullable value of the ProcessorType field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), Persistent("ProcessorType")]
        public string ProcessorTypeNullable
        {
            get { return (m_IsProcessorTypeNull) ? null : m_ProcessorType; }
            set
            {
                if (this.ProcessorTypeNullable != value)
                {
                    this.SaveOriginal();
                    m_IsProcessorTypeNull = (value == null);
                    m_ProcessorType = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the MaxClockSpeed field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), PersistentAlias("MaxClockSpeedNullable")]
        public int MaxClockSpeed
        {
            // Reads 0 when the column is null, so a 0 here cannot tell null from a stored 0. Use
            // IsMaxClockSpeedNull or MaxClockSpeedNullable to tell them apart.
            get { return (m_IsMaxClockSpeedNull) ? ((int)0) : m_MaxClockSpeed; }
            set
            {
                // The || m_IsMaxClockSpeedNull part makes an assignment count as a change when the
                // column is null, even if the raw value matches. With the flag set and
                // m_MaxClockSpeed 0, MaxClockSpeed = 0 still calls SaveOriginal and clears the
                // flag, so the column becomes a real 0.
                if ((m_MaxClockSpeed != value) || m_IsMaxClockSpeedNull)
                {
                    this.SaveOriginal();
                    m_IsMaxClockSpeedNull = false;
                    m_MaxClockSpeed = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the nullable value of the MaxClockSpeed field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), Persistent("MaxClockSpeed")]
        public int? MaxClockSpeedNullable
        {
            // Persistent("MaxClockSpeed") makes this the mapped column. It returns null while
            // flagged, whatever the raw value.
            get { return (m_IsMaxClockSpeedNull) ? (int?)null : m_MaxClockSpeed; }
            set
            {
                // int? != is lifted: null equals null, null differs from 5, and 5 equals 5.
                // Assigning the current value, null or not, therefore skips SaveOriginal.
                if (this.MaxClockSpeedNullable != value)
                {
                    this.SaveOriginal();
                    m_IsMaxClockSpeedNull = (value == null);
                    // A null assignment only sets the flag and keeps the old raw number. A later
                    // IsMaxClockSpeedNull = false brings that number back without a new
                    // assignment.
                    if (value != null)
                    {
                        m_MaxClockSpeed = ((int)value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the PurchaseDate field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), PersistentAlias("PurchaseDateNullable")]
        public DateTime PurchaseDate
        {
            // A null date reads as DateTime.Now at the moment of the call, not as
            // DateTime.MinValue or the raw field. Code that needs to detect the unset case has to
            // check IsPurchaseDateNull or PurchaseDateNullable first.
            get { return (m_IsPurchaseDateNull) ? System.DateTime.Now : m_PurchaseDate; }
            set
            {
                // As with the numeric columns, assigning while flagged always counts as a change.
                // DateTime != compares ticks only and ignores Kind, so a Utc and a Local value
                // with the same ticks are equal, and the second assignment is skipped.
                if ((m_PurchaseDate != value) || m_IsPurchaseDateNull)
                {
                    this.SaveOriginal();
                    m_IsPurchaseDateNull = false;
                    m_PurchaseDate = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the nullable value of the PurchaseDate field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), Persistent("PurchaseDate")]
        public DateTime? PurchaseDateNullable
        {
            get { return (m_IsPurchaseDateNull) ? (DateTime?)null : m_PurchaseDate; }
            set
            {
                if (this.PurchaseDateNullable != value)
                {
                    this.SaveOriginal();
                    m_IsPurchaseDateNull = (value == null);
                    // Null sets only the flag. m_PurchaseDate keeps the last real date, which
                    // Values and the getters hide until the flag is cleared.
                    if (value != null)
                    {
                        m_PurchaseDate = ((DateTime)value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the NumSockets field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), PersistentAlias("NumSocketsNullable")]
        public int NumSockets
        {
            // Worked case: NumSockets = 2 stores 2 and clears the flag. IsNumSocketsNull = true
            // then makes this getter return 0 and Values give null, with m_NumSockets still 2.
            // IsNumSocketsNull = false then makes it read 2 again.
            get { return (m_IsNumSocketsNull) ? ((int)0) : m_NumSockets; }
            set
            {
                if ((m_NumSockets != value) || m_IsNumSocketsNull)
                {
                    this.SaveOriginal();
                    m_IsNumSocketsNull = false;
                    m_NumSockets = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the nullable value of the NumSockets field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), Persistent("NumSockets")]
        public int? NumSocketsNullable
        {
            get { return (m_IsNumSocketsNull) ? (int?)null : m_NumSockets; }
            set
            {
                // Assigning 2 while the column holds 2 compares equal and does nothing. Assigning
                // null then compares unequal, calls SaveOriginal and sets only the flag.
                if (this.NumSocketsNullable != value)
                {
                    this.SaveOriginal();
                    m_IsNumSocketsNull = (value == null);
                    if (value != null)
                    {
                        m_NumSockets = ((int)value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the PoolTypeID field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), PersistentAlias("PoolTypeIDNullable")]
        public int PoolTypeID
        {
            // 0 is returned both for a null column and for a stored 0. IsFieldNullable reports
            // this column as nullable, so null is a state distinct from 0 that only the flag or
            // PoolTypeIDNullable reveals.
            get { return (m_IsPoolTypeIDNull) ? ((int)0) : m_PoolTypeID; }
            set
            {
                if ((m_PoolTypeID != value) || m_IsPoolTypeIDNull)
                {
                    this.SaveOriginal();
                    m_IsPoolTypeIDNull = false;
                    m_PoolTypeID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the nullable value of the PoolTypeID field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), Persistent("PoolTypeID")]
        public int? PoolTypeIDNullable
        {
            get { return (m_IsPoolTypeIDNull) ? (int?)null : m_PoolTypeID; }
            set
            {
                if (this.PoolTypeIDNullable != value)
                {
                    this.SaveOriginal();
                    m_IsPoolTypeIDNull = (value == null);
                    if (value != null)
                    {
                        m_PoolTypeID = ((int)value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the VMTypeID field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), PersistentAlias("VMTypeIDNullable")]
        public int VMTypeID
        {
            get { return (m_IsVMTypeIDNull) ? ((int)0) : m_VMTypeID; }
            set
            {
                // Same guard as the other int columns: a change of number, or any assignment while
                // flagged, calls SaveOriginal and clears IsVMTypeIDNull.
                if ((m_VMTypeID != value) || m_IsVMTypeIDNull)
                {
                    this.SaveOriginal();
                    m_IsVMTypeIDNull = false;
                    m_VMTypeID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the nullable value of the VMTypeID field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), Persistent("VMTypeID")]
        public int? VMTypeIDNullable
        {
            get { return (m_IsVMTypeIDNull) ? (int?)null : m_VMTypeID; }
            set
            {
                if (this.VMTypeIDNullable != value)
                {
                    this.SaveOriginal();
                    m_IsVMTypeIDNull = (value == null);
                    if (value != null)
                    {
                        m_VMTypeID = ((int)value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the OperatingSystem field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), PersistentAlias("OperatingSystemNullable")]
        public string OperatingSystem
        {
            get { return m_OperatingSystem; }
            set
            {
                if (m_OperatingSystem != value)
                {
                    this.SaveOriginal();
                    // 128-character limit. A longer value throws before the flag or the field
                    // changes.
                    if ((value != null) && (value.Length > MaxLengthOfOperatingSystem))
                    {
                        throw new ArgumentOutOfRangeException("OperatingSystem", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
                    }
                    m_IsOperatingSystemNull = (value == null);
                    m_OperatingSystem = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the nullable value of the OperatingSystem field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), Persistent("OperatingSystem")]
        public string OperatingSystemNullable
        {
            get { return (m_IsOperatingSystemNull) ? null : m_OperatingSystem; }
            set
            {
                if (this.OperatingSystemNullable != value)
                {
                    this.SaveOriginal();
                    m_IsOperatingSystemNull = (value == null);
                    m_OperatingSystem = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the NumProcessors field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), PersistentAlias("NumProcessorsNullable")]
        public double NumProcessors
        {
            // The literal 0 converts to 0.0. As with the int columns, a null column and a stored
            // 0.0 read the same here.
            get { return (m_IsNumProcessorsNull) ? 0 : m_NumProcessors; }
            set
            {
                // double != has one edge case: NaN never equals itself, so assigning double.NaN
                // passes this guard on every call and calls SaveOriginal each time, even when NaN
                // is already stored.
                if ((m_NumProcessors != value) || m_IsNumProcessorsNull)
                {
                    this.SaveOriginal();
                    m_IsNumProcessorsNull = false;
                    m_NumProcessors = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the nullable value of the NumProcessors field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), Persistent("NumProcessors")]
        public double? NumProcessorsNullable
        {
            get { return (m_IsNumProcessorsNull) ? (double?)null : m_NumProcessors; }
            set
            {
                // The lifted double? comparison gives null equal to null, and NaN against NaN
                // unequal, so this guard matches the typed setter for those values.
                if (this.NumProcessorsNullable != value)
                {
                    this.SaveOriginal();
                    m_IsNumProcessorsNull = (value == null);
                    if (value != null)
                    {
                        m_NumProcessors = ((double)value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the NumCores field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), PersistentAlias("NumCoresNullable")]
        public double NumCores
        {
            // Same double handling as NumProcessors. The indexer and the constructor accept only
            // boxed doubles for it.
            get { return (m_IsNumCoresNull) ? 0 : m_NumCores; }
            set
            {
                if ((m_NumCores != value) || m_IsNumCoresNull)
                {
                    this.SaveOriginal();
                    m_IsNumCoresNull = false;
                    m_NumCores = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the nullable value of the NumCores field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), Persistent("NumCores")]
        public double? NumCoresNullable
        {
            get { return (m_IsNumCoresNull) ? (double?)null : m_NumCores; }
            set
            {
                if (this.NumCoresNullable != value)
                {
                    this.SaveOriginal();
                    m_IsNumCoresNull = (value == null);
                    if (value != null)
                    {
                        m_NumCores = ((double)value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the NumThreads field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), PersistentAlias("NumThreadsNullable")]
        public int NumThreads
        {
            // An int, unlike the double core and processor counts next to it. GetFieldLength
            // reports 4 for this column and 8 for those.
            get { return (m_IsNumThreadsNull) ? ((int)0) : m_NumThreads; }
            set
            {
                if ((m_NumThreads != value) || m_IsNumThreadsNull)
                {
                    this.SaveOriginal();
                    m_IsNumThreadsNull = false;
                    m_NumThreads = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the nullable value of the NumThreads field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), Persistent("NumThreads")]
        public int? NumThreadsNullable
        {
            get { return (m_IsNumThreadsNull) ? (int?)null : m_NumThreads; }
            set
            {
                if (this.NumThreadsNullable != value)
                {
                    this.SaveOriginal();
                    m_IsNumThreadsNull = (value == null);
                    if (value != null)
                    {
                        m_NumThreads = ((int)value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the MaxNumberOfLogicalProcessors field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), PersistentAlias("MaxNumberOfLogicalProcessorsNullable")]
        public double MaxNumberOfLogicalProcessors
        {
            // A double like the core count, reading 0.0 while null and keeping its raw value when
            // the flag is toggled.
            get { return (m_IsMaxNumberOfLogicalProcessorsNull) ? 0 : m_MaxNumberOfLogicalProcessors; }
            set
            {
                if ((m_MaxNumberOfLogicalProcessors != value) || m_IsMaxNumberOfLogicalProcessorsNull)
                {
                    this.SaveOriginal();
                    m_IsMaxNumberOfLogicalProcessorsNull = false;
                    m_MaxNumberOfLogicalProcessors = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the nullable value of the MaxNumberOfLogicalProcessors field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), Persistent("MaxNumberOfLogicalProcessors")]
        public double? MaxNumberOfLogicalProcessorsNullable
        {
            get { return (m_IsMaxNumberOfLogicalProcessorsNull) ? (double?)null : m_MaxNumberOfLogicalProcessors; }
            set
            {
                if (this.MaxNumberOfLogicalProcessorsNullable != value)
                {
                    this.SaveOriginal();
                    m_IsMaxNumberOfLogicalProcessorsNull = (value == null);
                    if (value != null)
                    {
                        m_MaxNumberOfLogicalProcessors = ((double)value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the ParentLicenseSimulationHWDetailsID field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), PersistentAlias("ParentLicenseSimulationHWDetailsIDNullable")]
        public int ParentLicenseSimulationHWDetailsID
        {
            // Reads 0 when unset, so a caller following parent IDs sees 0, not null, for a null
            // parent ID unless it checks IsParentLicenseSimulationHWDetailsIDNull.
            get { return (m_IsParentLicenseSimulationHWDetailsIDNull) ? ((int)0) : m_ParentLicenseSimulationHWDetailsID; }
            set
            {
                if ((m_ParentLicenseSimulationHWDetailsID != value) || m_IsParentLicenseSimulationHWDetailsIDNull)
                {
                    this.SaveOriginal();
                    m_IsParentLicenseSimulationHWDetailsIDNull = false;
                    m_ParentLicenseSimulationHWDetailsID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the nullable value of the ParentLicenseSimulationHWDetailsID field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), Persistent("ParentLicenseSimulationHWDetailsID")]
        public int? ParentLicenseSimulationHWDetailsIDNullable
        {
            get { return (m_IsParentLicenseSimulationHWDetailsIDNull) ? (int?)null : m_ParentLicenseSimulationHWDetailsID; }
            set
            {
                if (this.ParentLicenseSimulationHWDetailsIDNullable != value)
                {
                    this.SaveOriginal();
                    m_IsParentLicenseSimulationHWDetailsIDNull = (value == null);
                    if (value != null)
                    {
                        m_ParentLicenseSimulationHWDetailsID = ((int)value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the HostLicenseSimulationHWDetailsID field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), PersistentAlias("HostLicenseSimulationHWDetailsIDNullable")]
        public int HostLicenseSimulationHWDetailsID
        {
            get { return (m_IsHostLicenseSimulationHWDetailsIDNull) ? ((int)0) : m_HostLicenseSimulationHWDetailsID; }
            set
            {
                // Example: with the flag set and a raw value of 7 left from earlier, assigning 7
                // still runs the body because of the flag test. The flag is cleared, so the getter
                // returns 7 instead of 0.
                if ((m_HostLicenseSimulationHWDetailsID != value) || m_IsHostLicenseSimulationHWDetailsIDNull)
                {
                    this.SaveOriginal();
                    m_IsHostLicenseSimulationHWDetailsIDNull = false;
                    m_HostLicenseSimulationHWDetailsID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the nullable value of the HostLicenseSimulationHWDetailsID field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), Persistent("HostLicenseSimulationHWDetailsID")]
        public int? HostLicenseSimulationHWDetailsIDNullable
        {
            get { return (m_IsHostLicenseSimulationHWDetailsIDNull) ? (int?)null : m_HostLicenseSimulationHWDetailsID; }
            set
            {
                if (this.HostLicenseSimulationHWDetailsIDNullable != value)
                {
                    this.SaveOriginal();
                    m_IsHostLicenseSimulationHWDetailsIDNull = (value == null);
                    if (value != null)
                    {
                        m_HostLicenseSimulationHWDetailsID = ((int)value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the ComplianceComputerID field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), PersistentAlias("ComplianceComputerIDNullable")]
        public int ComplianceComputerID
        {
            // GetSqlFieldType reports "int" for this column, not "autoref" as for the parent and
            // host IDs, although the C# handling here is the same.
            get { return (m_IsComplianceComputerIDNull) ? ((int)0) : m_ComplianceComputerID; }
            set
            {
                if ((m_ComplianceComputerID != value) || m_IsComplianceComputerIDNull)
                {
                    this.SaveOriginal();
                    m_IsComplianceComputerIDNull = false;
                    m_ComplianceComputerID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the nullable value of the ComplianceComputerID field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), Persistent("ComplianceComputerID")]
        public int? ComplianceComputerIDNullable
        {
            get { return (m_IsComplianceComputerIDNull) ? (int?)null : m_ComplianceComputerID; }
            set
            {
                if (this.ComplianceComputerIDNullable != value)
                {
                    this.SaveOriginal();
                    m_IsComplianceComputerIDNull = (value == null);
                    if (value != null)
                    {
                        m_ComplianceComputerID = ((int)value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the VMLayerID field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), PersistentAlias("VMLayerIDNullable")]
        public int VMLayerID
        {
            get { return (m_IsVMLayerIDNull) ? ((int)0) : m_VMLayerID; }
            set
            {
                if ((m_VMLayerID != value) || m_IsVMLayerIDNull)
                {
                    this.SaveOriginal();
                    m_IsVMLayerIDNull = false;
                    m_VMLayerID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the nullable value of the VMLayerID field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), Persistent("VMLayerID")]
        public int? VMLayerIDNullable
        {
            get { return (m_IsVMLayerIDNull) ? (int?)null : m_VMLayerID; }
            set
            {
                if (this.VMLayerIDNullable != value)
                {
                    this.SaveOriginal();
                    m_IsVMLayerIDNull = (value == null);
                    if (value != null)
                    {
                        m_VMLayerID = ((int)value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the LicenseSimulationChangeTypeID field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public int LicenseSimulationChangeTypeID
        {
            // Non-nullable with no flag: the plain guard alone decides whether SaveOriginal runs,
            // and 0 is a real value.
            get { return m_LicenseSimulationChangeTypeID; }
            set
            {
                if (m_LicenseSimulationChangeTypeID != value)
                {
                    this.SaveOriginal();
                    m_LicenseSimulationChangeTypeID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the ClusterID field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), PersistentAlias("ClusterIDNullable")]
        public int ClusterID
        {
            // Reads 0 when null. IsFieldNullable reports true for this column and GetSqlFieldType
            // reports "int".
            get { return (m_IsClusterIDNull) ? ((int)0) : m_ClusterID; }
            set
            {
                if ((m_ClusterID != value) || m_IsClusterIDNull)
                {
                    this.SaveOriginal();
                    m_IsClusterIDNull = false;
                    m_ClusterID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the nullable value of the ClusterID field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), Persistent("ClusterID")]
        public int? ClusterIDNullable
        {
            get { return (m_IsClusterIDNull) ? (int?)null : m_ClusterID; }
            set
            {
                if (this.ClusterIDNullable != value)
                {
                    this.SaveOriginal();
                    m_IsClusterIDNull = (value == null);
                    if (value != null)
                    {
                        m_ClusterID = ((int)value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the AffinityEnabled field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public bool AffinityEnabled
        {
            // Has no null state. The only possible change is a flip between true and false, which
            // calls SaveOriginal.
            get { return m_AffinityEnabled; }
            set
            {
                if (m_AffinityEnabled != value)
                {
                    this.SaveOriginal();
                    m_AffinityEnabled = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the CoreAffinity field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), PersistentAlias("CoreAffinityNullable")]
        public string CoreAffinity
        {
            // Same string rules as Name, with the 256 limit. AffinityEnabled and CoreAffinity are
            // independent fields here, and neither setter reads the other.
            get { return m_CoreAffinity; }
            set
            {
                if (m_CoreAffinity != value)
                {
                    this.SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfCoreAffinity))
                    {
                        throw new ArgumentOutOfRangeException("CoreAffinity", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
                    }
                    m_IsCoreAffinityNull = (value == null);
                    m_CoreAffinity = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the nullable value of the CoreAffinity field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), Persistent("CoreAffinity")]
        public string CoreAffinityNullable
        {
            get { return (m_IsCoreAffinityNull) ? null : m_CoreAffinity; }
            set
            {
                // Assigning null here nulls m_CoreAffinity and sets the flag in one step, calling
                // SaveOriginal once.
                if (this.CoreAffinityNullable != value)
                {
                    this.SaveOriginal();
                    m_IsCoreAffinityNull = (value == null);
                    m_CoreAffinity = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the Name field has a null value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent()]
        public bool IsNameNull
        {
            // Changing the flag calls SaveOriginal. Setting it true discards the stored string, so
            // the old Name cannot be restored by setting it false again. Name then reads null
            // while the flag reads false.
            get { return m_IsNameNull; }
            set
            {
                if (m_IsNameNull != value)
                {
                    this.SaveOriginal();
                    // Only the true direction touches m_Name. Setting false leaves it as it is.
                    if (value)
                    {
                        m_Name = null;
                    }
                    m_IsNameNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the Manufacturer field has a null value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent()]
        public bool IsManufacturerNull
        {
            get { return m_IsManufacturerNull; }
            set
            {
                if (m_IsManufacturerNull != value)
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        m_Manufacturer = null;
                    }
                    m_IsManufacturerNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the ModelNo field has a null value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent()]
        public bool IsModelNoNull
        {
            get { return m_IsModelNoNull; }
            set
            {
                if (m_IsModelNoNull != value)
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        m_ModelNo = null;
                    }
                    m_IsModelNoNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the ChassisNumber field has a null value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent()]
        public bool IsChassisNumberNull
        {
            get { return m_IsChassisNumberNull; }
            set
            {
                if (m_IsChassisNumberNull != value)
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        m_ChassisNumber = null;
                    }
                    m_IsChassisNumberNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the SerialNo field has a null value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent()]
        public bool IsSerialNoNull
        {
            get { return m_IsSerialNoNull; }
            set
            {
                if (m_IsSerialNoNull != value)
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        m_SerialNo = null;
                    }
                    m_IsSerialNoNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the ProcessorType field has a null value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent()]
        public bool IsProcessorTypeNull
        {
            get { return m_IsProcessorTypeNull; }
            set
            {
                if (m_IsProcessorTypeNull != value)
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        m_ProcessorType = null;
                    }
                    m_IsProcessorTypeNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the MaxClockSpeed field has a null value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent()]
        public bool IsMaxClockSpeedNull
        {
            // Unlike the string flags, this setter never clears m_MaxClockSpeed, so toggling true
            // then false restores the previous number. Clearing the flag on a fresh instance
            // exposes the raw default 0 as a real value.
            get { return m_IsMaxClockSpeedNull; }
            set
            {
                if (m_IsMaxClockSpeedNull != value)
                {
                    this.SaveOriginal();
                    m_IsMaxClockSpeedNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the PurchaseDate field has a null value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent()]
        public bool IsPurchaseDateNull
        {
            // Clearing this flag on a fresh instance makes PurchaseDate return the raw default
            // DateTime.MinValue, where it returned DateTime.Now before. Values then carries that
            // date instead of null.
            get { return m_IsPurchaseDateNull; }
            set
            {
                if (m_IsPurchaseDateNull != value)
                {
                    this.SaveOriginal();
                    m_IsPurchaseDateNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the NumSockets field has a null value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent()]
        public bool IsNumSocketsNull
        {
            get { return m_IsNumSocketsNull; }
            set
            {
                if (m_IsNumSocketsNull != value)
                {
                    this.SaveOriginal();
                    m_IsNumSocketsNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the PoolTypeID field has a null value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent()]
        public bool IsPoolTypeIDNull
        {
            get { return m_IsPoolTypeIDNull; }
            set
            {
                if (m_IsPoolTypeIDNull != value)
                {
                    this.SaveOriginal();
                    m_IsPoolTypeIDNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the VMTypeID field has a null value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent()]
        public bool IsVMTypeIDNull
        {
            get { return m_IsVMTypeIDNull; }
            set
            {
                if (m_IsVMTypeIDNull != value)
                {
                    this.SaveOriginal();
                    m_IsVMTypeIDNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the OperatingSystem field has a null value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent()]
        public bool IsOperatingSystemNull
        {
            // A string flag, so setting it true nulls m_OperatingSystem as well.
            get { return m_IsOperatingSystemNull; }
            set
            {
                if (m_IsOperatingSystemNull != value)
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        m_OperatingSystem = null;
                    }
                    m_IsOperatingSystemNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the NumProcessors field has a null value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent()]
        public bool IsNumProcessorsNull
        {
            // Toggles only the flag. m_NumProcessors keeps its double value through the round
            // trip.
            get { return m_IsNumProcessorsNull; }
            set
            {
                if (m_IsNumProcessorsNull != value)
                {
                    this.SaveOriginal();
                    m_IsNumProcessorsNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the NumCores field has a null value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent()]
        public bool IsNumCoresNull
        {
            get { return m_IsNumCoresNull; }
            set
            {
                if (m_IsNumCoresNull != value)
                {
                    this.SaveOriginal();
                    m_IsNumCoresNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the NumThreads field has a null value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent()]
        public bool IsNumThreadsNull
        {
            get { return m_IsNumThreadsNull; }
            set
            {
                if (m_IsNumThreadsNull != value)
                {
                    this.SaveOriginal();
                    m_IsNumThreadsNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the MaxNumberOfLogicalProcessors field has a null value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent()]
        public bool IsMaxNumberOfLogicalProcessorsNull
        {
            get { return m_IsMaxNumberOfLogicalProcessorsNull; }
            set
            {
                if (m_IsMaxNumberOfLogicalProcessorsNull != value)
                {
                    this.SaveOriginal();
                    m_IsMaxNumberOfLogicalProcessorsNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the ParentLicenseSimulationHWDetailsID field has a null value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent()]
        public bool IsParentLicenseSimulationHWDetailsIDNull
        {
            get { return m_IsParentLicenseSimulationHWDetailsIDNull; }
            set
            {
                if (m_IsParentLicenseSimulationHWDetailsIDNull != value)
                {
                    this.SaveOriginal();
                    m_IsParentLicenseSimulationHWDetailsIDNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the HostLicenseSimulationHWDetailsID field has a null value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent()]
        public bool IsHostLicenseSimulationHWDetailsIDNull
        {
            get { return m_IsHostLicenseSimulationHWDetailsIDNull; }
            set
            {
                if (m_IsHostLicenseSimulationHWDetailsIDNull != value)
                {
                    this.SaveOriginal();
                    m_IsHostLicenseSimulationHWDetailsIDNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the ComplianceComputerID field has a null value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent()]
        public bool IsComplianceComputerIDNull
        {
            get { return m_IsComplianceComputerIDNull; }
            set
            {
                if (m_IsComplianceComputerIDNull != value)
                {
                    this.SaveOriginal();
                    m_IsComplianceComputerIDNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the VMLayerID field has a null value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent()]
        public bool IsVMLayerIDNull
        {
            get { return m_IsVMLayerIDNull; }
            set
            {
                if (m_IsVMLayerIDNull != value)
                {
                    this.SaveOriginal();
                    m_IsVMLayerIDNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the ClusterID field has a null value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent()]
        public bool IsClusterIDNull
        {
            get { return m_IsClusterIDNull; }
            set
            {
                if (m_IsClusterIDNull != value)
                {
                    this.SaveOriginal();
                    m_IsClusterIDNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the CoreAffinity field has a null value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent()]
        public bool IsCoreAffinityNull
        {
            // The last string flag. Setting it true clears m_CoreAffinity, as IsNameNull does for
            // m_Name.
            get { return m_IsCoreAffinityNull; }
            set
            {
                if (m_IsCoreAffinityNull != value)
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        m_CoreAffinity = null;
                    }
                    m_IsCoreAffinityNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the Name field value should be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NameSpecified
        {
            // XmlSerializer treats a public bool named NameSpecified as the presence switch for
            // Name: when false, the Name attribute is left out of the output, and when the
            // attribute is read back, the serializer sets this to true. The property forwards to
            // IsNameNull with the sense inverted.
            get { return !this.IsNameNull; }
            // Setting false goes through IsNameNull = true and so discards m_Name. Setting true on
            // a null column clears the flag but leaves Name null.
            set { this.IsNameNull = !value; }
        }

        /// <summary>
        /// Gets or sets whether the Manufacturer field value should be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ManufacturerSpecified
        {
            get { return !this.IsManufacturerNull; }
            set { this.IsManufacturerNull = !value; }
        }

        /// <summary>
        /// Gets or sets whether the ModelNo field value should be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ModelNoSpecified
        {
            get { return !this.IsModelNoNull; }
            set { this.IsModelNoNull = !value; }
        }

        /// <summary>
        /// Gets or sets whether the ChassisNumber field value should be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ChassisNumberSpecified
        {
            get { return !this.IsChassisNumberNull; }
            set { this.IsChassisNumberNull = !value; }
        }

        /// <summary>
        /// Gets or sets whether the SerialNo field value should be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SerialNoSpecified
        {
            get { return !this.IsSerialNoNull; }
            set { this.IsSerialNoNull = !value; }
        }

        /// <summary>
        /// Gets or sets whether the ProcessorType field value should be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ProcessorTypeSpecified
        {
            get { return !this.IsProcessorTypeNull; }
            set { this.IsProcessorTypeNull = !value; }
        }

        /// <summary>
        /// Gets or sets whether the MaxClockSpeed field value should be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxClockSpeedSpecified
        {
            // For a value-type column this pair matters on read. An attribute missing from the XML
            // leaves the flag at the true value set by the parameterless constructor, so the
            // column stays null rather than becoming 0.
            get { return !this.IsMaxClockSpeedNull; }
            // Setting true here clears the flag without writing a number, exposing whatever
            // m_MaxClockSpeed held, which is 0 on a fresh instance.
            set { this.IsMaxClockSpeedNull = !value; }
        }

        /// <summary>
        /// Gets or sets whether the PurchaseDate field value should be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool PurchaseDateSpecified
        {
            // When this is true, the PurchaseDate attribute is written from the getter, which then
            // returns m_PurchaseDate. When it is false, the attribute is skipped, so the
            // DateTime.Now fallback never reaches the XML.
            get { return !this.IsPurchaseDateNull; }
            set { this.IsPurchaseDateNull = !value; }
        }

        /// <summary>
        /// Gets or sets whether the NumSockets field value should be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumSocketsSpecified
        {
            get { return !this.IsNumSocketsNull; }
            set { this.IsNumSocketsNull = !value; }
        }

        /// <summary>
        /// Gets or sets whether the PoolTypeID field value should be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool PoolTypeIDSpecified
        {
            get { return !this.IsPoolTypeIDNull; }
            set { this.IsPoolTypeIDNull = !value; }
        }

        /// <summary>
        /// Gets or sets whether the VMTypeID field value should be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool VMTypeIDSpecified
        {
            get { return !this.IsVMTypeIDNull; }
            set { this.IsVMTypeIDNull = !value; }
        }

        /// <summary>
        /// Gets or sets whether the OperatingSystem field value should be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OperatingSystemSpecified
        {
            get { return !this.IsOperatingSystemNull; }
            set { this.IsOperatingSystemNull = !value; }
        }

        /// <summary>
        /// Gets or sets whether the NumProcessors field value should be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumProcessorsSpecified
        {
            get { return !this.IsNumProcessorsNull; }
            set { this.IsNumProcessorsNull = !value; }
        }

        /// <summary>
        /// Gets or sets whether the NumCores field value should be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumCoresSpecified
        {
            get { return !this.IsNumCoresNull; }
            set { this.IsNumCoresNull = !value; }
        }

        /// <summary>
        /// Gets or sets whether the NumThreads field value should be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumThreadsSpecified
        {
            get { return !this.IsNumThreadsNull; }
            set { this.IsNumThreadsNull = !value; }
        }

        /// <summary>
        /// Gets or sets whether the MaxNumberOfLogicalProcessors field value should be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxNumberOfLogicalProcessorsSpecified
        {
            get { return !this.IsMaxNumberOfLogicalProcessorsNull; }
            set { this.IsMaxNumberOfLogicalProcessorsNull = !value; }
        }

        /// <summary>
        /// Gets or sets whether the ParentLicenseSimulationHWDetailsID field value should be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ParentLicenseSimulationHWDetailsIDSpecified
        {
            get { return !this.IsParentLicenseSimulationHWDetailsIDNull; }
            set { this.IsParentLicenseSimulationHWDetailsIDNull = !value; }
        }

        /// <summary>
        /// Gets or sets whether the HostLicenseSimulationHWDetailsID field value should be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool HostLicenseSimulationHWDetailsIDSpecified
        {
            get { return !this.IsHostLicenseSimulationHWDetailsIDNull; }
            set { this.IsHostLicenseSimulationHWDetailsIDNull = !value; }
        }

        /// <summary>
        /// Gets or sets whether the ComplianceComputerID field value should be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ComplianceComputerIDSpecified
        {
            get { return !this.IsComplianceComputerIDNull; }
            set { this.IsComplianceComputerIDNull = !value; }
        }

        /// <summary>
        /// Gets or sets whether the VMLayerID field value should be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool VMLayerIDSpecified
        {
            get { return !this.IsVMLayerIDNull; }
            set { this.IsVMLayerIDNull = !value; }
        }

        /// <summary>
        /// Gets or sets whether the ClusterID field value should be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ClusterIDSpecified
        {
            get { return !this.IsClusterIDNull; }
            set { this.IsClusterIDNull = !value; }
        }

        /// <summary>
        /// Gets or sets whether the CoreAffinity field value should be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), NonPersistent(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool CoreAffinitySpecified
        {
            get { return !this.IsCoreAffinityNull; }
            set { this.IsCoreAffinityNull = !value; }
        }

        /// <summary>
        /// Gets or sets the state of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), NonPersistent()]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
        {
            // Passes straight through to the base. The override adds XmlAttribute and
            // NonPersistent, so the state is written as an XML attribute but is not stored as a
            // column.
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        /// <summary>
        /// Indicates whether the structure member specified by the fieldName parameter is nullable.
        /// </summary>
        /// <param name="p_Field">The structure member name whose data represented by a fieldName parameter is to be tested.</param>
        /// <returns>true if the structure member value can be a null value; otherwise, false.</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            // Matches the null handling elsewhere. The five columns reported false here (the key,
            // scenario, row type, change type and AffinityEnabled) are the ones without a flag and
            // the ones the indexer setter rejects null for. The other 22 have flags. Unknown names
            // go to the base.
            switch (p_Field)
            {
                case "LicenseSimulationHWDetailsID":
                    return false;
                case "LicenseSimulationScenarioID":
                    return false;
                case "Name":
                    return true;
                case "LicenseSimulationRowTypeID":
                    return false;
                case "Manufacturer":
                    return true;
                case "ModelNo":
                    return true;
                case "ChassisNumber":
                    return true;
                case "SerialNo":
                    return true;
                case "ProcessorType":
                    return true;
                case "MaxClockSpeed":
                    return true;
                case "PurchaseDate":
                    return true;
                case "NumSockets":
                    return true;
                case "PoolTypeID":
                    return true;
                case "VMTypeID":
                    return true;
                case "OperatingSystem":
                    return true;
                case "NumProcessors":
                    return true;
                case "NumCores":
                    return true;
                case "NumThreads":
                    return true;
                case "MaxNumberOfLogicalProcessors":
                    return true;
                case "ParentLicenseSimulationHWDetailsID":
                    return true;
                case "HostLicenseSimulationHWDetailsID":
                    return true;
                case "ComplianceComputerID":
                    return true;
                case "VMLayerID":
                    return true;
                // The change type sits among nullable columns in this list but has no flag, hence
                // false.
                case "LicenseSimulationChangeTypeID":
                    return false;
                case "ClusterID":
                    return true;
                case "AffinityEnabled":
                    return false;
                case "CoreAffinity":
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Indicates whether the structure member specified by the fieldName parameter is present.
        /// </summary>
        /// <param name="p_Field">The structure member name whose data represented by a fieldName parameter is to be tested.</param>
        /// <returns>true if the structure member value is present; otherwise, false.</returns>
        public override bool HasField(string p_Field)
        {
            // True for all 27 names of this class. Anything else, including a differently cased
            // name such as "name", is answered by the base.
            switch (p_Field)
            {
                case "LicenseSimulationHWDetailsID":
                    return true;
                case "LicenseSimulationScenarioID":
                    return true;
                case "Name":
                    return true;
                case "LicenseSimulationRowTypeID":
                    return true;
                case "Manufacturer":
                    return true;
                case "ModelNo":
                    return true;
                case "ChassisNumber":
                    return true;
                case "SerialNo":
                    return true;
                case "ProcessorType":
                    return true;
                case "MaxClockSpeed":
                    return true;
                case "PurchaseDate":
                    return true;
                case "NumSockets":
                    return true;
                case "PoolTypeID":
                    return true;
                case "VMTypeID":
                    return true;
                case "OperatingSystem":
                    return true;
                case "NumProcessors":
                    return true;
                case "NumCores":
                    return true;
                case "NumThreads":
                    return true;
                case "MaxNumberOfLogicalProcessors":
                    return true;
                case "ParentLicenseSimulationHWDetailsID":
                    return true;
                case "HostLicenseSimulationHWDetailsID":
                    return true;
                case "ComplianceComputerID":
                    return true;
                case "VMLayerID":
                    return true;
                case "LicenseSimulationChangeTypeID":
                    return true;
                case "ClusterID":
                    return true;
                case "AffinityEnabled":
                    return true;
                case "CoreAffinity":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Returns the data type of the structure member specified by the fieldName parameter.
        /// </summary>
        /// <param name="p_Field">The structure member name whose data represented by a fieldName parameter is to be tested.</param>
        /// <returns>The data type of the structure member.</returns>
        public override Type GetFieldType(string p_Field)
        {
            // Returns the underlying CLR type even for nullable columns (int, not int?), since
            // nullability is reported separately by IsFieldNullable. These are the exact types the
            // indexer setter unboxes to, so values should be boxed as this method says.
            switch (p_Field)
            {
                case "LicenseSimulationHWDetailsID":
                    return typeof(int);
                case "LicenseSimulationScenarioID":
                    return typeof(int);
                case "Name":
                    return typeof(string);
                case "LicenseSimulationRowTypeID":
                    return typeof(int);
                case "Manufacturer":
                    return typeof(string);
                case "ModelNo":
                    return typeof(string);
                case "ChassisNumber":
                    return typeof(string);
                case "SerialNo":
                    return typeof(string);
                case "ProcessorType":
                    return typeof(string);
                case "MaxClockSpeed":
                    return typeof(int);
                case "PurchaseDate":
                    // DateTime for PurchaseDate, and the indexer accepts only a boxed DateTime for
                    // it.
                    return typeof(DateTime);
                case "NumSockets":
                    return typeof(int);
                case "PoolTypeID":
                    return typeof(int);
                case "VMTypeID":
                    return typeof(int);
                case "OperatingSystem":
                    return typeof(string);
                case "NumProcessors":
                    // double for the processor, core and logical processor counts. NumThreads,
                    // below, is int.
                    return typeof(double);
                case "NumCores":
                    return typeof(double);
                case "NumThreads":
                    return typeof(int);
                case "MaxNumberOfLogicalProcessors":
                    return typeof(double);
                case "ParentLicenseSimulationHWDetailsID":
                    return typeof(int);
                case "HostLicenseSimulationHWDetailsID":
                    return typeof(int);
                case "ComplianceComputerID":
                    return typeof(int);
                case "VMLayerID":
                    return typeof(int);
                case "LicenseSimulationChangeTypeID":
                    return typeof(int);
                case "ClusterID":
                    return typeof(int);
                case "AffinityEnabled":
                    return typeof(bool);
                case "CoreAffinity":
                    return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Returns the SQL Server data type of the structure member specified by the fieldName parameter.
        /// </summary>
        /// <param name="p_Field">The structure member name whose data represented by a fieldName parameter is to be tested.</param>
        /// <returns>The SQL data type of the structure member, or null if the type could not be mapped onto SQL Server.</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            // Maps each column to a type string. Unlike the other lookups, an unknown name returns
            // null here instead of asking the base. The strings, including "autoinc" and
            // "autoref", are returned exactly as written.
            switch (p_Field)
            {
                case "LicenseSimulationHWDetailsID":
                    return "autoinc";
                case "LicenseSimulationScenarioID":
                    return "autoref";
                case "Name":
                    return "nvarchar";
                case "LicenseSimulationRowTypeID":
                    return "autoref";
                case "Manufacturer":
                    return "nvarchar";
                case "ModelNo":
                    return "nvarchar";
                case "ChassisNumber":
                    return "nvarchar";
                case "SerialNo":
                    return "nvarchar";
                case "ProcessorType":
                    return "nvarchar";
                case "MaxClockSpeed":
                    return "int";
                case "PurchaseDate":
                    return "datetime";
                case "NumSockets":
                    return "int";
                case "PoolTypeID":
                    // PoolTypeID and VMTypeID report "autoref", while NumSockets and MaxClockSpeed
                    // report "int", although all four are int properties with the same handling in
                    // this class. The difference shows up only through this method.
                    return "autoref";
                case "VMTypeID":
                    return "autoref";
                case "OperatingSystem":
                    return "nvarchar";
                case "NumProcessors":
                    // double columns report "float", the SQL Server type that holds a
                    // double-precision value.
                    return "float";
                case "NumCores":
                    return "float";
                case "NumThreads":
                    return "int";
                case "MaxNumberOfLogicalProcessors":
                    return "float";
                case "ParentLicenseSimulationHWDetailsID":
                    return "autoref";
                case "HostLicenseSimulationHWDetailsID":
                    return "autoref";
                case "ComplianceComputerID":
                    return "int";
                case "VMLayerID":
                    return "int";
                case "LicenseSimulationChangeTypeID":
                    return "autoref";
                case "ClusterID":
                    return "int";
                case "AffinityEnabled":
                    return "bit";
                case "CoreAffinity":
                    return "nvarchar";
                default:
                    // Names handled by the base class also get null here, since there is no base
                    // fallback.
                    return null;
            }
        }

        /// <summary>
        /// Updates the levels of references objects based upon the objects stored in the p_Cache. 
        /// This object is typically used to reduce the amount of memory allocated to datastore
        /// objects.
        /// </summary>
        /// <param name="p_Cache">Cache that holds existing references.</param>
        public override void Optimize(Hashtable p_Cache)
        {
            // Passes each of the 27 backing fields through OptimizeField with the shared cache and
            // writes the result straight into the field. This bypasses the property setters, so no
            // length check runs and SaveOriginal is not called. The 22 null flags are not passed,
            // so each flag keeps its state whatever value comes back.
            m_LicenseSimulationHWDetailsID = OptimizeField(p_Cache, m_LicenseSimulationHWDetailsID);
            m_LicenseSimulationScenarioID = OptimizeField(p_Cache, m_LicenseSimulationScenarioID);
            m_Name = OptimizeField(p_Cache, m_Name);
            m_LicenseSimulationRowTypeID = OptimizeField(p_Cache, m_LicenseSimulationRowTypeID);
            m_Manufacturer = OptimizeField(p_Cache, m_Manufacturer);
            m_ModelNo = OptimizeField(p_Cache, m_ModelNo);
            m_ChassisNumber = OptimizeField(p_Cache, m_ChassisNumber);
            m_SerialNo = OptimizeField(p_Cache, m_SerialNo);
            m_ProcessorType = OptimizeField(p_Cache, m_ProcessorType);
            m_MaxClockSpeed = OptimizeField(p_Cache, m_MaxClockSpeed);
            m_PurchaseDate = OptimizeField(p_Cache, m_PurchaseDate);
            m_NumSockets = OptimizeField(p_Cache, m_NumSockets);
            m_PoolTypeID = OptimizeField(p_Cache, m_PoolTypeID);
            m_VMTypeID = OptimizeField(p_Cache, m_VMTypeID);
            m_OperatingSystem = OptimizeField(p_Cache, m_OperatingSystem);
            m_NumProcessors = OptimizeField(p_Cache, m_NumProcessors);
            m_NumCores = OptimizeField(p_Cache, m_NumCores);
            m_NumThreads = OptimizeField(p_Cache, m_NumThreads);
            m_MaxNumberOfLogicalProcessors = OptimizeField(p_Cache, m_MaxNumberOfLogicalProcessors);
            m_ParentLicenseSimulationHWDetailsID = OptimizeField(p_Cache, m_ParentLicenseSimulationHWDetailsID);
            m_HostLicenseSimulationHWDetailsID = OptimizeField(p_Cache, m_HostLicenseSimulationHWDetailsID);
            m_ComplianceComputerID = OptimizeField(p_Cache, m_ComplianceComputerID);
            m_VMLayerID = OptimizeField(p_Cache, m_VMLayerID);
            m_LicenseSimulationChangeTypeID = OptimizeField(p_Cache, m_LicenseSimulationChangeTypeID);
            m_ClusterID = OptimizeField(p_Cache, m_ClusterID);
            m_AffinityEnabled = OptimizeField(p_Cache, m_AffinityEnabled);
            m_CoreAffinity = OptimizeField(p_Cache, m_CoreAffinity);
            // The base fields are handled after this class's own, using the same cache.
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Indicates the length of the data allocated to the field.
        /// </summary>
        /// <param name="p_Field">The structure member name whose data represented by a fieldName parameter is to be tested.</param>
        /// <returns>An integer representing the maximum length of the field.</returns>
        public override int GetFieldLength(string p_Field)
        {
            // Numeric and date columns return their size in bytes (int 4, double 8, DateTime 8,
            // bool 1). String columns return the MaxLengthOf constants, which count characters as
            // the setters do. Unknown names go to the base.
            switch (p_Field)
            {
                case "LicenseSimulationHWDetailsID":
                    return 4;
                case "LicenseSimulationScenarioID":
                    return 4;
                case "Name":
                    // Using the constant keeps this in step with the Name setter's check, so a
                    // change to MaxLengthOfName shows up here without further edits.
                    return LicenseSimulationHWDetails.MaxLengthOfName;
                case "LicenseSimulationRowTypeID":
                    return 4;
                case "Manufacturer":
                    return LicenseSimulationHWDetails.MaxLengthOfManufacturer;
                case "ModelNo":
                    return LicenseSimulationHWDetails.MaxLengthOfModelNo;
                case "ChassisNumber":
                    return LicenseSimulationHWDetails.MaxLengthOfChassisNumber;
                case "SerialNo":
                    return LicenseSimulationHWDetails.MaxLengthOfSerialNo;
                case "ProcessorType":
                    return LicenseSimulationHWDetails.MaxLengthOfProcessorType;
                case "MaxClockSpeed":
                    return 4;
                case "PurchaseDate":
                    return 8;
                case "NumSockets":
                    return 4;
                case "PoolTypeID":
                    return 4;
                case "VMTypeID":
                    return 4;
                case "OperatingSystem":
                    return LicenseSimulationHWDetails.MaxLengthOfOperatingSystem;
                case "NumProcessors":
                    return 8;
                case "NumCores":
                    return 8;
                case "NumThreads":
                    return 4;
                case "MaxNumberOfLogicalProcessors":
                    return 8;
                case "ParentLicenseSimulationHWDetailsID":
                    return 4;
                case "HostLicenseSimulationHWDetailsID":
                    return 4;
                case "ComplianceComputerID":
                    return 4;
                case "VMLayerID":
                    return 4;
                case "LicenseSimulationChangeTypeID":
                    return 4;
                case "ClusterID":
                    return 4;
                case "AffinityEnabled":
                    return 1;
                case "CoreAffinity":
                    return LicenseSimulationHWDetails.MaxLengthOfCoreAffinity;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        /// <summary>
        /// Stores a set of string constants that specify field names.
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// Each constant equals the case label used in the indexer, HasField, IsFieldNullable,
            /// GetFieldType, GetSqlFieldType and GetFieldLength, and the matching entry in Fields.
            /// Passing these instead of literals keeps a misspelt or miscased name from silently
            /// reaching the default branch of those switches.
            /// </summary>
            public const string LicenseSimulationHWDetailsID = "LicenseSimulationHWDetailsID";

            public const string LicenseSimulationScenarioID = "LicenseSimulationScenarioID";

            public const string Name = "Name";

            public const string LicenseSimulationRowTypeID = "LicenseSimulationRowTypeID";

            public const string Manufacturer = "Manufacturer";

            public const string ModelNo = "ModelNo";

            public const string ChassisNumber = "ChassisNumber";

            public const string SerialNo = "SerialNo";

            public const string ProcessorType = "ProcessorType";

            public const string MaxClockSpeed = "MaxClockSpeed";

            public const string PurchaseDate = "PurchaseDate";

            public const string NumSockets = "NumSockets";

            public const string PoolTypeID = "PoolTypeID";

            public const string VMTypeID = "VMTypeID";

            public const string OperatingSystem = "OperatingSystem";

            public const string NumProcessors = "NumProcessors";

            public const string NumCores = "NumCores";

            public const string NumThreads = "NumThreads";

            public const string MaxNumberOfLogicalProcessors = "MaxNumberOfLogicalProcessors";

            public const string ParentLicenseSimulationHWDetailsID = "ParentLicenseSimulationHWDetailsID";

            public const string HostLicenseSimulationHWDetailsID = "HostLicenseSimulationHWDetailsID";

            public const string ComplianceComputerID = "ComplianceComputerID";

            public const string VMLayerID = "VMLayerID";

            public const string LicenseSimulationChangeTypeID = "LicenseSimulationChangeTypeID";

            public const string ClusterID = "ClusterID";

            public const string AffinityEnabled = "AffinityEnabled";

            /// <summary>
            /// CoreAffinity is the last of the 27 names, matching the last position of this class's
            /// entries in Fields and Values.
            /// </summary>
            public const string CoreAffinity = "CoreAffinity";
        }
    }
}
