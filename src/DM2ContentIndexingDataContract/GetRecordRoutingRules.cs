/*
 * Defines the GetRecordRoutingRules message, which carries two optional values: a boolean refresh
 * and an integer recordCenterId. Each value is written as an XML attribute of the root element
 * DM2ContentIndexing_GetRecordRoutingRules. Each value has a private backing field and a public
 * Specified flag, and the property setter raises that flag, so a value counts as present only
 * after something assigns it. The CSMessageBase overrides reach the same two values by numeric id:
 * getNameToFieldId turns a name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pick a branch by the id's last decimal digit and then require an exact match.
 */
namespace DM2ContentIndexingDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetRecordRoutingRules", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRecordRoutingRules : CSMessageBase {
        /// <summary>
        /// Backing store for refresh; it stays false until assigned.
        /// </summary>
        private bool refreshField;
        /// <summary>
        /// Set to true by the refresh setter and never cleared by this class; because it is public,
        /// a direct write is the only way to mark the value absent again.
        /// </summary>
        public bool refreshFieldSpecified;
        
        /// <summary>
        /// Backing store for recordCenterId; it stays 0 until assigned, and 0 then comes back from
        /// getFieldValue together with false.
        /// </summary>
        private int recordCenterIdField;
        public bool recordCenterIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool refresh {
            get {
                return this.refreshField;
            }
            set {
                this.refreshField = value;
                this.refreshFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether refresh has been assigned; the setter is empty, so any value written to
        /// isrefreshSet is discarded and the flag is unaffected.
        /// </summary>
        public bool isrefreshSet
        {
            get { return this.refreshFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recordCenterId {
            get {
                return this.recordCenterIdField;
            }
            set {
                this.recordCenterIdField = value;
                this.recordCenterIdFieldSpecified = true;
            }
        }
        public bool isrecordCenterIdSet
        {
            get { return this.recordCenterIdFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Identifies this message type by name, namespace and a fixed class id; the id is a
        /// literal and is not computed from the name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRecordRoutingRules", // MSG name
                                       "DM2ContentIndexingDataContract", // Namespace
                                       237044888); // classId
        } // getClassDef                            

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit is checked before the exact comparison: 13435841 % 10 is 1
            // and 11703003 % 10 is 3, so each id reaches its own case. A negative id gives a
            // negative remainder in C# and lands in default.
            int pos = fieldId % 10;

            switch(pos) {
                case 1: {
                    if(fieldId == 13435841) {
                        // The value is written out even when it was never set (0 for an unset
                        // recordCenterId); only the return value tells the caller whether it is
                        // present.
                        fieldValue = recordCenterId;
                        return recordCenterIdFieldSpecified;
                    } else {
                        // Same last digit but a different id, for example 21: fieldValue is left
                        // as it was and false is returned.
                        return false;
                    }
                }
                case 3: {
                    if(fieldId == 11703003) {
                        fieldValue = refresh;
                        return refreshFieldSpecified;
                    } else {
                        return false;
                    }
                }
                default: {
                    return false;
                }
            }
        } // getFieldValue

        /// <summary>
        /// Assigns through the property setters, so a matched id also marks the field as specified;
        /// an id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int pos = fieldId % 10;
            switch(pos) {
                case 1: {
                    if(fieldId == 13435841) {
                        // Unboxing cast: fieldValue must be a boxed int, and a null or any other
                        // type throws before the field or its flag changes.
                        recordCenterId = (int) fieldValue;
                    }
                    break ;
                }
                case 3: {
                    if(fieldId == 11703003) {
                        // Likewise requires a boxed bool; a boxed int here throws even though it
                        // would suit the other field.
                        refresh = (bool) fieldValue;
                    }
                    break ;
                }
                default: {
                    break ;
                }
            }
        } // setFieldValue

        /// <summary>
        /// Neither field is a class or a list, so no id has an element type to create and every
        /// call returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int pos = fieldId % 10;

            switch(pos) {
                default: {
                    return null;
                }
            }
        } // getElementInstance

        /// <summary>
        /// Inverse of the ids used above, matched exactly and case-sensitively. An unknown name
        /// returns 0, whose last digit 0 has no case in the other methods, so it reads as an
        /// unknown field there.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "refresh": 
                    return 11703003;
                case "recordCenterId": 
                    return 13435841;
                default: {
                    return 0;
                }
            }
        } // getNameToFieldId

        /// <summary>
        /// Builds a new Fdef on each call, with the same name, type and id as the matching
        /// getAllFields entry; an unmatched id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int pos = fieldId % 10;

            switch(pos) {
                case 1: {
                    if(fieldId == 13435841) {
                        return new XmlManagedMsg.Fdef("recordCenterId", // Field name
                                                   XmlManagedMsg.PrimitiveType.INT32, // Primitive type
                                                   13435841, // Field id
                                                   false, false); // isClass, isList
                    } else {
                        return null;
                    }
                }
                case 3: {
                    if(fieldId == 11703003) {
                        return new XmlManagedMsg.Fdef("refresh", // Field name
                                                   XmlManagedMsg.PrimitiveType.BOOLEAN, // Primitive type
                                                   11703003, // Field id
                                                   false, false); // isClass, isList
                    } else {
                        return null;
                    }
                }
                default: {
                    return null;
                }
            }
        } // getFieldDef

        /// <summary>
        /// Lists both fields in declaration order, refresh then recordCenterId, as new Fdef objects
        /// on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("refresh", XmlManagedMsg.PrimitiveType.BOOLEAN, 11703003, false, false),
                new XmlManagedMsg.Fdef("recordCenterId", XmlManagedMsg.PrimitiveType.INT32, 13435841, false, false)
            };
        } // getAllFields

        /// <summary>
        /// Both fields answer XMLATTRIBUTE_ATTRIBS with an XmlAttributeAttribute and
        /// IMWSDATAMEMBER_ATTRIBS with an IMWSDataMember. Other kinds return null, and a matched
        /// digit with a different id breaks out of the switch to the null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int pos = fieldId % 10;
            switch(pos) {
                case 1: {
                    if(fieldId == 13435841) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBS: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBS: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break ;
                }
                case 3: {
                    if(fieldId == 11703003) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBS: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBS: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break ;
                }
            }
            return null;
        } // getFieldAttribute

        /// <summary>
        /// Rebuilds the class-level attributes on request; the XmlRootAttribute has the same
        /// element name, empty namespace and IsNullable false as the one on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBS: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBS: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetRecordRoutingRules") {
                            Namespace = "",
                            IsNullable = false
                        };
                }
                case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBS: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        } // getClassAttribute
    } // GetRecordRoutingRules 
}
