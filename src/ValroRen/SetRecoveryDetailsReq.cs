/*
 * Defines a request message that carries a list of RecoveryInfo records together with an operation
 * type, a skip-errors switch and a user entity. Each property setter stores its value and raises a
 * public Specified flag. This matters for the bool and enum fields, whose default values are
 * otherwise indistinguishable from values set on purpose. The CSMessageBase overrides give
 * id-based access: getNameToFieldId turns a property name into an id, and the other methods bucket
 * the id by its last digit and then match it exactly. The bool and enum are XML attributes, while
 * the list and user are unqualified child elements.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System;

    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SetRecoveryDetailsReq", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
    public class SetRecoveryDetailsReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for the records to apply. It is reached through siteRecoveryInfo, which
        /// keeps the Specified flag current.
        /// </summary>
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
                // Any assignment, including null, marks the list as specified.
                this.siteRecoveryInfoFieldSpecified = true;

            }
        }

        public bool issiteRecoveryInfoSet {
            get { return this.siteRecoveryInfoFieldSpecified; } 
            set { } 
        }

        
        public bool siteRecoveryInfoFieldSpecified;
        
        /// <summary>
        /// An enum value type, so before any assignment it holds the enum's default. Only
        /// opTypeFieldSpecified shows whether a caller actually chose a value.
        /// </summary>
        private CommonDataContract.OperationType opTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public CommonDataContract.OperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                // The flag, not the value, is what getFieldValue reports as "set".
                this.opTypeFieldSpecified = true;

            }
        }

        /// <summary>
        /// Read-only view of opTypeFieldSpecified. The setter is empty, so assignments to it are
        /// discarded.
        /// </summary>
        public bool isopTypeSet {
            get { return this.opTypeFieldSpecified; } 
            set { } 
        }

        
        public bool opTypeFieldSpecified;
        
        /// <summary>
        /// Starts as false. A never-set field and an explicit false therefore differ only through
        /// skipErrorEntitiesFieldSpecified.
        /// </summary>
        private bool skipErrorEntitiesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public bool skipErrorEntities {
            get {
                return this.skipErrorEntitiesField;
            }
            set {
                this.skipErrorEntitiesField = value;
                // Raised for true and false alike, so an explicit false counts as specified.
                this.skipErrorEntitiesFieldSpecified = true;

            }
        }

        public bool isskipErrorEntitiesSet {
            get { return this.skipErrorEntitiesFieldSpecified; } 
            set { } 
        }

        
        public bool skipErrorEntitiesFieldSpecified;
        
        /// <summary>
        /// Backing store for user. getFieldValue substitutes a new empty UserEntity when it is
        /// null.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]

        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;

            }
        }

        public bool isuserSet {
            get { return this.userFieldSpecified; } 
            set { } 
        }

        
        public bool userFieldSpecified;

        /// <summary>
        /// A new class descriptor is built on every call from the class name, the namespace string
        /// and a fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetRecoveryDetailsReq", "ValroRen", 204204115);
        }

        /// <summary>
        /// Groups ids by their last digit and then checks the full id. For example, 7431850 % 10 =
        /// 0 selects skipErrorEntities and 12335291 % 10 = 1 selects opType. Unmatched ids return
        /// false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0: {
                    if (fieldId == 7431850) {
                        // The bool is boxed into fieldValue. When the field was never set, this
                        // returns false as the value and false as the result.
                        fieldValue = this.skipErrorEntities;
                        return this.isskipErrorEntitiesSet;
                    }
                    break;
                }

                        case 1: {
                    if (fieldId == 12335291) {
                        // The enum is boxed as OperationType, so callers that unbox it need that
                        // type.
                        fieldValue = this.opType;
                        return this.isopTypeSet;
                    }
                    break;
                }

                        case 6: {
                    if (fieldId == 14616266) {
                        // A null list becomes a new empty list and false. A non-null list returns
                        // its flag even when empty.
                        if ((this.siteRecoveryInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<RecoveryInfo>();
                            return false;
                        }
                        fieldValue = this.siteRecoveryInfo;
                        return this.issiteRecoveryInfoSet;
                    }
                    break;
                }

                        case 7: {
                    if (fieldId == 3599307) {
                        // A null user yields a new empty UserEntity and false, even after an
                        // explicit null assignment.
                        if ((this.user == null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.isuserSet;
                    }
                    break;
                }
            }

            return false;
        }

        /// <summary>
        /// Assignments go through the properties, so each matched id also raises its Specified
        /// flag. Unknown ids, including the 0 from getNameToFieldId, change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0: {
                    if (fieldId == 7431850) {
                        // Unboxing cast: null throws NullReferenceException, and a boxed value of
                        // another type such as a string throws InvalidCastException.
                        this.skipErrorEntities = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }

                        case 1: {
                    if (fieldId == 12335291) {
                        // Also an unboxing cast, so a null fieldValue throws here as well.
                        this.opType = ((CommonDataContract.OperationType)(fieldValue));
                        return;
                    }
                    break;
                }

                        case 6: {
                    if (fieldId == 14616266) {
                        // The list object is stored as given, not copied.
                        this.siteRecoveryInfo = ((System.Collections.Generic.List<RecoveryInfo>)(fieldValue));
                        return;
                    }
                    break;
                }

                        case 7: {
                    if (fieldId == 3599307) {
                        this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Supplies a blank RecoveryInfo for building siteRecoveryInfo one element at a time. The
        /// bool, enum, user and unknown ids get null.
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
        /// Name-to-id lookup for the four properties. siteRecoveryInfo maps to 14616266, the same
        /// id the response message uses for its list of the same name. Unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "siteRecoveryInfo": {
                    return 14616266;
                }

                        case "opType": {
                    return 12335291;
                }

                        case "skipErrorEntities": {
                    return 7431850;
                }

                        case "user": {
                    return 3599307;
                }
            }

            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise. The second argument records
        /// the value kind: BOOL, ENUM or OBJECT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0: {
                    if (fieldId == 7431850) {
                        return new XmlManagedMsg.Fdef("skipErrorEntities", XmlManagedMsg.PrimitiveType.BOOL, 7431850, false, false);
                    }
                    break;
                }

                        case 1: {
                    if (fieldId == 12335291) {
                        // opType is the only field here whose fifth argument is true, and it is
                        // also the only ENUM.
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true);
                    }
                    break;
                }

                        case 6: {
                    if (fieldId == 14616266) {
                        // The fourth argument is true only for the list field.
                        return new XmlManagedMsg.Fdef("siteRecoveryInfo", XmlManagedMsg.PrimitiveType.OBJECT, 14616266, true, false);
                    }
                    break;
                }

                        case 7: {
                    if (fieldId == 3599307) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.OBJECT, 3599307, false, false);
                    }
                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call. It puts the two attribute fields first and then the two
        /// elements, so the order differs from the declaration order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
	                new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true),
	                new XmlManagedMsg.Fdef("skipErrorEntities", XmlManagedMsg.PrimitiveType.BOOL, 7431850, false, false),
	                new XmlManagedMsg.Fdef("siteRecoveryInfo", XmlManagedMsg.PrimitiveType.OBJECT, 14616266, true, false),
	                new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.OBJECT, 3599307, false, false)
            };
        }

        /// <summary>
        /// Rebuilds one field's serialization attributes as new objects. A known field returns null
        /// for any kind it does not carry, and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: {
                    if (fieldId == 7431850) {
                        switch (attributeName) {
                        // The bool and enum answer XML_ATTRIBUTE, so an XML_ELEMENT request for
                        // them returns the null below.
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }


                                        case XmlManagedMsg.AttributeEnum.WCF_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }

                        return null;
                    }
                    break;
                }

                        case 1: {
                    if (fieldId == 12335291) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
                        // The list field passes its element name explicitly. user, further down,
                        // uses the parameterless constructor, matching its declaration.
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

                        case 7: {
                    if (fieldId == 3599307) {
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
            }

            return null;
        }

        /// <summary>
        /// Returns new class-level attributes on request: the serializable marker, the root element
        /// with an empty namespace and non-nullable root, and the data contract. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }


                        case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SetRecoveryDetailsReq") {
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
