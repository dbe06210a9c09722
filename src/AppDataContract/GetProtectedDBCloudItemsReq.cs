/*
 * Holds the five numeric values of a request message. Each value sits in a private field with a
 * public flag that the property setter turns on, so an assigned 0 stays distinct from an absent
 * value. getNameToFieldId maps a property name to an integer id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then route that id by its last decimal digit and then by exact
 * match. Unlike the response classes, getClassAttribute also answers storedProcedureAttr, with a
 * StoredProcedureAttribute named AppGetProtectedDBCloudItems.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract{


[System.SerializableAttribute()]
[XmlRoot("App_GetProtectedDBCloudItemsReq", Namespace="", IsNullable=false)]
[DataContract]
public class GetProtectedDBCloudItemsReq : CSMessageBase {
    /// <summary>
    /// Each private backing field is paired with the public ...FieldSpecified flag declared after
    /// it. The property setter sets that flag, and getFieldValue returns it as its result.
    /// </summary>
    private ulong organizationIdField;
    
    public bool organizationIdFieldSpecified;

    /// <summary>
    /// clientId is an int here, while DatabaseInstanceInfo stores a ulong under the same id
    /// 2438726. A boxed value read from one therefore throws InvalidCastException if passed to the
    /// other's setFieldValue.
    /// </summary>
    private int clientIdField;
    
    public bool clientIdFieldSpecified;

    private int appTypeField;
    
    public bool appTypeFieldSpecified;

    private int opTypeField;
    
    public bool opTypeFieldSpecified;

    private ulong userIdField;
    
    public bool userIdFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public ulong organizationId {
        get {
            return this.organizationIdField;
        }
        // Setting any value, including 0, marks organizationId as present. Only writing the public
        // flag can clear it again.
        set {
            this.organizationIdField = value;
            this.organizationIdFieldSpecified = true;
        }
    }
            /// <summary>
            /// The empty setter makes this effectively read-only: assigning true or false has no
            /// effect on the flag.
            /// </summary>
            public bool isorganizationIdSet {
        get {
            return this.organizationIdFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int clientId {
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
    public int appType {
        get {
            return this.appTypeField;
        }
        set {
            this.appTypeField = value;
            this.appTypeFieldSpecified = true;
        }
    }
            public bool isappTypeSet {
        get {
            return this.appTypeFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int opType {
        get {
            return this.opTypeField;
        }
        set {
            this.opTypeField = value;
            this.opTypeFieldSpecified = true;
        }
    }
            public bool isopTypeSet {
        get {
            return this.opTypeFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public ulong userId {
        get {
            return this.userIdField;
        }
        set {
            this.userIdField = value;
            this.userIdFieldSpecified = true;
        }
    }
            public bool isuserIdSet {
        get {
            return this.userIdFieldSpecified;
        }
        set { }
    }
    /// <summary>
    /// Returns a new Cdef holding the class name, the namespace and the constant 504454685.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("GetProtectedDBCloudItemsReq", "AppDataContract", 504454685);
    }
    /// <summary>
    /// Returns the boxed value and its flag. Routing example: opType's id 12335291 ends in 1, so it
    /// shares the first bucket with appType (11371771). organizationId (12481966) and clientId
    /// (2438726) both end in 6. Ids ending in any other digit, including 0, go straight to the
    /// outer default and return false with fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
            {
                switch (fieldId)
                {
                    case 11371771:
                    {
                        // Every field here is a value type, so there is no null case. A field that
                        // was never set yields a boxed 0 and false.
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    case 12335291:
                    {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    default:
                        return false;
                }
            }
            case 4:
            {
                switch (fieldId)
                {
                    case 2829894:
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    default:
                        return false;
                }
            }
            case 6:
            {
                switch (fieldId)
                {
                    case 12481966:
                    {
                        fieldValue = this.organizationId;
                        return this.organizationIdFieldSpecified;
                    }
                    case 2438726:
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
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
    /// Assigns through the properties, so each matched call marks its field as present. Unboxing
    /// must match the stored type exactly: appType, opType and clientId take a boxed int, and
    /// organizationId and userId take a boxed ulong. A mismatch throws InvalidCastException, and a
    /// null fieldValue throws NullReferenceException. Unknown ids do nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
            {
                switch (fieldId)
                {
                    case 11371771:
                    {
                        this.appType = (int)(fieldValue);
                        break;
                    }
                    case 12335291:
                    {
                        this.opType = (int)(fieldValue);
                        break;
                    }
                }
                break;
            }
            case 4:
            {
                switch (fieldId)
                {
                    case 2829894:
                    {
                        this.userId = (ulong)(fieldValue);
                        break;
                    }
                }
                break;
            }
            case 6:
            {
                switch (fieldId)
                {
                    case 12481966:
                    {
                        this.organizationId = (ulong)(fieldValue);
                        break;
                    }
                    case 2438726:
                    {
                        this.clientId = (int)(fieldValue);
                        break;
                    }
                }
                break;
            }
        }
    }

    /// <summary>
    /// The switch has no cases, so null is returned for any id.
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
    /// Matching is exact and case-sensitive. Unknown names and null give 0, which none of the
    /// id-based methods here matches.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "organizationId":
            {
                return 12481966;
            }
            case "clientId":
            {
                return 2438726;
            }
            case "appType":
            {
                return 11371771;
            }
            case "opType":
            {
                return 12335291;
            }
            case "userId":
            {
                return 2829894;
            }
        }
        return 0;
    }

    /// <summary>
    /// Reports cInt32 for the three int fields and cUInt64 for the two ulong fields, matching the
    /// casts in setFieldValue. Unknown ids give null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int num0 = fieldId % 10;
        switch (num0)
        {
            case 1:
                if (fieldId == 11371771) {
                    return new Fdef("appType", PrimitiveType.cInt32, 11371771, false, false);
                } else if (fieldId == 12335291) {
                    return new Fdef("opType", PrimitiveType.cInt32, 12335291, false, false);
                }
                break;
            case 4:
                if (fieldId == 2829894) {
                    return new Fdef("userId", PrimitiveType.cUInt64, 2829894, false, false);
                }
                break;
            case 6:
                if (fieldId == 12481966) {
                    return new Fdef("organizationId", PrimitiveType.cUInt64, 12481966, false, false);
                } else if (fieldId == 2438726) {
                    return new Fdef("clientId", PrimitiveType.cInt32, 2438726, false, false);
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Builds a new list on each call, in declaration order, holding the same definitions
    /// getFieldDef returns one at a time.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("organizationId", PrimitiveType.cUInt64, 12481966, false, false));
            result.Add(new Fdef("clientId", PrimitiveType.cInt32, 2438726, false, false));
            result.Add(new Fdef("appType", PrimitiveType.cInt32, 11371771, false, false));
            result.Add(new Fdef("opType", PrimitiveType.cInt32, 12335291, false, false));
            result.Add(new Fdef("userId", PrimitiveType.cUInt64, 2829894, false, false));
        return result;
    }
    /// <summary>
    /// Every field here is an XML attribute, so each one answers xmlAttr and
    /// cSMessageDataMemberAttr with a new attribute object. elementAttr, listAttr or an unknown id
    /// returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        if ( fieldId % 10 == 1) {
            if (fieldId == 11371771) {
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
            } else if (fieldId == 12335291) {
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
        } else if ( fieldId % 10 == 4) {
            if (fieldId == 2829894) {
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
            if (fieldId == 12481966) {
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
            } else if (fieldId == 2438726) {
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
    /// Besides the attributes declared on the class, this answers storedProcedureAttr with a
    /// StoredProcedureAttribute whose name is AppGetProtectedDBCloudItems. Neither response class
    /// here answers that kind. Unhandled kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) 
        {
            case AttributeEnum.cSMessageDataContractAttr:
            {
                return new IMWSDataContract();
            }
            case AttributeEnum.serializableAttr:
            {
                return new System.SerializableAttribute() ;
            }
            case AttributeEnum.xmlRootAttr:
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_GetProtectedDBCloudItemsReq") {Namespace = "", IsNullable = false} ;
            }
            case AttributeEnum.storedProcedureAttr:
            {
                return new StoredProcedureAttribute() { name = "AppGetProtectedDBCloudItems" };
            }
        }
        return null;
    }

}
}
