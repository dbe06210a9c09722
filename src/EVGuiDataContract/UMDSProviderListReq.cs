/*
 * Requests a list of UMDS providers as a message that carries an optional password flag, a
 * property level, a header, a domain id and filter flags. It serves both XML serialization and the
 * CSMessageBase field-by-id interface. Every value sits in a private field beside a public flag
 * that its property setter raises, so unassigned defaults (false, 0 or the enum's zero value) read
 * as not set. getNameToFieldId maps the five names to ids, and the other overrides switch on an
 * id's last digit and then compare full ids to reach the field. Several fields share a last digit,
 * so each case holds a chain of comparisons.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract {
    
    /// <summary>
    /// The XmlRoot element name is repeated in getClassAttribute; keep the two equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSProviderListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UMDSProviderListReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to false; because getPasswordFieldSpecified also starts false, getFieldValue
        /// reports an untouched instance as having no getPassword value.
        /// </summary>
        private bool getPasswordField;
        
        /// <summary>
        /// Raised only by the getPassword setter and never lowered here; public, so outside code
        /// may write it directly.
        /// </summary>
        public bool getPasswordFieldSpecified;
        
        private AppDataContract.ListPropertyLevels propertyLevelField;
        
        /// <summary>
        /// Raised by the propertyLevel setter; until then propertyLevel holds the enum's default
        /// value and counts as not set.
        /// </summary>
        public bool propertyLevelFieldSpecified;
        
        private Header headerField;
        
        /// <summary>
        /// Raised whenever header is assigned, null included.
        /// </summary>
        public bool headerFieldSpecified;
        
        private int domainIdField;
        
        /// <summary>
        /// Stays false until domainId is assigned, so an untouched 0 reads as not set.
        /// </summary>
        public bool domainIdFieldSpecified;
        
        private int filterFlagsField;
        
        /// <summary>
        /// Stays false until filterFlags is assigned, so the default 0 is not reported as set.
        /// </summary>
        public bool filterFlagsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getPassword {
            get {
                return this.getPasswordField;
            }
            set {
                this.getPasswordField = value;
                this.getPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only assigning getPassword raises the flag.
        /// </summary>
        public bool isgetPasswordSet {
            get {
                return this.getPasswordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does nothing; the flag follows propertyLevel's setter.
        /// </summary>
        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag can only change through the header setter or the public field.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int domainId {
            get {
                return this.domainIdField;
            }
            set {
                this.domainIdField = value;
                this.domainIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect; assigning to this property does nothing.
        /// </summary>
        public bool isdomainIdSet {
            get {
                return this.domainIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int filterFlags {
            get {
                return this.filterFlagsField;
            }
            set {
                this.filterFlagsField = value;
                this.filterFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Likewise only reports the filterFlags flag.
        /// </summary>
        public bool isfilterFlagsSet {
            get {
                return this.filterFlagsFieldSpecified;
            }
            set {
            }
        }

        #region implemented by XmlManagedMsg Rider

        /// <summary>
        /// Returns a new Cdef per call built from the class name, namespace and a fixed class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = 
                new XmlManagedMsg.Cdef("UMDSProviderListReq", "EVGuiDataContract", 218105359);
            return cdef;
        }
        
        /// <summary>
        /// Writes the field's value to fieldValue and returns its set flag; any id not matched
        /// leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue) { 
            // Example: 2828975 and 9477615 both end in 5, and 6551569, 3465869 and 5356799 all end
            // in 9. So case 5 compares two ids and case 9 three, while an id ending in any other
            // digit, such as the 0 from an unknown name, goes to default.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 2828975) {
                        fieldValue = propertyLevel;
                        return propertyLevelFieldSpecified;
                    }
                    else if (fieldId == 9477615) {
                        fieldValue = filterFlags;
                        return filterFlagsFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 6551569) {
                        fieldValue = getPassword;
                        return getPasswordFieldSpecified;
                    }
                    else if (fieldId == 3465869) {
                        // A null header is returned as a fresh empty Header rather than null, and
                        // false marks it not set even if null had been assigned.
                        if (header == null) {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                    else if (fieldId == 5356799) {
                        fieldValue = domainId;
                        return domainIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties so each flag is raised. getPassword, domainId and
        /// filterFlags need a boxed bool or int of exactly that type, or the unboxing throws
        /// InvalidCastException. A null header is stored as null, and an unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 2828975) {
                        propertyLevel = ((AppDataContract.ListPropertyLevels) (fieldValue));
                    }
                    else if (fieldId == 9477615) {
                        filterFlags = ((int) (fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 6551569) {
                        getPassword = ((bool) (fieldValue));
                    }
                    else if (fieldId == 3465869) {
                        header = ((Header) (fieldValue));
                    }
                    else if (fieldId == 5356799) {
                        domainId = ((int) (fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive; an unrecognized name returns 0, which no field of this class uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "getPassword":
                    return 6551569;
                case "propertyLevel":
                    return 2828975;
                case "header":
                    return 3465869;
                case "domainId":
                    return 5356799;
                case "filterFlags":
                    return 9477615;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by name, primitive kind and id; the entries must match getAllFields
        /// and the ids in getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 2828975) {
                        // The only definition in this class whose final flag is true; the same
                        // value appears in getAllFields.
                        return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.MB_ENUM, 2828975, false, true);
                    }
                    else if (fieldId == 9477615) {
                        return new XmlManagedMsg.Fdef("filterFlags", XmlManagedMsg.PrimitiveType.MB_INT32, 9477615, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 6551569) {
                        return new XmlManagedMsg.Fdef("getPassword", XmlManagedMsg.PrimitiveType.MB_BOOL, 6551569, false, false);
                    }
                    else if (fieldId == 3465869) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MB_MSG, 3465869, false, false);
                    }
                    else if (fieldId == 5356799) {
                        return new XmlManagedMsg.Fdef("domainId", XmlManagedMsg.PrimitiveType.MB_INT32, 5356799, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of all five definitions each call, in an order that differs from the
        /// getFieldDef branches; the definitions themselves must stay identical.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("getPassword", XmlManagedMsg.PrimitiveType.MB_BOOL, 6551569, false, false));
            flist.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.MB_ENUM, 2828975, false, true));
            flist.Add(new XmlManagedMsg.Fdef("domainId", XmlManagedMsg.PrimitiveType.MB_INT32, 5356799, false, false));
            flist.Add(new XmlManagedMsg.Fdef("filterFlags", XmlManagedMsg.PrimitiveType.MB_INT32, 9477615, false, false));
            flist.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MB_MSG, 3465869, false, false));
            return flist;
        }

        /// <summary>
        /// Returns a new attribute that matches the property declaration: XmlAttribute for the four
        /// scalar fields, an unqualified XmlElement for header, IMWSDataMember for all five. Other
        /// kinds return null, and an unknown id breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 2828975) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9477615) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6551569) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3465869) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case  AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5356799) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes by kind, with IMWSDataContract for the data-contract
        /// kind and null for kinds not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute() { ElementName = "EVGui_UMDSProviderListReq", Namespace = "", IsNullable = false };
                case  AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion
    }
}
