/*
 * Holds eight settings (name, hostURL, storageAccount, credential, contents, accessNodes, region,
 * plan) and exposes them in two ways: as properties that XmlSerializer and DataContractSerializer
 * can handle, and through the integer-keyed field interface overridden from CSMessageBase. Each
 * property setter stores the value and raises a paired public flag, and the is...Set properties
 * read that flag. getFieldValue, setFieldValue, getFieldDef, getElementInstance and
 * getFieldAttribute all route a field id first by its last decimal digit and then by its exact
 * value. A caller that has only a field name must first turn it into an id with getNameToFieldId,
 * because every other member takes the id.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The XmlRoot attribute fixes the root element name and an empty namespace, and
    /// IsNullable=false stops a null instance from being written as an xsi:nil root. Because the
    /// class carries DataContract, DataContractSerializer writes only the members marked
    /// DataMember, so neither the Specified flags nor the is...Set properties travel on that path.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureBlobInstanceSaas", Namespace="", IsNullable=false)]
    [DataContract]
    public class CreateAzureBlobInstanceSaas : CSMessageBase {
        
        /// <summary>
        /// Each private value field is paired with a public bool flag. The flag records whether the
        /// value was assigned through its property, and getFieldValue returns that flag as its
        /// result.
        /// </summary>
        private IdName credentialField;
        /// <summary>
        /// Only the credential setter sets this flag, and nothing in this class clears it. Because
        /// the field is public, outside code can write it directly and leave it out of step with
        /// credentialField.
        /// </summary>
        public bool credentialFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue hands out a fresh empty ObjectStorageContents in
        /// place of null rather than this field.
        /// </summary>
        private ObjectStorageContents contentsField;
        public bool contentsFieldSpecified;
        
        private string nameField;
        public bool nameFieldSpecified;
        
        /// <summary>
        /// The class never creates this list itself, so it stays null until a caller or a
        /// deserializer assigns one through accessNodes.
        /// </summary>
        private System.Collections.Generic.List<ObjectStorageAccessNodes> accessNodesField;
        public bool accessNodesFieldSpecified;
        
        /// <summary>
        /// hostURL and storageAccount are stored as given; neither the setters nor setFieldValue
        /// check their format or emptiness.
        /// </summary>
        private string hostURLField;
        public bool hostURLFieldSpecified;
        
        private string storageAccountField;
        public bool storageAccountFieldSpecified;
        
        private IdName regionField;
        public bool regionFieldSpecified;
        
        private IdName planField;
        public bool planFieldSpecified;
        
        /// <summary>
        /// Written as a child element with an unqualified name. Its DataMember mark puts it in the
        /// DataContract.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName credential {
            get {
                return this.credentialField;
            }
            // Marks the field as supplied even when the value is null. getFieldValue still reports
            // such a field as unset, because it checks for null before it reads the flag.
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes only public properties that have both a getter and a setter. The
        /// empty setter below lets this flag be written out, and any value read back in is thrown
        /// away, so the flag changes only through credential.
        /// </summary>
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
                // fake set to support serialization with uniform system.
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element and as a data member, the same way as
        /// credential.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ObjectStorageContents contents {
            get {
                return this.contentsField;
            }
            // Sets contentsFieldSpecified, so after any assignment, null included, iscontentsSet
            // reads true.
            set {
                this.contentsField = value;
                this.contentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect. Assigning it does nothing, and only the contents setter changes the
        /// flag behind it.
        /// </summary>
        public bool iscontentsSet {
            get {
                return this.contentsFieldSpecified;
            }
            set {
                // fake set to support serialization with uniform system.
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element, as a
        /// plain string should be.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            // Unlike the object-typed fields, a null name assigned here is later returned by
            // getFieldValue as null with a result of true.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether name was ever assigned, whatever its current value, null included.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
                // fake set to support serialization with uniform system.
            }
        }
        
        /// <summary>
        /// With XmlElement on a list property, XmlSerializer writes each item as its own repeated
        /// accessNodes element and adds no wrapping element. The ListAttribute records the element
        /// type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ObjectStorageAccessNodes")]
        [DataMember]
        public System.Collections.Generic.List<ObjectStorageAccessNodes> accessNodes {
            get {
                return this.accessNodesField;
            }
            // Keeps the caller's list reference itself, not a copy. Later Add or Remove calls on
            // that list show through this property without touching the flag again.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true once accessNodes is assigned, even to an empty or null list. It does not
        /// tell you whether the list has any items.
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
        /// An XML attribute, so the serialized form holds a single string value for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hostURL {
            get {
                return this.hostURLField;
            }
            // Sets hostURLFieldSpecified, which getFieldValue returns as-is for id 8164007.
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
        /// An XML attribute and a data member, like name and hostURL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string storageAccount {
            get {
                return this.storageAccountField;
            }
            // The value is not checked; an empty string counts as supplied, just like any other
            // value.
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
        /// IdName-typed like credential and plan, and serialized as an unqualified element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName region {
            get {
                return this.regionField;
            }
            // Raising the flag here is what later lets getFieldValue(4728564) report region as
            // supplied, provided the value is not null.
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
                // fake set to support serialization with uniform system.
            }
        }
        
        /// <summary>
        /// The last of the three IdName-typed settings. Its handling matches credential and region
        /// in every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName plan {
            get {
                return this.planField;
            }
            // The flag is set before any read, so isplanSet is true right after even a null
            // assignment.
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors planFieldSpecified; as with the other is...Set properties, an assignment is
        /// ignored.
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
            // integer. Nothing here caches it.
            return new XmlManagedMsg.Cdef("CreateAzureBlobInstanceSaas", "PrireVio", 2013407845);
        }
        
        // Gets field value.  Returns false if field was not set explicitly.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routes by the last decimal digit of the id, then by the exact id. For example,
            // 4450391 % 10 = 1 leads to case 1 and then credential, and 3103514 % 10 = 4 leads to
            // case 4, shared with region (4728564). A negative id gives a negative remainder,
            // falls to default and returns false. For any id that is not matched, fieldValue is
            // left exactly as the caller passed it.
            switch(fieldId % 10) { 
                case 1:
                {
                    switch(fieldId) {
                        // A null credential yields a new empty IdName and a result of false, even
                        // when credentialFieldSpecified is true. Callers therefore never receive
                        // null for this field.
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
                        // A string field has no null substitute. An explicitly assigned null comes
                        // back as null with a result of true.
                        case 1978162: //storageAccount
                            fieldValue = storageAccount;
                            return this.storageAccountFieldSpecified;
                        default: return false;
                    } break;
                }
                case 3:
                {
                    // No field id ends in 3, so this and the other empty digit cases skip to the
                    // final return false.
                    break;
                }
                case 4:
                {
                    switch(fieldId) {
                        // Same null handling as credential: a fresh ObjectStorageContents and
                        // false when the value is null.
                        case 3103514: //contents
                            if (contents == null) {
                                fieldValue = new ObjectStorageContents();
                                return false;
                            }
                            fieldValue = contents;
                            return this.contentsFieldSpecified;
                        // Shares digit 4 with contents and is told apart only by the exact id.
                        case 4728564: //region
                            if (region == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = region;
                            return this.regionFieldSpecified;
                        default: return false;
                    } break;
                }
                case 5:
                {
                    // Digits 5, 6 and 8 also have no fields, so ids ending in them return false
                    // without assigning fieldValue.
                    break;
                }
                case 6:
                {
                    break;
                }
                case 7:
                {
                    switch(fieldId) {
                        // Three ids end in 7: 3373707 for name, 8164007 for hostURL and 3443497
                        // for plan. Only plan is object-typed and gets the null-to-empty
                        // substitution.
                        case 3373707: //name
                            fieldValue = name;
                            return this.nameFieldSpecified;
                        case 8164007: //hostURL
                            fieldValue = hostURL;
                            return this.hostURLFieldSpecified;
                        // A null plan returns a new IdName and false, which keeps callers away
                        // from null here as well.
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
                        // For a null list, the caller gets a new empty list and false. An assigned
                        // empty list instead returns that same list object and true.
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
            // Reached only when the digit case found nothing: digits 0, 3, 5, 6 and 8, negative
            // ids, and cases whose inner switch breaks out.
            return false;
        }
        
        // Sets field value.
        public override void setFieldValue(int fieldId, object fieldValue) { 
            // Uses the same two-level routing as getFieldValue. Each assignment goes through the
            // public property, so it also raises that field's Specified flag.
            switch(fieldId % 10) { 
                case 1:
                {
                    switch(fieldId) {
                        case 4450391: //credential
                            // The cast throws InvalidCastException when fieldValue is not an
                            // IdName. A null passes the cast and still marks credential as set.
                            credential = (IdName)fieldValue;
                            break;
                    }  break;
                }
                case 2:
                {
                    switch(fieldId) {
                        case 1978162: //storageAccount
                            // Casting null to string succeeds, so setFieldValue(1978162, null)
                            // stores null and marks storageAccount as set.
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
                            // contents and region both sit under digit 4. An id that ends in 4 but
                            // matches neither changes nothing.
                            contents = (ObjectStorageContents)fieldValue;
                            break;
                        case 4728564: //region
                            region = (IdName)fieldValue;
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
                            // A non-string object such as a boxed int throws InvalidCastException
                            // here and does not convert.
                            name = (string)fieldValue;
                            break;
                        case 8164007: //hostURL
                            hostURL = (string)fieldValue;
                            break;
                        case 3443497: //plan
                            // Like the other object fields, plan accepts null and still records
                            // the field as assigned.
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
                            // Stores the given list by reference, and the cast needs exactly
                            // List<ObjectStorageAccessNodes>. Another list type or an array throws
                            // InvalidCastException.
                            accessNodes = (System.Collections.Generic.List<ObjectStorageAccessNodes>)fieldValue;
                            break;
                    }  break;
                }
                // Ids that match no field are ignored silently: no exception, and no flag changes.
                default: break;
            }
        }
        
        // Gets a new instance for the array element field.
        public override Object getElementInstance(int fieldId) { 
            // Only a list field needs an element factory, so only accessNodes (8727469, digit 9)
            // produces an object. Every other id, including the scalar fields, returns null.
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
                            // Returns a new, unattached ObjectStorageAccessNodes. The caller has
                            // to add it to the accessNodes list itself.
                            return new ObjectStorageAccessNodes();
                    }  break;
                }
                default: break;
            }
            return null;
        }
        
        // Gets the fieldId for the given attribute name, returns 0 (NullField) if name is not found.
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, so "Name" or "hostUrl" returns 0. A null
            // fieldName also falls to default and returns 0.
            switch(fieldName) {
                case "credential": return 4450391;
                case "contents": return 3103514;
                case "name": return 3373707;
                case "accessNodes": return 8727469;
                case "hostURL": return 8164007;
                case "storageAccount": return 1978162;
                case "region": return 4728564;
                case "plan": return 3443497;
                default: return 0;
            }
         } // getNameToFieldId
       
        // Gets a field definition corresponding to the given fieldId.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Rebuilds the definition on each call. The strings are typed String, and the three
            // IdName fields, contents and accessNodes are typed Moniker.
            switch(fieldId % 10) { 
                case 1:
                {
                    switch(fieldId) {
                        case 4450391: //credential
                            // hasSetter is passed as false for every field here, even though each
                            // property has a public setter and setFieldValue writes all of them.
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
                        case 3103514: //contents
                            return new XmlManagedMsg.Fdef("contents", // Name 
                                                XmlManagedMsg.PrimitiveType.Moniker, // Type 
                                                3103514, //FieldId
                                                false, //IsArray
                                                false); // hasSetter 
                        // An id ending in 4 that is neither contents nor region breaks out and
                        // ends in return null.
                        case 4728564: //region
                            return new XmlManagedMsg.Fdef("region", // Name 
                                                XmlManagedMsg.PrimitiveType.Moniker, // Type 
                                                4728564, //FieldId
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
                        // Matches the XmlAttribute-marked hostURL property: typed String, not an
                        // array.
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
                            // The only definition with IsArray true. It pairs with
                            // getElementInstance, which supplies the element objects for this id.
                            return new XmlManagedMsg.Fdef("accessNodes", // Name 
                                                XmlManagedMsg.PrimitiveType.Moniker, // Type 
                                                8727469, //FieldId
                                                true, //IsArray
                                                false); // hasSetter 
                    } break;
                }
                default: break;
            }
            // Callers must handle null for unknown ids, including ids that are valid in other
            // message classes.
            return null;
         } // getFieldDef
        
        // Gets all field definitions for this message class.
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list of eight definitions on each call. They are ordered with the
            // string fields first (name, hostURL, storageAccount), then credential, contents,
            // accessNodes, region and plan, which is not the order the fields are declared in.
            // Each entry repeats the arguments that getFieldDef uses for the same id.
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
            // accessNodes is the only list entry flagged as an array, matching
            // getFieldDef(8727469).
            lst.Add(new XmlManagedMsg.Fdef("accessNodes", // Name 
                                                XmlManagedMsg.PrimitiveType.Moniker, // Type 
                                                8727469, //FieldId
                                                true, //IsArray
                                                false)); // hasSetter 
            lst.Add(new XmlManagedMsg.Fdef("region", // Name 
                                                XmlManagedMsg.PrimitiveType.Moniker, // Type 
                                                4728564, //FieldId
                                                false, //IsArray
                                                false)); // hasSetter 
            lst.Add(new XmlManagedMsg.Fdef("plan", // Name 
                                                XmlManagedMsg.PrimitiveType.Moniker, // Type 
                                                3443497, //FieldId
                                                false, //IsArray
                                                false)); // hasSetter 
            // The caller owns the returned list, and changing it does not affect later calls.
            return lst;
         } // getAllFields
        
        // Returns attributes corresponding to the given field.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, on demand, the attribute instances that the matching property carries. For
            // each field it returns null for any attribute kind the property does not carry.
            switch(fieldId % 10) { 
                case 1:
                {
                    switch(fieldId) {
                        case 4450391: //credential
                            switch(attributeName){ 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // A new attribute object is made on each call, so a caller
                                    // that changes Form affects only its own copy.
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
                                // storageAccount is an XML attribute, so asking for
                                // XmlElementAttribute on this id returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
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
                                    // contents answers to XmlElementAttribute and IMWSDataMember
                                    // only. Any other kind returns null.
                                    XmlElementAttribute XmlElementAttribute = new XmlElementAttribute();
                                    XmlElementAttribute.Form =  System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return XmlElementAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember IMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return IMWSDataMember;
                                default: return null;
                            } break;
                        case 4728564: //region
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
                                // name offers XmlAttributeAttribute rather than
                                // XmlElementAttribute, matching its property.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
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
                                // plan, like the other IdName fields, is reported as an
                                // unqualified element.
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
                                    // Passes the element name explicitly, as the property's
                                    // XmlElement does.
                                    XmlElementAttribute XmlElementAttribute = new XmlElementAttribute("accessNodes");
                                    XmlElementAttribute.Form =  System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return XmlElementAttribute;
                                // The only field that answers to ListAttribute. Every other field
                                // returns null for that kind.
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
            // Reached for an unmatched id or digit. Each matched field returns from its own inner
            // switch.
            return null;
        }
        
        // Returns class attributes corresponding to the given attribute name.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the three class-level attributes (Serializable, XmlRoot and the
            // data-contract marker) from scratch. Any other kind returns null.
            switch(attributeName){ 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    SerializableAttribute SerializableAttribute = new SerializableAttribute();
                    return SerializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and settings here must match the XmlRoot attribute on the
                    // class so that both paths describe the same XML shape.
                    XmlRootAttribute XmlRootAttribute = new XmlRootAttribute("CVModels_CreateAzureBlobInstanceSaas");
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
