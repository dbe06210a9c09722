/*
 * Defines a serializable message with two optional values, copyId (uint) and aFileId (long), each
 * backed by a private field and a public Specified flag that the property setter turns on. The
 * CSMessageBase overrides let callers reach the same two fields by numeric id. getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write them. The id-keyed methods branch on fieldId % 10 and then compare
 * the full id, so each id constant has to be the same in every method that uses it.
 */
using System;

using System.Xml.Serialization;

using XmlManagedMsg;

namespace VirtualServerDataContract
{
    [System.SerializableAttribute()]
    [XmlRootAttribute("VirtualServer_LiveBrowseFromTapeIsLBCacheConfiguredReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class LiveBrowseFromTapeIsLBCacheConfiguredReq : CSMessageBase
    {

        private uint copyIdField;

        /// <summary>
        /// Public; inside this class only the copyId setter sets it, to true, and nothing sets it
        /// back to false, so clearing it means writing the field directly.
        /// </summary>
        public bool copyIdFieldSpecified;

        private long aFileIdField;

        public bool aFileIdFieldSpecified;

        /// <summary>
        /// Assigning any value, including 0, marks the field as specified, so a deliberate 0 can be
        /// told apart from a value that was never set.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of copyIdFieldSpecified: the setter exists but discards whatever is
        /// assigned.
        /// </summary>
        public bool iscopyIdSet
        {
            get
            {
                return copyIdFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Same pattern as copyId: any assignment, even 0 or a negative value, raises
        /// aFileIdFieldSpecified.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long aFileId
        {
            get
            {
                return this.aFileIdField;
            }
            set
            {
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored, as with iscopyIdSet.
        /// </summary>
        public bool isaFileIdSet
        {
            get
            {
                return aFileIdFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cd = new Cdef("LiveBrowseFromTapeIsLBCacheConfiguredReq", "VirtualServerDataContract", 0x1a3198c0);
            return cd;
        }

        /// <summary>
        /// Writes the current value into fieldValue whenever the full id matches, even if the field
        /// was never set (then it is the default 0). It returns the Specified flag so the caller
        /// can tell which case it got. Example: 0x40af70 is 4239216 in decimal, and 4239216 % 10 is
        /// 6, so the id reaches case 6 and then matches exactly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    // The remainder only narrows the search; an id that lands in case 6 but is not
                    // 0x40af70 returns false and leaves fieldValue as it was passed in.
                    if (fieldId == 0x40af70)
                    {
                        fieldValue = copyId;
                        return copyIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 0xa9ef78)
                    {
                        // 0xa9ef78 is 11136888 in decimal, remainder 8, which is why aFileId sits
                        // under case 8.
                        fieldValue = aFileId;
                        return aFileIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids are silently ignored. fieldValue must be boxed as exactly the field's type:
        /// a boxed int passed for either field throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 0x40af70)
                    {
                        // Goes through the property rather than the backing field, so a value set
                        // here also raises copyIdFieldSpecified.
                        copyId = (uint)fieldValue;
                    }
                    return;
                case 8:
                    if (fieldId == 0xa9ef78)
                    {
                        aFileId = (long)fieldValue;
                    }
                    return;
            }
        }

        /// <summary>
        /// Neither field is a list or a nested element, so no id yields an element instance and the
        /// result is null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any other name, including null, gives 0, which no
        /// field here uses as its id.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "copyId":
                    return 0x40af70;
                case "aFileId":
                    return 0xa9ef78;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef whose name and id match getNameToFieldId for the two known ids, and
        /// null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 0x40af70)
                    {
                        return new Fdef("copyId", PrimitiveType.STRUINT, 0x40af70, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 0xa9ef78)
                    {
                        return new Fdef("aFileId", PrimitiveType.STRULONG, 0xa9ef78, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of new Fdef objects on each call, in declaration order, so changing
        /// the returned list does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
            new Fdef("copyId", PrimitiveType.STRUINT, 0x40af70, false, false),
            new Fdef("aFileId", PrimitiveType.STRULONG, 0xa9ef78, false, false),
            };
        }


        /// <summary>
        /// Returns a new attribute only for the kinds the properties carry, XmlAttribute and
        /// DataMember; any other kind, and any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 0x40af70)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 0xa9ef78)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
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
        /// Repeats the three attributes on the class declaration, including the XmlRoot name with
        /// an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeIsLBCacheConfiguredReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
