#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Resources;
using System.Xml;
using System.Xml.Serialization;

using DevExpress.Xpo;

using GalveTix.Database.API;

#endregion

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// This class represents the BeaconFilter table.
	/// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")] 
    [DevExpress.Xpo.Persistent("BeaconFilter")]

	public class BeaconFilter : DatabaseObject, ICloneable
	{
		/// <summary> Max length of Value value. </summary>
		public const int MaxLengthOfValue = 256;
		/// <summary> Max length of FilterType value. </summary>
		public const int MaxLengthOfFilterType = 64;

		private Int32 m_BeaconFilterID;
		private Int32 m_BeaconTargetID;
		private Boolean m_Include;
		private Boolean m_IsLinked;
		private String m_Value;
		private String m_FilterType;

		/// <summary>
		/// Constructor.
		/// </summary>
		public BeaconFilter() : base()
		{
			BeaconFilterID = 0;
			BeaconTargetID = 0;
			Include = false;
			IsLinked = false;
			Value = String.Empty;
			FilterType = String.Empty;
		}

		/// <summary>
		/// Constructor with all non auto-increment or GUID fields
		/// </summary>
        public BeaconFilter (Int32 p_BeaconTargetID, Boolean p_Include, Boolean p_IsLinked, String p_Value, String p_FilterType)
			: this()
		{
			BeaconTargetID = p_BeaconTargetID;
			Include = p_Include;
			IsLinked = p_IsLinked;
			Value = p_Value;
			FilterType = p_FilterType;
		}

		/// <summary>
		/// Constructor to create an BeaconFilter for use in filtering
		/// </summary>
		/// <param name="p_BeaconFilterID"></param>
        public BeaconFilter(Int32 p_BeaconFilterID) : this()
         {
             BeaconFilterID = p_BeaconFilterID;
         }	

		/// <summary>
		/// Copy constructor to clone this <see cref="BeaconFilter"/>
		/// </summary>
		/// <param name="p_Object">The <see cref="BeaconFilter"/> being cloned.</param>
		public BeaconFilter(BeaconFilter p_Object) : base (p_Object) {}

		// The following properties are for internal use only.  They allow the XmlSerializer to deal
		// with the original values, where necessary.
	
		/// <summary>
		/// XmlSerializer: Gets or sets the original object, which this modified object represents.
		/// </summary>
		[NonPersistent, XmlElement]
		public virtual new BeaconFilter OriginalObject
		{
			get
			{ return (BeaconFilter) GetOriginal(); }
			set
			{ SetOriginal (value); }
		}	

		/// <summary>
		/// Returns a string list of fields in this <see cref="DatabaseObject"/>. This 
		/// string is used to create the SELECT query.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{ 
			get 
            {
                ArrayList list = new ArrayList();

                //Add fields for BeaconFilter
                list.Add(BeaconFilter.FieldNames.BeaconFilterID);
                list.Add(BeaconFilter.FieldNames.BeaconTargetID);
                list.Add(BeaconFilter.FieldNames.Include);
                list.Add(BeaconFilter.FieldNames.IsLinked);
                list.Add(BeaconFilter.FieldNames.Value);
                list.Add(BeaconFilter.FieldNames.FilterType);
                list.AddRange(base.Fields);

                return list;
			}
		}

		/// <summary>
		/// Returns a string list of fields in this <see cref="DatabaseObject"/>. This 
		/// string is used to create the SELECT query. Auto-incrementing fields do not stand alone
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{ 
			get 
            { 
                List<string> list = new List<string>();
                //Add fields for BeaconFilter
                list.Add(BeaconFilter.FieldNames.BeaconTargetID);
                list.Add(BeaconFilter.FieldNames.Include);
                list.Add(BeaconFilter.FieldNames.IsLinked);
                list.Add(BeaconFilter.FieldNames.Value);
                list.Add(BeaconFilter.FieldNames.FilterType);
                list.AddRange( base.UserFields);

                return list;
            }
		}


		/// <summary>
		/// Returns a list of values in the order of the fields which can be added to a SQL object This 
		/// value is used to implement a SQL INSERT.
		/// Any overloaded method must remember to call the base method to return all the fields.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{ 
			get 
			{
                ArrayList list = new ArrayList();
                //Add values for BeaconFilter
                list.Add(m_BeaconFilterID);
                list.Add(m_BeaconTargetID);
                list.Add(m_Include);
                list.Add(m_IsLinked);
                list.Add(m_Value);
                list.Add(m_FilterType);
                list.AddRange(base.Values);
                return list;	
			}
		}


		/// <summary>
		/// Case sensitive field lookup.
		/// </summary>
		/// <param name="p_Field">Field name to lookup</param>
		/// <returns>Value of the field</returns>
		public override Object this[string p_Field]
		{
			get
			{ 
                switch(p_Field)
                {
                    case FieldNames.BeaconFilterID:
                        return this.BeaconFilterID;
                    case FieldNames.BeaconTargetID:
                        return this.BeaconTargetID;
                    case FieldNames.Include:
                        return this.Include;
                    case FieldNames.IsLinked:
                        return this.IsLinked;
                    case FieldNames.Value:
                        return this.Value;
                    case FieldNames.FilterType:
                        return this.FilterType;
                    default:
                        return base[p_Field];
                }
			}
			set
			{
			    switch(p_Field)
                {
                    case FieldNames.BeaconFilterID:
                        if (null == value)
							throw new ArgumentNullException();
                        this.BeaconFilterID = (Int32) value;
                        break;
                    case FieldNames.BeaconTargetID:
                        if (null == value)
							throw new ArgumentNullException();
                        this.BeaconTargetID = (Int32) value;
                        break;
                    case FieldNames.Include:
                        if (null == value)
							throw new ArgumentNullException();
                        this.Include = (Boolean) value;
                        break;
                    case FieldNames.IsLinked:
                        if (null == value)
							throw new ArgumentNullException();
                        this.IsLinked = (Boolean) value;
                        break;
                    case FieldNames.Value:
                        if (null == value)
							throw new ArgumentNullException();
                        this.Value = (String) value;
                        break;
                    case FieldNames.FilterType:
                        if (null == value)
							throw new ArgumentNullException();
                        this.FilterType = (String) value;
                        break;
				    default:
                        base[p_Field] = value;
						break;
                }
            }
		}

        /// <summary>
        /// Gets or sets BeaconFilterID, which represents the BeaconFilter.BeaconFilterID database field.
        /// </summary>
        /// <remarks>
        /// <p>This BeaconFilter ID.
        /// <p><b>Max Length:</b> 4
        /// <p><b>NULLable:</b> No
        /// <p>See also <see cref="FieldNames.BeaconFilterID">BeaconFilter.BeaconFilterID database field</see>.</p>
        /// </remarks>
        [DevExpress.Xpo.KeyAttribute(true)]
        [XmlAttribute]
        public Int32 BeaconFilterID
		{
			get
			{ return this.m_BeaconFilterID; }
			set
			{
				if (this.m_BeaconFilterID != value)
				{
					base.SaveOriginal();
					this.m_BeaconFilterID = value;
				}
			}
		}	
		
        /// <summary>
        /// Gets or sets BeaconTargetID, which represents the BeaconFilter.BeaconTargetID database field.
        /// </summary>
        /// <remarks>
        /// <p>Beacon target ID.
        /// <p><b>Max Length:</b> 4
        /// <p><b>NULLable:</b> No
        /// <p>See also <see cref="FieldNames.BeaconTargetID">BeaconFilter.BeaconTargetID database field</see>.</p>
        /// </remarks>
        [XmlAttribute]
        public Int32 BeaconTargetID
		{
			get
			{ return this.m_BeaconTargetID; }
			set
			{
				if (this.m_BeaconTargetID != value)
				{
					base.SaveOriginal();
					this.m_BeaconTargetID = value;
				}
			}
		}	
		
        /// <summary>
        /// Gets or sets Include, which represents the BeaconFilter.Include database field.
        /// </summary>
        /// <remarks>
        /// <p>Whether this filter should inclued. Null exlcude.
        /// <p><b>Max Length:</b> 1
        /// <p><b>NULLable:</b> No
        /// <p>See also <see cref="FieldNames.Include">BeaconFilter.Include database field</see>.</p>
        /// </remarks>
        [XmlAttribute]
        public Boolean Include
		{
			get
			{ return this.m_Include; }
			set
			{
				if (this.m_Include != value)
				{
					base.SaveOriginal();
					this.m_Include = value;
				}
			}
		}	
		
        /// <summary>
        /// Gets or sets IsLinked, which represents the BeaconFilter.IsLinked database field.
        /// </summary>
        /// <remarks>
        /// <p>Indicates whether any linked devices have been found.
        /// <p><b>Max Length:</b> 1
        /// <p><b>NULLable:</b> No
        /// <p>See also <see cref="FieldNames.IsLinked">BeaconFilter.IsLinked database field</see>.</p>
        /// </remarks>
        [XmlAttribute]
        public Boolean IsLinked
		{
			get
			{ return this.m_IsLinked; }
			set
			{
				if (this.m_IsLinked != value)
				{
					base.SaveOriginal();
					this.m_IsLinked = value;
				}
			}
		}	
		
        /// <summary>
        /// Gets or sets Value, which represents the BeaconFilter.Value database field.
        /// </summary>
        /// <remarks>
        /// <p>Specific ip address, subnet or manufacturer to filter on.
        /// <p><b>Max Length:</b> 256
        /// <p><b>NULLable:</b> No
        /// <p>See also <see cref="FieldNames.Value">BeaconFilter.Value database field</see>.</p>
        /// </remarks>
        [XmlAttribute]
		public String Value
		{
			get
			{ return this.m_Value; }
			set
			{ 
				if (this.m_Value != value)
				{
					base.SaveOriginal();
                    if (null == value)
                        throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfValue)
                        throw new ArgumentOutOfRangeException("Value", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfValue));
					this.m_Value = value;
				}
			}
		}
		
        /// <summary>
        /// Gets or sets FilterType, which represents the BeaconFilter.FilterType database field.
        /// </summary>
        /// <remarks>
        /// <p>Specifies whether this filter is for an ip address, macaddress, subnet or manufacturer.
        /// <p><b>Max Length:</b> 64
        /// <p><b>NULLable:</b> No
        /// <p>See also <see cref="FieldNames.FilterType">BeaconFilter.FilterType database field</see>.</p>
        /// </remarks>
        [XmlAttribute]
        public String FilterType
		{
			get
			{ return this.m_FilterType; }
			set
			{ 
				if (this.m_FilterType != value)
				{
					base.SaveOriginal();
                    if (null == value)
                        throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfFilterType)
                        throw new ArgumentOutOfRangeException("FilterType", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfFilterType));
					this.m_FilterType = value;
				}
			}
		}

        /// <summary>
        /// Gets or sets the modified state of this <see cref="DatabaseObject"/>.
        /// </summary>
        [NonPersistent]
        [XmlAttribute]
        public override ModifyStates ModifyState
        {
            get
            { return base.ModifyState; }
            set
            { base.ModifyState = value; }
        }

        /// <summary>
        /// Indicates whether the supplied field is nullable in this <see cref="DatabaseObject"/>.
        /// </summary>
        /// <param name="p_Field">A string containing the name of the field to check for Nullability in this DatabaseObject.</param>
        /// <returns>true if the field is NULLable, else false.</returns>
		public override Boolean IsFieldNullable (String p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.BeaconFilterID:
					return false;
				case FieldNames.BeaconTargetID:
					return false;
				case FieldNames.Include:
					return false;
				case FieldNames.IsLinked:
					return false;
				case FieldNames.Value:
					return false;
				case FieldNames.FilterType:
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Determines whether a field exists.
		/// </summary>
		/// <param name="p_Field">The name of the field to check they existance of</param>
		/// <returns></returns>
		public override Boolean HasField( String p_Field )        
		{
			switch (p_Field)
			{
				case FieldNames.BeaconFilterID:
					return true;
				case FieldNames.BeaconTargetID:
					return true;
				case FieldNames.Include:
					return true;
				case FieldNames.IsLinked:
					return true;
				case FieldNames.Value:
					return true;
				case FieldNames.FilterType:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Indicates the C# type of this <see cref="DatabaseObject"/>'s database field.
		/// </summary>
        /// <param name="p_Field">A string containing the name of the field to check for Nullability in this DatabaseObject.</param>
		public override System.Type GetFieldType (String p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.BeaconFilterID:
					return typeof(Int32);
				case FieldNames.BeaconTargetID:
					return typeof(Int32);
				case FieldNames.Include:
					return typeof(Boolean);
				case FieldNames.IsLinked:
					return typeof(Boolean);
				case FieldNames.Value:
					return typeof(String);
				case FieldNames.FilterType:
					return typeof(String);
				default:
					return base.GetFieldType(p_Field);
			}

		}

        /// <summary>
        /// Indicates the SQL type of this <see cref="DatabaseObject"/>'s database field.
        /// </summary>
        /// <param name="p_Field">A string containing the name of the field to check for Nullability in this DatabaseObject.</param>
		public override string GetSqlFieldType (string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.BeaconFilterID:
					return "autoinc";
				case FieldNames.BeaconTargetID:
					return "autoref";
				case FieldNames.Include:
					return "bit";
				case FieldNames.IsLinked:
					return "bit";
				case FieldNames.Value:
					return "nvarchar";
				case FieldNames.FilterType:
					return "nvarchar";
				default:
					return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_BeaconFilterID = OptimizeField(p_Cache, m_BeaconFilterID);
			m_BeaconTargetID = OptimizeField(p_Cache, m_BeaconTargetID);
			m_Include = OptimizeField(p_Cache, m_Include);
			m_IsLinked = OptimizeField(p_Cache, m_IsLinked);
			m_Value = OptimizeField(p_Cache, m_Value);
			m_FilterType = OptimizeField(p_Cache, m_FilterType);
 			base.Optimize (p_Cache);
		}	

		public override int GetFieldLength (String p_Field)		
		{
			switch (p_Field)
			{
				case FieldNames.BeaconFilterID:
					return 4;
				case FieldNames.BeaconTargetID:
					return 4;
				case FieldNames.Include:
					return 1;
				case FieldNames.IsLinked:
					return 1;
				case FieldNames.Value:
					return MaxLengthOfValue;
				case FieldNames.FilterType:
					return MaxLengthOfFilterType;
				default:
                    return base.GetFieldLength(p_Field);
			}
		}

        /// <summary>
        /// Provides strongly typed strings that reference the field names of <see cref="BeaconFilter"/>.
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// Returns the name of the Db field that the BeaconFilterID property maps to in "BeaconFilter".
            /// </summary>		
            public const string BeaconFilterID = "BeaconFilterID";

            /// <summary>
            /// Returns the name of the Db field that the BeaconTargetID property maps to in "BeaconFilter".
            /// </summary>		
            public const string BeaconTargetID = "BeaconTargetID";

            /// <summary>
            /// Returns the name of the Db field that the Include property maps to in "BeaconFilter".
            /// </summary>		
            public const string Include = "Include";

            /// <summary>
            /// Returns the name of the Db field that the IsLinked property maps to in "BeaconFilter".
            /// </summary>		
            public const string IsLinked = "IsLinked";

            /// <summary>
            /// Returns the name of the Db field that the Value property maps to in "BeaconFilter".
            /// </summary>		
            public const string Value = "Value";

            /// <summary>
            /// Returns the name of the Db field that the FilterType property maps to in "BeaconFilter".
            /// </summary>		
            public const string FilterType = "FilterType";
        }

	}
}
