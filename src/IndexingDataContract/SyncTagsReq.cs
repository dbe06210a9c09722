/*
 * Defines a tag sync request with the same three fields as the end-user request: a user id, a
 * source client id and a list of registryStruct entries. It has its own root element and class
 * identifier. Field ids drive every accessor, and each setter raises a Specified flag that
 * getFieldValue returns as its result. The list field gets an empty-list substitute when null and
 * a fresh registryStruct per element from getElementInstance. getClassAttribute also answers for a
 * stored procedure attribute, alongside the XML root, serializable and contract markers.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace IndexingDataContract {

    [System.Xml.Serialization.XmlRootAttribute("Indexing_SyncTagsReq", Namespace="", IsNullable=false)]
    [DataContract]
    [System.Serializable()]
    public class SyncTagsReq : CSMessageBase {

        /// <summary>
        /// Defaults to 0; userIDFieldSpecified is the only way to tell whether that 0 was assigned.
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
        /// The empty setter discards assignments, so this property only reports the flag.
        /// </summary>
        public bool isuserIDSet {
            get => userIDFieldSpecified;
            set { }
        }

        /// <summary>
        /// Unsigned, so setFieldValue needs a boxed uint here; other numeric types fail the cast.
        /// </summary>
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
        /// Null until assigned; the property never creates a list on its own.
        /// </summary>
        private List<registryStruct> tagsField;

        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.registryStruct")]
        [DataMember]
        public List<registryStruct> tags {
            get => this.tagsField;
            // Any assignment, null included, raises tagsFieldSpecified.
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
            return new Cdef("SyncTagsReq", "IndexingDataContract", 810220170);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by last digit: 3552281 gives 1, while 2829862 and 15152202 both give 2
            // and share a case.
            switch (fieldId % 10) 
            {
                case 1:
                {
                    if (fieldId == 3552281)
                    {
                        // A null list comes back as a new empty list with a false result, so
                        // callers can iterate without a null check; tagsField itself stays null.
                        if (this.tags == null)
                        {
                            fieldValue = new List<registryStruct>();
                            return false;
                        }
                        // Hands out the stored reference, not a copy.
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                }
                    break;
                case 2:
                {
                    if (fieldId == 2829862)
                    {
                        fieldValue = this.userID;
                        return this.userIDFieldSpecified;
                    }
                    // Tested only after the userID id fails, since both ids end in 2.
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
        /// Assigns through the properties so the flags are raised; an id that matches no field is
        /// ignored. Casts unbox exactly, so a null or wrongly typed value for userID or srcClientId
        /// throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 1:
                {
                    if (fieldId == 3552281)
                    {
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
        /// Only the tags id produces an element, a new registryStruct each time; the framework can
        /// fill it and add it to the list.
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
        /// Exact, case-sensitive match; anything else returns 0, which falls in bucket 0 where no
        /// id of this class lives.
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

        /// <summary>
        /// Same definitions as getAllFields, selected by id; an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 1:
                {
                    if (fieldId == 3552281)
                    {
                        // tags is the only entry with the fourth argument true and the only
                        // COMPOSITE type.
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
        /// Returns a new list per call, ordered as the properties are declared.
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
        /// Per field, returns new copies of its property attributes: XML element and list markers
        /// for tags, an XML attribute for the scalars, and the member marker for all three.
        /// Unlisted kinds give null.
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
        /// Class-level attributes as new instances, including a stored procedure attribute with the
        /// name given here; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case AttributeEnum.IMWS_STORED_PROC:
                    return new StoredProcedureAttribute(){name=""};
                case AttributeEnum.IMWS_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute()
                        {
                            ElementName = "Indexing_SyncTagsReq",
                            Namespace = "",
                            IsNullable = false
                        };
            }
            return null;
        }
    }
}
