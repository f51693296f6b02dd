using System;
using System.Collections;
using System.Xml.Serialization;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	#region SoftwareTitlePrecedenceInfo
	/// <summary>
	/// Summary description for SoftwareTitlePrecedenceInfo.
	/// </summary>
	[Serializable]
	[PersistentAttribute("SoftwareTitlePrecedenceInfo")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]	
	public class SoftwareTitlePrecedenceInfo : DatabaseObject, System.ICloneable
	{
		public const int MaxLengthOfFullName = 512;

		public class FieldNames
		{
			public const string SoftwareTitleID = "SoftwareTitleID";
			public const string FullName = "FullName";						
		}

		#region Private Members

		private int m_SoftwareTitleID;
		private string m_FullName;

		#endregion

		#region Ctor
		/// <summary>
		/// Creates a new instance
		/// </summary>
		public SoftwareTitlePrecedenceInfo() : base()
		{
			SoftwareTitleID = 0;
			FullName = String.Empty;
		}
		/// <summary>
		/// Creates a new instance with properties specified
		/// </summary>
		public SoftwareTitlePrecedenceInfo(int p_SoftwareTitleID, string p_FullName) : this()
		{			
			SoftwareTitleID = p_SoftwareTitleID;
			FullName = p_FullName;
		}

		public SoftwareTitlePrecedenceInfo(int p_SoftwareTitleID) : this()
		{			
			SoftwareTitleID = p_SoftwareTitleID;
		}

		public SoftwareTitlePrecedenceInfo(SoftwareTitlePrecedenceInfo p_Object) : base(p_Object)
		{
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// Gets or sets the original state of this object.
		/// </summary>
		/// <remarks>
		/// Please note that setting this value will immediately change this object's state to <see cref="DatabaseObject.ModifyStates.Original"/>.
		/// </remarks>
		[NonPersistent]
		[XmlElement]
		public virtual SoftwareTitlePrecedenceInfo OriginalObject
		{
			get
			{
				return (SoftwareTitlePrecedenceInfo)GetOriginal();
			}

			set
			{
				SetOriginal(value);
			}
		}

		/// <summary>
		/// Gets a collection of all field names of this object.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add("SoftwareTitleID");
				fields.Add("FullName");				
				fields.AddRange(base.Fields);
				return fields;
			}
		}

		/// <summary>
		/// Gets a collection of all field names of this object.
		/// </summary>
		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{

				System.Collections.Generic.List<string> fields = new System.Collections.Generic.List<string>();
				fields.Add("SoftwareTitleID");
				fields.Add("FullName");
				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		/// <summary>
		/// Gets a collection of all field values of this object.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(m_SoftwareTitleID);
				values.Add(m_FullName);				
				values.AddRange(base.Values);
				return values;
			}
		}

		/// <summary>
		/// Gets or sets the value of a field specified by its name.
		/// </summary>
		/// <exception cref="System.ArgumentNullException">The value being set is null and the field does not allow null values.</exception>
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case "SoftwareTitleID":
						return SoftwareTitleID;
					case "FullName":
						return FullName;					
				}
				return base[p_Field];
			}
			set
			{
				switch(p_Field)
				{
					case "SoftwareTitleID":
						if(value == null)
							throw new ArgumentNullException();
						SoftwareTitleID = (int)value;
						return;
					case "FullName":
						if(value == null)
							throw new ArgumentNullException();
						FullName = (string)value;						
						return;
				}
				base[p_Field] = value;
			}
		}
		#endregion

		#region Public Properties
		[Key(false)]
		[XmlAttribute]
		public int SoftwareTitleID
		{
			get
			{
				return m_SoftwareTitleID;
			}
			set
			{
				if(m_SoftwareTitleID != value)
				{
					SaveOriginal();
					m_SoftwareTitleID = value;
				}
			}
		}

		[XmlAttribute]
		public string FullName
		{
			get
			{
				return m_FullName;
			}
			set
			{
				if(m_FullName != value)
				{
					SaveOriginal();
					if(value == null)
						throw new ArgumentNullException();
					if(value.Length > MaxLengthOfFullName)
						throw new ArgumentOutOfRangeException("FullName", value, string.Format("Length of value {0} must be " + "less than {1}", value.Length, MaxLengthOfFullName));
					m_FullName = value;
				}
			}
		}

		[XmlAttribute]
		[NonPersistent]
		public override ModifyStates ModifyState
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
		#endregion

		#region Object Overidden Methods

		public override bool Equals(object p_Object)
		{
			if(p_Object != null)
			{
				SoftwareTitlePrecedenceInfo t_Object = p_Object as SoftwareTitlePrecedenceInfo;
				return t_Object != null && ModifyState == t_Object.ModifyState && SoftwareTitleID == t_Object.SoftwareTitleID;
			}
			return false;
		}

		public virtual int CompareTo(object p_Object)
		{
			int t_Return = 0;
			SoftwareTitlePrecedenceInfo t_Object = p_Object as SoftwareTitlePrecedenceInfo;
			if(t_Object != null && t_Return == 0)
			{
				t_Return = SoftwareTitleID.CompareTo(t_Object.SoftwareTitleID);
			}
			return t_Return;
		}

		public override int GetHashCode()
		{
			System.Text.StringBuilder t_Builder = new System.Text.StringBuilder("SoftwareTitlePrecedenceInfo;");
			t_Builder.Append(DatabaseObjectCollection.CreateLookupKey(SoftwareTitleID));

			return t_Builder.ToString().GetHashCode();
		}
		
		#endregion

		#region DatabaseObject Overidden Methods

		/// <summary>
		/// Gets a flag specifing wether the field can be set to null.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareTitleID": return false;
				case "FullName": return false;				
			}
			return base.IsFieldNullable(p_Field);
		}

		/// <summary>
		/// Returns whether a field is a part of this object or not.
		/// </summary>
		/// <param name="p_Field">Name of the field</param>
		/// <returns>True if the field is a part of this object, else False</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareTitleID": return true;
				case "FullName": return true;				
			}
			return base.HasField(p_Field);
		}

		/// <summary>
		/// Returns a type representation of a specified field
		/// </summary>
		/// <param name="p_Field">Name of the field</param>
		/// <returns>System.Type object for the specified field, i.e. typeof (System.Int32)</returns>
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareTitleID": return typeof (System.Int32);
				case "FullName": return typeof (System.String);				
			}
			return base.GetFieldType (p_Field);
		}

		/// <summary>
		/// Returns the SQL type name of a specified field, i.e. "int" or "smalldatetime"
		/// </summary>
		/// <param name="p_Field">Name of the field</param>
		/// <returns>The SQL type as a string</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareTitleID": return "int";
				case "FullName": return "nvarchar";				
			}
			return null;
		}

		public override void Optimize (Hashtable p_Cache)
		{
			m_SoftwareTitleID = OptimizeField (p_Cache, m_SoftwareTitleID);
			m_FullName = OptimizeField (p_Cache, m_FullName);			
			base.Optimize (p_Cache);
		}

		/// <summary>
		/// Returns the maximum length of a field.
		/// </summary>
		/// <param name="p_Field">Name of the field</param>
		/// <returns>Maximum length</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareTitleID": return sizeof (System.Int32);
				case "FullName": return MaxLengthOfFullName;				
			}
			return base.GetFieldLength (p_Field);
		}
		#endregion
	}
	#endregion
}
