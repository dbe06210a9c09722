/*
 * Holds one volume description as seven properties, each paired with a public Specified flag that
 * its setter raises, so callers can tell an assigned value from a default. Besides XML and
 * data-contract serialization, the CSMessageBase overrides let generic code reach fields by
 * integer id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldAttribute and getClassAttribute rebuild the attributes declared here. Every id-based
 * method picks a case from fieldId % 10 and then compares the full id, so each id must appear
 * identically, under the case of its last digit, in all of them.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace PrireVio
{
    
    /// <summary>
    /// The root element name and settings given here are repeated in getClassAttribute; changing
    /// one without the other leaves the two descriptions of the class disagreeing.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSDestinationInfoVolume", Namespace="", IsNullable=false)]
    [DataContract]
    public class AWSDestinationInfoVolume : CSMessageBase
    {

        /// <summary>
        /// Assigning any value, null included, sets nameFieldSpecified to true, and nothing in this
        /// class sets it back to false, so un-setting the field means writing the public flag
        /// directly.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returned by getFieldValue for the name id; as a public field it can be changed without
        /// touching the stored value.
        /// </summary>
        public bool nameFieldSpecified;

        private string nameField;

        /// <summary>
        /// The setter discards its argument, so assigning isnameSet has no effect and the property
        /// only mirrors nameFieldSpecified.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// When unset, the getter returns 0, the int default, so an explicit 0 and no value at all
        /// are told apart only by ThroughputFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Throughput
        {
            get
            {
                return this.ThroughputField;
            }
            set
            {
                this.ThroughputField = value;
                this.ThroughputFieldSpecified = true;
            }
        }

        public bool ThroughputFieldSpecified;
        
        private int ThroughputField;

        public bool isThroughputSet
        {
            get
            {
                return this.ThroughputFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter keeps the caller's list reference, so later changes to that list show up
        /// here; assigning null still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("diskTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NameValue> diskTags
        {
            get
            {
                return this.diskTagsField;
            }
            set
            {
                this.diskTagsField = value;
                this.diskTagsFieldSpecified = true;
            }
        }
        
        public bool diskTagsFieldSpecified;

        private System.Collections.Generic.List<NameValue> diskTagsField;

        /// <summary>
        /// Like the other is...Set properties, its setter ignores the value, so it cannot be used
        /// to clear or raise the flag.
        /// </summary>
        public bool isdiskTagsSet
        {
            get
            {
                return this.diskTagsFieldSpecified;
            }
            set
            {
            }
        }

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
        
        public bool idFieldSpecified;

        private string idField;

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
        /// Same pattern as Throughput: an unset IOPS reads as 0 and only IOPSFieldSpecified shows
        /// whether 0 was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IOPS
        {
            get
            {
                return this.IOPSField;
            }
            set
            {
                this.IOPSField = value;
                this.IOPSFieldSpecified = true;
            }
        }
        
        public bool IOPSFieldSpecified;

        private int IOPSField;

        public bool isIOPSSet
        {
            get
            {
                return this.IOPSFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, since its value is
        /// a class with fields of its own rather than a simple value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSAEncryptionOption encryptionKey
        {
            get
            {
                return this.encryptionKeyField;
            }
            set
            {
                this.encryptionKeyField = value;
                this.encryptionKeyFieldSpecified = true;
            }
        }

        public bool encryptionKeyFieldSpecified;

        private VSAEncryptionOption encryptionKeyField;

        public bool isencryptionKeySet
        {
            get
            {
                return this.encryptionKeyFieldSpecified;
            }
            set
            {
            }
        }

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
        
        public bool typeFieldSpecified;

        private string typeField;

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

        /// <summary>
        /// Returns a fresh Cdef on every call, carrying the class name, the PrireVio namespace and
        /// a fixed class number.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cd = new Cdef("AWSDestinationInfoVolume", "PrireVio", 2025099577);
            return cd;
        }

        /// <summary>
        /// Writes the field's current value to fieldValue and returns its Specified flag, so the
        /// result says whether the value was assigned, not whether it is non-null. Example: with
        /// IOPS never set, id 2253225 gives 2253225 % 10 = 5, reaches case 5, fails the 3355 test,
        /// matches 2253225, and leaves fieldValue as a boxed 0 with a result of false. An unknown
        /// id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search to one case before full ids are compared; a
            // negative id gives a negative remainder, for example -3355 % 10 = -5, which matches
            // no case.
            int tag = fieldId % 10;
            switch (tag)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // 0/0/type
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    
                    break;
                case 2:
                    if (fieldId == 8606282)
                    {
                        // 2/2/Throughput
                        fieldValue = this.Throughput;
                        return this.ThroughputFieldSpecified;
                    }

                    if (fieldId == 11312982)
                    {
                        // 2/2/diskTags
                        if (this.diskTags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<NameValue>();
                            return false;
                        }
                        fieldValue = diskTags;
                        return this.diskTagsFieldSpecified;
                    }

                    if (fieldId == 14107612)
                    {
                        // 0/2/encryptionKey
                        if (this.encryptionKey == null)
                        {
                            fieldValue = new VSAEncryptionOption();
                            return false;
                        }
                        fieldValue = this.encryptionKey;
                        return this.encryptionKeyFieldSpecified;
                    }
                    
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        // 1/5/id
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }

                    if (fieldId == 2253225)
                    {
                        // 2/5/IOPS
                        fieldValue = this.IOPS;
                        return this.IOPSFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // 0/7/name
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    
                    break;
            }
            // Reached for any id not handled above, including one whose last digit has a case but
            // whose full value matches none of that case's ids.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each write also raises the matching Specified flag.
        /// The casts need the exact runtime type: a boxed long for Throughput throws
        /// InvalidCastException, and null for Throughput or IOPS throws NullReferenceException when
        /// unboxed, while null is accepted for the string, list and class fields. An id matching no
        /// branch is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case 0:     
                    if (fieldId == 3575610)
                    {
                        // 0/0/type
                        this.type = (string)fieldValue; 	
                        return;
                    }
                    
                    break;
                case 2:     
                    if (fieldId == 8606282)
                    {
                        // 2/2/Throughput
                        this.Throughput = (int)fieldValue; 	
                        return;
                    }

                    // The list reference is stored as given, so the object passed in becomes this
                    // instance's list.
                    if (fieldId == 11312982)
                    {
                        // 2/2/diskTags[]
                        this.diskTags = (List<NameValue>)fieldValue;
                        return;
                    }

                    if (fieldId == 14107612)
                    {
                        // 0/2/encryptionKey
                        this.encryptionKey = (VSAEncryptionOption)fieldValue; 	
                        return;
                    }
                    
                    break;
                case 5:     
                    if (fieldId == 3355)
                    {
                        // 1/5/id
                        this.id = (string)fieldValue; 	
                        return;
                    }

                    if (fieldId == 2253225)
                    {
                        // 2/5/IOPS
                        this.IOPS = (int)fieldValue; 	
                        return;
                    }

                    break;
                case 7:     
                    if (fieldId == 3373707)
                    {
                        // 0/7/name
                        this.name = (string)fieldValue; 	
                        return;
                    }
                    
                    break;
            }
        }

        /// <summary>
        /// Returns a new NameValue for diskTags, the only List field of this class, and null for
        /// every other id, including the scalar and single-object fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case 2:
                    if (fieldId == 11312982)
                    {
                        // 2/2/diskTags[]
                        return new NameValue();
                    }

                    break;
            }
            return null;
        }


        /// <summary>
        /// Matches names case-sensitively against the property names; a differently cased name, an
        /// unknown name or null matches no case and yields 0, which is the id of no field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    // 0/7/name
                    return 3373707;

                case "Throughput":
                    // 2/2/Throughput
                    return 8606282;

                case "diskTags":
                    // 2/2/diskTags
                    return 11312982;

                case "id":
                    // 1/5/id
                    return 3355;

                case "IOPS":
                    // 2/5/IOPS
                    return 2253225;

                case "encryptionKey":
                    // 0/2/encryptionKey
                    return 14107612;

                case "type":
                    // 0/0/type
                    return 3575610;

            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call with the same arguments as the matching entry in
        /// getAllFields, or returns null for an unknown id. diskTags is the only field built with
        /// true as the fourth argument, and it is also the only List property.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // 0/0/type
                        return new Fdef("type", PrimitiveType.kString, 3575610, false, false);
                    }
                    
                    break;
                case 2:
                    if (fieldId == 8606282)
                    {
                        // 2/2/Throughput
                        return new Fdef("Throughput", PrimitiveType.kInt32, 8606282, false, false);
                    }

                    if (fieldId == 11312982)
                    {
                        // 2/2/diskTags
                        return new Fdef("diskTags", PrimitiveType.kClass, 11312982, true, false);
                    }

                    if (fieldId == 14107612)
                    {
                        // 0/2/encryptionKey
                        return new Fdef("encryptionKey", PrimitiveType.kClass, 14107612, false, false);
                    }
                    
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        // 1/5/id
                        return new Fdef("id", PrimitiveType.kString, 3355, false, false);
                    }

                    if (fieldId == 2253225)
                    {
                        // 2/5/IOPS
                        return new Fdef("IOPS", PrimitiveType.kInt32, 2253225, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // 0/7/name
                        return new Fdef("name", PrimitiveType.kString, 3373707, false, false);
                    }
                    
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later calls.
        /// The five scalar fields come first and the two kClass fields last, which is neither
        /// declaration order nor id order; code that depends on position gets exactly this
        /// sequence.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = new List<Fdef>() {
                // 0/7/name
                new Fdef("name", PrimitiveType.kString, 3373707, false, false),
                // 2/2/Throughput
                new Fdef("Throughput", PrimitiveType.kInt32, 8606282, false, false),
                // 1/5/id
                new Fdef("id", PrimitiveType.kString, 3355, false, false),
                // 2/5/IOPS
                new Fdef("IOPS", PrimitiveType.kInt32, 2253225, false, false),
                // 0/0/type
                new Fdef("type", PrimitiveType.kString, 3575610, false, false),
                // 2/2/diskTags
                new Fdef("diskTags", PrimitiveType.kClass, 11312982, true, false),
                // 0/2/encryptionKey
                new Fdef("encryptionKey", PrimitiveType.kClass, 14107612, false, false),
            };
            return flds;
        }

        /// <summary>
        /// Recreates, per field, the attributes placed on the properties above, returning
        /// IMWSDataMember where a property carries DataMember. A kind the field does not carry,
        /// such as kXmlElement for type, leaves its inner switch without a return and falls through
        /// to break and null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // 0/0/type
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();
                        }                        
                    }
                    
                    break;
                case 2:
                    if (fieldId == 8606282)
                    {
                        // 2/2/Throughput
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();
                        }                        
                    }

                    if (fieldId == 11312982)
                    {
                        // 2/2/diskTags
                        switch (attributeName)
                        {
                            // diskTags and encryptionKey answer kXmlElement instead of
                            // kXmlAttribute, matching their element declarations; asking them for
                            // kXmlAttribute returns null.
                            case AttributeEnum.kXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("diskTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.kList:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");
                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();
                        }                        
                    }

                    if (fieldId == 14107612)
                    {
                        // 0/2/encryptionKey
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();
                        }                        
                    }
                    
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        // 1/5/id
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();
                        }                        
                    }

                    if (fieldId == 2253225)
                    {
                        // 2/5/IOPS
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();
                        }                        
                    }

                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // 0/7/name
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();
                        }                        
                    }
                    
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class's own attributes, answering kIMWSDataContract where the class is
        /// declared DataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSDestinationInfoVolume") { Namespace = "", IsNullable = false };
                case AttributeEnum.kIMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
