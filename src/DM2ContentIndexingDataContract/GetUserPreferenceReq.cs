/*
 * Holds seven optional request values, a SiteMode, a bool, two string lists, a string, a
 * ComplianceSearchMode and a PagingConfig, each paired with a public Specified flag that only its
 * property setter raises. Three of them start with non-zero defaults, so a value can be readable
 * while its flag still says it was never assigned. CSMessageBase overrides expose the values by
 * integer field id: getNameToFieldId maps a property name to an id, getFieldDef and getAllFields
 * describe the ids, getFieldValue and setFieldValue go through the properties, and
 * getFieldAttribute and getClassAttribute rebuild the serialization attributes. Every id-based
 * method first switches on the id's last decimal digit and then checks the full id, so two fields
 * can share one bucket.
 */
namespace DM2ContentIndexingDataContract {
    using System;
    using System.Collections.Generic;
    using CommonDataContract;
    
    
    /// <summary>
    /// Maps the class to the XML root DM2ContentIndexing_GetUserPreferenceReq with an empty
    /// namespace; getClassAttribute repeats these settings and must be changed with them.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetUserPreferenceReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class GetUserPreferenceReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to SiteMode.Admin while its flag stays false, so getFieldValue hands out Admin
        /// but reports it unspecified until the setter runs.
        /// </summary>
        private SiteMode siteModeField = SiteMode.Admin;
        
        public bool siteModeFieldSpecified = false;
        
        /// <summary>
        /// Defaults to true; as with siteMode, reading it by id returns true with false as the
        /// result until showDefault is assigned.
        /// </summary>
        private bool showDefaultField = true;
        
        public bool showDefaultFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null list with a new empty one and reports
        /// false.
        /// </summary>
        private System.Collections.Generic.List<string> userGUIDsField;
        
        public bool userGUIDsFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned, and unlike the lists and pagingConfig it is returned as null by
        /// getFieldValue rather than replaced.
        /// </summary>
        private string viewNameField;
        
        public bool viewNameFieldSpecified = false;
        
        private System.Collections.Generic.List<string> prefNamesField;
        
        public bool prefNamesFieldSpecified = false;
        
        /// <summary>
        /// Defaults to ComplianceSearchMode.ARCHIVED with its flag false, so an unassigned request
        /// still reads ARCHIVED.
        /// </summary>
        private ComplianceSearchMode searchModeField = ComplianceSearchMode.ARCHIVED;
        
        public bool searchModeFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new PagingConfig with false while it is
        /// null.
        /// </summary>
        private PagingConfig pagingConfigField;
        
