/*
 * Defines a message with five optional fields: a sequence number, a drive id, a tape bar code, a
 * job id and a drive pool id. Each field can be read and written through its typed property or
 * generically by an integer field id. Every property setter stores the value and raises a matching
 * Specified flag, and getFieldValue returns that flag, so callers can tell an unset field from one
 * set to 0 or null. The CSMessageBase overrides form a lookup table over the same five fields:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * the attribute getters rebuild the declared attributes.
 */
namespace MediaManagerDataContract
{
#pragma warning disable 0169
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
#pragma warning restore 1591


    #pragma warning disable 1591

    /// <summary>
    /// The XML root element is MediaManager_FixIncompleteTape with an empty namespace.
    /// getClassAttribute builds the same three class attributes at run time, so a change to one of
    /// them here has to be repeated there.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_FixIncompleteTape", Namespace="", IsNullable=false)]
    [DataContract]
    public class FixIncompleteTape : CSMessageBase {
        
        /// <summary>
        /// Backing store for sequence. It reads as 0 until assigned, and only
        /// sequenceFieldSpecified tells whether that 0 was actually set.
        /// </summary>
        private long sequenceField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long sequence
        {
            get
            {
                return this.sequenceField;
            }
            set
            {
                this.sequenceField = value;
                // The flag is raised on every assignment, including an assignment of 0, which is
                // what makes getFieldValue return true for an explicitly set zero.
                this.sequenceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of sequenceFieldSpecified. The setter discards its value, so the flag
        /// changes only through the sequence setter or by writing the public field directly.
        /// </summary>
        public bool issequenceSet
        {
            get
            {
                return this.sequenceFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public so a caller can set it back to false and mark the field unset without touching
        /// the stored value. It has no DataMember attribute, so it is not itself part of the data
        /// contract.
        /// </summary>
        public bool sequenceFieldSpecified;
        
        /// <summary>
        /// Holds a 64-bit value. GetTapeSizeInDriveReq uses the same field id 7759941 for an int
        /// driveId, so the boxed type expected by setFieldValue differs between the two messages.
        /// </summary>
        private long driveIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long driveId
        {
            get
            {
                return this.driveIdField;
            }
            set
            {
                this.driveIdField = value;
                // As with sequence, the flag is raised even when 0 is assigned.
                this.driveIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports driveIdFieldSpecified. Assigning to this property has no effect.
        /// </summary>
        public bool isdriveIdSet
        {
            get
            {
                return this.driveIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool driveIdFieldSpecified;
        
        /// <summary>
        /// May hold null. Assigning null still raises tapeBarCodeFieldSpecified, so getFieldValue
        /// then returns true with a null value.
        /// </summary>
        private string tapeBarCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string tapeBarCode
        {
            get
            {
                return this.tapeBarCodeField;
            }
            set
            {
                this.tapeBarCodeField = value;
                // The flag records that an assignment happened, not that the string is non-empty.
                this.tapeBarCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports tapeBarCodeFieldSpecified. The setter ignores its value.
        /// </summary>
        public bool istapeBarCodeSet
        {
            get
            {
                return this.tapeBarCodeFieldSpecified;
            }
            set
            {
            }
        }
        public bool tapeBarCodeFieldSpecified;
        
        /// <summary>
        /// Backing store for JobId, field id 4635032, which InitializeIBMTape also uses for its own
        /// long JobId.
        /// </summary>
        private long JobIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long JobId
        {
            get
            {
                return this.JobIdField;
            }
            set
            {
                this.JobIdField = value;
                // Raised for every value, including 0 and negative ids.
                this.JobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports JobIdFieldSpecified. Assigning to this property has no effect.
        /// </summary>
        public bool isJobIdSet
        {
            get
            {
                return this.JobIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool JobIdFieldSpecified;
        
        /// <summary>
        /// Backing store for drivePoolId, field id 9420929. GetTapeSizeInDriveReq uses the same id
        /// with an int type.
        /// </summary>
        private long drivePoolIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long drivePoolId
        {
            get
            {
                return this.drivePoolIdField;
            }
            set
            {
                this.drivePoolIdField = value;
                // Raised for every value, including 0.
                this.drivePoolIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports drivePoolIdFieldSpecified. Assigning to this property has no effect.
        /// </summary>
        public bool isdrivePoolIdSet
        {
            get
            {
                return this.drivePoolIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool drivePoolIdFieldSpecified;

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace string and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef ret = new XmlManagedMsg.Cdef("FixIncompleteTape",
                                               "MediaManagerDataContract",
                                               171664117);
            return ret;
        }

        /// <summary>
        /// Finds a field in two steps: fieldId % 10 picks a bucket, then the exact id is matched
        /// inside that bucket. For example, 7759941 % 10 is 1, so driveId sits in case 1, while
        /// 7370689 and 9420929 both end in 9 and share case 9. On a match, the property value is
        /// boxed into fieldValue and the field's Specified flag is returned, so an unset field
        /// yields its default value and false. An unknown id returns false and leaves fieldValue
        /// unchanged. This includes a negative id, whose remainder is negative in C#.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 7759941:
                            fieldValue = this.driveId;
                            return this.driveIdFieldSpecified;
                        default: return false;
                    }

                case 2:
                    switch(fieldId)
                    {
                        case 4635032:
                            fieldValue = this.JobId;
                            return this.JobIdFieldSpecified;
                        default: return false;
                    }

                // 8656158 % 10 is 8, so tapeBarCode has this bucket to itself.
                case 8:
                    switch(fieldId)
                    {
                        case 8656158:
                            fieldValue = this.tapeBarCode;
                            return this.tapeBarCodeFieldSpecified;
                        default: return false;
                    }

                case 9:
                    switch(fieldId)
                    {
                        case 7370689:
                            fieldValue = this.sequence;
                            return this.sequenceFieldSpecified;
                        // Second id in bucket 9. A new field whose id ends in 9 has to be added
                        // here and in every other bucketed switch in the class.
                        case 9420929:
                            fieldValue = this.drivePoolId;
                            return this.drivePoolIdFieldSpecified;
                        default: return false;
                    }

                default: return false;
            }
        }
        /// <summary>
        /// Uses the same buckets as getFieldValue and assigns through the property, so the
        /// Specified flag is raised as a side effect. Each cast is an unboxing: the long fields
        /// need a boxed long, and a boxed int or a null throws. tapeBarCode accepts a string or
        /// null. An unknown id leaves the switch and is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 7759941:
                            this.driveId = (long)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 4635032:
                            this.JobId = (long)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 8656158:
                            this.tapeBarCode = (string)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 7370689:
                            this.sequence = (long)fieldValue;
                            return;
                        case 9420929:
                            this.drivePoolId = (long)fieldValue;
                            return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, because the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Maps the five property names to their ids. Matching is case-sensitive. An unknown name
        /// or a null returns 0, and 0 is not the id of any field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "sequence": return 7370689;
                case "driveId": return 7759941;
                case "tapeBarCode": return 8656158;
                case "JobId": return 4635032;
                case "drivePoolId": return 9420929;
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef holding the name, primitive type and id for a known id, and null
        /// otherwise. The type tags follow the property types: SIGNED_INT_64 for the long fields
        /// and PRIMITIVE_STRING for tapeBarCode.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 7759941:
                            return new XmlManagedMsg.Fdef("driveId",
                                        XmlManagedMsg.PrimitiveType.SIGNED_INT_64,
                                        7759941,
                                        false, false);
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 4635032:
                            return new XmlManagedMsg.Fdef("JobId",
                                        XmlManagedMsg.PrimitiveType.SIGNED_INT_64,
                                        4635032,
                                        false, false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 8656158:
                            return new XmlManagedMsg.Fdef("tapeBarCode",
                                        XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING,
                                        8656158,
                                        false, false);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 7370689:
                            return new XmlManagedMsg.Fdef("sequence",
                                        XmlManagedMsg.PrimitiveType.SIGNED_INT_64,
                                        7370689,
                                        false, false);
                        case 9420929:
                            return new XmlManagedMsg.Fdef("drivePoolId",
                                        XmlManagedMsg.PrimitiveType.SIGNED_INT_64,
                                        9420929,
                                        false, false);
                    }
                    break;
            }

            return null;
        }


        /// <summary>
        /// Builds a new list on each call, so a caller can change it freely. The order follows the
        /// property declarations, not the id buckets, and the entries repeat what getFieldDef
        /// returns for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("sequence",
                        XmlManagedMsg.PrimitiveType.SIGNED_INT_64,
                        7370689,
                        false, false), 
            new XmlManagedMsg.Fdef("driveId",
                        XmlManagedMsg.PrimitiveType.SIGNED_INT_64,
                        7759941,
                        false, false), 
            new XmlManagedMsg.Fdef("tapeBarCode",
                        XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING,
                        8656158,
                        false, false), 
            new XmlManagedMsg.Fdef("JobId",
                        XmlManagedMsg.PrimitiveType.SIGNED_INT_64,
                        4635032,
                        false, false), 
            new XmlManagedMsg.Fdef("drivePoolId",
                        XmlManagedMsg.PrimitiveType.SIGNED_INT_64,
                        9420929,
                        false, false)};
            return fields;
        }

       /// <summary>
       /// All five fields carry the same two attributes. For a known id, this returns a new
       /// XmlAttributeAttribute or IMWSDataMember for those two kinds and null for any other kind.
       /// An unknown id reaches the final return null.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 7759941:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;

                case 2:
                    switch(fieldId)
                    {
                        case 4635032:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;

                case 8:
                    switch(fieldId)
                    {
                        case 8656158:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 7370689:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 9420929:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class's own attributes as new instances: Serializable, the XmlRoot with the
        /// same element name, empty namespace and IsNullable false, and IMWSDataContract for
        /// DataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case  AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_FixIncompleteTape") { Namespace="", IsNullable=false };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
