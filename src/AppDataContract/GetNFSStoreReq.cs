/*
 * Holds the inputs of a request for NFS stores and exposes them to a generic message layer both as
 * ordinary properties and by integer field id. There are four optional values: two enums
 * serialized as XML attributes, and two entity references serialized as unqualified XML elements.
 * Each value pairs a backing field with a public Specified flag that its property setter raises.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id. getClassAttribute also supplies the stored procedure name
 * APPGetNFSStores.
 */
namespace AppDataContract
{
using System;
using CvEntitiesDataContract;

using System.Xml.Serialization;
using System.Runtime.Serialization;

using System.Collections.Generic;
using XmlManagedMsg;



/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("App_GetNFSStoreReq", Namespace = "", IsNullable = false)]
[System.SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute()]
public partial class GetNFSStoreReq : CSMessageBase {
    
    private ListPropertyLevels propertyLevelField;
    
    /// <summary>
    /// Public, so serializers and callers can read or clear it directly. The propertyLevel setter
    /// sets it to true, and nothing in this class sets it back to false.
    /// </summary>
    public bool propertyLevelFieldSpecified;
    
    private ClientEntity nfsStorePseudoClientField;
    
    /// <summary>
    /// Becomes true on any assignment to nfsStorePseudoClient, null included, so a true flag does
    /// not guarantee a non-null client.
    /// </summary>
    public bool nfsStorePseudoClientFieldSpecified;

    private NFSSPType opTypeField;

    public bool opTypeFieldSpecified;

    private SubClientEntity nfsStoreSubclientField;
    
