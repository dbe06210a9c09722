/*
 * Groups four optional sub-objects of a request: an ExtendedSubClientFilter, an Associations
 * holder, an ExtendedClientFilter and a ListOptions. Each is serialized as an unqualified XML
 * element and tracked by a Specified flag raised in its setter. The same CSMessageBase by-id
 * protocol as in Associations and ExtendedSubClientFilter applies: getNameToFieldId maps names to
 * ids, and the other overrides switch on fieldId % 10 before comparing full ids. For a known id,
 * getFieldValue never hands out null. A missing sub-object comes back as a new empty instance
 * reported as not specified, so callers can walk into it but must check the return value.
 */
namespace AppDataContract {
    using System.Xml.Serialization;

	[System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPropertiesRequest", Namespace="", IsNullable=false)]
	[System.SerializableAttribute(), 
	 System.Runtime.Serialization.DataContract()]
	public class GetSubClientPropertiesRequest : CSMessageBase {
		
		/// <summary>
		/// Reference fields start null; the flag becomes true on any setter call, even one that
		/// assigns null.
		/// </summary>
		private ExtendedSubClientFilter extendedFilterField;
        public bool extendedFilterFieldSpecified;
		/// <summary>
		/// Holds an Associations object, whose own entity list keeps its own separate Specified
		/// flag.
		/// </summary>
		private Associations associationField;
        public bool associationFieldSpecified;
		/// <summary>
		/// Typed ExtendedClientFilter, a different type from the ExtendedSubClientFilter held by
		/// extendedFilter.
		/// </summary>
		private ExtendedClientFilter adminConsoleFilterField;
        public bool adminConsoleFilterFieldSpecified;
		private ListOptions filterOptionsField;
        public bool filterOptionsFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public ExtendedSubClientFilter extendedFilter {
			get { return this.extendedFilterField; }
			set {
				// The reference is stored as given, so later changes made through the caller's
				// object are visible through this request.
				this.extendedFilterField = value;
				this.extendedFilterFieldSpecified = true;
			}
		}

		/// <summary>
		/// Mirrors the flag; assignments to this property are dropped.
		/// </summary>
		public bool isextendedFilterSet {
			get { return this.extendedFilterFieldSpecified; }
			set { ; }
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public Associations association {
			get { return this.associationField; }
			set {
				this.associationField = value;
				this.associationFieldSpecified = true;
			}
		}

		public bool isassociationSet {
			get { return this.associationFieldSpecified; }
			set { ; }
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public ExtendedClientFilter adminConsoleFilter {
			get { return this.adminConsoleFilterField; }
			set {
				this.adminConsoleFilterField = value;
				this.adminConsoleFilterFieldSpecified = true;
			}
		}

		public bool isadminConsoleFilterSet {
			get { return this.adminConsoleFilterFieldSpecified; }
			set { ; }
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public ListOptions filterOptions {
			get { return this.filterOptionsField; }
			set {
				this.filterOptionsField = value;
				this.filterOptionsFieldSpecified = true;
			}
		}

		public bool isfilterOptionsSet {
			get { return this.filterOptionsFieldSpecified; }
			set { ; }
		}


        /// <summary>
        /// Memebers of base class
        /// Abstract methods
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSubClientPropertiesRequest", "AppDataContract", 507238087);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last digits: 2266641 gives 1, 14220294 gives 4, 9061536 gives 6 and 13163649 gives
            // 9. Each case holds one id, and other digits return false.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 2266641) {
                        // For a null extendedFilter, fieldValue gets a new ExtendedSubClientFilter
                        // that is not stored, so filling it in does not attach it to this request.
                        if ((this.extendedFilter == null)) {
                            fieldValue = new ExtendedSubClientFilter();
                            return false;
                        }
                        else {
                            fieldValue = this.extendedFilter;
                            // A non-null value only arrives through the setter, which raised the
                            // flag, so this is true unless the public flag was cleared elsewhere.
                            return this.extendedFilterFieldSpecified;
                        }
                    }
                    return false;
                case 4:
                    if (fieldId == 14220294) {
                        if ((this.filterOptions == null)) {
                            fieldValue = new ListOptions();
                            return false;
                        }
                        else {
                            fieldValue = this.filterOptions;
                            return this.filterOptionsFieldSpecified;
                        }
                    }
                    return false;
                case 6:
                    if (fieldId == 9061536) {
                        if ((this.adminConsoleFilter == null)) {
                            fieldValue = new ExtendedClientFilter();
                            return false;
                        }
                        else {
                            fieldValue = this.adminConsoleFilter;
                            return this.adminConsoleFilterFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    if (fieldId == 13163649) {
                        if ((this.association == null)) {
                            // Example: on a new request, getFieldValue(13163649, ref v) leaves v
                            // as an empty Associations and returns false.
                            fieldValue = new Associations();
                            return false;
                        }
                        else {
                            fieldValue = this.association;
                            return this.associationFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts to the field's class, so null is accepted and stored and marks the field
        /// specified; an object of another type throws InvalidCastException. Ids not listed are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 2266641) {
                        this.extendedFilter = ((ExtendedSubClientFilter)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 14220294) {
                        this.filterOptions = ((ListOptions)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 9061536) {
                        this.adminConsoleFilter = ((ExtendedClientFilter)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 13163649) {
                        this.association = ((Associations)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the four fields is a list, so no element instance is produced for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Each string must match the property name exactly; unknown names give 0, which falls
        /// through every switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "extendedFilter":
                    return 2266641;
                case "association":
                    return 13163649;
                case "adminConsoleFilter":
                    return 9061536;
                case "filterOptions":
                    return 14220294;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// All four fields are reported as PrimitiveType.Complex with false as the fourth argument;
        /// a new Fdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 2266641) {
                        return new XmlManagedMsg.Fdef("extendedFilter", XmlManagedMsg.PrimitiveType.Complex, 2266641, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 14220294) {
                        return new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.Complex, 14220294, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 9061536) {
                        return new XmlManagedMsg.Fdef("adminConsoleFilter", XmlManagedMsg.PrimitiveType.Complex, 9061536, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 13163649) {
                        return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.Complex, 13163649, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Order follows the property declarations; each entry must agree with what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("extendedFilter", XmlManagedMsg.PrimitiveType.Complex, 2266641, false),
                new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.Complex, 13163649, false),
                new XmlManagedMsg.Fdef("adminConsoleFilter", XmlManagedMsg.PrimitiveType.Complex, 9061536, false),
                new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.Complex, 14220294, false)
            });
        }

        /// <summary>
        /// Each field answers only XmlElement, built with unqualified form and no element name as
        /// on the property declarations, and IMWSDataMember; other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 2266641) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14220294) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9061536) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13163649) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when the last digit has no case or the full id differs from the one in its
            // case.
            return null;
        }
        
        /// <summary>
        /// Returns new Serializable, XmlRoot or IMWSDataContract attributes, the XmlRoot built with
        /// the same settings as the class declaration; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute tmp_0 = new System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPropertiesRequest");
                    tmp_0.IsNullable = false;
                    tmp_0.Namespace = "";
                    return tmp_0;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