        public bool pagingConfigFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute named after the property, like showDefault, viewName and
        /// searchMode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SiteMode siteMode {
            get {
                return this.siteModeField;
            }
            set {
                // Any assignment raises the flag, even one that repeats the Admin default, which
                // is how a caller marks the default as sent.
                this.siteModeField = value;
                this.siteModeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter has no body, so assigning this property changes nothing; it only reports
        /// siteModeFieldSpecified, and the other is...Set properties work the same way for their
        /// own flags.
        /// </summary>
        public bool issiteModeSet {
            set { }
            get {return this.siteModeFieldSpecified;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool showDefault {
            get {
                return this.showDefaultField;
            }
            set {
                this.showDefaultField = value;
                this.showDefaultFieldSpecified = true;
            }
        }
        
        public bool isshowDefaultSet {
            set { }
            get {return this.showDefaultFieldSpecified;}
        }
        
        /// <summary>
        /// With XmlElement on a list, each string is written as its own userGUIDs element with no
        /// wrapping element; prefNames is handled the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGUIDs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> userGUIDs {
            get {
                return this.userGUIDsField;
            }
            set {
                this.userGUIDsField = value;
                this.userGUIDsFieldSpecified = true;
            }
        }
        
        public bool isuserGUIDsSet {
            set { }
            get {return this.userGUIDsFieldSpecified;}
        }
        
        /// <summary>
        /// A plain string attribute; setting it to null still raises viewNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string viewName {
            get {
                return this.viewNameField;
            }
            set {
                this.viewNameField = value;
                this.viewNameFieldSpecified = true;
            }
        }
        
        public bool isviewNameSet {
            set { }
            get {return this.viewNameFieldSpecified;}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("prefNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> prefNames {
            get {
                return this.prefNamesField;
            }
            set {
                this.prefNamesField = value;
                this.prefNamesFieldSpecified = true;
            }
        }
        
        public bool isprefNamesSet {
            set { }
            get {return this.prefNamesFieldSpecified;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ComplianceSearchMode searchMode {
            get {
                return this.searchModeField;
            }
            set {
                this.searchModeField = value;
                this.searchModeFieldSpecified = true;
            }
        }
        
        public bool issearchModeSet {
            set { }
            get {return this.searchModeFieldSpecified;}
        }
        
        /// <summary>
        /// The XmlElement attribute names no element, so the serializer uses the property name
        /// pagingConfig.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public PagingConfig pagingConfig {
            get {
                return this.pagingConfigField;
            }
            set {
                this.pagingConfigField = value;
                this.pagingConfigFieldSpecified = true;
            }
        }
        
        public bool ispagingConfigSet {
            set { }
            get {return this.pagingConfigFieldSpecified;}
        }

        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            // Returns a new Cdef on every call holding the class name, the namespace and a fixed
            // class number.
            return new XmlManagedMsg.Cdef("GetUserPreferenceReq",
            "DM2ContentIndexingDataContract",
            242570018);
        }

        public override bool
        getFieldValue(
            int fieldId,
            ref object fieldValue
        )
        {
            // Buckets by last digit: 3903882 gives 2, 4476624 gives 4, 9642725 and 10747755 both
            // give 5, 372206 gives 6, 3583108 gives 8 and 14417439 gives 9. Only bucket 5 needs
            // two compares; digits 0, 1, 3 and 7 always return false.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 3903882) {
                    fieldValue = this.siteMode;
                    return siteModeFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 4476624) {
                    // viewName is handed out as is, null included, and the result is just its
                    // Specified flag.
                    fieldValue = this.viewName;
                    return viewNameFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 9642725) {
                    // A null prefNames list becomes a new empty List<string> with false, whatever
                    // prefNamesFieldSpecified holds.
                    if (this.prefNames == null) {
                        fieldValue = new List<string>();
                        return false;
                    } else {
                        fieldValue = this.prefNames;
                        return prefNamesFieldSpecified;
                    }
                }
                // Shares bucket 5 with prefNames and is reached only after that id check fails;
                // the enum value is boxed into fieldValue even when its flag is false.
                if (fieldId == 10747755) {
                    fieldValue = this.searchMode;
                    return searchModeFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 372206) {
                    // A null pagingConfig yields a fresh PagingConfig and false; a set one is
                    // returned as the same object, not a copy.
                    if (this.pagingConfig == null) {
                        fieldValue = new PagingConfig();
                        return false;
                    } else {
                        fieldValue = this.pagingConfig;
                        return pagingConfigFieldSpecified;
                    }
                }
                return false;
            case 8:
                if (fieldId == 3583108) {
                    fieldValue = this.showDefault;
                    return showDefaultFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 14417439) {
                    // Same null handling as prefNames: a new empty list and false.
                    if (this.userGUIDs == null) {
                        fieldValue = new List<string>();
                        return false;
                    } else {
                        fieldValue = this.userGUIDs;
                        return userGUIDsFieldSpecified;
                    }
                }
                return false;
            default:
                return false;
            }
        }

