/*
 * Holds a request made of a token name, a group name and id, an integer scope, an expiry date and
 * a list of endpoint strings. It exposes them through plain properties and through the
 * integer-keyed accessors that override CSMessageBase. Each property setter raises a public flag
 * that the keyed getter returns, so unassigned integers (which read as 0) can be told apart from
 * an explicit 0. Callers map names to ids with getNameToFieldId and then get or set by id. Type,
 * order and XML-attribute details come from getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute. Every id switch branches on the last decimal digit first.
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
    /// Serialized as the root element App_RegisterAccessTokenReq with an empty namespace.
    /// getClassAttribute returns the matching attribute objects.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RegisterAccessTokenReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class RegisterAccessTokenReq : CSMessageBase
    {
        /// <summary>
        /// Stored as a CVDate object but described to the keyed API as PrimitiveType.DateTime. It
        /// is written as a child element, not an XML attribute.
        /// </summary>
        private CvEntitiesDataContract.CVDate tokenExpiresField;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CVDate tokenExpires
        {
            get
            {
                return this.tokenExpiresField;
            }
            set
            {
                this.tokenExpiresField = value;
                // The flag is raised even when null is assigned.
                this.tokenExpiresFieldSpecified = true;
            }
        }

        /// <summary>
        /// Kept out of the XML by XmlIgnore. Being a public field, it can be changed without going
        /// through the property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tokenExpiresFieldSpecified;

        /// <summary>
        /// The setter discards its value, so this only mirrors the flag.
        /// </summary>
        public bool istokenExpiresSet
        {
            get { return tokenExpiresFieldSpecified; }
            set { ;}
        }

        private string groupNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string groupName
        {
            get
            {
                return this.groupNameField;
            }
            set
            {
                this.groupNameField = value;
                this.groupNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupNameFieldSpecified;

        public bool isgroupNameSet
        {
            get { return groupNameFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Starts at 0 with its flag false. A reader therefore needs isscopeSet, or the
        /// getFieldValue return value, to tell whether 0 was actually assigned.
        /// </summary>
        private int scopeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int scope
        {
            get
            {
                return this.scopeField;
            }
            set
            {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scopeFieldSpecified;

        public bool isscopeSet
        {
            get { return scopeFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Behaves like scope: it reads 0 until assigned, and only the flag shows whether it was
        /// set.
        /// </summary>
        private int groupIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int groupId
        {
            get
            {
                return this.groupIdField;
            }
            set
            {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupIdFieldSpecified;

        public bool isgroupIdSet
        {
            get { return groupIdFieldSpecified; }
            set { ;}
        }

        private string tokenNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string tokenName
        {
            get
            {
                return this.tokenNameField;
            }
            set
            {
                this.tokenNameField = value;
                this.tokenNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tokenNameFieldSpecified;

        public bool istokenNameSet
        {
            get { return tokenNameFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Endpoint strings, null until assigned. Each item is written as its own unqualified
        /// apiEndpoints element.
        /// </summary>
        private System.Collections.Generic.List<string > apiEndpointsField;
        [System.Xml.Serialization.XmlElement("apiEndpoints", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember()]
        public System.Collections.Generic.List<string > apiEndpoints
        {
            get
            {
                return this.apiEndpointsField;
            }
            set
            {
                this.apiEndpointsField = value;
                // Only replacing the list raises the flag. Changing the contents of the returned
                // list does not.
                this.apiEndpointsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apiEndpointsFieldSpecified;

        public bool isapiEndpointsSet
        {
            get { return apiEndpointsFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the tag name, the namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RegisterAccessTokenReq", //tagName
                "AppDataContract", //nameSpace
                514153228);
        }

        /// <summary>
        /// Reads a field by id and returns its assign flag. For example, 784516 % 10 = 6, so case 6
        /// tests groupId's 8215546 first and then matches apiEndpoints. Ids ending in 0, 3, 4, 5, 7
        /// or 9 go to default. Unmatched ids in a listed case break out to the final return false.
        /// In both situations fieldValue is left unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 4918011)
                    {
                        // A null expiry yields a new CVDate and false. The new object is not
                        // stored back into the message.
                        if (tokenExpires == null) { fieldValue = new CvEntitiesDataContract.CVDate(); return false; }
                        fieldValue = tokenExpires; return tokenExpiresFieldSpecified;
                    }
                    break;
                case 2:
                    // The int is boxed into fieldValue, so a caller must unbox it as int.
                    if (fieldId == 8601172) { fieldValue = scope; return scopeFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 8215546) { fieldValue = groupId; return groupIdFieldSpecified; }
                    if (fieldId == 784516)
                    {
                        // A null list yields a fresh, unstored empty list and false, so callers
                        // never receive null here.
                        if (apiEndpoints == null) { fieldValue = new System.Collections.Generic.List<string >(); return false; }
                        fieldValue = apiEndpoints; return apiEndpointsFieldSpecified;
                    }
                    break;
                case 8:
                    // groupName and tokenName both have ids ending in 8, so they share a case and
                    // are told apart by the full id.
                    if (fieldId == 9997738) { fieldValue = groupName; return groupNameFieldSpecified; }
                    if (fieldId == 7078948) { fieldValue = tokenName; return tokenNameFieldSpecified; }
                    break;
                default: return false;
            }
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property, which also raises its flag. The int fields
        /// need exactly a boxed int: a boxed long throws InvalidCastException, and null throws
        /// NullReferenceException on unboxing. An unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 4918011) { tokenExpires = (CvEntitiesDataContract.CVDate)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 8601172) { scope = (int)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 8215546) { groupId = (int)fieldValue; return; }
                    if (fieldId == 784516) { apiEndpoints = (System.Collections.Generic.List<string >)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 9997738) { groupName = (string)fieldValue; return; }
                    if (fieldId == 7078948) { tokenName = (string)fieldValue; return; }
                    break;
            }
        }

        /// <summary>
        /// No field here supplies an element instance, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names and null return 0, and 0 has no case in
        /// any id switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tokenExpires": return 4918011;
                case "groupName": return 9997738;
                case "scope": return 8601172;
                case "groupId": return 8215546;
                case "tokenName": return 7078948;
                case "apiEndpoints": return 784516;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef, or null for an unmatched id. The fourth argument is true only for
        /// apiEndpoints, the list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4918011) { return new Fdef("tokenExpires", PrimitiveType.DateTime, 4918011, false, false); }
                    break;
                case 2:
                    // scope and groupId are the only fields described as Int.
                    if (fieldId == 8601172) { return new Fdef("scope", PrimitiveType.Int, 8601172, false, false); }
                    break;
                case 6:
                    if (fieldId == 8215546) { return new Fdef("groupId", PrimitiveType.Int, 8215546, false, false); }
                    if (fieldId == 784516) { return new Fdef("apiEndpoints", PrimitiveType.String, 784516, true, false); }
                    break;
                case 8:
                    if (fieldId == 9997738) { return new Fdef("groupName", PrimitiveType.String, 9997738, false, false); }
                    if (fieldId == 7078948) { return new Fdef("tokenName", PrimitiveType.String, 7078948, false, false); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call. The order differs from the property order, with
        /// tokenExpires and apiEndpoints placed last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("groupName", PrimitiveType.String, 9997738, false, false),
                new Fdef("scope", PrimitiveType.Int, 8601172, false, false),
                new Fdef("groupId", PrimitiveType.Int, 8215546, false, false),
                new Fdef("tokenName", PrimitiveType.String, 7078948, false, false),
                new Fdef("tokenExpires", PrimitiveType.DateTime, 4918011, false, false),
                new Fdef("apiEndpoints", PrimitiveType.String, 784516, true, false),
            };
        }
        /// <summary>
        /// Mirrors the per-property attributes: element attributes for tokenExpires and
        /// apiEndpoints, XmlAttribute for the scalar fields, and IMWSDataMember for all of them.
        /// Requesting a kind a field lacks returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4918011)
                    {
                        switch (attributeName)
                        {
                            // The element attribute carries no name, so XmlSerializer falls back
                            // to the member name, tokenExpires.
                            case AttributeEnum.AEN_XSD_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.AEN_IMWS_DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 8601172)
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
                    if (fieldId == 8215546)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AEN_XSD_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AEN_IMWS_DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 784516)
                    {
                        switch (attributeName)
                        {
                            // apiEndpoints is the only field that also answers AEN_XML_LIST.
                            case AttributeEnum.AEN_XSD_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("apiEndpoints") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.AEN_XML_LIST: return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.AEN_IMWS_DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 9997738)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AEN_XSD_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AEN_IMWS_DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 7078948)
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
        /// Class-level attribute lookup. Each call returns a new instance, and null is returned for
        /// any kind not handled.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.AEN_SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.AEN_XSD_ROOT_ELEMENT: return new System.Xml.Serialization.XmlRootAttribute("App_RegisterAccessTokenReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.AEN_IMWS_DATA_CONTRACT: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
