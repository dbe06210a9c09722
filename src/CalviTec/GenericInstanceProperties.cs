/*
 * Holds the settings of one instance as a message: five strings, an unsigned 64-bit id and a
 * database credentials object, with attributes for both XML and data-contract serialization. Every
 * setter stores the value and raises the field's Specified flag, which the is-prefixed properties
 * report and getFieldValue returns, so presence is tracked apart from the value. The
 * managedFieldAccess overrides address fields by numeric id. Two of the last-digit buckets hold
 * two ids each, so the switch in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * is followed by more than one exact comparison there.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CalviTec {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_GenericInstanceProperties", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class GenericInstanceProperties : CSMessageBase {
    
    /// <summary>
    /// The string fields have no null substitute: getFieldValue passes a null value back as null
    /// together with its flag.
    /// </summary>
    private string exelocationField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string exelocation {
        get {
            return this.exelocationField;
        }
        // Raises the flag even when value is null, so isexelocationSet can be true while
        // exelocation is null.
        set {
            this.exelocationField = value;
            this.exelocationFieldSpecified = true;
        }
    }
    /// <summary>
    /// A public field, so code can set or clear it without changing the value; within this class
    /// only the setter raises it.
    /// </summary>
    public bool exelocationFieldSpecified;
    public bool isexelocationSet { 
        get { return this.exelocationFieldSpecified; }
        // Writes to isexelocationSet are ignored.
        set {}
    }

    
    private string datahomeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string datahome {
        get {
            return this.datahomeField;
        }
        set {
            this.datahomeField = value;
            this.datahomeFieldSpecified = true;
        }
    }
    public bool datahomeFieldSpecified;
    public bool isdatahomeSet { 
        get { return this.datahomeFieldSpecified; }
        set {}
    }

    
    private string nameField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    public bool nameFieldSpecified;
    public bool isnameSet { 
        get { return this.nameFieldSpecified; }
        set {}
    }
    
    private string masterServerField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string masterServer {
        get {
            return this.masterServerField;
        }
        set {
            this.masterServerField = value;
            this.masterServerFieldSpecified = true;
        }
    }
    public bool masterServerFieldSpecified;
    public bool ismasterServerSet { 
        get { return this.masterServerFieldSpecified; }
        set {}
    }

    
    /// <summary>
    /// Starts at 0 with idFieldSpecified false, so getFieldValue for 3355 gives 0 and false until
    /// id is assigned; this keeps an unset id apart from an explicit 0.
    /// </summary>
    private ulong idField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }
    public bool idFieldSpecified;
    public bool isidSet { 
        get { return this.idFieldSpecified; }
        set {}
    }

    
    /// <summary>
    /// Null until assigned; while it is null, getFieldValue stands in a new empty UserPassword.
    /// </summary>
    private CommonDataContract.UserPassword dbCredentialsField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CommonDataContract.UserPassword dbCredentials {
        get {
            return this.dbCredentialsField;
        }
        set {
            this.dbCredentialsField = value;
            this.dbCredentialsFieldSpecified = true;
        }
    }
    public bool dbCredentialsFieldSpecified;
    public bool isdbCredentialsSet { 
        get { return this.dbCredentialsFieldSpecified; }
        set {}
    }

    
    private string stagingFolderField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string stagingFolder {
        get {
            return this.stagingFolderField;
        }
        set {
            this.stagingFolderField = value;
            this.stagingFolderFieldSpecified = true;
        }
    }
    public bool stagingFolderFieldSpecified;
    public bool isstagingFolderSet { 
        get { return this.stagingFolderFieldSpecified; }
        set {}
    }

    #region managedFieldAccess
    /// <summary>
    /// Builds a new descriptor per call from the class name, the namespace string and a fixed
    /// number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GenericInstanceProperties", "CalviTec", 384042431);
    }

    /// <summary>
    /// Places the field in fieldValue and returns whether it was assigned. The id's last digit
    /// picks the case, then exact ids are compared: 1012805 and 3355 both end in 5, so case 5 tests
    /// masterServer first and id second, and 16185287 and 3373707 both end in 7. An id such as 15
    /// ends in 5 but matches neither, returning false with fieldValue untouched. A negative id
    /// gives a negative remainder and matches no case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
        case 3: // 11272073-11272073
            if(fieldId == 11272073) { // datahome
                fieldValue = datahome;
                return datahomeFieldSpecified;
            }
            return false;
        case 5: // 1012805-3355
            if(fieldId == 1012805) { // masterServer
                fieldValue = masterServer;
                return masterServerFieldSpecified;
            }
            if(fieldId == 3355) { // id
                // The ulong is boxed, so the caller must unbox it as ulong; unboxing it as long or
                // int throws InvalidCastException.
                fieldValue = id;
                return idFieldSpecified;
            }
            return false;
        case 6: // 13804446-13804446
            if(fieldId == 13804446) { // dbCredentials
                // A null credentials object is reported as a new empty UserPassword and false,
                // even if assigning null raised the flag; the new object is not kept.
                if(dbCredentials== null) {
                    fieldValue = new CommonDataContract.UserPassword();
                    return false;
                }
                // Hands out the stored object, not a copy.
                fieldValue = dbCredentials;
                return dbCredentialsFieldSpecified;
            }
            return false;
        case 7: // 16185287-3373707
            if(fieldId == 16185287) { // exelocation
                fieldValue = exelocation;
                return exelocationFieldSpecified;
            }
            // Shares case 7 with exelocation and is tested only after that id fails to match.
            if(fieldId == 3373707) { // name
                fieldValue = name;
                return nameFieldSpecified;
            }
            return false;
        case 9: // 12961929-12961929
            if(fieldId == 12961929) { // stagingFolder
                fieldValue = stagingFolder;
                return stagingFolderFieldSpecified;
            }
            return false;
        }
        return false;
    }
    
    /// <summary>
    /// Assigns through the properties, so each successful write raises the flag. A string may be
    /// null, but the id value must be a boxed ulong: a boxed int such as 7 throws
    /// InvalidCastException, and null throws as well. Ids that match nothing leave the object
    /// unchanged without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
        case 3: // 11272073-11272073
            if(fieldId == 11272073) { // datahome
                datahome = (string) fieldValue;
                return;
            }
            break;
        case 5: // 1012805-3355
            if(fieldId == 1012805) { // masterServer
                masterServer = (string) fieldValue;
                return;
            }
            // Shares case 5 with masterServer; the cast below is an unbox and needs a boxed ulong.
            if(fieldId == 3355) { // id
                id = (ulong) fieldValue;
                return;
            }
            break;
        case 6: // 13804446-13804446
            if(fieldId == 13804446) { // dbCredentials
                dbCredentials = (CommonDataContract.UserPassword) fieldValue;
                return;
            }
            break;
        case 7: // 16185287-3373707
            if(fieldId == 16185287) { // exelocation
                exelocation = (string) fieldValue;
                return;
            }
            if(fieldId == 3373707) { // name
                name = (string) fieldValue;
                return;
            }
            break;
        case 9: // 12961929-12961929
            if(fieldId == 12961929) { // stagingFolder
                stagingFolder = (string) fieldValue;
                return;
            }
            break;
        }
    }
    
    /// <summary>
    /// No cases: null is returned for every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive lookup of the seven names; null or an unknown name returns 0, which no
    /// field here uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "exelocation":  // 16185287
            return 16185287;
        case "datahome":  // 11272073
            return 11272073;
        case "name":  // 3373707
            return 3373707;
        case "masterServer":  // 1012805
            return 1012805;
        case "id":  // 3355
            return 3355;
        case "dbCredentials":  // 13804446
            return 13804446;
        case "stagingFolder":  // 12961929
            return 12961929;
        }
        return 0;
    }
    
    /// <summary>
    /// Returns a new descriptor: STRING for the five text fields, ULONG for id and INSTANCE for
    /// dbCredentials, with both flags false on every field of this class. An unmatched id returns
    /// null. A new field needs the same id in this method, getFieldValue, setFieldValue,
    /// getFieldAttribute, getNameToFieldId and getAllFields, placed in the case for its last digit.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 3: // 11272073-11272073
            if(fieldId == 11272073) { // datahome
                return new XmlManagedMsg.Fdef("datahome", XmlManagedMsg.PrimitiveType.STRING, (uint) 11272073, false, false);
            }
            break;
        case 5: // 1012805-3355
            if(fieldId == 1012805) { // masterServer
                return new XmlManagedMsg.Fdef("masterServer", XmlManagedMsg.PrimitiveType.STRING, (uint) 1012805, false, false);
            }
            if(fieldId == 3355) { // id
                return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULONG, (uint) 3355, false, false);
            }
            break;
        case 6: // 13804446-13804446
            if(fieldId == 13804446) { // dbCredentials
                return new XmlManagedMsg.Fdef("dbCredentials", XmlManagedMsg.PrimitiveType.INSTANCE, (uint) 13804446, false, false);
            }
            break;
        case 7: // 16185287-3373707
            if(fieldId == 16185287) { // exelocation
                return new XmlManagedMsg.Fdef("exelocation", XmlManagedMsg.PrimitiveType.STRING, (uint) 16185287, false, false);
            }
            if(fieldId == 3373707) { // name
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, (uint) 3373707, false, false);
            }
            break;
        case 9: // 12961929-12961929
            if(fieldId == 12961929) { // stagingFolder
                return new XmlManagedMsg.Fdef("stagingFolder", XmlManagedMsg.PrimitiveType.STRING, (uint) 12961929, false, false);
            }
            break;
        }
        return null;
    }
    
    /// <summary>
    /// Returns a new list of the same descriptors getFieldDef builds: the six XML-attribute fields
    /// first, and dbCredentials, the only element, last.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("exelocation", XmlManagedMsg.PrimitiveType.STRING, (uint) 16185287, false, false),
            new XmlManagedMsg.Fdef("datahome", XmlManagedMsg.PrimitiveType.STRING, (uint) 11272073, false, false),
            new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, (uint) 3373707, false, false),
            new XmlManagedMsg.Fdef("masterServer", XmlManagedMsg.PrimitiveType.STRING, (uint) 1012805, false, false),
            new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULONG, (uint) 3355, false, false),
            new XmlManagedMsg.Fdef("stagingFolder", XmlManagedMsg.PrimitiveType.STRING, (uint) 12961929, false, false),
            new XmlManagedMsg.Fdef("dbCredentials", XmlManagedMsg.PrimitiveType.INSTANCE, (uint) 13804446, false, false)
        };
    }
    
    /// <summary>
    /// Rebuilds the attributes of the matching property as new objects. The six attribute fields
    /// answer XMLATTRIBUTE and MEMBER, and dbCredentials answers XMLELEMENT with unqualified form
    /// and MEMBER. Any other kind or id gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 3: // 11272073-11272073
            if(fieldId == 11272073) { // datahome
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
        case 5: // 1012805-3355
            if(fieldId == 1012805) { // masterServer
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // 36
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.MEMBER: // 40
                    return new global::XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            // Second id in the same bucket; reached only when the id is not 1012805, and an id
            // matching neither falls through to the null at the end.
            if(fieldId == 3355) { // id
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
        case 6: // 13804446-13804446
            if(fieldId == 13804446) { // dbCredentials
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
        case 7: // 16185287-3373707
            if(fieldId == 16185287) { // exelocation
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // 36
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.MEMBER: // 40
                    return new global::XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            if(fieldId == 3373707) { // name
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
        case 9: // 12961929-12961929
            if(fieldId == 12961929) { // stagingFolder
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
        }
        return null;
    }
    
    /// <summary>
    /// Returns new copies of the class-level attributes for the three kinds it knows, and null
    /// otherwise.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.MANAGED: // 34
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLTYPE: // 35
            return new System.Xml.Serialization.XmlRootAttribute ("Ida_GenericInstanceProperties") {Namespace = "", IsNullable = false};
        case XmlManagedMsg.AttributeEnum.DATACONTRACT: // 39
            return new global::XmlManagedMsg.IMWSDataContract();
        default:
            return null;
        }
    }
    #endregion
}
}
