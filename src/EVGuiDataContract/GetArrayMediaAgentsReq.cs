/*
 * Carries a request made of three optional values: a client entity, a boolean flag and a long id.
 * The values are exposed as ordinary serializable properties and also through the integer-keyed
 * accessors overridden from CSMessageBase. Each setter stores its value and raises a matching
 * Specified flag, so whether a value was given is tracked apart from the value itself. This
 * matters for the bool and the long, whose defaults (false and 0) look the same as real values.
 * The overrides map each field name to a fixed integer id, pick a case by id % 10 and then match
 * the exact id.
 */
namespace EVGuiDataContract {
    
    
     /// <summary>
     /// Only the three members marked DataMember take part in DataContract serialization. The
     /// public Specified fields and the is...Set properties lack that attribute and are left out of
     /// it.
     /// </summary>
     [System.Serializable]
     [System.Xml.Serialization.XmlRoot("EVGui_GetArrayMediaAgentsReq", Namespace="", IsNullable=false)]
     [System.Runtime.Serialization.DataContract]
    public class GetArrayMediaAgentsReq : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue hands back a new empty ClientEntity in its place
        /// while it is null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity mediaAgentField;
        
        /// <summary>
        /// Raised by the mediaAgent setter even when the assigned value is null. Nothing in this
        /// class lowers it again, so only a direct write to this public field can clear it.
        /// </summary>
        public bool mediaAgentFieldSpecified;
        
        private bool deepField;
        
        /// <summary>
        /// Separates an explicit false from the default false of deepField. getFieldValue returns
        /// this flag as its result for the deep id.
        /// </summary>
        public bool deepFieldSpecified;
        
        private long arrayControlIdField;
        
        /// <summary>
        /// Lets a caller tell an explicit arrayControlId of 0 from one that was never assigned.
        /// </summary>
        public bool arrayControlIdFieldSpecified;

            
            [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMember]
            public CvEntitiesDataContract.ClientEntity mediaAgent {
                get {
                    return this.mediaAgentField;
                }
                // Every assignment marks the field as specified, including an assignment of null.
                set {
                    this.mediaAgentField = value;
                    this.mediaAgentFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Read-only in effect: the empty setter discards whatever is assigned, so writing
            /// false here does not unset the field.
            /// </summary>
            public bool ismediaAgentSet {
                get {
                    return this.mediaAgentFieldSpecified;
                }
                set {}
            }
            
            [System.Xml.Serialization.XmlAttribute()]
            [System.Runtime.Serialization.DataMember]
            public bool deep {
                get {
                    return this.deepField;
                }
                set {
                    this.deepField = value;
                    this.deepFieldSpecified = true;
                }
            }
            
            public bool isdeepSet {
                get {
                    return this.deepFieldSpecified;
                }
                set {}
            }
            
            [System.Xml.Serialization.XmlAttribute()]
            [System.Runtime.Serialization.DataMember]
            public long arrayControlId {
                get {
                    return this.arrayControlIdField;
                }
                set {
                    this.arrayControlIdField = value;
                    this.arrayControlIdFieldSpecified = true;
                }
            }
            
            public bool isarrayControlIdSet {
                get {
                    return this.arrayControlIdFieldSpecified;
                }
                set {}
            }
            
        /// <summary>
        /// Names the message to the base class by short name and namespace, together with a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetArrayMediaAgentsReq", "EVGuiDataContract", 220612559);
        }
        
        /// <summary>
        /// Worked example: 15937921 % 10 is 1, so case 1 checks the exact id. If mediaAgent is null
        /// it hands back a fresh empty ClientEntity and returns false; otherwise it hands back the
        /// stored object and its flag. An id such as 11 also lands in case 1 but fails the exact
        /// check and returns false. A negative id gives a negative remainder in C# and falls to
        /// default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15937921)) {
                        if ((this.mediaAgent == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                    }
                    return false;
                case 4:
                    if ((fieldId == 3079404)) {
                        // The bool is boxed into fieldValue. The return value, not fieldValue,
                        // tells whether deep was explicitly set.
                        fieldValue = this.deep;
                        return this.deepFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 12700927)) {
                        fieldValue = this.arrayControlId;
                        return this.arrayControlIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each matched id is written through its public setter, so the Specified flag is raised
        /// too. The cast is not checked first: a value of the wrong type throws
        /// InvalidCastException, and a null passed for deep or arrayControlId throws when unboxed.
        /// An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15937921)) {
                        this.mediaAgent = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 3079404)) {
                        this.deep = ((bool)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 12700927)) {
                        this.arrayControlId = ((long)(fieldValue));
                    }
                    break;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// No field of this message is a list, so no element instance is needed and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Inverse of the ids used by the other overrides. An unknown name, or a name in different
        /// casing, gives 0, which none of the id-based methods match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediaAgent":
                    return 15937921;
                case "deep":
                    return 3079404;
                case "arrayControlId":
                    return 12700927;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, a numeric type code and the id. Unknown
        /// ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15937921)) {
                        return new XmlManagedMsg.Fdef("mediaAgent", ((XmlManagedMsg.PrimitiveType)(13)), 15937921, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 3079404)) {
                        return new XmlManagedMsg.Fdef("deep", ((XmlManagedMsg.PrimitiveType)(11)), 3079404, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 12700927)) {
                        return new XmlManagedMsg.Fdef("arrayControlId", ((XmlManagedMsg.PrimitiveType)(3)), 12700927, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the two attribute-mapped fields before the element-mapped mediaAgent, which is not
        /// the order the properties are declared in. The list is built anew on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("deep", ((XmlManagedMsg.PrimitiveType)(11)), 3079404, false, false),
                new XmlManagedMsg.Fdef("arrayControlId", ((XmlManagedMsg.PrimitiveType)(3)), 12700927, false, false),
                new XmlManagedMsg.Fdef("mediaAgent", ((XmlManagedMsg.PrimitiveType)(13)), 15937921, false, false)
            };
        }
        
        /// <summary>
        /// Reports each field's declared XML mapping: _Xml_Element with unqualified form for
        /// mediaAgent, and _Xml_Attribute for deep and arrayControlId. All three answer
        /// IMWSDataMember in place of DataMember. Any other attribute kind, or an unknown id,
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15937921)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._Xml_Element:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 3079404)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 12700927)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract returned in place of
        /// DataContract. Other attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum._Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum._Xml_Root:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayMediaAgentsReq") {
                        Namespace = "", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
