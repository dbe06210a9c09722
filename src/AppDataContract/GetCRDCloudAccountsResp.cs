/*
 * Carries the reply to a cloud account query: a list of CRDCloudAccount records and a GenericResp
 * error, each behind a property that also raises a public flag. The CSMessageBase overrides reach
 * both fields by id, 9107771 for cloudAccounts and 12898824 for error, and getElementInstance
 * creates new CRDCloudAccount items for the list field.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace AppDataContract
{
    [System.Serializable()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCRDCloudAccountsResp", Namespace ="", IsNullable=false)]
    public class GetCRDCloudAccountsResp: CSMessageBase
    {
        private System.Collections.Generic.List<CRDCloudAccount> cloudAccountsField;

        public bool cloudAccountsFieldSpecified;

        private GenericResp errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// Each account is written as its own repeated cloudAccounts element, with no wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccounts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CRDCloudAccount")]
        [DataMember()]
        public System.Collections.Generic.List<CRDCloudAccount> cloudAccounts
        {
            get
            {
                return cloudAccountsField;
            }
            set
            {
                cloudAccountsField = value;
                // Assigning null still marks the list as specified, but getFieldValue reports it
                // unset because its null check comes first.
                cloudAccountsFieldSpecified = true;
            }
        }

        public bool iscloudAccountsSet
        {
            get
            {
                return cloudAccountsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error
        {
            get
            {
                return errorField;
            }
            set
            {
                errorField = value;
                errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }

public override XmlManagedMsg.Cdef getClassDef() {
return new XmlManagedMsg.Cdef("GetCRDCloudAccountsResp", "AppDataContract", 504549036);
}

public override bool getFieldValue(int fieldId, ref Object fieldValue) {
// 9107771 ends in 1 and 12898824 in 4, so each bucket holds one field; an unknown id leaves
// fieldValue untouched and returns false.
switch (fieldId % 10) {
case 1:
if (fieldId == 9107771) {
// A null value is swapped for a fresh empty list or GenericResp and false is returned; the
// substitute is not stored.
if (cloudAccounts == null) {
fieldValue = new System.Collections.Generic.List<CRDCloudAccount>();
return false;
}
fieldValue = cloudAccounts;
return cloudAccountsFieldSpecified;
}
break;
case 4:
if (fieldId == 12898824) {
if (error == null) {
fieldValue = new GenericResp();
return false;
}
fieldValue = error;
return errorFieldSpecified;
}
break;
}
return false;
}

public override void setFieldValue(int fieldId, Object fieldValue) {
// Writes go through the properties and so mark the field specified; a wrong type throws
// InvalidCastException, and an unknown id is ignored.
switch (fieldId % 10) {
case 1:
if (fieldId == 9107771) {
cloudAccounts = (System.Collections.Generic.List<CRDCloudAccount>)fieldValue;
return ;
}
break;
case 4:
if (fieldId == 12898824) {
error = (GenericResp)fieldValue;
return ;
}
break;
}
}

/// <summary>
/// Only cloudAccounts yields a new element; error, though class-typed, gets null.
/// </summary>
public override Object getElementInstance(int fieldId) {
switch (fieldId % 10) {
case 1:
if (fieldId == 9107771) {
return new CRDCloudAccount();
}
break;
}
return null;
}

/// <summary>
/// Matching is exact and case-sensitive; an unknown name returns 0, which matches neither id.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "cloudAccounts":
return 9107771;
case "error":
return 12898824;
default:
return 0;
}
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch (fieldId % 10) {
case 1:
if (fieldId == 9107771) {
// The fourth argument is true only here, for the List-typed field.
return new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.MANAGED_CLASS, 9107771, true, false);
}
break;
case 4:
if (fieldId == 12898824) {
return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MANAGED_CLASS, 12898824, false, false);
}
break;
}
return null;
}

public override List<XmlManagedMsg.Fdef> getAllFields() {
return new List<XmlManagedMsg.Fdef> { 
new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.MANAGED_CLASS, 9107771, true, false),
new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MANAGED_CLASS, 12898824, false, false),
};
}

/// <summary>
/// Both fields carry XMLELEMENT and IMWSDATAMEMBER, and only cloudAccounts carries LIST; any other
/// kind or id returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch (fieldId % 10) {
case 1:
if (fieldId == 9107771) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XMLELEMENT:
{
return new System.Xml.Serialization.XmlElementAttribute("cloudAccounts"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
}
case XmlManagedMsg.AttributeEnum.LIST:
{
return new XmlManagedMsg.ListAttribute("AppMsg.CRDCloudAccount");
}
case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
{
return new XmlManagedMsg.IMWSDataMember();
}
}
}
break;
case 4:
if (fieldId == 12898824) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XMLELEMENT:
{
return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
}
case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
{
return new XmlManagedMsg.IMWSDataMember();
}
}
}
break;
}
return null;
}

public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.SERIALIZEABLE:
{
return new System.SerializableAttribute();
}
case XmlManagedMsg.AttributeEnum.XMLROOT:
{
return new System.Xml.Serialization.XmlRootAttribute("App_GetCRDCloudAccountsResp"){Namespace = "", IsNullable = false};
}
case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
{
return new XmlManagedMsg.IMWSDataContract();
}
}
return null;
}
    }
}
