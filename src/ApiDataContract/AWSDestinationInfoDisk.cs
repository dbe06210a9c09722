/*
 * Holds the settings of one disk as a message object with seven values. Each value sits beside a
 * public bool flag, which its property setter raises to record that the value was assigned. The
 * CSMessageBase overrides let generic code reach the fields by numeric id instead of by property:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * return attribute objects that match those declared on the members and the class. Each id-keyed
 * method switches on the id's last digit and then compares the whole id.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// The XML root element is Api_AWSDestinationInfoDisk with an empty namespace.
    /// getClassAttribute builds matching attribute instances by hand, so a change here needs the
    /// same change there.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Api_AWSDestinationInfoDisk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AWSDestinationInfoDisk : CSMessageBase
    {
        /// <summary>
        /// Each value field below is paired with a public bool flag that starts false and is set to
        /// true by the matching property setter. Because the flag is public it can also be written
        /// directly, which is the only way shown to clear it again.
        /// </summary>
        private string volumeTypeField;
        public bool volumeTypeFieldSpecified;
        private string volumeNameField;
        public bool volumeNameFieldSpecified;
        private string volumeIDField;
        public bool volumeIDFieldSpecified;
        /// <summary>
        /// A uint defaults to 0, so iopsFieldSpecified is what tells an unassigned value from an
        /// explicit 0. The same holds for throughputField.
        /// </summary>
        private uint iopsField;
        public bool iopsFieldSpecified;
        /// <summary>
        /// Can hold null while diskTagsFieldSpecified is true, since the setter accepts null.
        /// getFieldValue then still reports the field as not set.
        /// </summary>
        private List<CvEntitiesDataContract.NameValue> diskTagsField;
        public bool diskTagsFieldSpecified;
        private uint throughputField;
        public bool throughputFieldSpecified;
        private ValroRen.VSAEncryptionOption encryptionKeyField;
        public bool encryptionKeyFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volumeType
        {
            get
            {
                return this.volumeTypeField;
            }
            set
            {
                this.volumeTypeField = value;
                // Raised on every assignment, including null or the current value, so once set the
                // flag stays true until the public field is cleared by hand.
                this.volumeTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards any assignment, so the flag changes only
        /// through the property setter or the public field.
        /// </summary>
        public bool isvolumeTypeSet
        {
            get
            {
                return this.volumeTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volumeName
        {
            get
            {
                return this.volumeNameField;
            }
            set
            {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }
        
        public bool isvolumeNameSet
        {
            get
            {
                return this.volumeNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volumeID
        {
            get
            {
                return this.volumeIDField;
            }
            set
            {
                this.volumeIDField = value;
                this.volumeIDFieldSpecified = true;
            }
        }
        
        public bool isvolumeIDSet
        {
            get
            {
                return this.volumeIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint iops
        {
            get
            {
                return this.iopsField;
            }
            set
            {
                this.iopsField = value;
                this.iopsFieldSpecified = true;
            }
        }
        
        public bool isiopsSet
        {
            get
            {
                return this.iopsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes one unwrapped diskTags element per
        /// entry. getFieldAttribute returns an element attribute with the same name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("diskTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.NameValue> diskTags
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
        public uint throughput
        {
            get
            {
                return this.throughputField;
            }
            set
            {
                this.throughputField = value;
                this.throughputFieldSpecified = true;
            }
        }
        
        public bool isthroughputSet
        {
            get
            {
                return this.throughputFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An element rather than an attribute, taking the property name encryptionKey, since its
        /// type is not a simple value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.VSAEncryptionOption encryptionKey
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

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AWSDestinationInfoDisk", "ApiDataContract", 1988801404);
        }

        /// <summary>
        /// Copies the field chosen by id into fieldValue and returns that field's Specified flag,
        /// so true means the value was assigned through its setter. For example, 7518405 % 10 is 5,
        /// so case 5 compares the full id, matches volumeName, stores the string and returns
        /// volumeNameFieldSpecified. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search. 11312982, 11630122 and 14107612 all end in 2
            // and share case 2, so each branch must still test the whole id. A negative id gives a
            // negative remainder in C# and reaches default.
            switch( fieldId % 10)
            {
                case 2:
                    if (fieldId == 11312982) {
                        // A null list is replaced in fieldValue by a new empty list and false is
                        // returned even when diskTagsFieldSpecified is true, so callers never
                        // receive null for this field.
                        if (this.diskTags == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.NameValue>();
                            return false;
                        }
                        fieldValue = this.diskTags; // List<CvEntitiesDataContract.NameValue>
                        return this.diskTagsFieldSpecified;
                    }
                    else if (fieldId == 11630122) {
                        // The uint is boxed. When unset it is still returned, as 0, together with
                        // false.
                        fieldValue = this.throughput; // UInt32
                        return this.throughputFieldSpecified;
                    }
                    else if (fieldId == 14107612) {
                        if (this.encryptionKey == null)
                        {
                            // Same fallback as diskTags: a fresh default VSAEncryptionOption and
                            // false, whatever the flag says.
                            fieldValue = new ValroRen.VSAEncryptionOption();
                            return false;
                        }
                        fieldValue = this.encryptionKey; // ValroRen.VSAEncryptionOption
                        return this.encryptionKeyFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 3238313) {
                        fieldValue = this.iops; // UInt32
                        return this.iopsFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 7518405) {
                        fieldValue = this.volumeName; // string
                        return this.volumeNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 9277877) {
                        fieldValue = this.volumeID; // string
                        return this.volumeIDFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 7720308) {
                        fieldValue = this.volumeType; // string
                        return this.volumeTypeFieldSpecified;
                    }
                    return false;
                // Reached for last digits 0, 1, 4, 6 and 9, which no id here ends in, and for
                // every negative id.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes fieldValue through the property for that id, so the Specified flag is raised
        /// exactly as with a direct assignment. An id that no case matches is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10)
            {

                case 2:
                    if (fieldId == 11312982) {
                        // A cast from object: a value of another type throws InvalidCastException.
                        // Null passes and is stored, which still marks diskTags as set.
                        this.diskTags = (List<CvEntitiesDataContract.NameValue>) fieldValue;
                        return;
                    }
                    else if (fieldId == 11630122) {
                        // Unboxing to UInt32 needs a boxed uint exactly. A boxed int or long
                        // throws InvalidCastException, and null throws NullReferenceException, in
                        // both cases before throughput or its flag changes.
                        this.throughput = (UInt32) fieldValue;
                        return;
                    }
                    else if (fieldId == 14107612) {
                        this.encryptionKey = (ValroRen.VSAEncryptionOption) fieldValue;
                        return;
                    }
                    // Leaves the switch, so an id ending in 2 that matches none of the three
                    // branches changes nothing.
                    break;
                case 3:
                    if (fieldId == 3238313) {
                        this.iops = (UInt32) fieldValue;
                        return;
                    } 
                    break;
                case 5:
                    if (fieldId == 7518405) {
                        this.volumeName = (string) fieldValue;
                        return;
                    } 
                    break;
                case 7:
                    if (fieldId == 9277877) {
                        this.volumeID = (string) fieldValue;
                        return;
                    } 
                    break;
                case 8:
                    if (fieldId == 7720308) {
                        this.volumeType = (string) fieldValue;
                        return;
                    } 
                    break;
            }
        }

        /// <summary>
        /// Returns a new NameValue, the element type of diskTags, for id 11312982. Every other id
        /// yields null, including the other two ids ending in 2.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch( fieldId % 10)
            {
                case 2:
                    if (fieldId == 11312982) {
                        return new CvEntitiesDataContract.NameValue();
                    } 
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name, matched with exact case, to its field id. An unknown name returns
        /// 0, and 0 % 10 finds no case here, so getFieldValue then gives false and getFieldDef
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "volumeType":
                    return 7720308;
                case "volumeName":
                    return 7518405;
                case "volumeID":
                    return 9277877;
                case "iops":
                    return 3238313;
                case "diskTags":
                    return 11312982;
                case "throughput":
                    return 11630122;
                case "encryptionKey":
                    return 14107612;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field with a new Fdef holding its name, type and id, the same entries
        /// getAllFields lists. An unmatched id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 11312982) {
                        // The fourth argument is true only for diskTags, the one List-typed field,
                        // and false for every other field.
                        return new Fdef("diskTags", PrimitiveType.complex, 11312982, true, false);
                    } 
                    else if (fieldId == 11630122) {
                        // Both uint fields use textUInt32, the strings use textString, and
                        // diskTags and encryptionKey use complex.
                        return new Fdef("throughput", PrimitiveType.textUInt32, 11630122, false, false);
                    } 
                    else if (fieldId == 14107612) {
                        return new Fdef("encryptionKey", PrimitiveType.complex, 14107612, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 3238313) {
                        return new Fdef("iops", PrimitiveType.textUInt32, 3238313, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 7518405) {
                        return new Fdef("volumeName", PrimitiveType.textString, 7518405, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 9277877) {
                        return new Fdef("volumeID", PrimitiveType.textString, 9277877, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 7720308) {
                        return new Fdef("volumeType", PrimitiveType.textString, 7720308, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so changes to it do not reach later calls. Here
        /// throughput comes before diskTags, unlike the declaration order, and anything that relies
        /// on position sees this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("volumeType", PrimitiveType.textString, 7720308, false, false));
            l.Add(new Fdef("volumeName", PrimitiveType.textString, 7518405, false, false));
            l.Add(new Fdef("volumeID", PrimitiveType.textString, 9277877, false, false));
            l.Add(new Fdef("iops", PrimitiveType.textUInt32, 3238313, false, false));
            l.Add(new Fdef("throughput", PrimitiveType.textUInt32, 11630122, false, false));
            l.Add(new Fdef("diskTags", PrimitiveType.complex, 11312982, true, false));
            l.Add(new Fdef("encryptionKey", PrimitiveType.complex, 14107612, false, false));
            return l;
        }

        /// <summary>
        /// Returns a new attribute object matching one declared on the given field, or null when
        /// that field has no attribute of the requested kind or the id is unknown. Each field
        /// answers IMWSDataMember_type. The string and uint fields answer
        /// XmlAttributeAttribute_type, and diskTags and encryptionKey answer
        /// XmlElementAttribute_type.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch( fieldId % 10)
            {
                case 2:
                    if (fieldId == 11312982) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute_type:
                                return new XmlElementAttribute("diskTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute_type:
                                // Only diskTags answers ListAttribute_type.
                                return new ListAttribute("CvEntitiesMsg.NameValue");
                            case AttributeEnum.IMWSDataMember_type:
                                return new IMWSDataMember();
                        } // switch
                        return null;
                    }
                    else if (fieldId == 11630122) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_type:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_type:
                                return new IMWSDataMember();
                        } // switch
                        return null;
                    }
                    else if (fieldId == 14107612) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute_type:
                                // No element name is given, so serialization uses the property
                                // name, as on the declaration.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember_type:
                                return new IMWSDataMember();
                        } // switch
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 3238313) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_type:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_type:
                                return new IMWSDataMember();
                        } // switch
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 7518405) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_type:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_type:
                                return new IMWSDataMember();
                        } // switch
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 9277877) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_type:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_type:
                                return new IMWSDataMember();
                        } // switch
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 7720308) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_type:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_type:
                                return new IMWSDataMember();
                        } // switch
                        return null;
                    }
                    break;
            }
            // Shared exit for ids whose last digit has a case but no matching id, and for ids with
            // no case at all.
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SerializableAttribute_type:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute_type:
                    return new XmlRootAttribute("Api_AWSDestinationInfoDisk") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract_type:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
