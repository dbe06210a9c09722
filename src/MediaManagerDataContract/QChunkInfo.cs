/*
 * Defines a message describing one chunk with two 32-bit integers, one 64-bit integer and a byte
 * array, each kept in a private field with a public flag that the property setter raises. The
 * is...Set properties only read the flags. The CSMessageBase overrides give id-based access: ids
 * are bucketed by last decimal digit, with 11214642 and 8022292 in case 2 and 2331959 and 735329
 * in case 9, then compared exactly. Unlisted ids, including the 0 returned for an unknown name,
 * give false, null or no change.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.ServiceModel;
using XmlManagedMsg;
namespace MediaManagerDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_QChunkInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class QChunkInfo : CSMessageBase
    {
        
        /// <summary>
        /// Zero until set; getFieldValue returns that 0 together with false while the flag is still
        /// down.
        /// </summary>
        private int fileMarkerNoField;
        
        public bool fileMarkerNoFieldSpecified = false;

        private long archChunkIdField;
        
        public bool archChunkIdFieldSpecified = false;

        private int hwEncKeyLenField;
        
        public bool hwEncKeyLenFieldSpecified = false;

        /// <summary>
        /// Holds whatever array reference the setter or setFieldValue receives; nothing in this
        /// class copies it or checks it against hwEncKeyLen.
        /// </summary>
        private byte[] hwEncKeyField;
        
        public bool hwEncKeyFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fileMarkerNo
        {
            get
            {
                return this.fileMarkerNoField;
            }
            set
            {
                this.fileMarkerNoField = value;
                // Raised even if the default 0 is assigned, so the flag rather than the value
                // shows whether fileMarkerNo was provided.
                this.fileMarkerNoFieldSpecified = true;
            }
        }
        public bool isfileMarkerNoSet
        {
            get
            {
                return this.fileMarkerNoFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long archChunkId
        {
            get
            {
                return this.archChunkIdField;
            }
            set
            {
                this.archChunkIdField = value;
                this.archChunkIdFieldSpecified = true;
            }
        }
        public bool isarchChunkIdSet
        {
            get
            {
                return this.archChunkIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hwEncKeyLen
        {
            get
            {
                return this.hwEncKeyLenField;
            }
            set
            {
                this.hwEncKeyLenField = value;
                // hwEncKeyLen is set independently; assigning hwEncKey does not update it, and
                // assigning this does not touch the array.
                this.hwEncKeyLenFieldSpecified = true;
            }
        }
        public bool ishwEncKeyLenSet
        {
            get
            {
                return this.hwEncKeyLenFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// XmlSerializer writes a byte[] member marked XmlAttribute as base64 text.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] hwEncKey
        {
            get
            {
                return this.hwEncKeyField;
            }
            set
            {
                this.hwEncKeyField = value;
                // Raised for a null array too, so the flag can be true while hwEncKey is null.
                this.hwEncKeyFieldSpecified = true;
            }
        }
        public bool ishwEncKeySet
        {
            get
            {
                return this.hwEncKeyFieldSpecified;
            }
            // Assignments are ignored; only the hwEncKey setter or the public field changes the
            // flag.
            set {}
        }

        public override Cdef getClassDef()
        {
            // Fixed class id, returned as given.
            return new Cdef("QChunkInfo", "MediaManagerDataContract", 177530730);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // For 2331959 the remainder is 9 and the first check in case 9 matches; 735329 also
            // ends in 9 and is reached only after that first check fails.
            switch (fieldId % 10) {
                case 2:
                    if( fieldId == 11214642)
                    {
                        fieldValue = this.archChunkId;
                        return this.archChunkIdFieldSpecified;
                    }
                    if( fieldId == 8022292)
                    {
                        // Hands out the stored array reference itself, so a caller that writes
                        // into the returned array changes this message's bytes.
                        fieldValue = this.hwEncKey;
                        return this.hwEncKeyFieldSpecified;
                    }
                    break;
                case 9:
                    if( fieldId == 2331959)
                    {
                        fieldValue = this.fileMarkerNo;
                        return this.fileMarkerNoFieldSpecified;
                    }
                    if( fieldId == 735329)
                    {
                        fieldValue = this.hwEncKeyLen;
                        return this.hwEncKeyLenFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if( fieldId == 11214642)
                    {
                        this.archChunkId = (long)fieldValue;
                        break;
                    }
                    if( fieldId == 8022292)
                    {
                        // This is a reference cast: null is accepted and raises the flag, while
                        // any object that is not a byte[] throws InvalidCastException.
                        this.hwEncKey = (byte[])fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if( fieldId == 2331959)
                    {
                        // Unboxing needs exactly a boxed int; a boxed long throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.fileMarkerNo = (int)fieldValue;
                        break;
                    }
                    if( fieldId == 735329)
                    {
                        this.hwEncKeyLen = (int)fieldValue;
                        break;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // No cases, so every id returns null.
            switch (fieldId % 10) {
            }
            return null;
        }

	    public override Int32 getNameToFieldId(String fieldName)
        {
		    // Case-sensitive; other names return 0, which no case in the other overrides matches.
		    switch (fieldName)
            {
                case "fileMarkerNo":
                    return 2331959;
                case "archChunkId":
                    return 11214642;
                case "hwEncKeyLen":
                    return 735329;
                case "hwEncKey":
                    return 8022292;
            default:
           	    return 0;
            }
	    }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if( fieldId == 11214642)
                    {
                        return new Fdef("archChunkId", PrimitiveType.IMWSTYPE_INT64, 11214642, false, false);
                    }
                    if( fieldId == 8022292)
                    {
                        // BLOB is the only non-integer type code in this class; the other three
                        // members are INT32 or INT64.
                        return new Fdef("hwEncKey", PrimitiveType.IMWSTYPE_BLOB, 8022292, false, false);
                    }
                    break;
                case 9:
                    if( fieldId == 2331959)
                    {
                        return new Fdef("fileMarkerNo", PrimitiveType.IMWSTYPE_INT32, 2331959, false, false);
                    }
                    if( fieldId == 735329)
                    {
                        return new Fdef("hwEncKeyLen", PrimitiveType.IMWSTYPE_INT32, 735329, false, false);
                    }
                    break;
            }
            return null;
        }


        public override List<Fdef> getAllFields()
        {
            // Builds a fresh list per call, in declaration order, agreeing with getFieldDef for
            // each id.
            return new List<Fdef> {
           	new Fdef("fileMarkerNo", PrimitiveType.IMWSTYPE_INT32, 2331959, false, false),
           	new Fdef("archChunkId", PrimitiveType.IMWSTYPE_INT64, 11214642, false, false),
           	new Fdef("hwEncKeyLen", PrimitiveType.IMWSTYPE_INT32, 735329, false, false),
           	new Fdef("hwEncKey", PrimitiveType.IMWSTYPE_BLOB, 8022292, false, false),
            };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // All four members, the byte array included, are XML attributes, so each answers
            // XmlAttribute and IMWSDataMember, and any other attribute name gives null.
            switch (fieldId % 10) {
                case 2:
                    if( fieldId == 11214642)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    // Reached only when the id is not 11214642; when that id matched but the
                    // attribute name did not, the earlier block's break exits the switch.
                    if( fieldId == 8022292)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if( fieldId == 2331959)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if( fieldId == 735329)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only Serializable, XmlRoot and IMWSDataContract give an instance; the rest return
            // null.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Uses the same root name, empty namespace and IsNullable=false as the
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QChunkInfo") { Namespace = "", IsNullable=false };
                case AttributeEnum.ServiceBehaviorAttribute:
                    break;
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.ConcurrencyMode:
                    break;
                case AttributeEnum.ReentrantAttribute:
                    break;
                case AttributeEnum.IMWSXmlElement:
                    break;
                case AttributeEnum.XmlAttribute:
                    break;
                case AttributeEnum.XmlElement:
                    break;
                case AttributeEnum.CallbackBehaviorAttribute:
                    break;
            }
            return null;
        }
    }
}
