/*
 * Carries the mount-path results for one media agent: a list of MountPathInfo entries, the agent's
 * client entity, and an error message and code. Each setter stores its value and raises a
 * Specified flag. The CSMessageBase overrides expose the four fields by fixed integer ids,
 * choosing a case by id % 10 and then matching the exact id. MountPathDetails is the only
 * list-valued field. It alone is flagged as a list in its field definition and gets an element
 * factory in getElementInstance, so generic code can build MountPathInfo entries one at a time and
 * fill the list.
 */
namespace EVGuiDataContract {
    
    
     /// <summary>
     /// Only the four DataMember properties are part of the data contract. The Specified fields and
     /// is...Set properties are not.
     /// </summary>
     [System.Serializable]
     [System.Xml.Serialization.XmlRoot("EVGui_MediaAgentMountPathInfo", Namespace="", IsNullable=false)]
     [System.Runtime.Serialization.DataContract]
    public class MediaAgentMountPathInfo : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a new empty list with a
        /// false result, and that list is not stored here.
        /// </summary>
        private System.Collections.Generic.List<MountPathInfo> MountPathDetailsField;
        
        /// <summary>
        /// Raised by the setter even for null or an empty list. An explicitly assigned empty list
        /// can therefore be told apart from one never assigned by checking this flag.
        /// </summary>
        public bool MountPathDetailsFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity mediaAgentField;
        
        public bool mediaAgentFieldSpecified;
        
        private string errorMessageField;
        
