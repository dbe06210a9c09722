/*
 * Carries a request message with two optional attributes, the long reserved and the int appId,
 * which can be read as ordinary properties or through the numeric field-id interface inherited
 * from AppDataContract.CSMessageBase. Each property setter stores the value and raises a public
 * Specified flag, and getFieldValue returns that flag, so callers can tell an unset field from one
 * holding 0. getNameToFieldId and getAllFields hand out the ids. The other id-based methods branch
 * first on the id's last decimal digit and then on the exact id, so every table must list the same
 * id for a field.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace MediaManagerDataContract
{
    /// <summary>
    /// The root element is MediaManager_ArchAgeJobsReq in the empty namespace. getClassAttribute
    /// builds its own XmlRoot with the same name and settings, so a rename here has to be repeated
    /// there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchAgeJobsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    public class ArchAgeJobsReq : AppDataContract.CSMessageBase
    {
        
        private long reservedField;

        private int appIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long reserved
        {
            get
            {
                return this.reservedField;
            }
            // Assigning any value, 0 included, raises reservedFieldSpecified. No setter lowers it
            // again, so clearing it means writing the public flag directly.
            set
            {
                this.reservedField = value;
                this.reservedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the set accessor discards whatever is assigned, and only the
        /// property setter or a direct write changes the flag.
        /// </summary>
        public bool isreservedSet
        {
            get
            {
                return this.reservedFieldSpecified;
            }
            set
            { }
        }

        public bool reservedFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            { }
        }
        
        public bool appIdFieldSpecified;


        /// <summary>
        /// Built anew on each call from the class name, the namespace and a fixed numeric constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchAgeJobsReq", "MediaManagerDataContract", 182145919);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket. appId 9142044 % 10 = 4 and reserved 1936168 %
            // 10 = 8. Ids ending in any other digit, and negative ids whose remainder is negative,
            // fall to default and return false.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9142044: //Field=appId
                            fieldValue = appId;
                            // fieldValue receives the current value, 0 if never set, even when the
                            // returned flag is false. Only an unknown id leaves fieldValue
                            // untouched.
                            return appIdFieldSpecified;
                    }
                    return false;
                
                case 8:
                    switch (fieldId)
                    {
                        case 1936168: //Field=reserved
                            fieldValue = reserved;
                            return reservedFieldSpecified;
                    }
                    return false;
                
                default:
                    return false;
            }
        }

        /// <summary>
        /// The casts unbox, so appId needs a boxed int and reserved a boxed long. A boxed long for
        /// appId throws InvalidCastException, and null throws NullReferenceException. Going through
        /// the property raises the Specified flag, while unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9142044: //Field=appId
                            appId = (int)fieldValue;
                            break;
                    }
                    break;
                
                case 8:
                    switch (fieldId)
                    {
                        case 1936168: //Field=reserved
                            reserved = (long)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown or null name returns 0, and 0 % 10 = 0
        /// reaches no bucket here, so passing that 0 on gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reserved": //Field=reserved
                    return 1936168;
                
                case "appId": //Field=appId
                    return 9142044;
                
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh Fdef whose PrimitiveType follows the C# type: Int for appId and Int64
        /// for reserved.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9142044: //Field=appId
                            return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int, 9142044, false, false);
                    }
                    return null;
                
                case 8:
                    switch (fieldId)
                    {
                        case 1936168: //Field=reserved
                            return new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.Int64, 1936168, false, false);
                    }
                    return null;
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order. Its entries must match what
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.Int64, 1936168, false, false),
                new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int, 9142044, false, false)
            };
        }

        /// <summary>
        /// Both fields answer XmlAttribute and IMWSDataMember. Any other attribute name, or an
        /// unknown id, breaks out to the null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9142044: //Field=appId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                
                case 8:
                    switch (fieldId)
                    {
                        case 1936168: //Field=reserved
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns fresh instances for Serializable, XmlRoot and IMWSDataContract, and null for any
        /// other AttributeEnum value.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchAgeJobsReq") {Namespace = "", IsNullable = false};
                
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                
            }
            return null;
        }
    }
}
