/*
 * Carries ten optional values (seven strings, one int and two IdName objects) as a message that
 * can pass through XML serialization, data-contract serialization, or the field-id interface that
 * CSMessageBase declares and this class overrides. Each value pairs a private backing field with a
 * public flag that its property setter raises, so a reader can tell "never assigned" from
 * "assigned a default or null". getNameToFieldId turns a name into a numeric id, getFieldDef and
 * getAllFields describe the fields by id, and getFieldValue and setFieldValue read and write
 * through the properties, so the flags stay in step on both paths. Every lookup by id first
 * switches on the id's last digit, then compares the full id.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    

    /// <summary>
    /// The root name and settings given here are repeated by hand in getClassAttribute, so a change
    /// to one needs the same change in the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HuaweiBucket", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class HuaweiBucket : CSMessageBase
    {
        /// <summary>
        /// Backing field for bucket. Every value below follows this pattern: a private field holds
        /// the value and a public flag beside it records whether the property setter has run.
        /// </summary>
        private string bucketField;
        /// <summary>
        /// Raised by the bucket setter and never lowered anywhere in this class. Once any value is
        /// assigned, null included, getFieldValue reports bucket as present.
        /// </summary>
        public bool bucketFieldSpecified;
        private string passwordField;
        public bool passwordFieldSpecified;
        /// <summary>
        /// Stays null until a value is assigned. getFieldValue then hands out a fresh IdName and
        /// reports "not set", so callers never receive null for this field.
        /// </summary>
        private IdName mediaAgentField;
        public bool mediaAgentFieldSpecified;
        private string storageClassField;
        public bool storageClassFieldSpecified;
        private string serviceHostField;
        public bool serviceHostFieldSpecified;
        /// <summary>
        /// An int defaults to 0, so portField alone cannot show whether 0 was assigned or left
        /// untouched. portFieldSpecified is what separates the two cases.
        /// </summary>
        private int portField;
        public bool portFieldSpecified;
        /// <summary>
        /// Same null handling as mediaAgentField: while null, getFieldValue returns a new IdName
        /// with false.
        /// </summary>
        private IdName credentialsField;
        public bool credentialsFieldSpecified;
        private string cloudTypeField;
        public bool cloudTypeFieldSpecified;
        private string proxyAddressField;
        public bool proxyAddressFieldSpecified;
        private string usernameField;
        public bool usernameFieldSpecified;

        /// <summary>
        /// Written as an attribute on the root element. The setter raises bucketFieldSpecified even
        /// when the value is null or empty.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        /// <summary>
        /// Acts as read-only: the getter mirrors bucketFieldSpecified and the setter ignores its
        /// value, so assigning false here leaves the flag raised. Clearing it takes a direct write
        /// to the public field.
        /// </summary>
        public bool isbucketSet
        {
            get
            {
                return this.bucketFieldSpecified;
            }
            // Accepts the assignment without storing anything. The remaining is...Set properties
            // use this same empty setter.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            // Routes through the flag like every other setter, so setFieldValue and direct
            // assignment mark the field identically.
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// IdName is a class type, so it maps to a child element rather than an attribute.
        /// Unqualified leaves that element without a namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            // Assigning null still raises mediaAgentFieldSpecified. getFieldValue then returns
            // false because of its null check, not because of the flag.
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string storageClass
        {
            get
            {
                return this.storageClassField;
            }
            set
            {
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag only, not whether storageClass holds a non-null value.
        /// </summary>
        public bool isstorageClassSet
        {
            get
            {
                return this.storageClassFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            set
            {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }

        public bool isserviceHostSet
        {
            get
            {
                return this.serviceHostFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an attribute holding the number. Assigning 0 still marks the field as set,
        /// which a bare 0 could not show.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag is the only way to tell an assigned port of 0 from the default.
        /// </summary>
        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Also mapped to a child element because IdName is a class type. getFieldAttribute must
        /// report the element form for this id as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors credentialsFieldSpecified. For a null credentials value it can read true while
        /// getFieldValue still returns false.
        /// </summary>
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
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

        public bool iscloudTypeSet
        {
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string proxyAddress
        {
            get
            {
                return this.proxyAddressField;
            }
            set
            {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }

        public bool isproxyAddressSet
        {
            get
            {
                return this.proxyAddressFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Same attribute-plus-flag pattern as the other strings. Its field id ends in 6, the only
		/// id in that dispatch group.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string username
		{
			get
			{
				return this.usernameField;
			}
			set
			{
				this.usernameField = value;
				this.usernameFieldSpecified = true;
			}
		}

		public bool isusernameSet
		{
			get
			{
				return this.usernameFieldSpecified;
			}
			set
			{
			}
		}


        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// numeric class id. Callers get a separate object every time.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("HuaweiBucket", "PrireVio", 2024006353);
        }
        /// <summary>
        /// Returns whether the field counts as present and passes its current value out through
        /// fieldValue. Ids that match nothing leave fieldValue as it was and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit, then compares the full id. For example,
            // 3446913 % 10 is 3, which selects case 3, passes the password test (9026203), and
            // matches port. A negative id yields a negative remainder in C#, reaches no case, and
            // returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        fieldValue = bucket;
                        return bucketFieldSpecified;
                    }
                    if (fieldId == 12218790)
                    {
                        fieldValue = proxyAddress;
                        return proxyAddressFieldSpecified;
                    }
                    break;
                case 1:
                    // 15937921 % 10 is 1, so mediaAgent shares case 1 with storageClass
                    // (15715261).
                    if (fieldId == 15937921)
                    {
                        // If mediaAgent was assigned null, the flag is true but this branch
                        // returns false with a new, empty IdName. "Set" here therefore means both
                        // flagged and non-null.
                        if (mediaAgent == null) { fieldValue = new IdName(); return false; }
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    if (fieldId == 15715261)
                    {
                        fieldValue = storageClass;
                        return storageClassFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    if (fieldId == 3446913)
                    {
                        // port is boxed into the object parameter. The value is 0 with false when
                        // port was never assigned.
                        fieldValue = port;
                        return portFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        fieldValue = username;
                        return usernameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        fieldValue = serviceHost;
                        return serviceHostFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        // The same substitution as for mediaAgent: a null credentials value yields
                        // a new IdName and false, whatever the flag says.
                        if (credentials == null) { fieldValue = new IdName(); return false; }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        fieldValue = cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose last digit has no case (2, 4 and 5) and for ids that fall into
            // a case but match none of its comparisons, such as 0 from getNameToFieldId.
            return false;
        }
        /// <summary>
        /// Writes through the public setters, so each successful call also raises that field's
        /// flag. An id that matches nothing returns without changing anything and without throwing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        // A null fieldValue casts to a null string without error, so bucket
                        // becomes null yet is marked as set.
                        bucket = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12218790)
                    {
                        proxyAddress = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        // The cast throws InvalidCastException unless fieldValue is null or an
                        // IdName. Null is accepted and marks mediaAgent as set.
                        mediaAgent = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 15715261)
                    {
                        storageClass = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        password = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3446913)
                    {
                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException. Either way
                        // port and its flag stay unchanged.
                        port = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        username = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        serviceHost = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        credentials = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        cloudType = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so the method returns null for every id, including the two
        /// IdName fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive, so "Bucket" or "port " returns 0. No field uses 0,
        /// and 0 % 10 selects case 0, whose comparisons both fail, so the other lookups treat it as
        /// unknown.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bucket": return 14305770;
                case "password": return 9026203;
                case "mediaAgent": return 15937921;
                case "storageClass": return 15715261;
                case "serviceHost": return 642557;
                case "port": return 3446913;
                case "credentials": return 3744508;
                case "cloudType": return 10075919;
                case "proxyAddress": return 12218790;
                case "username": return 2722006;
            }
            return 0;
        }
        /// <summary>
        /// Creates a new Fdef on each call. Its arguments must match the entry for the same id in
        /// getAllFields, since both describe the same field. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        return new Fdef("bucket", PrimitiveType.STRING, 14305770, false, false);
                    }
                    if (fieldId == 12218790)
                    {
                        return new Fdef("proxyAddress", PrimitiveType.STRING, 12218790, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        // The two IdName fields are described as DATACONTRACT, while the others
                        // use STRING or INT32.
                        return new Fdef("mediaAgent", PrimitiveType.DATACONTRACT, 15937921, false, false);
                    }
                    if (fieldId == 15715261)
                    {
                        return new Fdef("storageClass", PrimitiveType.STRING, 15715261, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new Fdef("password", PrimitiveType.STRING, 9026203, false, false);
                    }
                    if (fieldId == 3446913)
                    {
                        // port is the only INT32 field, which matches the int cast in
                        // setFieldValue and the boxed value from getFieldValue.
                        return new Fdef("port", PrimitiveType.INT32, 3446913, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        return new Fdef("username", PrimitiveType.STRING, 2722006, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        return new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        return new Fdef("credentials", PrimitiveType.DATACONTRACT, 3744508, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        return new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, with the eight string and int fields first and the two
        /// DATACONTRACT fields last. This order differs from the declaration order above, so code
        /// that walks this list sees the IdName fields after all the others.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>{
                new Fdef("bucket", PrimitiveType.STRING, 14305770, false, false),
                new Fdef("password", PrimitiveType.STRING, 9026203, false, false),
                new Fdef("storageClass", PrimitiveType.STRING, 15715261, false, false),
                new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false),
                new Fdef("port", PrimitiveType.INT32, 3446913, false, false),
                new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false),
                new Fdef("proxyAddress", PrimitiveType.STRING, 12218790, false, false),
                new Fdef("username", PrimitiveType.STRING, 2722006, false, false),
                new Fdef("mediaAgent", PrimitiveType.DATACONTRACT, 15937921, false, false),
                new Fdef("credentials", PrimitiveType.DATACONTRACT, 3744508, false, false),
            };
        }
        /// <summary>
        /// Rebuilds, per field, the serialization attributes that the property declarations carry.
        /// Attribute-mapped fields answer xmlAttributeAttribute, the two IdName fields answer
        /// xmlElementAttribute, and every field answers imwsDataMember; any other pairing returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        // For bucket, asking for xmlElementAttribute returns null, because this
                        // field is declared as an attribute only.
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12218790)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            // Matches the Unqualified element form declared on the mediaAgent
                            // property. Asking this id for xmlAttributeAttribute returns null.
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15715261)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3446913)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            // Mirrors the element form declared on the credentials property, so a
                            // change to one should be made in both places.
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Unknown ids and ids in unlisted digit groups get null, the same as an unsupported
            // attribute kind.
            return null;
        }
        /// <summary>
        /// Returns a new attribute instance for each supported kind. The data-contract kind yields
        /// an IMWSDataContract instead of the DataContract attribute placed on the class, and any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    // Must carry the same root name, empty namespace and IsNullable setting as the
                    // XmlRoot attribute on the class. Otherwise code that uses this method would
                    // see a different root than XmlSerializer uses.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_HuaweiBucket") { Namespace = "", IsNullable = false };
                case AttributeEnum.dataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
