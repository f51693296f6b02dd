using System;
using System.Text;
using System.Collections;
using System.Xml.Serialization;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Strongly typed class for a UIItemTargetSubType object.
    /// </summary>
    [Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent( "UIItemTargetSubType")]
    public class UIItemTargetSubType : DatabaseObject, ICloneable 
    {
        private int m_UIItemTargetSubTypeID;
        private int m_UIItemID;
        private int m_TargetSubTypeID;

        public UIItemTargetSubType() : base()
        {
            m_UIItemTargetSubTypeID = 0;
            m_UIItemID = 0;
            m_TargetSubTypeID = 0;
        }

        public UIItemTargetSubType(int p_UIItemID, int p_TargetSubTypeID) : this()
        {
            UIItemID = p_UIItemID;
            TargetSubTypeID = p_TargetSubTypeID;
        }


        public UIItemTargetSubType(int p_UIItemTargetSubTypeID) : this()
        {
            UIItemTargetSubTypeID = p_UIItemTargetSubTypeID;
        }


        /// <summary>
		/// Constructs a UIItemTargetSubType with the given p_Object's values.
        /// </summary>
        public UIItemTargetSubType(UIItemTargetSubType p_Object) : base (p_Object)
        { 
        }

		/// <summary>
		/// Returns or sets a copy of the object as it exists in the database.
		/// </summary>
        /// <remarks>
		/// This property is used when performing an optimistic concurrency update.
        /// </remarks>
		[NonPersistent]
		[XmlElement]
		public virtual UIItemTargetSubType OriginalObject
		{
			get
			{
				return (UIItemTargetSubType) base.GetOriginal();
			}
			set
			{
				base.SetOriginal( value );
			}
		}

		/// <summary>
		/// Returns the list of fields for this object.
		/// </summary>
		[XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
				fields.Add(UIItemTargetSubType.FieldNames.UIItemTargetSubTypeID);
				fields.Add(UIItemTargetSubType.FieldNames.UIItemID);
				fields.Add(UIItemTargetSubType.FieldNames.TargetSubTypeID);
                fields.AddRange( base.Fields );
                return fields;
            }
        }

		/// <summary>
		/// Returns the list of user fields for this object.
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
            get
            {
				var fields = new System.Collections.Generic.List<string>();
				fields.Add(UIItemTargetSubType.FieldNames.UIItemID);
				fields.Add(UIItemTargetSubType.FieldNames.TargetSubTypeID);
                fields.AddRange( base.UserFields );
                return fields;
            }
        }
		
		/// <summary>
		/// Returns the list of all values
		/// corresponding to the list of fields returned above.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
            get
            {
				ArrayList values = new ArrayList();
				values.Add(m_UIItemTargetSubTypeID);
				values.Add(m_UIItemID);
				values.Add(m_TargetSubTypeID);
                values.AddRange( base.Values );
                return values;
            }
        }



        /// <summary>
		/// Used to access a particular field in the DataStore.  Fields not
		/// defined by this object are passed on to the base class.
        /// </summary>
        public override Object this[string p_Field]
        {
            get
            {
				switch (p_Field)
				{
					case UIItemTargetSubType.FieldNames.UIItemTargetSubTypeID:
					    return UIItemTargetSubTypeID;
					case UIItemTargetSubType.FieldNames.UIItemID:
					    return UIItemID;
					case UIItemTargetSubType.FieldNames.TargetSubTypeID:
					    return TargetSubTypeID;
					default:
						return base[p_Field];
				}
            }
            set
            {
				switch (p_Field)
				{
					case UIItemTargetSubType.FieldNames.UIItemTargetSubTypeID:
						if (value != null)
						{
							UIItemTargetSubTypeID = (Int32) value;
						}
						else
						{
							throw new ArgumentNullException();
						}
						break;
					case UIItemTargetSubType.FieldNames.UIItemID:
						if (value != null)
						{
							UIItemID = (Int32) value;
						}
						else
						{
							throw new ArgumentNullException();
						}
						break;
					case UIItemTargetSubType.FieldNames.TargetSubTypeID:
						if (value != null)
						{
							TargetSubTypeID = (Int32) value;
						}
						else
						{
							throw new ArgumentNullException();
						}
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
        }



	
    	[Key(true)]
    	[XmlAttribute]
		public int UIItemTargetSubTypeID
    	{
    		get
    		{
			    return m_UIItemTargetSubTypeID;
    		}
			set
			{
                if ( m_UIItemTargetSubTypeID != value )
                {
					SaveOriginal();
				    m_UIItemTargetSubTypeID = value;
                }
			}
    	}	

		[XmlAttribute]
		public int UIItemID
    	{
    		get
    		{
			    return m_UIItemID;
    		}
			set
			{
                if ( m_UIItemID != value )
                {
					SaveOriginal();
				    m_UIItemID = value;
                }
			}
    	}	

    	[XmlAttribute]
		public int TargetSubTypeID
    	{
    		get
    		{
			    return m_TargetSubTypeID;
    		}
			set
			{
                if ( m_TargetSubTypeID != value )
                {
					SaveOriginal();
				    m_TargetSubTypeID = value;
                }
			}
    	}	

		/// <summary>
		/// Returns or sets the modify state for the object.
        /// </summary>
        /// <remarks>
        /// We override this to define a serialized version for use
        /// in partial serialization.
        /// </remarks>
		[XmlAttribute()]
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

		/// <summary>
		/// Compares two UIItemTargetSubType's to see if they are the same.
		/// </summary>
		public override bool Equals(Object p_Object)
		{
			if ( p_Object != null )
			{
				UIItemTargetSubType uiItemTargetSubType = p_Object as UIItemTargetSubType;
				return uiItemTargetSubType != null &&
					((DatabaseObject)this).ModifyState == uiItemTargetSubType.ModifyState &&
				    UIItemID == uiItemTargetSubType.UIItemID &&
				    TargetSubTypeID == uiItemTargetSubType.TargetSubTypeID;
			}
		    else
		    {
		        return false;
		    }
		}

		/// <summary>
		/// Compares to UIItemTargetSubType objects, returns zero if the
		/// objects are equal, -1 if the this object is less than the object, and
		/// 1 if it greater.  This uses the first compare field to determine inequality,
		/// and if the first fields are equal, it uses the second compare field, and so forth.
		/// </summary>
		public virtual int CompareTo(Object p_Object)
		{
			int compare = 0; 

			UIItemTargetSubType uiItemTargetSubType = p_Object as UIItemTargetSubType;
			if ( uiItemTargetSubType != null )
			{
				if (compare == 0)
				{
					compare = ((int)UIItemID).CompareTo( uiItemTargetSubType.UIItemID );
				}

				if (compare == 0)
				{
					compare = TargetSubTypeID.CompareTo( uiItemTargetSubType.TargetSubTypeID );
				}
			}

			return compare;
		}

        /// <summary>
        /// Override object implementation of GetHashCode as we have defined equals.
		/// Only needs to contain key fields.
        /// </summary>
        public override int GetHashCode()
        {
			var hashString = new StringBuilder( "UIItemTargetSubType;");
		    hashString.Append( DatabaseObjectCollection.CreateLookupKey( UIItemID, TargetSubTypeID ) );
	        return hashString.ToString().GetHashCode();
        }


		/// <summary>
		/// Returns whether the given field is a nullable field.
		/// </summary>
		/// <param name="p_Field">Field to check</param>
		/// <returns>True if field is nullable, False if not.</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
					case UIItemTargetSubType.FieldNames.UIItemTargetSubTypeID:
						return false;
					case UIItemTargetSubType.FieldNames.UIItemID:
						return false;
					case UIItemTargetSubType.FieldNames.TargetSubTypeID:
						return false;
					default:
						return base.IsFieldNullable(p_Field);
            }
        }
        

        /// <summary>
        /// Returns true if the field exists in the table representing this
		/// object.
        /// </summary>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
				    case UIItemTargetSubType.FieldNames.UIItemTargetSubTypeID:
					    return true;
				    case UIItemTargetSubType.FieldNames.UIItemID:
					    return true;
				    case UIItemTargetSubType.FieldNames.TargetSubTypeID:
					    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
		/// <summary>
		/// Returns the type of the respective field.  Note that DatabaseObjects directly
		/// support data types of byte[], long, double, int, float, byte, short, string, DateTime, 
		/// and bool.  If a field type is an enum, it should return int as well.
		/// </summary>
		/// <param name="p_Field">Field whose type is returned.</param>
		/// <returns>Type of field</returns>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
				case UIItemTargetSubType.FieldNames.UIItemTargetSubTypeID:
					return typeof(System.Int32);
				case UIItemTargetSubType.FieldNames.UIItemID:
					return typeof(System.Int32);
				case UIItemTargetSubType.FieldNames.TargetSubTypeID:
					return typeof(System.Int32);
                default:
                    return base.GetFieldType(p_Field);
            }
        }


		/// <summary>
		/// Returns the field's native SQL type converted to a string, or null
		/// if the field is not defined by this object.
		/// </summary>
		/// <param name="p_Field">Field whose native type is returned.</param>
		/// <returns>Native type of field</returns>
        public override string GetSqlFieldType(string p_Field)
        {
		    switch ( p_Field )
		    {
			    case UIItemTargetSubType.FieldNames.UIItemTargetSubTypeID:
					return "autoinc";
			    case UIItemTargetSubType.FieldNames.UIItemID:
					return "autoref";
			    case UIItemTargetSubType.FieldNames.TargetSubTypeID:
					return "int";
		    }
            return null;

        }


		/// <summary>
		/// Optimizes memory across all objects by using the values in
		/// the cache to make equal values share the same object.
		/// </summary>
        public override void Optimize( Hashtable p_Cache )
        {
			m_UIItemTargetSubTypeID = OptimizeField( p_Cache, m_UIItemTargetSubTypeID );
			m_UIItemID = OptimizeField( p_Cache, m_UIItemID );
			m_TargetSubTypeID = OptimizeField( p_Cache, m_TargetSubTypeID );
            base.Optimize(p_Cache);
        }


		/// <summary>
		/// Returns maximum length for data.  Most of the time, this will be zero
		/// which implies there is no explicit maximum limit. Non-zero values are usually
		/// returned for CHAR and VARCHAR fields.
		/// </summary>
		/// <param name="p_Field">String containing Field name.</param>
		/// <returns>Maximum length for the field.</returns>
        public override int GetFieldLength(string p_Field)
        {
            switch ( p_Field )
            {
				case UIItemTargetSubType.FieldNames.UIItemTargetSubTypeID:
					return 4;
				case UIItemTargetSubType.FieldNames.UIItemID:
					return 4;
				case UIItemTargetSubType.FieldNames.TargetSubTypeID:
					return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }


		/// <summary>
		/// This class contains static strings that represent the possible
		/// fields of tne UIItemTargetSubType object.
		/// </summary>
		public class FieldNames 
		{
			public const string UIItemTargetSubTypeID = "UIItemTargetSubTypeID";
			public const string UIItemID = "UIItemID";
			public const string TargetSubTypeID = "TargetSubTypeID";
		}
    }
}
