namespace GalveTix.Database.API
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    using GalveTix.Database;

    /// <summary>
    ///  ReportingLinks
    /// </summary>
    [global::DevExpress.Xpo.Persistent("ReportingLinks")]
    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ReportingLinks : DatabaseObject, System.ICloneable
    {
        private int m_ReportingLinksId;
        private string m_Name;
        private int m_ParentId;
        private int m_LinkOrder;
        /// <summary>
        /// Backing values for the five optional columns. Whether each holds a real value is decided
        /// by the matching flag below, not by the value itself, so m_Color and m_Type can keep an
        /// old number while their flags are set.
        /// </summary>
        private string m_Term;
        private string m_LinkContent;
        private int m_Color;
        private int m_Type;
        private string m_CustomColor;

        /// <summary>
        /// One null flag per optional column. The Values list, the indexer getter and the *Nullable
        /// properties report null whenever the flag is set, whatever the backing field holds.
        /// </summary>
        private bool m_IsTermNull;
        private bool m_IsLinkContentNull;
        private bool m_IsColorNull;
        private bool m_IsTypeNull;
        private bool m_IsCustomColorNull;

        /// <summary>
        ///  Initialises a default instance of the class.
        /// </summary>
        public ReportingLinks()
            : base()
        {
            // Defaults go through the public setters, so their change checks apply:
            // ReportingLinksId already holds 0 and its setter skips the write, while Name starts
            // as the empty string because its setter rejects null.
            this.ReportingLinksId = 0;
            this.Name = string.Empty;
            this.ParentId = 0;
            this.LinkOrder = 0;
            // Every optional column starts out null; for Term, LinkContent and CustomColor,
            // raising the flag also sets the string backing field to null.
            this.IsTermNull = true;
            this.IsLinkContentNull = true;
            this.IsColorNull = true;
            this.IsTypeNull = true;
            this.IsCustomColorNull = true;
        }

        /// <summary>
        ///  Initialises an instance of the class assigning all fields
        ///  except primary keys and time stamps.
        /// </summary>
        public ReportingLinks(string p_Name, int p_ParentId, int p_LinkOrder, object p_Term, object p_LinkContent, object p_Color, object p_Type, object p_CustomColor)
            : this()
        {
            // Name is assigned through its setter, so a null p_Name throws ArgumentNullException
            // and one over 200 characters throws ArgumentOutOfRangeException.
            this.Name = p_Name;
            this.ParentId = p_ParentId;
            this.LinkOrder = p_LinkOrder;
            // Optional values arrive as object so that null can mean a database null. A non-null
            // value is cast directly, so a boxed value of another type, such as a long for
            // p_Color, throws InvalidCastException.
            if ((p_Term == null))
            {
                // The default constructor has already raised this flag, so this branch keeps the
                // field null.
                this.IsTermNull = true;
            }
            else
            {
                this.Term = ((string)(p_Term));
            }
            if ((p_LinkContent == null))
            {
                this.IsLinkContentNull = true;
            }
            else
            {
                this.LinkContent = ((string)(p_LinkContent));
            }
            if ((p_Color == null))
            {
                this.IsColorNull = true;
            }
            else
            {
                // Assigning through Color clears IsColorNull, because the Color setter treats a
                // raised flag as a change even when the number equals the old backing value.
                this.Color = ((int)(p_Color));
            }
            if ((p_Type == null))
            {
                this.IsTypeNull = true;
            }
            else
            {
                this.Type = ((int)(p_Type));
            }
            if ((p_CustomColor == null))
            {
                this.IsCustomColorNull = true;
            }
            else
            {
                this.CustomColor = ((string)(p_CustomColor));
            }
        }

        /// <summary>
        ///  Initialises an instance of the class assigning primary
        ///  key fields.
        /// </summary>
        public ReportingLinks(int p_ReportingLinksId)
            : this()
        {
            // Set through the property; an id of 0 leaves the object as the default constructor
            // made it, since the setter skips equal values.
            this.ReportingLinksId = p_ReportingLinksId;
        }

        /// <summary>
        ///  Initialises a new instance of the class with the same
        ///  field values as the specified one.
        /// </summary>
        public ReportingLinks(ReportingLinks p_Object)
            : base(p_Object)
        {
        }


        /// <summary>
        ///  Gets or sets the original version of the object, before modifications were
        ///  applied.
        /// </summary>
        [global::DevExpress.Xpo.NonPersistent]
        [System.Xml.Serialization.XmlElement()]
        public virtual ReportingLinks OriginalObject
        {
            // The stored original is cast back to this type. NonPersistent keeps it out of the XPO
            // mapping, while XmlElement writes it as a child element.
            get { return (ReportingLinks)GetOriginal(); }
            set { SetOriginal(value); }
        }



        /// <summary>
        ///  The list of fields that are valid for this object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                // A new list is built on each read: this class's fields in declaration order, then
                // the base class fields. Values uses the same order, so a name and its value share
                // an index.
                ArrayList fields = new ArrayList();
                fields.Add("ReportingLinksId");
                fields.Add("Name");
                fields.Add("ParentId");
                fields.Add("LinkOrder");
                fields.Add("Term");
                fields.Add("LinkContent");
                fields.Add("Color");
                fields.Add("Type");
                fields.Add("CustomColor");
                fields.AddRange(base.Fields);
                return fields;
            }
        }




        /// <summary>
        ///  The list of field values held by this object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                // This list reads the backing fields, or null where the Is*Null flag is set.
                ArrayList valueList = new ArrayList();
                valueList.Add(this.m_ReportingLinksId);
                valueList.Add(this.m_Name);
                valueList.Add(this.m_ParentId);
                valueList.Add(this.m_LinkOrder);
                valueList.Add(this.m_IsTermNull ? null : (object)this.m_Term);
                valueList.Add(this.m_IsLinkContentNull ? null : (object)this.m_LinkContent);
                // Color and Type are read from the backing ints, not through their getters; the
                // flag test matters because m_Color can still hold an old number after IsColorNull
                // was raised.
                valueList.Add(this.m_IsColorNull ? null : (object)this.m_Color);
                valueList.Add(this.m_IsTypeNull ? null : (object)this.m_Type);
                valueList.Add(this.m_IsCustomColorNull ? null : (object)this.m_CustomColor);
                // Base values come last, matching where base.Fields sits in Fields.
                valueList.AddRange(base.Values);
                return valueList;
            }
        }

        /// <summary>
        ///  Gets/sets the value of a field by its name using an object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "This is raising AV, but I think it is an exception.")]
		public override object this[string p_Field]
        {
            get
            {
                // Known names are served from the typed properties, with ints boxed. An optional
                // column returns null when its flag is set, so a null Color reads as null here
                // rather than the 0 the Color property gives. Any other name, including a
                // differently cased one, goes to the base indexer.
                switch (p_Field) {
                    case "ReportingLinksId":
                        return this.ReportingLinksId;
                    case "Name":
                        return this.Name;
                    case "ParentId":
                        return this.ParentId;
                    case "LinkOrder":
                        return this.LinkOrder;
                    case "Term":
                        if (this.IsTermNull) {
                            return null;
                        }
                        else {
                            return this.Term;
                        }
                    case "LinkContent":
                        if (this.IsLinkContentNull) {
                            return null;
                        }
                        else {
                            return this.LinkContent;
                        }
                    case "Color":
                        if (this.IsColorNull) {
                            return null;
                        }
                        else {
                            return this.Color;
                        }
                    case "Type":
                        if (this.IsTypeNull) {
                            return null;
                        }
                        else {
                            return this.Type;
                        }
                    case "CustomColor":
                        if (this.IsCustomColorNull) {
                            return null;
                        }
                        else {
                            return this.CustomColor;
                        }
                    default :
						return base[p_Field];
                }
            }
            set
            {
				// The four required fields reject null with ArgumentNullException. Values are
				// unboxed with a direct cast, so setting "LinkOrder" to a boxed long throws
				// InvalidCastException.
				if ((p_Field == "ReportingLinksId")) {
					if ((value == null)) {
                        throw new ArgumentNullException();
                    }
					this.ReportingLinksId = (int)value;
				} else if ((p_Field == "Name")) {
					if ((value == null)) {
                        throw new ArgumentNullException();
                    }
					this.Name = ((string)(value));
				} else if ((p_Field == "ParentId")) {
					if ((value == null)) {
                        throw new ArgumentNullException();
                    }
					this.ParentId = ((int)(value));
				} else if ((p_Field == "LinkOrder")) {
					if ((value == null)) {
                        throw new ArgumentNullException();
                    }
					this.LinkOrder = ((int)(value));
				} else if ((p_Field == "Term")) {
					// For optional columns a null value only raises the flag. A non-null value
					// goes through the typed setter, which clears the flag and applies that
					// field's length limit.
					if ((value == null)) {
						this.IsTermNull = true;
					}
					else {
						this.Term = ((string)(value));
					}
				} else if ((p_Field == "LinkContent")) {
					if ((value == null)) {
						this.IsLinkContentNull = true;
					}
					else {
						this.LinkContent = ((string)(value));
					}
				} else if ((p_Field == "Color")) {
					if ((value == null)) {
						this.IsColorNull = true;
					}
					else {
						this.Color = ((int)(value));
					}
				} else if ((p_Field == "Type")) {
					if ((value == null)) {
						this.IsTypeNull = true;
					}
					else {
						this.Type = ((int)(value));
					}
				} else if ((p_Field == "CustomColor")) {
					if ((value == null)) {
						this.IsCustomColorNull = true;
					}
					else {
						this.CustomColor = ((string)(value));
					}
				} else {
					// Names not handled above go to the base indexer.
					base[p_Field] = value;
				}
            }
        }

        /// <summary>
        ///  Gets or sets the ReportingLinksId for this object.
        /// </summary>
        [global::DevExpress.Xpo.Key(true)]
        [System.Xml.Serialization.XmlAttribute()]
        public int ReportingLinksId
        {
            get { return this.m_ReportingLinksId; }
            // Write only on change: SaveOriginal runs only when the id actually differs, the same
            // pattern each typed setter below follows.
            set
            {
                if (this.m_ReportingLinksId != value) {
					this.SaveOriginal();
                    this.m_ReportingLinksId = value;
                }
            }
        }


        /// <summary>
        ///  Gets or sets the Name for this object.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public string Name
        {
            get { return this.m_Name; }
            set
            {
                // The null check comes after the comparison, so assigning null throws whenever
                // Name currently holds a string. The limit of 200 matches MaxLengthOfName: a
                // 201-character name throws ArgumentOutOfRangeException.
                if ((this.m_Name != value)) {
					this.SaveOriginal();
					if ((value == null)) {
                        throw new ArgumentNullException();
                    }
					if ((value.Length > 200)) {
                        throw new ArgumentOutOfRangeException();
                    }
                    this.m_Name = value;
                }
            }
        }


        /// <summary>
        ///  Gets or sets the ParentId for this object.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public int ParentId
        {
            get { return this.m_ParentId; }
            set
            {
                if (this.m_ParentId != value) {
					this.SaveOriginal();
                    this.m_ParentId = value;
                }
            }
        }


        /// <summary>
        ///  Gets or sets the LinkOrder for this object.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public int LinkOrder
        {
            get { return this.m_LinkOrder; }
            set
            {
                if (this.m_LinkOrder != value) {
					this.SaveOriginal();
                    this.m_LinkOrder = value;
                }
            }
        }


        /// <summary>
        ///  Gets or sets the Term for this object.
        /// </summary>
        [DevExpress.Xpo.PersistentAlias("TermNullable")]
        [System.Xml.Serialization.XmlAttribute()]
        public string Term
        {
            get { return this.m_Term; }
            set
            {
                // Null is allowed and raises IsTermNull, while any non-null value clears it.
                // Strings over 200 characters (MaxLengthOfTerm) throw ArgumentOutOfRangeException.
                if ((this.m_Term != value)) {
					this.SaveOriginal();
					if (((value != null) 
						&& (value.Length > 200))) {
                        throw new ArgumentOutOfRangeException();
                    }
					this.m_IsTermNull = (value == null);
					this.m_Term = value;
                }
            }
        }

        /// <summary>
        /// XPO maps the Term column to this property (Persistent("Term")), and the Term property is
        /// an alias of it, so the ORM reads and writes the column here. XmlIgnore keeps it out of
        /// XML, where Term is written as an attribute instead.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [global::DevExpress.Xpo.Persistent("Term")]
        public string TermNullable
        {
            get
            {
                if (m_IsTermNull)
                    return null;
                else
                    return this.m_Term;
            }
            set
            {
                // A null value sets the flag and clears m_Term.
                if (TermNullable != value)
                {
                    // This path applies no length check, unlike the Term setter, so a string over
                    // 200 characters assigned here is stored without error.
                    this.SaveOriginal();
					this.m_IsTermNull = (value == null);
                    this.m_Term = value;
                }
            }
        }

        /// <summary>
        ///  Gets or sets the LinkContent for this object.
        /// </summary>
        [DevExpress.Xpo.PersistentAlias("LinkContentNullable")]
        [System.Xml.Serialization.XmlAttribute()]
        public string LinkContent
        {
            get { return this.m_LinkContent; }
            set
            {
                // Null raises IsLinkContentNull. The limit 1073741823 is the same value
                // MaxLengthOfLinkContent returns.
                if ((this.m_LinkContent != value)) {
					this.SaveOriginal();
					if (((value != null) 
						&& (value.Length > 1073741823))) {
                        throw new ArgumentOutOfRangeException();
                    }
					this.m_IsLinkContentNull = (value == null);
					this.m_LinkContent = value;
                }
            }
        }

        /// <summary>
        /// Column mapping for LinkContent, paired with the LinkContent property in the same way
        /// TermNullable pairs with Term.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [global::DevExpress.Xpo.Persistent("LinkContent")]
        public string LinkContentNullable
        {
            get
            {
                if (m_IsLinkContentNull)
                    return null;
                else
                    return this.m_LinkContent;
            }
            set
            {
                // A null value sets the flag and clears m_LinkContent.
                if (LinkContentNullable != value)
                {
                    // As with TermNullable, no length check is applied on this path.
                    this.SaveOriginal();
					this.m_IsLinkContentNull = (value == null);
                    this.m_LinkContent = value;
                }
            }
        }

        /// <summary>
        ///  Gets or sets the Color for this object.
        /// </summary>
        [DevExpress.Xpo.PersistentAlias("ColorNullable")]
        [System.Xml.Serialization.XmlAttribute()]
        public int Color
        {
							// A null Color reads as 0, which cannot be told apart from a stored 0.
							// Code that needs the difference uses IsColorNull, ColorNullable or
							// the indexer.
							get
            {
                if ((this.m_IsColorNull))
                {
                    return 0;
                }
                else
                {
                    return this.m_Color;
                }
            }
            set
            {
                // The flag test forces a write when the column is null. With m_Color at 0 and
                // IsColorNull true, assigning 0 still clears the flag; comparing the values alone
                // would skip it and leave Color null.
                if ((this.m_Color != value)
                    || this.m_IsColorNull)
                {
					this.SaveOriginal();
                    this.m_IsColorNull = false;
                    this.m_Color = value;
                }
            }
        }

        /// <summary>
        /// XPO maps the Color column to this Nullable&lt;int&gt; property, and the Color property
        /// is its alias.
        /// </summary>
        [global::DevExpress.Xpo.Persistent("Color")]
        [System.Xml.Serialization.XmlIgnore()]
        public Nullable<int> ColorNullable
        {
            get
            {
                return this.m_IsColorNull ? null : new Nullable<int>(this.m_Color);
            }
            set
            {
                // Lifted comparison: null against null counts as equal and does nothing, while
                // null against 7 differs. Setting null only raises the flag and leaves m_Color
                // unchanged.
                if ((this.ColorNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsColorNull = !value.HasValue;
                    if ((value.HasValue))
                    {
                        this.m_Color = value.Value;
                    }
                }
            }
        }

        /// <summary>
        ///  Gets or sets the Type for this object.
        /// </summary>
        [DevExpress.Xpo.PersistentAlias("TypeNullable")]
        [System.Xml.Serialization.XmlAttribute()]
        public int Type
        {
												// Same rule as Color: a null Type reads as 0.
												get
            {
                if ((this.m_IsTypeNull))
                {
                    return 0;
                }
                else
                {
                    return this.m_Type;
                }
            }
            set
            {
                // Same forced write as Color: assigning any value to a null Type clears the flag,
                // even when the value equals the old m_Type.
                if ((this.m_Type != value)
                    || this.m_IsTypeNull)
                {
					this.SaveOriginal();
                    this.m_IsTypeNull = false;
                    this.m_Type = value;
                }
            }
        }

        /// <summary>
        /// XPO maps the Type column to this Nullable&lt;int&gt; property, and the Type property is
        /// its alias.
        /// </summary>
        [global::DevExpress.Xpo.Persistent("Type")]
        [System.Xml.Serialization.XmlIgnore()]
        public Nullable<int> TypeNullable
        {
            get
            {
                return this.m_IsTypeNull ? null : new Nullable<int>(this.m_Type);
            }
            set
            {
                // Setting null raises the flag and keeps the old m_Type, which Type returns again
                // if the flag is later cleared.
                if ((this.TypeNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsTypeNull = !value.HasValue;
                    if ((value.HasValue))
                    {
                        this.m_Type = value.Value;
                    }
                }
            }
        }

        /// <summary>
        ///  Gets or sets the CustomColor for this object.
        /// </summary>
        [DevExpress.Xpo.PersistentAlias("CustomColorNullable")]
        [System.Xml.Serialization.XmlAttribute()]
        public string CustomColor
        {
            get { return this.m_CustomColor; }
            set
            {
                // Null raises IsCustomColorNull. Strings over 50 characters
                // (MaxLengthOfCustomColor) throw ArgumentOutOfRangeException.
                if ((this.m_CustomColor != value)) {
					this.SaveOriginal();
					if (((value != null) 
						&& (value.Length > 50))) {
                        throw new ArgumentOutOfRangeException();
                    }
					this.m_IsCustomColorNull = (value == null);
					this.m_CustomColor = value;
                }
            }
        }

        /// <summary>
        /// XPO maps the CustomColor column to this property, and the CustomColor property is its
        /// alias.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [global::DevExpress.Xpo.Persistent("CustomColor")]
        public string CustomColorNullable
        {
            get
            {
                if (m_IsCustomColorNull)
                    return null;
                else
                    return this.m_CustomColor;
            }
            set
            {
                // A null value sets the flag and clears m_CustomColor.
                if (CustomColorNullable != value)
                {
                    // No length check on this path, so strings over 50 characters are stored as
                    // given.
                    this.SaveOriginal();
					this.m_IsCustomColorNull = (value == null);
                    this.m_CustomColor = value;
                }
            }
        }

        /// <summary>
        ///  Returns true if the Term field is null.
        /// </summary>
        [global::DevExpress.Xpo.NonPersistent]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsTermNull
        {
            get { return this.m_IsTermNull; }
            set
            {
                // Raising the flag also discards the string, so clearing the flag afterwards gives
                // a null Term with IsTermNull false rather than the old text. Term must be
                // assigned again to restore content.
                if (this.m_IsTermNull != value)
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_Term = null;
                    }
                    this.m_IsTermNull = value;
                }
            }
        }

        /// <summary>
        ///  Returns true if the LinkContent field is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [global::DevExpress.Xpo.NonPersistent]
        public bool IsLinkContentNull
        {
            get { return this.m_IsLinkContentNull; }
            set
            {
                // Same as IsTermNull: raising the flag discards m_LinkContent.
                if (this.m_IsLinkContentNull != value)
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_LinkContent = null;
                    }
                    this.m_IsLinkContentNull = value;
                }
            }
        }

        /// <summary>
        ///  Returns true if the Color field is null.
        /// </summary>
        [global::DevExpress.Xpo.NonPersistent]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsColorNull
        {
            get { return this.m_IsColorNull; }
            set
            {
                // Unlike IsTermNull, this keeps the number in m_Color. Example: Color = 5, then
                // IsColorNull = true, then IsColorNull = false, and Color reads 5 again.
                if ((this.m_IsColorNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsColorNull = value;
                }
            }
        }

        /// <summary>
        ///  Returns true if the Type field is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [global::DevExpress.Xpo.NonPersistent]
        public bool IsTypeNull
        {
            get { return this.m_IsTypeNull; }
            set
            {
                // Like IsColorNull, m_Type is kept, so clearing the flag brings back the last
                // assigned Type.
                if ((this.m_IsTypeNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsTypeNull = value;
                }
            }
        }

        /// <summary>
        ///  Returns true if the CustomColor field is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [global::DevExpress.Xpo.NonPersistent]
        public bool IsCustomColorNull
        {
            get { return this.m_IsCustomColorNull; }
            set
            {
                if (this.m_IsCustomColorNull != value)
                {
                    this.SaveOriginal();
                    // Same as IsTermNull: raising the flag discards m_CustomColor, so clearing it
                    // later yields a null string.
                    if (value)
                    {
                        this.m_CustomColor = null;
                    }
                    this.m_IsCustomColorNull = value;
                }
            }
        }

        /// <summary>
        ///  Determines whether the Term field should be persisted
        /// </summary>
        [global::DevExpress.Xpo.NonPersistent]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool TermSpecified
        {
            // XmlSerializer reads a bool property named after the member plus "Specified" to
            // decide whether to write that member, so Term is left out of the XML while IsTermNull
            // is set.
            get { return !IsTermNull; }
            set { IsTermNull = !value; }
        }

        /// <summary>
        ///  Determines whether the LinkContent field should be persisted
        /// </summary>
        [global::DevExpress.Xpo.NonPersistent]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool LinkContentSpecified
        {
            // Keeps a null LinkContent out of the XML output.
            get { return !IsLinkContentNull; }
            set { IsLinkContentNull = !value; }
        }

        /// <summary>
        ///  Determines whether the Color field should be persisted
        /// </summary>
        [global::DevExpress.Xpo.NonPersistent]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ColorSpecified
        {
            // Because Color reads 0 when null, this keeps a null Color from being written to XML
            // as 0.
            get { return !IsColorNull; }
            set { IsColorNull = !value; }
        }

        /// <summary>
        ///  Determines whether the Type field should be persisted
        /// </summary>
        [global::DevExpress.Xpo.NonPersistent]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool TypeSpecified
        {
            // Keeps a null Type from being written to XML as 0.
            get { return !IsTypeNull; }
            set { IsTypeNull = !value; }
        }

        /// <summary>
        ///  Determines whether the CustomColor field should be persisted
        /// </summary>
        [global::DevExpress.Xpo.NonPersistent]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool CustomColorSpecified
        {
            // Keeps a null CustomColor out of the XML output.
            get { return !IsCustomColorNull; }
            set { IsCustomColorNull = !value; }
        }





        /// <summary>
        ///  Gets or sets the modify state of the object.
        /// </summary>
        [XmlAttribute()]
        [global::DevExpress.Xpo.NonPersistent()]
		public override DatabaseObject.ModifyStates ModifyState
        {
			// Only forwards to the base. The override adds XmlAttribute and NonPersistent, so the
			// state is written as an XML attribute but is not mapped to a column.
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
        ///  Gets the maximum length of Name.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Int")]
        public static int MaxLengthOfName
        {
            // The Name setter checks the literal 200 rather than reading this property, so both
            // must change together.
            get { return 200; }
        }

        /// <summary>
        ///  Gets the maximum length of Term.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Int")]
        public static int MaxLengthOfTerm
        {
            // Matches the literal checked in the Term setter.
            get { return 200; }
        }

        /// <summary>
        ///  Gets the maximum length of LinkContent.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Int")]
        public static int MaxLengthOfLinkContent
        {
            // Matches the literal checked in the LinkContent setter.
            get { return 1073741823; }
        }

        /// <summary>
        ///  Gets the maximum length of CustomColor.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Int")]
        public static int MaxLengthOfCustomColor
        {
            // Matches the literal checked in the CustomColor setter.
            get { return 50; }
        }



        /// <summary>
        ///  Returns true if the specified field is nullable.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId = "0", Justification = "This is generated code.")]
        public override bool IsFieldNullable(string p_Field)
        {
            // The four required fields return false and the five optional ones true; any other
            // name is answered by the base class.
            switch (p_Field) {
                case "ReportingLinksId":
                    return false;
                case "Name":
                    return false;
                case "ParentId":
                    return false;
                case "LinkOrder":
                    return false;
                case "Term":
                    return true;
                case "LinkContent":
                    return true;
                case "Color":
                    return true;
                case "Type":
                    return true;
                case "CustomColor":
                    return true;
                default :
					return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        ///  Returns true if the object has the specified field.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId = "0", Justification = "This is generated code.")]
        public override bool HasField(string p_Field)
        {
            // Matching is exact and case-sensitive, so "name" falls through to the base class.
            switch (p_Field) {
                case "ReportingLinksId":
                    return true;
                case "Name":
                    return true;
                case "ParentId":
                    return true;
                case "LinkOrder":
                    return true;
                case "Term":
                    return true;
                case "LinkContent":
                    return true;
                case "Color":
                    return true;
                case "Type":
                    return true;
                case "CustomColor":
                    return true;
                default :
					return base.HasField(p_Field);
            }
        }

        /// <summary>
        ///  Gets the System.Type of the specified field.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId = "0", Justification = "This is generated code.")]
        public override Type GetFieldType(string p_Field)
        {
            // Color and Type report int, not Nullable<int>, even though IsFieldNullable says they
            // may be null; nullability is queried through IsFieldNullable.
            switch (p_Field) {
                case "ReportingLinksId":
                    return typeof(int);
                case "Name":
                    return typeof(string);
                case "ParentId":
                    return typeof(int);
                case "LinkOrder":
                    return typeof(int);
                case "Term":
                    return typeof(string);
                case "LinkContent":
                    return typeof(string);
                case "Color":
                    return typeof(int);
                case "Type":
                    return typeof(int);
                case "CustomColor":
                    return typeof(string);
                default :
					return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        ///  Gets the native SQL type of the specified field.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId = "0", Justification = "This is generated code.")]
        public override string GetSqlFieldType(string p_Field)
        {
            // Unlike the other lookups, an unknown name returns null here instead of asking the
            // base class.
            switch (p_Field) {
                case "ReportingLinksId":
                    return "autoinc";
                case "Name":
                    return "nvarchar";
                case "ParentId":
                    return "int";
                case "LinkOrder":
                    return "int";
                case "Term":
                    return "nvarchar";
                case "LinkContent":
                    return "nvarchar";
                case "Color":
                    return "int";
                case "Type":
                    return "int";
                case "CustomColor":
                    return "nvarchar";
                default :
					return null;
            }
        }

        /// <summary>
        ///  Optimizes all strings and saved values in the object using the
        ///  specified cache.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        public override void Optimize(Hashtable p_Cache)
        {
            // Each backing field is replaced by what OptimizeField returns for it and the cache.
            // These writes bypass the setters, so SaveOriginal is not called and the null flags
            // stay as they are. Base fields are optimized last.
            this.m_ReportingLinksId = this.OptimizeField(p_Cache, this.m_ReportingLinksId);
            this.m_Name = this.OptimizeField(p_Cache, this.m_Name);
            this.m_ParentId = this.OptimizeField(p_Cache, this.m_ParentId);
            this.m_LinkOrder = this.OptimizeField(p_Cache, this.m_LinkOrder);
            this.m_Term = this.OptimizeField(p_Cache, this.m_Term);
            this.m_LinkContent = this.OptimizeField(p_Cache, this.m_LinkContent);
            this.m_Color = this.OptimizeField(p_Cache, this.m_Color);
            this.m_Type = this.OptimizeField(p_Cache, this.m_Type);
            this.m_CustomColor = this.OptimizeField(p_Cache, this.m_CustomColor);
            base.Optimize(p_Cache);
        }


        /// <summary>
        ///  The names of all the fields in the class.
        /// </summary>
        public class FieldNames
        {

            /// <summary>
            ///  The name of the ReportingLinksId field.
            /// </summary>
            public const string ReportingLinksId = "ReportingLinksId";

            /// <summary>
            ///  The name of the Name field.
            /// </summary>
            public const string Name = "Name";

            /// <summary>
            ///  The name of the ParentId field.
            /// </summary>
            public const string ParentId = "ParentId";

            /// <summary>
            ///  The name of the LinkOrder field.
            /// </summary>
            public const string LinkOrder = "LinkOrder";

            /// <summary>
            ///  The name of the Term field.
            /// </summary>
            public const string Term = "Term";

            /// <summary>
            ///  The name of the LinkContent field.
            /// </summary>
            public const string LinkContent = "LinkContent";

            /// <summary>
            ///  The name of the Color field.
            /// </summary>
            public const string Color = "Color";

            /// <summary>
            ///  The name of the Type field.
            /// </summary>
            public const string Type = "Type";

            /// <summary>
            ///  The name of the CustomColor field.
            /// </summary>
            public const string CustomColor = "CustomColor";
        }
    }
}
