/*
 * Holds a request with four optional members: an unsigned client id, a commcell number and two
 * nested messages. Each member has a private field, a property whose setter stores the value and
 * raises a public Specified flag, and a read-only is…Set view of that flag. The methods inherited
 * from CSMessageBase give generic access by number: getNameToFieldId turns a member name into an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id. Each of
 * those methods switches first on the id's last decimal digit and then on the full id, so the ids
 * must match in all of them.
 */
using System.Collections.Generic;

namespace GalaxyOperationsDataContract
{
/// <summary>
/// getClassAttribute returns fresh copies of these class attributes, with the same root name, an
/// empty namespace and IsNullable false.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QCheckReadinessReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class QCheckReadinessReq : CSMessageBase
{
    
    /// <summary>
    /// Starts at 0, so an unset id and an id set to 0 read the same; only clientIdFieldSpecified
    /// tells them apart.
    /// </summary>
    private ulong clientIdField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public ulong clientId {
        get {
            return this.clientIdField;
        }
        // Any assignment, even 0, raises the flag, and nothing in the class lowers it again. Only
        // a direct write to the public field can clear it.
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// This gives a second, read-only view of clientIdFieldSpecified. The setter discards whatever
    /// is assigned, so writing false here leaves the flag unchanged.
    /// </summary>
    public bool isclientIdSet {
        get {
            return clientIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// This flag is public and writable. getFieldValue returns it as its result for clientId.
    /// </summary>
    public bool clientIdFieldSpecified;

    private int commcellNoField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int commcellNo {
        get {
            return this.commcellNoField;
        }
        set {
            this.commcellNoField = value;
            this.commcellNoFieldSpecified = true;
        }
    }

    public bool iscommcellNoSet {
        get {
            return commcellNoFieldSpecified;
        }
        set {
        }
    }
    
    public bool commcellNoFieldSpecified;

    /// <summary>
    /// Assigning null through the property still raises sessionFieldSpecified, but getFieldValue
    /// tests for null before it reads the flag.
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
    /// Builds a new Cdef on each call from the class name, the namespace text and a fixed number.
    /// That number differs from the ones the other two messages here pass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("QCheckReadinessReq", "GalaxyOperationsDataContract", 83886396);
    }

    /// <summary>
    /// Returns whether the field counts as set and writes its value into fieldValue. Example:
    /// 11270351 % 10 = 1 picks the outer case 1, and the inner switch then matches 11270351
    /// exactly, giving commcellNo and commcellNoFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    // A null session yields a new empty QSessionInfoMsg and false, even when the
                    // flag was raised by assigning null. The caller therefore never receives null
                    // for this id, and the new object is not stored on the message.
                    case 5276310: if (session == null) {fieldValue = new QSessionInfoMsg(); return false;}
                                              fieldValue = session; return sessionFieldSpecified;
                }
                break;

            case 1:
                switch (fieldId) {
                    // If commcellNo was never set, this returns 0 together with false.
                    case 11270351: fieldValue = commcellNo; return commcellNoFieldSpecified;
                }
                break;

            case 6:
                switch (fieldId) {
                    case 2438726: fieldValue = clientId; return clientIdFieldSpecified;
                }
                break;

            case 9:
                switch (fieldId) {
                    case 3465869: if (header == null) {fieldValue = new QHeaderMsg(); return false;}
                                              fieldValue = header; return headerFieldSpecified;
                }
                break;
        }
        // An id whose digit or full value matches no case lands here. The result is false, and
        // fieldValue keeps whatever the caller passed in.
        return false;
    }
    /// <summary>
    /// Writes go through the property setters, so each one raises that field's Specified flag. An
    /// id that matches no case is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    // A null value is accepted and stored, and it marks session as specified. An
                    // object of another type throws InvalidCastException.
                    case 5276310: session = ((QSessionInfoMsg)fieldValue); break;
                }
                break;

            case 1:
                switch (fieldId) {
                    // The unboxing cast needs a boxed int. A boxed value of any other numeric type
                    // throws InvalidCastException, and null throws NullReferenceException.
                    case 11270351: commcellNo = ((int)fieldValue); break;
                }
                break;

            case 6:
                switch (fieldId) {
                    // Only a boxed ulong unboxes here. A boxed int with the same number still
                    // throws InvalidCastException.
                    case 2438726: clientId = ((ulong)fieldValue); break;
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
    /// The match is exact and case-sensitive, so "ClientId" returns 0. An id of 0 falls into the
    /// outer case 0 of the other methods, matches no inner case, and gets false, null or no effect.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "clientId": return 2438726;
            case "commcellNo": return 11270351;
            case "session": return 5276310;
            case "header": return 3465869;
        }
        return 0;
    }
    /// <summary>
    /// Builds a new Fdef on each call. Its PrimitiveType follows the property's type: ulong gives
    /// UInt64, int gives Int32, and a nested message gives Message. Both trailing flags are false
    /// for all four fields here.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 5276310:
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Message, 5276310, false, false);
                    default:
                        return null;
                }
            case 1:
                switch (fieldId) {
                    case 11270351:
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int32, 11270351, false, false);
                    default:
                        return null;
                }
            case 6:
                switch (fieldId) {
                    case 2438726:
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726, false, false);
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
    /// Builds a new list on each call, with the same four definitions getFieldDef returns. Scalar
    /// fields come first, then message fields, each in declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();

        ret.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726, false, false));
        ret.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int32, 11270351, false, false));
        ret.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Message, 5276310, false, false));
        ret.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false));
        return ret;
    }

    /// <summary>
    /// Rebuilds, per field, the attribute that the property itself carries. Scalars answer
    /// XmlAttribute, nested messages answer XmlElement with Unqualified form, and DataMember maps
    /// to IMWSDataMember for all four. Asking a field for a kind it does not carry, such as
    /// XmlAttribute on session, returns null.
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
                    default:
                        return null;
                }
            case 1:
                switch (fieldId) {
                    case 11270351:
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
        // This is reached when the last digit matches no outer case, because this outer switch has
        // no default branch.
        return null;
    }

    /// <summary>
    /// Only the Serializable, XmlRoot and DataContract kinds return an attribute; any other kind
    /// returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QCheckReadinessReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}
}
