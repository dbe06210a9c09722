/*
 * Carries a database browse request as a message with four values: the string path, the unsigned
 * 64-bit pointInTime and options, and a nested GenericEntity. Each value sits beside a public flag
 * that records whether it was ever assigned. The typed properties carry the attributes that XML
 * and data-contract serializers read. The CSMessageBase overrides expose the same values by
 * integer field id: generic code maps a name to an id with getNameToFieldId, looks up its Fdef,
 * then reads or writes the value with getFieldValue or setFieldValue. Both write routes go through
 * the property setters, so the flags stay in step either way.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ApiDataContract {

[System.SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_DBBrowseRequest", Namespace="", IsNullable=false)]
public class DBBrowseRequest : CSMessageBase {
    
    /// <summary>
    /// Each value has a private backing field followed by a public Specified flag, and
    /// getFieldValue reads the two as a pair.
    /// </summary>
    private string pathField;
    
    /// <summary>
    /// Becomes true on any assignment through the path property, even an assignment of null, and
    /// nothing in this class turns it back to false.
    /// </summary>
    public bool pathFieldSpecified;
    
    /// <summary>
    /// Defaults to 0, so an unset pointInTime and an explicit 0 can be told apart only by
    /// pointInTimeFieldSpecified.
    /// </summary>
    private ulong pointInTimeField;
    
    public bool pointInTimeFieldSpecified;
    
    private ulong optionsField;
    
    public bool optionsFieldSpecified;
    
    /// <summary>
    /// Stays null until assigned; getFieldValue has a separate branch for that case.
    /// </summary>
    private CvEntitiesDataContract.GenericEntity entityField;
    
    public bool entityFieldSpecified;
    
    /// <summary>
    /// Serialized as an XML attribute, and the setter marks the value as specified whatever value
    /// is written.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string path {
        get {
            return this.pathField;
        }
        set {
            this.pathField = value;
            this.pathFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter is empty, so assigning false here leaves the flag set; only writing
    /// pathFieldSpecified directly clears it.
    /// </summary>
    public bool ispathSet {
        get {
            return this.pathFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong pointInTime {
        get {
            return this.pointInTimeField;
        }
        set {
            this.pointInTimeField = value;
            this.pointInTimeFieldSpecified = true;
        }
    }
    
    public bool ispointInTimeSet {
        get {
            return this.pointInTimeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Setting options to 0 still counts as specified, which is how an explicit zero differs from
    /// an absent value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong options {
        get {
            return this.optionsField;
        }
        set {
            this.optionsField = value;
            this.optionsFieldSpecified = true;
        }
    }
    
    public bool isoptionsSet {
        get {
            return this.optionsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Serialized as an unqualified child element rather than an attribute, matching its eMessage
    /// type in the field definitions.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.GenericEntity entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }
    
    public bool isentitySet {
        get {
            return this.entityFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Identifies this message type to the XmlManagedMsg layer by class name, namespace and a fixed
    /// number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("DBBrowseRequest", "ApiDataContract", 1992472775);
    }

    /// <summary>
    /// The id modulo 10 picks a case and the full id is then compared, so 3433509 lands in case 9
    /// and yields path, while 3433519 also lands in case 9 but matches nothing. A known id returns
    /// its Specified flag; any other id returns false.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 13864770)  {
                    fieldValue = this.pointInTime;
                    return this.pointInTimeFieldSpecified ;
                }
            break;
            case 1:
                if (fieldId == 10347491)  {
                    // An unset entity comes back as a new empty GenericEntity with false, so
                    // callers always receive a non-null object; the entity flag is not consulted
                    // on this path.
                    if (this.entity == null)  {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified ;
                }
            break;
            case 6:
                if (fieldId == 8816286)  {
                    fieldValue = this.options;
                    return this.optionsFieldSpecified ;
                }
            break;
            case 9:
                if (fieldId == 3433509)  {
                    fieldValue = this.path;
                    return this.pathFieldSpecified ;
                }
            break;
        }
        // For an unknown id, fieldValue keeps whatever the caller passed in.
        return false;
    }

    /// <summary>
    /// The object is cast straight to the field type. A boxed int or a null passed for options or
    /// pointInTime fails to unbox to ulong and throws. An id that matches no field is ignored
    /// without error.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 13864770)  {
                    this.pointInTime = (ulong)fieldValue;
                    return;
                }
            break;
            case 1:
                if (fieldId == 10347491)  {
                    this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    return;
                }
            break;
            case 6:
                if (fieldId == 8816286)  {
                    this.options = (ulong)fieldValue;
                    return;
                }
            break;
            case 9:
                if (fieldId == 3433509)  {
                    this.path = (string)fieldValue;
                    return;
                }
            break;
        }
        return;
    }
    

    /// <summary>
    /// No field id has a case in this switch, so null is returned for every id.
    /// </summary>
    public override System.Object getElementInstance( int fieldId){
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// The match is case-sensitive, so a different casing, an unknown name or null all give 0, an
    /// id that no field uses.
    /// </summary>
    public override int getNameToFieldId( string fieldName) {
        switch (fieldName) {
            case "path":
                return 3433509;
            case "pointInTime":
                return 13864770;
            case "options":
                return 8816286;
            case "entity":
                return 10347491;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Unlike the value accessors, this switches on the full id and returns null for an unknown
    /// one. The same four definitions are repeated in getAllFields, so a change to a field has to
    /// be made in both places.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
        switch (fieldId) {
            case 13864770:
                return new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.eUInt64, 13864770, false, false);
            case 10347491:
                return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.eMessage, 10347491, false, false);
            case 8816286:
                return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.eUInt64, 8816286, false, false);
            case 3433509:
                return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.eString, 3433509, false, false);
        }
        return null;
    }

    /// <summary>
    /// Builds a new list on every call, in the order path, pointInTime, options, entity, so a
    /// caller may change it without affecting later calls.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fieldDefs.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.eString, 3433509, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.eUInt64, 13864770, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.eUInt64, 8816286, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.eMessage, 10347491, false, false));
        return fieldDefs;
    }

    /// <summary>
    /// Uses the same modulo-10 dispatch as getFieldValue to rebuild the property's attributes as
    /// new objects. Every field answers pbDataMember; the scalar fields also answer xmlAttribute,
    /// and entity answers xmlElement with unqualified form.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 13864770)  {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.pbDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        // Any other attribute kind falls through to the null at the end.
                        default: 
                            break;
                    }
                }
            break;
            case 1:
                if (fieldId == 10347491)  {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.pbDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            System.Xml.Serialization.XmlElementAttribute attribute1100 = new System.Xml.Serialization.XmlElementAttribute();
                            attribute1100.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute1100;
                        default: 
                            break;
                    }
                }
            break;
            case 6:
                if (fieldId == 8816286)  {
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
            case 9:
                if (fieldId == 3433509)  {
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
        }
        return null;
    }

    /// <summary>
    /// Recreates the class-level attributes on request; the xmlRoot case repeats the root name, the
    /// empty namespace and IsNullable false declared on the class.
    /// </summary>
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("Api_DBBrowseRequest");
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
