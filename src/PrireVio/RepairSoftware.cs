/*
 * Defines the RepairSoftware message for the XmlManagedMsg serializer. It carries three string
 * attributes, two bool attributes and an optional list of IdNameGUIDType entities. Each property
 * setter raises a matching Specified flag. The CSMessageBase overrides expose the fields by
 * numeric id: getNameToFieldId maps names to ids, getFieldValue and setFieldValue move values as
 * boxed objects, getFieldDef and getAllFields describe field types, and getFieldAttribute and
 * getClassAttribute restate the XML attributes. Every id-based method switches on the id's last
 * digit and then on the exact id, and each of the digits 1, 2, 3, 6, 8 and 9 belongs to exactly
 * one field.
 */
using System.Diagnostics.CodeAnalysis;
namespace PrireVio {
    using System.Xml.Serialization;

    /// <summary>
    /// Serialized under the root CVModels_RepairSoftware with an empty namespace. getClassAttribute
    /// repeats these settings by hand.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RepairSoftware", Namespace="", IsNullable=false)]
    public class RepairSoftware : CSMessageBase {
    
        /// <summary>
        /// A bool defaults to false, so an unset value and an explicit false read the same. Only
        /// notifyWhenJobCompletesFieldSpecified tells them apart.
        /// </summary>
        private bool notifyWhenJobCompletesField;
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool notifyWhenJobCompletes {
            get {
                return this.notifyWhenJobCompletesField;
            }
            // Assigning false still raises the flag, so a caller can record an explicit false.
            set {
                this.notifyWhenJobCompletesField = value;
                this.notifyWhenJobCompletesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded. Clearing the flag needs a direct write to
        /// the public field below.
        /// </summary>
        public bool isnotifyWhenJobCompletesSet {
            get {
                return this.notifyWhenJobCompletesFieldSpecified;
            }
            set {
            }
        }
        public bool notifyWhenJobCompletesFieldSpecified;
    
        /// <summary>
        /// Held and returned exactly as assigned. This class applies no transformation to the value
        /// and sends it out as a plain XML attribute.
        /// </summary>
        private string passwordField;
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        public bool passwordFieldSpecified;
    
        /// <summary>
        /// Shares the bool behavior of notifyWhenJobCompletes: reads give false until assigned, and
        /// the Specified flag marks whether an assignment happened.
        /// </summary>
        private bool rebootIfRequiredField;
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool rebootIfRequired {
            get {
                return this.rebootIfRequiredField;
            }
            set {
                this.rebootIfRequiredField = value;
                this.rebootIfRequiredFieldSpecified = true;
            }
        }
        public bool isrebootIfRequiredSet {
            get {
                return this.rebootIfRequiredFieldSpecified;
            }
            set {
            }
        }
        public bool rebootIfRequiredFieldSpecified;
    
        /// <summary>
        /// Stays null until assigned. getFieldValue then reports an empty list without storing it.
        /// </summary>
        private System.Collections.Generic.List<IdNameGUIDType> entitiesField;
        /// <summary>
        /// XmlSerializer writes each list item as its own entities element directly under the root,
        /// with no wrapping container element.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameGUIDType")]
        public System.Collections.Generic.List<IdNameGUIDType> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }
        public bool entitiesFieldSpecified;
    
        /// <summary>
        /// invokedFrom is a plain string attribute. A null value leaves the attribute out of the
        /// XML output.
        /// </summary>
        private string invokedFromField;
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string invokedFrom {
            get {
                return this.invokedFromField;
            }
            set {
                this.invokedFromField = value;
                this.invokedFromFieldSpecified = true;
            }
        }
        public bool isinvokedFromSet {
            get {
                return this.invokedFromFieldSpecified;
            }
            set {
            }
        }
        public bool invokedFromFieldSpecified;
    
        /// <summary>
        /// username's id 2722006 is the only id here ending in 6.
        /// </summary>
        private string usernameField;
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }
        public bool usernameFieldSpecified;
    
