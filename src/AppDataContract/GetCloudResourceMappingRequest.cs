/*
 * Describes a request built from six optional scalar values, all written as XML attributes: three
 * ints, an enum from CvEntitiesDataContract, a string and a bool. Each typed property stores its
 * value and raises a matching public Specified flag. getFieldValue returns that flag alongside the
 * value, which is how a caller tells an explicit 0 or false from a field never set. The
 * XmlManagedMsg methods all work from numeric field ids: getNameToFieldId maps a name to its id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on the id's
 * last digit and then compare the full id. getAllFields and the per-id methods must list the same
 * ids and types, or the two ways of finding a field will disagree.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCloudResourceMappingRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCloudResourceMappingRequest : CSMessageBase
    {
        
        /// <summary>
        /// Int fields default to 0, so the matching Specified flag is the only way to tell an
        /// explicit 0 from an unset value; the same holds for workloadId and entityId.
        /// </summary>
        private int protectionGroupIdField;
        
        public bool protectionGroupIdFieldSpecified;

        /// <summary>
        /// Enum from another namespace; it is stored as that enum and described to the metadata
        /// layer as GE_Enum.
        /// </summary>
        private CvEntitiesDataContract.EntityType entityTypeField;

        public bool entityTypeFieldSpecified;

        private int workloadIdField;
        
        public bool workloadIdFieldSpecified;

        private int entityIdField;

        public bool entityIdFieldSpecified;

        /// <summary>
        /// The only reference-type field in this request; it is null until assigned, and
        /// getFieldValue returns it as it is even when it is null.
        /// </summary>
        private string subscriptionIdField;

        public bool subscriptionIdFieldSpecified;

        /// <summary>
        /// Defaults to false; as with the ints, only its Specified flag shows whether a caller set
        /// it.
        /// </summary>
        private bool includeDeletedProtectionGroupsField;

        public bool includeDeletedProtectionGroupsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int protectionGroupId
        {
            get
            {
                return this.protectionGroupIdField;
            }
            set
            {
                this.protectionGroupIdField = value;
                // Every setter in this class marks its field specified, and nothing here clears a
                // flag once it is raised.
                this.protectionGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; each is...Set property below follows the same
        /// pattern and only reads the public flag.
        /// </summary>
        public bool isprotectionGroupIdSet { get { return this.protectionGroupIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet { get { return this.entityTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadId
        {
            get
            {
                return this.workloadIdField;
            }
            set
            {
                this.workloadIdField = value;
                this.workloadIdFieldSpecified = true;
            }
        }

        public bool isworkloadIdSet { get { return this.workloadIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

        public bool isentityIdSet { get { return this.entityIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subscriptionId
        {
            get
            {
                return this.subscriptionIdField;
            }
            set
            {
                this.subscriptionIdField = value;
                // Assigning null still marks subscriptionId as specified, so getFieldValue will
                // then report true with a null value.
                this.subscriptionIdFieldSpecified = true;
            }
        }

        public bool issubscriptionIdSet { get { return this.subscriptionIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeDeletedProtectionGroups
        {
            get
            {
                return this.includeDeletedProtectionGroupsField;
            }
            set
            {
                this.includeDeletedProtectionGroupsField = value;
                this.includeDeletedProtectionGroupsFieldSpecified = true;
            }
        }

        public bool isincludeDeletedProtectionGroupsSet { get { return this.includeDeletedProtectionGroupsFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The same class name and namespace also appear in the XmlRoot name, which carries an
            // App_ prefix.
            return new XmlManagedMsg.Cdef("GetCloudResourceMappingRequest", "AppDataContract", 518304014);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last digit: 11829342 falls in case 2, 3187425 and 10173885 in
            // case 5, and 15049458, 2395928 and 5407358 in case 8.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11829342)
                    {
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3187425)
                    {
                        fieldValue = this.protectionGroupId;
                        return this.protectionGroupIdFieldSpecified;
                    }
                    // A second id that also ends in 5; the order of the tests within a case does
                    // not matter, because each compare is exact.
                    if (fieldId == 10173885)
                    {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 15049458)
                    {
                        fieldValue = this.workloadId;
                        return this.workloadIdFieldSpecified;
                    }
                    if (fieldId == 2395928)
                    {
                        // There is no null check here, unlike the structure fields in
                        // GCPEntityProperties: a null subscriptionId comes back as null together
                        // with its flag.
                        fieldValue = this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }
                    if (fieldId == 5407358)
                    {
                        fieldValue = this.includeDeletedProtectionGroups;
                        return this.includeDeletedProtectionGroupsFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including the 0 that getNameToFieldId gives for an unknown name, leave
            // fieldValue untouched and return false.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11829342)
                    {
                        // Needs a boxed int: unboxing null throws, and a boxed value of another
                        // numeric type, such as long, throws as well.
                        this.entityId = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3187425)
                    {
                        this.protectionGroupId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10173885)
                    {
                        // Throws if fieldValue does not unbox to this enum type.
                        this.entityType = (CvEntitiesDataContract.EntityType)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 15049458)
                    {
                        this.workloadId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 2395928)
                    {
                        // Null passes this cast and is stored, which marks the field specified.
                        this.subscriptionId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 5407358)
                    {
                        // The last branch has no return; control reaches the break and leaves the
                        // method with nothing else changed.
                        this.includeDeletedProtectionGroups = (bool)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // None of these fields is a list, so there is no element instance to supply for any
            // id.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; any other name, including null, falls through
            // to 0.
            switch (fieldName)
            {
                case "protectionGroupId":
                    return 3187425;
                case "entityType":
                    return 10173885;
                case "workloadId":
                    return 15049458;
                case "entityId":
                    return 11829342;
                case "subscriptionId":
                    return 2395928;
                case "includeDeletedProtectionGroups":
                    return 5407358;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11829342)
                    {
                        return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.GE_Int32, 11829342, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3187425)
                    {
                        return new XmlManagedMsg.Fdef("protectionGroupId", XmlManagedMsg.PrimitiveType.GE_Int32, 3187425, false, false);
                    }
                    if (fieldId == 10173885)
                    {
                        // entityType is the only enum field, and its definition is the only one
                        // here whose last argument is true.
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.GE_Enum, 10173885, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 15049458)
                    {
                        return new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.GE_Int32, 15049458, false, false);
                    }
                    if (fieldId == 2395928)
                    {
                        return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.GE_String, 2395928, false, false);
                    }
                    if (fieldId == 5407358)
                    {
                        return new XmlManagedMsg.Fdef("includeDeletedProtectionGroups", XmlManagedMsg.PrimitiveType.GE_Boolean, 5407358, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the fields in declaration order, not in the digit order the switches use; the
            // ids and primitive types must match getFieldDef entry for entry.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("protectionGroupId", XmlManagedMsg.PrimitiveType.GE_Int32, 3187425, false, false),
                new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.GE_Enum, 10173885, false, true),
                new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.GE_Int32, 15049458, false, false),
                new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.GE_Int32, 11829342, false, false),
                new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.GE_String, 2395928, false, false),
                new XmlManagedMsg.Fdef("includeDeletedProtectionGroups", XmlManagedMsg.PrimitiveType.GE_Boolean, 5407358, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11829342)
                    {
                        // Every field in this request is an XML attribute, so each branch below
                        // answers only afXmlAttribute and afDataMember and gives null for any
                        // other kind.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.afXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.afDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3187425)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.afXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.afDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10173885)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.afXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.afDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 15049458)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.afXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.afDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2395928)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.afXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.afDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5407358)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.afXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.afDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Ids outside the six known ones, and known ids with an unmatched last digit, give
            // null.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.afSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.afXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudResourceMappingRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.afDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
