/*
 * Defines a message that pairs a source DataInterface with a destination DataInterface and carries
 * an active flag, with the two interfaces written as XML elements and the flag as an attribute. It
 * follows the same scheme as DataInterface. Setters raise public flags marking a value as
 * assigned, and numeric ids give a second path to each field through the CSMessageBase overrides.
 * Those overrides cover name-to-id lookup, field descriptors, read and write by id, and attribute
 * reconstruction. Each of the three ids has its own last digit (0, 4 and 5), so every remainder
 * branch holds a single field.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract {

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_DataInterfacePair", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class DataInterfacePair : CSMessageBase {

    /// <summary>
    /// Holds a reference to the caller's DataInterface; nothing here copies it, so later changes
    /// made through either reference are visible to both.
    /// </summary>
    private DataInterface SourceInterfaceField;
    public bool SourceInterfaceFieldSpecified;
    private DataInterface DestInterfaceField;
    public bool DestInterfaceFieldSpecified;
    /// <summary>
    /// A bool defaults to false, so activeFieldSpecified is what separates an explicit false from
    /// an unset value.
    /// </summary>
    private bool activeField;
    public bool activeFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public DataInterface SourceInterface {
        get { return this.SourceInterfaceField; }
        set {
            this.SourceInterfaceField = value;
            this.SourceInterfaceFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter ignores assignments; the flag changes only through the SourceInterface
    /// setter or the public field.
    /// </summary>
    public bool isSourceInterfaceSet {
        get { return this.SourceInterfaceFieldSpecified;  } set { } }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public DataInterface DestInterface {
        get { return this.DestInterfaceField; }
        set {
            this.DestInterfaceField = value;
            this.DestInterfaceFieldSpecified = true;
        }
    }
    public bool isDestInterfaceSet {
        get { return this.DestInterfaceFieldSpecified;  } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool active {
        get { return this.activeField; }
        set {
            this.activeField = value;
            this.activeFieldSpecified = true;
        }
    }
    public bool isactiveSet {
        get { return this.activeFieldSpecified;  } set { } }
    /// <summary>
    /// Returns a new Cdef on each call from the class name, the namespace and a fixed number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        Cdef cd = new Cdef("DataInterfacePair", "AppDataContract", 507036681);
      return cd;
    }
    /// <summary>
    /// Reads a field by id and returns its flag. For example, 5182615 % 10 is 5, which leads to the
    /// DestInterface branch; 1952574 % 10 is 4, which leads to SourceInterface.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
            case 0:
            {
                if (fieldId == 3112710) { // active
                    fieldValue = (object) this.active;
                    return this.activeFieldSpecified;
                }
                break;
            }
            case 4:
            {
                if (fieldId == 1952574) { // SourceInterface
                    // A missing source interface becomes a new empty DataInterface with a false
                    // result, so the caller always gets an object but can tell it was absent.
                    if (this.SourceInterface == null) {
                        fieldValue = new DataInterface();
                        return false; // isNull
                    }
                    fieldValue = (object) this.SourceInterface;
                    return this.SourceInterfaceFieldSpecified;
                }
                break;
            }
            case 5:
            {
                if (fieldId == 5182615) { // DestInterface
                    if (this.DestInterface == null) {
                        fieldValue = new DataInterface();
                        return false; // isNull
                    }
                    fieldValue = (object) this.DestInterface;
                    return this.DestInterfaceFieldSpecified;
                }
                break;
            }
        }
        // Unknown ids return false without touching fieldValue.
        return false;
    }
    /// <summary>
    /// Writes through the property setters, so each field's flag becomes true even when null is
    /// stored. A null written to a DataInterface field is later reported as absent by
    /// getFieldValue's null check. Null for active fails when it is unboxed to bool.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 0:
            {
                if (fieldId == 3112710) { // active
                    this.active = ((bool) (fieldValue));
                    return;
                }
                break;
            }
            case 4:
            {
                if (fieldId == 1952574) { // SourceInterface
                    this.SourceInterface = ((DataInterface) (fieldValue));
                    return;
                }
                break;
            }
            case 5:
            {
                if (fieldId == 5182615) { // DestInterface
                    this.DestInterface = ((DataInterface) (fieldValue));
                    return;
                }
                break;
            }
        }
        // Ids that match no field are ignored without error.
        return;
    }
    /// <summary>
    /// No field here is a list, and the switch has no cases, so every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    /// <summary>
    /// Case-sensitive lookup; any other name returns 0, which matches no field id in this class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "SourceInterface":
            {
                return 1952574;
            }
            case "DestInterface":
            {
                return 5182615;
            }
            case "active":
            {
                return 3112710;
            }
        }
        return 0;
    }
    /// <summary>
    /// Both nested interfaces are described as PrimitiveType.Array, while active uses
    /// PrimitiveType.Bool; unknown ids return null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 0:
            {
                if (fieldId == 3112710) { // active
                    return new Fdef("active", PrimitiveType.Bool, 3112710, false, false);
                }
                break;
            }
            case 4:
            {
                if (fieldId == 1952574) { // SourceInterface
                    return new Fdef("SourceInterface", PrimitiveType.Array, 1952574, false, false);
                }
                break;
            }
            case 5:
            {
                if (fieldId == 5182615) { // DestInterface
                    return new Fdef("DestInterface", PrimitiveType.Array, 5182615, false, false);
                }
                break;
            }
        }
        return null;

    }
    /// <summary>
    /// A fresh list on each call, with active before the two nested interfaces; its entries must
    /// match getFieldDef exactly.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> _all_ = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        _all_.Add(new Fdef("active", PrimitiveType.Bool, 3112710, false, false));
        _all_.Add(new Fdef("SourceInterface", PrimitiveType.Array, 1952574, false, false));
        _all_.Add(new Fdef("DestInterface", PrimitiveType.Array, 5182615, false, false));
        return _all_;
    } 
    
    /// <summary>
    /// Compares the full id. An attribute kind the field does not declare returns null; for
    /// example, XmlAttribute for SourceInterface is null because that field is an element.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        _ = fieldId%10;
        
        switch (fieldId) {
            case 3112710: { // active
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            case 1952574: { // SourceInterface
                switch(attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            case 5182615: { // DestInterface
                switch(attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
    /// Returns the class-level attribute matching the declaration above, or null for any other
    /// kind.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_DataInterfacePair") { Namespace="", IsNullable=false};
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
    
}
}