    public bool nfsStoreSubclientFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public ListPropertyLevels propertyLevel {
        get {
            return this.propertyLevelField;
        }
        set {
            this.propertyLevelField = value;
            // Any assignment, even of the default value, marks the field as present, and
            // getFieldValue later reports exactly that.
            this.propertyLevelFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool ispropertyLevelSet {
        get {
            return this.propertyLevelFieldSpecified;
        }
        // Assignments are ignored. The flag changes only through the public field or the
        // propertyLevel setter.
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public ClientEntity nfsStorePseudoClient {
        get {
            return this.nfsStorePseudoClientField;
        }
        set {
            this.nfsStorePseudoClientField = value;
            this.nfsStorePseudoClientFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isnfsStorePseudoClientSet {
        get {
            return this.nfsStorePseudoClientFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public NFSSPType opType {
        get {
            return this.opTypeField;
        }
        set {
            this.opTypeField = value;
            this.opTypeFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isopTypeSet {
        get {
            return this.opTypeFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public SubClientEntity nfsStoreSubclient {
        get {
            return this.nfsStoreSubclientField;
        }
        set {
            this.nfsStoreSubclientField = value;
            this.nfsStoreSubclientFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isnfsStoreSubclientSet {
        get {
            return this.nfsStoreSubclientFieldSpecified;
        }
        set {
        }
    }
    

    /// <summary>
    /// Builds a new descriptor on each call from the class name, the namespace and a fixed number
    /// passed as-is.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("GetNFSStoreReq","AppDataContract",517652930);;
    }
            
    /// <summary>
    /// Puts the field's current value in fieldValue and returns whether it was explicitly set. The
    /// outer switch on the id's last decimal digit narrows the search before the exact id is
    /// matched; for example, 12335291 % 10 is 1, so opType is found under case 1. An unknown id
    /// falls through to false and leaves fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId,
                                             ref object fieldValue)
    {
        bool isSpecified = false;
        switch (fieldId % 10)
        {
        case 1:
            switch (fieldId)
            {
            case 12335291:
                    fieldValue = this.opType;
                    isSpecified = this.opTypeFieldSpecified;
                    return isSpecified;
            }
            break;
        case 5:
            switch (fieldId)
            {
            case 2828975:
                    fieldValue = this.propertyLevel;
                    isSpecified = this.propertyLevelFieldSpecified;
                    return isSpecified;
            case 1763525:
                // A null entity is replaced by a fresh empty SubClientEntity, so the caller always
                // receives an object. It returns false even when the Specified flag is true after
                // a null assignment.
                if (this.nfsStoreSubclient == null)
                {
                    fieldValue = new SubClientEntity();
                    return false;
                }
                else
                {
                    fieldValue = this.nfsStoreSubclient;
                    isSpecified = this.nfsStoreSubclientFieldSpecified;
                    return isSpecified;
                }
            }
            break;
        case 7:
            switch (fieldId)
            {
            case 8061487:
                // Same null handling as nfsStoreSubclient, with an empty ClientEntity.
                if (this.nfsStorePseudoClient == null)
                {
                    fieldValue = new ClientEntity();
                    return false;
                }
                else
                {
                    fieldValue = this.nfsStorePseudoClient;
                    isSpecified = this.nfsStorePseudoClientFieldSpecified;
                    return isSpecified;
                }
            }
            break;
        }
        return false;
    }

    /// <summary>
    /// Writes through the public properties, so every matched call also sets the field's Specified
    /// flag. A value of another type fails the cast and throws InvalidCastException. An unknown id
    /// is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId,
                                             object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 1:
            switch (fieldId)
            {
            case 12335291:
                this.opType = (NFSSPType) fieldValue;
                return;
            }
            break;
        case 5:
            switch (fieldId)
            {
            case 2828975:
                this.propertyLevel = (ListPropertyLevels) fieldValue;
                return;
            case 1763525:
                this.nfsStoreSubclient = (SubClientEntity) fieldValue;
                return;
            }
            break;
        case 7:
            switch (fieldId)
            {
            case 8061487:
                this.nfsStorePseudoClient = (ClientEntity) fieldValue;
                return;
            }
            break;
        }
    }
    /// <summary>
    /// No field here is a list, so there is no element type to create and every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Matching is case-sensitive. An unknown name gives 0, which no case in this class accepts, so
    /// lookups with it return false or null or do nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "propertyLevel":
            return 2828975;
        case "nfsStorePseudoClient":
            return 8061487;
        case "opType":
                return 12335291;
        case "nfsStoreSubclient":
                return 1763525;
        default:
            return 0;
        }
    }

    /// <summary>
    /// Returns a fresh descriptor whose values agree with getAllFields, or null for an unknown id.
    /// The fifth Fdef argument is true only for the two enum fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 1:
            switch (fieldId)
            {
            case 12335291:
                return new Fdef("opType", PrimitiveType.Enum,12335291,false,true);
            }
            break;
        case 5:
            switch (fieldId)
            {
            case 2828975:
                return new Fdef("propertyLevel", PrimitiveType.Enum,2828975,false,true);
            case 1763525:
                return new Fdef("nfsStoreSubclient", PrimitiveType.Class,1763525,false,false);
            }
            break;
        case 7:
            switch (fieldId)
            {
            case 8061487:
                return new Fdef("nfsStorePseudoClient", PrimitiveType.Class,8061487,false,false);
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Builds a new list on each call, so changing it does not affect later calls. Its order
    /// differs from the order in which the properties are declared.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>
        {
            new Fdef("propertyLevel", PrimitiveType.Enum,2828975,false,true),
            new Fdef("opType", PrimitiveType.Enum,12335291,false,true),
            new Fdef("nfsStorePseudoClient", PrimitiveType.Class,8061487,false,false),
            new Fdef("nfsStoreSubclient", PrimitiveType.Class,1763525,false,false),
        };
    }

    /// <summary>
    /// Rebuilds each property's serialization attributes as new instances, with IMWSDataMember
    /// standing for DataMemberAttribute. The two enum fields get XmlAttributeAttribute and the two
    /// entity fields get an unqualified XmlElementAttribute. Asking for a kind a field does not
    /// carry, or passing an unknown id, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 1:
            switch (fieldId)
            {
            case 12335291:
            switch (attributeName)
            {
            case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMemberAttribute:
                return new IMWSDataMember();
            default:
                return null;
            }
            }
            break;
        case 5:
            switch (fieldId)
            {
            case 2828975:
            switch (attributeName)
            {
            case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMemberAttribute:
                return new IMWSDataMember();
            default:
                return null;
            }
            case 1763525:
            switch (attributeName)
            {
            case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.IMWSDataMemberAttribute:
                return new IMWSDataMember();
            default:
                return null;
            }
            }
            break;
        case 7:
            switch (fieldId)
            {
            case 8061487:
            switch (attributeName)
            {
            case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.IMWSDataMemberAttribute:
                return new IMWSDataMember();
            default:
                return null;
            }
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Besides the class's declared serialization attributes, this answers StoredProcedureAttribute
    /// with the name APPGetNFSStores, which appears nowhere else in this class. Any other kind
    /// returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.IMWSDataContractAttribute:
        return new IMWSDataContract();
        case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("App_GetNFSStoreReq"){Namespace = "",IsNullable = false};
        case AttributeEnum.StoredProcedureAttribute:
        return new StoredProcedureAttribute{name="APPGetNFSStores"};
        default:
        break;
        }
        return null;
    }
}
}
