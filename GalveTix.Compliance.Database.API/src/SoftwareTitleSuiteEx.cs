using System;
using System.Text;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using GalveTix.Database.API;
using DevExpress.Xpo;


using System.Collections.Generic;

namespace GalveTix.Compliance.Database.API
{

	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("SoftwareTitleSuiteEx")]
	public class SoftwareTitleSuiteEx
		: DatabaseObject
		, ICloneable
	{
		private int m_SoftwareTitleID;
		private int m_MinNumberApps;
		private bool m_IsMinNumberAppsNull;

		/// <summary>Constructs a new, empty SoftwareTitleSuiteEx object.</summary>
		public SoftwareTitleSuiteEx() : base()
		{
			// Initialise default values...
			this.SoftwareTitleID = (int)0;
			this.IsMinNumberAppsNull = true;
		}

		/// <summary>Constructs a new SoftwareTitleSuiteEx containing the supplied values.</summary>
		/// <remarks>ModifyState of this object is ModifyStates.New.</remarks>
		public SoftwareTitleSuiteEx(
			int p_SoftwareTitleID,
			object p_MinNumberApps) : this()
		{
			this.SoftwareTitleID = p_SoftwareTitleID;
			if (p_MinNumberApps == null)
			{
				this.IsMinNumberAppsNull = true;
			}
			else
			{
			this.MinNumberApps = (int)p_MinNumberApps;
			}
		}

		/// <summary>Constructs a new SoftwareTitleSuiteEx object containing the primary keys supplied.</summary>
		/// <remarks>ModifyState of this object is ModifyStates.New.</remarks>
		public SoftwareTitleSuiteEx(
			int p_SoftwareTitleID) : this()
		{
			this.SoftwareTitleID = p_SoftwareTitleID;
		}

		/// <summary>Constructs a new SoftwareTitleSuiteEx object as copy of another</summary>
		/// <param name="p_Object">The object to clone</param>
		public SoftwareTitleSuiteEx(SoftwareTitleSuiteEx p_Object) : base(p_Object)
		{
		}

		/// <summary>Gets or sets the original state of the object.</summary>
		/// <value>The DatabaseObject which is the original state.</value>
		[XmlElement]
		[NonPersistentAttribute()]
		public virtual new SoftwareTitleSuiteEx OriginalObject
		{
			get
			{
				return (SoftwareTitleSuiteEx)this.GetOriginal();
			}
			set
			{
				this.SetOriginal(value);
			}
		}

		#region Field Name Property

		/// <summary>Gets the list of field names.</summary>
		/// <value>An ArrayList containing all the field name Strings.</value>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add("SoftwareTitleID");
				list.Add("MinNumberApps");
				list.AddRange(base.Fields);
				return list;
			}
		}

		#endregion

		/// <remarks>Use this to get only the fields you have added.</remarks>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> list = new List<string>();
				list.Add("SoftwareTitleID");
				list.Add("MinNumberApps");
				list.AddRange(base.UserFields);
				return list;
			}
		}

		#region Field Value Property

		/// <summary>Gets an ArrayList containing all the field values, in
		/// the order dictated by the definition of the object.</summary>
		/// <value>The field values.</value>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add(this.m_SoftwareTitleID);
				list.Add(this.m_IsMinNumberAppsNull ? null : (object)this.m_MinNumberApps);
				list.AddRange(base.Values);
				return list;
			}
		}

		/// <summary>Gets or sets a defined field held in this object.</summary>
		/// <value>An Object containing the field value.</value>
		/// <param name="p_Field">The name of the field to be returned.</param>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "SoftwareTitleID":
						return this.SoftwareTitleID;
					case "MinNumberApps":
						if (this.IsMinNumberAppsNull)
						{
							return null;
						}
						return this.MinNumberApps;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "SoftwareTitleID":
						if (value == null)
						throw new System.ArgumentNullException();
						this.SoftwareTitleID = (int)value;
						return;
					case "MinNumberApps":
						if (value == null)
						{
							this.IsMinNumberAppsNull = true;
							break;
						}
						this.MinNumberApps = (int)value;
						return;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		#endregion

		#region Class Property Declarations
		/// <summary>Gets or sets the value related to the SoftwareTitleID field within the database object.
		/// Title for softwareTitleSuite
		///
		/// Data type mapping is:
		/// Database-(int)-&gt;.NET(int)
		///
		/// Nullable:
		/// int is not nullable in the database.
		/// int is not an nullable type in .NET.</summary>
		/// <value>An <see cref="int"/> indicating the value</value>
		/// <remarks>
		/// <c>Title for softwareTitleSuite
		/// </c></remarks>
		[XmlAttribute]
		[DevExpress.Xpo.Key()]
		public int SoftwareTitleID
		{
			get { return this.m_SoftwareTitleID; }
			set
			{
				if (this.m_SoftwareTitleID != value)
				{
					this.SaveOriginal();
					this.m_SoftwareTitleID = value;
				}
			}
		}
		/// <summary>Gets or sets the value of the MinNumberApps field.</summary>
		/// <value>The field value, or 0 when the field is null.</value>
		/// <remarks>
		/// <para>Setting a value clears the null state of the field.</para>
		/// </remarks>
		[PersistentAlias("MinNumberAppsNullable")]
		[XmlAttribute]
		public int MinNumberApps
		{
			get { return this.m_IsMinNumberAppsNull ? default(int) : this.m_MinNumberApps; }
			set
			{
				if (this.m_MinNumberApps != value || this.m_IsMinNumberAppsNull)
				{
					this.SaveOriginal();
					this.m_IsMinNumberAppsNull = false;
					this.m_MinNumberApps = value;
				}
			}
		}
		[PersistentAttribute("MinNumberApps")]
		[XmlIgnore]
		public Nullable<int> MinNumberAppsNullable
		{
			get { return !this.m_IsMinNumberAppsNull ? new Nullable<int>(this.m_MinNumberApps) : default(Nullable<int>); }
			set
			{
				if (this.MinNumberAppsNullable != value)
				{
					this.SaveOriginal();
					this.m_IsMinNumberAppsNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_MinNumberApps = value.Value;
					}
				}
			}
		}
		/// <summary>Gets or sets an value indicating whether it is acceptable to return null values in MinNumberApps.</summary>
		/// <value>A Boolean value. True indicates a null value. False causes MinNumberApps to return null values as a normal value.</value>
		/// <remarks>
		/// <para>If the underlying field contains a NULL value, this field should be True.</para>
		/// <para>Setting IsMinNumberAppsNull to True will cause the underlying field to be set to its default value.</para>
		/// </remarks>
		[XmlIgnore]
		[NonPersistentAttribute]
		public bool IsMinNumberAppsNull
		{
			get { return this.m_IsMinNumberAppsNull; }
			set
			{
				if (this.m_IsMinNumberAppsNull != value)
				{
					this.SaveOriginal();
					this.m_IsMinNumberAppsNull = value;
				}
			}
		}
		/// <summary>Gets or sets a value indicating whether the MinNumberApps field has a value.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistentAttribute]
		public bool MinNumberAppsSpecified
		{
			get { return !this.IsMinNumberAppsNull; }
			set { this.IsMinNumberAppsNull = !value; }
		}
		#endregion

		/// <summary>Denotes the current state of this object.</summary>
		/// <remarks>The value of this field affects the behaviour of the <see cref="DatabaseObject.Delete">Delete</see> and <see cref="DatabaseObject.Save">Save</see> methods and the behaviour when properties are changed.</remarks>
		[XmlAttribute()]
		[NonPersistentAttribute()]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		///<summary>Specifies whether the specified object is equal to the current object.</summary>
		/// <returns>true if the specified object is equal to the current object; otherwise, false.</returns>
		/// <param name="p_Object">The object to compare with the current object.</param>
        public override bool Equals(object p_Object)
        {
			if (p_Object != null)
			{
				SoftwareTitleSuiteEx b = p_Object as SoftwareTitleSuiteEx;
				if (b != null)
				{
					return
						this.ModifyState == b.ModifyState &&
						this.SoftwareTitleID == b.SoftwareTitleID;
				}
			}
			return false;
        }

		public virtual int CompareTo(Object p_Object)
		{
			int result = 0;
			SoftwareTitleSuiteEx b = p_Object as SoftwareTitleSuiteEx;
			if ((b != null) && (result==0)) result = this.SoftwareTitleID.CompareTo(b.SoftwareTitleID);
			return result;
		}

		/// <summary>
		/// Generates a Hashcode for the contents of the class instance.
		/// </summary>
		/// <returns>An <see cref="int"/> containing the hashcode.</returns>
		public override int GetHashCode()
		{
			// Instead of using the default Hashcode, create a unique hash value here
			StringBuilder sb = new StringBuilder("SoftwareTitleSuiteEx;");
			sb.Append(
					DatabaseObjectCollection.CreateLookupKey(
						this.SoftwareTitleID));

			return sb.ToString().GetHashCode();
		}

		#region Field Name Stuff

		/// <summary>Checks whether a field is nullable or not.</summary>
		/// <param name="p_Field">The name of the field to be tested.</param>
		/// <returns>True if the field can contain null values, False otherwise.</returns>
		/// <exception cref="ArgumentException">Thrown if the specified field is not a member or this class.</exception>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareTitleID" : return false;
				case "MinNumberApps" : return true;
			}

			// If this field is not recorgnised passed it down
			return base.IsFieldNullable(p_Field);
		}

		/// <summary>
		/// Checks that a given field name is documented within this object.
		/// </summary>
		/// <value><see langword="true"/> the field name is contained within the object, 
		/// <see langword="false"/> otherwise.</value>
		/// <param name="p_Field">The name of the field to check.</param>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareTitleID" : return true;
				case "MinNumberApps" : return true;
			}

			// If this field is not recorgnised passed it down
			return base.HasField(p_Field);
		}
		/// <summary>
		/// Gets the .NET System.Type of the field with the given name.
		/// </summary>
		/// <param name="p_Field">The name of the field from which to retrieve the type.</param>
		/// <returns>The system type of the nominated field.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareTitleID" : return typeof(int);
				case "MinNumberApps" : return typeof(int);
			}

			// If this field is not recorgnised passed it down
			return base.GetFieldType(p_Field);
		}
		/// <summary>Gets the SQL type name of the field with the given name.</summary>
		/// <param name="p_Field">The name of the field from which to retrieve the type.</param>
		/// <returns>A String containing the SQL type name.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareTitleID" : return "autoref";
				case "MinNumberApps" : return "int";
			}

			// If you got here its a problem
			return null; // Unable to locate field type
		}

		#endregion Field Name Stuff

		#region Optimize Stuff

		/// <summary>
		/// Optimizes the DatabaseObject.
		/// </summary>
		/// <remarks>
		/// When a DatabaseObject is optimized its member state objects
		/// refer back to expired copies of those states that are about
		/// to be garbage collected. That is, member state objects will not
		/// contain references back to the main object nor any object directly
		/// or indirecly related to that object.
		/// </remarks>
		public  override void Optimize(Hashtable p_Cache)
		{
			m_SoftwareTitleID = this.OptimizeField<int>(p_Cache, m_SoftwareTitleID);
			m_MinNumberApps = this.OptimizeField<int>(p_Cache, m_MinNumberApps);
			base.Optimize(p_Cache);
		}

		#endregion Optimize Stuff

		#region GetFieldLength Stuff

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareTitleID" : return 4;	// For int
				case "MinNumberApps" : return 4;	// For int
			}

			// If this field is not recorgnised passed it down
			return base.GetFieldLength(p_Field);
		}

		#endregion - GetFieldLength

		/// <summary>Contains field name constants that are used to specify database field names.</summary>
		/// <remarks>
		/// <para>This inner class describes the fields that are a member of this class. These constants are provided as an alternative to specifying the field names as raw text strings, it is preferable to use the constants because if you mis-spell a constant name you will be informed of the error at compile-time.</para>
		/// <para>For example, instead of specifying a column name by using the field name as text -
		/// myRow["Fieldname"],
		/// <br/>
		/// you should use the class constant -
		/// myRow[<see cref="FieldNames.FieldName">MyClass.FieldNames.FieldName1</see>]</para>
		/// </remarks>
		public class FieldNames
		{
			///<summary>The name of the SoftwareTitleID field.<para>Title for softwareTitleSuite
			/// 
			/// Database Specification:(
			/// Type:autoref,
			/// Nullable=false)</para></Summary>
			public const string SoftwareTitleID = @"SoftwareTitleID";
			///<summary>The name of the MinNumberApps field.<para>Database Specification:(
			/// Type:int,
			/// Nullable=true)</para></Summary>
			public const string MinNumberApps = @"MinNumberApps";

		}

	}

}
