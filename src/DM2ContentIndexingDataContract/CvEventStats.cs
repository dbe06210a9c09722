/*
 * Holds four event statistics counters as a message object, readable and writable through typed
 * properties or numeric field ids. Each setter stores its value and raises a public flag, which
 * getFieldValue returns, so an assigned zero is told apart from a counter never set.
 * getNameToFieldId maps a name to its id. The id-based methods route first on id % 10 and then on
 * the exact id. getFieldDef, getAllFields and getFieldAttribute describe the same four fields the
 * properties declare.
 */
namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// getClassAttribute returns matching copies of these three class attributes, so the root name
    /// has to be kept identical in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventStats", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CvEventStats : CSMessageBase
    {  
        /// <summary>
        /// Three counters are long and percentage is int. getFieldValue and setFieldValue box and
        /// unbox them with exactly those types, so a caller must supply a boxed long for every long
        /// field.
        /// </summary>
        private long totalParticipantField;
        /// <summary>
        /// The flag is public, so clearing it makes getFieldValue report totalParticipant unset
        /// while its value stays.
        /// </summary>
        public bool totalParticipantFieldSpecified = false;
        /// <summary>
        /// No range check is made: any int, negative or above 100, is stored as given.
        /// </summary>
        private int percentageField;
        public bool percentageFieldSpecified = false;
        private long countField;
        public bool countFieldSpecified = false;
        private long interestedUserCountField;
        public bool interestedUserCountFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long totalParticipant
        {
            get
            {
                return this.totalParticipantField;
            }
            set
            {
                // Every assignment, even of 0, raises the flag below.
                this.totalParticipantField = value;
                totalParticipantFieldSpecified = true;
            }
        }
        public bool istotalParticipantSet
        {
            get { return totalParticipantFieldSpecified; }
            set { return; } // prevent omission of totalParticipantFieldSpecified field
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int percentage
        {
            get
            {
                return this.percentageField;
            }
            set
            {
                this.percentageField = value;
                percentageFieldSpecified = true;
            }
        }
        public bool ispercentageSet
        {
            get { return percentageFieldSpecified; }
            set { return; } // prevent omission of percentageFieldSpecified field
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                countFieldSpecified = true;
            }
        }
        public bool iscountSet
        {
            get { return countFieldSpecified; }
            set { return; } // prevent omission of countFieldSpecified field
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long interestedUserCount
        {
            get
            {
                return this.interestedUserCountField;
            }
            set
            {
                this.interestedUserCountField = value;
                interestedUserCountFieldSpecified = true;
            }
        }
        public bool isinterestedUserCountSet
        {
            get { return interestedUserCountFieldSpecified; }
            set { return; } // prevent omission of interestedUserCountFieldSpecified field
        }


        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CvEventStats", "DM2ContentIndexingDataContract", 247298840);
        }

        /// <summary>
        /// For count, id 10965263 gives 10965263 % 10 = 3, the inner switch matches, and count is
        /// returned boxed as long together with its flag. Each remainder used here holds exactly
        /// one id. An id ending in 0, 2, 5, 6, 7 or 8, like any id the inner switches do not know,
        /// returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(Int32 classFieldId, ref Object fieldValue)
        {
            switch (classFieldId % 10)
            {
                case 1:
                    switch (classFieldId)
                    {
                        case 7981391:
                            // Boxed as long, so unboxing the result as int throws
                            // InvalidCastException.
                            fieldValue = (long)totalParticipant;
                            return totalParticipantFieldSpecified;
                        default: break;
                    }
                    break;
                case 3:
                    switch (classFieldId)
                    {
                        case 10965263:
                            fieldValue = (long)count;
                            return countFieldSpecified;
                        default: break;
                    }
                    break;
                case 4:
                    switch (classFieldId)
                    {
                        case 914074:
                            fieldValue = (int)percentage;
                            return percentageFieldSpecified;
                        default: break;
                    }
                    break;
                case 9:
                    switch (classFieldId)
                    {
                        case 11799739:
                            fieldValue = (long)interestedUserCount;
                            return interestedUserCountFieldSpecified;
                        default: break;
                    }
                    break;
            }
            return false; // field is not set or does not exist
        }

        /// <summary>
        /// Assigns through the properties, so each accepted id also raises its flag. Unboxing needs
        /// the exact type: a boxed int 5 passed for count (id 10965263) throws
        /// InvalidCastException, and null for any field throws NullReferenceException. Unknown ids
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 classFieldId, Object fieldValue)
        {
            switch (classFieldId % 10)
            {
                case 1:
                    switch (classFieldId)
                    {
                        case 7981391:
                            totalParticipant = (long)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 3:
                    switch (classFieldId)
                    {
                        case 10965263:
                            count = (long)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 4:
                    switch (classFieldId)
                    {
                        case 914074:
                            // percentage is the only field here unboxed as int.
                            percentage = (int)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 9:
                    switch (classFieldId)
                    {
                        case 11799739:
                            interestedUserCount = (long)fieldValue;
                            return;
                        default: break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override Object getElementInstance(Int32 classFieldId)
        {
            switch (classFieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, null included, returns 0, which
        /// matches no field in the id-based methods.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "totalParticipant": return 7981391;
                case "percentage": return 914074;
                case "count": return 10965263;
                case "interestedUserCount": return 11799739;
            }
            return 0;
        }

        /// <summary>
        /// Gives three LONG descriptors and one INTEGER, with the fourth argument false for all
        /// four. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 classFieldId)
        {
            switch (classFieldId % 10)
            {
                case 1:
                    switch (classFieldId)
                    {
                        case 7981391:
                            return new XmlManagedMsg.Fdef(
                                "totalParticipant", XmlManagedMsg.PrimitiveType.LONG, 7981391, false, false);
                        default: break;
                    }
                    break;
                case 3:
                    switch (classFieldId)
                    {
                        case 10965263:
                            return new XmlManagedMsg.Fdef(
                                "count", XmlManagedMsg.PrimitiveType.LONG, 10965263, false, false);
                        default: break;
                    }
                    break;
                case 4:
                    switch (classFieldId)
                    {
                        case 914074:
                            return new XmlManagedMsg.Fdef(
                                "percentage", XmlManagedMsg.PrimitiveType.INTEGER, 914074, false, false);
                        default: break;
                    }
                    break;
                case 9:
                    switch (classFieldId)
                    {
                        case 11799739:
                            return new XmlManagedMsg.Fdef(
                                "interestedUserCount", XmlManagedMsg.PrimitiveType.LONG, 11799739, false, false);
                        default: break;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, holding the same descriptors
        /// getFieldDef returns one by one.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("totalParticipant", XmlManagedMsg.PrimitiveType.LONG, 7981391, false, false),
                new XmlManagedMsg.Fdef("percentage", XmlManagedMsg.PrimitiveType.INTEGER, 914074, false, false),
                new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.LONG, 10965263, false, false),
                new XmlManagedMsg.Fdef("interestedUserCount", XmlManagedMsg.PrimitiveType.LONG, 11799739, false, false),
            };
        }

        /// <summary>
        /// Each field answers only XmlAttribute and DataMember, the latter as IMWSDataMember.
        /// XmlElement or any other kind, like an unknown id, falls out of the switches and returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7981391:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new
                                    System.Xml.Serialization.XmlAttributeAttribute(
                                    );
                                case XmlManagedMsg.AttributeEnum.DataMember: return new
                                    XmlManagedMsg.IMWSDataMember(
                                    );
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10965263:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new
                                    System.Xml.Serialization.XmlAttributeAttribute(
                                    );
                                case XmlManagedMsg.AttributeEnum.DataMember: return new
                                    XmlManagedMsg.IMWSDataMember(
                                    );
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 914074:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new
                                    System.Xml.Serialization.XmlAttributeAttribute(
                                    );
                                case XmlManagedMsg.AttributeEnum.DataMember: return new
                                    XmlManagedMsg.IMWSDataMember(
                                    );
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11799739:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new
                                    System.Xml.Serialization.XmlAttributeAttribute(
                                    );
                                case XmlManagedMsg.AttributeEnum.DataMember: return new
                                    XmlManagedMsg.IMWSDataMember(
                                    );
                            }
                            break;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns new copies of the class-level attributes, with DataContract answered by
        /// IMWSDataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new
                    System.SerializableAttribute(
                    );
                // The root name and empty namespace must match the XmlRoot attribute on the class.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new
                    System.Xml.Serialization.XmlRootAttribute(
                        "DM2ContentIndexing_CvEventStats")
                        {
                            Namespace = "", IsNullable = false
                        };
                case XmlManagedMsg.AttributeEnum.DataContract: return new
                    XmlManagedMsg.IMWSDataContract(
                    );
            }

            return null;
        }
    }
}
