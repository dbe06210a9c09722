/*
 * Carries a request for database status as a message with four values: the unsigned 64-bit
 * refreshRacFlag, the strings racNodeClientName and racInstanceName, and a nested GenericEntity.
 * Each value pairs with a public flag that its property setter turns on. Serializers work from the
 * attributes on the typed properties. The CSMessageBase overrides offer the same values by integer
 * field id, so generic code resolves a name with getNameToFieldId, describes it with getFieldDef
 * or getAllFields, and moves values through getFieldValue and setFieldValue. The entity field uses
 * the same id and definition as in DBBrowseRequest.
 */
using System.Xml.Serialization;

namespace ApiDataContract {

[System.SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_GetDBStatusRequest", Namespace="", IsNullable=false)]
public class GetDBStatusRequest : CSMessageBase {
    
    /// <summary>
    /// Defaults to 0, so an unset flag value and an explicit 0 differ only in
    /// refreshRacFlagFieldSpecified.
    /// </summary>
    private ulong refreshRacFlagField;
    
    /// <summary>
    /// Public and set only by the refreshRacFlag setter; the class never clears it, so once written
    /// it reads as specified for the object's lifetime unless a caller resets the field itself.
    /// </summary>
    public bool refreshRacFlagFieldSpecified;
    
    private string racNodeClientNameField;
    
    public bool racNodeClientNameFieldSpecified;
    
    /// <summary>
    /// Null until assigned; getFieldValue substitutes an empty GenericEntity while it is null.
    /// </summary>
    private CvEntitiesDataContract.GenericEntity entityField;
    
    public bool entityFieldSpecified;
    
    private string racInstanceNameField;
    
    public bool racInstanceNameFieldSpecified;
    
    /// <summary>
    /// Serialized as an XML attribute; assigning 0 still marks the value as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong refreshRacFlag {
        get {
            return this.refreshRacFlagField;
        }
        set {
            this.refreshRacFlagField = value;
            this.refreshRacFlagFieldSpecified = true;
        }
    }
    
    public bool isrefreshRacFlagSet {
        get {
            return this.refreshRacFlagFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The setter records a specified value even when null is assigned, so isracNodeClientNameSet
    /// can be true while the name is null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string racNodeClientName {
        get {
            return this.racNodeClientNameField;
        }
        set {
            this.racNodeClientNameField = value;
            this.racNodeClientNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assigning to this property does nothing because its setter is empty; the flag changes only
    /// through the racNodeClientName setter or the public field.
    /// </summary>
    public bool isracNodeClientNameSet {
        get {
            return this.racNodeClientNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as an unqualified child element because it is a nested message rather than a scalar.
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
    /// Like racNodeClientName, an XML attribute whose flag turns on whenever the setter runs.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string racInstanceName {
        get {
            return this.racInstanceNameField;
        }
        set {
            this.racInstanceNameField = value;
            this.racInstanceNameFieldSpecified = true;
        }
    }
    
    public bool isracInstanceNameSet {
        get {
            return this.racInstanceNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Names this message type for the XmlManagedMsg layer by class name, namespace and a fixed
    /// number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetDBStatusRequest", "ApiDataContract", 1994883177);
    }

    /// <summary>
    /// Dispatches on the last decimal digit of the id and then checks the full id: 4933068 ends in
    /// 8 and returns racNodeClientName, 2107973 ends in 3 and returns refreshRacFlag, and 3849972
    /// ends in 2 and returns racInstanceName. The result is the field's Specified flag, or false
    /// when no field matches.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 8:
                if (fieldId == 4933068)  {
                    fieldValue = this.racNodeClientName;
                    return this.racNodeClientNameFieldSpecified ;
                }
            break;
            case 3:
                if (fieldId == 2107973)  {
                    fieldValue = this.refreshRacFlag;
                    return this.refreshRacFlagFieldSpecified ;
                }
            break;
            case 1:
                if (fieldId == 10347491)  {
                    // A null entity yields a fresh GenericEntity and false, so a caller never
                    // receives null for this id even though nothing was set.
                    if (this.entity == null)  {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified ;
                }
            break;
            case 2:
                if (fieldId == 3849972)  {
                    fieldValue = this.racInstanceName;
                    return this.racInstanceNameFieldSpecified ;
                }
            break;
        }
        // An unmatched id leaves fieldValue unchanged.
        return false;
    }

    /// <summary>
    /// Each write goes through the property setter, so the matching flag becomes true.
    /// refreshRacFlag needs a boxed ulong exactly: a boxed int or null throws when unboxed. The
    /// string and entity casts accept null, and an unknown id is ignored.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 8:
                if (fieldId == 4933068)  {
                    this.racNodeClientName = (string)fieldValue;
                    return;
                }
            break;
            case 3:
                if (fieldId == 2107973)  {
                    this.refreshRacFlag = (ulong)fieldValue;
                    return;
                }
            break;
            case 1:
                if (fieldId == 10347491)  {
                    this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    return;
                }
            break;
            case 2:
                if (fieldId == 3849972)  {
                    this.racInstanceName = (string)fieldValue;
                    return;
                }
            break;
        }
        return;
    }

    /// <summary>
    /// The switch has no cases, so every id yields null.
    /// </summary>
    public override System.Object getElementInstance( int fieldId){
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive name match; anything else, null included, returns 0, which is not an
    /// id of any field.
    /// </summary>
    public override int getNameToFieldId( string fieldName) {
        switch (fieldName) {
            case "refreshRacFlag":
                return 2107973;
            case "racNodeClientName":
                return 4933068;
            case "entity":
                return 10347491;
            case "racInstanceName":
                return 3849972;
            default:
                return 0;
        }
    }
    /// <summary>
    /// Switches on the whole id, not the last digit, and returns null for anything unknown. The
    /// definitions are repeated in getAllFields, so both places must change together.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
        switch (fieldId) {
            case 2107973:
                return new XmlManagedMsg.Fdef("refreshRacFlag", XmlManagedMsg.PrimitiveType.eUInt64, 2107973, false, false);
            case 4933068:
                return new XmlManagedMsg.Fdef("racNodeClientName", XmlManagedMsg.PrimitiveType.eString, 4933068, false, false);
            case 10347491:
                return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.eMessage, 10347491, false, false);
            case 3849972:
                return new XmlManagedMsg.Fdef("racInstanceName", XmlManagedMsg.PrimitiveType.eString, 3849972, false, false);
        }
        return null;
    }

    /// <summary>
    /// Creates a new list on each call, listing racInstanceName before entity, which differs from
    /// the declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fieldDefs.Add(new XmlManagedMsg.Fdef("refreshRacFlag", XmlManagedMsg.PrimitiveType.eUInt64, 2107973, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("racNodeClientName", XmlManagedMsg.PrimitiveType.eString, 4933068, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("racInstanceName", XmlManagedMsg.PrimitiveType.eString, 3849972, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.eMessage, 10347491, false, false));
        return fieldDefs;
    }

    /// <summary>
    /// Rebuilds the property's attributes as new objects, using the same last-digit dispatch as the
    /// value accessors. pbDataMember applies to all four fields; xmlAttribute applies to the three
    /// scalars, and xmlElement with unqualified form applies to entity only.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 8:
                if (fieldId == 4933068)  {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.pbDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        // Unsupported attribute kinds fall through to the null at the end.
                        default: 
                            break;
                    }
                }
            break;
            case 3:
                if (fieldId == 2107973)  {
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
            case 1:
                if (fieldId == 10347491)  {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.pbDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            System.Xml.Serialization.XmlElementAttribute attribute1112 = new System.Xml.Serialization.XmlElementAttribute();
                            attribute1112.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute1112;
                        default: 
                            break;
                    }
                }
            break;
            case 2:
                if (fieldId == 3849972)  {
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
    /// Mirrors the class declaration: serializable, an xmlRoot naming Api_GetDBStatusRequest with
    /// an empty namespace and not nullable, and the data-contract marker; any other kind gives
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("Api_GetDBStatusRequest");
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
