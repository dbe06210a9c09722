/*
 * Holds the details of one laptop-owner record: a configured flag, an integer id, six string
 * values (ownerUPN, serialNumber, host, osType, laptopName, ownerEmail) and two nested IdName
 * values for client and company. Every value has a private backing field and a public Specified
 * flag, and the property setter raises that flag so later readers can tell an assigned value from
 * a default. The overrides expose the ten fields to generic code by numeric id: names resolve to
 * ids, and ids resolve to Fdef type descriptions, values and attributes, so the id constants must
 * agree across all of these switches. Strings are described as CHAR_ARRAY, the integer as INT32,
 * the flag as BOOL and the two nested records as STRUCT.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using PrireVio;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopOwnerInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class LaptopOwnerInfo : CSMessageBase {

    /// <summary>
    /// Backing field for configured; it starts false, which can be told apart from an assigned
    /// false only through configuredFieldSpecified.
    /// </summary>
    private bool configuredField;

    /// <summary>
    /// Public and writable from outside; within this class only the configured setter changes it,
    /// always to true.
    /// </summary>
    public bool configuredFieldSpecified;

    /// <summary>
    /// Holds ownerUPN; it is null until assigned, and getFieldValue passes a null string field
    /// straight through.
    /// </summary>
    private string ownerUPNField;

    public bool ownerUPNFieldSpecified;

    private string serialNumberField;

    public bool serialNumberFieldSpecified;

    /// <summary>
    /// Backing field for host; like the other strings, it gets no null-to-empty handling anywhere
    /// in this class.
    /// </summary>
    private string hostField;

    public bool hostFieldSpecified;

    private string osTypeField;

    public bool osTypeFieldSpecified;

    /// <summary>
    /// Nested record reference; it is null until assigned, and getFieldValue turns that null into a
    /// new empty IdName.
    /// </summary>
    private IdName clientField;

    public bool clientFieldSpecified;

    private IdName companyField;

    public bool companyFieldSpecified;

    /// <summary>
    /// Starts at 0 with idFieldSpecified false, so an id of 0 is meaningful only when that flag is
    /// true.
    /// </summary>
    private int idField;

    public bool idFieldSpecified;

    private string laptopNameField;

    public bool laptopNameFieldSpecified;

    private string ownerEmailField;

    public bool ownerEmailFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool configured {
        get {
            return this.configuredField;
        }
        set {
            this.configuredField = value;
            // Setting the flag here means any write, including false, counts as present for
            // getFieldValue.
            this.configuredFieldSpecified = true;
        }
    }

    public bool isconfiguredSet {
        get { return this.configuredFieldSpecified; }
        // Writes to this property are dropped; the value always mirrors configuredFieldSpecified.
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string ownerUPN {
        get {
            return this.ownerUPNField;
        }
        set {
            this.ownerUPNField = value;
            // A null assigned here still counts as specified, so isownerUPNSet can be true while
            // ownerUPN is null.
            this.ownerUPNFieldSpecified = true;
        }
    }

    public bool isownerUPNSet {
        get { return this.ownerUPNFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string serialNumber {
        get {
            return this.serialNumberField;
        }
        set {
            this.serialNumberField = value;
            // Marks serialNumber present on every write, null or not.
            this.serialNumberFieldSpecified = true;
        }
    }

    public bool isserialNumberSet {
        get { return this.serialNumberFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string host {
        get {
            return this.hostField;
        }
        set {
            this.hostField = value;
            this.hostFieldSpecified = true;
        }
    }

    public bool ishostSet {
        get { return this.hostFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string osType {
        get {
            return this.osTypeField;
        }
        set {
            this.osTypeField = value;
            // Follows the same set-and-flag pattern as the other scalars; getFieldDef describes
            // osType as CHAR_ARRAY.
            this.osTypeFieldSpecified = true;
        }
    }

    public bool isosTypeSet {
        get { return this.osTypeFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Serialized as a child element rather than an attribute because IdName is a nested record,
    /// unlike the scalar members around it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public IdName client {
        get {
            return this.clientField;
        }
        set {
            this.clientField = value;
            // Raises clientFieldSpecified even for null, yet getFieldValue still reports a null
            // client as unset.
            this.clientFieldSpecified = true;
        }
    }

    public bool isclientSet {
        get { return this.clientFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public IdName company {
        get {
            return this.companyField;
        }
        set {
            this.companyField = value;
            // Raises companyFieldSpecified even for null; getFieldValue still returns false in
            // that case because its null check runs first.
            this.companyFieldSpecified = true;
        }
    }

    public bool iscompanySet {
        get { return this.companyFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            // After this setter runs, getFieldValue for 3355 returns true even if 0 was assigned.
            this.idFieldSpecified = true;
        }
    }

    public bool isidSet {
        get { return this.idFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string laptopName {
        get {
            return this.laptopNameField;
        }
        set {
            this.laptopNameField = value;
            // Marks laptopName as present, which getFieldValue for 7956357 then reports.
            this.laptopNameFieldSpecified = true;
        }
    }

    public bool islaptopNameSet {
        get { return this.laptopNameFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string ownerEmail {
        get {
            return this.ownerEmailField;
        }
        set {
            this.ownerEmailField = value;
            this.ownerEmailFieldSpecified = true;
        }
    }

    public bool isownerEmailSet {
        get { return this.ownerEmailFieldSpecified; }
        set { }
    }

    
    override public XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("LaptopOwnerInfo", "PrireVio", 2026115367);  // LaptopOwnerInfo
    }

    /// <summary>
    /// Gives each field's current value through the ref argument and returns its Specified flag,
    /// not whether the id was known. For example, with only host set to "pc1", asking for 3208616
    /// yields "pc1" and true, while asking for 16678493 yields null and false. Unknown ids return
    /// false and leave fieldValue as the caller passed it.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId) {
            case 10418750:  // configured
                fieldValue = this.configured;
                return this.configuredFieldSpecified;
            case 2192768:  // ownerUPN
                fieldValue = this.ownerUPN;
                return this.ownerUPNFieldSpecified;
            case 16678493:  // serialNumber
                fieldValue = this.serialNumber;
                return this.serialNumberFieldSpecified;
            case 3208616:  // host
                fieldValue = this.host;
                return this.hostFieldSpecified;
            case 15105854:  // osType
                fieldValue = this.osType;
                return this.osTypeFieldSpecified;
            // A null client is replaced by a new empty IdName and reported as unset, so callers
            // never dereference null for this nested record. A non-null client returns the stored
            // object and its flag.
            case 1242059:  // client
                if (this.client == null) {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = this.client;
                return this.clientFieldSpecified;
            // Same null handling as client: a missing company becomes a fresh IdName and false.
            case 10959997:  // company
                if (this.company == null) {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = this.company;
                return this.companyFieldSpecified;
            // The int is boxed into fieldValue, so changing the returned object does not affect
            // this record.
            case 3355:  // id
                fieldValue = this.id;
                return this.idFieldSpecified;
            case 7956357:  // laptopName
                fieldValue = this.laptopName;
                return this.laptopNameFieldSpecified;
            case 12984489:  // ownerEmail
                fieldValue = this.ownerEmail;
                return this.ownerEmailFieldSpecified;
            default:
                return false;
        }
    }

    /// <summary>
    /// Writes through the properties, so each successful write also raises the matching Specified
    /// flag. Casts are unchecked: a string field given a non-string throws InvalidCastException,
    /// and null for configured (10418750) or id (3355) throws NullReferenceException on unboxing.
    /// Ids not listed fall out of the switch and are ignored.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId) {
            case 10418750:  // configured
                this.configured = ((bool)(fieldValue));
                break;
            case 2192768:  // ownerUPN
                this.ownerUPN = ((string)(fieldValue));
                break;
            case 16678493:  // serialNumber
                this.serialNumber = ((string)(fieldValue));
                break;
            case 3208616:  // host
                this.host = ((string)(fieldValue));
                break;
            case 15105854:  // osType
                this.osType = ((string)(fieldValue));
                break;
            case 1242059:  // client
                // Stores the given object through the client property; a null passes the cast and
                // clears the field while still marking it specified.
                this.client = ((IdName)(fieldValue));
                break;
            case 10959997:  // company
                this.company = ((IdName)(fieldValue));
                break;
            case 3355:  // id
                this.id = ((int)(fieldValue));
                break;
            case 7956357:  // laptopName
                this.laptopName = ((string)(fieldValue));
                break;
            case 12984489:  // ownerEmail
                this.ownerEmail = ((string)(fieldValue));
                break;
        }
    }

    /// <summary>
    /// No field here is a list, so there is never an element type to instantiate and every id gives
    /// null.
    /// </summary>
    override public object getElementInstance(int fieldId) {
        switch (fieldId) {
            default:
                return null;
        }
    }

    /// <summary>
    /// Reverse of the ids used above; an unknown or differently cased name gives 0, which no field
    /// uses.
    /// </summary>
    override public int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "configured":
                return 10418750;
            case "ownerUPN":
                return 2192768;
            case "serialNumber":
                return 16678493;
            case "host":
                return 3208616;
            case "osType":
                return 15105854;
            case "client":
                return 1242059;
            case "company":
                return 10959997;
            case "id":
                return 3355;
            case "laptopName":
                return 7956357;
            case "ownerEmail":
                return 12984489;
            default:
                return 0;
        }
    }
    
    /// <summary>
    /// Builds a new Fdef on each call; each entry must match getAllFields, which repeats the same
    /// name, type and id triples.
    /// </summary>
    override public Fdef getFieldDef(int fieldId) {
        switch (fieldId) {
            case 10418750:  // configured
                // configured is the only BOOL field, and its Fdef, like every other here, omits
                // the fourth argument that the list fields in the other message classes pass.
                return new Fdef("configured", PrimitiveType.BOOL, 10418750);
            case 2192768:  // ownerUPN
                return new Fdef("ownerUPN", PrimitiveType.CHAR_ARRAY, 2192768);
            case 16678493:  // serialNumber
                return new Fdef("serialNumber", PrimitiveType.CHAR_ARRAY, 16678493);
            case 3208616:  // host
                return new Fdef("host", PrimitiveType.CHAR_ARRAY, 3208616);
            case 15105854:  // osType
                return new Fdef("osType", PrimitiveType.CHAR_ARRAY, 15105854);
            case 1242059:  // client
                // client and company are the only STRUCT entries; every other field here is a
                // scalar.
                return new Fdef("client", PrimitiveType.STRUCT, 1242059);
            case 10959997:  // company
                return new Fdef("company", PrimitiveType.STRUCT, 10959997);
            case 3355:  // id
                return new Fdef("id", PrimitiveType.INT32, 3355);
            case 7956357:  // laptopName
                return new Fdef("laptopName", PrimitiveType.CHAR_ARRAY, 7956357);
            case 12984489:  // ownerEmail
                return new Fdef("ownerEmail", PrimitiveType.CHAR_ARRAY, 12984489);
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Lists all ten fields, with the eight scalar ones first and the two STRUCT fields, client and
    /// company, last. This order differs from the member declarations, and code walking the list
    /// sees it.
    /// </summary>
    override public List<Fdef> getAllFields(){
        return new List<Fdef> {
            new Fdef("configured", PrimitiveType.BOOL, 10418750),
            new Fdef("ownerUPN", PrimitiveType.CHAR_ARRAY, 2192768),
            new Fdef("serialNumber", PrimitiveType.CHAR_ARRAY, 16678493),
            new Fdef("host", PrimitiveType.CHAR_ARRAY, 3208616),
            new Fdef("osType", PrimitiveType.CHAR_ARRAY, 15105854),
            new Fdef("id", PrimitiveType.INT32, 3355),
            new Fdef("laptopName", PrimitiveType.CHAR_ARRAY, 7956357),
            new Fdef("ownerEmail", PrimitiveType.CHAR_ARRAY, 12984489),
            new Fdef("client", PrimitiveType.STRUCT, 1242059),
            new Fdef("company", PrimitiveType.STRUCT, 10959997)
        };
    }

    /// <summary>
    /// Rebuilds the attributes the properties are declared with. The eight scalar fields answer
    /// xmlAttr and DataMemberAttribute; client and company answer XmlElementAttribute with
    /// unqualified form and DataMemberAttribute. Each kind is tested in its own switch, so any
    /// other kind, or an unknown id, reaches the final null.
    /// </summary>
    override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId) {
            case 10418750: {  // configured
                    switch(attributeName){
                        case AttributeEnum.xmlAttr: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    switch(attributeName){
                        case AttributeEnum.DataMemberAttribute: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
            case 2192768: {  // ownerUPN
                    switch(attributeName){
                        case AttributeEnum.xmlAttr: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    switch(attributeName){
                        case AttributeEnum.DataMemberAttribute: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
            case 16678493: {  // serialNumber
                    switch(attributeName){
                        case AttributeEnum.xmlAttr: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    switch(attributeName){
                        case AttributeEnum.DataMemberAttribute: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
            case 3208616: {  // host
                    switch(attributeName){
                        case AttributeEnum.xmlAttr: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    switch(attributeName){
                        case AttributeEnum.DataMemberAttribute: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
            case 15105854: {  // osType
                    switch(attributeName){
                        case AttributeEnum.xmlAttr: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    switch(attributeName){
                        case AttributeEnum.DataMemberAttribute: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
            case 1242059: {  // client
                    switch(attributeName){
                        case AttributeEnum.XmlElementAttribute: {
                            // No element name is given, matching the property's declaration, so
                            // the element takes the member's own name.
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified, 
                            };
                        }
                    }
                    switch(attributeName){
                        case AttributeEnum.DataMemberAttribute: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
            case 10959997: {  // company
                    switch(attributeName){
                        case AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified, 
                            };
                        }
                    }
                    switch(attributeName){
                        case AttributeEnum.DataMemberAttribute: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
            case 3355: {  // id
                    switch(attributeName){
                        case AttributeEnum.xmlAttr: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    switch(attributeName){
                        case AttributeEnum.DataMemberAttribute: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
            case 7956357: {  // laptopName
                    switch(attributeName){
                        case AttributeEnum.xmlAttr: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    switch(attributeName){
                        case AttributeEnum.DataMemberAttribute: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
            case 12984489: {  // ownerEmail
                    switch(attributeName){
                        case AttributeEnum.xmlAttr: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    switch(attributeName){
                        case AttributeEnum.DataMemberAttribute: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
        }
        return null;
    }

    /// <summary>
    /// Answers SerializableAttribute, XmlRootAttribute and DataContractAttribute with a new
    /// instance each time. The data-contract kind yields the library's IMWSDataContract type rather
    /// than the framework attribute declared on the class.
    /// </summary>
    override public Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName){
            case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
            }
        }
        switch(attributeName){
            case AttributeEnum.XmlRootAttribute: {
                    // The root element name and empty namespace match the XmlRoot declared on the
                    // class, so both ways of reading the attribute agree.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopOwnerInfo") {
                        Namespace="", 
                        IsNullable=false, 
                    };
            }
        }
        switch(attributeName){
            case AttributeEnum.DataContractAttribute: {
                    return new XmlManagedMsg.IMWSDataContract();
            }
        }
        
        return null;
    }
}

}
