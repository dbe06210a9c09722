/*
 * Holds a script execution request with eight optional members: an int client id, a database name,
 * an operation type, a script name, an output format, session and header messages, and a list of
 * QScriptInput items. Each member follows the same pattern as the other request here: a private
 * field, a property setter that raises a public Specified flag, and a read-only is…Set view.
 * getNameToFieldId turns a name into a numeric id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance dispatch on the id's last decimal digit and then on the
 * full id. When a field is added, its id has to appear in each of these switches and in
 * getAllFields.
 */
using System.Collections.Generic;

namespace GalaxyOperationsDataContract
{
/// <summary>
/// getClassAttribute returns fresh copies of these class attributes, with the same root name and an
/// empty namespace.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QExecuteScriptReqMsg", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class QExecuteScriptReqMsg : CSMessageBase
{
    
    /// <summary>
    /// This uses the same field id, 2438726, as the ulong clientId of QCheckReadinessReq, but here
    /// it is Int32. A value read from that message cannot be passed straight into setFieldValue
    /// here, because a boxed ulong does not unbox to int.
    /// </summary>
    private int clientIdField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards the value, so only the clientId setter or a direct write to
    /// clientIdFieldSpecified changes what this returns.
    /// </summary>
    public bool isclientIdSet {
        get {
            return clientIdFieldSpecified;
        }
        set {
        }
    }
    
    public bool clientIdFieldSpecified;

    /// <summary>
    /// Assigning null raises sessionFieldSpecified, yet getFieldValue still reports false for a
    /// null session.
    /// </summary>
    private QSessionInfoMsg sessionField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public QSessionInfoMsg session {
        get {
            return this.sessionField;
        }
        set {
            this.sessionField = value;
            this.sessionFieldSpecified = true;
        }
    }

    public bool issessionSet {
        get {
            return sessionFieldSpecified;
        }
        set {
        }
    }
    
    public bool sessionFieldSpecified;

    /// <summary>
    /// Starts null. Unlike the message fields, getFieldValue returns a null string as it is,
    /// together with the flag, and puts no empty object in its place.
    /// </summary>
    private string dbNameField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string dbName {
        get {
            return this.dbNameField;
        }
        set {
            this.dbNameField = value;
            this.dbNameFieldSpecified = true;
        }
    }

    public bool isdbNameSet {
        get {
            return dbNameFieldSpecified;
        }
        set {
        }
    }
    
    public bool dbNameFieldSpecified;

    /// <summary>
    /// Starts at 0, so an unset opType and an opType of 0 differ only by opTypeFieldSpecified.
    /// </summary>
    private int opTypeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int opType {
        get {
            return this.opTypeField;
        }
        set {
            this.opTypeField = value;
            this.opTypeFieldSpecified = true;
        }
    }

    public bool isopTypeSet {
        get {
            return opTypeFieldSpecified;
        }
        set {
        }
    }
    
    public bool opTypeFieldSpecified;

    /// <summary>
    /// Treated like session: a null header makes getFieldValue return a new QHeaderMsg and false.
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
    /// An empty string and null both count as set once they have been assigned through this
    /// property.
    /// </summary>
    private string scriptNameField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string scriptName {
        get {
            return this.scriptNameField;
        }
        set {
            this.scriptNameField = value;
            this.scriptNameFieldSpecified = true;
        }
    }

    public bool isscriptNameSet {
        get {
            return scriptNameFieldSpecified;
        }
        set {
        }
    }
    
    public bool scriptNameFieldSpecified;

    /// <summary>
    /// Starts null, so a list has to be assigned before any item can be added, and that assignment
    /// raises the flag. Adding or removing items later does not go through the setter and leaves
    /// the flag as it was.
    /// </summary>
    private System.Collections.Generic.List<QScriptInput> scriptInputsField;
    
    /// <summary>
    /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own scriptInputs
    /// element and uses no wrapper element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("scriptInputs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("GalaxyOperationsDataContract.QScriptInput")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<QScriptInput> scriptInputs {
        get {
            return this.scriptInputsField;
        }
        set {
            this.scriptInputsField = value;
            this.scriptInputsFieldSpecified = true;
        }
    }

