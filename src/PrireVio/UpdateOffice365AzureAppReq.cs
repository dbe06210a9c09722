/*
 * Carries a request that holds a list of UpdateOffice365AzureAppEntity items. It uses the same
 * presence flags and id-based field table as the other message classes. Its single field, apps,
 * has id 3000946, which ends in 6, so every lookup goes through case 6. Any other id gives false,
 * null or no change.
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
[XmlRoot("CVModels_UpdateOffice365AzureAppReq",Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public partial class UpdateOffice365AzureAppReq : CSMessageBase {
    
    // app list of Office365 Azure App credential
    private System.Collections.Generic.List < PrireVio.UpdateOffice365AzureAppEntity > appsField;
    /// <summary>
    /// Set by any assignment to apps, null included; changing the contents of the held list does
    /// not affect it.
    /// </summary>
    public bool  appsFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute("apps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("PrireVio.UpdateOffice365AzureAppEntity")] // app list of Office365 Azure App credential
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List < PrireVio.UpdateOffice365AzureAppEntity > apps {
        get {
            return this.appsField;
        }
        set {
            this.appsField = value;
            appsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter is empty, so writes are dropped and the value comes only from appsFieldSpecified.
    /// </summary>
    public bool isappsSet {
        get {
            return this.appsFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("UpdateOffice365AzureAppReq", "PrireVio", 2022911199); // PrireVio.UpdateOffice365AzureAppReq
    }

    /// <summary>
    /// For a null apps list it returns a new empty list and false without storing it, so apps stays
    /// null. Otherwise it hands out the stored list itself.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int id = fieldId % 10;
        switch (id) {
            case 6:
                switch (fieldId) {
                    case 3000946: // apps
                        if (this.apps == null) {
                            fieldValue = new System.Collections.Generic.List < PrireVio.UpdateOffice365AzureAppEntity >();// return default instance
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
    /// Stores the cast list reference without copying it. A non-list value throws
    /// InvalidCastException, while null is stored and still marks apps as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int id = fieldId % 10;
        switch (id) {
            case 6:
                switch (fieldId) {
                    case 3000946: // apps
                        this.apps = (System.Collections.Generic.List < PrireVio.UpdateOffice365AzureAppEntity >)fieldValue;
                        break;
                }
                break;
        }
    }

    /// <summary>
    /// Creates a new UpdateOffice365AzureAppEntity for the apps id, usable as one list element.
    /// Other ids give null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int id = fieldId % 10;
        switch (id) {
            case 6:
                switch (fieldId) {
                    case 3000946: // apps
                        return new PrireVio.UpdateOffice365AzureAppEntity();
                    }
                break;
        }
        return null;
    }

    /// <summary>
    /// Any name other than exactly "apps", including null, returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "apps": // apps
                return 3000946;
            default:
                return 0;
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        int id = fieldId % 10;
        switch (id) {
            case 6:
                switch (fieldId) {
                    case 3000946: // apps
                        return new Fdef("apps", PrimitiveType.COMPLEX, 3000946, true, false); // app list of Office365 Azure App credential
                }
                break;
        }
        return null;
    }

    public override List < Fdef > getAllFields() {
        return new List < Fdef >() { 
            new Fdef("apps", PrimitiveType.COMPLEX, 3000946, true, false), // app list of Office365 Azure App credential
        };
    }

    /// <summary>
    /// apps answers XmlElementAttr, List and DataMemberAttr with new attribute objects. Any other
    /// attribute or id returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int id = fieldId % 10;
        switch (id) {
            case 6:
                switch (fieldId) {
                    case 3000946: // apps
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute("apps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("CVModelsMsg.UpdateOffice365AzureAppEntity");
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
    /// Returns new objects that match the class-level Serializable, XmlRoot and DataContract
    /// attributes, or null for any other request.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.Xmlroot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateOffice365AzureAppReq") { Namespace = "", IsNullable = false };
            case AttributeEnum.DataContractAttr:
                return new IMWSDataContract();
        }
        return null;
    }

}
}
