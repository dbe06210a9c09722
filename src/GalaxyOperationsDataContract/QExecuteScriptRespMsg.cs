/*
 * Holds the reply to a script execution: a header message, an error message and a message string,
 * each optional. It uses the same per-member pattern as the requests, with a private field, a
 * setter that raises a public Specified flag, and a read-only is…Set view. The same id-based
 * methods read, write and describe these three members, dispatching on the id's last digit and
 * then on the full id.
 */
using System.Collections.Generic;

namespace GalaxyOperationsDataContract
{
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QExecuteScriptRespMsg", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class QExecuteScriptRespMsg : CSMessageBase
{
    
    /// <summary>
    /// Reading header before it is set gives null, and getFieldValue then hands out a new
    /// QHeaderMsg and false.
    /// </summary>
    private QHeaderMsg headerField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public QHeaderMsg header {
        get {
            return this.headerField;
        }
        set {
            this.headerField = value;
            this.headerFieldSpecified = true;
        }
    }

    public bool isheaderSet {
        get {
            return headerFieldSpecified;
        }
        set {
        }
    }
    
    public bool headerFieldSpecified;

    /// <summary>
    /// Starts null. Assigning any QErrorMsg, including null, raises errorFieldSpecified.
    /// </summary>
    private QErrorMsg errorField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public QErrorMsg error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    public bool iserrorSet {
        get {
            return errorFieldSpecified;
        }
        set {
        }
    }
    
    public bool errorFieldSpecified;

    /// <summary>
    /// This is a plain string written as an XML attribute. Null and empty both count as set once
    /// they have been assigned.
    /// </summary>
    private string messageField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string message {
        get {
            return this.messageField;
        }
        set {
            this.messageField = value;
            this.messageFieldSpecified = true;
        }
    }

    public bool ismessageSet {
        get {
            return messageFieldSpecified;
        }
        set {
        }
    }
    
    public bool messageFieldSpecified;

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace text and a fixed number
    /// that belongs to this message.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("QExecuteScriptRespMsg", "GalaxyOperationsDataContract", 83886395);
    }

    /// <summary>
    /// Example: 12898824 % 10 = 4 picks case 4, and the exact inner match then returns error with
    /// errorFieldSpecified. An id with the right digit but a different value, such as 12898814,
    /// gets false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                    // A null error yields a new QErrorMsg and false, so callers receive an object
                    // even when no error was set. That object is not stored on the reply.
                    case 12898824: if (error == null) {fieldValue = new QErrorMsg(); return false;}
                                              fieldValue = error; return errorFieldSpecified;
                }
                break;

            case 7:
                switch (fieldId) {
                    // The message string is returned even when it is null, along with its flag.
                    case 15400967: fieldValue = message; return messageFieldSpecified;
                }
                break;

            case 9:
                switch (fieldId) {
                    case 3465869: if (header == null) {fieldValue = new QHeaderMsg(); return false;}
                                              fieldValue = header; return headerFieldSpecified;
                }
                break;
        }
        return false;
    }
    /// <summary>
    /// Assigning through the properties raises each field's flag. Unknown ids are ignored, and a
    /// value of the wrong type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                    case 12898824: error = ((QErrorMsg)fieldValue); break;
                }
                break;

            case 7:
                switch (fieldId) {
                    case 15400967: message = ((string)fieldValue); break;
                }
                break;

            case 9:
                switch (fieldId) {
                    case 3465869: header = ((QHeaderMsg)fieldValue); break;
                }
                break;
        }
    }
    /// <summary>
    /// The switch has no cases, so every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// An exact, case-sensitive lookup; unknown names return 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "error": return 12898824;
            case "message": return 15400967;
            case "header": return 3465869;
        }
        return 0;
    }
    /// <summary>
    /// Builds a new Fdef on each call: message gives String, and error and header give Message. Any
    /// other id gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

        switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                    case 12898824:
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
                    default:
                        return null;
                }
            case 7:
                switch (fieldId) {
                    case 15400967:
                        return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.String, 15400967, false, false);
                    default:
                        return null;
                }
            case 9:
                switch (fieldId) {
                    case 3465869:
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }

    }

    /// <summary>
    /// Builds a new list on each call. The scalar message comes first, then header and error in
    /// declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();

        ret.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.String, 15400967, false, false));
        ret.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false));
        ret.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false));
        return ret;
    }

    /// <summary>
    /// Messages answer XmlElement with Unqualified form, the string answers XmlAttribute, and all
    /// three answer DataMember. Any other kind gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

        switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                    case 12898824:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default:
                        return null;
                }
            case 7:
                switch (fieldId) {
                    case 15400967:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default:
                        return null;
                }
            case 9:
                switch (fieldId) {
                    case 3465869:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default:
                        return null;
                }
        }
        return null;
    }

    /// <summary>
    /// Only Serializable, XmlRoot and DataContract return an attribute; the XmlRoot copy repeats
    /// the class's root name and empty namespace.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QExecuteScriptRespMsg") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}
}
