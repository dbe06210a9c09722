/*
 * Holds the result of a get-NFS-stores request: a list of store records and an optional generic
 * error response. Each value has a backing field and a public Specified flag that its property
 * setter raises on any assignment. The CSMessageBase overrides expose both values by integer id.
 * getFieldDef marks nfsStores as a list, and getElementInstance supplies a new NFSStoreInfo for a
 * caller that fills the list one item at a time.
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
[System.Xml.Serialization.XmlRootAttribute("App_GetNFSStoreResp", Namespace = "", IsNullable = false)]
[System.SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute()]
public partial class GetNFSStoreResp : CSMessageBase {
    
    private List<NFSStoreInfo> nfsStoresField;
    
    /// <summary>
    /// Set to true by any assignment to nfsStores, including null or an empty list. Nothing in this
    /// class clears it.
    /// </summary>
    public bool nfsStoresFieldSpecified;
    
    private GenericResp errorRespField;

    public bool errorRespFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("nfsStores",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppDataContract.NFSStoreInfo")]
    [DataMemberAttribute()]
    public List<NFSStoreInfo> nfsStores {
        get {
            return this.nfsStoresField;
        }
        set {
            this.nfsStoresField = value;
            this.nfsStoresFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isnfsStoresSet {
        get {
            return this.nfsStoresFieldSpecified;
        }
        // Assignments are ignored. The flag changes only through the public field or the nfsStores
        // setter.
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public GenericResp errorResp {
        get {
            return this.errorRespField;
        }
        set {
            this.errorRespField = value;
            this.errorRespFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool iserrorRespSet {
        get {
            return this.errorRespFieldSpecified;
        }
        set {
        }
    }
    

    /// <summary>
    /// Builds a new descriptor on each call from the class name, the namespace and a fixed number
    /// passed as-is.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("GetNFSStoreResp","AppDataContract",511538988);;
    }
            
    /// <summary>
    /// Returns whether the field was set and passes its value back through fieldValue. The outer
    /// switch uses the id's last digit; for example, 10706424 % 10 is 4, which selects errorResp.
    /// An unknown id returns false and leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId,
                                             ref object fieldValue)
    {
        bool isSpecified = false;
        switch (fieldId % 10)
        {
        case 4:
            switch (fieldId)
            {
            case 10706424:
                // A missing error response yields an empty GenericResp and false.
                if (this.errorResp == null)
                {
                    fieldValue = new GenericResp();
                    return false;
                }
                else
                {
                    fieldValue = this.errorResp;
                    isSpecified = this.errorRespFieldSpecified;
                    return isSpecified;
                }
            }
            break;
        case 9:
            switch (fieldId)
            {
            case 12927309:
                // A null list yields a new empty list and false, so callers can enumerate the
                // result without a null check. An assigned empty list is returned as-is along with
                // its Specified flag.
                if (this.nfsStores == null)
                {
                    fieldValue = new List<NFSStoreInfo>();
                    return false;
                }
                else
                {
                    fieldValue = this.nfsStores;
                    isSpecified = this.nfsStoresFieldSpecified;
                    return isSpecified;
                }
            }
            break;
        }
        return false;
    }

    /// <summary>
    /// Assigns through the properties, so the Specified flags follow. A value of the wrong type
    /// throws InvalidCastException, and an unknown id is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId,
                                             object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 4:
            switch (fieldId)
            {
            case 10706424:
                this.errorResp = (GenericResp) fieldValue;
                return;
            }
            break;
        case 9:
            switch (fieldId)
            {
            case 12927309:
                this.nfsStores = (List<NFSStoreInfo>) fieldValue;
                return;
            }
            break;
        }
    }
    /// <summary>
    /// Creates one list element for the nfsStores id. Any other id, including errorResp, gives
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 9:
            switch (fieldId)
            {
            case 12927309:
                return new NFSStoreInfo();
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Matching is case-sensitive. An unknown name gives 0, which matches no case elsewhere in this
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "nfsStores":
            return 12927309;
        case "errorResp":
            return 10706424;
        default:
            return 0;
        }
    }

    /// <summary>
    /// The fourth Fdef argument is true only for nfsStores, the one list field, and false for
    /// errorResp.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 4:
            switch (fieldId)
            {
            case 10706424:
                return new Fdef("errorResp", PrimitiveType.Class,10706424,false,false);
            }
            break;
        case 9:
            switch (fieldId)
            {
            case 12927309:
                return new Fdef("nfsStores", PrimitiveType.Class,12927309,true,false);
            }
            break;
        }
        return null;
    }

    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>
        {
            new Fdef("nfsStores", PrimitiveType.Class,12927309,true,false),
            new Fdef("errorResp", PrimitiveType.Class,10706424,false,false),
        };
    }

    /// <summary>
    /// Returns new instances matching each property's serialization attributes, with IMWSDataMember
    /// standing for DataMemberAttribute. Only nfsStores answers ListAttribute. Other kinds or ids
    /// return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 4:
            switch (fieldId)
            {
            case 10706424:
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
        case 9:
            switch (fieldId)
            {
            case 12927309:
            switch (attributeName)
            {
            case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("nfsStores"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.ListAttribute:
                return new ListAttribute("AppMsg.NFSStoreInfo");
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
    /// Answers only SerializableAttribute, XmlRootAttribute and IMWSDataContractAttribute. Unlike
    /// the request, it has no stored procedure entry, and any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("App_GetNFSStoreResp"){Namespace = "",IsNullable = false};
        case AttributeEnum.IMWSDataContractAttribute:
        return new IMWSDataContract();
        default:
        break;
        }
        return null;
    }
}
}