        /// <summary>
        /// getClassDef routine for class RepairSoftware
        /// </summary>
        /// <returns> XmlManagedMsg.Cdef class </returns>
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]///<Justification> Generated code </Justification>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef per call from the class name, namespace string and a fixed code.
            XmlManagedMsg.Cdef xmsgDef = new XmlManagedMsg.Cdef("RepairSoftware", "PrireVio", 2016597108);
            return xmsgDef;
        }
    
        /// <summary>
        /// getFieldValue routine for PrireVio.RepairSoftware
        /// </summary>
        /// <param name="fieldId"> Field id </param>
        /// <param name="fieldValue"> Field value to be returned </param>
        /// <returns> true/false flag to indicate a NULL field value for an optional field </returns>
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [SuppressMessage("Minor Code Smell", "S3776:Cognitive Complexity of methods should not exceed")]
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Stays false when the last digit matches a case but the exact id does not. In that
            // case fieldValue is left untouched.
            bool isNULL = false; /////field value is null or not
            // Traced by last digit, 8747361 gives 1 (rebootIfRequired), 12615862 gives 2
            // (invokedFrom), 9026203 gives 3 (password), 2722006 gives 6 (username), 6324448 gives
            // 8 (notifyWhenJobCompletes) and 11814849 gives 9 (entities).
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 8747361) {
                        // The bool is boxed into fieldValue even when never assigned. It then
                        // reads false, and the result is false too because the flag is false.
                        fieldValue = this.rebootIfRequired;
                        isNULL = this.rebootIfRequiredFieldSpecified; 
                        break;
                    }
                    else break;
                }
                case 2: {
                    if (fieldId == 12615862) {
                        fieldValue = this.invokedFrom;
                        isNULL = this.invokedFromFieldSpecified; 
                        break;
                    }
                    else break;
                }
                case 3: {
                    if (fieldId == 9026203) {
                        // Strings are returned as stored, null included. No substitute is built as
                        // it is for the list.
                        fieldValue = this.password;
                        isNULL = this.passwordFieldSpecified; 
                        break;
                    }
                    else break;
                }
                case 6: {
                    if (fieldId == 2722006) {
                        fieldValue = this.username;
                        isNULL = this.usernameFieldSpecified; 
                        break;
                    }
                    else break;
                }
                case 8: {
                    if (fieldId == 6324448) {
                        fieldValue = this.notifyWhenJobCompletes;
                        isNULL = this.notifyWhenJobCompletesFieldSpecified; 
                        break;
                    }
                    else break;
                }
                case 9: {
                    if (fieldId == 11814849) {
                        // A null list is reported as a new empty list with result false. Callers
                        // always get a non-null list for this id.
                        if (this.entities == null) {
                            fieldValue = new System.Collections.Generic.List<IdNameGUIDType>();
                            isNULL = false; 
                        }
                        else {
                            // The live list is handed out, so changes made by the caller are seen
                            // by this message.
                            fieldValue = this.entities;
                            isNULL = this.entitiesFieldSpecified; 
                        }
                        break;
                    }
                    else break;
                }
                // Ids ending in 0, 4, 5 or 7 return false here without setting fieldValue.
                default: {
                    /////Field Id does not exist.
                    return false;
                }
            } /// end switch (fieldId % 10) 
            return isNULL;
        }
    
        /// <summary>
        /// setFieldValue routine for PrireVio.RepairSoftware
        /// </summary>
        /// <param name="fieldId"> Field id </param>
        /// <param name="fieldValue"> Field value to be set </param>
        /// <returns> nothing </returns>
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")] ///<Justification>Generated code</Justification>
        [SuppressMessage("Minor Code Smell", "S1479:clauses")]
        [SuppressMessage("Minor Code Smell", "S131:Add a default case to this switch.")]
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Unknown ids are ignored without error, including those whose last digit matches a
            // case.
            switch (fieldId % 10) {
                case 1: {
                    // Unboxing with (System.Boolean) throws NullReferenceException for a null
                    // value and InvalidCastException for any non-bool. A bool field therefore
                    // cannot be set to null this way.
                    if (fieldId == 8747361) { this.rebootIfRequired = (System.Boolean)fieldValue;  break; }
                    else break;
                }
                case 2: {
                    // A null string passes the cast, is stored, and still raises
                    // invalidFromFieldSpecified through the setter.
                    if (fieldId == 12615862) { this.invokedFrom = (System.String)fieldValue;  break; }
                    else break;
                }
                case 3: {
                    if (fieldId == 9026203) { this.password = (System.String)fieldValue;  break; }
                    else break;
                }
                case 6: {
                    if (fieldId == 2722006) { this.username = (System.String)fieldValue; break; }
                    else break;
                }
                case 8: {
                    if (fieldId == 6324448) {
                        this.notifyWhenJobCompletes = (System.Boolean)fieldValue; break;
                    }
                    else break;
                }
                case 9: {
                    if (fieldId == 11814849) {
                        // The cast requires exactly a List of IdNameGUIDType. Any other collection
                        // type throws InvalidCastException.
                        this.entities = (System.Collections.Generic.List<IdNameGUIDType>)fieldValue; break; }
                    else break;
                }
            } ///// End switch 
            return;
        }
    
        /// <summary>
        /// getElementInstance routine gets called by serializer when an array element instance needs to be constructed for setting its value
        /// </summary>
        /// <param name="fieldId"> Field id of the array element whose instance needs to be created </param>
        /// <returns> returns the new instance </returns>
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")] ///<Justification>Generated code</Justification>
        [SuppressMessage("Minor Code Smell", "S1764:Identical expressions should not be used on both sides of a binary operator")]
        [SuppressMessage("Minor Code Smell", "S1479:clauses")]
        [SuppressMessage("Minor Code Smell", "S131:Add a default case to this switch.")]
        public override System.Object getElementInstance(int fieldId) {
            // Only the entities list has items to construct. Every other id yields null.
            switch (fieldId % 10)     { 
                case 9: {
                    // Called once per incoming entities element, so each list item is a separate
                    // new object.
                    if (fieldId == 11814849) { return new IdNameGUIDType(); }
                    // An id ending in 9 but not equal to 11814849 breaks out and reaches the final
                    // null below.
                    break;
                }
                default: {
                    return null;
                }
            } /// end switch (fieldId % 10) 
            return null;
        }
    
        /// <summary>
        /// Returns field Id for the field Name passed as input
        /// </summary>
        /// <param name="fieldName"> Field name </param>
        /// <returns> Id of the input field </returns>
        [SuppressMessage("Minor Code Smell", "S1479:Clause")]
        [SuppressMessage("Minor Code Smell", "S131:A default case should be added to this switch.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")] ///<Justification>Generated code</Justification>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive lookup. The 0 returned for unknown names has last digit 0, and no
            // method here has a case for 0.
            switch (fieldName) {
                case "notifyWhenJobCompletes": return 6324448;
                case "password": return 9026203;
                case "rebootIfRequired": return 8747361;
                case "entities": return 11814849;
                case "invokedFrom": return 12615862;
                case "username": return 2722006;
            } ///// end switch 
            return 0;  //// Return invalid field Id
        }
    
        /// <summary>
        /// Returns field Def for the field ID passed as input
        /// </summary>
        /// <param name="fieldId"> Field Id </param>
        /// <returns> XmlManagedMsg.Fdef definition for the field </returns>
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")] ///<Justification>Generated code</Justification>
        [SuppressMessage("Minor Code Smell", "S1479:Clause")]
        [SuppressMessage("Minor Code Smell", "S131:A default case should be added to this switch.")]
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // entities is the only optional array field and the only REFERENCE. The bools are
            // typed BOOL and the other fields STRING.
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 8747361) { return new XmlManagedMsg.Fdef(name: "rebootIfRequired", primitiveType: XmlManagedMsg.PrimitiveType.PrimitiveType_BOOL, fieldId: 8747361, isOptional: false, isArray: false); }
                    else break;
                }
                case 2: {
                    if (fieldId == 12615862) { return new XmlManagedMsg.Fdef(name: "invokedFrom", primitiveType: XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, fieldId: 12615862, isOptional: false, isArray: false); }
                    else break;
                }
                case 3: {
                    if (fieldId == 9026203) { return new XmlManagedMsg.Fdef(name: "password", primitiveType: XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, fieldId: 9026203, isOptional: false, isArray: false); }
                    else break;
                }
                case 6: {
                    if (fieldId == 2722006) { return new XmlManagedMsg.Fdef(name: "username", primitiveType: XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, fieldId: 2722006, isOptional: false, isArray: false); }
                    else break;
                }
                case 8: {
                    if (fieldId == 6324448) { return new XmlManagedMsg.Fdef(name: "notifyWhenJobCompletes", primitiveType: XmlManagedMsg.PrimitiveType.PrimitiveType_BOOL, fieldId: 6324448, isOptional: false, isArray: false); }
                    else break;
                }
                case 9: {
                    if (fieldId == 11814849) { return new XmlManagedMsg.Fdef(name: "entities", primitiveType: XmlManagedMsg.PrimitiveType.PrimitiveType_REFERENCE, fieldId: 11814849, isOptional: true, isArray: true); }
                    else break;
                }
            } ///// end switch 
            // Returned for an unknown id whose last digit has a case, or for a digit with no case.
            return null;
        }
    
        /// <summary>
        /// Returns the definitions of all the fields
        /// </summary>
        /// <returns> List of all fields </returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")] ///<Justification>Generated code</Justification>
        [SuppressMessage("Minor Code Smell", "S2365:Method should not be simple property accessor")]
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new six-entry list on each call. Each entry must match what getFieldDef
            // returns for the same id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef(name: "notifyWhenJobCompletes", primitiveType: XmlManagedMsg.PrimitiveType.PrimitiveType_BOOL, fieldId: 6324448, isOptional: false, isArray: false),
                new XmlManagedMsg.Fdef(name: "password", primitiveType: XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, fieldId: 9026203, isOptional: false, isArray: false),
                new XmlManagedMsg.Fdef(name: "rebootIfRequired", primitiveType: XmlManagedMsg.PrimitiveType.PrimitiveType_BOOL, fieldId: 8747361, isOptional: false, isArray: false),
                new XmlManagedMsg.Fdef(name: "invokedFrom", primitiveType: XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, fieldId: 12615862, isOptional: false, isArray: false),
                new XmlManagedMsg.Fdef(name: "username", primitiveType: XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, fieldId: 2722006, isOptional: false, isArray: false),
                new XmlManagedMsg.Fdef(name: "entities", primitiveType: XmlManagedMsg.PrimitiveType.PrimitiveType_REFERENCE, fieldId: 11814849, isOptional: true, isArray: true),
            };
        }
    
        /// <summary>
        /// Returns field attribute information for the fields
        /// </summary>
        /// <param name="fieldId"> Field Id</param>
        /// <param name="attributeName"> Attribute name </param>
        /// <returns> xml, NMS attribute corresponding to the attribute name requested </returns>
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")] ///<Justification>Generated code</Justification>
        [SuppressMessage("Minor Code Smell", "S131:Add a default case to this switch.")]
        [SuppressMessage("Minor Code Smell", "S1479:Clause")]
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The five scalar fields answer ATTRIBUTE_XMLATTRIBUTE and ATTRIBUTE_IMWSDATAMEMBER,
            // matching their XmlAttributeAttribute declarations. Only entities answers
            // ATTRIBUTE_XMLELEMENT and ATTRIBUTE_LIST.
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 8747361) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null; 
                        }
                    }
                    else break; 
                }
                case 2: {
                    if (fieldId == 12615862) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null; 
                        }
                    }
                    else break; 
                }
                case 3: {
                    if (fieldId == 9026203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null; 
                        }
                    }
                    else break; 
                }
                case 6: {
                    if (fieldId == 2722006) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null; 
                        }
                    }
                    else break; 
                }
                case 8: {
                    if (fieldId == 6324448) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null; 
                        }
                    }
                    else break; 
                }
                case 9: {
                    if (fieldId == 11814849) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT: {
                                // The element name is given explicitly, matching the entities name
                                // in the property's XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute(elementName:"entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST: {
                                return new XmlManagedMsg.ListAttribute(ItemType: "CVModelsMsg.IdNameGUIDType");
                            }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Any other kind, including ATTRIBUTE_XMLATTRIBUTE, yields null for
                            // the list field.
                            default: return null; 
                        }
                    }
                    else break; 
                }
            } ///// end switch 
            // Unknown ids and unused last digits end here with null.
            return null;
        }
    
        /// <summary>
        /// Returns class attributes for the class
        /// </summary>
        /// <param name="attributeName"> Name of the Class attribute requested</param>
        /// <returns> xml, NMS Class attribute corresponding to the attribute name requested</returns>
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")] ///<Justification>Generated code</Justification>
        [SuppressMessage("Minor Code Smell", "S131:Add a default case to this switch.")]
        [SuppressMessage("Minor Code Smell", "S1479:Clause")]
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each case rebuilds one attribute from the class declaration. Kinds not listed yield
            // null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT: {
                    // Must carry the same root name and settings as the XmlRootAttribute on the
                    // class, or reflective and id-based serialization would disagree.
                    return new System.Xml.Serialization.XmlRootAttribute(elementName:"CVModels_RepairSoftware") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATACONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                    return null; 
            } ///// end switch 
        }
    }
}
