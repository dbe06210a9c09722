/*
 * Carries an error report with three scalar values (an int code and the strings resource and
 * message) as a message that can also be accessed by numeric field id. Each setter raises a public
 * Specified flag. getFieldValue returns that flag, so unset values are reported as absent even
 * though code reads as 0. code and message use the same ids here (3059181 and 15400967) as the
 * same-named fields of ContentStoreUploadInfo. Attribute lookups return the same attributes
 * declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
/// <summary>
/// Serialized with root element Ida_ObjectServerError, with all three values as XML attributes.
/// </summary>
[DataContract()]
[SerializableAttribute()]
[XmlRootAttribute("Ida_ObjectServerError", Namespace = "", IsNullable = false)]
public class ObjectServerError : CSMessageBase
{
    
    /// <summary>
    /// Defaults to 0, and only codeFieldSpecified shows whether 0 was assigned.
    /// </summary>
    private int codeField;
    
    private string resourceField;
    
    private string messageField;
    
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
            // An assignment of 0 still marks code as set.
            this.codeFieldSpecified = true;
        }
    }
    /// <summary>
    /// A public field, so callers can reset it. getFieldValue then reports code as absent.
    /// </summary>
    public bool codeFieldSpecified;
    public bool iscodeSet 
    {
        get
        {
            return codeFieldSpecified;
        }
        // Assignments to this property have no effect.
        set {}
    }

    [XmlAttributeAttribute()]
    [DataMember]
    public string resource
    {
        get
        {
            return this.resourceField;
        }
        set
        {
            this.resourceField = value;
            // A null resource still counts as set after this assignment.
            this.resourceFieldSpecified = true;
        }
    }
    public bool resourceFieldSpecified;
    public bool isresourceSet 
    {
        get
        {
            return resourceFieldSpecified;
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
        // Assignments to this property are discarded. The flag changes only through the message
        // setter or the public field.
        set {}
    }
    /// <summary>
    /// Creates a new descriptor on each call with the class name, namespace and fixed class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef();
        c.className = "ObjectServerError";
        c.ns = "CalviTec";
        c.id = 378198950;
        return c;
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue) {

        // Dispatch is on the last digit, then on the exact id. 11256846 % 10 is 6, so resource is
        // handled in case 6, and 3059181 and 15400967 land in cases 1 and 7.
        switch (fieldId % 10) {
            case 1:
            if (fieldId== 3059181) {
                // When code is unset, this boxes 0 and returns false.
                fieldValue = this.code;
                return (this.codeFieldSpecified);
            }
            return false;
            case 6:
            if (fieldId== 11256846) {
                fieldValue = this.resource;
                return (this.resourceFieldSpecified);
            }
            return false;
            case 7:
            if (fieldId== 15400967) {
                fieldValue = this.message;
                return (this.messageFieldSpecified);
            }
            // A matching last digit with a different id leaves fieldValue unchanged.
            return false;
        }
        // Any other digit, including those of negative ids, reports not found.
        return false;
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 1:
            if (fieldId== 3059181) {
                // Needs a boxed int. null throws NullReferenceException, and other boxed types
                // throw InvalidCastException.
                this.code = (int) fieldValue;
            }
            break;
            case 6:
            if (fieldId== 11256846) {
                // Unknown ids are ignored, and null strings are stored and still marked as set.
                this.resource = (string) fieldValue;
            }
            break;
            case 7:
            if (fieldId== 15400967) {
                this.message = (string) fieldValue;
            }
            break;
        }
    }
    /// <summary>
    /// There are no list fields, so every id yields null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }

        return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive. Unknown names give 0, which matches no case in the
    /// id-based methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "code" : return 3059181;
            case "resource" : return 11256846;
            case "message" : return 15400967;
        }

        return 0;
    }

    /// <summary>
    /// Returns a fresh descriptor per call, and null for unknown ids.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

        switch (fieldId % 10) {
            case 1:
            if (fieldId== 3059181) {
                XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef();
                f.fieldName = "code";
                f.id = 3059181;
                f.type = XmlManagedMsg.PrimitiveType.INT;
                f.isList = false;
                return f;
            }
            break;
            case 6:
            if (fieldId== 11256846) {
                XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef();
                f.fieldName = "resource";
                f.id = 11256846;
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
        }

        return null;
    }

    /// <summary>
    /// Order follows the property declarations: code, resource, message.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
        XmlManagedMsg.Fdef f;

        f = new XmlManagedMsg.Fdef();
        f.fieldName = "code";
        f.id = 3059181;
        f.type = XmlManagedMsg.PrimitiveType.INT;
        f.isList = false;
        fl.Add(f);
        f = new XmlManagedMsg.Fdef();
        f.fieldName = "resource";
        f.id = 11256846;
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
    /// Only XmlAttribute and IMWSDataMember are answered for each field. Other kinds return null.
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
            case 6:
                if (fieldId == 11256846) {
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
        }

        return null;
    }

    /// <summary>
    /// Mirrors the class attributes, with root element Ida_ObjectServerError and no namespace.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serialize : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot : return new XmlRootAttribute("Ida_ObjectServerError") { Namespace="", IsNullable=false };
			case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
	        default : break;
        }

        return null;
    }
}
}
