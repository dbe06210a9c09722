/*
 * Defines a response message that carries a GenericResp result and a list of RecoveryInfo records.
 * Both values can be reached through ordinary properties or through an integer field-id interface
 * that overrides CSMessageBase. Each property setter also raises a matching public Specified flag,
 * so the flag records that a value was assigned even when that value is null. The id-based methods
 * switch on fieldId % 10 and then compare the full id, and getNameToFieldId maps a property name
 * to the id those methods expect. The remaining overrides return fresh descriptor and attribute
 * objects that describe the same two members and the class.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System;

    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryDetailsResp", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
    public class RecoveryDetailsResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for resp. In this class it is read and written only through the resp
        /// property, which keeps respFieldSpecified in step with assignments.
        /// </summary>
        private GenericResp respField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]

        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                // Any assignment, including null, marks the field as specified. The flag is
                // cleared only by writing respFieldSpecified directly.
                this.respField = value;
                this.respFieldSpecified = true;

            }
        }

        /// <summary>
        /// Read-only view of respFieldSpecified. The setter is empty, so assigning this property
        /// has no effect, and getFieldValue returns its value as its "was set" result.
        /// </summary>
        public bool isrespSet {
            get { return this.respFieldSpecified; } 
            set { } 
        }

        
        /// <summary>
        /// Raised by the resp setter and can also be reset directly. It has no DataMember
        /// attribute, so the data contract serializer does not write it.
        /// </summary>
        public bool respFieldSpecified;
        
        private System.Collections.Generic.List<RecoveryInfo> siteRecoveryInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("siteRecoveryInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.RecoveryInfo")]
        [System.Runtime.Serialization.DataMember()]

        public System.Collections.Generic.List<RecoveryInfo> siteRecoveryInfo {
            get {
                return this.siteRecoveryInfoField;
            }
            set {
                this.siteRecoveryInfoField = value;
                this.siteRecoveryInfoFieldSpecified = true;

            }
        }

        public bool issiteRecoveryInfoSet {
            get { return this.siteRecoveryInfoFieldSpecified; } 
            set { } 
        }

        
        public bool siteRecoveryInfoFieldSpecified;

        /// <summary>
        /// A new class descriptor is built on every call from the class name, the namespace string
        /// and a fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecoveryDetailsResp", "ValroRen", 206021181);
        }

        /// <summary>
        /// Groups ids by their last decimal digit and then confirms the exact id. For example,
        /// 3496912 % 10 = 2 reaches the resp branch and 14616266 % 10 = 6 reaches siteRecoveryInfo.
        /// For an unknown id the method returns false and leaves the caller's fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 2: {
                    if (fieldId == 3496912) {
                        // A null resp yields a new empty GenericResp and false. Callers therefore
                        // get a non-null object but are told it was not set, even if null was
                        // explicitly assigned.
                        if ((this.resp == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.resp;
                        return this.isrespSet;
                    }
                    break;
                }

                        case 6: {
                    if (fieldId == 14616266) {
                        // The list follows the same rule: null becomes a new empty list and false.
                        // A non-null list, even an empty one, returns the specified flag.
                        if ((this.siteRecoveryInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<RecoveryInfo>();
                            return false;
                        }
                        fieldValue = this.siteRecoveryInfo;
                        return this.issiteRecoveryInfoSet;
                    }
                    break;
                }
            }

            return false;
        }

        /// <summary>
        /// Writes go through the properties, so each matched id also raises its Specified flag. Ids
        /// that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2: {
                    if (fieldId == 3496912) {
                        // Direct cast: null is stored as given, while an object of another type
                        // throws InvalidCastException.
                        this.resp = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                }

                        case 6: {
                    if (fieldId == 14616266) {
                        this.siteRecoveryInfo = ((System.Collections.Generic.List<RecoveryInfo>)(fieldValue));
                        return;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Supplies a blank RecoveryInfo so a caller can build the list one element at a time. The
        /// non-list resp field and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 6: {
                    if (fieldId == 14616266) {
                        return new RecoveryInfo();
                    }
                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Inverse of the ids used above. An unknown name returns 0, and 0 % 10 = 0 matches no case
        /// here, so passing that 0 on gives false or null from the getters and makes setFieldValue
        /// do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "resp": {
                    return 3496912;
                }

                        case "siteRecoveryInfo": {
                    return 14616266;
                }
            }

            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the list field siteRecoveryInfo, and the fifth
        /// argument is false for both fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2: {
                    if (fieldId == 3496912) {
                        return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.OBJECT, 3496912, false, false);
                    }
                    break;
                }

                        case 6: {
                    if (fieldId == 14616266) {
                        return new XmlManagedMsg.Fdef("siteRecoveryInfo", XmlManagedMsg.PrimitiveType.OBJECT, 14616266, true, false);
                    }
                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call holding the same two descriptors that getFieldDef
        /// returns one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
	                new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.OBJECT, 3496912, false, false),
	                new XmlManagedMsg.Fdef("siteRecoveryInfo", XmlManagedMsg.PrimitiveType.OBJECT, 14616266, true, false)
            };
        }

        /// <summary>
        /// For a known field, each attribute kind that field lacks returns null; unknown ids also
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2: {
                    if (fieldId == 3496912) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }


                                        case XmlManagedMsg.AttributeEnum.WCF_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }

                        return null;
                    }
                    break;
                }

                        case 6: {
                    if (fieldId == 14616266) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute("siteRecoveryInfo") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }


                                        case XmlManagedMsg.AttributeEnum.LIST: {
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.RecoveryInfo");
                            }


                                        case XmlManagedMsg.AttributeEnum.WCF_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }

                        return null;
                    }
                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It repeats the root element name with an
        /// empty namespace and non-nullable root, and returns null for any other attribute kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }


                        case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryDetailsResp") {
                        Namespace = "",
                        IsNullable = false
                    };
                }


                        case XmlManagedMsg.AttributeEnum.WCF: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }

            return null;
        }
    }
}
