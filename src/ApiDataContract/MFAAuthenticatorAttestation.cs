/*
 * Holds the eight string values of an MFAAuthenticatorAttestation message. It exposes them both as
 * properties marked for XmlSerializer and DataContract use and through CSMessageBase overrides
 * keyed by an integer field id. Every property setter raises a Specified flag that the id-based
 * getter returns beside the value, so a caller can tell an assignment from a default null.
 * getNameToFieldId resolves a name to the id that getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute then take; each switches on the id's last decimal digit and then compares the
 * full id. No field is a list, so getElementInstance has nothing to build.
 */
namespace ApiDataContract
{
#pragma warning disable //Let's disable all warnings for this generated code. 
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// All eight properties are written as XML attributes of an Api_MFAAuthenticatorAttestation
    /// root element in the empty namespace, so the message has no child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MFAAuthenticatorAttestation", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MFAAuthenticatorAttestation : CSMessageBase
    {
        /// <summary>
        /// Stored and returned unchanged: no setter in this class parses, trims or checks what it
        /// is given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientDataJson
        {
            get
            {
                return this.clientDataJsonField;
            }
            set
            {
                this.clientDataJsonField = value;
                // Raised on every assignment, null included, so the flag records that a write
                // happened, not that a value is present.
                this.clientDataJsonFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this or any other is...Set property has no effect.
        /// Only the public ...FieldSpecified fields can lower a flag.
        /// </summary>
        public bool isclientDataJsonSet
        {
            get
            {
                return this.clientDataJsonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Held as one string attribute; any structure inside it is for the caller to produce and
        /// read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string extensions
        {
            get
            {
                return this.extensionsField;
            }
            set
            {
                this.extensionsField = value;
                this.extensionsFieldSpecified = true;
            }
        }

        public bool isextensionsSet
        {
            get
            {
                return this.extensionsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requestId
        {
            get
            {
                return this.requestIdField;
            }
            set
            {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }

        public bool isrequestIdSet
        {
            get
            {
                return this.requestIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rawId
        {
            get
            {
                return this.rawIdField;
            }
            set
            {
                this.rawIdField = value;
                this.rawIdFieldSpecified = true;
            }
        }

        public bool israwIdSet
        {
            get
            {
                return this.rawIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// id and rawId are separate attributes with their own ids and flags, so setting one never
        /// sets the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlAttribute without a name uses the property name, so this is written as a type
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attestationObject
        {
            get
            {
                return this.attestationObjectField;
            }
            set
            {
                this.attestationObjectField = value;
                this.attestationObjectFieldSpecified = true;
            }
        }

        public bool isattestationObjectSet
        {
            get
            {
                return this.attestationObjectFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and a fixed
        /// class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MFAAuthenticatorAttestation", "ApiDataContract", 1992921413);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns its Specified flag, so a
        /// never-assigned field yields null with false. An unknown id leaves fieldValue unchanged
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            // The last decimal digit picks the case. For example, 3575610 % 10 is 0, so type
            // shares case 0 with requestId, although the label names only requestId. Digits 2, 3,
            // 4, 8 and 9 have no field, and a negative id gives a negative remainder; both fall
            // through to false.
            switch (fieldId % 10)
            {

                case 0:  //Field: requestId

                    if (fieldId == 6067210)
                    {
                        fieldValue = this.requestId;
                        return this.requestIdFieldSpecified;
                    }
                    // Tested after requestId in the same case. The ids differ, so only one branch
                    // can return.
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }

                    break;

                case 1:  //Field: clientDataJson

                    // Case 1 holds three fields whose ids all end in 1: clientDataJson (2934941),
                    // displayName (2872941) and attestationObject (11743791). Each branch returns,
                    // so the first exact match wins.
                    if (fieldId == 2934941)
                    {
                        fieldValue = this.clientDataJson;
                        return this.clientDataJsonFieldSpecified;
                    }
                    if (fieldId == 2872941)
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if (fieldId == 11743791)
                    {
                        fieldValue = this.attestationObject;
                        return this.attestationObjectFieldSpecified;
                    }

                    break;

                case 5:  //Field: id

                    // 3355 is the smallest id in this class, but it still ends in 5 and so reaches
                    // case 5 like any other.
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }

                    break;

                case 6:  //Field: extensions

                    if (fieldId == 2518036)
                    {
                        fieldValue = this.extensions;
                        return this.extensionsFieldSpecified;
                    }

                    break;

                case 7:  //Field: rawId

                    if (fieldId == 7624547)
                    {
                        fieldValue = this.rawId;
                        return this.rawIdFieldSpecified;
                    }

                    break;

            }

            // Reached when the digit has no case, or when the full id matches no branch within its
            // case.
            return false;

        }

        /// <summary>
        /// Writes through the public properties, so each write also raises the field's Specified
        /// flag. The cast throws InvalidCastException for a non-string value. A null passes the
        /// cast and still marks the field set. An unknown id writes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId % 10)
            {

                case 0:  //Field: requestId

                    if (fieldId == 6067210)
                    {
                        this.requestId = (string)fieldValue;
                    }
                    // The ifs within a case are not chained with else, but because the ids differ,
                    // at most one of them matches.
                    if (fieldId == 3575610)
                    {
                        this.type = (string)fieldValue;
                    }

                    break;

                case 1:  //Field: clientDataJson

                    if (fieldId == 2934941)
                    {
                        this.clientDataJson = (string)fieldValue;
                    }
                    if (fieldId == 2872941)
                    {
                        this.displayName = (string)fieldValue;
                    }
                    if (fieldId == 11743791)
                    {
                        this.attestationObject = (string)fieldValue;
                    }

                    break;

                case 5:  //Field: id

                    if (fieldId == 3355)
                    {
                        this.id = (string)fieldValue;
                    }

                    break;

                case 6:  //Field: extensions

                    if (fieldId == 2518036)
                    {
                        this.extensions = (string)fieldValue;
                    }

                    break;

                case 7:  //Field: rawId

                    if (fieldId == 7624547)
                    {
                        this.rawId = (string)fieldValue;
                    }

                    break;

            }

        }

        /// <summary>
        /// No field here is a list, so there is never an item to create, and every id, known or
        /// not, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            return null;

        }

        /// <summary>
        /// Case-sensitive name lookup. An unknown name, or one differing only in case such as "ID",
        /// returns 0. That 0 lands in case 0, where only 6067210 and 3575610 are accepted, so no id
        /// method matches it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientDataJson":
                    {
                        return 2934941;
                    }
                case "extensions":
                    {
                        return 2518036;
                    }
                case "displayName":
                    {
                        return 2872941;
                    }
                case "requestId":
                    {
                        return 6067210;
                    }
                case "rawId":
                    {
                        return 7624547;
                    }
                case "id":
                    {
                        return 3355;
                    }
                case "type":
                    {
                        return 3575610;
                    }
                case "attestationObject":
                    {
                        return 11743791;
                    }
            }

            // Returns 0 rather than throwing, so a caller has to treat 0 as meaning no such field.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef naming the field, its STRING type and its id, with both trailing
        /// flags false for every field in this class. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {

                case 0:  //Field: requestId

                    if (fieldId == 6067210)
                    {
                        return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.STRING, 6067210, false, false);
                    }
                    // Shares case 0 with requestId; the two are told apart only by the exact
                    // comparison.
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);
                    }

                    break;

                case 1:  //Field: clientDataJson

                    if (fieldId == 2934941)
                    {
                        return new XmlManagedMsg.Fdef("clientDataJson", XmlManagedMsg.PrimitiveType.STRING, 2934941, false, false);
                    }
                    if (fieldId == 2872941)
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false);
                    }
                    if (fieldId == 11743791)
                    {
                        return new XmlManagedMsg.Fdef("attestationObject", XmlManagedMsg.PrimitiveType.STRING, 11743791, false, false);
                    }

                    break;

                case 5:  //Field: id

                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false);
                    }

                    break;

                case 6:  //Field: extensions

                    if (fieldId == 2518036)
                    {
                        return new XmlManagedMsg.Fdef("extensions", XmlManagedMsg.PrimitiveType.STRING, 2518036, false, false);
                    }

                    break;

                case 7:  //Field: rawId

                    if (fieldId == 7624547)
                    {
                        return new XmlManagedMsg.Fdef("rawId", XmlManagedMsg.PrimitiveType.STRING, 7624547, false, false);
                    }

                    break;

            }

