/*
 * Holds one upload result entry as a message with five scalar values: fileName, code, objectGUID,
 * objectVersionGUID and message. It lets generic code read and write those values by numeric field
 * id instead of by property name. Each property setter stores the value and raises a public
 * "Specified" flag. getFieldValue returns that flag, so a caller can tell a value that was
 * assigned from a default one. getNameToFieldId, getFieldDef and getAllFields describe the fields
 * by name, id and type. getFieldAttribute and getClassAttribute return the same serialization
 * attributes that are declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
/// <summary>
/// Serialized with root element Ida_ContentStoreUploadInfo and no namespace, and every property is
/// written as an XML attribute rather than a child element.
/// </summary>
[DataContract()]
[SerializableAttribute()]
[XmlRootAttribute("Ida_ContentStoreUploadInfo", Namespace = "", IsNullable = false)]
public class ContentStoreUploadInfo : CSMessageBase
{
    
    /// <summary>
    /// The backing fields are read and written only through the properties below. Writing one
    /// directly would skip the matching Specified flag.
    /// </summary>
    private string fileNameField;
    
    /// <summary>
    /// An int defaults to 0, so without codeFieldSpecified an unset code could not be told apart
    /// from an explicit 0.
    /// </summary>
    private int codeField;
    
    private string objectGUIDField;
    
    private string objectVersionGUIDField;
    
    private string messageField;
    
    [XmlAttributeAttribute()]
    [DataMember]
    public string fileName
    {
        get
        {
            return this.fileNameField;
        }
        set
        {
            this.fileNameField = value;
            // Raising the flag here is what makes getFieldValue report the field as present.
            // Assigning null still raises it.
            this.fileNameFieldSpecified = true;
        }
    }
    /// <summary>
    /// Public and writable, so callers can clear it. Clearing it makes getFieldValue report the
    /// field as absent while the stored value stays.
    /// </summary>
    public bool fileNameFieldSpecified;
    public bool isfileNameSet 
    {
        get
        {
            return fileNameFieldSpecified;
        }
        // Assignments to this property are discarded. The flag changes only through the fileName
        // setter or the public field.
        set {}
    }

    [XmlAttributeAttribute()]
    [DataMember]
    public int code
    {
        get
        {
            return this.codeField;
        }
        set
        {
            this.codeField = value;
            // Assigning 0 still raises the flag, so an explicit 0 is reported as set.
            this.codeFieldSpecified = true;
        }
    }
    public bool codeFieldSpecified;
    public bool iscodeSet 
    {
        get
        {
            return codeFieldSpecified;
        }
        set {}
    }

    [XmlAttributeAttribute()]
    [DataMember]
    public string objectGUID
    {
        get
        {
            return this.objectGUIDField;
        }
        set
        {
            this.objectGUIDField = value;
            this.objectGUIDFieldSpecified = true;
        }
    }
    public bool objectGUIDFieldSpecified;
    public bool isobjectGUIDSet 
    {
        get
        {
            return objectGUIDFieldSpecified;
        }
        set {}
    }

    [XmlAttributeAttribute()]
    [DataMember]
    public string objectVersionGUID
    {
        get
        {
            return this.objectVersionGUIDField;
        }
        set
        {
            this.objectVersionGUIDField = value;
            this.objectVersionGUIDFieldSpecified = true;
        }
    }
    public bool objectVersionGUIDFieldSpecified;
    public bool isobjectVersionGUIDSet 
    {
        get
        {
            return objectVersionGUIDFieldSpecified;
        }
        set {}
    }

    [XmlAttributeAttribute()]
    [DataMember]
    public string message
    {
        get
        {
            return this.messageField;
        }
        set
        {
            this.messageField = value;
            this.messageFieldSpecified = true;
        }
    }
    public bool messageFieldSpecified;
    public bool ismessageSet 
    {
        get
        {
            return messageFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Builds a new descriptor on each call with the class name, the namespace string and a fixed
    /// numeric class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef();
        c.className = "ContentStoreUploadInfo";
        c.ns = "CalviTec";
        c.id = 382565495;
        return c;
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue) {

        // The last decimal digit acts as a cheap first filter, and an exact comparison follows.
        // For example, 7952034 % 10 is 4, which selects case 4, and there the id must equal
        // 7952034.
        switch (fieldId % 10) {
            case 1:
            if (fieldId== 3059181) {
                // If code was never assigned, fieldValue receives the default 0 boxed, and the
                // method returns false.
                fieldValue = this.code;
                return (this.codeFieldSpecified);
            }
            // Another id with the same last digit leaves fieldValue unchanged and returns false.
            return false;
            case 4:
            if (fieldId== 7952034) {
                fieldValue = this.objectVersionGUID;
                return (this.objectVersionGUIDFieldSpecified);
            }
            return false;
            case 7:
            if (fieldId== 15400967) {
                fieldValue = this.message;
                return (this.messageFieldSpecified);
            }
            return false;
            case 8:
            if (fieldId== 9468488) {
                fieldValue = this.objectGUID;
                return (this.objectGUIDFieldSpecified);
            }
            return false;
            case 9:
            if (fieldId== 2475559) {
                fieldValue = this.fileName;
                return (this.fileNameFieldSpecified);
            }
            return false;
        }
        // Ids ending in 0, 2, 3, 5 or 6, and negative ids (whose remainder is negative), match no
        // case.
        return false;
    }

    /// <summary>
    /// Unknown ids are ignored silently. Assigning through the properties raises the matching
    /// Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 1:
            if (fieldId== 3059181) {
                // Unboxing requires a boxed int. A null value throws NullReferenceException, and
                // any other boxed type throws InvalidCastException.
                this.code = (int) fieldValue;
            }
            break;
            case 4:
            if (fieldId== 7952034) {
                // A string cast accepts null, which stores null and still marks the field as set.
                this.objectVersionGUID = (string) fieldValue;
            }
            break;
            case 7:
            if (fieldId== 15400967) {
                this.message = (string) fieldValue;
            }
            break;
            case 8:
            if (fieldId== 9468488) {
                this.objectGUID = (string) fieldValue;
            }
            break;
            case 9:
            if (fieldId== 2475559) {
                this.fileName = (string) fieldValue;
            }
            break;
        }
    }
    /// <summary>
    /// None of these fields is a list, so no element factory exists and every id yields null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }

        return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive. An unknown name returns 0, and since 0 % 10 is 0, it
    /// then fails every id-based lookup in this class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "fileName" : return 2475559;
            case "code" : return 3059181;
            case "objectGUID" : return 9468488;
            case "objectVersionGUID" : return 7952034;
            case "message" : return 15400967;
        }

        return 0;
    }

    /// <summary>
    /// Returns a fresh descriptor on each call, so callers may modify it. Unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

        switch (fieldId % 10) {
            case 1:
            if (fieldId== 3059181) {
                XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef();
                f.fieldName = "code";
                f.id = 3059181;
                // code is the only INT field here; the other four are CSTRING.
                f.type = XmlManagedMsg.PrimitiveType.INT;
                f.isList = false;
                return f;
            }
            break;
            case 4:
            if (fieldId== 7952034) {
                XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef();
                f.fieldName = "objectVersionGUID";
                f.id = 7952034;
                f.type = XmlManagedMsg.PrimitiveType.CSTRING;
                f.isList = false;
                return f;
            }
            break;
            case 7:
            if (fieldId== 15400967) {
                XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef();
                f.fieldName = "message";
                f.id = 15400967;
                f.type = XmlManagedMsg.PrimitiveType.CSTRING;
                f.isList = false;
                return f;
            }
            break;
            case 8:
            if (fieldId== 9468488) {
                XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef();
                f.fieldName = "objectGUID";
                f.id = 9468488;
                f.type = XmlManagedMsg.PrimitiveType.CSTRING;
                f.isList = false;
                return f;
            }
            break;
            case 9:
            if (fieldId== 2475559) {
                XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef();
                f.fieldName = "fileName";
                f.id = 2475559;
                f.type = XmlManagedMsg.PrimitiveType.CSTRING;
                f.isList = false;
                return f;
            }
            break;
        }

        return null;
    }

    /// <summary>
    /// Lists fields in property declaration order (fileName, code, objectGUID, objectVersionGUID,
    /// message), not in the switch's digit order. A new list is built on each call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
        XmlManagedMsg.Fdef f;

        f = new XmlManagedMsg.Fdef();
        f.fieldName = "fileName";
        f.id = 2475559;
        f.type = XmlManagedMsg.PrimitiveType.CSTRING;
        f.isList = false;
        fl.Add(f);
        f = new XmlManagedMsg.Fdef();
        f.fieldName = "code";
        f.id = 3059181;
        f.type = XmlManagedMsg.PrimitiveType.INT;
        f.isList = false;
        fl.Add(f);
        f = new XmlManagedMsg.Fdef();
        f.fieldName = "objectGUID";
        f.id = 9468488;
        f.type = XmlManagedMsg.PrimitiveType.CSTRING;
        f.isList = false;
        fl.Add(f);
        f = new XmlManagedMsg.Fdef();
        f.fieldName = "objectVersionGUID";
        f.id = 7952034;
        f.type = XmlManagedMsg.PrimitiveType.CSTRING;
        f.isList = false;
        fl.Add(f);
        f = new XmlManagedMsg.Fdef();
        f.fieldName = "message";
        f.id = 15400967;
        f.type = XmlManagedMsg.PrimitiveType.CSTRING;
        f.isList = false;
        fl.Add(f);

        return fl;
    }

    /// <summary>
    /// Every field here answers only to XmlAttribute and IMWSDataMember. Asking for another
    /// attribute kind, such as XmlElement, falls through to null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

        switch (fieldId % 10) {
            case 1:
                if (fieldId == 3059181) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
	                    default : break;
                    }
                }
                break;
            case 4:
                if (fieldId == 7952034) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
	                    default : break;
                    }
                }
                break;
            case 7:
                if (fieldId == 15400967) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
	                    default : break;
                    }
                }
                break;
            case 8:
                if (fieldId == 9468488) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
	                    default : break;
                    }
                }
                break;
            case 9:
                if (fieldId == 2475559) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
	                    default : break;
                    }
                }
                break;
        }

        // Reached for unknown ids and for attribute kinds that a field does not carry.
        return null;
    }

    /// <summary>
    /// Returns new instances that match the class-level attributes. The XmlRoot name and settings
    /// must stay in step with the declaration above.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serialize : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot : return new XmlRootAttribute("Ida_ContentStoreUploadInfo") { Namespace="", IsNullable=false };
			case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
	        default : break;
        }

        return null;
    }
}
}
