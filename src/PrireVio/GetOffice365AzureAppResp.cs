/*
 * Carries a result made of a directory tenant id, a count and a list of GetOffice365AzureAppEntity
 * items. Each setter raises a public Specified flag that the matching isXSet property reads back.
 * Lookups by id branch on the id's last digit and then on the full id. getElementInstance returns
 * a new GetOffice365AzureAppEntity for the apps id, and each such item then answers through its
 * own field table.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
using System.Xml.Serialization;
using System.Xml.Schema;

[Serializable]
[XmlRoot("CVModels_GetOffice365AzureAppResp",Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public partial class GetOffice365AzureAppResp : CSMessageBase {
    
    // Tenant ID of the Azure directory
    private string azureDirectoryIdField;
    /// <summary>
    /// Raised by any assignment to azureDirectoryId, null included, and never lowered by this
    /// class.
    /// </summary>
    public bool  azureDirectoryIdFieldSpecified;
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public string azureDirectoryId {
        get {
            return this.azureDirectoryIdField;
        }
        set {
            this.azureDirectoryIdField = value;
            azureDirectoryIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter drops writes; the result changes only through the azureDirectoryId setter
    /// or the public flag.
    /// </summary>
    public bool isazureDirectoryIdSet {
        get {
            return this.azureDirectoryIdFieldSpecified;
        }
        set {
        }
    }
    
    // the count of the list of app credentials
    private int countField;
    /// <summary>
    /// count is an int, so unset and 0 read the same, and this flag tells them apart. Nothing here
    /// ties count to the number of items in apps; the two are set separately.
    /// </summary>
    public bool  countFieldSpecified;
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public int count {
        get {
            return this.countField;
        }
        set {
            this.countField = value;
            countFieldSpecified = true;
        }
    }
    
    public bool iscountSet {
        get {
            return this.countFieldSpecified;
        }
        set {
        }
    }
    
    // list of Office365 Azure app credentials
    private System.Collections.Generic.List < GetOffice365AzureAppEntity > appsField;
    /// <summary>
    /// Raised only when the list reference is assigned; adding entities to the held list leaves it
    /// unchanged.
    /// </summary>
    public bool  appsFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute("apps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("PrireVio.GetOffice365AzureAppEntity")] // list of Office365 Azure app credentials
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List < GetOffice365AzureAppEntity > apps {
        get {
            return this.appsField;
        }
        set {
            this.appsField = value;
            appsFieldSpecified = true;
        }
    }

    public bool isappsSet {
        get {
            return this.appsFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("GetOffice365AzureAppResp", "PrireVio", 2025512834); // PrireVio.GetOffice365AzureAppResp
    }

    /// <summary>
    /// Returns the value through fieldValue and the field's Specified flag as the result.
    /// azureDirectoryId (1959513) and count (10965263) both end in 3 and share case 3, while apps
    /// (3000946) ends in 6. Any other id returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int id = fieldId % 10;
        switch (id) {
            case 3:
                switch (fieldId) {
                    case 1959513: // azureDirectoryId
                        fieldValue = this.azureDirectoryId;
                        return azureDirectoryIdFieldSpecified;
                    case 10965263: // count
                        fieldValue = this.count;
                        return countFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 3000946: // apps
                        // A null apps list gives a new empty list and false; that list is not
                        // stored back, so apps remains null.
                        if (this.apps == null) {
                            fieldValue = new System.Collections.Generic.List < GetOffice365AzureAppEntity >();// return default instance
                            return false;
                        }
                        fieldValue = this.apps;
                        return appsFieldSpecified;
                }
                break;
        }
        return false;
    }

    /// <summary>
    /// Unknown ids are ignored. A value of the wrong type throws InvalidCastException, and null for
    /// a string or list is stored and still marks the field as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int id = fieldId % 10;
        switch (id) {
            case 3:
                switch (fieldId) {
                    case 1959513: // azureDirectoryId
                        this.azureDirectoryId = (string)fieldValue;
                        break;
                    case 10965263: // count
                        // Needs a boxed int: a boxed long throws InvalidCastException and null
                        // throws NullReferenceException.
                        this.count = (int)fieldValue;
                        break;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 3000946: // apps
                        this.apps = (System.Collections.Generic.List < GetOffice365AzureAppEntity >)fieldValue;
                        break;
                }
                break;
        }
    }

    /// <summary>
    /// Returns a new, empty GetOffice365AzureAppEntity for the apps id, usable as one list element.
    /// Other ids give null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int id = fieldId % 10;
        switch (id) {
            case 6:
                switch (fieldId) {
                    case 3000946: // apps
                        return new GetOffice365AzureAppEntity();
                    }
                break;
        }
        return null;
    }

    /// <summary>
    /// Any other name, including null or a different casing, returns 0, which matches no field
    /// below.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "azureDirectoryId": // azureDirectoryId
                return 1959513;
            case "count": // count
                return 10965263;
            case "apps": // apps
                return 3000946;
            default:
                return 0;
        }
    }

    /// <summary>
    /// apps is described as COMPLEX, count as INT32 and azureDirectoryId as STRING. Keep these in
    /// step with getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        int id = fieldId % 10;
        switch (id) {
            case 3:
                switch (fieldId) {
                    case 1959513: // azureDirectoryId
                        return new Fdef("azureDirectoryId", PrimitiveType.STRING, 1959513, false, false); // Tenant ID of the Azure directory
                    case 10965263: // count
                        return new Fdef("count", PrimitiveType.INT32, 10965263, false, false); // the count of the list of app credentials
                }
                break;
            case 6:
                switch (fieldId) {
                    case 3000946: // apps
                        return new Fdef("apps", PrimitiveType.COMPLEX, 3000946, true, false); // list of Office365 Azure app credentials
                }
                break;
        }
        return null;
    }

    public override List < Fdef > getAllFields() {
        return new List < Fdef >() { 
            new Fdef("azureDirectoryId", PrimitiveType.STRING, 1959513, false, false), // Tenant ID of the Azure directory
            new Fdef("count", PrimitiveType.INT32, 10965263, false, false), // the count of the list of app credentials
            new Fdef("apps", PrimitiveType.COMPLEX, 3000946, true, false), // list of Office365 Azure app credentials
        };
    }

    /// <summary>
    /// azureDirectoryId and count report XmlAttributeAttr and DataMemberAttr; apps reports
    /// XmlElementAttr, List and DataMemberAttr. Any other combination returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int id = fieldId % 10;
        switch (id) {
            case 3:
                switch (fieldId) {
                    case 1959513: // azureDirectoryId
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttr:
                                return new IMWSDataMember();
                        }
                        break;
                    case 10965263: // count
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttr:
                                return new IMWSDataMember();
                        }
                        break;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 3000946: // apps
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute("apps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("CVModelsMsg.GetOffice365AzureAppEntity");
                            case AttributeEnum.DataMemberAttr:
                                return new IMWSDataMember();
                        }
                        break;
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns new attribute objects that match the class-level Serializable, XmlRoot and
    /// DataContract attributes, or null for anything else.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.Xmlroot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetOffice365AzureAppResp") { Namespace = "", IsNullable = false };
            case AttributeEnum.DataContractAttr:
                return new IMWSDataContract();
        }
        return null;
    }

}
}
