/*
 * Models a service pack: a name, one SPConfigFiles object and a list of SingleUpdate entries, the
 * same nesting as CumulativeUpdatePack under different member names. Setters raise public
 * ...FieldSpecified flags, which getFieldValue reports as whether a member was assigned. The
 * id-based methods select a branch with fieldId % 10 and then an exact id; here two members share
 * one remainder and are told apart only by the inner switch. getNameToFieldId turns member names
 * into those ids, and the class-level methods return new metadata objects on each call.
 */
namespace UpdatePatchesDataContract {
    using System.Xml.Serialization;
    using System;

    /// <summary>
    /// The root element name is UpdatePatches_ServicePack, with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ServicePack", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServicePack : CSMessageBase {
        
        /// <summary>
        /// A single SPConfigFiles object, null until assigned.
        /// </summary>
        private SPConfigFiles SPConfigsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SPConfigFiles SPConfigs {
            get {
                return this.SPConfigsField;
            }
            set {
                this.SPConfigsField = value;
                // The flag is raised whatever the value, null included.
                this.SPConfigsFieldSpecified = true;                
            }
        }
        /// <summary>
        /// The field is public and writable, so it can be cleared by a caller without touching
        /// SPConfigs.
        /// </summary>
        public bool SPConfigsFieldSpecified;
        public bool isSPConfigsSet {
            get {
                return this.SPConfigsFieldSpecified;
            }
            set {
                // The value is dropped; only the SPConfigs setter or SPConfigsFieldSpecified moves
                // this flag.
                return;
            }
        }

        private string SPNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SPName {
            get {
                return this.SPNameField;
            }
            set {
                this.SPNameField = value;
                // Any string assignment, including null, marks SPName as specified.
                this.SPNameFieldSpecified = true;                
            }
        }
        public bool SPNameFieldSpecified;
        public bool isSPNameSet {
            get {
                return this.SPNameFieldSpecified;
            }
            set {
                return;
            }
        }

        private System.Collections.Generic.List<SingleUpdate> SPUpdateField;

        /// <summary>
        /// XmlElement on the list yields one SPUpdate element per SingleUpdate, with no wrapper
        /// around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SPUpdate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.SingleUpdate")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SingleUpdate> SPUpdate {
            get {
                return this.SPUpdateField;
            }
            set {
                this.SPUpdateField = value;
                // The list reference is kept, not copied.
                this.SPUpdateFieldSpecified = true;                
            }
        }
        public bool SPUpdateFieldSpecified;
        public bool isSPUpdateSet {
            get {
                return this.SPUpdateFieldSpecified;
            }
            set {
                return;
            }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef on each call, naming the type and its namespace along with a
            // fixed number.
            return new XmlManagedMsg.Cdef("ServicePack", "UpdatePatchesDataContract", 393667150);
        }


        /// <summary>
        /// Example: 7831636 % 10 and 5846406 % 10 are both 6, so SPConfigs and SPUpdate share case
        /// 6 and only the exact inner match separates them; 3048072 % 10 is 2, which leads to
        /// SPName. An unknown id returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 3048072:  
                            fieldValue = SPName;
                            return SPNameFieldSpecified;
                        default:
                            return false;
                    }

                case 6:
                    switch(fieldId) {
                        case 7831636:  
                            if (SPConfigs == null) {
                                // A null SPConfigs is reported as a new, unstored SPConfigFiles
                                // with false.
                                fieldValue = new SPConfigFiles();
                                return false;
                            }
                            fieldValue = SPConfigs;
                            return SPConfigsFieldSpecified;

                        case 5846406:  
                            if (SPUpdate == null) {
                                // For a null list the caller receives an empty list that this
                                // object does not keep, and false.
                                fieldValue = new System.Collections.Generic.List<SingleUpdate>();
                                return false;
                            }
                            fieldValue = SPUpdate;
                            return SPUpdateFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }


        /// <summary>
        /// Unknown ids are ignored. The casts throw InvalidCastException for a value of the wrong
        /// type, and null is accepted and marks the member specified through its setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 3048072:
                            SPName = (string) fieldValue;
                            break;
                    }
                    break;

                case 6:
                    switch(fieldId) {
                        case 7831636:
                            SPConfigs = (UpdatePatchesDataContract.SPConfigFiles) fieldValue;
                            break;

                        case 5846406:
                            SPUpdate = (System.Collections.Generic.List<UpdatePatchesDataContract.SingleUpdate>) fieldValue;
                            break;
                    }
                    break;
            }
        }


        /// <summary>
        /// Of the two ids in bucket 6 only SPUpdate is a list, so 5846406 gives a new SingleUpdate
        /// while 7831636 falls to the inner default and gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 5846406:
                            return new SingleUpdate();
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }


        /// <summary>
        /// Case-sensitive exact match; any other name returns 0, and 0 % 10 is 0, a remainder no
        /// switch in this class handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "SPConfigs":
                    return 7831636;
                case "SPName":
                    return 3048072;
                case "SPUpdate":
                    return 5846406;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// The two members in bucket 6 share a case, and an id with remainder 6 that matches
        /// neither still returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 3048072:
                            return new XmlManagedMsg.Fdef("SPName", XmlManagedMsg.PrimitiveType.type_string, 3048072, false, false);
                        default:
                            return null;
                    }

                case 6:
                    switch(fieldId) {
                        case 7831636:
                            return new XmlManagedMsg.Fdef("SPConfigs", XmlManagedMsg.PrimitiveType.Uclass, 7831636, false, false);
                        case 5846406:
                            return new XmlManagedMsg.Fdef("SPUpdate", XmlManagedMsg.PrimitiveType.Uclass, 5846406, true, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Built fresh on each call in the order SPName, SPConfigs, SPUpdate; only SPUpdate has
            // the first boolean set.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("SPName", XmlManagedMsg.PrimitiveType.type_string, 3048072, false, false),
                new XmlManagedMsg.Fdef("SPConfigs", XmlManagedMsg.PrimitiveType.Uclass, 7831636, false, false),
                new XmlManagedMsg.Fdef("SPUpdate", XmlManagedMsg.PrimitiveType.Uclass, 5846406, true, false),
            };
        }


        /// <summary>
        /// Each branch builds fresh attributes. SPName gives XmlAttribute, SPConfigs an unnamed
        /// unqualified XmlElement, and SPUpdate a named XmlElement plus util_List. All three answer
        /// DataMember, and other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 3048072:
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

                case 6:
                    switch(fieldId) {
                        case 7831636:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Attr_XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.Attr_DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;                               
                            }

                        case 5846406:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Attr_XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("SPUpdate") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                    // Namespace and IsNullable mirror the class-level XmlRoot.
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ServicePack") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.Attr_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;            
            }
        }

        /// <summary>
        /// All members stay null and all flags false until assigned.
        /// </summary>
        public ServicePack() {
        }
    }
}
