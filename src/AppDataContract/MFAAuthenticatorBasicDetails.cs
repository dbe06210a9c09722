/*
 * Holds six optional values (three strings, two ints and an unsigned int) as a CSMessageBase
 * message and tracks, for each one, whether it has been assigned. Callers can set values through
 * the typed properties or by numeric field id through setFieldValue; both paths run the property
 * setters, which raise the matching Specified flag. The id table, which pairs each field with a
 * number, name and primitive type, is repeated in getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, and all of these copies must stay identical.
 * Lookups by id first branch on the last decimal digit and then compare the full id, so each id
 * must sit under the case equal to id % 10.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The element name, empty namespace and IsNullable false given here are rebuilt by hand in
    /// getClassAttribute, so the two must be edited together.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_MFAAuthenticatorBasicDetails", Namespace="", IsNullable=false)]
    [DataContractAttribute(Name="MFAAuthenticatorBasicDetails")]
    public class MFAAuthenticatorBasicDetails : CSMessageBase
    {
        /// <summary>
        /// Every value pairs a private backing field with a public ...Specified flag that starts
        /// false. The property setter sets the flag to true on any assignment, and no member of
        /// this class sets it back to false.
        /// </summary>
        private string displayNameField;
        public bool displayNameFieldSpecified;
        /// <summary>
        /// The backing type is uint, which is why getFieldDef reports PrimitiveTypeUint32 and
        /// setFieldValue unboxes with (uint); if the type changes, all three must change together.
        /// </summary>
        private uint registerationDateField;
        public bool registerationDateFieldSpecified;
        private string publicKeyField;
        public bool publicKeyFieldSpecified;
        private string credIdField;
        public bool credIdFieldSpecified;
        private int typeField;
        public bool typeFieldSpecified;
        private int webAuthenticatorIdField;
        public bool webAuthenticatorIdFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string displayName
        {
            get
            {
                return displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards the assigned value, so this property only reports the flag. The flag
        /// is raised by the displayName setter or by writing the public field directly.
        /// </summary>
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

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint registerationDate
        {
            get
            {
                return registerationDateField;
            }
            set
            {
                this.registerationDateField = value;
                this.registerationDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, assignments here are ignored, and the flag moves
        /// only through registerationDate or the public field.
        /// </summary>
        public bool isregisterationDateSet
        {
            get
            {
                return this.registerationDateFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string publicKey
        {
            get
            {
                return publicKeyField;
            }
            set
            {
                this.publicKeyField = value;
                this.publicKeyFieldSpecified = true;
            }
        }

        public bool ispublicKeySet
        {
            get
            {
                return this.publicKeyFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string credId
        {
            get
            {
                return credIdField;
            }
            set
            {
                this.credIdField = value;
                this.credIdFieldSpecified = true;
            }
        }

        public bool iscredIdSet
        {
            get
            {
                return this.credIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int type
        {
            get
            {
                return typeField;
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

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int webAuthenticatorId
        {
            get
            {
                return webAuthenticatorIdField;
            }
            set
            {
                this.webAuthenticatorIdField = value;
                this.webAuthenticatorIdFieldSpecified = true;
            }
        }

        public bool iswebAuthenticatorIdSet
        {
            get
            {
                return this.webAuthenticatorIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, namespace and a fixed number that
        /// is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MFAAuthenticatorBasicDetails", "AppDataContract", 511378015);
        }

        /// <summary>
        /// Finds the field by id, writes its boxed value into fieldValue and returns its Specified
        /// flag. The caller therefore gets the current value even when the result is false; for an
        /// unassigned int field that value is 0. An id matching nothing, or a negative id whose
        /// remainder is negative in C#, returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
                case 0:
                    // 3575610 % 10 is 0, and it is the only id ending in 0, so this case has a
                    // single test.
                    if ((fieldId == 3575610))
                    {
                        fieldValue = ((object)(this.type));
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941))
                    {
                        fieldValue = ((object)(this.displayName));
                        return this.displayNameFieldSpecified;
                    }
                    break;
                // Three ids end in 4, so this case tests them in turn. For 9799674, the
                // comparisons with 12039424 and 4058934 fail before the third one matches
                // webAuthenticatorId.
                case 4:
                    if ((fieldId == 12039424))
                    {
                        // The uint is boxed as a uint, so a caller must unbox it with (uint);
                        // unboxing it with (int) throws InvalidCastException.
                        fieldValue = ((object)(this.registerationDate));
                        return this.registerationDateFieldSpecified;
                    }
                    if ((fieldId == 4058934))
                    {
                        fieldValue = ((object)(this.publicKey));
                        return this.publicKeyFieldSpecified;
                    }
                    if ((fieldId == 9799674))
                    {
                        fieldValue = ((object)(this.webAuthenticatorId));
                        return this.webAuthenticatorIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 6661897))
                    {
                        fieldValue = ((object)(this.credId));
                        return this.credIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Routes each write through the property setter, so a successful call marks the field
        /// present. The casts require the exact boxed type: passing a boxed int 5 for id 12039424
        /// throws InvalidCastException because the target is uint, and null for any int or uint
        /// field throws NullReferenceException. Null is accepted for the three string fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        this.type = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941))
                    {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12039424))
                    {
                        this.registerationDate = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4058934))
                    {
                        this.publicKey = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9799674))
                    {
                        this.webAuthenticatorId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 6661897))
                    {
                        this.credId = ((string)(fieldValue));
                        return;
                    }
                    // An id that matches no case falls through here and is ignored, leaving every
                    // field and flag unchanged.
                    break;
            }
        }

        /// <summary>
        /// Every case only breaks, so null is returned for every id, known or not.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 4:
                    break;
                case 7:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the id that every other lookup in this class uses for a given name. The match is
        /// case-sensitive, and an unknown or null name yields 0, which no field uses, so passing
        /// that 0 on to getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "displayName":
                    return 2872941;
                case "registerationDate":
                    return 12039424;
                case "publicKey":
                    return 4058934;
                case "credId":
                    return 6661897;
                case "type":
                    return 3575610;
                case "webAuthenticatorId":
                    return 9799674;
            }
            return 0;
        }

        /// <summary>
        /// Creates a new Fdef for the matched id, giving the field's name, primitive type and id;
        /// both trailing flags are false for every field. For example, 6661897 % 10 is 7, so it
        /// reaches the case 7 branch and yields credId as PrimitiveTypeString. Unknown ids return
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        return new Fdef("type", PrimitiveType.PrimitiveTypeInt32, 3575610, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941))
                    {
                        return new Fdef("displayName", PrimitiveType.PrimitiveTypeString, 2872941, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12039424))
                    {
                        return new Fdef("registerationDate", PrimitiveType.PrimitiveTypeUint32, 12039424, false, false);
                    }
                    if ((fieldId == 4058934))
                    {
                        return new Fdef("publicKey", PrimitiveType.PrimitiveTypeString, 4058934, false, false);
                    }
                    if ((fieldId == 9799674))
                    {
                        return new Fdef("webAuthenticatorId", PrimitiveType.PrimitiveTypeInt32, 9799674, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 6661897))
                    {
                        return new Fdef("credId", PrimitiveType.PrimitiveTypeString, 6661897, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list in declaration order, which differs from the remainder order used by
        /// the switches. Each entry must equal what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("displayName", PrimitiveType.PrimitiveTypeString, 2872941, false, false));
            list.Add(new Fdef("registerationDate", PrimitiveType.PrimitiveTypeUint32, 12039424, false, false));
            list.Add(new Fdef("publicKey", PrimitiveType.PrimitiveTypeString, 4058934, false, false));
            list.Add(new Fdef("credId", PrimitiveType.PrimitiveTypeString, 6661897, false, false));
            list.Add(new Fdef("type", PrimitiveType.PrimitiveTypeInt32, 3575610, false, false));
            list.Add(new Fdef("webAuthenticatorId", PrimitiveType.PrimitiveTypeInt32, 9799674, false, false));
            return list;
        }

        /// <summary>
        /// For a recognised id, XmlAttribute yields a new XmlAttributeAttribute and DataMember
        /// yields a new IMWSDataMember. Any other attributeName drops out of the inner switch to
        /// the next id test, which cannot match, and then to return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12039424))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 4058934))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 9799674))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 6661897))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class attributes: Serializable, an XmlRoot with the element name, empty
        /// namespace and IsNullable false declared above, and IMWSDataContract for DataContract.
        /// Any other attribute name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_MFAAuthenticatorBasicDetails");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
