/*
 * Holds one database instance record as a serializable message made of six values. Each value sits
 * in a private field paired with a public flag that its property setter turns on, so an assigned
 * 0, false or null can be told apart from a value never assigned. The overrides give access to the
 * fields by integer id without reflection. getNameToFieldId turns a property name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id first by its last
 * decimal digit (fieldId % 10) and then by exact match. getClassDef, getAllFields and
 * getClassAttribute describe the type as a whole.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract{


[System.SerializableAttribute()]
[XmlRoot("App_DatabaseInstanceInfo", Namespace="", IsNullable=false)]
[DataContract]
public class DatabaseInstanceInfo : CSMessageBase {
    /// <summary>
    /// Each private backing field below is followed by a public ...FieldSpecified flag. The
    /// property setter assigns both together, while writing the flag directly changes whether the
    /// field counts as present without touching the value.
    /// </summary>
    private ulong instanceIdField;
    
    /// <summary>
    /// Public, so a caller can set it back to false to mark instanceId absent again. getFieldValue
    /// returns this flag as its result for the field.
    /// </summary>
    public bool instanceIdFieldSpecified;

    private ulong clientIdField;
    
    public bool clientIdFieldSpecified;

    private string instanceNameField;
    
    public bool instanceNameFieldSpecified;

    /// <summary>
    /// The only reference-typed value besides instanceName, so it can be null; getFieldValue
    /// handles that case on its own.
    /// </summary>
    private AppDataContract.ParentDiscoveryInstanceInfo parentInstanceField;
    
    public bool parentInstanceFieldSpecified;

    private bool isBackupDisabledField;
    
    public bool isBackupDisabledFieldSpecified;

    private int statusField;
    
    public bool statusFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public ulong instanceId {
        get {
            return this.instanceIdField;
        }
        // Any assignment marks the id as specified, including 0. Nothing in this property ever
        // clears the flag again.
        set {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
        }
    }
            /// <summary>
            /// Read-only view of the flag. The empty setter discards whatever is assigned, so the
            /// flag changes only through instanceId's setter or the public field.
            /// </summary>
            public bool isinstanceIdSet {
        get {
            return this.instanceIdFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public ulong clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }
            public bool isclientIdSet {
        get {
            return this.clientIdFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string instanceName {
        get {
            return this.instanceNameField;
        }
        // Assigning null still sets the flag, so getFieldValue will then report a null name
        // together with true.
        set {
            this.instanceNameField = value;
            this.instanceNameFieldSpecified = true;
        }
    }
            public bool isinstanceNameSet {
        get {
            return this.instanceNameFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// Mapped to an unqualified child element rather than an XML attribute, because XmlSerializer
    /// can only write simple values as attributes and this holds an object.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public AppDataContract.ParentDiscoveryInstanceInfo parentInstance {
        get {
            return this.parentInstanceField;
        }
        set {
            this.parentInstanceField = value;
            this.parentInstanceFieldSpecified = true;
        }
    }
            public bool isparentInstanceSet {
        get {
            return this.parentInstanceFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool isBackupDisabled {
        get {
            return this.isBackupDisabledField;
        }
        set {
            this.isBackupDisabledField = value;
            this.isBackupDisabledFieldSpecified = true;
        }
    }
            public bool isisBackupDisabledSet {
        get {
            return this.isBackupDisabledFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }
            public bool isstatusSet {
        get {
            return this.statusFieldSpecified;
        }
        set { }
    }
    /// <summary>
    /// Returns a new Cdef on each call, holding the class name, the namespace and the constant
    /// 505369630 as given.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("DatabaseInstanceInfo", "AppDataContract", 505369630);
    }
    /// <summary>
    /// Copies the value for fieldId into fieldValue and returns whether that field is marked as
    /// specified. The outer switch narrows by last digit: 13488114 % 10 = 4 selects the bucket that
    /// status shares with isBackupDisabled (244264), and the inner switch then picks the exact id.
    /// An unknown id returns false and leaves fieldValue untouched. That includes 0, the id
    /// getNameToFieldId gives for an unknown name, and any negative id, whose remainder is negative
    /// and matches no case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
            {
                switch (fieldId)
                {
                    case 340160:
                    {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    default:
                        return false;
                }
            }
            case 1:
            {
                switch (fieldId)
                {
                    case 8763231:
                    {
                        // A null parentInstance yields a fresh empty ParentDiscoveryInstanceInfo
                        // and false, even when the flag is set (for example after parentInstance =
                        // null). Callers therefore never receive null for this id.
                        if (this.parentInstance == null) {
                            fieldValue = new AppDataContract.ParentDiscoveryInstanceInfo();
                            return false;
                        }
                        fieldValue = this.parentInstance;
                        return this.parentInstanceFieldSpecified;
                    }
                    default:
                        return false;
                }
            }
            case 4:
            {
                switch (fieldId)
                {
                    case 244264:
                    {
                        // Value types arrive boxed in fieldValue. Only the returned flag tells a
                        // real false or 0 apart from a field that was never set.
                        fieldValue = this.isBackupDisabled;
                        return this.isBackupDisabledFieldSpecified;
                    }
                    case 13488114:
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    default:
                        return false;
                }
            }
            case 6:
            {
                switch (fieldId)
                {
                    case 2438726:
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    default:
                        return false;
                }
            }
            case 8:
            {
                switch (fieldId)
                {
                    case 12831888:
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    default:
                        return false;
                }
            }
            default:
            {
                return false;
            }
        }
    }
    /// <summary>
    /// Writes fieldValue through the matching property, which also sets that field's Specified
    /// flag. The casts unbox exactly: clientId needs a boxed ulong, so a boxed int or long throws
    /// InvalidCastException. A null fieldValue throws NullReferenceException for the value-typed
    /// fields. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
            {
                switch (fieldId)
                {
                    case 340160:
                    {
                        // A null fieldValue is accepted here and still marks instanceName as
                        // specified.
                        this.instanceName = (string)(fieldValue);
                        break;
                    }
                }
                break;
            }
            case 1:
            {
                switch (fieldId)
                {
                    case 8763231:
                    {
                        // The cast succeeds only for null or a ParentDiscoveryInstanceInfo (or a
                        // subclass); anything else throws InvalidCastException.
                        this.parentInstance = (AppDataContract.ParentDiscoveryInstanceInfo)(fieldValue);
                        break;
                    }
                }
                break;
            }
            case 4:
            {
                switch (fieldId)
                {
                    case 244264:
                    {
                        this.isBackupDisabled = (bool)(fieldValue);
                        break;
                    }
                    case 13488114:
                    {
                        this.status = (int)(fieldValue);
                        break;
                    }
                }
                break;
            }
            case 6:
            {
                switch (fieldId)
                {
                    case 2438726:
                    {
                        this.clientId = (ulong)(fieldValue);
                        break;
                    }
                }
                break;
            }
            case 8:
            {
                switch (fieldId)
                {
                    case 12831888:
                    {
                        this.instanceId = (ulong)(fieldValue);
                        break;
                    }
                }
                break;
            }
        }
    }

    /// <summary>
    /// The switch has no cases, so null is returned for every id whatever its remainder.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int num0 = fieldId % 10;
        switch (num0)
        {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to the id used by the other id-based methods. Matching is exact and
    /// case-sensitive. Any other name, including null (which a string switch sends to the end
    /// without throwing), returns 0, and 0 matches no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "instanceId":
            {
                return 12831888;
            }
            case "clientId":
            {
                return 2438726;
            }
            case "instanceName":
            {
                return 340160;
            }
            case "parentInstance":
            {
                return 8763231;
            }
            case "isBackupDisabled":
            {
                return 244264;
            }
            case "status":
            {
                return 13488114;
            }
        }
        return 0;
    }

    /// <summary>
    /// Describes one field by name, primitive type, id and two flags. For an unknown id it falls
    /// through to return null, where getFieldValue returns false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int num0 = fieldId % 10;
        switch (num0)
        {
            case 0:
                if (fieldId == 340160) {
                    return new Fdef("instanceName", PrimitiveType.cString, 340160, false, false);
                }
                break;
            case 1:
                if (fieldId == 8763231) {
                    return new Fdef("parentInstance", PrimitiveType.cArray, 8763231, false, false);
                }
                break;
            case 4:
                if (fieldId == 244264) {
                    return new Fdef("isBackupDisabled", PrimitiveType.cBool, 244264, false, false);
                } else if (fieldId == 13488114) {
                    return new Fdef("status", PrimitiveType.cInt32, 13488114, false, false);
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    return new Fdef("clientId", PrimitiveType.cUInt64, 2438726, false, false);
                }
                break;
            case 8:
                if (fieldId == 12831888) {
                    return new Fdef("instanceId", PrimitiveType.cUInt64, 12831888, false, false);
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Builds a new list on each call, so a caller may change it freely. The six entries match what
    /// getFieldDef returns for each id, but listed in a different order, with parentInstance last.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("instanceId", PrimitiveType.cUInt64, 12831888, false, false));
            result.Add(new Fdef("clientId", PrimitiveType.cUInt64, 2438726, false, false));
            result.Add(new Fdef("instanceName", PrimitiveType.cString, 340160, false, false));
            result.Add(new Fdef("isBackupDisabled", PrimitiveType.cBool, 244264, false, false));
            result.Add(new Fdef("status", PrimitiveType.cInt32, 13488114, false, false));
            result.Add(new Fdef("parentInstance", PrimitiveType.cArray, 8763231, false, false));
        return result;
    }
    /// <summary>
    /// Returns a new attribute object for a given field id and attribute kind. The five scalar
    /// fields answer xmlAttr with XmlAttributeAttribute and cSMessageDataMemberAttr with
    /// IMWSDataMember. parentInstance answers elementAttr, with the same unqualified form as its
    /// property, in place of xmlAttr. Any other combination, such as elementAttr for instanceName,
    /// reaches the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        if ( fieldId % 10 == 0) {
            if (fieldId == 340160) {
                switch (attributeName) 
                {
                    case AttributeEnum.xmlAttr:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    }
                    case AttributeEnum.cSMessageDataMemberAttr:
                    {
                        return new IMWSDataMember();
                    }
                }
            }
        } else if ( fieldId % 10 == 1) {
            if (fieldId == 8763231) {
                switch (attributeName) 
                {
                    case AttributeEnum.elementAttr:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                    }
                    case AttributeEnum.cSMessageDataMemberAttr:
                    {
                        return new IMWSDataMember();
                    }
                }
            }
        } else if ( fieldId % 10 == 4) {
            if (fieldId == 244264) {
                switch (attributeName) 
                {
                    case AttributeEnum.xmlAttr:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    }
                    case AttributeEnum.cSMessageDataMemberAttr:
                    {
                        return new IMWSDataMember();
                    }
                }
            } else if (fieldId == 13488114) {
                switch (attributeName) 
                {
                    case AttributeEnum.xmlAttr:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    }
                    case AttributeEnum.cSMessageDataMemberAttr:
                    {
                        return new IMWSDataMember();
                    }
                }
            }
        } else if ( fieldId % 10 == 6) {
            if (fieldId == 2438726) {
                switch (attributeName) 
                {
                    case AttributeEnum.xmlAttr:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    }
                    case AttributeEnum.cSMessageDataMemberAttr:
                    {
                        return new IMWSDataMember();
                    }
                }
            }
        } else if ( fieldId % 10 == 8) {
            if (fieldId == 12831888) {
                switch (attributeName) 
                {
                    case AttributeEnum.xmlAttr:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    }
                    case AttributeEnum.cSMessageDataMemberAttr:
                    {
                        return new IMWSDataMember();
                    }
                }
            }
        }
        return null;
    }
    /// <summary>
    /// The XmlRootAttribute built here repeats the root name, empty namespace and IsNullable =
    /// false from the class declaration. Kinds not listed give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) 
        {
            case AttributeEnum.serializableAttr:
            {
                return new System.SerializableAttribute() ;
            }
            case AttributeEnum.xmlRootAttr:
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_DatabaseInstanceInfo") {Namespace = "", IsNullable = false} ;
            }
            case AttributeEnum.cSMessageDataContractAttr:
            {
                return new IMWSDataContract();
            }
        }
        return null;
    }

}
}
