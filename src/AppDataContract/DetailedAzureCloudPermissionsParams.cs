/*
 * Carries seven values (a secret key as bytes, five strings and a list of strings) and exposes
 * each one in two ways: as an ordinary property, and through the integer-keyed accessors that
 * override CSMessageBase. Every property setter also raises a public companion flag, and the keyed
 * getter returns that flag, so a caller can tell an assigned value from an untouched default. A
 * caller usually turns a name into an id with getNameToFieldId, then reads or writes by that id.
 * getFieldDef, getAllFields and the two attribute lookups describe each field's type and XML
 * shape. Every id-based lookup first branches on the id's last decimal digit and only then
 * compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.ServiceModel;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Serialized by XmlSerializer as a root element named App_DetailedAzureCloudPermissionsParams
    /// with an empty namespace. getClassAttribute at the bottom rebuilds these same class
    /// attributes on request.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DetailedAzureCloudPermissionsParams", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class DetailedAzureCloudPermissionsParams : CSMessageBase
    {
        /// <summary>
        /// Backing store for the key bytes. It stays null until something assigns the property.
        /// </summary>
        private byte[] azSecretKeyField;
        /// <summary>
        /// Written as an XML attribute. XmlSerializer encodes a byte array attribute as base64 text
        /// by default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public byte[] azSecretKey
        {
            get
            {
                return this.azSecretKeyField;
            }
            set
            {
                this.azSecretKeyField = value;
                // The flag is raised whatever the value is, so assigning null still counts as set.
                this.azSecretKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML. Because the field is public, code can also
        /// clear or raise it directly without touching the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool azSecretKeyFieldSpecified;

        /// <summary>
        /// Read-only view of the flag. The setter discards whatever it is given, so only assigning
        /// azSecretKey (or writing the public field) changes what this returns.
        /// </summary>
        public bool isazSecretKeySet
        {
            get { return azSecretKeyFieldSpecified; }
            set { ;}
        }

        private string loginTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string loginType
        {
            get
            {
                return this.loginTypeField;
            }
            set
            {
                this.loginTypeField = value;
                // The same set-on-assign rule applies here and to every property below.
                this.loginTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loginTypeFieldSpecified;

        public bool isloginTypeSet
        {
            get { return loginTypeFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Starts as "Azure" while its flag stays false. getFieldValue for id 10075919 therefore
        /// yields "Azure" together with false until someone assigns cloudType, even if they assign
        /// "Azure" again.
        /// </summary>
        private string cloudTypeField = "Azure";
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloudTypeFieldSpecified;

        public bool iscloudTypeSet
        {
            get { return cloudTypeFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Plain string field that follows the same assign-and-flag pattern as loginType.
        /// </summary>
        private string appIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appIdFieldSpecified;

        public bool isappIdSet
        {
            get { return appIdFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// The only collection in this class. It is null until assigned, and XmlElement makes
        /// XmlSerializer write one unqualified jsonLinks element per item instead of a wrapper
        /// element.
        /// </summary>
        private System.Collections.Generic.List<string > jsonLinksField;
        [System.Xml.Serialization.XmlElement("jsonLinks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember()]
        public System.Collections.Generic.List<string > jsonLinks
        {
            get
            {
                return this.jsonLinksField;
            }
            set
            {
                this.jsonLinksField = value;
                // Only replacing the whole list raises the flag. Adding items to the list returned
                // by the getter changes the contents but leaves jsonLinksFieldSpecified as it was.
                this.jsonLinksFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jsonLinksFieldSpecified;

        public bool isjsonLinksSet
        {
            get { return jsonLinksFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Tenant string, stored the same way as the other string fields.
        /// </summary>
        private string tenantIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string tenantId
        {
            get
            {
                return this.tenantIdField;
            }
            set
            {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tenantIdFieldSpecified;

        public bool istenantIdSet
        {
            get { return tenantIdFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Subscription string. getFieldValue reaches it through the case for last digit 8.
        /// </summary>
        private string subscriptionIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string subscriptionId
        {
            get
            {
                return this.subscriptionIdField;
            }
            set
            {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subscriptionIdFieldSpecified;

        public bool issubscriptionIdSet
        {
            get { return subscriptionIdFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Returns a new descriptor on every call, built from the tag name, the namespace and a
        /// fixed class number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DetailedAzureCloudPermissionsParams", //tagName
                "AppDataContract", //nameSpace
                516255732);
        }

        /// <summary>
        /// Looks up a field by numeric id. For example, 9142044 % 10 = 4, so case 4 is taken, the
        /// full id matches appId, fieldValue receives the string and the method returns
        /// appIdFieldSpecified. The return value is the assign flag, not a null check. An unknown
        /// id returns false and leaves fieldValue as it was. A negative id gives a negative
        /// remainder in C#, so it falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 6702001)
                    {
                        // When the list is null, the caller gets a fresh empty list and false
                        // instead of null. That list is never stored, so filling it does not
                        // change this object.
                        if (jsonLinks == null) { fieldValue = new System.Collections.Generic.List<string >(); return false; }
                        fieldValue = jsonLinks; return jsonLinksFieldSpecified;
                    }
                    // tenantId's id also ends in 1, so it shares this case with jsonLinks and is
                    // tested second.
                    if (fieldId == 1929061) { fieldValue = tenantId; return tenantIdFieldSpecified; }
                    return false;
                case 3:
                    if (fieldId == 8787523) { fieldValue = loginType; return loginTypeFieldSpecified; }
                    return false;
                case 4:
                    if (fieldId == 9142044) { fieldValue = appId; return appIdFieldSpecified; }
                    return false;
                case 6:
                    // Returns the array reference itself, not a copy.
                    if (fieldId == 318806) { fieldValue = azSecretKey; return azSecretKeyFieldSpecified; }
                    return false;
                case 8:
                    if (fieldId == 2395928) { fieldValue = subscriptionId; return subscriptionIdFieldSpecified; }
                    return false;
                case 9:
                    if (fieldId == 10075919) { fieldValue = cloudType; return cloudTypeFieldSpecified; }
                    return false;
                default: return false;
            }
        }

        /// <summary>
        /// Writes a field by id through its property setter, so every write here also raises that
        /// field's flag. Each cast throws InvalidCastException when the object has the wrong type,
        /// while null passes for these reference-typed fields. An id that matches nothing is
        /// ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 6702001) { jsonLinks = (System.Collections.Generic.List<string >)fieldValue; return; }
                    if (fieldId == 1929061) { tenantId = (string)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 8787523) { loginType = (string)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 9142044) { appId = (string)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 318806) { azSecretKey = (byte[])fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 2395928) { subscriptionId = (string)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 10075919) { cloudType = (string)fieldValue; return; }
                    break;
            }
        }

        /// <summary>
        /// No field in this class has an element instance to supply, so this returns null for every
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Matches names exactly and with case sensitivity. An unknown name, or null, returns 0.
        /// Since 0 % 10 = 0 has no case, that id then gets false from getFieldValue, null from
        /// getFieldDef and no effect from setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "azSecretKey": return 318806;
                case "loginType": return 8787523;
                case "cloudType": return 10075919;
                case "appId": return 9142044;
                case "jsonLinks": return 6702001;
                case "tenantId": return 1929061;
                case "subscriptionId": return 2395928;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef from the name, the primitive type, the id and two flags. The first
        /// flag is true only for jsonLinks, the one list field. An unmatched id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6702001) { return new Fdef("jsonLinks", PrimitiveType.String, 6702001, true, false); }
                    if (fieldId == 1929061) { return new Fdef("tenantId", PrimitiveType.String, 1929061, false, false); }
                    break;
                case 3:
                    if (fieldId == 8787523) { return new Fdef("loginType", PrimitiveType.String, 8787523, false, false); }
                    break;
                case 4:
                    if (fieldId == 9142044) { return new Fdef("appId", PrimitiveType.String, 9142044, false, false); }
                    break;
                case 6:
                    // azSecretKey is the only field described as ByteArray. All the others are
                    // String.
                    if (fieldId == 318806) { return new Fdef("azSecretKey", PrimitiveType.ByteArray, 318806, false, false); }
                    break;
                case 8:
                    if (fieldId == 2395928) { return new Fdef("subscriptionId", PrimitiveType.String, 2395928, false, false); }
                    break;
                case 9:
                    if (fieldId == 10075919) { return new Fdef("cloudType", PrimitiveType.String, 10075919, false, false); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. jsonLinks comes last
        /// here, although it is fifth in getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("azSecretKey", PrimitiveType.ByteArray, 318806, false, false),
                new Fdef("loginType", PrimitiveType.String, 8787523, false, false),
                new Fdef("cloudType", PrimitiveType.String, 10075919, false, false),
                new Fdef("appId", PrimitiveType.String, 9142044, false, false),
                new Fdef("tenantId", PrimitiveType.String, 1929061, false, false),
                new Fdef("subscriptionId", PrimitiveType.String, 2395928, false, false),
                new Fdef("jsonLinks", PrimitiveType.String, 6702001, true, false),
            };
        }
        /// <summary>
        /// Rebuilds, per field, the attributes declared on the matching property. jsonLinks gets
        /// its XmlElement and List attributes, every other field gets XmlAttribute, and each gets
        /// IMWSDataMember. Asking for a kind the field does not carry, such as AEN_XSD_ELEMENT for
        /// tenantId, returns null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6702001)
                    {
                        switch (attributeName)
                        {
                            // Repeats the element name and unqualified form from the jsonLinks
                            // property, as a new instance on each call.
                            case AttributeEnum.AEN_XSD_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("jsonLinks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.AEN_XML_LIST: return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.AEN_IMWS_DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1929061)
                    {
                        switch (attributeName)
                        {
                            // Scalar fields answer only the attribute and data-member kinds, the
                            // same pattern used in every case below.
                            case AttributeEnum.AEN_XSD_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AEN_IMWS_DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8787523)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AEN_XSD_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AEN_IMWS_DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AEN_XSD_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AEN_IMWS_DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 318806)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AEN_XSD_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AEN_IMWS_DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2395928)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AEN_XSD_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AEN_IMWS_DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AEN_XSD_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AEN_IMWS_DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. The data-contract request returns an
        /// IMWSDataContract, and any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.AEN_SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.AEN_XSD_ROOT_ELEMENT: return new System.Xml.Serialization.XmlRootAttribute("App_DetailedAzureCloudPermissionsParams") { Namespace = "", IsNullable = false };
                case AttributeEnum.AEN_IMWS_DATA_CONTRACT: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
