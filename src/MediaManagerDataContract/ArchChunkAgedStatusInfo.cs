/*
 * Holds the aged status of one chunk as five numeric values and exposes them both as properties
 * and through the field-id methods overridden from CSMessageBase. Each value has a private backing
 * field and a public flag that the property setter turns on, so a caller can tell an assigned 0
 * from one never assigned. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route a
 * field id first by its last decimal digit and then by the full id, and getNameToFieldId turns a
 * property name into that id. The request and response classes use instances of this class as
 * their chunkList items.
 */
namespace MediaManagerDataContract {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Equivalent of MediaManager_ArchChunkAgedStatusInfo
    /// Contains the aged status information of the chunk
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchChunkAgedStatusInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchChunkAgedStatusInfo : CSMessageBase {
        
        /// <summary>
        /// Backing value for commcellId; it reads as 0 until assigned, and only
        /// commcellIdFieldSpecified shows whether that 0 was set on purpose.
        /// </summary>
        private int commcellIdField;
        
        /// <summary>
        /// Turned on by the commcellId setter and returned by getFieldValue as the presence answer;
        /// as a public field it can also be set or cleared directly without touching the value.
        /// </summary>
        public bool commcellIdFieldSpecified;

        /// <summary>
        /// Backing value for isValid, held as an int rather than a bool, so no range is enforced
        /// here.
        /// </summary>
        private int isValidField;

        public bool isValidFieldSpecified;

        private int volumeIdField;
        
        public bool volumeIdFieldSpecified;
        
        /// <summary>
        /// chunkId is the only 64-bit value in this class, so setFieldValue must receive a boxed
        /// Int64 for it, not an Int32.
        /// </summary>
        private long chunkIdField;
        
        public bool chunkIdFieldSpecified;
        
        /// <summary>
        /// Backing value for isAged, an int like isValid; any value is stored as given.
        /// </summary>
        private int isAgedField;
        
        public bool isAgedFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            // The flag turns on for every assignment, including 0, and nothing in this class ever
            // turns it back off.
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; the setter throws away the value, so assigning false here
        /// never clears commcellIdFieldSpecified.
        /// </summary>
        public bool iscommcellIdSet {
            get { return this.commcellIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isValid {
            get {
                return this.isValidField;
            }
            set {
                this.isValidField = value;
                this.isValidFieldSpecified = true;
            }
        }

        public bool isisValidSet {
            get { return this.isValidFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int volumeId {
            get {
                return this.volumeIdField;
            }
            set {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }
        
        public bool isvolumeIdSet {
            get { return this.volumeIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long chunkId {
            get {
                return this.chunkIdField;
            }
            set {
                this.chunkIdField = value;
                this.chunkIdFieldSpecified = true;
            }
        }
        
        public bool ischunkIdSet {
            get { return this.chunkIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isAged {
            get {
                return this.isAgedField;
            }
            set {
                this.isAgedField = value;
                this.isAgedFieldSpecified = true;
            }
        }
        
        public bool isisAgedSet {
            get { return this.isAgedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, its namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ArchChunkAgedStatusInfo", "MediaManagerDataContract", 183816284);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns its flag, so the result says
        /// whether the field was assigned, not whether the id is valid. For a known id fieldValue
        /// is written even when unassigned, giving 0 with false. Example: 10519439 % 10 is 9, so
        /// outer case 9 runs and the inner switch matches 10519439, yielding isAged.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Splitting on the last digit groups ids: 9277909 and 10519439 both end in 9 and share
            // case 9, so a new field must be added under the case for its own last digit.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2442344:
                            fieldValue = chunkId;
                            return chunkIdFieldSpecified;
                        // An id whose last digit matches but whose full value does not, such as
                        // 2442354, returns false and leaves fieldValue untouched.
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            fieldValue = commcellId;
                            return commcellIdFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 9780466:
                            fieldValue = isValid;
                            return isValidFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 9277909:
                            fieldValue = volumeId;
                            return volumeIdFieldSpecified;
                        case 10519439:
                            fieldValue = isAged;
                            return isAgedFieldSpecified;
                        default:
                            return false;
                    }
                // Digits with no field land here, including the 0 that getNameToFieldId returns
                // for an unknown name.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the property setters, so each accepted id also turns on its flag. The
        /// casts unbox, so fieldValue must hold exactly the boxed type: a boxed Int32 for chunkId
        /// throws InvalidCastException, and null throws NullReferenceException. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
            {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2442344:
                            chunkId = (System.Int64) fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            commcellId = (System.Int32) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9780466:
                            isValid = (System.Int32) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9277909:
                            volumeId = (System.Int32) fieldValue;
                            break;
                        case 10519439:
                            isAged = (System.Int32) fieldValue;
                            break;
                    }
                    break;
            }
            }

        /// <summary>
        /// Always returns null, since no field in this class is a list that needs new item
        /// instances.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
            }

        /// <summary>
        /// Matches the exact, case-sensitive property name and returns its field id; any other
        /// name, such as "ChunkId", gives 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "commcellId":
                    return 11270185;
                case "isValid":
                    return 9780466;
                case "volumeId":
                    return 9277909;
                case "chunkId":
                    return 2442344;
                case "isAged":
                    return 10519439;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call naming the field, its XML primitive type and its id; chunkId
        /// is typed XmlLongType to match its long property, the rest XmlIntType. Unknown ids give
        /// null.
        /// </summary>
        public override  Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2442344:
                            return new Fdef("chunkId", PrimitiveType.XmlLongType, 2442344, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            return new Fdef("commcellId", PrimitiveType.XmlIntType, 11270185, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 9780466:
                            return new Fdef("isValid", PrimitiveType.XmlIntType, 9780466, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 9277909:
                            return new Fdef("volumeId", PrimitiveType.XmlIntType, 9277909, false, false);
                        case 10519439:
                            return new Fdef("isAged", PrimitiveType.XmlIntType, 10519439, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the five fields in declaration order rather than id order, as a new list each
        /// call; the fourth Fdef argument is false for all of them.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{new Fdef("commcellId", PrimitiveType.XmlIntType, 11270185, false, false), new Fdef("isValid", PrimitiveType.XmlIntType, 9780466, false, false), new Fdef("volumeId", PrimitiveType.XmlIntType, 9277909, false, false), new Fdef("chunkId", PrimitiveType.XmlLongType, 2442344, false, false), new Fdef("isAged", PrimitiveType.XmlIntType, 10519439, false, false) };
        }

        /// <summary>
        /// Reports each field as an XML attribute, matching the XmlAttributeAttribute on its
        /// property, and as IMWSDataMember where the property carries DataMemberAttribute. Any
        /// other attribute kind, such as XmlElementAttribute, or an unknown id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2442344:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 9780466:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 9277909:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10519439:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the attributes on the class, with the same root element name and empty
        /// namespace; IMWSDataContract is returned where the class carries DataContractAttribute.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute{ElementName = "MediaManager_ArchChunkAgedStatusInfo", Namespace="", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
}
}