            // An unmatched digit, or an id matching no branch within its case, ends here.
            return null;

        }

        /// <summary>
        /// Built fresh on each call, so the caller owns the list. Its names and ids repeat those
        /// held separately in getFieldDef and getNameToFieldId, and nothing links the three, so an
        /// edit must be made in all of them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
          {
                    new XmlManagedMsg.Fdef("clientDataJson", XmlManagedMsg.PrimitiveType.STRING, 2934941, false, false),
                    new XmlManagedMsg.Fdef("extensions", XmlManagedMsg.PrimitiveType.STRING, 2518036, false, false),
                    new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false),
                    new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.STRING, 6067210, false, false),
                    new XmlManagedMsg.Fdef("rawId", XmlManagedMsg.PrimitiveType.STRING, 7624547, false, false),
                    new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false),
                    new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false),
                    new XmlManagedMsg.Fdef("attestationObject", XmlManagedMsg.PrimitiveType.STRING, 11743791, false, false),
          };
        }

        /// <summary>
        /// Every field here is an XML attribute, so each answers only XML_ATTRIBUTE and DATAMEMBER.
        /// XML_ELEMENT, LIST_ATTRIBUTE and any other kind return null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 0:  //Field: requestId

                    if (fieldId == 6067210)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }
                    // Reached only when the id is not 6067210, since every branch of the requestId
                    // switch returns.
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

                    break;

                case 1:  //Field: clientDataJson

                    if (fieldId == 2934941)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }
                    // Gives the same pair of answers as the other two case 1 fields; the three
                    // blocks differ only in the id they test.
                    if (fieldId == 11743791)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

                    break;

                case 5:  //Field: id

                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

                    break;

                case 6:  //Field: extensions

                    if (fieldId == 2518036)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

                    break;

                case 7:  //Field: rawId

                    if (fieldId == 7624547)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

                    break;

            }
            // Reached for ids whose last digit has no case and for ids that match no branch within
            // their case.
            return null;
        }

        /// <summary>
        /// Answers SERIALIZABLE, XML_ROOT and DATACONTRACT with new objects, the root carrying the
        /// same name, namespace and nullability as the class declaration. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MFAAuthenticatorAttestation") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }

        /// <summary>
        /// Each value field is private and reached only through its property, while its flag is
        /// public and may be written directly. Writing false hides an assigned value from
        /// getFieldValue and the is...Set property without clearing the value.
        /// </summary>
        public bool clientDataJsonFieldSpecified;

        string clientDataJsonField;

        public bool extensionsFieldSpecified;

        string extensionsField;

        public bool displayNameFieldSpecified;

        string displayNameField;

        public bool requestIdFieldSpecified;

        string requestIdField;

        public bool rawIdFieldSpecified;

        string rawIdField;

        public bool idFieldSpecified;

        string idField;

        public bool typeFieldSpecified;

        string typeField;

        /// <summary>
        /// Like every flag here, it starts false, so a freshly built message reports all eight
        /// fields as unset.
        /// </summary>
        public bool attestationObjectFieldSpecified;

        string attestationObjectField;

    }
}
