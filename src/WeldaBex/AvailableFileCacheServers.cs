/*
 * Holds a message with three optional values: a client entity, a port number and an alias string.
 * It exposes them as ordinary properties and also through a numeric field-id interface inherited
 * from CSMessageBase. Each value setter raises a public Specified flag, and the matching is...Set
 * property reads that flag back, so whether a value was supplied is tracked separately from the
 * value. The id-based methods pick a branch on fieldId % 10 and then compare the full id.
 * getNameToFieldId, getFieldDef and getAllFields supply the name, id and type data a generic
 * caller needs to walk the fields.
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
[System.Xml.Serialization.XmlRootAttribute("NorviRo_AvailableFileCacheServers", Namespace="", IsNullable=false)]
public partial class AvailableFileCacheServers : CSMessageBase {
    
    /// <summary>
    /// Starts null; getFieldValue never returns this null and substitutes an empty ClientEntity
    /// instead.
    /// </summary>
    private ClientEntity fileCacheServerClientField;

    /// <summary>
    /// Set to true by the fileCacheServerClient setter even when the value assigned is null, and
    /// never reset by this class. Because the field is public, code can also write it directly and
    /// bypass the setter.
    /// </summary>
    public bool fileCacheServerClientFieldSpecified;
    
    /// <summary>
    /// Defaults to 0, so only the paired flag can tell an unset port from a port explicitly set to
    /// 0.
    /// </summary>
    private int webSitePortField;

    public bool webSitePortFieldSpecified;
    
    private string webAliasField;

    public bool webAliasFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ClientEntity fileCacheServerClient {
        get {
            return this.fileCacheServerClientField;
        }
        set {
            this.fileCacheServerClientField = value;
            // Raising the flag here is what makes a later getFieldValue report the client as
            // supplied.
            this.fileCacheServerClientFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isfileCacheServerClientSet {
        get {
            return this.fileCacheServerClientFieldSpecified;
        }
        // Assignments through this property are discarded. The flag changes only through the
        // fileCacheServerClient setter or by writing the public field.
        set {
            
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int webSitePort {
        get {
            return this.webSitePortField;
        }
        set {
            this.webSitePortField = value;
            this.webSitePortFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool iswebSitePortSet {
        get {
            return this.webSitePortFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string webAlias {
        get {
            return this.webAliasField;
        }
        set {
            this.webAliasField = value;
            this.webAliasFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool iswebAliasSet {
        get {
            return this.webAliasFieldSpecified;
        }
        set {
            
        }
    }
    

    public override XmlManagedMsg.Cdef getClassDef() {
        // Returns a new Cdef on every call, holding the class name, its namespace and a fixed
        // numeric code.
        return new XmlManagedMsg.Cdef("AvailableFileCacheServers", "WeldaBex", 135526419);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Branches on the last decimal digit before comparing the exact id: 9604060 % 10 is 0,
        // 627572 % 10 is 2 and 8572764 % 10 is 4, so each id falls in its own case. A negative id
        // gives a negative remainder in C#, matches no case and returns false.
        switch(fieldId % 10) {
        case 0:
            if(fieldId==9604060) {
                fieldValue = this.webSitePort;
                // The int is boxed into fieldValue and the flag is returned, so an unset port
                // comes back as 0 together with false.
                return this.webSitePortFieldSpecified;
            }
            break;
        case 2:
            if(fieldId==627572) {
                // The caller never receives null. It gets a fresh empty ClientEntity and false,
                // even when the flag was raised by assigning null.
                if(this.fileCacheServerClient == null) {
                    fieldValue = new ClientEntity();
                    return false;
                }
                fieldValue = this.fileCacheServerClient;
                return this.fileCacheServerClientFieldSpecified;
            }
            break;
        case 4:
            if(fieldId==8572764) {
                fieldValue = this.webAlias;
                return this.webAliasFieldSpecified;
            }
            break;
        }
        // An unknown id returns false and leaves fieldValue as the caller passed it.
        return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Writes go through the properties, so each matched id also raises its Specified flag. An
        // unmatched id is ignored without error.
        switch(fieldId % 10) {
        case 0:
            if(fieldId==9604060) {
                // This is an unboxing cast. A null or a boxed value of another type throws: a
                // boxed long 5L, for example, raises InvalidCastException instead of being
                // converted.
                this.webSitePort = (System.Int32)fieldValue;
            }
            break;
        case 2:
            if(fieldId==627572) {
                // A null value is stored and raises the flag, yet getFieldValue will still answer
                // false for it.
                this.fileCacheServerClient = (ClientEntity)fieldValue;
            }
            break;
        case 4:
            if(fieldId==8572764) {
                this.webAlias = (System.String)fieldValue;
            }
            break;
        }
    }
    public override object getElementInstance(int fieldId) {
        // The switch has only a default branch, so null is returned for every id.
        switch(fieldId % 10) {
        default:
            break;
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName) {
        // Names must match exactly, including case. Any other name returns 0, which equals none of
        // the ids, so passing it on to getFieldDef yields null.
        switch(fieldName) {
        case "fileCacheServerClient": {
            return 627572;
        }
        case "webSitePort": {
            return 9604060;
        }
        case "webAlias": {
            return 8572764;
        }
        }
        return 0;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 0:
            if(fieldId==9604060) {
                return new XmlManagedMsg.Fdef("webSitePort", XmlManagedMsg.PrimitiveType.IntType, 9604060, false, false);
            }
            break;
        case 2:
            if(fieldId==627572) {
                return new XmlManagedMsg.Fdef("fileCacheServerClient", XmlManagedMsg.PrimitiveType.ComplexType, 627572, false, false);
            }
            break;
        case 4:
            if(fieldId==8572764) {
                return new XmlManagedMsg.Fdef("webAlias", XmlManagedMsg.PrimitiveType.StringType, 8572764, false, false);
            }
            break;
        }
        // An unknown id returns null rather than throwing.
        return null;
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Builds a new list on each call. The two fields mapped as XML attributes come before the
        // element-mapped client, which is not declaration order.
        return new List<Fdef>() {
            new XmlManagedMsg.Fdef("webSitePort", XmlManagedMsg.PrimitiveType.IntType, 9604060, false, false),
            new XmlManagedMsg.Fdef("webAlias", XmlManagedMsg.PrimitiveType.StringType, 8572764, false, false),
            new XmlManagedMsg.Fdef("fileCacheServerClient", XmlManagedMsg.PrimitiveType.ComplexType, 627572, false, false),
        };
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Reports each field's XML mapping to match its property attributes. The port and alias
        // report XmlAttribute, the client reports XmlElement with unqualified form, and
        // IMWSDataMember stands in for DataMember. Requesting a kind the field lacks, such as
        // XmlElement for 9604060, falls through to null.
        switch(fieldId % 10) {
        case 0:
            switch(fieldId) {
            case 9604060:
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
        case 2:
            switch(fieldId) {
            case 627572:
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
        case 4:
            switch(fieldId) {
            case 8572764:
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
    /// Mirrors the class-level attributes, with IMWSDataContract standing in for DataContract. Any
    /// other requested kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.Serializable: {
            System.SerializableAttribute attrib = new System.SerializableAttribute();
            return attrib;
        }
        case XmlManagedMsg.AttributeEnum.XmlRoot: {
            // The root name, empty namespace and IsNullable false are kept identical to the
            // XmlRoot on the class declaration.
            System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("NorviRo_AvailableFileCacheServers");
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
