/*
 * Holds three optional values, a modified time, a created time and a version string, as a message
 * object. The object can be read by attribute-based serializers and through the field-id interface
 * inherited from CSMessageBase. Each value has a private backing field and a public flag that its
 * property setter turns on. The id-based getters return that flag, so callers can tell an assigned
 * value from a default. Every id-based method first switches on the last decimal digit of the id
 * and then compares the full id, and getNameToFieldId maps property names to those ids.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiDataContract
{
// Begin XmlDataContractGenerator TAG UserClasses DBVersionInfo
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_DBVersionInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class DBVersionInfo : CSMessageBase {
    
    /// <summary>
    /// Backing store for modifiedTime. It starts at 0, and only modifiedTimeFieldSpecified tells
    /// that default apart from an assigned 0.
    /// </summary>
    private ulong modifiedTimeField;
    /// <summary>
    /// Only the modifiedTime setter turns this on, and nothing in this class turns it off again.
    /// Because the field is public, other code can set or clear it directly, and getFieldValue
    /// returns its value as the result.
    /// </summary>
    public bool modifiedTimeFieldSpecified;
    
    private ulong createdTimeField;
    public bool createdTimeFieldSpecified;
    
    /// <summary>
    /// Starts null. Assigning null through the version setter still marks the field as specified.
    /// </summary>
    private string versionField;
    public bool versionFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong modifiedTime {
        get {
            return this.modifiedTimeField;
        }
        // Any assignment marks the field as specified, including 0 or a repeat of the current
        // value.
        set {
            this.modifiedTimeField = value;
            modifiedTimeFieldSpecified=true;
        }
    }
    /// <summary>
    /// Reports only the flag. The stored time may be 0 whether or not the flag is on.
    /// </summary>
    public bool ismodifiedTimeSet {
        get {
            return this.modifiedTimeFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong createdTime {
        get {
            return this.createdTimeField;
        }
        set {
            this.createdTimeField = value;
            createdTimeFieldSpecified=true;
        }
    }
    public bool iscreatedTimeSet {
        get {
            return this.createdTimeFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
            versionFieldSpecified=true;
        }
    }
    public bool isversionSet {
        get {
            return this.versionFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace and a fixed number passed
    /// through unchanged.
    /// </summary>
    public override Cdef getClassDef()
    {
        Cdef cdef = new Cdef("DBVersionInfo", "ApiDataContract", 1980878408 );
        return cdef;
    }

    /// <summary>
    /// Looks up one field by id, writes its current value into fieldValue and returns whether that
    /// field was ever assigned. For 13406677, 13406677 % 10 is 7, so the case 7 branch matches the
    /// full id and returns createdTime boxed as a ulong. Two kinds of id return false and leave
    /// fieldValue as the caller passed it: one whose last digit matches a case but whose full value
    /// differs, and any other id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        DBVersionInfo obj = this;
        // The modulo only narrows the search to one candidate. A negative id gives a negative
        // remainder, matches no case and ends in default.
        switch(fieldId % 10)
        {
        case 4:
            if(fieldId == 16063704)
            {
                    // A null version is handed back as null; no placeholder is substituted.
                    fieldValue = obj.version;
                    return obj.versionFieldSpecified;
            }
            else return false;
        case 7:
            if(fieldId == 13406677)
            {
                    fieldValue = obj.createdTime;
                    return obj.createdTimeFieldSpecified;
            }
            else return false;
        case 8:
            if(fieldId == 12008758)
            {
                    fieldValue = obj.modifiedTime;
                    return obj.modifiedTimeFieldSpecified;
            }
            else return false;
        default:
            return false;
        }
    }
    /// <summary>
    /// Assigns through the public properties, so each successful call also turns on the matching
    /// specified flag. Unknown ids are ignored without any error.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
        case 4:
            if(fieldId == 16063704)
            {
                // An object that is not a string throws InvalidCastException. Null passes the cast
                // and is stored.
                this.version = (string)fieldValue;
                return;
            }
            return;
        case 7:
            if(fieldId == 13406677)
            {
                // Unboxing needs a boxed ulong exactly. A boxed int such as (object)5 throws
                // InvalidCastException, and null throws NullReferenceException.
                this.createdTime = (ulong)fieldValue;
                return;
            }
            return;
        case 8:
            if(fieldId == 12008758)
            {
                this.modifiedTime = (ulong)fieldValue;
                return;
            }
            return;
        default:
            return;
        }
    }
    /// <summary>
    /// None of the fields is a list, so there is no element type to create and every id yields
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        default:
            return null;
        }
    }
    /// <summary>
    /// Maps property names to the ids the other methods use, and the match is case-sensitive. Any
    /// other name yields 0, and 0 % 10 is 0, which has no case here, so such an id falls to default
    /// everywhere in this class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
        case "modifiedTime":
            return 12008758;  // 12008758
        case "createdTime":
            return 13406677;  // 13406677
        case "version":
            return 16063704;  // 16063704
        default:
            return 0;
        }
    }
    /// <summary>
    /// Returns a new descriptor for a known id, or null for an unknown one. The type tag is STRING
    /// for version and UINT for both times, and the first flag is false for all three.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
        case 4:
            if(fieldId == 16063704)
            {
                Fdef fdef = new Fdef("version", PrimitiveType.STRING, 16063704, false, false);
                return fdef;
            }
            return null;
        case 7:
            if(fieldId == 13406677)
            {
                Fdef fdef = new Fdef("createdTime", PrimitiveType.UINT, 13406677, false, false);
                return fdef;
            }
            return null;
        case 8:
            if(fieldId == 12008758)
            {
                Fdef fdef = new Fdef("modifiedTime", PrimitiveType.UINT, 12008758, false, false);
                return fdef;
            }
            return null;
        default:
            return null;
        }
    }
    /// <summary>
    /// Lists the descriptors in declaration order: modifiedTime, createdTime, version. They carry
    /// the same values as those from getFieldDef but are separate instances.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFields = new List<Fdef>();
        Fdef fdef = new Fdef("modifiedTime", PrimitiveType.UINT, 12008758, false, false);
        allFields.Add(fdef);
        fdef = new Fdef("createdTime", PrimitiveType.UINT, 13406677, false, false);
        allFields.Add(fdef);
        fdef = new Fdef("version", PrimitiveType.STRING, 16063704, false, false);
        allFields.Add(fdef);
        return allFields;
    }
    /// <summary>
    /// Rebuilds, field by field, the attributes an attribute-reading serializer would see. All
    /// three fields are XML attributes, so only xmlattribute and imwsdatamember produce an object,
    /// and any other request returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
        case 4:
            if(fieldId == 16063704)
            {
                switch(attributeName)
                {
                case AttributeEnum.xmlattribute:
                    System.Xml.Serialization.XmlAttributeAttribute xmlattributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                    return xmlattributeAttr;

                case AttributeEnum.imwsdatamember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            return null;
        case 7:
            if(fieldId == 13406677)
            {
                switch(attributeName)
                {
                case AttributeEnum.xmlattribute:
                    System.Xml.Serialization.XmlAttributeAttribute xmlattributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                    return xmlattributeAttr;

                case AttributeEnum.imwsdatamember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            return null;
        case 8:
            if(fieldId == 12008758)
            {
                switch(attributeName)
                {
                case AttributeEnum.xmlattribute:
                    System.Xml.Serialization.XmlAttributeAttribute xmlattributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                    return xmlattributeAttr;

                case AttributeEnum.imwsdatamember:
                    return new IMWSDataMember();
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
    /// Returns a new instance of the requested class-level attribute, with the XmlRoot values
    /// copied from the declaration on the class. Names not handled here, such as storedprocedure,
    /// return null.
    /// </summary>
    public override Attribute getClassAttribute (AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        case AttributeEnum.serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.xmlroot:
            System.Xml.Serialization.XmlRootAttribute xmlrootAttr = new System.Xml.Serialization.XmlRootAttribute();
            xmlrootAttr.ElementName = "Api_DBVersionInfo";
            xmlrootAttr.Namespace = "";
            xmlrootAttr.IsNullable = false;
            return xmlrootAttr;
        case AttributeEnum.imwsdatacontract:
            return new IMWSDataContract();
        default:
            return null;
        }
    }
}
// End XmlDataContractGenerator


}