        public override void
        setFieldValue(
            int fieldId,
            object fieldValue
        )
        {
            // Each write goes through the matching property, so the field's Specified flag rises
            // with it; an unknown id is silently ignored, and a value of the wrong type throws
            // InvalidCastException.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 3903882) {
                    // Unboxing to SiteMode throws NullReferenceException on a null fieldValue, and
                    // the same holds for searchMode and showDefault below.
                    siteMode = (SiteMode)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 4476624) {
                    // A null fieldValue casts to a null string, stores it and marks viewName as
                    // specified.
                    viewName = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 9642725) {
                        prefNames = (List<string>)fieldValue;
                        return;
                }
                if (fieldId == 10747755) {
                    searchMode = (ComplianceSearchMode)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 372206) {
                    // Null is accepted here, clearing pagingConfig while raising its flag;
                    // getFieldValue will then report false and hand out a new PagingConfig.
                    pagingConfig = (PagingConfig)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 3583108) {
                    // Must be a boxed bool; any other boxed type fails the unboxing cast.
                    showDefault = (bool)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 14417439) {
                        userGUIDs = (List<string>)fieldValue;
                        return;
                }
                break;
            }
        }

        public override object
        getElementInstance(
            int fieldId
        )
        {
            // The switch has no cases, so this always returns null; both list fields hold strings
            // rather than class elements.
            switch (fieldId % 10) {
            }

            return null;
        }

        public override int
        getNameToFieldId(
            string fieldName
        )
        {
            // Names must match the property names exactly, case included; anything else gives 0,
            // which no id-based method accepts.
            switch (fieldName) {
            case "siteMode":
                return 3903882;
            case "showDefault":
                return 3583108;
            case "userGUIDs":
                return 14417439;
            case "viewName":
                return 4476624;
            case "prefNames":
                return 9642725;
            case "searchMode":
                return 10747755;
            case "pagingConfig":
                return 372206;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef
        getFieldDef(
            int fieldId
        )
        {
            // The fourth Fdef argument is true only for userGUIDs and prefNames, and the fifth
            // only for the siteMode and searchMode enums; getAllFields holds copies of these
            // definitions that must be kept identical.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 3903882) {
                    return new XmlManagedMsg.Fdef("siteMode",
                                                  XmlManagedMsg.PrimitiveType.Enum,
                                                  3903882,
                                                  false,
                                                  true);
                }
                break;
            case 4:
                if (fieldId == 4476624) {
                    return new XmlManagedMsg.Fdef("viewName",
                                                  XmlManagedMsg.PrimitiveType.String,
                                                  4476624,
                                                  false,
                                                  false);
                }
                break;
            case 5:
                if (fieldId == 9642725) {
                    return new XmlManagedMsg.Fdef("prefNames",
                                                  XmlManagedMsg.PrimitiveType.String,
                                                  9642725,
                                                  true,
                                                  false);
                }
                if (fieldId == 10747755) {
                    return new XmlManagedMsg.Fdef("searchMode",
                                                  XmlManagedMsg.PrimitiveType.Enum,
                                                  10747755,
                                                  false,
                                                  true);
                }
                break;
            case 6:
                if (fieldId == 372206) {
                    return new XmlManagedMsg.Fdef("pagingConfig",
                                                  XmlManagedMsg.PrimitiveType.Class,
                                                  372206,
                                                  false,
                                                  false);
                }
                break;
            case 8:
                if (fieldId == 3583108) {
                    return new XmlManagedMsg.Fdef("showDefault",
                                                  XmlManagedMsg.PrimitiveType.Bool,
                                                  3583108,
                                                  false,
                                                  false);
                }
                break;
            case 9:
                if (fieldId == 14417439) {
                    return new XmlManagedMsg.Fdef("userGUIDs",
                                                  XmlManagedMsg.PrimitiveType.String,
                                                  14417439,
                                                  true,
                                                  false);
                }
                break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            // Builds a new list each call, listing the four XML-attribute fields before the three
            // element fields, an order different from the property declarations.
            return new List<XmlManagedMsg.Fdef>(){
                                 new XmlManagedMsg.Fdef("siteMode",
                                                  XmlManagedMsg.PrimitiveType.Enum,
                                                  3903882,
                                                  false,
                                                  true),
                                 new XmlManagedMsg.Fdef("showDefault",
                                                  XmlManagedMsg.PrimitiveType.Bool,
                                                  3583108,
                                                  false,
                                                  false),
                                 new XmlManagedMsg.Fdef("viewName",
                                                  XmlManagedMsg.PrimitiveType.String,
                                                  4476624,
                                                  false,
                                                  false),
                                 new XmlManagedMsg.Fdef("searchMode",
                                                  XmlManagedMsg.PrimitiveType.Enum,
                                                  10747755,
                                                  false,
                                                  true),
                                 new XmlManagedMsg.Fdef("userGUIDs",
                                                  XmlManagedMsg.PrimitiveType.String,
                                                  14417439,
                                                  true,
                                                  false),
                                 new XmlManagedMsg.Fdef("prefNames",
                                                  XmlManagedMsg.PrimitiveType.String,
                                                  9642725,
                                                  true,
                                                  false),
                                 new XmlManagedMsg.Fdef("pagingConfig",
                                                  XmlManagedMsg.PrimitiveType.Class,
                                                  372206,
                                                  false,
                                                  false)
                                 };
        }

        public override Attribute
        getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName
        )
        {
            // Returns attributes that match the property decorations for the requested kind;
            // attribute-mapped fields answer only XmlAttribute and IMWSDataMember, element-mapped
            // fields answer XmlElement, List where they are lists, and IMWSDataMember, and all
            // else gives null.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 3903882) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 4:
                if (fieldId == 4476624) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 5:
                if (fieldId == 9642725) {
                    switch(attributeName) {
                    // Bucket 5 is shared, so an unmatched request for prefNames falls through to
                    // the searchMode check, which fails on the id and ends at null.
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("prefNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if (fieldId == 10747755) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 6:
                if (fieldId == 372206) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Matches the unnamed XmlElement on the pagingConfig property and only
                        // sets the unqualified form.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 8:
                if (fieldId == 3583108) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 9:
                if (fieldId == 14417439) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("userGUIDs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            }
            return null;
        }

        public override Attribute
        getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName
        )
        {
            // Provides IMWSDataContract for the data-contract kind instead of the
            // DataContractAttribute on the class; kinds not listed return null.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetUserPreferenceReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
