/*
 * Holds a datastore message's data and lets callers reach it in two ways: through XML and
 * data-contract serialization, and through the CSMessageBase overrides that address fields by
 * numeric id. Each of the ten values sits in a private field paired with a public ...Specified
 * flag, which the property setter raises so an assigned value can be told from a default.
 * getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute switch first on the id's last decimal digit and then
 * compare the full id. getAllFields lists every field definition, and getClassAttribute rebuilds
 * the class-level attributes as objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
#pragma warning disable 168
#pragma warning disable 1591
#pragma warning disable 219

namespace CalviTec
{

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_Datastore", Namespace="", IsNullable=false)]
[DataContract]
public class Datastore : CSMessageBase
{

    /// <summary>
    /// Backing value for isDefault. It reads false both before any assignment and after assigning
    /// false, so the flag below is the only way to tell those two states apart.
    /// </summary>
    private bool isDefaultField;
    
    /// <summary>
    /// Only the isDefault setter raises this flag, and nothing in this class lowers it. Because it
    /// is public, a caller can also set or clear it directly, which changes what getFieldValue
    /// reports without touching the stored value.
    /// </summary>
    public  bool isDefaultFieldSpecified;
    
    /// <summary>
    /// Backing object for resourceEntity and may be null. When it is null, getFieldValue hands out
    /// a new empty ResourceEntity and reports the field as unset.
    /// </summary>
    private ResourceEntity resourceEntityField;
    
    /// <summary>
    /// Stays true after a null is assigned through the setter, yet getFieldValue still returns
    /// false while the object is null, so a null object never counts as present.
    /// </summary>
    public  bool resourceEntityFieldSpecified;
    
    private bool systemCreatedField;
    
    public  bool systemCreatedFieldSpecified;
    
    /// <summary>
    /// Backing value for accountType. getFieldDef and getAllFields describe it as an Enumeration
    /// field, one of the two whose fifth Fdef argument is true.
    /// </summary>
    private AccountType accountTypeField;
    
    public  bool accountTypeFieldSpecified;
    
    /// <summary>
    /// Backing string for name. Unlike the object and list fields, a null name is passed out of
    /// getFieldValue as null rather than replaced with a new instance.
    /// </summary>
    private string nameField;
    
    public  bool nameFieldSpecified;
    
    /// <summary>
    /// Backing list for resourceEntities. getElementInstance supplies new ResourceEntity items for
    /// it, and getFieldValue replaces a null list with an empty one and reports it as unset.
    /// </summary>
    private List<ResourceEntity> resourceEntitiesField;
    
    public  bool resourceEntitiesFieldSpecified;
    
    /// <summary>
    /// Backing string for id. Its field id 3355 ends in 5, so it shares the case-5 branch of every
    /// dispatch method with isDefault and ipAddressList.
    /// </summary>
    private string idField;
    
    public  bool idFieldSpecified;
    
    /// <summary>
    /// Backing value for sku, written as an XML attribute and described as an Enumeration field.
    /// Its id 113949 is the only one ending in 9.
    /// </summary>
    private SKU skuField;
    
    public  bool skuFieldSpecified;
    
    /// <summary>
    /// Backing list for tags. Its id 3552281 is the only one ending in 1, so case 1 of each
    /// dispatch method handles only this field.
    /// </summary>
    private List<ResourceTag> tagsField;
    
    public  bool tagsFieldSpecified;
    
    /// <summary>
    /// Holds items of CommonDataContract.IPAddress, a type from another namespace.
    /// getElementInstance creates new items of that type for this list.
    /// </summary>
    private List<CommonDataContract.IPAddress> ipAddressListField;
    
    public  bool ipAddressListFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool isDefault {
        get {
            return this.isDefaultField;
        }
        set {
            this.isDefaultField = value;
            // Any assignment marks the field as specified, including false or the value it already
            // held, so the flag records that a write happened, not that the value changed.
            this.isDefaultFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isisDefaultSet {
        get {
            return this.isDefaultFieldSpecified;
        }
        // Assignments are ignored. The flag changes only through the isDefault setter or by
        // writing isDefaultFieldSpecified directly.
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public ResourceEntity resourceEntity {
        get {
            return this.resourceEntityField;
        }
        set {
            this.resourceEntityField = value;
            // A null assignment still raises the flag, so isresourceEntitySet can be true while
            // resourceEntity is null.
            this.resourceEntityFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isresourceEntitySet {
        get {
            return this.resourceEntityFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool systemCreated {
        get {
            return this.systemCreatedField;
        }
        set {
            this.systemCreatedField = value;
            this.systemCreatedFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool issystemCreatedSet {
        get {
            return this.systemCreatedFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public AccountType accountType {
        get {
            return this.accountTypeField;
        }
        set {
            this.accountTypeField = value;
            this.accountTypeFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isaccountTypeSet {
        get {
            return this.accountTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CalviTec.ResourceEntity")]
    [DataMember]
    public List<ResourceEntity> resourceEntities {
        get {
            return this.resourceEntitiesField;
        }
        set {
            // The list is stored by reference, so later changes to the caller's list show up in
            // this message, and the reverse.
            this.resourceEntitiesField = value;
            this.resourceEntitiesFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isresourceEntitiesSet {
        get {
            return this.resourceEntitiesFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isidSet {
        get {
            return this.idFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public SKU sku {
        get {
            return this.skuField;
        }
        set {
            this.skuField = value;
            this.skuFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isskuSet {
        get {
            return this.skuFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CalviTec.ResourceTag")]
    [DataMember]
    public List<ResourceTag> tags {
        get {
            return this.tagsField;
        }
        set {
            this.tagsField = value;
            this.tagsFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool istagsSet {
        get {
            return this.tagsFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ipAddressList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CommonDataContract.IPAddress")]
    [DataMember]
    public List<CommonDataContract.IPAddress> ipAddressList {
        get {
            return this.ipAddressListField;
        }
        set {
            this.ipAddressListField = value;
            this.ipAddressListFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isipAddressListSet {
        get {
            return this.ipAddressListFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef()
    {
        // Builds a new descriptor on each call from the class name, its namespace and a fixed
        // number.
        return new Cdef("Datastore", "CalviTec", 384000855);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // The last decimal digit narrows the search before the full id is compared. For example,
        // 3552281 % 10 is 1, so tags is found in case 1, and 3355 % 10 is 5, so id is found in
        // case 5. A negative id gives a negative remainder, matches no case and returns false.
        int tag = (fieldId % 10);
        switch (tag) {
            case 1:
                if ((fieldId == 3552281)){
                    // A null list is never handed out. The caller gets a new empty list and false,
                    // so it can iterate without a null check and still see the field as unset.
                    if ((tags == null)){
                        fieldValue = new List<ResourceTag>();
                        return false;
                    }
                    fieldValue = tags;
                    // The result is the Specified flag, not whether the list has items, so an
                    // empty list assigned through the setter reports true.
                    return tagsFieldSpecified;
                }
                return false;
            case 5:
                if ((fieldId == 8723895)){
                    // Value-type fields are always boxed into fieldValue, even when unassigned, so
                    // a caller must rely on the return value to know whether the false or default
                    // it received was ever set.
                    fieldValue = isDefault;
                    return isDefaultFieldSpecified;
                }
                if ((fieldId == 3355)){
                    // A null id is passed out as null, and the return value is whatever the flag
                    // holds.
                    fieldValue = id;
                    return idFieldSpecified;
                }
                if ((fieldId == 12866315)){
                    if ((ipAddressList == null)){
                        fieldValue = new List<CommonDataContract.IPAddress>();
                        return false;
                    }
                    fieldValue = ipAddressList;
                    return ipAddressListFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 6476177)){
                    if ((resourceEntity == null)){
                        // The substitute ResourceEntity is not stored back, so changes a caller
                        // makes to it do not reach this message.
                        fieldValue = new ResourceEntity();
                        return false;
                    }
                    fieldValue = resourceEntity;
                    return resourceEntityFieldSpecified;
                }
                if ((fieldId == 4039097)){
                    fieldValue = systemCreated;
                    return systemCreatedFieldSpecified;
                }
                if ((fieldId == 10530567)){
                    fieldValue = accountType;
                    return accountTypeFieldSpecified;
                }
                if ((fieldId == 3373707)){
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                if ((fieldId == 16024047)){
                    if ((resourceEntities == null)){
                        fieldValue = new List<ResourceEntity>();
                        return false;
                    }
                    fieldValue = resourceEntities;
                    // As with tags, an assigned empty list counts as specified here.
                    return resourceEntitiesFieldSpecified;
                }
                return false;
            case 9:
                if ((fieldId == 113949)){
                    // sku is a single value rather than a message, so it gets no null
                    // substitution.
                    fieldValue = sku;
                    return skuFieldSpecified;
                }
                return false;
        }
        // Ids ending in 0, 2, 3, 4, 6 or 8 match no case and return false. An unknown id inside a
        // handled case also returns false, and both leave fieldValue as the caller passed it.
        return false;
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        // Each write goes through the property setter, so it also raises the matching Specified
        // flag. Ids that match no field are ignored without error.
        int tag = (fieldId % 10);
        switch (tag) {
            case 1:
                if ((fieldId == 3552281)){
                    // The cast throws InvalidCastException if fieldValue is not a
                    // List<ResourceTag>. A null passes the cast and is stored, leaving tags null
                    // but marked specified.
                    tags = (List<ResourceTag>)fieldValue;
                }
                break;
            case 5:
                if ((fieldId == 8723895)){
                    // Unboxing to bool throws if fieldValue is null or holds anything other than a
                    // boxed bool, and in that case the flag is not raised.
                    isDefault = (bool)fieldValue;
                }
                else {
                    if ((fieldId == 3355)){
                        // A null string passes this cast, so id becomes null but counts as
                        // specified.
                        id = (string)fieldValue;
                    }
                    else {
                        if ((fieldId == 12866315)){
                            ipAddressList = (List<CommonDataContract.IPAddress>)fieldValue;
                        }
                    }
                }
                break;
            case 7:
                if ((fieldId == 6476177)){
                    resourceEntity = (ResourceEntity)fieldValue;
                }
                else {
                    if ((fieldId == 4039097)){
                        systemCreated = (bool)fieldValue;
                    }
                    else {
                        if ((fieldId == 10530567)){
                            accountType = (AccountType)fieldValue;
                        }
                        else {
                            if ((fieldId == 3373707)){
                                name = (string)fieldValue;
                            }
                            else {
                                if ((fieldId == 16024047)){
                                    // Only the innermost matching branch assigns, so each call
                                    // changes at most one field.
                                    resourceEntities = (List<ResourceEntity>)fieldValue;
                                }
                            }
                        }
                    }
                }
                break;
            case 9:
                if ((fieldId == 113949)){
                    sku = (SKU)fieldValue;
                }
                break;
        }
    }

    public override Object getElementInstance(int fieldId)
    {
        // Returns a new empty item for each of the three list fields so the caller can fill it in
        // and add it to the list. Every other id yields null, including the single-object
        // resourceEntity field.
        int tag = (fieldId % 10);
        switch (tag) {
            case 1:
                if ((fieldId == 3552281)){
                    return new ResourceTag();
                }
                return null;
            case 5:
                if ((fieldId == 12866315)){
                    return new CommonDataContract.IPAddress();
                }
                return null;
            case 7:
                if ((fieldId == 16024047)){
                    return new ResourceEntity();
                }
                return null;
            default:
                return null;
        }
    }

    public override int getNameToFieldId(string fieldName)
    {
        // Names are matched exactly and case-sensitively against the property names. An unknown or
        // null name gives 0, and because 0 % 10 is 0, which no dispatch switch here handles, every
        // id-based method treats 0 as no field.
        switch (fieldName) {
            case "isDefault":
                return 8723895;
            case "resourceEntity":
                return 6476177;
            case "systemCreated":
                return 4039097;
            case "accountType":
                return 10530567;
            case "name":
                return 3373707;
            case "resourceEntities":
                return 16024047;
            case "id":
                return 3355;
            case "sku":
                return 113949;
            case "tags":
                return 3552281;
            case "ipAddressList":
                return 12866315;
        }
        return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
        // Each call builds a new Fdef from the name, primitive type and id. The fourth argument is
        // true for exactly the three List-typed fields, and the fifth for exactly accountType and
        // sku, the two Enumeration entries.
        int tag = (fieldId % 10);
        switch (tag) {
            case 1:
                if ((fieldId == 3552281)){
                    return new Fdef("tags", PrimitiveType.Message, 3552281, true, false);
                }
                return null;
            case 5:
                if ((fieldId == 8723895)){
                    return new Fdef("isDefault", PrimitiveType.Boolean, 8723895, false, false);
                }
                if ((fieldId == 3355)){
                    return new Fdef("id", PrimitiveType.String, 3355, false, false);
                }
                if ((fieldId == 12866315)){
                    return new Fdef("ipAddressList", PrimitiveType.Message, 12866315, true, false);
                }
                return null;
            case 7:
                if ((fieldId == 6476177)){
                    return new Fdef("resourceEntity", PrimitiveType.Message, 6476177, false, false);
                }
                if ((fieldId == 4039097)){
                    return new Fdef("systemCreated", PrimitiveType.Boolean, 4039097, false, false);
                }
                if ((fieldId == 10530567)){
                    // accountType and sku are the only entries built with a true fifth argument.
                    return new Fdef("accountType", PrimitiveType.Enumeration, 10530567, false, true);
                }
                if ((fieldId == 3373707)){
                    return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                }
                if ((fieldId == 16024047)){
                    return new Fdef("resourceEntities", PrimitiveType.Message, 16024047, true, false);
                }
                return null;
            case 9:
                if ((fieldId == 113949)){
                    return new Fdef("sku", PrimitiveType.Enumeration, 113949, false, true);
                }
                return null;
        }
        return null;
    }

    public override List<Fdef> getAllFields()
    {
        // Returns a new list on each call, so callers may change it freely. It holds the same ten
        // definitions that getFieldDef builds, with the six non-message fields first and the four
        // Message fields after, an order that differs from the order the properties are declared
        // in.
        return new List<Fdef> {new Fdef("isDefault", PrimitiveType.Boolean, 8723895, false, false), 
                    new Fdef("systemCreated", PrimitiveType.Boolean, 4039097, false, false), 
                    new Fdef("accountType", PrimitiveType.Enumeration, 10530567, false, true), 
                    new Fdef("name", PrimitiveType.String, 3373707, false, false), 
                    new Fdef("id", PrimitiveType.String, 3355, false, false), 
                    new Fdef("sku", PrimitiveType.Enumeration, 113949, false, true), 
                    new Fdef("resourceEntity", PrimitiveType.Message, 6476177, false, false), 
                    new Fdef("resourceEntities", PrimitiveType.Message, 16024047, true, false), 
                    new Fdef("tags", PrimitiveType.Message, 3552281, true, false), 
                    new Fdef("ipAddressList", PrimitiveType.Message, 12866315, true, false)};
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Builds a new attribute object on request, by kind. The six fields written as XML
        // attributes give XmlAttributeAttribute, and the four message fields give
        // XmlElementAttribute with unqualified form. Only the three list fields answer the
        // CSListAttribute request, and every field answers IMWSDataMember. Any other pairing of id
        // and kind returns null.
        int tag = (fieldId % 10);
        switch (tag) {
            case 1:
                if ((fieldId == 3552281)){
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("tags") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case XmlManagedMsg.AttributeEnum.CSListAttribute:
                            return new ListAttribute("IdaMsg.ResourceTag");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 5:
                if ((fieldId == 8723895)){
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 3355)){
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 12866315)){
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("ipAddressList") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case XmlManagedMsg.AttributeEnum.CSListAttribute:
                            return new ListAttribute("CommonMsg.IPAddress");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 7:
                if ((fieldId == 6476177)){
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Built without an element name, like the resourceEntity property's
                            // own XmlElementAttribute. The three list fields pass their names
                            // explicitly.
                            return new XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 4039097)){
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 10530567)){
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 3373707)){
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 16024047)){
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("resourceEntities") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case XmlManagedMsg.AttributeEnum.CSListAttribute:
                            return new ListAttribute("IdaMsg.ResourceEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 9:
                if ((fieldId == 113949)){
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
        }
        return null;
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Rebuilds the class-level settings as new objects on each call. The XML root carries the
        // element name, an empty namespace and IsNullable false, and any other requested kind
        // returns null.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Ida_Datastore") {
                    Namespace = "",
                    IsNullable = false,
                    };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
        }
        return null;
    }
}
}
