/*
 * Wraps a response message whose only field is a list of ObjectStorageInstanceInfo objects,
 * written by XmlSerializer as repeated unqualified protectedCloudItems elements. The list has a
 * presence flag that its property setter turns on. The id-based overrides reach the list through
 * id 3455193, the same id the database response uses, so the receiving object and not the id
 * decides which element type is involved. getElementInstance returns a new
 * ObjectStorageInstanceInfo for that id and null for every other id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract{


[System.SerializableAttribute()]
[XmlRoot("App_GetProtectedOSSCloudItemsResp", Namespace="", IsNullable=false)]
[DataContract]
public class GetProtectedOSSCloudItemsResp : CSMessageBase {
    /// <summary>
    /// Can hold null; in that case getFieldValue answers with a fresh empty list.
    /// </summary>
    private System.Collections.Generic.List<AppDataContract.ObjectStorageInstanceInfo> protectedCloudItemsField;
    
    public bool protectedCloudItemsFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("protectedCloudItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppDataContract.ObjectStorageInstanceInfo")]
    [DataMember]
    public System.Collections.Generic.List<AppDataContract.ObjectStorageInstanceInfo> protectedCloudItems {
        get {
            return this.protectedCloudItemsField;
        }
        // Any assignment, null included, sets the flag. Changing the contents of a list that is
        // already held leaves the flag unchanged.
        set {
            this.protectedCloudItemsField = value;
            this.protectedCloudItemsFieldSpecified = true;
        }
    }
            /// <summary>
            /// Assignments to this property are ignored by its empty setter.
            /// </summary>
            public bool isprotectedCloudItemsSet {
        get {
            return this.protectedCloudItemsFieldSpecified;
        }
        set { }
    }
    public override Cdef getClassDef()
    {
        return new Cdef("GetProtectedOSSCloudItemsResp", "AppDataContract", 514332594);
    }
    /// <summary>
    /// Id 3455193 (last digit 3) is the only match. It returns the stored list by reference
    /// together with its flag. When the list is null it returns a new empty list with false,
    /// regardless of the flag. Every other id returns false with fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
            {
                switch (fieldId)
                {
                    case 3455193:
                    {
                        if (this.protectedCloudItems == null) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.ObjectStorageInstanceInfo>();
                            return false;
                        }
                        fieldValue = this.protectedCloudItems;
                        return this.protectedCloudItemsFieldSpecified;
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
    /// Needs fieldValue to be null or a List&lt;ObjectStorageInstanceInfo&gt;. A list typed for
    /// DatabaseInstanceInfo, even under this same id, throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
            {
                switch (fieldId)
                {
                    case 3455193:
                    {
                        this.protectedCloudItems = (System.Collections.Generic.List<AppDataContract.ObjectStorageInstanceInfo>)(fieldValue);
                        break;
                    }
                }
                break;
            }
        }
    }

    /// <summary>
    /// Gives a new empty ObjectStorageInstanceInfo for the list id; any other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int num0 = fieldId % 10;
        switch (num0)
        {
            case 3:
                if (fieldId == 3455193) {
                    return new global::AppDataContract.ObjectStorageInstanceInfo();
                }
                break;
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "protectedCloudItems":
            {
                return 3455193;
            }
        }
        return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
        int num0 = fieldId % 10;
        switch (num0)
        {
            case 3:
                if (fieldId == 3455193) {
                    return new Fdef("protectedCloudItems", PrimitiveType.cArray, 3455193, true, false);
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Builds a new single-entry list on each call. As for the database response, the list field
    /// passes true as the fourth Fdef argument.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("protectedCloudItems", PrimitiveType.cArray, 3455193, true, false));
        return result;
    }
    /// <summary>
    /// For the list id, answers elementAttr, listAttr and cSMessageDataMemberAttr with new objects.
    /// Any other kind or id gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        if ( fieldId % 10 == 3) {
            if (fieldId == 3455193) {
                switch (attributeName) 
                {
                    case AttributeEnum.elementAttr:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("protectedCloudItems") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                    }
                    case AttributeEnum.listAttr:
                    {
                        return new ListAttribute("AppMsg.ObjectStorageInstanceInfo");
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
                return new System.Xml.Serialization.XmlRootAttribute("App_GetProtectedOSSCloudItemsResp") {Namespace = "", IsNullable = false} ;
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