        /// <summary>
        /// Raised even when a null message is assigned. getFieldValue then reports null with a true
        /// result.
        /// </summary>
        public bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        /// <summary>
        /// An errorCode of 0 reads the same as an unset one unless this flag is checked.
        /// </summary>
        public bool errorCodeFieldSpecified;

            
            /// <summary>
            /// Because the list property carries XmlElement rather than XmlArray, XmlSerializer
            /// writes each entry as a repeated MountPathDetails element with no wrapper element
            /// around them.
            /// </summary>
            [System.Xml.Serialization.XmlElement("MountPathDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("EVGuiDataContract.MountPathInfo")]
            [System.Runtime.Serialization.DataMember]
            public System.Collections.Generic.List<MountPathInfo> MountPathDetails {
                get {
                    return this.MountPathDetailsField;
                }
                // Stores the caller's list reference itself. Later changes made through that
                // reference show up in this property.
                set {
                    this.MountPathDetailsField = value;
                    this.MountPathDetailsFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// The empty setter ignores assignments, so this cannot be used to clear the flag.
            /// </summary>
            public bool isMountPathDetailsSet {
                get {
                    return this.MountPathDetailsFieldSpecified;
                }
                set {}
            }
            
            [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMember]
            public CvEntitiesDataContract.ClientEntity mediaAgent {
                get {
                    return this.mediaAgentField;
                }
                set {
                    this.mediaAgentField = value;
                    this.mediaAgentFieldSpecified = true;
                }
            }
            
            public bool ismediaAgentSet {
                get {
                    return this.mediaAgentFieldSpecified;
                }
                set {}
            }
            
            [System.Xml.Serialization.XmlAttribute()]
            [System.Runtime.Serialization.DataMember]
            public string errorMessage {
                get {
                    return this.errorMessageField;
                }
                set {
                    this.errorMessageField = value;
                    this.errorMessageFieldSpecified = true;
                }
            }
            
            public bool iserrorMessageSet {
                get {
                    return this.errorMessageFieldSpecified;
                }
                set {}
            }
            
            [System.Xml.Serialization.XmlAttribute()]
            [System.Runtime.Serialization.DataMember]
            public int errorCode {
                get {
                    return this.errorCodeField;
                }
                set {
                    this.errorCodeField = value;
                    this.errorCodeFieldSpecified = true;
                }
            }
            
            public bool iserrorCodeSet {
                get {
                    return this.errorCodeFieldSpecified;
                }
                set {}
            }
            
        /// <summary>
        /// Names the message to the base class by short name and namespace, together with a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MediaAgentMountPathInfo", "EVGuiDataContract", 218311051);
        }
        
        /// <summary>
        /// Worked example: the ids 15937921, 10268693, 358564 and 12053727 give remainders 1, 3, 4
        /// and 7, so each has a case to itself. For 358564 a null list yields a new empty list and
        /// false; otherwise the stored list comes back with its flag.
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
                case 3:
                    if ((fieldId == 10268693)) {
                        // The int is boxed into fieldValue, and the flag tells whether it was
                        // explicitly set.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 358564)) {
                        if ((this.MountPathDetails == null)) {
                            fieldValue = new System.Collections.Generic.List<MountPathInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.MountPathDetails;
                            return this.MountPathDetailsFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if ((fieldId == 12053727)) {
                        // Unlike the object and list fields, a null errorMessage is passed through
                        // as null with no substitute instance.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Matched ids are written through the setters, so their flags are raised. For 358564 the
        /// value must be a List of MountPathInfo, or the cast throws; the list is stored by
        /// reference. A null passed for errorCode throws when unboxed. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15937921)) {
                        this.mediaAgent = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 358564)) {
                        this.MountPathDetails = ((System.Collections.Generic.List<MountPathInfo>)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                    }
                    break;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// For the list field this returns a fresh MountPathInfo, giving generic code an instance
        /// to fill for each list entry. Every other id, including the non-list fields, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 358564)) {
                        return new MountPathInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Inverse of the ids used by the other overrides. Unknown or differently cased names give
        /// 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "MountPathDetails":
                    return 358564;
                case "mediaAgent":
                    return 15937921;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Only MountPathDetails passes true as the fourth Fdef argument, which lines up with its
        /// list type. Each Fdef is built anew, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15937921)) {
                        return new XmlManagedMsg.Fdef("mediaAgent", ((XmlManagedMsg.PrimitiveType)(13)), 15937921, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", ((XmlManagedMsg.PrimitiveType)(1)), 10268693, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 358564)) {
                        return new XmlManagedMsg.Fdef("MountPathDetails", ((XmlManagedMsg.PrimitiveType)(13)), 358564, true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", ((XmlManagedMsg.PrimitiveType)(9)), 12053727, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Attribute-mapped errorMessage and errorCode come first, then the element-mapped list and
        /// mediaAgent. The returned list is new on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("errorMessage", ((XmlManagedMsg.PrimitiveType)(9)), 12053727, false, false),
                new XmlManagedMsg.Fdef("errorCode", ((XmlManagedMsg.PrimitiveType)(1)), 10268693, false, false),
                new XmlManagedMsg.Fdef("MountPathDetails", ((XmlManagedMsg.PrimitiveType)(13)), 358564, true, false),
                new XmlManagedMsg.Fdef("mediaAgent", ((XmlManagedMsg.PrimitiveType)(13)), 15937921, false, false)
            };
        }
        
        /// <summary>
        /// Element-mapped fields answer _Xml_Element and attribute-mapped fields answer
        /// _Xml_Attribute. All four answer IMWSDataMember in place of DataMember. Only the list
        /// field also answers _List; unmatched kinds and ids yield null.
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
                case 3:
                    if ((fieldId == 10268693)) {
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
                case 4:
                    if ((fieldId == 358564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._Xml_Element:
                                // Repeats the explicit element name given on the MountPathDetails
                                // property, so generic code writes the same element name as
                                // XmlSerializer does.
                                return new System.Xml.Serialization.XmlElementAttribute("MountPathDetails") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Gives list metadata carrying an element type name for the
                            // MountPathDetails entries.
                            case XmlManagedMsg.AttributeEnum._List:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.MountPathInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 12053727)) {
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
        /// Mirrors the class-level attributes, with IMWSDataContract in place of DataContract.
        /// Other attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum._Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum._Xml_Root:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MediaAgentMountPathInfo") {
                        Namespace = "", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