    public bool isscriptInputsSet {
        get {
            return scriptInputsFieldSpecified;
        }
        set {
        }
    }
    
    public bool scriptInputsFieldSpecified;

    /// <summary>
    /// outputFormat is a string property, and its field definitions declare PrimitiveType.String.
    /// </summary>
    private string outputFormatField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string outputFormat {
        get {
            return this.outputFormatField;
        }
        set {
            this.outputFormatField = value;
            this.outputFormatFieldSpecified = true;
        }
    }

    public bool isoutputFormatSet {
        get {
            return outputFormatFieldSpecified;
        }
        set {
        }
    }
    
    public bool outputFormatFieldSpecified;

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace text and a fixed number
    /// that belongs to this message.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("QExecuteScriptReqMsg", "GalaxyOperationsDataContract", 83886394);
    }

    /// <summary>
    /// Ids 5276310, 13591030 and 12941400 all end in 0, so they share outer case 0, and the inner
    /// switch then separates them by full value. Example: 12941400 % 10 = 0, and the inner match
    /// returns outputFormat with outputFormatFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    // A null session yields a new QSessionInfoMsg and false. The new object is not
                    // stored on the message.
                    case 5276310: if (session == null) {fieldValue = new QSessionInfoMsg(); return false;}
                                              fieldValue = session; return sessionFieldSpecified;
                    case 13591030: fieldValue = scriptName; return scriptNameFieldSpecified;
                    case 12941400: fieldValue = outputFormat; return outputFormatFieldSpecified;
                }
                break;

            case 1:
                switch (fieldId) {
                    case 12335291: fieldValue = opType; return opTypeFieldSpecified;
                }
                break;

            case 6:
                switch (fieldId) {
                    case 2438726: fieldValue = clientId; return clientIdFieldSpecified;
                }
                break;

            case 7:
                switch (fieldId) {
                    case 3050537: fieldValue = dbName; return dbNameFieldSpecified;
                }
                break;

            case 8:
                switch (fieldId) {
                    // A null list yields a new empty List and false. That list is not stored, so
                    // items added to it never reach this message.
                    case 11491988: if (scriptInputs == null) {fieldValue = new List<GalaxyOperationsDataContract.QScriptInput>(); return false;}
                                              fieldValue = scriptInputs; return scriptInputsFieldSpecified;
                }
                break;

            case 9:
                switch (fieldId) {
                    case 3465869: if (header == null) {fieldValue = new QHeaderMsg(); return false;}
                                              fieldValue = header; return headerFieldSpecified;
                }
                break;
        }
        // An unmatched id returns false and leaves fieldValue as the caller passed it.
        return false;
    }
    /// <summary>
    /// Each case assigns through the property, so the matching Specified flag is raised. An id
    /// outside the table is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 5276310: session = ((QSessionInfoMsg)fieldValue); break;
                    case 13591030: scriptName = ((string)fieldValue); break;
                    case 12941400: outputFormat = ((string)fieldValue); break;
                }
                break;

            case 1:
                switch (fieldId) {
                    case 12335291: opType = ((int)fieldValue); break;
                }
                break;

            case 6:
                switch (fieldId) {
                    // The cast needs a boxed int. A boxed ulong or long throws
                    // InvalidCastException, and null throws NullReferenceException.
                    case 2438726: clientId = ((int)fieldValue); break;
                }
                break;

            case 7:
                switch (fieldId) {
                    case 3050537: dbName = ((string)fieldValue); break;
                }
                break;

            case 8:
                switch (fieldId) {
                    // The value must be a List of QScriptInput; any other collection type throws
                    // InvalidCastException. Null is stored and still marks scriptInputs as
                    // specified.
                    case 11491988: scriptInputs = ((List<GalaxyOperationsDataContract.QScriptInput>)fieldValue); break;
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
    /// Example: 11491988 % 10 = 8 reaches the inner match and returns a new, empty QScriptInput, a
    /// different object on each call. Every other id, including the scalar and single message
    /// fields, yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 8:
                switch (fieldId) {
                    case 11491988: return new GalaxyOperationsDataContract.QScriptInput();
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// The names must match exactly and are case-sensitive. An unknown name returns 0, which no
    /// switch in this class accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "clientId": return 2438726;
            case "session": return 5276310;
            case "dbName": return 3050537;
            case "opType": return 12335291;
            case "header": return 3465869;
            case "scriptName": return 13591030;
            case "scriptInputs": return 11491988;
            case "outputFormat": return 12941400;
        }
        return 0;
    }
    /// <summary>
    /// Builds a new Fdef on each call. Its PrimitiveType follows the property type: int gives
    /// Int32, string gives String, and a message or list of messages gives Message.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 5276310:
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Message, 5276310, false, false);
                    case 13591030:
                        return new XmlManagedMsg.Fdef("scriptName", XmlManagedMsg.PrimitiveType.String, 13591030, false, false);
                    case 12941400:
                        // outputFormat is described as String here, matching the property.
                        return new XmlManagedMsg.Fdef("outputFormat", XmlManagedMsg.PrimitiveType.String, 12941400, false, false);
                    default:
                        return null;
                }
            case 1:
                switch (fieldId) {
                    case 12335291:
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Int32, 12335291, false, false);
                    default:
                        return null;
                }
            case 6:
                switch (fieldId) {
                    case 2438726:
                        // Int32 here matches the int property and the int cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false);
                    default:
                        return null;
                }
            case 7:
                switch (fieldId) {
                    case 3050537:
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false);
                    default:
                        return null;
                }
            case 8:
                switch (fieldId) {
                    case 11491988:
                        // scriptInputs is the only field here whose fourth Fdef argument is true,
                        // and it is also the only List property.
                        return new XmlManagedMsg.Fdef("scriptInputs", XmlManagedMsg.PrimitiveType.Message, 11491988, true, false);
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
    /// Builds a new list of eight definitions on each call. Scalar fields come first, then single
    /// messages, then the list field, each group in declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();

        ret.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false));
        ret.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false));
        ret.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Int32, 12335291, false, false));
        ret.Add(new XmlManagedMsg.Fdef("scriptName", XmlManagedMsg.PrimitiveType.String, 13591030, false, false));
        ret.Add(new XmlManagedMsg.Fdef("outputFormat", XmlManagedMsg.PrimitiveType.String, 12941400, false, false));
        ret.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Message, 5276310, false, false));
        ret.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false));
        ret.Add(new XmlManagedMsg.Fdef("scriptInputs", XmlManagedMsg.PrimitiveType.Message, 11491988, true, false));
        return ret;
    }

    /// <summary>
    /// Returns a new attribute matching the property's own attributes. Scalars answer XmlAttribute,
    /// messages answer XmlElement with Unqualified form, and all eight fields answer DataMember
    /// with IMWSDataMember. A kind the field does not carry returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 5276310:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 13591030:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 12941400:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default:
                        return null;
                }
            case 1:
                switch (fieldId) {
                    case 12335291:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default:
                        return null;
                }
            case 6:
                switch (fieldId) {
                    case 2438726:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default:
                        return null;
                }
            case 7:
                switch (fieldId) {
                    case 3050537:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default:
                        return null;
                }
            case 8:
                switch (fieldId) {
                    case 11491988:
                        switch (attributeName) {
                            // The element name "scriptInputs" is passed explicitly here, as it is
                            // on the property.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("scriptInputs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only scriptInputs answers the ListAttribute kind; every other field
                            // returns null for it.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("GalaxyOperationsMsg.QScriptInput");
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
        // This is reached when the last digit matches none of the outer cases.
        return null;
    }

    /// <summary>
    /// Only the Serializable, XmlRoot and DataContract kinds return an attribute; any other kind
    /// returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QExecuteScriptReqMsg") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}
}
