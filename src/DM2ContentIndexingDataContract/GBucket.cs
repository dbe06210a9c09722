/*
 * Carries one bucket, a name and an entry count, each written as an XML attribute or data member
 * and each paired with a flag that its setter raises. The CSMessageBase overrides expose the same
 * two fields by numeric id: getNameToFieldId maps bucketName to 9712533 and numberOfEntries to
 * 9438576. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on the id's last
 * digit, 3 or 6, before checking the full id. GNavigator keeps a list of these objects and hands
 * out new ones through its getElementInstance.
 */
namespace DM2ContentIndexingDataContract
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GBucket", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GBucket : CSMessageBase
    {

        /// <summary>
        /// Starts at 0. No setter in this class limits the range, so negative counts are stored as
        /// given.
        /// </summary>
        private long numberOfEntriesField;

        /// <summary>
        /// Set to true by the numberOfEntries setter, even when 0 is assigned, and never cleared in
        /// the shown code. It is the result getFieldValue returns for this field.
        /// </summary>
        public bool numberOfEntriesFieldSpecified = false;

        private string bucketNameField;

        public bool bucketNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long numberOfEntries
        {
            get
            {
                return this.numberOfEntriesField;
            }
            set
            {
                this.numberOfEntriesField = value;
                // Because setFieldValue assigns through this property, both write paths raise the
                // flag.
                this.numberOfEntriesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; writes to this property are accepted and dropped.
        /// </summary>
        public bool isnumberOfEntriesSet
        {
            get
            {
                return this.numberOfEntriesFieldSpecified;
            }
            set
            {
                // ignore is here to make binding simpler 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bucketName
        {
            get
            {
                return this.bucketNameField;
            }
            set
            {
                this.bucketNameField = value;
                // Assigning null or an empty name still counts as set.
                this.bucketNameFieldSpecified = true;
            }
        }

        public bool isbucketNameSet
        {
            get
            {
                return this.bucketNameFieldSpecified;
            }
            set
            {
                // ignore is here to make binding simpler 
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call, naming this class and its namespace with a fixed
            // number.
            return new XmlManagedMsg.Cdef("GBucket", "DM2ContentIndexingDataContract", 234881148);
        }

        /**
         * This is the programmatic getter which provides the value for the named field.
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // 9712533 % 10 = 3 routes bucketName to case 3, and 9438576 % 10 = 6 routes
            // numberOfEntries to case 6. Any other digit, or a matching digit with a different id,
            // returns false without touching fieldValue.
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 9712533)
                        {
                            // bucketName
                            fieldValue = bucketName;
                            return bucketNameFieldSpecified;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 9438576)
                        {
                            // numberOfEntries
                            fieldValue = numberOfEntries;
                            // Returns the flag rather than true, so an unset count still puts a
                            // boxed 0 in fieldValue, paired with false.
                            return numberOfEntriesFieldSpecified;
                        }
                        break;
                    }
                default:
                    break;
            }
            return false;
        }

        /**
         * This is the programmatic setter which assigns the value to the specified field.
         */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same dispatch as getFieldValue. The numberOfEntries cast unboxes, so only a
            // boxed long works; a boxed int or null throws. Unknown ids are ignored.
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 9712533)
                        {
                            // bucketName
                            bucketName = (string)fieldValue;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 9438576)
                        {
                            // numberOfEntries
                            numberOfEntries = (long)fieldValue;
                        }
                        break;
                    }
                default:
                    break;
            }
            return;
        }

        /// <summary>
        /// Neither field is a nested message, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }

        }

        /// <summary>
        /// Matches the name exactly and case-sensitively. Unknown names give 0, which no lookup in
        /// this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int id = 0;

            switch (fieldName)
            {
                case "numberOfEntries":
                    {
                        id = 9438576;
                        break;
                    }
                case "bucketName":
                    {
                        id = 9712533;
                        break;
                    }
                default:
                    break;
            }
            return id;
        }

        /// <summary>
        /// Returns a new description for a known id, matching the corresponding entry in
        /// getAllFields, and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9712533)
                    {
                        return new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 9712533, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9438576)
                    {
                        return new XmlManagedMsg.Fdef("numberOfEntries", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt64, 9438576, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        // Return a copy of all the fields. 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, with numberOfEntries before bucketName as they are
            // declared.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("numberOfEntries", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt64, 9438576, false, false));
            list.Add(new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 9712533, false, false));
            return list;
        }

        /// <summary>
        /// Builds new attribute objects matching those on the two properties. Only XmlAttribute and
        /// DataMember are answered; every other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 9712533)
                        {
                            // bucketName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        // handling data contract serialization
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 9438576)
                        {
                            // numberOfEntries
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        // handling data contract serialization
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Answers the Serializable, XmlRoot and DataContract kinds with fresh attributes matching
        /// the class declaration, and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableEnum)
            {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootEnum)
            {
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GBucket") { Namespace = "", IsNullable = false };
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.DataContractEnum)
            {
              // handling data contract serialization
              return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

}
