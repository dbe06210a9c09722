/*
 * Defines a request carrying a user id, a source client id and a list of registryStruct tag
 * entries, exposed to the XmlManagedMsg framework through numeric field ids. Each setter raises a
 * matching Specified flag, and getFieldValue returns that flag so an unset value can be told from
 * a default. The list field is handled specially in three places: getFieldValue substitutes an
 * empty list for null, getElementInstance creates one registryStruct per element, and its field
 * definition is the only one with the fourth flag true. The class attributes also name a stored
 * procedure, returned by getClassAttribute.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace IndexingDataContract {

    [System.Xml.Serialization.XmlRootAttribute("Indexing_SyncEndUserTagsReq", Namespace="", IsNullable=false)]
    [DataContract]
    [System.Serializable()]
    public class SyncEndUserTagsReq : CSMessageBase {

        /// <summary>
        /// Defaults to 0; only userIDFieldSpecified shows whether that 0 was assigned.
        /// </summary>
        private ulong userIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong userID {
            get => this.userIDField;
            set {
                this.userIDField = value;
                this.userIDFieldSpecified = true;
            }
        }
        public bool userIDFieldSpecified;
        /// <summary>
        /// The setter ignores its value, so the flag can be raised only by assigning userID itself.
        /// </summary>
        public bool isuserIDSet {
            get => userIDFieldSpecified;
            set { }
        }

        private uint srcClientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint srcClientId {
            get => this.srcClientIdField;
            set {
                this.srcClientIdField = value;
                this.srcClientIdFieldSpecified = true;
            }
        }
        public bool srcClientIdFieldSpecified;
        public bool issrcClientIdSet {
            get => srcClientIdFieldSpecified;
            set { }
        }

        /// <summary>
        /// Null until assigned; nothing here creates the list, so code reading the property
        /// directly must handle null.
        /// </summary>
        private List<registryStruct> tagsField;

        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.registryStruct")]
        [DataMember]
        public List<registryStruct> tags {
            get => this.tagsField;
            // Assigning the list, including null, marks it specified; items added later to the
            // same list need no further setter call, since the property returns that same
            // reference.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool tagsFieldSpecified;
        public bool istagsSet {
            get => tagsFieldSpecified;
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("SyncEndUserTagsReq", "IndexingDataContract", 817617722);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the id's last digit before comparing exactly; tags (3552281) falls in
            // bucket 1, both scalar ids in bucket 2.
            switch (fieldId % 10) 
            {
                case 1:
                {
                    if (fieldId == 3552281)
                    {
                        // For a null list the caller receives a new empty list and false, so it
                        // can iterate without a null check; the empty list is not stored back into
                        // tagsField.
                        if (this.tags == null)
                        {
                            fieldValue = new List<registryStruct>();
                            return false;
                        }
                        // The stored list itself is handed out, so changes the caller makes to it
                        // affect this message.
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                }
                    break;
                // Two ids share this bucket: 2829862 % 10 and 15152202 % 10 both give 2, so they
                // are tested one after the other.
                case 2:
                {
                    if (fieldId == 2829862)
                    {
                        fieldValue = this.userID;
                        return this.userIDFieldSpecified;
                    }
                    if (fieldId == 15152202)
                    {
                        fieldValue = this.srcClientId;
                        return this.srcClientIdFieldSpecified;
                    }
                }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Sets the field through its property so its flag is raised; an unknown id is ignored. The
        /// value must already have the exact type: a boxed int passed for srcClientId fails the
        /// unboxing cast to uint.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 1:
                {
                    if (fieldId == 3552281)
                    {
                        // The list reference is stored as is, not copied.
                        this.tags = (List<registryStruct>)fieldValue;
                        return;
                    }
                }
                    break;
                case 2:
                {
                    if (fieldId == 2829862)
                    {
                        this.userID = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 15152202)
                    {
                        this.srcClientId = (uint)fieldValue;
                        return;
                    }
                }
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank element for the list field, a new registryStruct on each call; ids of
        /// non-list fields give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 1:
                {
                    if (fieldId == 3552281)
                    {
                        return new registryStruct();
                    }
                }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unknown or differently cased names return 0; 0 % 10 is 0, a bucket none of this class's
        /// ids use, so every lookup with it fails.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "userID":
                    return 2829862;
                case "srcClientId":
                    return 15152202;
                case "tags":
                    return 3552281;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 1:
                {
                    if (fieldId == 3552281)
                    {
                        // The fourth argument is true for this list field and false for the two
                        // scalar fields.
                        return new Fdef("tags", PrimitiveType.COMPOSITE, 3552281, true, false);
                    }
                }
                    break;
                case 2:
                {
                    if (fieldId == 2829862)
                    {
                        return new Fdef("userID", PrimitiveType.UINT64, 2829862, false, false);
                    }
                    if (fieldId == 15152202)
                    {
                        return new Fdef("srcClientId", PrimitiveType.UINT, 15152202, false, false);
                    }
                }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call in declaration order; its entries must agree with those
        /// in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();

            fields.Add(new Fdef("userID", PrimitiveType.UINT64, 2829862, false, false));
            fields.Add(new Fdef("srcClientId", PrimitiveType.UINT, 15152202, false, false));
            fields.Add(new Fdef("tags", PrimitiveType.COMPOSITE, 3552281, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the property attributes per field: tags reports an XML element and a list
        /// attribute, the two scalars an XML attribute, and each reports the framework member
        /// marker. Other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 1:
                {
                    if (fieldId == 3552281)
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute()
                                    {
                                        ElementName = "tags",
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case AttributeEnum.LIST:
                                return new ListAttribute("IndexingMsg.registryStruct");
                            case AttributeEnum.IMWS_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                }
                    break;
                case 2:
                {
                    if (fieldId == 2829862)
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15152202)
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes, including a stored procedure
        /// attribute carrying the name set here; unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case AttributeEnum.IMWS_STORED_PROC:
                    return new StoredProcedureAttribute(){name="DM2PerformSyncEndUserTags"};
                case AttributeEnum.IMWS_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute()
                        {
                            ElementName = "Indexing_SyncEndUserTagsReq",
                            Namespace = "",
                            IsNullable = false
                        };
            }
            return null;
        }
    }
}
