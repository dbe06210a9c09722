/*
 * Holds a message with a client entity named dm2WebServer and two integer ports. Each value is
 * readable as a property and, through the CSMessageBase overrides, by numeric field id. Each
 * property setter stores the value and raises a public Specified flag, and getFieldValue returns
 * that flag, so callers can tell a supplied 0 from an absent port. The id-based methods first
 * branch on fieldId % 10 and then check the exact id. The name, definition and attribute methods
 * describe the same three fields in the same terms as the property attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using CvEntitiesDataContract;
using XmlManagedMsg;

namespace WeldaBex {

/// <remarks/>
[System.Runtime.Serialization.DataContractAttribute()]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("NorviRo_AvailableWebServers", Namespace="", IsNullable=false)]
public partial class AvailableWebServers : CSMessageBase {
    
    /// <summary>
    /// Starts null. getFieldValue hands out an empty ClientEntity in place of null.
    /// </summary>
    private ClientEntity dm2WebServerField;

    /// <summary>
    /// Raised by the dm2WebServer setter, including when null is assigned, and never cleared here.
    /// Being public, it can also be written directly without touching the value.
    /// </summary>
    public bool dm2WebServerFieldSpecified;
    
    /// <summary>
    /// An int defaulting to 0, so only the paired flag shows whether a port number was actually
    /// given.
    /// </summary>
    private int webSitePortNumberField;

    public bool webSitePortNumberFieldSpecified;

    /// <summary>
    /// Also defaults to 0, with its own flag tracking whether it was supplied.
    /// </summary>
    private int cvdPortField;

    public bool cvdPortFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ClientEntity dm2WebServer {
        get {
            return this.dm2WebServerField;
        }
        set {
            this.dm2WebServerField = value;
            // This flag is what getFieldValue returns, so setting the property is what makes the
            // field count as present.
            this.dm2WebServerFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isdm2WebServerSet {
        get {
            return this.dm2WebServerFieldSpecified;
        }
        // Assignments here are dropped. The flag moves only through the dm2WebServer setter or the
        // public field.
        set {
            
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int webSitePortNumber {
        get {
            return this.webSitePortNumberField;
        }
        set {
            this.webSitePortNumberField = value;
            this.webSitePortNumberFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool iswebSitePortNumberSet {
        get {
            return this.webSitePortNumberFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int cvdPort {
        get {
            return this.cvdPortField;
        }
        set {
            this.cvdPortField = value;
            this.cvdPortFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool iscvdPortSet {
        get {
            return this.cvdPortFieldSpecified;
        }
        set {
            
        }
    }
    

    public override XmlManagedMsg.Cdef getClassDef() {
        // Returns a fresh Cdef on every call, carrying the class name, namespace and a fixed
        // numeric code.
        return new XmlManagedMsg.Cdef("AvailableWebServers", "WeldaBex", 138798885);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last digit chooses the case before the exact id is compared: 786034 % 10 is 4,
        // 14089797 % 10 is 7 and 12518638 % 10 is 8. Ids that share a last digit with none of
        // these, or that are negative, skip straight to false.
        switch(fieldId % 10) {
        case 4:
            if(fieldId==786034) {
                fieldValue = this.cvdPort;
                // The boxed int goes out with the flag, so an unset cvdPort reads as 0 together
                // with false.
                return this.cvdPortFieldSpecified;
            }
            break;
        case 7:
            if(fieldId==14089797) {
                fieldValue = this.webSitePortNumber;
                return this.webSitePortNumberFieldSpecified;
            }
            break;
        case 8:
            if(fieldId==12518638) {
                // When the server is null, the caller receives a new empty ClientEntity and false,
                // so null is never returned even if null was explicitly assigned.
                if(this.dm2WebServer == null) {
                    fieldValue = new ClientEntity();
                    return false;
                }
                fieldValue = this.dm2WebServer;
                return this.dm2WebServerFieldSpecified;
            }
            break;
        }
        // For an unmatched id, fieldValue is left untouched and false is returned.
        return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Each assignment goes through a property setter and therefore raises that field's flag.
        // Ids not listed are ignored silently.
        switch(fieldId % 10) {
        case 4:
            if(fieldId==786034) {
                // Unboxing requires an exact boxed Int32. Null throws NullReferenceException, and
                // a boxed short or long throws InvalidCastException.
                this.cvdPort = (System.Int32)fieldValue;
            }
            break;
        case 7:
            if(fieldId==14089797) {
                this.webSitePortNumber = (System.Int32)fieldValue;
            }
            break;
        case 8:
            if(fieldId==12518638) {
                // Null passes this cast and is stored, raising the flag while getFieldValue keeps
                // reporting false.
                this.dm2WebServer = (ClientEntity)fieldValue;
            }
            break;
        }
    }
    public override object getElementInstance(int fieldId) {
        // Only a default branch exists, so every id yields null.
        switch(fieldId % 10) {
        default:
            break;
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName) {
        // Names are compared exactly and are case-sensitive. Unknown names return 0, which matches
        // no id, so later id lookups with it return false or null.
        switch(fieldName) {
        case "dm2WebServer": {
            return 12518638;
        }
        case "webSitePortNumber": {
            return 14089797;
        }
        case "cvdPort": {
            return 786034;
        }
        }
        return 0;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 4:
            if(fieldId==786034) {
                return new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.IntType, 786034, false, false);
            }
            break;
        case 7:
            if(fieldId==14089797) {
                return new XmlManagedMsg.Fdef("webSitePortNumber", XmlManagedMsg.PrimitiveType.IntType, 14089797, false, false);
            }
            break;
        case 8:
            if(fieldId==12518638) {
                return new XmlManagedMsg.Fdef("dm2WebServer", XmlManagedMsg.PrimitiveType.ComplexType, 12518638, false, false);
            }
            break;
        }
        // An unrecognised id gives null.
        return null;
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Creates a new list per call, so callers may change it freely. The two attribute-mapped
        // port fields are listed before the element-mapped server.
        return new List<Fdef>() {
            new XmlManagedMsg.Fdef("webSitePortNumber", XmlManagedMsg.PrimitiveType.IntType, 14089797, false, false),
            new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.IntType, 786034, false, false),
            new XmlManagedMsg.Fdef("dm2WebServer", XmlManagedMsg.PrimitiveType.ComplexType, 12518638, false, false),
        };
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Reproduces each property's mapping: XmlAttribute for both ports, XmlElement with
        // unqualified form for dm2WebServer, and IMWSDataMember for DataMember. A mismatched
        // request, such as XmlAttribute for 12518638, ends at null.
        switch(fieldId % 10) {
        case 4:
            switch(fieldId) {
            case 786034:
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
        case 7:
            switch(fieldId) {
            case 14089797:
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
        case 8:
            switch(fieldId) {
            case 12518638:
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
        }
        return null;
    }
    /// <summary>
    /// Reports the same class attributes as the declaration, including root element
    /// NorviRo_AvailableWebServers.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Only Serializable, XmlRoot and IMWSDataContract are answered, with IMWSDataContract
        // standing in for the DataContract attribute. Every other requested kind returns null.
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.Serializable: {
            System.SerializableAttribute attrib = new System.SerializableAttribute();
            return attrib;
        }
        case XmlManagedMsg.AttributeEnum.XmlRoot: {
            System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("NorviRo_AvailableWebServers");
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
