/*
 * Models a cumulative update pack that has a name, one UPConfigFiles object and a list of
 * SingleUpdate entries, so it is one level above SingleUpdate, which in turn holds BinarySet
 * lists. Each property setter raises a public ...FieldSpecified flag that getFieldValue returns,
 * so callers can tell assigned members from defaults. The generic accessors map integer field ids
 * to members by switching on fieldId % 10 and then on the exact id, and getNameToFieldId supplies
 * those ids from member names. The class-level methods return newly built definitions and
 * attributes on each call.
 */
namespace UpdatePatchesDataContract {
    using System.Xml.Serialization;
    using System;

    /// <summary>
    /// The root element is named UpdatePatches_CumulativeUpdatePack with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CumulativeUpdatePack", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CumulativeUpdatePack : CSMessageBase {
        
        /// <summary>
        /// Holds a single UPConfigFiles object, not a list, so getElementInstance has no case for
        /// it.
        /// </summary>
        private UPConfigFiles UPConfigsField;

        /// <summary>
        /// XmlElement with no name given makes XmlSerializer use the property name, UPConfigs, for
        /// the child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UPConfigFiles UPConfigs {
            get {
                return this.UPConfigsField;
            }
            set {
                this.UPConfigsField = value;
                // Assigning null still raises the flag, so a member can be "specified" and null at
                // once.
                this.UPConfigsFieldSpecified = true;                
            }
        }
        /// <summary>
        /// A public field: clearing it makes getFieldValue return false for UPConfigs even when the
        /// object is still held.
        /// </summary>
        public bool UPConfigsFieldSpecified;
        public bool isUPConfigsSet {
            get {
                return this.UPConfigsFieldSpecified;
            }
            set {
                // The setter ignores its value, so the flag changes only through the UPConfigs
                // setter or UPConfigsFieldSpecified.
                return;
            }
        }

        private string CUNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CUName {
            get {
                return this.CUNameField;
            }
            set {
                this.CUNameField = value;
                this.CUNameFieldSpecified = true;                
            }
        }
        /// <summary>
        /// The CUName setter raises this flag even for a null or empty string.
        /// </summary>
        public bool CUNameFieldSpecified;
        public bool isCUNameSet {
            get {
                return this.CUNameFieldSpecified;
            }
            set {
                return;
            }
        }

        private System.Collections.Generic.List<SingleUpdate> UPUpdateField;

        /// <summary>
        /// Each SingleUpdate serializes as a repeated UPUpdate element directly under the pack
        /// element, with no enclosing list element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UPUpdate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.SingleUpdate")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SingleUpdate> UPUpdate {
            get {
                return this.UPUpdateField;
            }
            set {
                this.UPUpdateField = value;
                // The list is stored by reference, so later changes made through the caller's list
                // show up in this object.
                this.UPUpdateFieldSpecified = true;                
            }
        }
        public bool UPUpdateFieldSpecified;
        public bool isUPUpdateSet {
            get {
                return this.UPUpdateFieldSpecified;
            }
            set {
                return;
            }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef on each call, with the type name, its namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef("CumulativeUpdatePack", "UpdatePatchesDataContract", 388794357);
        }


        /// <summary>
        /// Example: 24150 % 10 is 0, which selects case 0, and the exact match on 24150 returns
        /// UPConfigs. Because 0 is a real bucket here, the 0 returned by getNameToFieldId for an
        /// unknown name reaches the inner switch, fails the match and gives false. For an id that
        /// matches nothing, fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 24150:  
                            if (UPConfigs == null) {
                                // In place of a null object the caller gets a new UPConfigFiles
                                // and false; that instance is not stored back on the pack.
                                fieldValue = new UPConfigFiles();
                                return false;
                            }
                            fieldValue = UPConfigs;
                            return UPConfigsFieldSpecified;
                        default:
                            return false;
                    }

                case 3:
                    switch(fieldId) {
                        case 2584093:  
                            fieldValue = CUName;
                            return CUNameFieldSpecified;
                        default:
                            return false;
                    }

                case 8:
                    switch(fieldId) {
                        case 1806148:  
                            if (UPUpdate == null) {
                                // A null list is reported as a new empty list that is not kept,
                                // together with false.
                                fieldValue = new System.Collections.Generic.List<SingleUpdate>();
                                return false;
                            }
                            fieldValue = UPUpdate;
                            return UPUpdateFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }


        /// <summary>
        /// Unknown ids are ignored without error. The casts throw InvalidCastException when the
        /// value has the wrong type, while null passes and, through the setters, marks the member
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 24150:
                            UPConfigs = (UpdatePatchesDataContract.UPConfigFiles) fieldValue;
                            break;
                    }
                    break;

                case 3:
                    switch(fieldId) {
                        case 2584093:
                            CUName = (string) fieldValue;
                            break;
                    }
                    break;

                case 8:
                    switch(fieldId) {
                        case 1806148:
                            UPUpdate = (System.Collections.Generic.List<UpdatePatchesDataContract.SingleUpdate>) fieldValue;
                            break;
                    }
                    break;
            }
        }


        /// <summary>
        /// Only the list member UPUpdate (1806148, bucket 8) produces an element, a new
        /// SingleUpdate; UPConfigs and CUName give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch(fieldId) {
                        case 1806148:
                            return new SingleUpdate();
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }


        /// <summary>
        /// Matching is exact and case-sensitive; any other name gives 0, which none of the id-based
        /// methods maps to a member.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "UPConfigs":
                    return 24150;
                case "CUName":
                    return 2584093;
                case "UPUpdate":
                    return 1806148;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Each branch returns a new Fdef; the first boolean is true only for the list member
        /// UPUpdate.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 24150:
                            return new XmlManagedMsg.Fdef("UPConfigs", XmlManagedMsg.PrimitiveType.Uclass, 24150, false, false);
                        default:
                            return null;
                    }

                case 3:
                    switch(fieldId) {
                        case 2584093:
                            return new XmlManagedMsg.Fdef("CUName", XmlManagedMsg.PrimitiveType.type_string, 2584093, false, false);
                        default:
                            return null;
                    }

                case 8:
                    switch(fieldId) {
                        case 1806148:
                            return new XmlManagedMsg.Fdef("UPUpdate", XmlManagedMsg.PrimitiveType.Uclass, 1806148, true, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list order here is CUName, UPConfigs, UPUpdate, which differs from the property
            // declaration order, so callers should not rely on it matching the declarations.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("CUName", XmlManagedMsg.PrimitiveType.type_string, 2584093, false, false),
                new XmlManagedMsg.Fdef("UPConfigs", XmlManagedMsg.PrimitiveType.Uclass, 24150, false, false),
                new XmlManagedMsg.Fdef("UPUpdate", XmlManagedMsg.PrimitiveType.Uclass, 1806148, true, false),
            };
        }


        /// <summary>
        /// Each branch builds fresh attribute objects. The object member UPConfigs gets an unnamed,
        /// unqualified XmlElement, CUName gets XmlAttribute, and the list UPUpdate gets a named
        /// XmlElement plus util_List. Every member also answers DataMember, and any other attribute
        /// kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 24150:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Attr_XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.Attr_DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;                               
                            }
                        default:
                            return null;
                    }

                case 3:
                    switch(fieldId) {
                        case 2584093:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Attr_DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;                               
                            }
                        default:
                            return null;
                    }

                case 8:
                    switch(fieldId) {
                        case 1806148:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Attr_XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("UPUpdate") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.Attr_util_List: 
                                    return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.SingleUpdate");
                                case XmlManagedMsg.AttributeEnum.Attr_DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;                               
                            }
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Attr_Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Attr_XmlRoot:
                    // The namespace is empty and IsNullable is false, as on the class-level
                    // XmlRoot.
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CumulativeUpdatePack") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.Attr_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;            
            }
        }

        /// <summary>
        /// Leaves every member null with its flag false, so getFieldValue returns false for all
        /// three until a setter runs.
        /// </summary>
        public CumulativeUpdatePack() {
        }
    }
}
