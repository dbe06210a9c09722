/*
 * Holds seven settings (name, hostURL, storageAccount, credential, contents, accessNodes, plan),
 * the same set as CreateAzureBlobInstanceSaas but without region. It exposes them both as
 * serializable properties and through the id-keyed field interface of CSMessageBase. Each property
 * setter records in a public flag that its value was supplied, and the is...Set properties report
 * that flag. The id-based methods share one routing scheme: the last decimal digit of the id picks
 * a case, and the exact id then picks the field. getNameToFieldId is the only way from a field
 * name to the id those methods need.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element name and the empty namespace are set here. IsNullable=false means
    /// XmlSerializer will not write a null instance as a nil root. DataContract limits
    /// DataContractSerializer to the DataMember-marked properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureDatalakeInstanceCustomerManaged", Namespace="", IsNullable=false)]
    [DataContract]
    public class CreateAzureDatalakeInstanceCustomerManaged : CSMessageBase {
        
        /// <summary>
        /// Each value field has a public bool companion. The companion is raised only by the
        /// matching property setter and is read back by getFieldValue and the is...Set getter.
        /// </summary>
        private IdName credentialField;
        /// <summary>
        /// Public and writable by any code, so it can be forced true or false without touching
        /// credentialField.
        /// </summary>
        public bool credentialFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue then gives callers a fresh empty object instead
        /// of null.
        /// </summary>
        private ObjectStorageContents contentsField;
        public bool contentsFieldSpecified;
        
        private string nameField;
        public bool nameFieldSpecified;
        
        /// <summary>
        /// The class never creates this list itself; it is null until assigned through accessNodes
        /// or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<ObjectStorageAccessNodes> accessNodesField;
        public bool accessNodesFieldSpecified;
        
        /// <summary>
        /// The string settings are stored as given and not checked in this class.
        /// </summary>
        private string hostURLField;
        public bool hostURLFieldSpecified;
        
        private string storageAccountField;
        public bool storageAccountFieldSpecified;
        
        /// <summary>
        /// The only IdName field besides credential, since this class has no region.
        /// </summary>
        private IdName planField;
        public bool planFieldSpecified;
        
        /// <summary>
        /// An unqualified child element in XML and a data member for DataContractSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName credential {
            get {
                return this.credentialField;
            }
            // Raises the flag on any assignment, null included. getFieldValue still answers false
            // for a null credential.
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes only properties that have both a getter and a setter. The empty
        /// setter lets this flag appear in output while any incoming value is dropped.
        /// </summary>
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
                // fake set to support serialization with uniform system.
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ObjectStorageContents contents {
            get {
                return this.contentsField;
            }
            // After this setter runs, iscontentsSet stays true for as long as the object lives,
            // unless the public flag field is cleared directly.
            set {
                this.contentsField = value;
                this.contentsFieldSpecified = true;
            }
        }
        
        public bool iscontentsSet {
            get {
                return this.contentsFieldSpecified;
            }
            set {
                // fake set to support serialization with uniform system.
            }
        }
        
        /// <summary>
        /// An XML attribute, not an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            // A null name counts as supplied, and getFieldValue returns it as null with true.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
                // fake set to support serialization with uniform system.
            }
        }
        
        /// <summary>
        /// Each list item becomes its own accessNodes element with no wrapper. The ListAttribute
        /// names the element type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ObjectStorageAccessNodes")]
        [DataMember]
        public System.Collections.Generic.List<ObjectStorageAccessNodes> accessNodes {
            get {
                return this.accessNodesField;
            }
            // Keeps the caller's list reference, so later changes to that list show through
            // without touching the flag.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, including an empty or null list.
        /// </summary>
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
                // fake set to support serialization with uniform system.
            }
        }
        
        /// <summary>
        /// Serialized as an attribute like name and storageAccount.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hostURL {
            get {
                return this.hostURLField;
            }
            set {
                this.hostURLField = value;
                this.hostURLFieldSpecified = true;
            }
        }
        
        public bool ishostURLSet {
            get {
                return this.hostURLFieldSpecified;
            }
            set {
                // fake set to support serialization with uniform system.
            }
        }
        
        /// <summary>
        /// Serialized as an attribute and a data member. An empty string is stored and flagged like
        /// any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string storageAccount {
            get {
                return this.storageAccountField;
            }
            set {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }
        
        public bool isstorageAccountSet {
            get {
                return this.storageAccountFieldSpecified;
            }
            set {
                // fake set to support serialization with uniform system.
            }
        }
        
        /// <summary>
        /// An unqualified element holding an IdName. Its getFieldValue and setFieldValue handling
        /// matches credential.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName plan {
            get {
                return this.planField;
            }
            // Marks plan as supplied on every assignment.
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the plan setter changes the value read here; assigning this property changes
        /// nothing.
        /// </summary>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
                // fake set to support serialization with uniform system.
            }
        }

        // Returns the class definition.
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // integer.
            return new XmlManagedMsg.Cdef("CreateAzureDatalakeInstanceCustomerManaged", "PrireVio", 2023418560);
        }
        
        // Gets field value.  Returns false if field was not set explicitly.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 3443497 % 10 = 7 selects case 7, and the exact id then picks plan among
            // name, hostURL and plan. Because there is no region field, id 4728564 reaches case 4,
            // matches nothing, and returns false with fieldValue left unchanged, as does any
            // negative id.
            switch(fieldId % 10) { 
                case 1:
                {
                    switch(fieldId) {
                        // A null credential produces a new empty IdName and false, even if the
                        // flag is true. A non-null one is returned with its flag.
                        case 4450391: //credential
                            if (credential == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = credential;
                            return this.credentialFieldSpecified;
                        default: return false;
                    } break;
                }
                case 2:
                {
                    switch(fieldId) {
                        // No substitution for strings: a null that was assigned comes back as null
                        // with true.
                        case 1978162: //storageAccount
                            fieldValue = storageAccount;
                            return this.storageAccountFieldSpecified;
                        default: return false;
                    } break;
                }
                case 3:
                {
                    break;
                }
                case 4:
                {
                    switch(fieldId) {
                        // contents is the only field whose id ends in 4 in this class.
                        case 3103514: //contents
                            if (contents == null) {
                                fieldValue = new ObjectStorageContents();
                                return false;
                            }
                            fieldValue = contents;
                            return this.contentsFieldSpecified;
                        default: return false;
                    } break;
                }
                case 5:
                {
                    break;
                }
                case 6:
                {
                    break;
                }
                case 7:
                {
                    switch(fieldId) {
                        // name and hostURL return their raw string and flag. plan, below, swaps
                        // null for an empty IdName.
                        case 3373707: //name
                            fieldValue = name;
                            return this.nameFieldSpecified;
                        case 8164007: //hostURL
                            fieldValue = hostURL;
                            return this.hostURLFieldSpecified;
                        case 3443497: //plan
                            if (plan == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = plan;
                            return this.planFieldSpecified;
                        default: return false;
                    } break;
                }
                case 8:
                {
                    break;
                }
                case 9:
                {
                    switch(fieldId) {
                        // A null list gives a new empty list and false. A real list, even an empty
                        // one, is returned as that same object with its flag.
                        case 8727469: //accessNodes
                            if (accessNodes == null) {
                                fieldValue = new System.Collections.Generic.List<ObjectStorageAccessNodes>();
                                return false;
                            }
                            fieldValue = accessNodes;
                            return this.accessNodesFieldSpecified;
                        default: return false;
                    } break;
                }
                default: break;
            }
            // Reached for digits 0, 3, 5, 6 and 8, negative ids, and ids that no inner case
            // matches.
            return false;
        }
        
        // Sets field value.
        public override void setFieldValue(int fieldId, object fieldValue) { 
            // Each assignment goes through the property, so it raises that field's flag. A value
            // of the wrong runtime type throws InvalidCastException from the cast.
            switch(fieldId % 10) { 
                case 1:
                {
                    switch(fieldId) {
                        case 4450391: //credential
                            // null passes the cast, is stored, and still marks credential as set.
                            credential = (IdName)fieldValue;
                            break;
                    }  break;
                }
                case 2:
                {
                    switch(fieldId) {
                        case 1978162: //storageAccount
                            // Casting null to string succeeds, so storageAccount can be set to
                            // null explicitly.
                            storageAccount = (string)fieldValue;
                            break;
                    }  break;
                }
                case 3:
                {
                    break;
                }
                case 4:
                {
                    switch(fieldId) {
                        case 3103514: //contents
                            // Only contents is handled under digit 4, so setFieldValue(4728564, x)
                            // has no effect here.
                            contents = (ObjectStorageContents)fieldValue;
                            break;
                    }  break;
                }
                case 5:
                {
                    break;
                }
                case 6:
                {
                    break;
                }
                case 7:
                {
                    switch(fieldId) {
                        case 3373707: //name
                            name = (string)fieldValue;
                            break;
                        case 8164007: //hostURL
                            hostURL = (string)fieldValue;
                            break;
                        case 3443497: //plan
                            // Needs an IdName; anything else throws before the field changes.
                            plan = (IdName)fieldValue;
                            break;
                    }  break;
                }
                case 8:
                {
                    break;
                }
                case 9:
                {
                    switch(fieldId) {
                        case 8727469: //accessNodes
                            // Needs exactly List<ObjectStorageAccessNodes> and stores that
                            // reference, not a copy.
                            accessNodes = (System.Collections.Generic.List<ObjectStorageAccessNodes>)fieldValue;
                            break;
                    }  break;
                }
                // Ids that match no field are ignored without error and leave every flag
                // unchanged.
                default: break;
            }
        }
        
        // Gets a new instance for the array element field.
        public override Object getElementInstance(int fieldId) { 
            // Only the list field accessNodes needs an element factory. Every other id returns
            // null.
            switch(fieldId % 10) { 
                case 0:
                {
                    break;
                }
                case 1:
                {
                    break;
                }
                case 2:
                {
                    break;
                }
                case 3:
                {
                    break;
                }
                case 4:
                {
                    break;
                }
                case 5:
                {
                    break;
                }
                case 6:
                {
                    break;
                }
                case 7:
                {
                    break;
                }
                case 8:
                {
                    break;
                }
                case 9:
                {
                    switch(fieldId) {
                        case 8727469: //accessNodes
                            // The new element is not attached to accessNodes; the caller must add
                            // it.
                            return new ObjectStorageAccessNodes();
                    }  break;
                }
                default: break;
            }
            return null;
        }
        
        // Gets the fieldId for the given attribute name, returns 0 (NullField) if name is not found.
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive exact match. Unknown names, null, and "region" all return 0.
            switch(fieldName) {
                case "credential": return 4450391;
                case "contents": return 3103514;
                case "name": return 3373707;
                case "accessNodes": return 8727469;
                case "hostURL": return 8164007;
                case "storageAccount": return 1978162;
                case "plan": return 3443497;
                default: return 0;
            }
         } // getNameToFieldId
       
        // Gets a field definition corresponding to the given fieldId.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Rebuilds each definition on demand. Strings are typed String and object fields
            // Moniker, and hasSetter is always passed as false.
            switch(fieldId % 10) { 
                case 1:
                {
                    switch(fieldId) {
                        case 4450391: //credential
                            return new XmlManagedMsg.Fdef("credential", // Name 
                                                XmlManagedMsg.PrimitiveType.Moniker, // Type 
                                                4450391, //FieldId
                                                false, //IsArray
                                                false); // hasSetter 
                    } break;
                }
                case 2:
                {
                    switch(fieldId) {
                        case 1978162: //storageAccount
                            return new XmlManagedMsg.Fdef("storageAccount", // Name 
                                                XmlManagedMsg.PrimitiveType.String, // Type 
                                                1978162, //FieldId
                                                false, //IsArray
                                                false); // hasSetter 
                    } break;
                }
                case 3:
                {
                    break;
                }
                case 4:
                {
                    switch(fieldId) {
                        // Under digit 4 only contents has a definition, so the region id returns
                        // null here.
                        case 3103514: //contents
                            return new XmlManagedMsg.Fdef("contents", // Name 
                                                XmlManagedMsg.PrimitiveType.Moniker, // Type 
                                                3103514, //FieldId
                                                false, //IsArray
                                                false); // hasSetter 
                    } break;
                }
                case 5:
                {
                    break;
                }
                case 6:
                {
                    break;
                }
                case 7:
                {
                    switch(fieldId) {
                        case 3373707: //name
                            return new XmlManagedMsg.Fdef("name", // Name 
                                                XmlManagedMsg.PrimitiveType.String, // Type 
                                                3373707, //FieldId
                                                false, //IsArray
                                                false); // hasSetter 
                        case 8164007: //hostURL
                            return new XmlManagedMsg.Fdef("hostURL", // Name 
                                                XmlManagedMsg.PrimitiveType.String, // Type 
                                                8164007, //FieldId
                                                false, //IsArray
                                                false); // hasSetter 
                        case 3443497: //plan
                            return new XmlManagedMsg.Fdef("plan", // Name 
                                                XmlManagedMsg.PrimitiveType.Moniker, // Type 
                                                3443497, //FieldId
                                                false, //IsArray
                                                false); // hasSetter 
                    } break;
                }
                case 8:
                {
                    break;
                }
                case 9:
                {
                    switch(fieldId) {
                        case 8727469: //accessNodes
                            // The one definition with IsArray true. It matches getElementInstance,
                            // which supplies element objects for the same id.
                            return new XmlManagedMsg.Fdef("accessNodes", // Name 
                                                XmlManagedMsg.PrimitiveType.Moniker, // Type 
                                                8727469, //FieldId
                                                true, //IsArray
                                                false); // hasSetter 
                    } break;
                }
                default: break;
            }
            // Callers must expect null for any id this class does not define.
            return null;
         } // getFieldDef
        
        // Gets all field definitions for this message class.
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list of seven definitions ordered name, hostURL, storageAccount,
            // credential, contents, accessNodes, plan. Each entry repeats the arguments
            // getFieldDef uses for the same id.
            List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("name", // Name 
                                                XmlManagedMsg.PrimitiveType.String, // Type 
                                                3373707, //FieldId
                                                false, //IsArray
                                                false)); // hasSetter 
            lst.Add(new XmlManagedMsg.Fdef("hostURL", // Name 
                                                XmlManagedMsg.PrimitiveType.String, // Type 
                                                8164007, //FieldId
                                                false, //IsArray
                                                false)); // hasSetter 
            lst.Add(new XmlManagedMsg.Fdef("storageAccount", // Name 
                                                XmlManagedMsg.PrimitiveType.String, // Type 
                                                1978162, //FieldId
                                                false, //IsArray
                                                false)); // hasSetter 
            lst.Add(new XmlManagedMsg.Fdef("credential", // Name 
                                                XmlManagedMsg.PrimitiveType.Moniker, // Type 
                                                4450391, //FieldId
                                                false, //IsArray
                                                false)); // hasSetter 
            lst.Add(new XmlManagedMsg.Fdef("contents", // Name 
                                                XmlManagedMsg.PrimitiveType.Moniker, // Type 
                                                3103514, //FieldId
                                                false, //IsArray
                                                false)); // hasSetter 
            lst.Add(new XmlManagedMsg.Fdef("accessNodes", // Name 
                                                XmlManagedMsg.PrimitiveType.Moniker, // Type 
                                                8727469, //FieldId
                                                true, //IsArray
                                                false)); // hasSetter 
            lst.Add(new XmlManagedMsg.Fdef("plan", // Name 
                                                XmlManagedMsg.PrimitiveType.Moniker, // Type 
                                                3443497, //FieldId
                                                false, //IsArray
                                                false)); // hasSetter 
            // The list belongs to the caller, and editing it does not affect later results.
            return lst;
         } // getAllFields
        
        // Returns attributes corresponding to the given field.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, per field, the attributes its property carries. An attribute kind the
            // property lacks returns null.
            switch(fieldId % 10) { 
                case 1:
                {
                    switch(fieldId) {
                        case 4450391: //credential
                            switch(attributeName){ 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // A new instance is made per call, so changes to Form stay
                                    // with that caller's copy.
                                    XmlElementAttribute XmlElementAttribute = new XmlElementAttribute();
                                    XmlElementAttribute.Form =  System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return XmlElementAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember IMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return IMWSDataMember;
                                default: return null;
                            } break;
                    } break;
                }
                case 2:
                {
                    switch(fieldId) {
                        case 1978162: //storageAccount
                            switch(attributeName){ 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // storageAccount is an XML attribute, so an
                                    // XmlElementAttribute request for it returns null.
                                    XmlAttributeAttribute XmlAttributeAttribute = new XmlAttributeAttribute();
                                    return XmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember IMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return IMWSDataMember;
                                default: return null;
                            } break;
                    } break;
                }
                case 3:
                {
                    break;
                }
                case 4:
                {
                    switch(fieldId) {
                        case 3103514: //contents
                            switch(attributeName){ 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    XmlElementAttribute XmlElementAttribute = new XmlElementAttribute();
                                    XmlElementAttribute.Form =  System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return XmlElementAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember IMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return IMWSDataMember;
                                default: return null;
                            } break;
                    } break;
                }
                case 5:
                {
                    break;
                }
                case 6:
                {
                    break;
                }
                case 7:
                {
                    switch(fieldId) {
                        case 3373707: //name
                            switch(attributeName){ 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // name and hostURL answer with XmlAttributeAttribute, in line
                                    // with their properties.
                                    XmlAttributeAttribute XmlAttributeAttribute = new XmlAttributeAttribute();
                                    return XmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember IMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return IMWSDataMember;
                                default: return null;
                            } break;
                        case 8164007: //hostURL
                            switch(attributeName){ 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    XmlAttributeAttribute XmlAttributeAttribute = new XmlAttributeAttribute();
                                    return XmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember IMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return IMWSDataMember;
                                default: return null;
                            } break;
                        case 3443497: //plan
                            switch(attributeName){ 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // plan answers with an unqualified XmlElementAttribute, as
                                    // credential and contents do.
                                    XmlElementAttribute XmlElementAttribute = new XmlElementAttribute();
                                    XmlElementAttribute.Form =  System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return XmlElementAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember IMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return IMWSDataMember;
                                default: return null;
                            } break;
                    } break;
                }
                case 8:
                {
                    break;
                }
                case 9:
                {
                    switch(fieldId) {
                        case 8727469: //accessNodes
                            switch(attributeName){ 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name is passed explicitly, matching the
                                    // attribute on the accessNodes property.
                                    XmlElementAttribute XmlElementAttribute = new XmlElementAttribute("accessNodes");
                                    XmlElementAttribute.Form =  System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return XmlElementAttribute;
                                // accessNodes is the only field that returns a ListAttribute.
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    XmlManagedMsg.ListAttribute ListAttribute = new XmlManagedMsg.ListAttribute("CVModelsMsg.ObjectStorageAccessNodes");
                                    return ListAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember IMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return IMWSDataMember;
                                default: return null;
                            } break;
                    } break;
                }
                default: break;
            }
            // Reached when the digit or the exact id matches no field.
            return null;
        }
        
        // Returns class attributes corresponding to the given attribute name.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the three class-level attributes on each call. Other kinds return null.
            switch(attributeName){ 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    SerializableAttribute SerializableAttribute = new SerializableAttribute();
                    return SerializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and settings must stay in line with the class's XmlRoot
                    // attribute so both paths produce the same root.
                    XmlRootAttribute XmlRootAttribute = new XmlRootAttribute("CVModels_CreateAzureDatalakeInstanceCustomerManaged");
                    XmlRootAttribute.Namespace = "";
                    XmlRootAttribute.IsNullable = false;
                    return XmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract IMWSDataContract = new XmlManagedMsg.IMWSDataContract();
                    return IMWSDataContract;
                default: return null;
            }
        }
    }
}
