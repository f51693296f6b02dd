namespace GalveTix.Database.API
{
	using System;
	using System.Collections;
	using System.Text;
	using System.Xml.Serialization;
	using System.Data;
	using DevExpress.Xpo;

	using GalveTix.Database.API;

	/// <summary>
	/// Package services version of PackageState
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	[DevExpress.Xpo.PersistentAttribute(@"PackageState")]
	public partial class PackageState : DatabaseObject, ICloneable
	{
		// Fields...
		private	int	mPackageStateID;
		private	string	mName;
		private	bool	mCanAddToPolicy;

		// Field Names...
		/// <summary>
		/// Names of the fields of PackageState
		/// </summary>
		public class FieldNames
		{
			public const string PackageStateID = "PackageStateID";
			public const string Name = "Name";
			public const string CanAddToPolicy = "CanAddToPolicy";
		}

		// Predefined...
		public class Predefined
		{
			public const int Packaging = 1;
			public const int Packed = 2;
			public const int Received = 3;
			public const int TestCycleIntegrationTesting = 4;
			public const int TestCycleIntegrationTested = 5;
			public const int TestCycleIntegrationSuccessful = 6;
			public const int TestCycleIntegrationUnsuccessful = 7;
			public const int TestCycleReleaseAcceptanceTesting = 8;
			public const int TestCycleReleaseAcceptanceTested = 9;
			public const int TestCycleReleaseAcceptanceSuccessful = 10;
			public const int TestCycleReleaseAcceptanceUnsuccessful = 11;
			public const int Certified = 12;
			public const int Released = 13;
			public const int OnHold = 14;
			public const int Archived = 15;
		}
		public class PredefinedNames
		{
			public const string Packaging = "Packaging";
			public const string Packed = "Packed";
			public const string Received = "Received";
			public const string TestCycleIntegrationTesting = "Test Cycle Integration: testing";
			public const string TestCycleIntegrationTested = "Test Cycle Integration: tested";
			public const string TestCycleIntegrationSuccessful = "Test Cycle Integration: successful";
			public const string TestCycleIntegrationUnsuccessful = "Test Cycle Integration: unsuccessful";
			public const string TestCycleReleaseAcceptanceTesting = "Test Cycle Release Acceptance: testing";
			public const string TestCycleReleaseAcceptanceTested = "Test Cycle Release Acceptance: tested";
			public const string TestCycleReleaseAcceptanceSuccessful = "Test Cycle Release Acceptance: successful";
			public const string TestCycleReleaseAcceptanceUnsuccessful = "Test Cycle Release Acceptance: unsuccessful";
			public const string Certified = "Certified";
			public const string Released = "Released";
			public const string OnHold = "On Hold";
			public const string Archived = "Archived";
		}

		#region Constructors...
		public PackageState()
				: base()
		{

			// Prime fields for New Row.
			PackageStateID = 0;
			Name = string.Empty;
			CanAddToPolicy = false;
		}

		public PackageState(string p_Name, bool p_CanAddToPolicy)
			: this()
		{
			Name = p_Name;
			CanAddToPolicy = p_CanAddToPolicy;
		}

		public PackageState(string p_Name)
			: this()
		{
			Name = p_Name;
		}

		public PackageState(int p_PackageStateID)
			: this()
		{
			PackageStateID = p_PackageStateID;
		}

		public PackageState(PackageState p_Object)
			: base(p_Object)
		{
		}
		#endregion Constructors...

		[XmlElement,NonPersistent]
		public virtual PackageState OriginalObject
		{
			get {return (PackageState)GetOriginal();}
			set {SetOriginal(value);}
		}

		/// <remarks>
		/// Returns the collection of field names.
		/// </remarks>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList(3);
				fields.Add(@"PackageStateID");
				fields.Add(@"Name");
				fields.Add(@"CanAddToPolicy");
				fields.AddRange(base.Fields);
				return fields;
			}
		}

		/// <remarks>
		/// Returns the collection of field values.
		/// </remarks>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList(3);
				values.Add(mPackageStateID);
				values.Add(mName);
				values.Add(mCanAddToPolicy);
				values.AddRange(base.Values);
				return values;
			}
		}

		/// <remarks>
		/// Gets or sets field values.
		/// </remarks>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
				case @"PackageStateID":
					return PackageStateID;
				case @"Name":
					return Name;
				case @"CanAddToPolicy":
					return CanAddToPolicy;
				default:
					return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
				case @"PackageStateID":
					if (value == null) {throw new ArgumentNullException();}
					PackageStateID = (int)value;
					break;
				case @"Name":
					if (value == null) {throw new ArgumentNullException();}
					Name = (string)value;
					break;
				case @"CanAddToPolicy":
					if (value == null) {throw new ArgumentNullException();}
					CanAddToPolicy = (bool)value;
					break;
				default:
					base[p_Field] = value;
					break;
				}
			}
		}

		/// <remarks>
		/// A unique auto-incremented number which identifies the object.
		/// </remarks>
		[XmlAttribute,Key(true)]
		public int PackageStateID
		{
			get	{return mPackageStateID;}
			set
			{
				if (mPackageStateID != value)
				{
					SaveOriginal();
					mPackageStateID = value;
				}
			}
		}

		/// <remarks>
		/// The name of the state
		/// </remarks>
		[XmlAttribute]
		public string Name
		{
			get	{return mName;}
			set
			{
				if (mName != value)
				{
					SaveOriginal();
					if (value == null) {throw new ArgumentNullException();}
					if (value.Length > 64) {throw new ArgumentOutOfRangeException();}
					mName = value;
				}
			}
		}

		/// <remarks>
		/// Flag whether a policy manager can add this package state to the policy
		/// </remarks>
		[XmlAttribute]
		public bool CanAddToPolicy
		{
			get	{return mCanAddToPolicy;}
			set
			{
				if (mCanAddToPolicy != value)
				{
					SaveOriginal();
					mCanAddToPolicy = value;
				}
			}
		}

		[NonPersistent,XmlAttribute]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get
			{
				return base.ModifyState;
			}
			set
			{
				base.ModifyState = value;
			}
		}

		public static int MaxLengthOfName
		{
			get {return 64;}
		}

		/// <remarks>
		/// Compares the objects to see whether they are equal
		/// </remarks>
		public override bool Equals(object p_Object)
		{
			return p_Object!=null && (p_Object is PackageState) && ModifyState==((PackageState)p_Object).ModifyState && Name==((PackageState)p_Object).Name;
		}

		public virtual int CompareTo(object p_Object)
		{
			int order = 0;

			PackageState target = p_Object as PackageState;
			if (target != null)
			{
				if (order == 0)
					order = String.Compare(this.Name, target.Name, true);
			}

			return order;
		}

		public override int GetHashCode()
		{
			System.Text.StringBuilder hashString = new System.Text.StringBuilder("PackageState;");

			// Key...
			hashString.Append(DatabaseObjectCollection.CreateLookupKey(this.Name));

			return System.Convert.ToInt32(hashString.ToString().GetHashCode());
		}

		#region Field management methods
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
			case "PackageStateID":
				return false;
			case "Name":
				return false;
			case "CanAddToPolicy":
				return false;
			default:
				return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
			case "PackageStateID":
				return true;
			case "Name":
				return true;
			case "CanAddToPolicy":
				return true;
			default:
				return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
			case "PackageStateID":
				return typeof(int);
			case "Name":
				return typeof(string);
			case "CanAddToPolicy":
				return typeof(bool);
			default:
				return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
			case "PackageStateID":
				return @"autoinc";
			case "Name":
				return @"nvarchar";
			case "CanAddToPolicy":
				return @"bit";
			}
			return null;
		}
		#endregion Field management methods

		public override void Optimize(Hashtable p_Cache)
		{
			mPackageStateID = OptimizeField(p_Cache, mPackageStateID);
			mName = OptimizeField(p_Cache, mName);
			mCanAddToPolicy = OptimizeField(p_Cache, mCanAddToPolicy);
			base.Optimize(p_Cache);
		}
	}
}
