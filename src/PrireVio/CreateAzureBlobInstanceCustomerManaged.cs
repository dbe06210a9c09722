/*
 * Holds the values of a message whose XML root is CVModels_CreateAzureBlobInstanceCustomerManaged:
 * three strings (name, hostURL, storageAccount), two IdName references (credential, plan), an
 * ObjectStorageContents and a list of ObjectStorageAccessNodes. It exposes them two ways: through
 * serialization attributes for the .NET XML and data-contract serializers, and through the
 * CSMessageBase overrides, which reach each field by a numeric id. Each value sits in a private
 * field paired with a public bool flag that its property setter raises, so an assigned value can
 * be told apart from a default. getNameToFieldId maps a property name to its id, and the id-based
 * methods first branch on the id's last decimal digit, then on the exact id. getAllFields,
 * getFieldDef, getFieldAttribute and getClassAttribute describe the message's shape without
 * reading instance state.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace PrireVio
{
    /// <summary>
    /// XmlSerializer writes an instance as a root element with this name and no namespace.
    /// getClassAttribute rebuilds equivalent attribute objects for callers that read metadata
    /// through the base-class protocol instead of reflection.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("CVModels_CreateAzureBlobInstanceCustomerManaged", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CreateAzureBlobInstanceCustomerManaged : CSMessageBase
    {
        /// <summary>
        /// Backing field for credential. The flag below it turns true on any assignment through the
        /// property, even an assignment of null. Nothing in this class sets a flag back to false,
        /// but since each flag is a public field, a caller can clear it directly.
        /// </summary>
        IdName credentialField;
        public bool credentialFieldSpecified = false;
        ObjectStorageContents contentsField;
        public bool contentsFieldSpecified = false;
        string nameField;
        public bool nameFieldSpecified = false;
        /// <summary>
        /// The accessNodes setter stores the caller's list reference as given, so later changes
        /// made through that reference show up in this message.
        /// </summary>
        List<ObjectStorageAccessNodes> accessNodesField;
        public bool accessNodesFieldSpecified = false;
        string hostURLField;
        public bool hostURLFieldSpecified = false;
        string storageAccountField;
        public bool storageAccountFieldSpecified = false;
        IdName planField;
        public bool planFieldSpecified = false;
        /// <summary>
        /// Serialized as a child element without namespace qualification. The setter stores the
        /// value and marks it specified in one step, so getFieldValue reports true for credential
        /// afterwards.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName credential
        {
            set { credentialField = value; credentialFieldSpecified = true; }
            get { return credentialField; }
        }
        /// <summary>
        /// Acts as read-only because the setter body is empty: assigning false here does not clear
        /// the specified state.
        /// </summary>
        public bool iscredentialSet
        {
            set { }
            get { return credentialFieldSpecified; }
        }
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ObjectStorageContents contents
        {
            set { contentsField = value; contentsFieldSpecified = true; }
            get { return contentsField; }
        }
        public bool iscontentsSet
        {
            set { }
            get { return contentsFieldSpecified; }
        }
        /// <summary>
        /// Written as an XML attribute rather than a child element, as are hostURL and
        /// storageAccount. getAllFields lists these three strings before the other fields.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            set { nameField = value; nameFieldSpecified = true; }
            get { return nameField; }
        }
        public bool isnameSet
        {
            set { }
            get { return nameFieldSpecified; }
        }
        /// <summary>
        /// Because XmlElementAttribute sits on a list, XmlSerializer writes each item as its own
        /// accessNodes element directly under the root, with no wrapping element.
        /// </summary>
        [XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.ObjectStorageAccessNodes")]
        [DataMember]
        public List<ObjectStorageAccessNodes> accessNodes
        {
            set { accessNodesField = value; accessNodesFieldSpecified = true; }
            get { return accessNodesField; }
        }
        public bool isaccessNodesSet
        {
            set { }
            get { return accessNodesFieldSpecified; }
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public string hostURL
        {
            set { hostURLField = value; hostURLFieldSpecified = true; }
            get { return hostURLField; }
        }
        public bool ishostURLSet
        {
            set { }
            get { return hostURLFieldSpecified; }
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public string storageAccount
        {
            set { storageAccountField = value; storageAccountFieldSpecified = true; }
            get { return storageAccountField; }
        }
        public bool isstorageAccountSet
        {
            set { }
            get { return storageAccountFieldSpecified; }
        }
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName plan
        {
            set { planField = value; planFieldSpecified = true; }
            get { return planField; }
        }
        public bool isplanSet
        {
            set { }
            get { return planFieldSpecified; }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number; nothing is cached.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef classDef = new Cdef("CreateAzureBlobInstanceCustomerManaged", "PrireVio", 2016486748);
            return classDef;
        }
        /// <summary>
        /// Returns the field's specified flag, not whether the value is non-null. Example: for
        /// 3443497, the remainder 7 selects the bucket shared with name (3373707) and hostURL
        /// (8164007), and the exact match selects plan. An id that reaches a bucket but matches no
        /// case inside it returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool retValue = false;
            // In C#, a negative id gives a negative remainder, and 0 (what getNameToFieldId
            // returns for an unknown name) gives 0. Neither has a case, so both reach the default
            // branch and return false.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 4450391:
                                {
                                    // A null credential is reported as a fresh empty IdName
                                    // together with false, even if the flag is true after an
                                    // explicit null assignment. Callers therefore get an object to
                                    // inspect rather than null.
                                    if (this.credential == null)
                                    {
                                        fieldValue = new IdName();
                                        retValue = false;
                                        break;
                                    }
                                    fieldValue = this.credential;
                                    retValue = this.credentialFieldSpecified;
                                    break;
                                }
                        }
                        // Each bucket returns here, so a wrong id in a known bucket never falls
                        // through to another bucket.
                        return retValue;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 1978162:
                                {
                                    // String fields get no substitute for null. A null
                                    // storageAccount comes back as null, paired with the flag,
                                    // which is true if null was assigned on purpose.
                                    fieldValue = this.storageAccount;
                                    retValue = this.storageAccountFieldSpecified;
                                    break;
                                }
                        }
                        return retValue;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 3103514:
                                {
                                    // Same empty-instance substitution as for credential. The new
                                    // ObjectStorageContents is not stored, so changing it leaves
                                    // this message unchanged.
                                    if (this.contents == null)
                                    {
                                        fieldValue = new ObjectStorageContents();
                                        retValue = false;
                                        break;
                                    }
                                    fieldValue = this.contents;
                                    retValue = this.contentsFieldSpecified;
                                    break;
                                }
                        }
                        return retValue;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3373707:
                                {
                                    fieldValue = this.name;
                                    retValue = this.nameFieldSpecified;
                                    break;
                                }
                            case 8164007:
                                {
                                    fieldValue = this.hostURL;
                                    retValue = this.hostURLFieldSpecified;
                                    break;
                                }
                            case 3443497:
                                {
                                    // plan shares the remainder-7 bucket with two string fields
                                    // but, being class-typed, gets the empty-IdName substitution
                                    // that they lack.
                                    if (this.plan == null)
                                    {
                                        fieldValue = new IdName();
                                        retValue = false;
                                        break;
                                    }
                                    fieldValue = this.plan;
                                    retValue = this.planFieldSpecified;
                                    break;
                                }
                        }
                        return retValue;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 8727469:
                                {
                                    // An unset or null accessNodes is reported as a new empty list
                                    // with false. The list is not stored back, so adding items to
                                    // it does not change this message.
                                    if (this.accessNodes == null)
                                    {
                                        fieldValue = new List<ObjectStorageAccessNodes>();
                                        retValue = false;
                                        break;
                                    }
                                    fieldValue = this.accessNodes;
                                    retValue = this.accessNodesFieldSpecified;
                                    break;
                                }
                        }
                        return retValue;
                    }
                default:
                    {
                        return false;
                    }
            }
        }
        /// <summary>
        /// Assigns through the public properties, so every successful set also raises the matching
        /// flag. The casts are direct: a value of the wrong runtime type throws
        /// InvalidCastException, while null passes the cast and marks the field specified with a
        /// null value. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The bucket switch has no default, so an id whose remainder has no case, including 0
            // and negative ids, simply leaves the method.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 4450391:
                                {
                                    this.credential = (IdName)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 1978162:
                                {
                                    this.storageAccount = (string)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 3103514:
                                {
                                    this.contents = (ObjectStorageContents)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3373707:
                                {
                                    this.name = (string)fieldValue;
                                    break;
                                }
                            case 8164007:
                                {
                                    this.hostURL = (string)fieldValue;
                                    break;
                                }
                            case 3443497:
                                {
                                    this.plan = (IdName)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 8727469:
                                {
                                    // Only a List of ObjectStorageAccessNodes passes this cast,
                                    // and the reference is kept as given, not copied.
                                    this.accessNodes = (List<ObjectStorageAccessNodes>)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
            }
            return;
        }
        /// <summary>
        /// Supplies a blank element for a list field, for a reader to fill before adding it to the
        /// list. accessNodes (8727469, remainder 9) is the only list here, so every other id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 8727469:
                                {
                                    return new ObjectStorageAccessNodes();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Matches the property name exactly and case-sensitively. Any other string, including null
        /// or one that differs only in letter case, returns 0, which the id-based methods treat as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credential":
                    {
                        return 4450391;
                    }
                case "contents":
                    {
                        return 3103514;
                    }
                case "name":
                    {
                        return 3373707;
                    }
                case "accessNodes":
                    {
                        return 8727469;
                    }
                case "hostURL":
                    {
                        return 8164007;
                    }
                case "storageAccount":
                    {
                        return 1978162;
                    }
                case "plan":
                    {
                        return 3443497;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }
        /// <summary>
        /// Returns a new Fdef with one field's name, primitive kind and id, or null for an unknown
        /// id. The fourth constructor argument is true only for accessNodes, the one list-valued
        /// field. These entries repeat the names and ids in getNameToFieldId and getAllFields, so
        /// the three must change together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 4450391:
                                {
                                    return new Fdef("credential", PrimitiveType.type_Class, 4450391, false, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 1978162:
                                {
                                    return new Fdef("storageAccount", PrimitiveType.type_String, 1978162, false, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 3103514:
                                {
                                    return new Fdef("contents", PrimitiveType.type_Class, 3103514, false, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3373707:
                                {
                                    return new Fdef("name", PrimitiveType.type_String, 3373707, false, false);
                                }
                            case 8164007:
                                {
                                    return new Fdef("hostURL", PrimitiveType.type_String, 8164007, false, false);
                                }
                            case 3443497:
                                {
                                    return new Fdef("plan", PrimitiveType.type_Class, 3443497, false, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 8727469:
                                {
                                    // type_Class together with the true flag marks this as the
                                    // list field whose items come from getElementInstance.
                                    return new Fdef("accessNodes", PrimitiveType.type_Class, 8727469, true, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Builds a new list on each call in a fixed order: the three strings first, then
        /// credential, contents, accessNodes and plan. The empty braces on attributeTable add no
        /// entries, so per-field attributes have to be fetched through getFieldAttribute.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("name", PrimitiveType.type_String, 3373707, false, false) { attributeTable = { } });
            list.Add(new Fdef("hostURL", PrimitiveType.type_String, 8164007, false, false) { attributeTable = { } });
            list.Add(new Fdef("storageAccount", PrimitiveType.type_String, 1978162, false, false) { attributeTable = { } });
            list.Add(new Fdef("credential", PrimitiveType.type_Class, 4450391, false, false) { attributeTable = { } });
            list.Add(new Fdef("contents", PrimitiveType.type_Class, 3103514, false, false) { attributeTable = { } });
            list.Add(new Fdef("accessNodes", PrimitiveType.type_Class, 8727469, true, false) { attributeTable = { } });
            list.Add(new Fdef("plan", PrimitiveType.type_Class, 3443497, false, false) { attributeTable = { } });
            return list;
        }
        /// <summary>
        /// Returns new copies of the serialization attributes declared on the matching property,
        /// with DataMember reported as IMWSDataMember. A kind the field does not carry returns null
        /// inside its case. An unknown id breaks out of both switches and reaches the final return
        /// of null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 4450391:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElementAttribute:
                                            {
                                                // Unqualified form matches the property's
                                                // declaration, so credential is written as an
                                                // element without namespace qualification.
                                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 1978162:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                // storageAccount reports XmlAttributeAttribute, not
                                                // XmlElementAttribute, because it is serialized as
                                                // an attribute of the root.
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 3103514:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElementAttribute:
                                            {
                                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3373707:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            case 8164007:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            case 3443497:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElementAttribute:
                                            {
                                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 8727469:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElementAttribute:
                                            {
                                                // The element name is passed explicitly because each
                                                // list item is written as a separate accessNodes
                                                // element.
                                                return new XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case AttributeEnum.ListAttribute:
                                            {
                                                return new ListAttribute("CVModelsMsg.ObjectStorageAccessNodes");
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
            }
            // Reached when the id's remainder has no case, or when a bucket matched but the exact
            // id did not.
            return null;
        }
        /// <summary>
        /// Answers only for the three attributes on the class declaration, returning a new object
        /// each time; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // An empty Namespace and IsNullable false repeat the XmlRootAttribute on
                        // the class declaration, so both routes describe the same root.
                        return new XmlRootAttribute("CVModels_CreateAzureBlobInstanceCustomerManaged") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
