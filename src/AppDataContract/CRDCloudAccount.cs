/*
 * Holds one cloud account record for the message layer: two int ids (credentialType,
 * credentialId), a subscriptionId string, a client entity and a list of DiscoveryInstanceInfo
 * elements. Each value sits behind a property whose setter also raises a public flag, so an
 * assigned value can be told from a default one. The CSMessageBase overrides reach the same five
 * fields by number: getNameToFieldId turns a name into an id, and that id keys getFieldDef,
 * getFieldValue, setFieldValue, getElementInstance and getFieldAttribute, which all dispatch on
 * the same ids.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace AppDataContract
{
    [System.Serializable()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_CRDCloudAccount", Namespace ="", IsNullable=false)]
    public class CRDCloudAccount: CSMessageBase
    {
        private int credentialTypeField;

        /// <summary>
        /// Public, so it can be set or cleared directly without touching the value; getFieldValue
        /// returns this flag rather than inspecting the value.
        /// </summary>
        public bool credentialTypeFieldSpecified;

        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified;

        private int credentialIdField;

        public bool credentialIdFieldSpecified;

        private System.Collections.Generic.List<DiscoveryInstanceInfo> discoveryInstanceInfoField;

        public bool discoveryInstanceInfoFieldSpecified;

        private string subscriptionIdField;

        public bool subscriptionIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int credentialType
        {
            get
            {
                return credentialTypeField;
            }
            set
            {
                credentialTypeField = value;
                // Any assignment, including 0, marks the field as specified; nothing in this class
                // ever resets the flag to false.
                credentialTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag changes only through the
        /// credentialType setter or the public field.
        /// </summary>
        public bool iscredentialTypeSet
        {
            get
            {
                return credentialTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name client, unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return clientField;
            }
            set
            {
                clientField = value;
                clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return clientFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int credentialId
        {
            get
            {
                return credentialIdField;
            }
            set
            {
                credentialIdField = value;
                credentialIdFieldSpecified = true;
            }
        }

        public bool iscredentialIdSet
        {
            get
            {
                return credentialIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each list item is written as its own repeated discoveryInstanceInfo element, with no
        /// wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("discoveryInstanceInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DiscoveryInstanceInfo")]
        [DataMember()]
        public System.Collections.Generic.List<DiscoveryInstanceInfo> discoveryInstanceInfo
        {
            get
            {
                return discoveryInstanceInfoField;
            }
            set
            {
                discoveryInstanceInfoField = value;
                // Assigning null still marks the list as specified, but getFieldValue reports it
                // as unset, because its null check runs before the flag is read.
                discoveryInstanceInfoFieldSpecified = true;
            }
        }

        public bool isdiscoveryInstanceInfoSet
        {
            get
            {
                return discoveryInstanceInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string subscriptionId
        {
            get
            {
                return subscriptionIdField;
            }
            set
            {
                subscriptionIdField = value;
                subscriptionIdFieldSpecified = true;
            }
        }

        public bool issubscriptionIdSet
        {
            get
            {
                return subscriptionIdFieldSpecified;
            }
            set
            {
            }
        }

/// <summary>
/// Describes this class to the message layer by name and namespace; the number is passed through as
/// given.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
return new XmlManagedMsg.Cdef("CRDCloudAccount", "AppDataContract", 509558925);
}

public override bool getFieldValue(int fieldId, ref Object fieldValue) {
// Dispatch is two-step: the last decimal digit picks a bucket, then an exact compare picks the
// field; e.g. credentialId's id 15415250 ends in 0, so it lands in case 0. Negative ids give a
// negative remainder and match no case. An unknown id leaves fieldValue untouched and returns
// false.
switch (fieldId % 10) {
case 0:
if (fieldId == 15415250) {
fieldValue = credentialId;
return credentialIdFieldSpecified;
}
break;
case 7:
if (fieldId == 124977) {
fieldValue = credentialType;
return credentialTypeFieldSpecified;
}
break;
case 8:
if (fieldId == 2395928) {
fieldValue = subscriptionId;
return subscriptionIdFieldSpecified;
}
break;
case 9:
if (fieldId == 1242059) {
// A null class-typed value is replaced by a fresh empty object, so the caller always receives an
// instance, while false reports it as unset; the substitute is not stored on this object.
if (client == null) {
fieldValue = new CvEntitiesDataContract.ClientEntity();
return false;
}
fieldValue = client;
return clientFieldSpecified;
}
if (fieldId == 650419) {
if (discoveryInstanceInfo == null) {
fieldValue = new System.Collections.Generic.List<DiscoveryInstanceInfo>();
return false;
}
fieldValue = discoveryInstanceInfo;
return discoveryInstanceInfoFieldSpecified;
}
break;
}
return false;
}

public override void setFieldValue(int fieldId, Object fieldValue) {
// Uses the same buckets as getFieldValue, and writes through the properties, so each write also
// marks the field specified. A wrong type throws InvalidCastException, unboxing null into an int
// field throws NullReferenceException, and an unknown id is ignored.
switch (fieldId % 10) {
case 0:
if (fieldId == 15415250) {
credentialId = (int)fieldValue;
return ;
}
break;
case 7:
if (fieldId == 124977) {
credentialType = (int)fieldValue;
return ;
}
break;
case 8:
if (fieldId == 2395928) {
subscriptionId = (string)fieldValue;
return ;
}
break;
case 9:
if (fieldId == 1242059) {
client = (CvEntitiesDataContract.ClientEntity)fieldValue;
return ;
}
if (fieldId == 650419) {
discoveryInstanceInfo = (System.Collections.Generic.List<DiscoveryInstanceInfo>)fieldValue;
return ;
}
break;
}
}

/// <summary>
/// Only the list field has an element type, so only id 650419 yields a new DiscoveryInstanceInfo;
/// every other id, including client's, gets null.
/// </summary>
public override Object getElementInstance(int fieldId) {
switch (fieldId % 10) {
case 9:
if (fieldId == 650419) {
return new DiscoveryInstanceInfo();
}
break;
}
return null;
}

/// <summary>
/// Matching is exact and case-sensitive; an unknown name returns 0, which no other method here
/// matches, so it ends in their null or false defaults.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "credentialType":
return 124977;
case "client":
return 1242059;
case "credentialId":
return 15415250;
case "discoveryInstanceInfo":
return 650419;
case "subscriptionId":
return 2395928;
default:
return 0;
}
}

/// <summary>
/// The fourth Fdef argument is true only for discoveryInstanceInfo, the one List-typed field; it
/// reports MANAGED_CLASS like the single client entity.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch (fieldId % 10) {
case 0:
if (fieldId == 15415250) {
return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.MANAGED_INT, 15415250, false, false);
}
break;
case 7:
if (fieldId == 124977) {
return new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.MANAGED_INT, 124977, false, false);
}
break;
case 8:
if (fieldId == 2395928) {
return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.MANAGED_STRING, 2395928, false, false);
}
break;
case 9:
if (fieldId == 1242059) {
return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MANAGED_CLASS, 1242059, false, false);
}
if (fieldId == 650419) {
return new XmlManagedMsg.Fdef("discoveryInstanceInfo", XmlManagedMsg.PrimitiveType.MANAGED_CLASS, 650419, true, false);
}
break;
}
return null;
}

/// <summary>
/// Builds a new list on each call, with the XML-attribute fields first and the element fields
/// after, which is not declaration order.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
return new List<XmlManagedMsg.Fdef> { 
new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.MANAGED_INT, 124977, false, false),
new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.MANAGED_INT, 15415250, false, false),
new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.MANAGED_STRING, 2395928, false, false),
new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MANAGED_CLASS, 1242059, false, false),
new XmlManagedMsg.Fdef("discoveryInstanceInfo", XmlManagedMsg.PrimitiveType.MANAGED_CLASS, 650419, true, false),
};
}

/// <summary>
/// Returns a new attribute matching the one on the property: XMLATTRIBUTE for the three attribute
/// fields, XMLELEMENT for client and the list, LIST only for the list, IMWSDATAMEMBER for all. A
/// kind a field does not carry falls out of the inner switch to the outer break and returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch (fieldId % 10) {
case 0:
if (fieldId == 15415250) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
{
return new XmlManagedMsg.IMWSDataMember();
}
}
}
break;
case 7:
if (fieldId == 124977) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
{
return new XmlManagedMsg.IMWSDataMember();
}
}
}
break;
case 8:
if (fieldId == 2395928) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
{
return new XmlManagedMsg.IMWSDataMember();
}
}
}
break;
case 9:
if (fieldId == 1242059) {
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
if (fieldId == 650419) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XMLELEMENT:
{
return new System.Xml.Serialization.XmlElementAttribute("discoveryInstanceInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
}
case XmlManagedMsg.AttributeEnum.LIST:
{
return new XmlManagedMsg.ListAttribute("AppMsg.DiscoveryInstanceInfo");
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

/// <summary>
/// Returns the class-level attributes as new instances; any other kind gets null.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.SERIALIZEABLE:
{
return new System.SerializableAttribute();
}
case XmlManagedMsg.AttributeEnum.XMLROOT:
{
return new System.Xml.Serialization.XmlRootAttribute("App_CRDCloudAccount"){Namespace = "", IsNullable = false};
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
