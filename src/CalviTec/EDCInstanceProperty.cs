/*
 * Describes one instance as a message: an enum type, a default client group and a nested
 * GenericInstanceProperties, with attributes for both XML and data-contract serialization. Each
 * setter stores its value and raises a Specified flag that the is-prefixed properties report. The
 * managedFieldAccess overrides read and write the three fields by numeric id, branching on the
 * id's last digit and then checking the exact id. The property field holds a
 * GenericInstanceProperties, which has its own field accessors, so field-by-field access can
 * continue one level down through that object.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CalviTec {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_EDCInstanceProperty", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class EDCInstanceProperty : CSMessageBase {
    
    /// <summary>
    /// Null until assigned; while it is null, getFieldValue substitutes a new empty
    /// ClientGroupEntity.
    /// </summary>
    private CvEntitiesDataContract.ClientGroupEntity defaultClientGroupField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CvEntitiesDataContract.ClientGroupEntity defaultClientGroup {
        get {
            return this.defaultClientGroupField;
        }
        // Raises the flag even for null, which getFieldValue then still reports as absent.
        set {
            this.defaultClientGroupField = value;
            this.defaultClientGroupFieldSpecified = true;
        }
    }
    /// <summary>
    /// Public and settable on its own; it starts false, and within this class only the setter above
    /// turns it on.
    /// </summary>
    public bool defaultClientGroupFieldSpecified;
    public bool isdefaultClientGroupSet { 
        get { return this.defaultClientGroupFieldSpecified; }
        set {}
    }
    
    private GenericInstanceProperties propertyField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public GenericInstanceProperties property {
        get {
            return this.propertyField;
        }
        set {
            this.propertyField = value;
            this.propertyFieldSpecified = true;
        }
    }
    public bool propertyFieldSpecified;
    public bool ispropertySet { 
        get { return this.propertyFieldSpecified; }
        set {}
    }
    
    /// <summary>
    /// Has no initializer, so it holds the enum's zero value with typeFieldSpecified false;
    /// getFieldValue then returns that zero value and false until type is assigned.
    /// </summary>
    private EDCSupportedInstanceType typeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public EDCSupportedInstanceType type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    public bool typeFieldSpecified;
    public bool istypeSet { 
        get { return this.typeFieldSpecified; }
        // The empty setter ignores writes, so istypeSet follows typeFieldSpecified only.
        set {}
    }

    #region managedFieldAccess
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("EDCInstanceProperty", "CalviTec", 379926830);
    }

    /// <summary>
    /// Writes the field into fieldValue and returns its flag. 3575610 % 10 is 0, so type sits in
    /// case 0, 2214003 in case 3 and 13491669 in case 9. Any other id returns false and leaves
    /// fieldValue as passed in.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
        case 0: // 3575610-3575610
            if(fieldId == 3575610) { // type
                fieldValue = type;
                return typeFieldSpecified;
            }
            return false;
        case 3: // 2214003-2214003
            if(fieldId == 2214003) { // defaultClientGroup
                // A missing object comes back as a new empty ClientGroupEntity with false, and
                // that new object is not stored in this instance.
                if(defaultClientGroup== null) {
                    fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                    return false;
                }
                fieldValue = defaultClientGroup;
                return defaultClientGroupFieldSpecified;
            }
            return false;
        case 9: // 13491669-13491669
            if(fieldId == 13491669) { // property
                if(property== null) {
                    fieldValue = new GenericInstanceProperties();
                    return false;
                }
                // Returns the nested object itself, so changes made through it alter this
                // instance's data.
                fieldValue = property;
                return propertyFieldSpecified;
            }
            return false;
        }
        return false;
    }
    
    /// <summary>
    /// Writes through the properties, so the flag is raised on each successful write. A null or
    /// wrongly typed fieldValue for type throws when unboxed. A null reference is accepted for the
    /// two class-typed fields, and a wrong type there throws InvalidCastException. Unknown ids do
    /// nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
        case 0: // 3575610-3575610
            if(fieldId == 3575610) { // type
                type = (EDCSupportedInstanceType) fieldValue;
                return;
            }
            break;
        case 3: // 2214003-2214003
            if(fieldId == 2214003) { // defaultClientGroup
                defaultClientGroup = (CvEntitiesDataContract.ClientGroupEntity) fieldValue;
                return;
            }
            break;
        case 9: // 13491669-13491669
            if(fieldId == 13491669) { // property
                property = (GenericInstanceProperties) fieldValue;
                return;
            }
            break;
        }
    }
    
    /// <summary>
    /// Empty switch: returns null for any id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive match; null or any other name returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "defaultClientGroup":  // 2214003
            return 2214003;
        case "property":  // 13491669
            return 13491669;
        case "type":  // 3575610
            return 3575610;
        }
        return 0;
    }
    
    /// <summary>
    /// Gives type the ENUM kind with its second flag true, and both object fields the INSTANCE kind
    /// with both flags false; an unmatched id returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 0: // 3575610-3575610
            if(fieldId == 3575610) { // type
                return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, (uint) 3575610, false, true);
            }
            break;
        case 3: // 2214003-2214003
            if(fieldId == 2214003) { // defaultClientGroup
                return new XmlManagedMsg.Fdef("defaultClientGroup", XmlManagedMsg.PrimitiveType.INSTANCE, (uint) 2214003, false, false);
            }
            break;
        case 9: // 13491669-13491669
            if(fieldId == 13491669) { // property
                return new XmlManagedMsg.Fdef("property", XmlManagedMsg.PrimitiveType.INSTANCE, (uint) 13491669, false, false);
            }
            break;
        }
        return null;
    }
    
    /// <summary>
    /// New list on each call: the XML-attribute field type first, then the two element fields.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, (uint) 3575610, false, true),
            new XmlManagedMsg.Fdef("defaultClientGroup", XmlManagedMsg.PrimitiveType.INSTANCE, (uint) 2214003, false, false),
            new XmlManagedMsg.Fdef("property", XmlManagedMsg.PrimitiveType.INSTANCE, (uint) 13491669, false, false)
        };
    }
    
    /// <summary>
    /// Returns new attribute objects mirroring the property declarations: type answers XMLATTRIBUTE
    /// and MEMBER, and the two object fields answer XMLELEMENT with unqualified form and MEMBER.
    /// Anything else is null. The element attributes set no ElementName, like the declarations, so
    /// the property name serves as the element name.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 0: // 3575610-3575610
            if(fieldId == 3575610) { // type
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // 36
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.MEMBER: // 40
                    return new global::XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 3: // 2214003-2214003
            if(fieldId == 2214003) { // defaultClientGroup
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLELEMENT: // 37
                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.MEMBER: // 40
                    return new global::XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 9: // 13491669-13491669
            if(fieldId == 13491669) { // property
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLELEMENT: // 37
                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.MEMBER: // 40
                    return new global::XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        }
        return null;
    }
    
    /// <summary>
    /// Mirrors the class attributes with new instances; other kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.MANAGED: // 34
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLTYPE: // 35
            return new System.Xml.Serialization.XmlRootAttribute ("Ida_EDCInstanceProperty") {Namespace = "", IsNullable = false};
        case XmlManagedMsg.AttributeEnum.DATACONTRACT: // 39
            return new global::XmlManagedMsg.IMWSDataContract();
        default:
            return null;
        }
    }
    #endregion
}
}
