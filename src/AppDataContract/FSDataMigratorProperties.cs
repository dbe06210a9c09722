/*
 * Carries nine settings in one message: strings, ulong and bool values, and a nested UserPassword.
 * Each is reachable through a typed property for the XML and data-contract serializers, or by
 * integer id through CSMessageBase overrides. Every property setter raises a public Specified
 * flag. getFieldValue returns that flag, so a false result separates a never-assigned 0 or false
 * from a deliberate one. Ids come from getNameToFieldId. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then bucket an id by its last decimal digit and match it exactly. On the
 * wire, the eight primitive fields are written as XML attributes of the root element and
 * userADAccount as a child element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CommonDataContract;
using XmlManagedMsg;

using AppDataContract;

namespace AppDataContract {

[System.Runtime.Serialization.DataContractAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_FSDataMigratorProperties", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
public class FSDataMigratorProperties : CSMessageBase {
    
    /// <summary>
    /// Null until assigned. Null strings are handed out as null by getFieldValue, not replaced with
    /// an empty value.
    /// </summary>
    private string activedirectoryServerNameField;

    /// <summary>
    /// This flag is public, so callers can clear or raise it directly. The property setter sets it
    /// to true even when it assigns null.
    /// </summary>
    public bool activedirectoryServerNameFieldSpecified;
    
    /// <summary>
    /// A ulong defaults to 0, so releaseId reads 0 before any assignment. Only
    /// releaseIdFieldSpecified shows whether the 0 was set on purpose.
    /// </summary>
    private ulong releaseIdField;

    public bool releaseIdFieldSpecified;
    
    /// <summary>
    /// The only nested-message field in this class. It is serialized as a child element, while
    /// every other field is an XML attribute.
    /// </summary>
    private CommonDataContract.UserPassword userADAccountField;

    public bool userADAccountFieldSpecified;
    
    /// <summary>
    /// Defaults to 0 like releaseId, so its flag is the only sign of an explicit value.
    /// </summary>
    private ulong proxyFilePruneIntervalField;

    public bool proxyFilePruneIntervalFieldSpecified;
    
    /// <summary>
    /// A bool defaults to false, so an explicit false and an unset value look alike except through
    /// this field's Specified flag.
    /// </summary>
    private bool isEnableNFSShareForRENRILIOField;

    public bool isEnableNFSShareForRENRILIOFieldSpecified;
    
    private string proxyUsernameField;

    public bool proxyUsernameFieldSpecified;
    
    /// <summary>
    /// A single string, not a collection. Any structure inside it is up to its readers; no code
    /// here parses it.
    /// </summary>
    private string endUserFolderListField;

    public bool endUserFolderListFieldSpecified;
    
    /// <summary>
    /// Same default-0 rule as the other ulong fields.
    /// </summary>
    private ulong proxyFileExpirationField;

    public bool proxyFileExpirationFieldSpecified;
    
    /// <summary>
    /// Same default-false rule as isEnableNFSShareForRENRILIO.
    /// </summary>
    private bool isEndUserEraseEnabledField;

    public bool isEndUserEraseEnabledFieldSpecified;
    
    /// <summary>
    /// As an XML attribute, the value is written inline on the root element rather than as a child
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string activedirectoryServerName {
        get {
            return this.activedirectoryServerNameField;
        }
        set {
            this.activedirectoryServerNameField = value;
            activedirectoryServerNameFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards its value, so this can't clear or raise the flag. Write
    /// activedirectoryServerNameFieldSpecified for that. The other is...Set properties below work
    /// the same way.
    /// </summary>
    public bool isactivedirectoryServerNameSet {
        get {
            return activedirectoryServerNameFieldSpecified;
        }
        set {
            // Ignored
        }
    }
    
    /// <summary>
    /// XmlAttribute on a ulong writes the number as attribute text.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong releaseId {
        get {
            return this.releaseIdField;
        }
        set {
            this.releaseIdField = value;
            releaseIdFieldSpecified = true;
        }
    }
    public bool isreleaseIdSet {
        get {
            return releaseIdFieldSpecified;
        }
        set {
            // Ignored
        }
    }
    
    /// <summary>
    /// Unlike the other fields, this one is an element. Unqualified form means the element is
    /// written without namespace qualification.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CommonDataContract.UserPassword userADAccount {
        get {
            return this.userADAccountField;
        }
        set {
            // Assigning null here still sets the flag, but getFieldValue then reports false
            // because it checks for null first.
            this.userADAccountField = value;
            userADAccountFieldSpecified = true;
        }
    }
    public bool isuserADAccountSet {
        get {
            return userADAccountFieldSpecified;
        }
        set {
            // Ignored
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong proxyFilePruneInterval {
        get {
            return this.proxyFilePruneIntervalField;
        }
        set {
            this.proxyFilePruneIntervalField = value;
            proxyFilePruneIntervalFieldSpecified = true;
        }
    }
    public bool isproxyFilePruneIntervalSet {
        get {
            return proxyFilePruneIntervalFieldSpecified;
        }
        set {
            // Ignored
        }
    }
    
    /// <summary>
    /// Serialized as an attribute. Its value is false until set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isEnableNFSShareForRENRILIO {
        get {
            return this.isEnableNFSShareForRENRILIOField;
        }
        set {
            this.isEnableNFSShareForRENRILIOField = value;
            isEnableNFSShareForRENRILIOFieldSpecified = true;
        }
    }
    public bool isisEnableNFSShareForRENRILIOSet {
        get {
            return isEnableNFSShareForRENRILIOFieldSpecified;
        }
        set {
            // Ignored
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string proxyUsername {
        get {
            return this.proxyUsernameField;
        }
        set {
            this.proxyUsernameField = value;
            proxyUsernameFieldSpecified = true;
        }
    }
    public bool isproxyUsernameSet {
        get {
            return proxyUsernameFieldSpecified;
        }
        set {
            // Ignored
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string endUserFolderList {
        get {
            return this.endUserFolderListField;
        }
        set {
            this.endUserFolderListField = value;
            endUserFolderListFieldSpecified = true;
        }
    }
    public bool isendUserFolderListSet {
        get {
            return endUserFolderListFieldSpecified;
        }
        set {
            // Ignored
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong proxyFileExpiration {
        get {
            return this.proxyFileExpirationField;
        }
        set {
            this.proxyFileExpirationField = value;
            proxyFileExpirationFieldSpecified = true;
        }
    }
    public bool isproxyFileExpirationSet {
        get {
            return proxyFileExpirationFieldSpecified;
        }
        set {
            // Ignored
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isEndUserEraseEnabled {
        get {
            return this.isEndUserEraseEnabledField;
        }
        set {
            this.isEndUserEraseEnabledField = value;
            isEndUserEraseEnabledFieldSpecified = true;
        }
    }
    public bool isisEndUserEraseEnabledSet {
        get {
            return isEndUserEraseEnabledFieldSpecified;
        }
        set {
            // Ignored
        }
    }


    /// <summary>
    /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("FSDataMigratorProperties", "AppDataContract", 515456231);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Buckets by fieldId % 10 before the exact match. For example, 5720962 % 10 = 2 and
        // 6383972 % 10 = 2, so releaseId and proxyUsername share case 2 and the inner switch tells
        // them apart. Buckets 4 and 6 to 9 hold no field, so such ids reach the final return false
        // and leave fieldValue unchanged.
        switch (fieldId%10) {
        case 0:
            switch (fieldId) {
            case 4741650 /* endUserFolderList */:
                fieldValue = endUserFolderList;
                return endUserFolderListFieldSpecified;
            default: break;
            }
            break;
        case 1:
            switch (fieldId) {
            case 11808601 /* proxyFileExpiration */:
                // The ulong is boxed. When unset, the caller gets 0 and a false result, never
                // null.
                fieldValue = proxyFileExpiration;
                return proxyFileExpirationFieldSpecified;
            default: break;
            }
            break;
        case 2:
            switch (fieldId) {
            case 5720962 /* releaseId */:
                fieldValue = releaseId;
                return releaseIdFieldSpecified;
            case 6383972 /* proxyUsername */:
                fieldValue = proxyUsername;
                return proxyUsernameFieldSpecified;
            default: break;
            }
            break;
        case 3:
            switch (fieldId) {
            case 8487413 /* activedirectoryServerName */:
                // A null string is returned as null, unlike userADAccount, which gets a new empty
                // object in that case.
                fieldValue = activedirectoryServerName;
                return activedirectoryServerNameFieldSpecified;
            case 15778213 /* proxyFilePruneInterval */:
                fieldValue = proxyFilePruneInterval;
                return proxyFilePruneIntervalFieldSpecified;
            default: break;
            }
            break;
        case 5:
            switch (fieldId) {
            case 14312735 /* userADAccount */:
                // A null userADAccount yields a new empty UserPassword and false. The caller
                // always gets a non-null object but learns there is no real value.
                if (userADAccount == null) {
                    fieldValue = new CommonDataContract.UserPassword();
                    return false;
                }
                else {
                    fieldValue = userADAccount;
                    return userADAccountFieldSpecified;
                }
            // 9846755 % 10 = 5 and 11062935 % 10 = 5, so both bool fields share bucket 5 with
            // userADAccount (14312735 % 10 = 5).
            case 9846755 /* isEnableNFSShareForRENRILIO */:
                fieldValue = isEnableNFSShareForRENRILIO;
                return isEnableNFSShareForRENRILIOFieldSpecified;
            case 11062935 /* isEndUserEraseEnabled */:
                fieldValue = isEndUserEraseEnabled;
                return isEndUserEraseEnabledFieldSpecified;
            default: break;
            }
            break;
        default: break;
        }
        return false;
    }

    /// <summary>
    /// Each cast unboxes, so the boxed value must be exactly the field's type. A boxed int passed
    /// for releaseId throws InvalidCastException, and a null for any ulong or bool field throws
    /// NullReferenceException. Null passes for the string fields and userADAccount and still marks
    /// them specified. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
        case 0:
            switch (fieldId) {
            case 4741650 /* endUserFolderList */:
            endUserFolderList = (string) fieldValue;
            return;
            default: break;
            }
            break;
        case 1:
            switch (fieldId) {
            case 11808601 /* proxyFileExpiration */:
            proxyFileExpiration = (ulong) fieldValue;
            return;
            default: break;
            }
            break;
        case 2:
            switch (fieldId) {
            case 5720962 /* releaseId */:
            releaseId = (ulong) fieldValue;
            return;
            case 6383972 /* proxyUsername */:
            proxyUsername = (string) fieldValue;
            return;
            default: break;
            }
            break;
        case 3:
            switch (fieldId) {
            case 8487413 /* activedirectoryServerName */:
            activedirectoryServerName = (string) fieldValue;
            return;
            case 15778213 /* proxyFilePruneInterval */:
            proxyFilePruneInterval = (ulong) fieldValue;
            return;
            default: break;
            }
            break;
        case 5:
            switch (fieldId) {
            case 14312735 /* userADAccount */:
            userADAccount = (CommonDataContract.UserPassword) fieldValue;
            return;
            case 9846755 /* isEnableNFSShareForRENRILIO */:
            // The value goes through the property setter, so the Specified flag is raised just as
            // it is for a direct assignment.
            isEnableNFSShareForRENRILIO = (bool) fieldValue;
            return;
            case 11062935 /* isEndUserEraseEnabled */:
            isEndUserEraseEnabled = (bool) fieldValue;
            return;
            default: break;
            }
            break;
        default: break;
        }
    }

    /// <summary>
    /// No field here is a list, so there is no element type to create. The switch has only its
    /// default, and every id returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        default: return null;
        }
    }

    /// <summary>
    /// Names must match exactly, including case. An unknown name returns 0, which no other method
    /// here recognizes as an id.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "activedirectoryServerName":
            return 8487413;
        case "releaseId":
            return 5720962;
        case "userADAccount":
            return 14312735;
        case "proxyFilePruneInterval":
            return 15778213;
        case "isEnableNFSShareForRENRILIO":
            return 9846755;
        case "proxyUsername":
            return 6383972;
        case "endUserFolderList":
            return 4741650;
        case "proxyFileExpiration":
            return 11808601;
        case "isEndUserEraseEnabled":
            return 11062935;
        default: return 0;
        }
    }

    /// <summary>
    /// Builds a new Fdef per call, with the PrimitiveType following the C# type: STRING for string,
    /// UINT64 for ulong, BOOL for bool, MSG for UserPassword. The fourth argument is false for all
    /// nine fields. Unknown ids return null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 0:
            switch (fieldId) {
            case 4741650:
                return new Fdef("endUserFolderList",PrimitiveType.STRING,4741650,false,false);
                /* endUserFolderList */
            default: break;
            }
            break;
        case 1:
            switch (fieldId) {
            case 11808601:
                return new Fdef("proxyFileExpiration",PrimitiveType.UINT64,11808601,false,false);
                /* proxyFileExpiration */
            default: break;
            }
            break;
        case 2:
            switch (fieldId) {
            case 5720962:
                return new Fdef("releaseId",PrimitiveType.UINT64,5720962,false,false);
                /* releaseId */
            case 6383972:
                return new Fdef("proxyUsername",PrimitiveType.STRING,6383972,false,false);
                /* proxyUsername */
            default: break;
            }
            break;
        case 3:
            switch (fieldId) {
            case 8487413:
                return new Fdef("activedirectoryServerName",PrimitiveType.STRING,8487413,false,false);
                /* activedirectoryServerName */
            case 15778213:
                return new Fdef("proxyFilePruneInterval",PrimitiveType.UINT64,15778213,false,false);
                /* proxyFilePruneInterval */
            default: break;
            }
            break;
        case 5:
            switch (fieldId) {
            case 14312735:
                return new Fdef("userADAccount",PrimitiveType.MSG,14312735,false,false);
                /* userADAccount */
            case 9846755:
                return new Fdef("isEnableNFSShareForRENRILIO",PrimitiveType.BOOL,9846755,false,false);
                /* isEnableNFSShareForRENRILIO */
            case 11062935:
                return new Fdef("isEndUserEraseEnabled",PrimitiveType.BOOL,11062935,false,false);
                /* isEndUserEraseEnabled */
            default: break;
            }
            break;
        default: break;
        }
        return null;
    }

    /// <summary>
    /// Returns the same nine definitions as getFieldDef, in a new list on each call. userADAccount
    /// is listed last; the other eight keep their declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        return new List<Fdef>() {
            new Fdef("activedirectoryServerName",PrimitiveType.STRING,8487413,false,false),
            new Fdef("releaseId",PrimitiveType.UINT64,5720962,false,false),
            new Fdef("proxyFilePruneInterval",PrimitiveType.UINT64,15778213,false,false),
            new Fdef("isEnableNFSShareForRENRILIO",PrimitiveType.BOOL,9846755,false,false),
            new Fdef("proxyUsername",PrimitiveType.STRING,6383972,false,false),
            new Fdef("endUserFolderList",PrimitiveType.STRING,4741650,false,false),
            new Fdef("proxyFileExpiration",PrimitiveType.UINT64,11808601,false,false),
            new Fdef("isEndUserEraseEnabled",PrimitiveType.BOOL,11062935,false,false),
            new Fdef("userADAccount",PrimitiveType.MSG,14312735,false,false)
        };
    }

    /// <summary>
    /// Eight fields answer xmlAttr and dataMember. userADAccount answers xmlElement and dataMember
    /// instead, matching the attribute on its property. Asking a field for a kind it lacks returns
    /// null, and so does an unknown id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 0:
            switch (fieldId) {
            case 4741650 /* endUserFolderList */:
                switch (attributeName) {
                case AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.dataMember: return new IMWSDataMember();
                default: return null;
                }
            default: break;
            }
            break;
        case 1:
            switch (fieldId) {
            case 11808601 /* proxyFileExpiration */:
                switch (attributeName) {
                case AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.dataMember: return new IMWSDataMember();
                default: return null;
                }
            default: break;
            }
            break;
        case 2:
            switch (fieldId) {
            case 5720962 /* releaseId */:
                switch (attributeName) {
                case AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.dataMember: return new IMWSDataMember();
                default: return null;
                }
            case 6383972 /* proxyUsername */:
                switch (attributeName) {
                case AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.dataMember: return new IMWSDataMember();
                default: return null;
                }
            default: break;
            }
            break;
        case 3:
            switch (fieldId) {
            case 8487413 /* activedirectoryServerName */:
                switch (attributeName) {
                case AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.dataMember: return new IMWSDataMember();
                default: return null;
                }
            case 15778213 /* proxyFilePruneInterval */:
                switch (attributeName) {
                case AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.dataMember: return new IMWSDataMember();
                default: return null;
                }
            default: break;
            }
            break;
        case 5:
            switch (fieldId) {
            case 14312735 /* userADAccount */:
                switch (attributeName) {
                // Carries the same Unqualified form as the XmlElement on the userADAccount
                // property.
                case AttributeEnum.xmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.dataMember: return new IMWSDataMember();
                default: return null;
                }
            case 9846755 /* isEnableNFSShareForRENRILIO */:
                switch (attributeName) {
                case AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.dataMember: return new IMWSDataMember();
                default: return null;
                }
            case 11062935 /* isEndUserEraseEnabled */:
                switch (attributeName) {
                case AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.dataMember: return new IMWSDataMember();
                default: return null;
                }
            default: break;
            }
            break;
        default: break;
        }
        return null;
    }

    /// <summary>
    /// Answers serializabeAttr, xmlRoot and imwsDataContractAttr with new attribute objects that
    /// match the class declaration. Any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
        case AttributeEnum.serializabeAttr: return new System.SerializableAttribute();
        case AttributeEnum.xmlRoot: return new XmlRootAttribute("App_FSDataMigratorProperties") { Namespace = "", IsNullable = false };
        case AttributeEnum.imwsDataContractAttr: return new IMWSDataContract();
        default: break;
        }
        return null;
    }

}

}
