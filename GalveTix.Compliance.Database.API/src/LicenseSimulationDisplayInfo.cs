/*
 * Holds one row of a license simulation display as a persistable, XML-serializable object:
 * identifiers, name and type labels, hardware details, VM and pool data, processor counts and
 * points figures. Each nullable column is kept as a value field plus a bool null flag, reached
 * through four properties: the plain property, an XXXNullable property that XPO maps to the
 * column, the IsXXXNull flag and an XXXSpecified property for XmlSerializer. Every setter acts
 * only when the value really changes and then calls SaveOriginal before storing it. The indexer,
 * Fields, Values, IsFieldNullable, HasField, GetFieldType, GetSqlFieldType and GetFieldLength all
 * switch over the same 29 column names and pass unknown names to DatabaseObject. RowID alone
 * decides identity, together with ModifyState in Equals.
 */
using GalveTix.Database.API;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>Business object class definition for database object: LicenseSimulationDisplayInfo</summary>
	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DevExpress.Xpo.PersistentAttribute("LicenseSimulationDisplayInfo")]
	public class LicenseSimulationDisplayInfo : DatabaseObject, ICloneable
	{
		#region Public Constants

		/// <summary>
		/// String length limits, in characters, enforced by the plain property setters and reported
		/// by GetFieldLength. A value whose length equals the limit is accepted: a 64-character
		/// RowID passes, a 65-character one throws ArgumentOutOfRangeException. The XXXNullable
		/// setters do not check these limits.
		/// </summary>
		public const int MaxLengthOfRowID = 64;
		public const int MaxLengthOfParentRowID = 64;
		public const int MaxLengthOfName = 256;
		public const int MaxLengthOfLicenseSimulationRowType = 256;
		public const int MaxLengthOfLicenseSimulationChangeType = 256;
		public const int MaxLengthOfManufacturer = 256;
		public const int MaxLengthOfModelNo = 256;
		public const int MaxLengthOfChassisNumber = 256;
		public const int MaxLengthOfSerialNumber = 256;
		public const int MaxLengthOfProcessorType = 256;
		public const int MaxLengthOfPoolType = 256;
		public const int MaxLengthOfVMType = 256;
		public const int MaxLengthOfOperatingSystem = 256;
		/// <summary>
		/// ClusterName is the only column with a 512-character limit; every other limited text
		/// column allows 256, and the two row identifiers allow 64.
		/// </summary>
		public const int MaxLengthOfClusterName = 512;

		#endregion

		#region Private Fields

		private string m_RowID;
		private string m_ParentRowID;
		private string m_Name;
		/// <summary>
		/// The four type and change type columns, IsCapped and IsRelevant have no null flag, so
		/// they always hold a value and the indexer setter rejects null for them.
		/// </summary>
		private int m_LicenseSimulationRowTypeID;
		private string m_LicenseSimulationRowType;
		private int m_LicenseSimulationChangeTypeID;
		private string m_LicenseSimulationChangeType;
		private string m_Manufacturer;
		private string m_ModelNo;
		private string m_ChassisNumber;
		private string m_SerialNumber;
		private string m_ProcessorType;
		private int m_MaxClockSpeed;
		private int m_NumSockets;
		private string m_PoolType;
		private int m_PoolTypeID;
		private string m_VMType;
		private int m_VMTypeID;
		private string m_OperatingSystem;
		private string m_ClusterName;
		private bool m_IsCapped;
		/// <summary>
		/// The processor and core counts are doubles, so they can hold fractional numbers such as
		/// 0.5. The thread count is an int.
		/// </summary>
		private double m_NumProcessors;
		private double m_NumCores;
		private int m_NumThreads;
		private bool m_IsRelevant;
		private double m_PointsConsumed;
		private double m_PointsChanged;
		private int m_LicenseSimulationHWDetailsID;
		private int m_LicenseSimulationSWDetailsID;
		/// <summary>
		/// Null flags, one per nullable column. A true flag overrides the stored value: the
		/// getters, the indexer and Values report null, or 0 for numbers, whatever the backing
		/// field still holds.
		/// </summary>
		private bool m_IsParentRowIDNull;
		private bool m_IsManufacturerNull;
		private bool m_IsModelNoNull;
		private bool m_IsChassisNumberNull;
		private bool m_IsSerialNumberNull;
		private bool m_IsProcessorTypeNull;
		private bool m_IsMaxClockSpeedNull;
		private bool m_IsNumSocketsNull;
		private bool m_IsPoolTypeNull;
		private bool m_IsPoolTypeIDNull;
		private bool m_IsVMTypeNull;
		private bool m_IsVMTypeIDNull;
		private bool m_IsOperatingSystemNull;
		private bool m_IsClusterNameNull;
		private bool m_IsNumProcessorsNull;
		private bool m_IsNumCoresNull;
		private bool m_IsNumThreadsNull;
		private bool m_IsPointsConsumedNull;
		private bool m_IsPointsChangedNull;
		private bool m_IsLicenseSimulationHWDetailsIDNull;
		private bool m_IsLicenseSimulationSWDetailsIDNull;

		#endregion

		#region Constructors

		/// <summary>
		/// Every assignment here goes through a property setter, so the flag and value rules below
		/// apply from the start. Required text columns begin as empty strings and nullable columns
		/// begin flagged null.
		/// </summary>
		public LicenseSimulationDisplayInfo()
		{
			// m_RowID starts as null, so assigning the empty string counts as a change: the setter
			// calls SaveOriginal and stores "", which passes both the null and length checks.
			RowID = string.Empty;
			// Each flag field starts false, so setting it to true is a real change. For text
			// columns the flag setter also clears the backing string to null.
			IsParentRowIDNull = true;
			Name = string.Empty;
			// The backing int is already 0 here, so this setter sees no change and does nothing.
			// The same holds for the IsCapped and IsRelevant assignments to false below.
			LicenseSimulationRowTypeID = 0;
			LicenseSimulationRowType = string.Empty;
			LicenseSimulationChangeTypeID = 0;
			LicenseSimulationChangeType = string.Empty;
			IsManufacturerNull = true;
			IsModelNoNull = true;
			IsChassisNumberNull = true;
			IsSerialNumberNull = true;
			IsProcessorTypeNull = true;
			IsMaxClockSpeedNull = true;
			IsNumSocketsNull = true;
			IsPoolTypeNull = true;
			IsPoolTypeIDNull = true;
			IsVMTypeNull = true;
			IsVMTypeIDNull = true;
			IsOperatingSystemNull = true;
			IsClusterNameNull = true;
			IsCapped = false;
			IsNumProcessorsNull = true;
			IsNumCoresNull = true;
			IsNumThreadsNull = true;
			IsRelevant = false;
			IsPointsConsumedNull = true;
			IsPointsChangedNull = true;
			IsLicenseSimulationHWDetailsIDNull = true;
			IsLicenseSimulationSWDetailsIDNull = true;
		}

		/// <summary>
		/// Builds a fully populated row. Nullable columns arrive as object so that a null can mean
		/// "no value"; each non-null one is cast to its exact column type. Since this() runs first,
		/// a nullable column passed as null simply stays flagged, and the explicit flag assignment
		/// repeats that state.
		/// </summary>
		public LicenseSimulationDisplayInfo(string p_RowID, object p_ParentRowID, string p_Name, int p_LicenseSimulationRowTypeID, string p_LicenseSimulationRowType, int p_LicenseSimulationChangeTypeID, string p_LicenseSimulationChangeType, object p_Manufacturer, object p_ModelNo, object p_ChassisNumber, object p_SerialNumber, object p_ProcessorType, object p_MaxClockSpeed, object p_NumSockets, object p_PoolType, object p_PoolTypeID, object p_VMType, object p_VMTypeID, object p_OperatingSystem, object p_ClusterName, bool p_IsCapped, object p_NumProcessors, object p_NumCores, object p_NumThreads, bool p_IsRelevant, object p_PointsConsumed, object p_PointsChanged, object p_LicenseSimulationHWDetailsID, object p_LicenseSimulationSWDetailsID)
			: this()
		{
			// Goes through the RowID setter, so a null here throws ArgumentNullException after
			// this() has already stored an empty RowID, and an over-long value throws
			// ArgumentOutOfRangeException.
			RowID = p_RowID;
			// Only a real null is treated as missing. A DBNull.Value or any other non-string
			// object is not null, so the cast throws InvalidCastException.
			if (p_ParentRowID == null)
				IsParentRowIDNull = true;
			else
				ParentRowID = (string)p_ParentRowID;
			Name = p_Name;
			LicenseSimulationRowTypeID = p_LicenseSimulationRowTypeID;
			LicenseSimulationRowType = p_LicenseSimulationRowType;
			LicenseSimulationChangeTypeID = p_LicenseSimulationChangeTypeID;
			LicenseSimulationChangeType = p_LicenseSimulationChangeType;
			if (p_Manufacturer == null)
				IsManufacturerNull = true;
			else
				Manufacturer = (string)p_Manufacturer;
			if (p_ModelNo == null)
				IsModelNoNull = true;
			else
				ModelNo = (string)p_ModelNo;
			if (p_ChassisNumber == null)
				IsChassisNumberNull = true;
			else
				ChassisNumber = (string)p_ChassisNumber;
			if (p_SerialNumber == null)
				IsSerialNumberNull = true;
			else
				SerialNumber = (string)p_SerialNumber;
			if (p_ProcessorType == null)
				IsProcessorTypeNull = true;
			else
				ProcessorType = (string)p_ProcessorType;
			// Unboxing needs the exact boxed type: an int 3000 works, but a boxed long 3000L or a
			// short throws InvalidCastException even though the number would fit.
			if (p_MaxClockSpeed == null)
				IsMaxClockSpeedNull = true;
			else
				MaxClockSpeed = (int)p_MaxClockSpeed;
			if (p_NumSockets == null)
				IsNumSocketsNull = true;
			else
				NumSockets = (int)p_NumSockets;
			if (p_PoolType == null)
				IsPoolTypeNull = true;
			else
				PoolType = (string)p_PoolType;
			if (p_PoolTypeID == null)
				IsPoolTypeIDNull = true;
			else
				PoolTypeID = (int)p_PoolTypeID;
			if (p_VMType == null)
				IsVMTypeNull = true;
			else
				VMType = (string)p_VMType;
			if (p_VMTypeID == null)
				IsVMTypeIDNull = true;
			else
				VMTypeID = (int)p_VMTypeID;
			if (p_OperatingSystem == null)
				IsOperatingSystemNull = true;
			else
				OperatingSystem = (string)p_OperatingSystem;
			if (p_ClusterName == null)
				IsClusterNameNull = true;
			else
				ClusterName = (string)p_ClusterName;
			IsCapped = p_IsCapped;
			// Here the boxed value must be a double. Passing the int 2 throws
			// InvalidCastException, while 2.0 sets NumProcessors to 2.0 and clears its null flag.
			if (p_NumProcessors == null)
				IsNumProcessorsNull = true;
			else
				NumProcessors = (double)p_NumProcessors;
			if (p_NumCores == null)
				IsNumCoresNull = true;
			else
				NumCores = (double)p_NumCores;
			if (p_NumThreads == null)
				IsNumThreadsNull = true;
			else
				NumThreads = (int)p_NumThreads;
			IsRelevant = p_IsRelevant;
			if (p_PointsConsumed == null)
				IsPointsConsumedNull = true;
			else
				PointsConsumed = (double)p_PointsConsumed;
			if (p_PointsChanged == null)
				IsPointsChangedNull = true;
			else
				PointsChanged = (double)p_PointsChanged;
			if (p_LicenseSimulationHWDetailsID == null)
				IsLicenseSimulationHWDetailsIDNull = true;
			else
				LicenseSimulationHWDetailsID = (int)p_LicenseSimulationHWDetailsID;
			if (p_LicenseSimulationSWDetailsID == null)
				IsLicenseSimulationSWDetailsIDNull = true;
			else
				LicenseSimulationSWDetailsID = (int)p_LicenseSimulationSWDetailsID;
		}

		/// <summary>
		/// Chains to the parameterless constructor for all defaults, then replaces the empty RowID.
		/// A null or over-64-character argument makes the RowID setter throw.
		/// </summary>
		public LicenseSimulationDisplayInfo(string p_RowID)
			: this()
		{
			RowID = p_RowID;
		}

		/// <summary>
		/// This constructor does not chain to this(), so none of the defaults above run. Its body
		/// assigns nothing, so any copying of the column fields is left to the DatabaseObject
		/// constructor.
		/// </summary>
		public LicenseSimulationDisplayInfo(LicenseSimulationDisplayInfo p_Object)
			: base(p_Object)
		{
		}

		#endregion

		#region Generic Accessors

		/// <summary>
		/// Exposes the original state kept by the base class, typed as this class. It is not
		/// persisted by XPO but is written by XmlSerializer as a child element.
		/// </summary>
		[DevExpress.Xpo.NonPersistentAttribute]
		[XmlElement]
		public virtual LicenseSimulationDisplayInfo OriginalObject
		{
			// The cast assumes the stored original is a LicenseSimulationDisplayInfo; any other
			// type stored there throws InvalidCastException on read.
			get { return (LicenseSimulationDisplayInfo)GetOriginal(); }
			set { SetOriginal(value); }
		}

		/// <summary>
		/// Column names in a fixed order that Values follows entry for entry, so position n in both
		/// lists refers to the same column.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				// A fresh ArrayList is built on every read, so callers may change the returned
				// list without affecting this object or later reads.
				ArrayList fields = new ArrayList();
				fields.Add("RowID");
				fields.Add("ParentRowID");
				fields.Add("Name");
				fields.Add("LicenseSimulationRowTypeID");
				fields.Add("LicenseSimulationRowType");
				fields.Add("LicenseSimulationChangeTypeID");
				fields.Add("LicenseSimulationChangeType");
				fields.Add("Manufacturer");
				fields.Add("ModelNo");
				fields.Add("ChassisNumber");
				fields.Add("SerialNumber");
				fields.Add("ProcessorType");
				fields.Add("MaxClockSpeed");
				fields.Add("NumSockets");
				fields.Add("PoolType");
				fields.Add("PoolTypeID");
				fields.Add("VMType");
				fields.Add("VMTypeID");
				fields.Add("OperatingSystem");
				fields.Add("ClusterName");
				fields.Add("IsCapped");
				fields.Add("NumProcessors");
				fields.Add("NumCores");
				fields.Add("NumThreads");
				fields.Add("IsRelevant");
				fields.Add("PointsConsumed");
				fields.Add("PointsChanged");
				fields.Add("LicenseSimulationHWDetailsID");
				fields.Add("LicenseSimulationSWDetailsID");
				// Base class names come after this class's 29 columns, matching the order in which
				// Values appends base.Values.
				fields.AddRange(base.Fields);
				return fields;
			}
		}

		/// <summary>
		/// Lists the same 29 column names as Fields; it differs only in appending base.UserFields
		/// rather than base.Fields.
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> fields = new List<string>();
				fields.Add("RowID");
				fields.Add("ParentRowID");
				fields.Add("Name");
				fields.Add("LicenseSimulationRowTypeID");
				fields.Add("LicenseSimulationRowType");
				fields.Add("LicenseSimulationChangeTypeID");
				fields.Add("LicenseSimulationChangeType");
				fields.Add("Manufacturer");
				fields.Add("ModelNo");
				fields.Add("ChassisNumber");
				fields.Add("SerialNumber");
				fields.Add("ProcessorType");
				fields.Add("MaxClockSpeed");
				fields.Add("NumSockets");
				fields.Add("PoolType");
				fields.Add("PoolTypeID");
				fields.Add("VMType");
				fields.Add("VMTypeID");
				fields.Add("OperatingSystem");
				fields.Add("ClusterName");
				fields.Add("IsCapped");
				fields.Add("NumProcessors");
				fields.Add("NumCores");
				fields.Add("NumThreads");
				fields.Add("IsRelevant");
				fields.Add("PointsConsumed");
				fields.Add("PointsChanged");
				fields.Add("LicenseSimulationHWDetailsID");
				fields.Add("LicenseSimulationSWDetailsID");
				// Base names are appended last, so any base name that repeats one of these would
				// appear twice in the result.
				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		/// <summary>
		/// This list reads the backing fields, but a column flagged null is added as null,
		/// as the indexer gives it.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				// Entries are appended in exactly the Fields order, 29 of this class and then the
				// base values; adding or moving a column needs the same change in Fields,
				// UserFields and here.
				ArrayList values = new ArrayList();
				values.Add(m_RowID);
				// The cast to object is needed so both branches of the conditional have the same
				// type; for numeric columns it boxes the stored value.
				values.Add(m_IsParentRowIDNull ? null : (object)m_ParentRowID);
				values.Add(m_Name);
				values.Add(m_LicenseSimulationRowTypeID);
				values.Add(m_LicenseSimulationRowType);
				values.Add(m_LicenseSimulationChangeTypeID);
				values.Add(m_LicenseSimulationChangeType);
				values.Add(m_IsManufacturerNull ? null : (object)m_Manufacturer);
				values.Add(m_IsModelNoNull ? null : (object)m_ModelNo);
				values.Add(m_IsChassisNumberNull ? null : (object)m_ChassisNumber);
				values.Add(m_IsSerialNumberNull ? null : (object)m_SerialNumber);
				values.Add(m_IsProcessorTypeNull ? null : (object)m_ProcessorType);
				values.Add(m_IsMaxClockSpeedNull ? null : (object)m_MaxClockSpeed);
				values.Add(m_IsNumSocketsNull ? null : (object)m_NumSockets);
				values.Add(m_IsPoolTypeNull ? null : (object)m_PoolType);
				values.Add(m_IsPoolTypeIDNull ? null : (object)m_PoolTypeID);
				values.Add(m_IsVMTypeNull ? null : (object)m_VMType);
				values.Add(m_IsVMTypeIDNull ? null : (object)m_VMTypeID);
				values.Add(m_IsOperatingSystemNull ? null : (object)m_OperatingSystem);
				values.Add(m_IsClusterNameNull ? null : (object)m_ClusterName);
				values.Add(m_IsCapped);
				values.Add(m_IsNumProcessorsNull ? null : (object)m_NumProcessors);
				values.Add(m_IsNumCoresNull ? null : (object)m_NumCores);
				values.Add(m_IsNumThreadsNull ? null : (object)m_NumThreads);
				values.Add(m_IsRelevant);
				values.Add(m_IsPointsConsumedNull ? null : (object)m_PointsConsumed);
				values.Add(m_IsPointsChangedNull ? null : (object)m_PointsChanged);
				values.Add(m_IsLicenseSimulationHWDetailsIDNull ? null : (object)m_LicenseSimulationHWDetailsID);
				values.Add(m_IsLicenseSimulationSWDetailsIDNull ? null : (object)m_LicenseSimulationSWDetailsID);
				values.AddRange(base.Values);
				return values;
			}
		}

		/// <summary>
		/// Gives access by column name for generic code. The names must match exactly, including
		/// case, since the switch compares ordinally; any other name goes to the base class.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "RowID":
						return RowID;
					case "ParentRowID":
						// A flagged column reads as null here, unlike the plain property, which
						// returns 0 for a flagged number, or whatever the backing string holds.
						if (IsParentRowIDNull) return null;
						return ParentRowID;
					case "Name":
						return Name;
					case "LicenseSimulationRowTypeID":
						return LicenseSimulationRowTypeID;
					case "LicenseSimulationRowType":
						return LicenseSimulationRowType;
					case "LicenseSimulationChangeTypeID":
						return LicenseSimulationChangeTypeID;
					case "LicenseSimulationChangeType":
						return LicenseSimulationChangeType;
					case "Manufacturer":
						if (IsManufacturerNull) return null;
						return Manufacturer;
					case "ModelNo":
						if (IsModelNoNull) return null;
						return ModelNo;
					case "ChassisNumber":
						if (IsChassisNumberNull) return null;
						return ChassisNumber;
					case "SerialNumber":
						if (IsSerialNumberNull) return null;
						return SerialNumber;
					case "ProcessorType":
						if (IsProcessorTypeNull) return null;
						return ProcessorType;
					case "MaxClockSpeed":
						if (IsMaxClockSpeedNull) return null;
						return MaxClockSpeed;
					case "NumSockets":
						if (IsNumSocketsNull) return null;
						return NumSockets;
					case "PoolType":
						if (IsPoolTypeNull) return null;
						return PoolType;
					case "PoolTypeID":
						if (IsPoolTypeIDNull) return null;
						return PoolTypeID;
					case "VMType":
						if (IsVMTypeNull) return null;
						return VMType;
					case "VMTypeID":
						if (IsVMTypeIDNull) return null;
						return VMTypeID;
					case "OperatingSystem":
						if (IsOperatingSystemNull) return null;
						return OperatingSystem;
					case "ClusterName":
						if (IsClusterNameNull) return null;
						return ClusterName;
					case "IsCapped":
						return IsCapped;
					case "NumProcessors":
						if (IsNumProcessorsNull) return null;
						return NumProcessors;
					case "NumCores":
						if (IsNumCoresNull) return null;
						return NumCores;
					case "NumThreads":
						if (IsNumThreadsNull) return null;
						return NumThreads;
					case "IsRelevant":
						return IsRelevant;
					case "PointsConsumed":
						if (IsPointsConsumedNull) return null;
						return PointsConsumed;
					case "PointsChanged":
						if (IsPointsChangedNull) return null;
						return PointsChanged;
					case "LicenseSimulationHWDetailsID":
						if (IsLicenseSimulationHWDetailsIDNull) return null;
						return LicenseSimulationHWDetailsID;
					case "LicenseSimulationSWDetailsID":
						if (IsLicenseSimulationSWDetailsIDNull) return null;
						return LicenseSimulationSWDetailsID;
					default:
						// Names not handled above, including the XXXNullable and XXXSpecified
						// names, are passed to the base indexer.
						return base[p_Field];
				}
			}
			// Writes go through the plain properties, so the same change detection, SaveOriginal
			// call and length checks apply as for direct assignment.
			set
			{
				switch (p_Field)
				{
					case "RowID":
						// Required columns throw on null rather than storing an empty value, so a
						// null from a data source must be replaced before it reaches them.
						if (value == null) throw new ArgumentNullException();
						RowID = (string)value;
						break;
					case "ParentRowID":
						// Null raises the flag, which clears the string; a non-null value goes
						// through ParentRowID, which clears the flag and checks the 64-character
						// limit.
						if (value == null) IsParentRowIDNull = true;
						else ParentRowID = (string)value;
						break;
					case "Name":
						if (value == null) throw new ArgumentNullException();
						Name = (string)value;
						break;
					case "LicenseSimulationRowTypeID":
						if (value == null) throw new ArgumentNullException();
						LicenseSimulationRowTypeID = (int)value;
						break;
					case "LicenseSimulationRowType":
						if (value == null) throw new ArgumentNullException();
						LicenseSimulationRowType = (string)value;
						break;
					case "LicenseSimulationChangeTypeID":
						if (value == null) throw new ArgumentNullException();
						LicenseSimulationChangeTypeID = (int)value;
						break;
					case "LicenseSimulationChangeType":
						if (value == null) throw new ArgumentNullException();
						LicenseSimulationChangeType = (string)value;
						break;
					case "Manufacturer":
						if (value == null) IsManufacturerNull = true;
						else Manufacturer = (string)value;
						break;
					case "ModelNo":
						if (value == null) IsModelNoNull = true;
						else ModelNo = (string)value;
						break;
					case "ChassisNumber":
						if (value == null) IsChassisNumberNull = true;
						else ChassisNumber = (string)value;
						break;
					case "SerialNumber":
						if (value == null) IsSerialNumberNull = true;
						else SerialNumber = (string)value;
						break;
					case "ProcessorType":
						if (value == null) IsProcessorTypeNull = true;
						else ProcessorType = (string)value;
						break;
					case "MaxClockSpeed":
						// The value must be a boxed int exactly; a boxed long or a decimal from a
						// data reader throws InvalidCastException.
						if (value == null) IsMaxClockSpeedNull = true;
						else MaxClockSpeed = (int)value;
						break;
					case "NumSockets":
						if (value == null) IsNumSocketsNull = true;
						else NumSockets = (int)value;
						break;
					case "PoolType":
						if (value == null) IsPoolTypeNull = true;
						else PoolType = (string)value;
						break;
					case "PoolTypeID":
						if (value == null) IsPoolTypeIDNull = true;
						else PoolTypeID = (int)value;
						break;
					case "VMType":
						if (value == null) IsVMTypeNull = true;
						else VMType = (string)value;
						break;
					case "VMTypeID":
						if (value == null) IsVMTypeIDNull = true;
						else VMTypeID = (int)value;
						break;
					case "OperatingSystem":
						if (value == null) IsOperatingSystemNull = true;
						else OperatingSystem = (string)value;
						break;
					case "ClusterName":
						if (value == null) IsClusterNameNull = true;
						else ClusterName = (string)value;
						break;
					case "IsCapped":
						if (value == null) throw new ArgumentNullException();
						IsCapped = (bool)value;
						break;
					case "NumProcessors":
						// The value must be a boxed double: setting 4.0 works, setting the int 4
						// throws InvalidCastException.
						if (value == null) IsNumProcessorsNull = true;
						else NumProcessors = (double)value;
						break;
					case "NumCores":
						if (value == null) IsNumCoresNull = true;
						else NumCores = (double)value;
						break;
					case "NumThreads":
						if (value == null) IsNumThreadsNull = true;
						else NumThreads = (int)value;
						break;
					case "IsRelevant":
						if (value == null) throw new ArgumentNullException();
						IsRelevant = (bool)value;
						break;
					case "PointsConsumed":
						if (value == null) IsPointsConsumedNull = true;
						else PointsConsumed = (double)value;
						break;
					case "PointsChanged":
						if (value == null) IsPointsChangedNull = true;
						else PointsChanged = (double)value;
						break;
					case "LicenseSimulationHWDetailsID":
						if (value == null) IsLicenseSimulationHWDetailsIDNull = true;
						else LicenseSimulationHWDetailsID = (int)value;
						break;
					case "LicenseSimulationSWDetailsID":
						if (value == null) IsLicenseSimulationSWDetailsIDNull = true;
						else LicenseSimulationSWDetailsID = (int)value;
						break;
					default:
						// The base indexer handles every name this class does not define, for both
						// reading and writing.
						base[p_Field] = value;
						break;
				}
			}
		}

		#endregion

		#region Field Properties

		/// <summary>
		/// RowID is the XPO key, with automatic generation turned off, so a value must be supplied
		/// before saving.
		/// </summary>
		[XmlAttribute]
		[DevExpress.Xpo.KeyAttribute(false)]
		public string RowID
		{
			get { return m_RowID; }
			set
			{
				// The change test runs before the null check, so assigning null when m_RowID is
				// already null does nothing and does not throw.
				if (m_RowID != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					// Example: a 70-character value gives "Length of value 70 must be less than
					// 64" and leaves m_RowID unchanged, although SaveOriginal has already been
					// called.
					if (value.Length > MaxLengthOfRowID)
						throw new ArgumentOutOfRangeException("RowID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfRowID));
					m_RowID = value;
				}
			}
		}

		/// <summary>
		/// The alias tells XPO that queries on ParentRowID use ParentRowIDNullable, which is the
		/// property mapped to the ParentRowID column.
		/// </summary>
		[XmlAttribute]
		[DevExpress.Xpo.PersistentAliasAttribute("ParentRowIDNullable")]
		public string ParentRowID
		{
			get { return m_ParentRowID; }
			set
			{
				// Both null and non-null values are allowed here; assigning the current value,
				// including null to null, is skipped.
				if (m_ParentRowID != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfParentRowID)
						throw new ArgumentOutOfRangeException("ParentRowID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfParentRowID));
					// The flag follows the value, so assigning a string clears the flag and
					// assigning null raises it; the two can only fall out of step through the flag
					// setter.
					m_IsParentRowIDNull = value == null;
					m_ParentRowID = value;
				}
			}
		}

		/// <summary>
		/// XPO reads and writes the ParentRowID column through this property, so a stored NULL
		/// arrives as a raised flag. It is ignored by XmlSerializer, which uses ParentRowID and
		/// ParentRowIDSpecified.
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.PersistentAttribute("ParentRowID")]
		public string ParentRowIDNullable
		{
			// Returns null whenever the flag is set, even if the backing field holds text.
			get { return m_IsParentRowIDNull ? null : m_ParentRowID; }
			set
			{
				if (ParentRowIDNullable != value)
				{
					SaveOriginal();
					// Unlike ParentRowID, this path does no length check. A null raises the flag
					// and clears the field.
					m_IsParentRowIDNull = value == null;
					m_ParentRowID = value;
				}
			}
		}

		/// <summary>
		/// Name is required: null throws ArgumentNullException and more than 256 characters throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		[XmlAttribute]
		public string Name
		{
			get { return m_Name; }
			set
			{
				if (m_Name != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > MaxLengthOfName)
						throw new ArgumentOutOfRangeException("Name", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfName));
					m_Name = value;
				}
			}
		}

		/// <summary>
		/// A plain int with no null flag; 0 is a valid stored value and is what a new object holds.
		/// </summary>
		[XmlAttribute]
		public int LicenseSimulationRowTypeID
		{
			get { return m_LicenseSimulationRowTypeID; }
			set
			{
				if (m_LicenseSimulationRowTypeID != value)
				{
					SaveOriginal();
					m_LicenseSimulationRowTypeID = value;
				}
			}
		}

		[XmlAttribute]
		public string LicenseSimulationRowType
		{
			get { return m_LicenseSimulationRowType; }
			set
			{
				if (m_LicenseSimulationRowType != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > MaxLengthOfLicenseSimulationRowType)
						throw new ArgumentOutOfRangeException("LicenseSimulationRowType", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLicenseSimulationRowType));
					m_LicenseSimulationRowType = value;
				}
			}
		}

		[XmlAttribute]
		public int LicenseSimulationChangeTypeID
		{
			get { return m_LicenseSimulationChangeTypeID; }
			set
			{
				if (m_LicenseSimulationChangeTypeID != value)
				{
					SaveOriginal();
					m_LicenseSimulationChangeTypeID = value;
				}
			}
		}

		[XmlAttribute]
		public string LicenseSimulationChangeType
		{
			get { return m_LicenseSimulationChangeType; }
			set
			{
				if (m_LicenseSimulationChangeType != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > MaxLengthOfLicenseSimulationChangeType)
						throw new ArgumentOutOfRangeException("LicenseSimulationChangeType", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLicenseSimulationChangeType));
					m_LicenseSimulationChangeType = value;
				}
			}
		}

		/// <summary>
		/// Like ParentRowID, the plain property checks the 256-character limit and keeps the flag
		/// in step, while XPO works through ManufacturerNullable. ModelNo, ChassisNumber,
		/// SerialNumber, ProcessorType, PoolType, VMType, OperatingSystem and ClusterName follow
		/// this same pattern.
		/// </summary>
		[XmlAttribute]
		[DevExpress.Xpo.PersistentAliasAttribute("ManufacturerNullable")]
		public string Manufacturer
		{
			get { return m_Manufacturer; }
			set
			{
				if (m_Manufacturer != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfManufacturer)
						throw new ArgumentOutOfRangeException("Manufacturer", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfManufacturer));
					m_IsManufacturerNull = value == null;
					m_Manufacturer = value;
				}
			}
		}

		/// <summary>
		/// Mapped by XPO to the Manufacturer column. Unlike Manufacturer, its setter does no length
		/// check, so values loaded from the database are stored whatever their length.
		/// </summary>
		[DevExpress.Xpo.PersistentAttribute("Manufacturer")]
		[XmlIgnore]
		public string ManufacturerNullable
		{
			get { return m_IsManufacturerNull ? null : m_Manufacturer; }
			set
			{
				if (ManufacturerNullable != value)
				{
					SaveOriginal();
					m_IsManufacturerNull = value == null;
					m_Manufacturer = value;
				}
			}
		}

		[XmlAttribute]
		[DevExpress.Xpo.PersistentAliasAttribute("ModelNoNullable")]
		public string ModelNo
		{
			get { return m_ModelNo; }
			set
			{
				if (m_ModelNo != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfModelNo)
						throw new ArgumentOutOfRangeException("ModelNo", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfModelNo));
					m_IsModelNoNull = value == null;
					m_ModelNo = value;
				}
			}
		}

		[DevExpress.Xpo.PersistentAttribute("ModelNo")]
		[XmlIgnore]
		public string ModelNoNullable
		{
			get { return m_IsModelNoNull ? null : m_ModelNo; }
			set
			{
				if (ModelNoNullable != value)
				{
					SaveOriginal();
					m_IsModelNoNull = value == null;
					m_ModelNo = value;
				}
			}
		}

		[XmlAttribute]
		[DevExpress.Xpo.PersistentAliasAttribute("ChassisNumberNullable")]
		public string ChassisNumber
		{
			get { return m_ChassisNumber; }
			set
			{
				if (m_ChassisNumber != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfChassisNumber)
						throw new ArgumentOutOfRangeException("ChassisNumber", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfChassisNumber));
					m_IsChassisNumberNull = value == null;
					m_ChassisNumber = value;
				}
			}
		}

		[XmlIgnore]
		[DevExpress.Xpo.PersistentAttribute("ChassisNumber")]
		public string ChassisNumberNullable
		{
			get { return m_IsChassisNumberNull ? null : m_ChassisNumber; }
			set
			{
				if (ChassisNumberNullable != value)
				{
					SaveOriginal();
					m_IsChassisNumberNull = value == null;
					m_ChassisNumber = value;
				}
			}
		}

		[DevExpress.Xpo.PersistentAliasAttribute("SerialNumberNullable")]
		[XmlAttribute]
		public string SerialNumber
		{
			get { return m_SerialNumber; }
			set
			{
				if (m_SerialNumber != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfSerialNumber)
						throw new ArgumentOutOfRangeException("SerialNumber", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSerialNumber));
					m_IsSerialNumberNull = value == null;
					m_SerialNumber = value;
				}
			}
		}

		[XmlIgnore]
		[DevExpress.Xpo.PersistentAttribute("SerialNumber")]
		public string SerialNumberNullable
		{
			get { return m_IsSerialNumberNull ? null : m_SerialNumber; }
			set
			{
				if (SerialNumberNullable != value)
				{
					SaveOriginal();
					m_IsSerialNumberNull = value == null;
					m_SerialNumber = value;
				}
			}
		}

		[DevExpress.Xpo.PersistentAliasAttribute("ProcessorTypeNullable")]
		[XmlAttribute]
		public string ProcessorType
		{
			get { return m_ProcessorType; }
			set
			{
				if (m_ProcessorType != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfProcessorType)
						throw new ArgumentOutOfRangeException("ProcessorType", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfProcessorType));
					m_IsProcessorTypeNull = value == null;
					m_ProcessorType = value;
				}
			}
		}

		[XmlIgnore]
		[DevExpress.Xpo.PersistentAttribute("ProcessorType")]
		public string ProcessorTypeNullable
		{
			get { return m_IsProcessorTypeNull ? null : m_ProcessorType; }
			set
			{
				if (ProcessorTypeNullable != value)
				{
					SaveOriginal();
					m_IsProcessorTypeNull = value == null;
					m_ProcessorType = value;
				}
			}
		}

		/// <summary>
		/// Numeric nullable columns keep the last stored number even when flagged null; the getter
		/// hides it. NumSockets, PoolTypeID, VMTypeID, NumThreads and both detail IDs work the same
		/// way.
		/// </summary>
		[XmlAttribute]
		[DevExpress.Xpo.PersistentAliasAttribute("MaxClockSpeedNullable")]
		public int MaxClockSpeed
		{
			// A flagged value reads as 0, so 0 is ambiguous here; use IsMaxClockSpeedNull or
			// MaxClockSpeedNullable to tell a missing speed from a real 0.
			get { return m_IsMaxClockSpeedNull ? 0 : m_MaxClockSpeed; }
			set
			{
				// The flag is part of the change test. Example: flagged null with 0 stored,
				// assigning 0 still runs, calls SaveOriginal and clears the flag, so the speed
				// becomes a real 0.
				if (m_MaxClockSpeed != value || m_IsMaxClockSpeedNull)
				{
					SaveOriginal();
					m_IsMaxClockSpeedNull = false;
					m_MaxClockSpeed = value;
				}
			}
		}

		/// <summary>
		/// XPO maps the MaxClockSpeed column to this int? property, so a NULL in the database
		/// becomes a raised flag rather than a 0.
		/// </summary>
		[DevExpress.Xpo.PersistentAttribute("MaxClockSpeed")]
		[XmlIgnore]
		public int? MaxClockSpeedNullable
		{
			get { return m_IsMaxClockSpeedNull ? (int?)null : m_MaxClockSpeed; }
			set
			{
				// Compares with the nullable getter, so null to null and 2400 to 2400 are skipped,
				// while null to 0 counts as a change.
				if (MaxClockSpeedNullable != value)
				{
					SaveOriginal();
					// Assigning null only raises the flag; the previous number stays in
					// m_MaxClockSpeed and would reappear if the flag were later cleared through
					// IsMaxClockSpeedNull.
					m_IsMaxClockSpeedNull = !value.HasValue;
					if (value.HasValue)
						m_MaxClockSpeed = value.Value;
				}
			}
		}

		[DevExpress.Xpo.PersistentAliasAttribute("NumSocketsNullable")]
		[XmlAttribute]
		public int NumSockets
		{
			get { return m_IsNumSocketsNull ? 0 : m_NumSockets; }
			set
			{
				if (m_NumSockets != value || m_IsNumSocketsNull)
				{
					SaveOriginal();
					m_IsNumSocketsNull = false;
					m_NumSockets = value;
				}
			}
		}

		[DevExpress.Xpo.PersistentAttribute("NumSockets")]
		[XmlIgnore]
		public int? NumSocketsNullable
		{
			get { return m_IsNumSocketsNull ? (int?)null : m_NumSockets; }
			set
			{
				if (NumSocketsNullable != value)
				{
					SaveOriginal();
					m_IsNumSocketsNull = !value.HasValue;
					if (value.HasValue)
						m_NumSockets = value.Value;
				}
			}
		}

		[XmlAttribute]
		[DevExpress.Xpo.PersistentAliasAttribute("PoolTypeNullable")]
		public string PoolType
		{
			get { return m_PoolType; }
			set
			{
				if (m_PoolType != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfPoolType)
						throw new ArgumentOutOfRangeException("PoolType", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPoolType));
					m_IsPoolTypeNull = value == null;
					m_PoolType = value;
				}
			}
		}

		[XmlIgnore]
		[DevExpress.Xpo.PersistentAttribute("PoolType")]
		public string PoolTypeNullable
		{
			get { return m_IsPoolTypeNull ? null : m_PoolType; }
			set
			{
				if (PoolTypeNullable != value)
				{
					SaveOriginal();
					m_IsPoolTypeNull = value == null;
					m_PoolType = value;
				}
			}
		}

		[DevExpress.Xpo.PersistentAliasAttribute("PoolTypeIDNullable")]
		[XmlAttribute]
		public int PoolTypeID
		{
			get { return m_IsPoolTypeIDNull ? 0 : m_PoolTypeID; }
			set
			{
				if (m_PoolTypeID != value || m_IsPoolTypeIDNull)
				{
					SaveOriginal();
					m_IsPoolTypeIDNull = false;
					m_PoolTypeID = value;
				}
			}
		}

		[DevExpress.Xpo.PersistentAttribute("PoolTypeID")]
		[XmlIgnore]
		public int? PoolTypeIDNullable
		{
			get { return m_IsPoolTypeIDNull ? (int?)null : m_PoolTypeID; }
			set
			{
				if (PoolTypeIDNullable != value)
				{
					SaveOriginal();
					m_IsPoolTypeIDNull = !value.HasValue;
					if (value.HasValue)
						m_PoolTypeID = value.Value;
				}
			}
		}

		[DevExpress.Xpo.PersistentAliasAttribute("VMTypeNullable")]
		[XmlAttribute]
		public string VMType
		{
			get { return m_VMType; }
			set
			{
				if (m_VMType != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfVMType)
						throw new ArgumentOutOfRangeException("VMType", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfVMType));
					m_IsVMTypeNull = value == null;
					m_VMType = value;
				}
			}
		}

		[XmlIgnore]
		[DevExpress.Xpo.PersistentAttribute("VMType")]
		public string VMTypeNullable
		{
			get { return m_IsVMTypeNull ? null : m_VMType; }
			set
			{
				if (VMTypeNullable != value)
				{
					SaveOriginal();
					m_IsVMTypeNull = value == null;
					m_VMType = value;
				}
			}
		}

		[XmlAttribute]
		[DevExpress.Xpo.PersistentAliasAttribute("VMTypeIDNullable")]
		public int VMTypeID
		{
			get { return m_IsVMTypeIDNull ? 0 : m_VMTypeID; }
			set
			{
				if (m_VMTypeID != value || m_IsVMTypeIDNull)
				{
					SaveOriginal();
					m_IsVMTypeIDNull = false;
					m_VMTypeID = value;
				}
			}
		}

		[DevExpress.Xpo.PersistentAttribute("VMTypeID")]
		[XmlIgnore]
		public int? VMTypeIDNullable
		{
			get { return m_IsVMTypeIDNull ? (int?)null : m_VMTypeID; }
			set
			{
				if (VMTypeIDNullable != value)
				{
					SaveOriginal();
					m_IsVMTypeIDNull = !value.HasValue;
					if (value.HasValue)
						m_VMTypeID = value.Value;
				}
			}
		}

		[XmlAttribute]
		[DevExpress.Xpo.PersistentAliasAttribute("OperatingSystemNullable")]
		public string OperatingSystem
		{
			get { return m_OperatingSystem; }
			set
			{
				if (m_OperatingSystem != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfOperatingSystem)
						throw new ArgumentOutOfRangeException("OperatingSystem", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfOperatingSystem));
					m_IsOperatingSystemNull = value == null;
					m_OperatingSystem = value;
				}
			}
		}

		[DevExpress.Xpo.PersistentAttribute("OperatingSystem")]
		[XmlIgnore]
		public string OperatingSystemNullable
		{
			get { return m_IsOperatingSystemNull ? null : m_OperatingSystem; }
			set
			{
				if (OperatingSystemNullable != value)
				{
					SaveOriginal();
					m_IsOperatingSystemNull = value == null;
					m_OperatingSystem = value;
				}
			}
		}

		[XmlAttribute]
		[DevExpress.Xpo.PersistentAliasAttribute("ClusterNameNullable")]
		public string ClusterName
		{
			get { return m_ClusterName; }
			set
			{
				if (m_ClusterName != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfClusterName)
						throw new ArgumentOutOfRangeException("ClusterName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfClusterName));
					m_IsClusterNameNull = value == null;
					m_ClusterName = value;
				}
			}
		}

		[DevExpress.Xpo.PersistentAttribute("ClusterName")]
		[XmlIgnore]
		public string ClusterNameNullable
		{
			get { return m_IsClusterNameNull ? null : m_ClusterName; }
			set
			{
				if (ClusterNameNullable != value)
				{
					SaveOriginal();
					m_IsClusterNameNull = value == null;
					m_ClusterName = value;
				}
			}
		}

		/// <summary>
		/// A required bool with no null flag; XPO maps it directly and the indexer setter rejects
		/// null for it.
		/// </summary>
		[XmlAttribute]
		public bool IsCapped
		{
			get { return m_IsCapped; }
			set
			{
				if (m_IsCapped != value)
				{
					SaveOriginal();
					m_IsCapped = value;
				}
			}
		}

		/// <summary>
		/// For doubles the change test uses !=, so assigning double.NaN always passes it, because
		/// NaN never equals itself, and SaveOriginal runs on every such assignment.
		/// </summary>
		[DevExpress.Xpo.PersistentAliasAttribute("NumProcessorsNullable")]
		[XmlAttribute]
		public double NumProcessors
		{
			get { return m_IsNumProcessorsNull ? 0d : m_NumProcessors; }
			set
			{
				if (m_NumProcessors != value || m_IsNumProcessorsNull)
				{
					SaveOriginal();
					m_IsNumProcessorsNull = false;
					m_NumProcessors = value;
				}
			}
		}

		[DevExpress.Xpo.PersistentAttribute("NumProcessors")]
		[XmlIgnore]
		public double? NumProcessorsNullable
		{
			get { return m_IsNumProcessorsNull ? (double?)null : m_NumProcessors; }
			set
			{
				if (NumProcessorsNullable != value)
				{
					SaveOriginal();
					m_IsNumProcessorsNull = !value.HasValue;
					if (value.HasValue)
						m_NumProcessors = value.Value;
				}
			}
		}

		[DevExpress.Xpo.PersistentAliasAttribute("NumCoresNullable")]
		[XmlAttribute]
		public double NumCores
		{
			get { return m_IsNumCoresNull ? 0d : m_NumCores; }
			set
			{
				if (m_NumCores != value || m_IsNumCoresNull)
				{
					SaveOriginal();
					m_IsNumCoresNull = false;
					m_NumCores = value;
				}
			}
		}

		[XmlIgnore]
		[DevExpress.Xpo.PersistentAttribute("NumCores")]
		public double? NumCoresNullable
		{
			get { return m_IsNumCoresNull ? (double?)null : m_NumCores; }
			set
			{
				if (NumCoresNullable != value)
				{
					SaveOriginal();
					m_IsNumCoresNull = !value.HasValue;
					if (value.HasValue)
						m_NumCores = value.Value;
				}
			}
		}

		[DevExpress.Xpo.PersistentAliasAttribute("NumThreadsNullable")]
		[XmlAttribute]
		public int NumThreads
		{
			get { return m_IsNumThreadsNull ? 0 : m_NumThreads; }
			set
			{
				if (m_NumThreads != value || m_IsNumThreadsNull)
				{
					SaveOriginal();
					m_IsNumThreadsNull = false;
					m_NumThreads = value;
				}
			}
		}

		[DevExpress.Xpo.PersistentAttribute("NumThreads")]
		[XmlIgnore]
		public int? NumThreadsNullable
		{
			get { return m_IsNumThreadsNull ? (int?)null : m_NumThreads; }
			set
			{
				if (NumThreadsNullable != value)
				{
					SaveOriginal();
					m_IsNumThreadsNull = !value.HasValue;
					if (value.HasValue)
						m_NumThreads = value.Value;
				}
			}
		}

		[XmlAttribute]
		public bool IsRelevant
		{
			get { return m_IsRelevant; }
			set
			{
				if (m_IsRelevant != value)
				{
					SaveOriginal();
					m_IsRelevant = value;
				}
			}
		}

		/// <summary>
		/// Reads 0.0 when flagged null, so a real zero and a missing value look the same here; the
		/// nullable property and Values tell them apart.
		/// </summary>
		[XmlAttribute]
		[DevExpress.Xpo.PersistentAliasAttribute("PointsConsumedNullable")]
		public double PointsConsumed
		{
			get { return m_IsPointsConsumedNull ? 0d : m_PointsConsumed; }
			set
			{
				if (m_PointsConsumed != value || m_IsPointsConsumedNull)
				{
					SaveOriginal();
					m_IsPointsConsumedNull = false;
					m_PointsConsumed = value;
				}
			}
		}

		[XmlIgnore]
		[DevExpress.Xpo.PersistentAttribute("PointsConsumed")]
		public double? PointsConsumedNullable
		{
			get { return m_IsPointsConsumedNull ? (double?)null : m_PointsConsumed; }
			set
			{
				if (PointsConsumedNullable != value)
				{
					SaveOriginal();
					m_IsPointsConsumedNull = !value.HasValue;
					if (value.HasValue)
						m_PointsConsumed = value.Value;
				}
			}
		}

		[DevExpress.Xpo.PersistentAliasAttribute("PointsChangedNullable")]
		[XmlAttribute]
		public double PointsChanged
		{
			get { return m_IsPointsChangedNull ? 0d : m_PointsChanged; }
			set
			{
				if (m_PointsChanged != value || m_IsPointsChangedNull)
				{
					SaveOriginal();
					m_IsPointsChangedNull = false;
					m_PointsChanged = value;
				}
			}
		}

		[DevExpress.Xpo.PersistentAttribute("PointsChanged")]
		[XmlIgnore]
		public double? PointsChangedNullable
		{
			get { return m_IsPointsChangedNull ? (double?)null : m_PointsChanged; }
			set
			{
				if (PointsChangedNullable != value)
				{
					SaveOriginal();
					m_IsPointsChangedNull = !value.HasValue;
					if (value.HasValue)
						m_PointsChanged = value.Value;
				}
			}
		}

		/// <summary>
		/// Reads 0 when flagged null. Assigning any int, 0 included, clears the flag, as the change
		/// test also checks the flag.
		/// </summary>
		[DevExpress.Xpo.PersistentAliasAttribute("LicenseSimulationHWDetailsIDNullable")]
		[XmlAttribute]
		public int LicenseSimulationHWDetailsID
		{
			get { return m_IsLicenseSimulationHWDetailsIDNull ? 0 : m_LicenseSimulationHWDetailsID; }
			set
			{
				if (m_LicenseSimulationHWDetailsID != value || m_IsLicenseSimulationHWDetailsIDNull)
				{
					SaveOriginal();
					m_IsLicenseSimulationHWDetailsIDNull = false;
					m_LicenseSimulationHWDetailsID = value;
				}
			}
		}

		[XmlIgnore]
		[DevExpress.Xpo.PersistentAttribute("LicenseSimulationHWDetailsID")]
		public int? LicenseSimulationHWDetailsIDNullable
		{
			get { return m_IsLicenseSimulationHWDetailsIDNull ? (int?)null : m_LicenseSimulationHWDetailsID; }
			set
			{
				if (LicenseSimulationHWDetailsIDNullable != value)
				{
					SaveOriginal();
					m_IsLicenseSimulationHWDetailsIDNull = !value.HasValue;
					if (value.HasValue)
						m_LicenseSimulationHWDetailsID = value.Value;
				}
			}
		}

		[XmlAttribute]
		[DevExpress.Xpo.PersistentAliasAttribute("LicenseSimulationSWDetailsIDNullable")]
		public int LicenseSimulationSWDetailsID
		{
			get { return m_IsLicenseSimulationSWDetailsIDNull ? 0 : m_LicenseSimulationSWDetailsID; }
			set
			{
				if (m_LicenseSimulationSWDetailsID != value || m_IsLicenseSimulationSWDetailsIDNull)
				{
					SaveOriginal();
					m_IsLicenseSimulationSWDetailsIDNull = false;
					m_LicenseSimulationSWDetailsID = value;
				}
			}
		}

		[DevExpress.Xpo.PersistentAttribute("LicenseSimulationSWDetailsID")]
		[XmlIgnore]
		public int? LicenseSimulationSWDetailsIDNullable
		{
			get { return m_IsLicenseSimulationSWDetailsIDNull ? (int?)null : m_LicenseSimulationSWDetailsID; }
			set
			{
				if (LicenseSimulationSWDetailsIDNullable != value)
				{
					SaveOriginal();
					m_IsLicenseSimulationSWDetailsIDNull = !value.HasValue;
					if (value.HasValue)
						m_LicenseSimulationSWDetailsID = value.Value;
				}
			}
		}

		#endregion

		#region Null Flags

		/// <summary>
		/// Not persisted: XPO gets the null state through ParentRowIDNullable instead.
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.NonPersistentAttribute]
		public bool IsParentRowIDNull
		{
			get { return m_IsParentRowIDNull; }
			set
			{
				if (m_IsParentRowIDNull != value)
				{
					SaveOriginal();
					// Raising the flag also clears the backing string, so ParentRowID then reads
					// null too. Clearing the flag leaves the string as it is, often null, so
					// ParentRowID can read null while the flag is false.
					if (value)
						m_ParentRowID = null;
					m_IsParentRowIDNull = value;
				}
			}
		}

		[DevExpress.Xpo.NonPersistentAttribute]
		[XmlIgnore]
		public bool IsManufacturerNull
		{
			get { return m_IsManufacturerNull; }
			set
			{
				if (m_IsManufacturerNull != value)
				{
					SaveOriginal();
					if (value)
						m_Manufacturer = null;
					m_IsManufacturerNull = value;
				}
			}
		}

		[XmlIgnore]
		[DevExpress.Xpo.NonPersistentAttribute]
		public bool IsModelNoNull
		{
			get { return m_IsModelNoNull; }
			set
			{
				if (m_IsModelNoNull != value)
				{
					SaveOriginal();
					if (value)
						m_ModelNo = null;
					m_IsModelNoNull = value;
				}
			}
		}

		[DevExpress.Xpo.NonPersistentAttribute]
		[XmlIgnore]
		public bool IsChassisNumberNull
		{
			get { return m_IsChassisNumberNull; }
			set
			{
				if (m_IsChassisNumberNull != value)
				{
					SaveOriginal();
					if (value)
						m_ChassisNumber = null;
					m_IsChassisNumberNull = value;
				}
			}
		}

		[XmlIgnore]
		[DevExpress.Xpo.NonPersistentAttribute]
		public bool IsSerialNumberNull
		{
			get { return m_IsSerialNumberNull; }
			set
			{
				if (m_IsSerialNumberNull != value)
				{
					SaveOriginal();
					if (value)
						m_SerialNumber = null;
					m_IsSerialNumberNull = value;
				}
			}
		}

		[XmlIgnore]
		[DevExpress.Xpo.NonPersistentAttribute]
		public bool IsProcessorTypeNull
		{
			get { return m_IsProcessorTypeNull; }
			set
			{
				if (m_IsProcessorTypeNull != value)
				{
					SaveOriginal();
					if (value)
						m_ProcessorType = null;
					m_IsProcessorTypeNull = value;
				}
			}
		}

		/// <summary>
		/// Unlike the text flags, this setter does not touch m_MaxClockSpeed. Example: store 2400,
		/// raise the flag, then clear it, and MaxClockSpeed reads 2400 again.
		/// </summary>
		[DevExpress.Xpo.NonPersistentAttribute]
		[XmlIgnore]
		public bool IsMaxClockSpeedNull
		{
			get { return m_IsMaxClockSpeedNull; }
			set
			{
				if (m_IsMaxClockSpeedNull != value)
				{
					SaveOriginal();
					// SaveOriginal runs only when the flag actually changes; setting it to its
					// current state does nothing.
					m_IsMaxClockSpeedNull = value;
				}
			}
		}

		[DevExpress.Xpo.NonPersistentAttribute]
		[XmlIgnore]
		public bool IsNumSocketsNull
		{
			get { return m_IsNumSocketsNull; }
			set
			{
				if (m_IsNumSocketsNull != value)
				{
					SaveOriginal();
					m_IsNumSocketsNull = value;
				}
			}
		}

		[XmlIgnore]
		[DevExpress.Xpo.NonPersistentAttribute]
		public bool IsPoolTypeNull
		{
			get { return m_IsPoolTypeNull; }
			set
			{
				if (m_IsPoolTypeNull != value)
				{
					SaveOriginal();
					if (value)
						m_PoolType = null;
					m_IsPoolTypeNull = value;
				}
			}
		}

		[DevExpress.Xpo.NonPersistentAttribute]
		[XmlIgnore]
		public bool IsPoolTypeIDNull
		{
			get { return m_IsPoolTypeIDNull; }
			set
			{
				if (m_IsPoolTypeIDNull != value)
				{
					SaveOriginal();
					m_IsPoolTypeIDNull = value;
				}
			}
		}

		[XmlIgnore]
		[DevExpress.Xpo.NonPersistentAttribute]
		public bool IsVMTypeNull
		{
			get { return m_IsVMTypeNull; }
			set
			{
				if (m_IsVMTypeNull != value)
				{
					SaveOriginal();
					if (value)
						m_VMType = null;
					m_IsVMTypeNull = value;
				}
			}
		}

		[DevExpress.Xpo.NonPersistentAttribute]
		[XmlIgnore]
		public bool IsVMTypeIDNull
		{
			get { return m_IsVMTypeIDNull; }
			set
			{
				if (m_IsVMTypeIDNull != value)
				{
					SaveOriginal();
					m_IsVMTypeIDNull = value;
				}
			}
		}

		[XmlIgnore]
		[DevExpress.Xpo.NonPersistentAttribute]
		public bool IsOperatingSystemNull
		{
			get { return m_IsOperatingSystemNull; }
			set
			{
				if (m_IsOperatingSystemNull != value)
				{
					SaveOriginal();
					if (value)
						m_OperatingSystem = null;
					m_IsOperatingSystemNull = value;
				}
			}
		}

		[XmlIgnore]
		[DevExpress.Xpo.NonPersistentAttribute]
		public bool IsClusterNameNull
		{
			get { return m_IsClusterNameNull; }
			set
			{
				if (m_IsClusterNameNull != value)
				{
					SaveOriginal();
					if (value)
						m_ClusterName = null;
					m_IsClusterNameNull = value;
				}
			}
		}

		[DevExpress.Xpo.NonPersistentAttribute]
		[XmlIgnore]
		public bool IsNumProcessorsNull
		{
			get { return m_IsNumProcessorsNull; }
			set
			{
				if (m_IsNumProcessorsNull != value)
				{
					SaveOriginal();
					m_IsNumProcessorsNull = value;
				}
			}
		}

		[XmlIgnore]
		[DevExpress.Xpo.NonPersistentAttribute]
		public bool IsNumCoresNull
		{
			get { return m_IsNumCoresNull; }
			set
			{
				if (m_IsNumCoresNull != value)
				{
					SaveOriginal();
					m_IsNumCoresNull = value;
				}
			}
		}

		[XmlIgnore]
		[DevExpress.Xpo.NonPersistentAttribute]
		public bool IsNumThreadsNull
		{
			get { return m_IsNumThreadsNull; }
			set
			{
				if (m_IsNumThreadsNull != value)
				{
					SaveOriginal();
					m_IsNumThreadsNull = value;
				}
			}
		}

		[DevExpress.Xpo.NonPersistentAttribute]
		[XmlIgnore]
		public bool IsPointsConsumedNull
		{
			get { return m_IsPointsConsumedNull; }
			set
			{
				if (m_IsPointsConsumedNull != value)
				{
					SaveOriginal();
					m_IsPointsConsumedNull = value;
				}
			}
		}

		[XmlIgnore]
		[DevExpress.Xpo.NonPersistentAttribute]
		public bool IsPointsChangedNull
		{
			get { return m_IsPointsChangedNull; }
			set
			{
				if (m_IsPointsChangedNull != value)
				{
					SaveOriginal();
					m_IsPointsChangedNull = value;
				}
			}
		}

		[DevExpress.Xpo.NonPersistentAttribute]
		[XmlIgnore]
		public bool IsLicenseSimulationHWDetailsIDNull
		{
			get { return m_IsLicenseSimulationHWDetailsIDNull; }
			set
			{
				if (m_IsLicenseSimulationHWDetailsIDNull != value)
				{
					SaveOriginal();
					m_IsLicenseSimulationHWDetailsIDNull = value;
				}
			}
		}

		[DevExpress.Xpo.NonPersistentAttribute]
		[XmlIgnore]
		public bool IsLicenseSimulationSWDetailsIDNull
		{
			get { return m_IsLicenseSimulationSWDetailsIDNull; }
			set
			{
				if (m_IsLicenseSimulationSWDetailsIDNull != value)
				{
					SaveOriginal();
					m_IsLicenseSimulationSWDetailsIDNull = value;
				}
			}
		}

		#endregion

		#region Serialization Specified Flags

		/// <summary>
		/// XmlSerializer looks for an XXXSpecified property to decide whether to write the matching
		/// attribute, and sets it to true when it reads one; here it simply inverts the null flag.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistentAttribute]
		public bool ParentRowIDSpecified
		{
			// When false, the ParentRowID attribute is left out of the XML, so a missing attribute
			// reads back as a flagged null.
			get { return !IsParentRowIDNull; }
			set { IsParentRowIDNull = !value; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		[DevExpress.Xpo.NonPersistentAttribute]
		public bool ManufacturerSpecified
		{
			get { return !IsManufacturerNull; }
			set { IsManufacturerNull = !value; }
		}

		[XmlIgnore]
		[DevExpress.Xpo.NonPersistentAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ModelNoSpecified
		{
			get { return !IsModelNoNull; }
			set { IsModelNoNull = !value; }
		}

		[DevExpress.Xpo.NonPersistentAttribute]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ChassisNumberSpecified
		{
			get { return !IsChassisNumberNull; }
			set { IsChassisNumberNull = !value; }
		}

		[DevExpress.Xpo.NonPersistentAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool SerialNumberSpecified
		{
			get { return !IsSerialNumberNull; }
			set { IsSerialNumberNull = !value; }
		}

		[DevExpress.Xpo.NonPersistentAttribute]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ProcessorTypeSpecified
		{
			get { return !IsProcessorTypeNull; }
			set { IsProcessorTypeNull = !value; }
		}

		/// <summary>
		/// For value types this is what lets a missing clock speed be left out of the XML instead
		/// of being written as 0. Setting it false raises the flag without touching the stored
		/// number.
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.NonPersistentAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxClockSpeedSpecified
		{
			get { return !IsMaxClockSpeedNull; }
			set { IsMaxClockSpeedNull = !value; }
		}

		[DevExpress.Xpo.NonPersistentAttribute]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool NumSocketsSpecified
		{
			get { return !IsNumSocketsNull; }
			set { IsNumSocketsNull = !value; }
		}

		[DevExpress.Xpo.NonPersistentAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool PoolTypeSpecified
		{
			get { return !IsPoolTypeNull; }
			set { IsPoolTypeNull = !value; }
		}

		[DevExpress.Xpo.NonPersistentAttribute]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool PoolTypeIDSpecified
		{
			get { return !IsPoolTypeIDNull; }
			set { IsPoolTypeIDNull = !value; }
		}

		[DevExpress.Xpo.NonPersistentAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool VMTypeSpecified
		{
			get { return !IsVMTypeNull; }
			set { IsVMTypeNull = !value; }
		}

		[DevExpress.Xpo.NonPersistentAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool VMTypeIDSpecified
		{
			get { return !IsVMTypeIDNull; }
			set { IsVMTypeIDNull = !value; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistentAttribute]
		[XmlIgnore]
		public bool OperatingSystemSpecified
		{
			get { return !IsOperatingSystemNull; }
			set { IsOperatingSystemNull = !value; }
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistentAttribute]
		public bool ClusterNameSpecified
		{
			get { return !IsClusterNameNull; }
			set { IsClusterNameNull = !value; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistentAttribute]
		[XmlIgnore]
		public bool NumProcessorsSpecified
		{
			get { return !IsNumProcessorsNull; }
			set { IsNumProcessorsNull = !value; }
		}

		[DevExpress.Xpo.NonPersistentAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool NumCoresSpecified
		{
			get { return !IsNumCoresNull; }
			set { IsNumCoresNull = !value; }
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistentAttribute]
		public bool NumThreadsSpecified
		{
			get { return !IsNumThreadsNull; }
			set { IsNumThreadsNull = !value; }
		}

		[XmlIgnore]
		[DevExpress.Xpo.NonPersistentAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool PointsConsumedSpecified
		{
			get { return !IsPointsConsumedNull; }
			set { IsPointsConsumedNull = !value; }
		}

		[DevExpress.Xpo.NonPersistentAttribute]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool PointsChangedSpecified
		{
			get { return !IsPointsChangedNull; }
			set { IsPointsChangedNull = !value; }
		}

		[XmlIgnore]
		[DevExpress.Xpo.NonPersistentAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LicenseSimulationHWDetailsIDSpecified
		{
			get { return !IsLicenseSimulationHWDetailsIDNull; }
			set { IsLicenseSimulationHWDetailsIDNull = !value; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		[DevExpress.Xpo.NonPersistentAttribute]
		public bool LicenseSimulationSWDetailsIDSpecified
		{
			get { return !IsLicenseSimulationSWDetailsIDNull; }
			set { IsLicenseSimulationSWDetailsIDNull = !value; }
		}

		/// <summary>
		/// Re-declared only to add the XML attribute and XPO non-persistent markings; reading and
		/// writing go straight to the base property.
		/// </summary>
		[XmlAttribute]
		[DevExpress.Xpo.NonPersistentAttribute]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		#endregion

		#region Methods

		/// <summary>
		/// Identity is RowID plus ModifyState; no other column is compared.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null)
				return false;
			LicenseSimulationDisplayInfo other = p_Object as LicenseSimulationDisplayInfo;
			// The as-cast gives null for other types, so comparing with a different class returns
			// false. The string == is ordinal and case-sensitive, and two rows with the same RowID
			// but different ModifyState are unequal.
			return !ReferenceEquals(other, null) && ModifyState == other.ModifyState && RowID == other.RowID;
		}

		/// <summary>
		/// Orders by RowID alone, ignoring case. A null argument or one of another type returns 0,
		/// the same as a match.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			int result = 0;
			LicenseSimulationDisplayInfo other = p_Object as LicenseSimulationDisplayInfo;
			// result is still 0 at this point, so the comparison runs whenever other is a
			// LicenseSimulationDisplayInfo. Example: "ab" against "AB" gives 0 here, while Equals
			// for those two gives false.
			if (!ReferenceEquals(other, null) && result == 0)
				result = string.Compare(RowID, other.RowID, true);
			return result;
		}

		/// <summary>
		/// The key uses RowID only, so objects Equals calls equal always share a hash, and rows
		/// differing only in ModifyState share one as well. Changing RowID changes the hash, which
		/// matters while the object sits in a hashed collection.
		/// </summary>
		public override int GetHashCode()
		{
			StringBuilder key = new StringBuilder("LicenseSimulationDisplayInfo;");
			key.Append(DatabaseObjectCollection.CreateLookupKey(new object[] { RowID }));
			return key.ToString().GetHashCode();
		}

		/// <summary>
		/// Returns true exactly for the columns that have a null flag; the six columns without one
		/// return false.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "RowID": return false;
				case "ParentRowID": return true;
				case "Name": return false;
				case "LicenseSimulationRowTypeID": return false;
				case "LicenseSimulationRowType": return false;
				case "LicenseSimulationChangeTypeID": return false;
				case "LicenseSimulationChangeType": return false;
				case "Manufacturer": return true;
				case "ModelNo": return true;
				case "ChassisNumber": return true;
				case "SerialNumber": return true;
				case "ProcessorType": return true;
				case "MaxClockSpeed": return true;
				case "NumSockets": return true;
				case "PoolType": return true;
				case "PoolTypeID": return true;
				case "VMType": return true;
				case "VMTypeID": return true;
				case "OperatingSystem": return true;
				case "ClusterName": return true;
				case "IsCapped": return false;
				case "NumProcessors": return true;
				case "NumCores": return true;
				case "NumThreads": return true;
				case "IsRelevant": return false;
				case "PointsConsumed": return true;
				case "PointsChanged": return true;
				case "LicenseSimulationHWDetailsID": return true;
				case "LicenseSimulationSWDetailsID": return true;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// True for the 29 column names of this class, including the six without null flags; the
		/// XXXNullable and XXXSpecified property names are not listed and go to the base class.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "RowID":
				case "ParentRowID":
				case "Name":
				case "LicenseSimulationRowTypeID":
				case "LicenseSimulationRowType":
				case "LicenseSimulationChangeTypeID":
				case "LicenseSimulationChangeType":
				case "Manufacturer":
				case "ModelNo":
				case "ChassisNumber":
				case "SerialNumber":
				case "ProcessorType":
				case "MaxClockSpeed":
				case "NumSockets":
				case "PoolType":
				case "PoolTypeID":
				case "VMType":
				case "VMTypeID":
				case "OperatingSystem":
				case "ClusterName":
				case "IsCapped":
				case "NumProcessors":
				case "NumCores":
				case "NumThreads":
				case "IsRelevant":
				case "PointsConsumed":
				case "PointsChanged":
				case "LicenseSimulationHWDetailsID":
				case "LicenseSimulationSWDetailsID":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Returns the non-nullable CLR type even for nullable columns, for example int for
		/// MaxClockSpeed; nullability must be read from IsFieldNullable.
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "RowID": return typeof(string);
				case "ParentRowID": return typeof(string);
				case "Name": return typeof(string);
				case "LicenseSimulationRowTypeID": return typeof(int);
				case "LicenseSimulationRowType": return typeof(string);
				case "LicenseSimulationChangeTypeID": return typeof(int);
				case "LicenseSimulationChangeType": return typeof(string);
				case "Manufacturer": return typeof(string);
				case "ModelNo": return typeof(string);
				case "ChassisNumber": return typeof(string);
				case "SerialNumber": return typeof(string);
				case "ProcessorType": return typeof(string);
				case "MaxClockSpeed": return typeof(int);
				case "NumSockets": return typeof(int);
				case "PoolType": return typeof(string);
				case "PoolTypeID": return typeof(int);
				case "VMType": return typeof(string);
				case "VMTypeID": return typeof(int);
				case "OperatingSystem": return typeof(string);
				case "ClusterName": return typeof(string);
				case "IsCapped": return typeof(bool);
				case "NumProcessors": return typeof(double);
				case "NumCores": return typeof(double);
				case "NumThreads": return typeof(int);
				case "IsRelevant": return typeof(bool);
				case "PointsConsumed": return typeof(double);
				case "PointsChanged": return typeof(double);
				case "LicenseSimulationHWDetailsID": return typeof(int);
				case "LicenseSimulationSWDetailsID": return typeof(int);
				default: return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// SQL type names per column: text as nvarchar, ints as int, doubles as float and bools as
		/// bit.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "RowID": return "nvarchar";
				case "ParentRowID": return "nvarchar";
				case "Name": return "nvarchar";
				case "LicenseSimulationRowTypeID": return "int";
				case "LicenseSimulationRowType": return "nvarchar";
				case "LicenseSimulationChangeTypeID": return "int";
				case "LicenseSimulationChangeType": return "nvarchar";
				case "Manufacturer": return "nvarchar";
				case "ModelNo": return "nvarchar";
				case "ChassisNumber": return "nvarchar";
				case "SerialNumber": return "nvarchar";
				case "ProcessorType": return "nvarchar";
				case "MaxClockSpeed": return "int";
				case "NumSockets": return "int";
				case "PoolType": return "nvarchar";
				case "PoolTypeID": return "int";
				case "VMType": return "nvarchar";
				case "VMTypeID": return "int";
				case "OperatingSystem": return "nvarchar";
				case "ClusterName": return "nvarchar";
				case "IsCapped": return "bit";
				case "NumProcessors": return "float";
				case "NumCores": return "float";
				case "NumThreads": return "int";
				case "IsRelevant": return "bit";
				case "PointsConsumed": return "float";
				case "PointsChanged": return "float";
				case "LicenseSimulationHWDetailsID": return "int";
				case "LicenseSimulationSWDetailsID": return "int";
				// Unlike the other switch methods, unknown names return null here without asking
				// the base class.
				default: return null;
			}
		}

		/// <summary>
		/// Passes every backing value through OptimizeField with the shared cache and stores the
		/// result straight into the field. This skips the setters, so no SaveOriginal call or
		/// length check happens, and the null flags are left unchanged.
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			m_RowID = OptimizeField<string>(p_Cache, m_RowID);
			m_ParentRowID = OptimizeField<string>(p_Cache, m_ParentRowID);
			m_Name = OptimizeField<string>(p_Cache, m_Name);
			m_LicenseSimulationRowTypeID = OptimizeField<int>(p_Cache, m_LicenseSimulationRowTypeID);
			m_LicenseSimulationRowType = OptimizeField<string>(p_Cache, m_LicenseSimulationRowType);
			m_LicenseSimulationChangeTypeID = OptimizeField<int>(p_Cache, m_LicenseSimulationChangeTypeID);
			m_LicenseSimulationChangeType = OptimizeField<string>(p_Cache, m_LicenseSimulationChangeType);
			m_Manufacturer = OptimizeField<string>(p_Cache, m_Manufacturer);
			m_ModelNo = OptimizeField<string>(p_Cache, m_ModelNo);
			m_ChassisNumber = OptimizeField<string>(p_Cache, m_ChassisNumber);
			m_SerialNumber = OptimizeField<string>(p_Cache, m_SerialNumber);
			m_ProcessorType = OptimizeField<string>(p_Cache, m_ProcessorType);
			m_MaxClockSpeed = OptimizeField<int>(p_Cache, m_MaxClockSpeed);
			m_NumSockets = OptimizeField<int>(p_Cache, m_NumSockets);
			m_PoolType = OptimizeField<string>(p_Cache, m_PoolType);
			m_PoolTypeID = OptimizeField<int>(p_Cache, m_PoolTypeID);
			m_VMType = OptimizeField<string>(p_Cache, m_VMType);
			m_VMTypeID = OptimizeField<int>(p_Cache, m_VMTypeID);
			m_OperatingSystem = OptimizeField<string>(p_Cache, m_OperatingSystem);
			m_ClusterName = OptimizeField<string>(p_Cache, m_ClusterName);
			m_IsCapped = OptimizeField<bool>(p_Cache, m_IsCapped);
			m_NumProcessors = OptimizeField<double>(p_Cache, m_NumProcessors);
			m_NumCores = OptimizeField<double>(p_Cache, m_NumCores);
			m_NumThreads = OptimizeField<int>(p_Cache, m_NumThreads);
			m_IsRelevant = OptimizeField<bool>(p_Cache, m_IsRelevant);
			m_PointsConsumed = OptimizeField<double>(p_Cache, m_PointsConsumed);
			m_PointsChanged = OptimizeField<double>(p_Cache, m_PointsChanged);
			m_LicenseSimulationHWDetailsID = OptimizeField<int>(p_Cache, m_LicenseSimulationHWDetailsID);
			m_LicenseSimulationSWDetailsID = OptimizeField<int>(p_Cache, m_LicenseSimulationSWDetailsID);
			// Base fields are handled after this class's columns, with the same cache.
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// For text columns the result is the character limit; for other columns it is the size in
		/// bytes of the CLR type.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "RowID": return MaxLengthOfRowID;
				case "ParentRowID": return MaxLengthOfParentRowID;
				case "Name": return MaxLengthOfName;
				// 4 is the size of an int in bytes; all int columns report it.
				case "LicenseSimulationRowTypeID": return 4;
				case "LicenseSimulationRowType": return MaxLengthOfLicenseSimulationRowType;
				case "LicenseSimulationChangeTypeID": return 4;
				case "LicenseSimulationChangeType": return MaxLengthOfLicenseSimulationChangeType;
				case "Manufacturer": return MaxLengthOfManufacturer;
				case "ModelNo": return MaxLengthOfModelNo;
				case "ChassisNumber": return MaxLengthOfChassisNumber;
				case "SerialNumber": return MaxLengthOfSerialNumber;
				case "ProcessorType": return MaxLengthOfProcessorType;
				case "MaxClockSpeed": return 4;
				case "NumSockets": return 4;
				case "PoolType": return MaxLengthOfPoolType;
				case "PoolTypeID": return 4;
				case "VMType": return MaxLengthOfVMType;
				case "VMTypeID": return 4;
				case "OperatingSystem": return MaxLengthOfOperatingSystem;
				case "ClusterName": return MaxLengthOfClusterName;
				case "IsCapped": return 1;
				// 8 is the size of a double in bytes; the two bool columns report 1.
				case "NumProcessors": return 8;
				case "NumCores": return 8;
				case "NumThreads": return 4;
				case "IsRelevant": return 1;
				case "PointsConsumed": return 8;
				case "PointsChanged": return 8;
				case "LicenseSimulationHWDetailsID": return 4;
				case "LicenseSimulationSWDetailsID": return 4;
				default: return base.GetFieldLength(p_Field);
			}
		}

		#endregion

		/// <summary>
		/// Constants for the 29 column names, equal to the strings the indexer, HasField,
		/// GetFieldType and the other name switches accept, so generic access can use names checked
		/// at compile time.
		/// </summary>
		public class FieldNames
		{
			public const string RowID = "RowID";
			public const string ParentRowID = "ParentRowID";
			public const string Name = "Name";
			public const string LicenseSimulationRowTypeID = "LicenseSimulationRowTypeID";
			public const string LicenseSimulationRowType = "LicenseSimulationRowType";
			public const string LicenseSimulationChangeTypeID = "LicenseSimulationChangeTypeID";
			public const string LicenseSimulationChangeType = "LicenseSimulationChangeType";
			public const string Manufacturer = "Manufacturer";
			public const string ModelNo = "ModelNo";
			public const string ChassisNumber = "ChassisNumber";
			public const string SerialNumber = "SerialNumber";
			public const string ProcessorType = "ProcessorType";
			public const string MaxClockSpeed = "MaxClockSpeed";
			public const string NumSockets = "NumSockets";
			public const string PoolType = "PoolType";
			public const string PoolTypeID = "PoolTypeID";
			public const string VMType = "VMType";
			public const string VMTypeID = "VMTypeID";
			public const string OperatingSystem = "OperatingSystem";
			public const string ClusterName = "ClusterName";
			public const string IsCapped = "IsCapped";
			public const string NumProcessors = "NumProcessors";
			public const string NumCores = "NumCores";
			public const string NumThreads = "NumThreads";
			public const string IsRelevant = "IsRelevant";
			public const string PointsConsumed = "PointsConsumed";
			public const string PointsChanged = "PointsChanged";
			public const string LicenseSimulationHWDetailsID = "LicenseSimulationHWDetailsID";
			public const string LicenseSimulationSWDetailsID = "LicenseSimulationSWDetailsID";
		}
	}
}
