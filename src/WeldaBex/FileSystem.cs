/*
 * Holds a message with two optional complex entities, a subclient policy and a proxy client, plus
 * one boolean flag. Each value is reachable as a property and by numeric field id through the
 * CSMessageBase overrides. Every property setter raises a public Specified flag that getFieldValue
 * returns with the value. Because both entity ids end in the same digit, the id methods branch on
 * fieldId % 10 and then on the exact id, rather than using a single comparison. The definition and
 * attribute methods describe the entities as unqualified XML elements and the boolean as an XML
 * attribute.
 */
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace WeldaBex {

/// <remarks/>
[System.Runtime.Serialization.DataContractAttribute()]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("NorviRo_FileSystem", Namespace="", IsNullable=false)]
public partial class FileSystem : CSMessageBase {
    
    /// <summary>
    /// Starts null; getFieldValue substitutes a new empty SubclientPolicyEntity when it is null.
    /// </summary>
    private SubclientPolicyEntity selectedSubclientPolicyField;

    /// <summary>
    /// Raised by the selectedSubclientPolicy setter even for null, and never cleared here. Being
    /// public, it can also be written directly.
    /// </summary>
    public bool selectedSubclientPolicyFieldSpecified;
    
    /// <summary>
    /// Defaults to false, so the paired flag is the only way to tell an explicit false from an
    /// absent value.
    /// </summary>
    private bool configureForLaptopBackupsField;

    public bool configureForLaptopBackupsFieldSpecified;

    /// <summary>
    /// Starts null and gets the same empty-object substitution as the policy in getFieldValue.
    /// </summary>
    private ClientEntity proxyClientForWebSearchField;

