/*
 * Holds data for three serializable message types derived from CSMessageBase. The first is an
 * event question with flags, text, labels, an address, ordering and rating. The other two are a
 * list of email recipients and a list of event users. Each value sits in a private backing field
 * paired with a public Specified flag that the property setter raises, so an assigned value can be
 * told apart from a default. Each class also overrides CSMessageBase's generic accessors, and all
 * of them work from one numeric id per field. getNameToFieldId turns a name into that id,
 * getFieldValue and setFieldValue read and write by it, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and class with the names and
 * attributes the declarations carry. An unknown name maps to 0, which none of the id-based methods
 * in any class here accept.
 */
namespace DM2ContentIndexingDataContract
{
	/// <summary>
	/// Carries eleven question settings: four bools, two strings, two ints, an enum, a string list
	/// and an address object. It is written under a fixed root name with an empty namespace. Most
	/// settings become XML attributes; only subQuestionLabels and address become child elements,
	/// since lists and objects cannot be attribute values.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventCommonXml", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class CvEventCommonXml : CSMessageBase {
		
		/// <summary>
		/// Starts false while its flag also starts false, so a default false and an explicit false
		/// differ only in the flag.
		/// </summary>
		private bool isRequiredField;

		/// <summary>
		/// Raised by the isRequired setter and never lowered by this class. Being public, it can be
		/// cleared or set directly by outside code. getFieldValue returns it as the result for this
		/// field.
		/// </summary>
		public bool isRequiredFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isRequired {
			get {
				return this.isRequiredField;
			}
			set {
				this.isRequiredField = value;
				// Every write raises the flag, even writing the value already held.
				this.isRequiredFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assignments through this property are discarded. The flag
		/// changes only through isRequired or by writing the public field.
		/// </summary>
		public bool isisRequiredSet
        {
            get
            {
				return this.isRequiredFieldSpecified;
			}
			set {
			}
		}
		
		private string questionDescriptionField;

		public bool questionDescriptionFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string questionDescription
        {
			get {
				return this.questionDescriptionField;
			}
			set {
				// A null assignment still raises the flag, so isquestionDescriptionSet can be true
				// while the value is null.
				this.questionDescriptionField = value;
				this.questionDescriptionFieldSpecified = true;
			}
		}
		
		public bool isquestionDescriptionSet
        {
            get
            {
				return this.questionDescriptionFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The getter hands out this same list instance, so adding items to it changes the message
		/// without touching the flag.
		/// </summary>
		private System.Collections.Generic.List<string> subQuestionLabelsField;

		public bool subQuestionLabelsFieldSpecified;
		
		/// <summary>
		/// XmlElementAttribute on a list makes the XML serializer write one subQuestionLabels
		/// element per string with no wrapping element. ListAttribute names the element type for
		/// the message layer.
		/// </summary>
		[XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("subQuestionLabels", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> subQuestionLabels{
			get {
				return this.subQuestionLabelsField;
			}
			set {
				// Assigning null raises the flag too. getFieldValue still reports the field absent
				// in that case, because it checks for null before it reads the flag.
				this.subQuestionLabelsField = value;
				this.subQuestionLabelsFieldSpecified = true;
			}
		}
		
		public bool issubQuestionLabelsSet{
            get
            {
				return this.subQuestionLabelsFieldSpecified;
			}
			set {
			}
		}

		
		/// <summary>
		/// Object-valued field, written as an unqualified child element and described as COMPLEX by
		/// getFieldDef.
		/// </summary>
		private CvEventAddress addressField;

		public bool addressFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEventAddress address {
			get {
				return this.addressField;
			}
			set {
				this.addressField = value;
				// As with every other setter here, a null assignment still marks the field
				// specified.
				this.addressFieldSpecified = true;
			}
		}
		
		public bool isaddressSet
        {
            get
            {
				return this.addressFieldSpecified;
			}
			set {
			}
		}
		
		private bool isOtherOptionField;

		public bool isOtherOptionFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isOtherOption {
			get {
				return this.isOtherOptionField;
			}
			set {
				this.isOtherOptionField = value;
				this.isOtherOptionFieldSpecified = true;
			}
		}
		
		public bool isisOtherOptionSet
        {
            get
            {
				return this.isOtherOptionFieldSpecified;
			}
			set {
			}
		}
		
		private string OtherOptionValueField;

		public bool OtherOptionValueFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string OtherOptionValue
        {
			get {
				return this.OtherOptionValueField;
			}
			set {
				this.OtherOptionValueField = value;
				this.OtherOptionValueFieldSpecified = true;
			}
		}
		
		public bool isOtherOptionValueSet
        {
            get
            {
				return this.OtherOptionValueFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Like the other bools it defaults to false with its flag false, so getFieldValue yields
		/// false, false until assigned.
		/// </summary>
		private bool isCustomImageField;

		public bool isCustomImageFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isCustomImage {
			get {
				return this.isCustomImageField;
			}
			set {
				this.isCustomImageField = value;
				this.isCustomImageFieldSpecified = true;
			}
		}
		
		public bool isisCustomImageSet
        {
            get
            {
				return this.isCustomImageFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Unassigned, this holds the enum's zero value and its flag stays false.
		/// </summary>
		private CvEventQuestionType questionSubTypeField;

		public bool questionSubTypeFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CvEventQuestionType questionSubType {
			get {
				return this.questionSubTypeField;
			}
			set {
				this.questionSubTypeField = value;
				this.questionSubTypeFieldSpecified = true;
			}
		}
		
		public bool isquestionSubTypeSet
        {
            get
            {
				return this.questionSubTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// An unassigned int reads as 0, and only the flag tells that apart from an explicit 0.
		/// </summary>
		private int questionOrderField;

		public bool questionOrderFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int questionOrder {
			get {
				return this.questionOrderField;
			}
			set {
				this.questionOrderField = value;
				this.questionOrderFieldSpecified = true;
			}
		}
		
		public bool isquestionOrderSet
        {
            get
            {
				return this.questionOrderFieldSpecified;
			}
			set {
			}
		}
		
		private int ratingValField;

		public bool ratingValFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int ratingVal {
			get {
				return this.ratingValField;
			}
			set {
				this.ratingValField = value;
				this.ratingValFieldSpecified = true;
			}
		}
		
		public bool isratingValSet
        {
            get
            {
				return this.ratingValFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Unlike every other field here, this one starts true, yet its flag starts false. A new
        /// object therefore reads isLoginRequired as true, while getFieldValue returns false for
        /// it, so the default does not count as specified.
        /// </summary>
        private bool isLoginRequiredField = true;

        public bool isLoginRequiredFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isLoginRequired
        {
            get
            {
                return this.isLoginRequiredField;
            }
            set
            {
                this.isLoginRequiredField = value;
                this.isLoginRequiredFieldSpecified = true;
            }
        }

        public bool isisLoginRequiredSet
        {
            get
            {
                return this.isLoginRequiredFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace string
        /// and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CvEventCommonXml", "DM2ContentIndexingDataContract", 234959909);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as specified. It first
        /// switches on the last decimal digit of the id to narrow the candidates, then compares the
        /// full id. For example, 11787016 % 10 is 6, so it lands in case 6 and matches
        /// questionOrder after two failed comparisons. Unknown ids return false and leave
        /// fieldValue untouched, including 0 and negative ids, whose remainder is negative in C#.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9935860))
                    {
                        // A null object is replaced with a new empty CvEventAddress, so the caller
                        // never receives null. False marks it absent whatever the flag says.
                        if ((this.address == null))
                        {
                            fieldValue = new CvEventAddress();
                            return false;
                        }
                        fieldValue = this.address;
                        return this.addressFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 9002052))
                    {
                        // Value types are boxed into fieldValue, so an unassigned ratingVal comes
                        // back as 0 with false.
                        fieldValue = this.ratingVal;
                        return this.ratingValFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 14384364))
                    {
                        fieldValue = this.OtherOptionValue;
                        return this.OtherOptionValueFieldSpecified;
                    }
                    else if ((fieldId == 8609054))
                    {
                        // 8609054 also ends in 4, so it shares this case with OtherOptionValue.
                        fieldValue = this.isLoginRequired;
                        return this.isLoginRequiredFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 4772585))
                    {
                        fieldValue = this.isRequired;
                        return this.isRequiredFieldSpecified;
                    }
                    else if ((fieldId == 16195045))
                    {
                        // Same null substitution as address, with an empty string list.
                        if ((this.subQuestionLabels == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.subQuestionLabels;
                        return this.subQuestionLabelsFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 9741366))
                    {
                        fieldValue = this.questionDescription;
                        return this.questionDescriptionFieldSpecified;
                    }
                    else if ((fieldId == 13125856))
                    {
                        fieldValue = this.isCustomImage;
                        return this.isCustomImageFieldSpecified;
                    }
                    else if ((fieldId == 11787016))
                    {
                        // Third id in case 6, alongside 9741366 and 13125856.
                        fieldValue = this.questionOrder;
                        return this.questionOrderFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 12518427))
                    {
                        fieldValue = this.isOtherOption;
                        return this.isOtherOptionFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 12381908))
                    {
                        fieldValue = this.questionSubType;
                        return this.questionSubTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }

        }

        /// <summary>
        /// Writes by id through the public properties, so each successful write also raises that
        /// field's flag. The casts are direct. A value of the wrong type throws
        /// InvalidCastException, and null for an int, bool or enum field throws
        /// NullReferenceException on unboxing. Null for a string, the list or address is stored as
        /// null. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9935860))
                    {
                        this.address = ((CvEventAddress)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if ((fieldId == 9002052))
                    {
                        // The boxed value must be exactly an int; a boxed long or short fails this
                        // unboxing cast even if the number would fit.
                        this.ratingVal = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if ((fieldId == 14384364))
                    {
                        this.OtherOptionValue = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 8609054))
                    {
                        // Writing here is the only id-based way to raise the isLoginRequired flag;
                        // the field's default of true does not raise it.
                        this.isLoginRequired = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 4772585))
                    {
                        this.isRequired = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 16195045))
                    {
                        // The list is stored by reference, not copied, so later changes by the
                        // caller show up in this message.
                        this.subQuestionLabels = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 9741366))
                    {
                        this.questionDescription = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 13125856))
                    {
                        this.isCustomImage = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 11787016))
                    {
                        this.questionOrder = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 12518427))
                    {
                        this.isOtherOption = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if ((fieldId == 12381908))
                    {
                        // Unboxes into the enum type and raises questionSubTypeFieldSpecified
                        // through the property setter.
                        this.questionSubType = ((CvEventQuestionType)(fieldValue));
                        return;
                    }
                    return;
            }

        }

        /// <summary>
        /// Returns null for every id in this class, including subQuestionLabels.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. Any other string, or
        /// null (which a string switch sends to no case), returns 0. These ids are repeated by hand
        /// in every switch of this class, so a change must be made in all of them.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isRequired":
                    return 4772585;
                case "questionDescription":
                    return 9741366;
                case "subQuestionLabels":
                    return 16195045;
                case "address":
                    return 9935860;
                case "isOtherOption":
                    return 12518427;
                case "OtherOptionValue":
                    return 14384364;
                case "isCustomImage":
                    return 13125856;
                case "questionSubType":
                    return 12381908;
                case "questionOrder":
                    return 11787016;
                case "ratingVal":
                    return 9002052;
                case "isLoginRequired":
                    return 8609054;
            }
            return 0;
        }


        /// <summary>
        /// Builds a new descriptor per call from the field's name, wire type and id as uint. In
        /// this file the fourth argument is true only for the List-typed fields, and the fifth only
        /// for the enum field questionSubType. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9935860))
                    {
                        // Described as COMPLEX because address holds an object rather than a
                        // primitive.
                        return new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.COMPLEX, ((uint)(9935860)), false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 9002052))
                    {
                        return new XmlManagedMsg.Fdef("ratingVal", XmlManagedMsg.PrimitiveType.INT, ((uint)(9002052)), false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 14384364))
                    {
                        return new XmlManagedMsg.Fdef("OtherOptionValue", XmlManagedMsg.PrimitiveType.STRING, ((uint)(14384364)), false, false);
                    }
                    else if ((fieldId == 8609054))
                    {
                        return new XmlManagedMsg.Fdef("isLoginRequired", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(8609054)), false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 4772585))
                    {
                        return new XmlManagedMsg.Fdef("isRequired", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(4772585)), false, false);
                    }
                    else if ((fieldId == 16195045))
                    {
                        // For the list, the type passed is STRING, its element type, with the
                        // fourth argument true.
                        return new XmlManagedMsg.Fdef("subQuestionLabels", XmlManagedMsg.PrimitiveType.STRING, ((uint)(16195045)), true, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 9741366))
                    {
                        return new XmlManagedMsg.Fdef("questionDescription", XmlManagedMsg.PrimitiveType.STRING, ((uint)(9741366)), false, false);
                    }
                    else if ((fieldId == 13125856))
                    {
                        return new XmlManagedMsg.Fdef("isCustomImage", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(13125856)), false, false);
                    }
                    else if ((fieldId == 11787016))
                    {
                        return new XmlManagedMsg.Fdef("questionOrder", XmlManagedMsg.PrimitiveType.INT, ((uint)(11787016)), false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 12518427))
                    {
                        return new XmlManagedMsg.Fdef("isOtherOption", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(12518427)), false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 12381908))
                    {
                        // The only INT_ENUM entry in the file and the only descriptor whose fifth
                        // argument is true.
                        return new XmlManagedMsg.Fdef("questionSubType", XmlManagedMsg.PrimitiveType.INT_ENUM, ((uint)(12381908)), false, true);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists, freshly built on each call, the same eleven descriptors getFieldDef returns. The
        /// order differs from declaration order: the scalar fields come first, then
        /// subQuestionLabels and address. A new field has to be added here as well as to every id
        /// switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("isRequired", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(4772585)), false, false),
                    new XmlManagedMsg.Fdef("questionDescription", XmlManagedMsg.PrimitiveType.STRING, ((uint)(9741366)), false, false),
                    new XmlManagedMsg.Fdef("isOtherOption", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(12518427)), false, false),
                    new XmlManagedMsg.Fdef("OtherOptionValue", XmlManagedMsg.PrimitiveType.STRING, ((uint)(14384364)), false, false),
                    new XmlManagedMsg.Fdef("isCustomImage", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(13125856)), false, false),
                    new XmlManagedMsg.Fdef("questionSubType", XmlManagedMsg.PrimitiveType.INT_ENUM, ((uint)(12381908)), false, true),
                    new XmlManagedMsg.Fdef("questionOrder", XmlManagedMsg.PrimitiveType.INT, ((uint)(11787016)), false, false),
                    new XmlManagedMsg.Fdef("ratingVal", XmlManagedMsg.PrimitiveType.INT, ((uint)(9002052)), false, false),
                    new XmlManagedMsg.Fdef("isLoginRequired", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(8609054)), false, false),
                    new XmlManagedMsg.Fdef("subQuestionLabels", XmlManagedMsg.PrimitiveType.STRING, ((uint)(16195045)), true, false),
                    new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.COMPLEX, ((uint)(9935860)), false, false)});
        }

        /// <summary>
        /// Returns a new attribute object matching the field's declaration. Scalar fields answer
        /// XmlAttribute, address and subQuestionLabels answer XmlElement, and the list also answers
        /// XmlList. DataMember is answered with IMWSDataMember in place of the data-contract
        /// attribute. A kind the field does not carry, such as XmlElement on ratingVal, returns
        /// null. An unknown id breaks out of the switch and also returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9935860))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                // Created without a name, so the element takes the member name
                                // address, matching the property's attribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.DataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 9002052))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 14384364))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 8609054))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 4772585))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 16195045))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                // The element name and unqualified form match the
                                // subQuestionLabels property's own XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("subQuestionLabels") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.XmlList):
                                return new XmlManagedMsg.ListAttribute("String");
                            case (XmlManagedMsg.AttributeEnum.DataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9741366))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 13125856))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 11787016))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12518427))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12381908))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class attributes. The XmlRoot it returns has the same element name,
        /// empty namespace and IsNullable false as the declaration, and any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventCommonXml") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum.DataContract):
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Wraps one list of EmailAppRecipient objects, each written as its own unqualified recipients
    /// element with no wrapper. Its id methods follow the same last-digit dispatch as
    /// CvEventCommonXml, with a single case because 5034362 % 10 is 2.
    /// </summary>
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailAppRecipientsList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class EmailAppRecipientsList : CSMessageBase
    {
		
		/// <summary>
		/// Shared by reference with whoever assigned it or read it through the getter.
		/// </summary>
		private System.Collections.Generic.List<EmailAppRecipient> recipientsField;

		/// <summary>
		/// Raised by the recipients setter even when null is assigned, and never lowered by this
		/// class.
		/// </summary>
		public bool recipientsFieldSpecified;
		
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.EmailAppRecipient")]
		[System.Xml.Serialization.XmlElementAttribute("recipients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<EmailAppRecipient> recipients {
			get {
				return this.recipientsField;
			}
			set {
				this.recipientsField = value;
				this.recipientsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assignments to this property are discarded; the flag moves only through recipients or
		/// the public field.
		/// </summary>
		public bool isrecipientsSet {
            get
            {
				return this.recipientsFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Fresh descriptor per call, with this class's own fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EmailAppRecipientsList", "DM2ContentIndexingDataContract", 242937245);
        }

        /// <summary>
        /// Any id not ending in 2 returns false without a full comparison. A null list comes back
        /// as a new empty list reported absent, so the caller gets a usable list either way.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 5034362))
                    {
                        if ((this.recipients == null))
                        {
                            fieldValue = new System.Collections.Generic.List<EmailAppRecipient>();
                            return false;
                        }
                        fieldValue = this.recipients;
                        return this.recipientsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// A non-null value must be a List&lt;EmailAppRecipient&gt;; any other type throws
        /// InvalidCastException. A null value is stored and still raises the flag. Ids other than
        /// 5034362 change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 5034362))
                    {
                        this.recipients = ((System.Collections.Generic.List<EmailAppRecipient>)(fieldValue));
                        return;
                    }
                    return;
            }

        }

        /// <summary>
        /// Returns a new default EmailAppRecipient for the recipients id and null for anything
        /// else.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 5034362))
                    {
                        return new EmailAppRecipient();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// The only name recognised is recipients; every other string, null included, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "recipients":
                    return 5034362;
            }
            return 0;
        }


        /// <summary>
        /// Described as COMPLEX, with the fourth argument true as for the other list fields in this
        /// file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 5034362))
                    {
                        return new XmlManagedMsg.Fdef("recipients", XmlManagedMsg.PrimitiveType.COMPLEX, ((uint)(5034362)), true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A one-entry list holding the same descriptor getFieldDef builds for 5034362.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("recipients", XmlManagedMsg.PrimitiveType.COMPLEX, ((uint)(5034362)), true, false)});
        }

        /// <summary>
        /// Only XmlElement, XmlList and DataMember are answered for the recipients id; other kinds
        /// and other ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 5034362))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute("recipients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.XmlList):
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EmailAppRecipient");
                            case (XmlManagedMsg.AttributeEnum.DataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class attributes as declared, with the root element name
        /// DM2ContentIndexing_EmailAppRecipientsList.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailAppRecipientsList") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum.DataContract):
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Same shape as EmailAppRecipientsList, holding a list of CvEventUser objects under users
    /// elements. Its one id, 10915336, ends in 6, so every id switch here has a single case 6.
    /// </summary>
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventUsers", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CvEventUsers : CSMessageBase
    {
		
		/// <summary>
		/// Shared by reference; the getter returns this instance, not a copy.
		/// </summary>
		private System.Collections.Generic.List<CvEventUser> usersField;

		/// <summary>
		/// Raised by the users setter, including for a null assignment.
		/// </summary>
		public bool usersFieldSpecified;
		
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CvEventUser")]
		[System.Xml.Serialization.XmlElementAttribute("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEventUser> users {
			get {
				return this.usersField;
			}
			set {
				this.usersField = value;
				this.usersFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assignments are discarded, so this only reports the flag.
		/// </summary>
		public bool isusersSet {
            get
            {
				return this.usersFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Fresh descriptor per call, with a fixed numeric id distinct from the other two classes
        /// here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CvEventUsers", "DM2ContentIndexingDataContract", 249119873);
        }

        /// <summary>
        /// A null list is returned as a new empty List&lt;CvEventUser&gt; with false. Otherwise the
        /// stored list is returned with its flag. Ids not ending in 6, or ending in 6 but not equal
        /// to 10915336, return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 10915336))
                    {
                        if ((this.users == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEventUser>();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Casts to List&lt;CvEventUser&gt; and assigns through users, raising the flag; a wrong
        /// type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 10915336))
                    {
                        this.users = ((System.Collections.Generic.List<CvEventUser>)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Returns a new default CvEventUser for the users id and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 10915336))
                    {
                        return new CvEventUser();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on users; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "users":
                    return 10915336;
            }
            return 0;
        }


        /// <summary>
        /// Described as COMPLEX with the fourth argument true, as for the other list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 10915336))
                    {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.COMPLEX, ((uint)(10915336)), true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Single-entry list matching getFieldDef for 10915336.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.COMPLEX, ((uint)(10915336)), true, false)});
        }

        /// <summary>
        /// For the users id, answers XmlElement with the unqualified users name, XmlList and
        /// DataMember; other kinds and ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 10915336))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.XmlList):
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventUser");
                            case (XmlManagedMsg.AttributeEnum.DataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class attributes as declared, with the root element name
        /// DM2ContentIndexing_CvEventUsers.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventUsers") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum.DataContract):
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
