/*
 * Defines a message carrying a list of JobDetailStream items and two reader counts,
 * maxNumOfReaders and numReadersInUse, each paired with its own supplied flag. Attributes expose
 * the three properties to XmlSerializer and DataContract serialization. The overrides expose them
 * to the CSMessageBase field-id machinery: names map to ids 13934835, 4221143 and 15839896, and
 * dispatch runs on each id's last digit (5, 3 and 6) before the exact value is matched. Only the
 * property setters turn a flag true, and getFieldValue returns that flag so callers can tell an
 * unset count from an explicit zero.
 */
namespace JobManagerDataContract
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailStreams", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class JobDetailStreams : CSMessageBase
    {
        
        private System.Collections.Generic.List<JobDetailStream> streamsField;
        
        public bool streamsFieldSpecified;
        
        /// <summary>
        /// Holds 0 until assigned, so the paired flag, not the value, tells whether a limit was
        /// given.
        /// </summary>
        private int maxNumOfReadersField;
        
        public bool maxNumOfReadersFieldSpecified;
        
        /// <summary>
        /// No range is enforced here; any int, negative included, is stored as given, with no check
        /// against maxNumOfReaders.
        /// </summary>
        private int numReadersInUseField;
        
        public bool numReadersInUseFieldSpecified;        
        /// <summary>
        /// With XmlElement on a list and no XmlArray, XmlSerializer writes each item as its own
        /// unqualified streams element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("streams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JobDetailStream")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<JobDetailStream> streams
        {
            get
            {
                return this.streamsField;
            }
            set
            {
                this.streamsField = value;
                this.streamsFieldSpecified = true;
            }
        }
        
        public bool isstreamsSet
        {
            get
            {
                return streamsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlSerializer writes this as an attribute named maxNumOfReaders on the root element
        /// rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int maxNumOfReaders
        {
            get
            {
                return this.maxNumOfReadersField;
            }
            set
            {
                this.maxNumOfReadersField = value;
                // Assigning 0 still raises the flag, so an explicit zero stays distinguishable
                // from a value never assigned.
                this.maxNumOfReadersFieldSpecified = true;
            }
        }
        
        public bool ismaxNumOfReadersSet
        {
            get
            {
                return maxNumOfReadersFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numReadersInUse
        {
            get
            {
                return this.numReadersInUseField;
            }
            set
            {
                this.numReadersInUseField = value;
                this.numReadersInUseFieldSpecified = true;
            }
        }
        
        public bool isnumReadersInUseSet
        {
            get
            {
                return numReadersInUseFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("JobDetailStreams", "JobManagerDataContract", 363521733);
        }    
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 4221143 % 10 is 3, 13934835 % 10 is 5 and 15839896 % 10 is 6, so each field sits
            // alone in its outer case and the inner switch only confirms the exact id.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4221143:
                            // An unset limit yields 0 with false; after maxNumOfReaders = 0 it
                            // yields 0 with true.
                            fieldValue = maxNumOfReaders;
                            return maxNumOfReadersFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13934835:
                            // A null list comes back as a new empty list with false, so fieldValue
                            // is never left null for this id.
                            if ((streams == null))
                            {
                                fieldValue = new System.Collections.Generic.List<JobDetailStream>();
                                return false;
                            }
                            else
                            {
                                fieldValue = streams;
                                return streamsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 15839896:
                            // Same pattern as the limit: 0 with false when never set.
                            fieldValue = numReadersInUse;
                            return numReadersInUseFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4221143:
                            // Unboxing to Int32 throws if fieldValue is null or a boxed value of
                            // another type, such as a long. Ids that match no inner case are
                            // ignored.
                            maxNumOfReaders = (System.Int32)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13934835:
                            // Casting null succeeds, so passing null sets streams to null yet
                            // still marks it supplied.
                            streams = (System.Collections.Generic.List<JobDetailStream>)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15839896:
                            numReadersInUse = (System.Int32)fieldValue;
                            break;
                    }
                    break;
            }
        }
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13934835:
                            // Only the list field has an element type; the two integer ids get
                            // null here, as do unknown ids.
                            return new JobDetailStream();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "streams":
                    return 13934835;
                case "maxNumOfReaders":
                    return 4221143;
                case "numReadersInUse":
                    return 15839896;
                default:
                    // Any other name gets 0, including differently cased ones, because the switch
                    // compares strings exactly. An id of 0 matches no case in the other lookups.
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4221143:
                            return new Fdef("maxNumOfReaders", PrimitiveType.Int32, 4221143, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13934835:
                            return new Fdef("streams", PrimitiveType.Object, 13934835, true, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 15839896:
                            return new Fdef("numReadersInUse", PrimitiveType.Int32, 15839896, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Fields are listed alphabetically by name, not in declaration order or in id order.
            return new System.Collections.Generic.List<Fdef>{
                new Fdef("maxNumOfReaders", PrimitiveType.Int32, 4221143, false, false), 
                new Fdef("numReadersInUse", PrimitiveType.Int32, 15839896, false, false), 
                new Fdef("streams", PrimitiveType.Object, 13934835, true, false)};
        }
        /// <summary>
        /// Returns new instances of the attributes declared on each property: XmlAttribute for the
        /// two counts, XmlElement and List for streams, and IMWSDataMember for the Message kind on
        /// all three. Every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4221143:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Message:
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
                        case 13934835:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("streams") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("JobManagerMsg.JobDetailStream");
                                case AttributeEnum.Message:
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
                        case 15839896:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Message:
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
        /// The XmlRoot name matches the one declared on the class, including a JobManager_ prefix
        /// that the Cdef name lacks.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailStreams") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