    public bool proxyClientForWebSearchFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubclientPolicyEntity selectedSubclientPolicy {
        get {
            return this.selectedSubclientPolicyField;
        }
        set {
            this.selectedSubclientPolicyField = value;
            // Raising the flag here is what later lets getFieldValue report the policy as
            // supplied.
            this.selectedSubclientPolicyFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isselectedSubclientPolicySet {
        get {
            return this.selectedSubclientPolicyFieldSpecified;
        }
        // Assignments are ignored. The flag changes only through the policy setter or the public
        // field.
        set {

        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool configureForLaptopBackups {
        get {
            return this.configureForLaptopBackupsField;
        }
        set {
            this.configureForLaptopBackupsField = value;
            this.configureForLaptopBackupsFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isconfigureForLaptopBackupsSet {
        get {
            return this.configureForLaptopBackupsFieldSpecified;
        }
        // Discards any assigned value, as the other is...Set properties do.
        set {
            
        }
    }
    

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ClientEntity proxyClientForWebSearch {
        get {
            return this.proxyClientForWebSearchField;
        }
        set {
            this.proxyClientForWebSearchField = value;
            this.proxyClientForWebSearchFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isproxyClientForWebSearchSet {
        get {
            return this.proxyClientForWebSearchFieldSpecified;
        }
        set {

        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        // Returns a fresh Cdef per call, naming the class and namespace with a fixed numeric code.
        return new XmlManagedMsg.Cdef("FileSystem", "WeldaBex", 142353131);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 4619010 % 10 and 15411660 % 10 are both 0, so case 0 needs a nested switch on the full
        // id. 11667572 % 10 is 2, which leaves the boolean alone in case 2.
        switch(fieldId % 10) {
        case 0:
            switch(fieldId) {
            case 4619010: {
                // A null policy is never returned. The caller gets a new empty
                // SubclientPolicyEntity and false, whatever the flag says.
                if(this.selectedSubclientPolicy == null) {
                    fieldValue = new SubclientPolicyEntity();
                    return false;
                }
                fieldValue = this.selectedSubclientPolicy;
                return selectedSubclientPolicyFieldSpecified;
            }
            case 15411660: {
                // The same substitution applies to the proxy client: a null value yields a new
                // ClientEntity and false.
                if(this.proxyClientForWebSearch == null) {
                    fieldValue = new ClientEntity();
                    return false;
                }
                fieldValue = this.proxyClientForWebSearch;
                return proxyClientForWebSearchFieldSpecified;
            }
            }
            break;
        case 2:
            if(fieldId==11667572) {
                // The boolean is boxed and returned with its flag, so an unset value reads as
                // false together with false.
                fieldValue = this.configureForLaptopBackups;
                return this.configureForLaptopBackupsFieldSpecified;
            }
            break;
        }
        // Unknown ids, and ids ending in 0 or 2 that match none of the listed ids, return false
        // with fieldValue untouched.
        return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
        case 0:
            // Each matched entity case returns at once, after the setter has stored the value and
            // raised its flag. Other ids ending in 0 reach the outer break and are ignored.
            switch(fieldId) {
            case 4619010: {
                // The cast accepts null and stores it, which sets the flag even though
                // getFieldValue will then answer false.
                this.selectedSubclientPolicy = (SubclientPolicyEntity)fieldValue;
                return;
            }
            case 15411660: {
                this.proxyClientForWebSearch = (ClientEntity)fieldValue;
                return;
            }
            }
            break;
        case 2:
            if(fieldId==11667572) {
                // Unboxing needs a boxed Boolean. Null throws NullReferenceException, and an int
                // such as 1 throws InvalidCastException.
                this.configureForLaptopBackups = (System.Boolean)fieldValue;
            }
            break;
        }
    }
    public override object getElementInstance(int fieldId) {
        // With only a default branch, every id returns null.
        switch(fieldId % 10) {
        default:
            break;
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName) {
        // Exact, case-sensitive names only. Anything else returns 0, an id none of the lookups
        // recognise.
        switch(fieldName) {
        case "selectedSubclientPolicy": {
            return 4619010;
        }
        case "configureForLaptopBackups": {
            return 11667572;
        }
        case "proxyClientForWebSearch": {
            return 15411660;
        }
        }
        return 0;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 0:
            // The same two-level dispatch as getFieldValue, needed because both entity ids end in
            // 0.
            switch(fieldId) {
            case 4619010: {
                return new XmlManagedMsg.Fdef("selectedSubclientPolicy", XmlManagedMsg.PrimitiveType.ComplexType, 4619010, false, false);
            }
            case 15411660: {
                return new XmlManagedMsg.Fdef("proxyClientForWebSearch", XmlManagedMsg.PrimitiveType.ComplexType, 15411660, false, false);
            }
            }
            break;
        case 2:
            if(fieldId==11667572) {
                return new XmlManagedMsg.Fdef("configureForLaptopBackups", XmlManagedMsg.PrimitiveType.BoolType, 11667572, false, false);
            }
            break;
        }
        return null;
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Returns a new list each call, with the attribute-mapped boolean first and the two
        // entities after it, which is not declaration order.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("configureForLaptopBackups", XmlManagedMsg.PrimitiveType.BoolType, 11667572, false, false),
            new XmlManagedMsg.Fdef("selectedSubclientPolicy", XmlManagedMsg.PrimitiveType.ComplexType, 4619010, false, false),
            new XmlManagedMsg.Fdef("proxyClientForWebSearch", XmlManagedMsg.PrimitiveType.ComplexType, 15411660, false, false),
        };
    }
    /// <summary>
    /// Both entities report XmlElement with unqualified form and the boolean reports XmlAttribute,
    /// each also answering IMWSDataMember. A request for a kind the field does not carry returns
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 0:
            switch(fieldId) {
            case 4619010:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement: {
                    System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute();
                    attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attrib;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                    return attrib;
                }
                }
                break;
            case 15411660:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement: {
                    System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute();
                    attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attrib;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                    return attrib;
                }
                }
                break;
            }
            break;
        case 2:
            switch(fieldId) {
            case 11667572:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    System.Xml.Serialization.XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                    return attrib;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                    return attrib;
                }
                }
                break;
            }
            break;
        }
        return null;
    }
    /// <summary>
    /// Reports Serializable, an XmlRoot whose name, empty namespace and IsNullable false match the
    /// declaration, and IMWSDataContract for DataContract. Every other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.Serializable: {
            System.SerializableAttribute attrib = new System.SerializableAttribute();
            return attrib;
        }
        case XmlManagedMsg.AttributeEnum.XmlRoot: {
            System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("NorviRo_FileSystem");
            attrib.Namespace = "";
            attrib.IsNullable = false;
            return attrib;
        }
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
            XmlManagedMsg.IMWSDataContract attrib = new XmlManagedMsg.IMWSDataContract();
            return attrib;
        }
        }
        return null;
    }
}
}
