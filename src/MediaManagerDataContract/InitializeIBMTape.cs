/*
 * Defines a message with three optional fields, a drive access path, a tape bar code and a job id,
 * exposed as properties and through CSMessageBase's id-based accessors. Setting a property raises
 * its Specified flag, and getFieldValue returns that flag alongside the value, so an unset field
 * can be told from one set to null or 0. The id lookups all bucket by fieldId % 10 and then match
 * the exact id. The describing methods list the same three fields with their types and the
 * attributes declared on them and on the class.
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
    /// The XML root name MediaManager_InitializeIBMTape is repeated in getClassAttribute. The two
    /// have to agree.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_InitializeIBMTape", Namespace="", IsNullable=false)]
    [DataContract]
    public class InitializeIBMTape : CSMessageBase {
        
        /// <summary>
        /// String backing store with field id 1166547. It may hold null.
        /// </summary>
        private string driveAccessPathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string driveAccessPath
        {
            get
            {
                return this.driveAccessPathField;
            }
            set
            {
                this.driveAccessPathField = value;
                // Raised even when null is assigned, so getFieldValue then reports true with a
                // null path.
                this.driveAccessPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports driveAccessPathFieldSpecified. The setter ignores its value.
        /// </summary>
        public bool isdriveAccessPathSet
        {
            get
            {
                return this.driveAccessPathFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public, so a caller can clear it to mark the path unset without clearing the string.
        /// </summary>
        public bool driveAccessPathFieldSpecified;
        
        /// <summary>
        /// Same field id 8656158 as tapeBarCode in FixIncompleteTape.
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
                // Raised for any assignment, null included.
                this.tapeBarCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports tapeBarCodeFieldSpecified. Assigning to this property has no effect.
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
        /// 64-bit backing store for JobId, field id 4635032.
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
                // Raised for every value, 0 included.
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
        /// Returns a new Cdef with this class's name, namespace string and fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef ret = new XmlManagedMsg.Cdef("InitializeIBMTape",
                                               "MediaManagerDataContract",
                                               174246886);
            return ret;
        }

        /// <summary>
        /// Each field lands in its own bucket of fieldId % 10. 4635032 gives 2, 1166547 gives 7 and
        /// 8656158 gives 8. A match boxes the property value into fieldValue and returns the
        /// Specified flag, so an unset string field comes back as null with false. Unmatched ids,
        /// negative ones included, return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 4635032:
                            fieldValue = this.JobId;
                            return this.JobIdFieldSpecified;
                        default: return false;
                    }

                case 7:
                    switch(fieldId)
                    {
                        case 1166547:
                            fieldValue = this.driveAccessPath;
                            return this.driveAccessPathFieldSpecified;
                        default: return false;
                    }

                case 8:
                    switch(fieldId)
                    {
                        case 8656158:
                            fieldValue = this.tapeBarCode;
                            return this.tapeBarCodeFieldSpecified;
                        default: return false;
                    }

                default: return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so the matching flag is raised. The string casts accept
        /// a string or null, while JobId needs a boxed long and throws on a boxed int or a null. An
        /// unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 4635032:
                            this.JobId = (long)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 1166547:
                            this.driveAccessPath = (string)fieldValue;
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
            }
        }
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup of the three property names. An unknown name or null returns 0,
        /// which none of the fields uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "driveAccessPath": return 1166547;
                case "tapeBarCode": return 8656158;
                case "JobId": return 4635032;
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for a known id, typed PRIMITIVE_STRING for the two strings and
        /// SIGNED_INT_64 for JobId, and null for anything else.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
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
                case 7:
                    switch(fieldId)
                    {
                        case 1166547:
                            return new XmlManagedMsg.Fdef("driveAccessPath",
                                        XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING,
                                        1166547,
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
            }

            return null;
        }


        /// <summary>
        /// A new list on each call, in property declaration order rather than bucket order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("driveAccessPath",
                        XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING,
                        1166547,
                        false, false), 
            new XmlManagedMsg.Fdef("tapeBarCode",
                        XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING,
                        8656158,
                        false, false), 
            new XmlManagedMsg.Fdef("JobId",
                        XmlManagedMsg.PrimitiveType.SIGNED_INT_64,
                        4635032,
                        false, false)};
            return fields;
        }

       /// <summary>
       /// All three fields declare the same two attributes. A known id returns a new
       /// XmlAttributeAttribute or IMWSDataMember for those kinds and null for others. Unknown ids
       /// fall to the final null.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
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

                case 7:
                    switch(fieldId)
                    {
                        case 1166547:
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
            }

            return null;
        }

        /// <summary>
        /// Returns new instances of the three class attributes, with the XmlRoot carrying the same
        /// name, an empty namespace and IsNullable false. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case  AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_InitializeIBMTape") { Namespace="", IsNullable=false };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
