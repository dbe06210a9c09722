/*
 * Holds eight configuration values: EFS identifiers, mount and path strings, three flags, an S3
 * bucket name and a nested DBTLSConnectOptions object. The class works both through
 * XmlSerializer/DataContract attributes and through the integer-keyed field API it overrides from
 * CSMessageBase. Each value has a private backing field and a public Specified flag, and the
 * property setter writes both, so the flag records whether the value was ever assigned, whatever
 * that value is. getNameToFieldId maps a name to an id; getFieldDef, getAllFields and
 * getFieldAttribute describe that id; getFieldValue and setFieldValue read or write it through the
 * properties. Every id-based method first switches on fieldId % 10 and then compares the full id,
 * so the same ids must appear unchanged in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// The XML root element is App_AmazonRDSOracleRMANConfig, with an empty namespace and not
    /// nullable; getClassAttribute returns matching attribute objects, so a change here must be
    /// repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AmazonRDSOracleRMANConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AmazonRDSOracleRMANConfig : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for efsId. A null here looks the same as never assigned, so callers tell
        /// the two apart only through efsIdFieldSpecified.
        /// </summary>
        private string efsIdField;

        /// <summary>
        /// Public, so code outside the class can set or clear it without touching the value. Inside
        /// this class only the efsId setter changes it, and nothing here ever resets it to false.
        /// </summary>
        public bool efsIdFieldSpecified;

        /// <summary>
        /// Nested child object. It stays null until assigned; getFieldValue hands out an empty
        /// instance in that case instead of null.
        /// </summary>
        private DBTLSConnectOptions dbTLSConnectOptionsField;

        public bool dbTLSConnectOptionsFieldSpecified;

        private string efsMountField;

        public bool efsMountFieldSpecified;

        /// <summary>
        /// Starts as true while cleanupBucketFieldSpecified starts as false. On a fresh object,
        /// getFieldValue(16122286, ...) therefore yields true in fieldValue but returns false.
        /// </summary>
        private bool cleanupBucketField = true;

        public bool cleanupBucketFieldSpecified;

        /// <summary>
        /// Defaults to false; only efsEntireFsFieldSpecified shows whether false was assigned or
        /// just left at its default.
        /// </summary>
        private bool efsEntireFsField;

        public bool efsEntireFsFieldSpecified;

        private string efsPathField;

        public bool efsPathFieldSpecified;

        /// <summary>
        /// Same pattern as efsEntireFsField: default false, with the flag separating an explicit
        /// false from unset.
        /// </summary>
        private bool efsIntegrationField;

        public bool efsIntegrationFieldSpecified;

        private string s3BucketField;

        public bool s3BucketFieldSpecified;

        /// <summary>
        /// Leaves every Specified flag false. cleanupBucketField is the only value that does not
        /// start at its type default.
        /// </summary>
        public AmazonRDSOracleRMANConfig()
        {
        }

        /// <summary>
        /// Serialized as an XML attribute on the root element, which getFieldAttribute reports as
        /// CS_XML_ATTRIBUTE for id 12541101.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public string efsId
        {
            get
            {
                return this.efsIdField;
            }
            set
            {
                this.efsIdField = value;
                // The flag is set even when value is null, so assigning null counts as specified.
                this.efsIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writing to this property is discarded: isefsIdSet = false
        /// leaves the flag true if it already was. Only the efsId setter or the public field
        /// changes it.
        /// </summary>
        public bool isefsIdSet
        {
            get
            {
                return this.efsIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the scalar members, this one is written as an unqualified child element. That
        /// matches CS_CHILD in getFieldDef and CS_XML_ELEMENT in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public DBTLSConnectOptions dbTLSConnectOptions
        {
            get
            {
                return this.dbTLSConnectOptionsField;
            }
            set
            {
                this.dbTLSConnectOptionsField = value;
                // Assigning null still sets the flag to true. getFieldValue nonetheless reports
                // false for a null child, so the two views disagree in that case.
                this.dbTLSConnectOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter, as with isefsIdSet: assignments are silently ignored.
        /// </summary>
        public bool isdbTLSConnectOptionsSet
        {
            get
            {
                return this.dbTLSConnectOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute; its field id is 4254535.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public string efsMount
        {
            get
            {
                return this.efsMountField;
            }
            set
            {
                this.efsMountField = value;
                // Marks efsMount as specified on every assignment, null included.
                this.efsMountFieldSpecified = true;
            }
        }

        public bool isefsMountSet
        {
            get
            {
                return this.efsMountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A boolean XML attribute whose default is true, as set on the backing field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public bool cleanupBucket
        {
            get
            {
                return this.cleanupBucketField;
            }
            set
            {
                this.cleanupBucketField = value;
                // Assigning true still sets the flag, so the flag, not the value, tells an
                // explicit true from the initial one.
                this.cleanupBucketFieldSpecified = true;
            }
        }

        public bool iscleanupBucketSet
        {
            get
            {
                return this.cleanupBucketFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean XML attribute with field id 13182544.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public bool efsEntireFs
        {
            get
            {
                return this.efsEntireFsField;
            }
            set
            {
                this.efsEntireFsField = value;
                this.efsEntireFsFieldSpecified = true;
            }
        }

        public bool isefsEntireFsSet
        {
            get
            {
                return this.efsEntireFsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String XML attribute with field id 6166327.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public string efsPath
        {
            get
            {
                return this.efsPathField;
            }
            set
            {
                this.efsPathField = value;
                this.efsPathFieldSpecified = true;
            }
        }

        public bool isefsPathSet
        {
            get
            {
                return this.efsPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean XML attribute with field id 14191234.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public bool efsIntegration
        {
            get
            {
                return this.efsIntegrationField;
            }
            set
            {
                this.efsIntegrationField = value;
                this.efsIntegrationFieldSpecified = true;
            }
        }

        public bool isefsIntegrationSet
        {
            get
            {
                return this.efsIntegrationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String XML attribute with field id 4467754.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public string s3Bucket
        {
            get
            {
                return this.s3BucketField;
            }
            set
            {
                this.s3BucketField = value;
                this.s3BucketFieldSpecified = true;
            }
        }

        public bool iss3BucketSet
        {
            get
            {
                return this.s3BucketFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AmazonRDSOracleRMANConfig", "AppDataContract", 509790949);
        }

        /// <summary>
        /// The return value is the member's Specified flag, not a success code. A true return means
        /// the value was assigned; false means unset even though fieldValue then holds the current,
        /// possibly default, value. For an unknown id, fieldValue is left untouched and false is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last digit. For example, 13182544 % 10 = 4 lands in case
            // 4, where it is compared with the three ids ending in 4. A new id must go under the
            // case matching its last digit, or it is never found.
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 12541101)
                    {
                        fieldValue = this.efsId;
                        return this.efsIdFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 13182544)
                    {
                        fieldValue = this.efsEntireFs;
                        return this.efsEntireFsFieldSpecified;
                    }

                    if (fieldId == 14191234)
                    {
                        fieldValue = this.efsIntegration;
                        return this.efsIntegrationFieldSpecified;
                    }

                    if (fieldId == 4467754)
                    {
                        fieldValue = this.s3Bucket;
                        return this.s3BucketFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 4254535)
                    {
                        fieldValue = this.efsMount;
                        return this.efsMountFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 16122286)
                    {
                        fieldValue = this.cleanupBucket;
                        return this.cleanupBucketFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 4349777)
                    {
                        // When the child is null, the caller gets a new empty DBTLSConnectOptions
                        // and false, whatever the flag says. Callers therefore never receive null
                        // for this id.
                        if (this.dbTLSConnectOptions == null)
                        {
                            fieldValue = new DBTLSConnectOptions();
                            return false;
                        }
                        else
                        {
                            // A non-null child is returned by reference, so changes the caller
                            // makes to it affect this message.
                            fieldValue = this.dbTLSConnectOptions;
                            return this.dbTLSConnectOptionsFieldSpecified;
                        }
                    }

                    if (fieldId == 6166327)
                    {
                        fieldValue = this.efsPath;
                        return this.efsPathFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// Writes go through the properties, so each successful set also marks the member as
        /// specified. An unknown id falls out of the switch and is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 12541101)
                    {
                        // A non-string argument throws InvalidCastException; null is accepted and
                        // still marks efsId as specified.
                        this.efsId = (string)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 13182544)
                    {
                        // Unboxing requires a boxed bool. Null throws NullReferenceException, and
                        // any other type throws InvalidCastException.
                        this.efsEntireFs = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 14191234)
                    {
                        this.efsIntegration = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 4467754)
                    {
                        this.s3Bucket = (string)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 4254535)
                    {
                        this.efsMount = (string)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 16122286)
                    {
                        this.cleanupBucket = (bool)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 4349777)
                    {
                        // Null is accepted and sets the flag to true, yet getFieldValue still
                        // reports this id as unset while the child stays null.
                        this.dbTLSConnectOptions = (DBTLSConnectOptions)fieldValue;
                        return;
                    }

                    if (fieldId == 6166327)
                    {
                        this.efsPath = (string)fieldValue;
                        return;
                    }

                    break;
            }

        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id, including the child field.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names. An unknown, differently
        /// cased or null name returns 0, which matches no id in the other methods, so getFieldValue
        /// returns false for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "efsId":
                    return 12541101;
                case "dbTLSConnectOptions":
                    return 4349777;
                case "efsMount":
                    return 4254535;
                case "cleanupBucket":
                    return 16122286;
                case "efsEntireFs":
                    return 13182544;
                case "efsPath":
                    return 6166327;
                case "efsIntegration":
                    return 14191234;
                case "s3Bucket":
                    return 4467754;
            }

            return 0;
        }

        /// <summary>
        /// Each Fdef carries the name, the primitive type, the id and two false flags, rebuilt on
        /// every call. An unknown id returns null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 12541101)
                    {
                        return new XmlManagedMsg.Fdef("efsId", XmlManagedMsg.PrimitiveType.CS_STRING, 12541101, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 13182544)
                    {
                        return new XmlManagedMsg.Fdef("efsEntireFs", XmlManagedMsg.PrimitiveType.CS_BOOL, 13182544, false, false);
                    }

                    if (fieldId == 14191234)
                    {
                        return new XmlManagedMsg.Fdef("efsIntegration", XmlManagedMsg.PrimitiveType.CS_BOOL, 14191234, false, false);
                    }

                    if (fieldId == 4467754)
                    {
                        return new XmlManagedMsg.Fdef("s3Bucket", XmlManagedMsg.PrimitiveType.CS_STRING, 4467754, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 4254535)
                    {
                        return new XmlManagedMsg.Fdef("efsMount", XmlManagedMsg.PrimitiveType.CS_STRING, 4254535, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 16122286)
                    {
                        return new XmlManagedMsg.Fdef("cleanupBucket", XmlManagedMsg.PrimitiveType.CS_BOOL, 16122286, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 4349777)
                    {
                        // The only member described as CS_CHILD; all the others are CS_STRING or
                        // CS_BOOL.
                        return new XmlManagedMsg.Fdef("dbTLSConnectOptions", XmlManagedMsg.PrimitiveType.CS_CHILD, 4349777, false, false);
                    }

                    if (fieldId == 6166327)
                    {
                        return new XmlManagedMsg.Fdef("efsPath", XmlManagedMsg.PrimitiveType.CS_STRING, 6166327, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on every call, so callers may modify it freely. The order differs
        /// from the declaration order: dbTLSConnectOptions comes last here but second in the class.
        /// The entries must match those in getFieldDef one for one.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("efsId", XmlManagedMsg.PrimitiveType.CS_STRING, 12541101, false, false),
                    new XmlManagedMsg.Fdef("efsMount", XmlManagedMsg.PrimitiveType.CS_STRING, 4254535, false, false),
                    new XmlManagedMsg.Fdef("cleanupBucket", XmlManagedMsg.PrimitiveType.CS_BOOL, 16122286, false, false),
                    new XmlManagedMsg.Fdef("efsEntireFs", XmlManagedMsg.PrimitiveType.CS_BOOL, 13182544, false, false),
                    new XmlManagedMsg.Fdef("efsPath", XmlManagedMsg.PrimitiveType.CS_STRING, 6166327, false, false),
                    new XmlManagedMsg.Fdef("efsIntegration", XmlManagedMsg.PrimitiveType.CS_BOOL, 14191234, false, false),
                    new XmlManagedMsg.Fdef("s3Bucket", XmlManagedMsg.PrimitiveType.CS_STRING, 4467754, false, false),
                    new XmlManagedMsg.Fdef("dbTLSConnectOptions", XmlManagedMsg.PrimitiveType.CS_CHILD, 4349777, false, false)
                };
        }

        /// <summary>
        /// For the attribute-mapped members, CS_XML_ATTRIBUTE yields an XmlAttributeAttribute and
        /// CS_MWS_DATAMEMBER yields an IMWSDataMember. Any other kind returns null for that member,
        /// and an unknown id also returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 12541101)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CS_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CS_MWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 13182544)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CS_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CS_MWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 14191234)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CS_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CS_MWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 4467754)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CS_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CS_MWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 5:
                    if (fieldId == 4254535)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CS_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CS_MWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 6:
                    if (fieldId == 16122286)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CS_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CS_MWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 4349777)
                    {
                        switch(attributeName)
                        {
                            // The child answers CS_XML_ELEMENT with an unqualified
                            // XmlElementAttribute, mirroring the attribute on its property. Asking
                            // for CS_XML_ATTRIBUTE here returns null.
                            case XmlManagedMsg.AttributeEnum.CS_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CS_MWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 6166327)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CS_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CS_MWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns new attribute objects for the three supported kinds; any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CS_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CS_XML_ROOT:
                    // Repeats the root name, empty namespace and IsNullable = false from the class
                    // attribute, so both must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AmazonRDSOracleRMANConfig") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.CS_MWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
