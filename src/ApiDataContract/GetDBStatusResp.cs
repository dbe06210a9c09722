/*
 * Carries the reply to a database status request: an int DBStatus and a nested GenericResp named
 * error, each with a public flag that its setter turns on. The typed properties carry the
 * serializer attributes. The CSMessageBase overrides give id-based access, so generic code can
 * turn a name into an id, fetch its Fdef, and read or write the value through getFieldValue and
 * setFieldValue without knowing this class.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract {

[System.SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_GetDBStatusResp", Namespace="", IsNullable=false)]
public class GetDBStatusResp : CSMessageBase {
    
    private GenericResp errorField;
    
    /// <summary>
    /// Turns true when error is assigned, including assignment of null; nothing in this class
    /// clears it.
    /// </summary>
    public bool errorFieldSpecified;
    
    /// <summary>
    /// Defaults to 0, so a reply that never set DBStatus reads as 0 and is distinguishable from a
    /// real 0 only by DBStatusFieldSpecified.
    /// </summary>
    private int DBStatusField;
    
    public bool DBStatusFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter is empty, so assignments here are silently dropped.
    /// </summary>
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as an XML attribute, while error is written as an unqualified child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int DBStatus {
        get {
            return this.DBStatusField;
        }
        set {
            this.DBStatusField = value;
            this.DBStatusFieldSpecified = true;
        }
    }
    
    public bool isDBStatusSet {
        get {
            return this.DBStatusFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetDBStatusResp", "ApiDataContract", 1987652662);
    }

    /// <summary>
    /// Narrows by the last digit of the id and then checks the whole id: 6155792 ends in 2 and
    /// returns DBStatus boxed as an int, and 12898824 ends in 4 and returns error. The return value
    /// is the Specified flag, or false for an unknown id, which leaves fieldValue as passed.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 2:
                if (fieldId == 6155792)  {
                    fieldValue = this.DBStatus;
                    return this.DBStatusFieldSpecified ;
                }
            break;
            case 4:
                if (fieldId == 12898824)  {
                    // A missing error is returned as a new empty GenericResp with false, so
                    // callers never get null here.
                    if (this.error == null)  {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified ;
                }
            break;
        }
        return false;
    }
    
    /// <summary>
    /// DBStatus must arrive as a boxed int: a boxed long or null throws when unboxed. error accepts
    /// null through its cast, and unknown ids are ignored.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 2:
                if (fieldId == 6155792)  {
                    this.DBStatus = (int)fieldValue;
                    return ;
                }
                break;
            case 4:
                if (fieldId == 12898824)  {
                    this.error = (GenericResp)fieldValue;
                    return ;
                }
                break;
        }
        return ;
    }
    

    /// <summary>
    /// This switch has no cases, so the result is null for every id.
    /// </summary>
    public override System.Object getElementInstance( int fieldId){
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Names are matched exactly and case-sensitively; an unknown name or null gives 0, which
    /// matches no field.
    /// </summary>
    public override int getNameToFieldId( string fieldName) {
        switch (fieldName) {
            case "error":
                return 12898824;
            case "DBStatus":
                return 6155792;
            default:
                return 0;
        }
    }
    
    /// <summary>
    /// Keyed on the whole id, and the same two definitions appear again in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
        switch (fieldId) {
            case 6155792:
                return new XmlManagedMsg.Fdef("DBStatus", XmlManagedMsg.PrimitiveType.eInt32, 6155792, false, false);
            case 12898824:
                return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.eMessage, 12898824, false, false);
        }
        return null;
    }
    
    /// <summary>
    /// Returns a new list each time, DBStatus first, then error.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fieldDefs.Add(new XmlManagedMsg.Fdef("DBStatus", XmlManagedMsg.PrimitiveType.eInt32, 6155792, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.eMessage, 12898824, false, false));
        return fieldDefs;
    }
    
    /// <summary>
    /// Every field answers pbDataMember; DBStatus also answers xmlAttribute, error answers
    /// xmlElement with unqualified form, and any other combination gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 2:
                if (fieldId == 6155792)  {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.pbDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: 
                            break;
                    }
                }
                break;
            case 4:
                if (fieldId == 12898824)  {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.pbDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            System.Xml.Serialization.XmlElementAttribute attribute761 = new System.Xml.Serialization.XmlElementAttribute();
                            attribute761.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute761;
                        default: 
                            break;
                    }
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Recreates the declared class attributes, with the root named Api_GetDBStatusResp in an empty
    /// namespace and not nullable.
    /// </summary>
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("Api_GetDBStatusResp");
                attribute.Namespace = "";
                attribute.IsNullable = false;
                return attribute;
            case XmlManagedMsg.AttributeEnum.pbDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default: 
                break;
        }
        return null;
        }
}
}
