/*
 * Defines a message that carries a client id, a nested client entity and two interface strings,
 * written to XML with the scalars as attributes and the entity as an element. Each property setter
 * also raises a public companion flag, so the class can tell an unset value from a default one.
 * The CSMessageBase overrides give a second, id-based way to reach the same data. A name is mapped
 * to a numeric id, and that id is used to describe, read or write the field. Fresh attribute
 * objects mirroring the declared ones can also be fetched. Most lookups first branch on the id's
 * last decimal digit and then compare the exact id. Any change to a field must be repeated in
 * every method below.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract {

/// <summary>
/// getClassAttribute returns matching attribute objects for these declarations, so a change to the
/// root name here must also be made there.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_DataInterface", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class DataInterface : CSMessageBase {

    /// <summary>
    /// An int defaults to 0, so only ClientIdFieldSpecified shows whether 0 was actually assigned.
    /// </summary>
    private int ClientIdField;
    /// <summary>
    /// These flags are public fields, so code can clear or raise them directly without calling the
    /// property setters.
    /// </summary>
    public bool ClientIdFieldSpecified;
    private CvEntitiesDataContract.ClientEntity clientField;
    public bool clientFieldSpecified;
    private string clientInterfaceField;
    public bool clientInterfaceFieldSpecified;
    private string InterfaceField;
    public bool InterfaceFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int ClientId {
        get {
            return this.ClientIdField;
        }
        set {
            this.ClientIdField = value;
            this.ClientIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards its value; only the ClientId setter or a direct write to the public flag
    /// changes what this returns.
    /// </summary>
    public bool isClientIdSet {
        get { return this.ClientIdFieldSpecified;  } set { } }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public CvEntitiesDataContract.ClientEntity client {
        get { return this.clientField; }
        set {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }
    public bool isclientSet {
        get { return this.clientFieldSpecified;  } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string clientInterface {
        get { return this.clientInterfaceField; }
        set {
            this.clientInterfaceField = value;
            this.clientInterfaceFieldSpecified = true;
        }
    }
    public bool isclientInterfaceSet {
        get { return this.clientInterfaceFieldSpecified;  } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string Interface {
        get { return this.InterfaceField; }
        set {
            this.InterfaceField = value;
            this.InterfaceFieldSpecified = true;
        }
    }
    public bool isInterfaceSet {
        get { return this.InterfaceFieldSpecified;  } set { } }
    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace and a fixed number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        Cdef cd = new Cdef("DataInterface", "AppDataContract", 519687311);
      return cd;
    }
    /// <summary>
    /// Returns the field's flag and writes the value into fieldValue. For example, 16751206 % 10 is
    /// 6, so that id reaches case 6 and then matches ClientId exactly.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
            case 6:
            {
                if (fieldId == 16751206) { // ClientId
                    fieldValue = (object) this.ClientId;
                    return this.ClientIdFieldSpecified;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 1242059) { // client
                    // A null entity is replaced by a new empty ClientEntity, so callers never
                    // receive null for this field; returning false marks it as absent even if the
                    // flag is set.
                    if (this.client == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false; // isNull
                    }
                    fieldValue = (object) this.client;
                    return this.clientFieldSpecified;
                }
                // 6786329 % 10 is also 9, so Interface shares this branch with client and is told
                // apart only by the exact comparison.
                if (fieldId == 6786329) { // Interface
                    // Unlike client, a null string is passed out unchanged.
                    fieldValue = (object) this.Interface;
                    return this.InterfaceFieldSpecified;
                }
                break;
            }
            case 2:
            {
                if (fieldId == 3321262) { // clientInterface
                    fieldValue = (object) this.clientInterface;
                    return this.clientInterfaceFieldSpecified;
                }
                break;
            }
        }
        // An unknown id, including a negative one whose remainder is negative, returns false and
        // leaves fieldValue as the caller passed it.
        return false;
    }
    /// <summary>
    /// Writes go through the property setters, so each successful write also sets the field's flag.
    /// A value of the wrong type makes the cast throw, and null for ClientId fails when it is
    /// unboxed to int.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 6:
            {
                if (fieldId == 16751206) { // ClientId
                    this.ClientId = ((int) (fieldValue));
                    return;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 1242059) { // client
                    this.client = ((CvEntitiesDataContract.ClientEntity) (fieldValue));
                    return;
                }
                if (fieldId == 6786329) { // Interface
                    this.Interface = ((string) (fieldValue));
                    return;
                }
                break;
            }
            case 2:
            {
                if (fieldId == 3321262) { // clientInterface
                    this.clientInterface = ((string) (fieldValue));
                    return;
                }
                break;
            }
        }
        // Ids that match no field are ignored without error.
        return;
    }
    /// <summary>
    /// The switch has no cases, so this returns null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    /// <summary>
    /// The match is exact and case-sensitive. Any other name yields 0, which matches no id in
    /// getFieldDef, getFieldValue or setFieldValue.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "ClientId":
            {
                return 16751206;
            }
            case "client":
            {
                return 1242059;
            }
            case "clientInterface":
            {
                return 3321262;
            }
            case "Interface":
            {
                return 6786329;
            }
        }
        return 0;
    }
    /// <summary>
    /// Returns a new descriptor for a known id and null otherwise. The nested client entity is
    /// described as PrimitiveType.Array, like the other object-valued fields in these classes.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 6:
            {
                if (fieldId == 16751206) { // ClientId
                    return new Fdef("ClientId", PrimitiveType.Int, 16751206, false, false);
                }
                break;
            }
            case 9:
            {
                if (fieldId == 1242059) { // client
                    return new Fdef("client", PrimitiveType.Array, 1242059, false, false);
                }
                if (fieldId == 6786329) { // Interface
                    return new Fdef("Interface", PrimitiveType.String, 6786329, false, false);
                }
                break;
            }
            case 2:
            {
                if (fieldId == 3321262) { // clientInterface
                    return new Fdef("clientInterface", PrimitiveType.String, 3321262, false, false);
                }
                break;
            }
        }
        return null;

    }
    /// <summary>
    /// Builds a new list on each call, with the scalars first and the nested entity last rather
    /// than in declaration order. Each entry must stay identical to what getFieldDef returns for
    /// the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> _all_ = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        _all_.Add(new Fdef("ClientId", PrimitiveType.Int, 16751206, false, false));
        _all_.Add(new Fdef("clientInterface", PrimitiveType.String, 3321262, false, false));
        _all_.Add(new Fdef("Interface", PrimitiveType.String, 6786329, false, false));
        _all_.Add(new Fdef("client", PrimitiveType.Array, 1242059, false, false));
        return _all_;
    } 
    
    /// <summary>
    /// Mirrors the attributes declared on each property. Asking for a kind the field does not carry
    /// returns null; for example, XmlElement for ClientId is null because ClientId is an XML
    /// attribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        _ = fieldId%10;
        
        // This switch compares the full id, so there is no remainder bucket here.
        switch (fieldId) {
            case 16751206: { // ClientId
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            case 1242059: { // client
                switch(attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            case 3321262: { // clientInterface
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            case 6786329: { // Interface
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
        }
        return null;

    }
    /// <summary>
    /// Only Serializable, XmlRoot and IMWSDataContract produce an object; every other kind returns
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_DataInterface") { Namespace="", IsNullable=false};
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
    
}
}
