/*
 * Carries two optional request values, a ulong clientId and an int filerId, each with a flag that
 * turns true when the value is assigned. The CSMessageBase overrides give id-based access to both:
 * getNameToFieldId maps "clientId" to 2438726 and "filerId" to 654897. getFieldValue and
 * setFieldValue read and write through the properties, and getFieldDef, getAllFields and the two
 * attribute methods report the metadata. Every id-based switch groups ids by last digit first
 * (bucket 6 for clientId, bucket 7 for filerId) and then matches the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ElleRix
{
    [Serializable]
    [XmlRootAttribute("LANBETECGui_GaldaLorVFilersSummaryPageRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GaldaLorVFilersSummaryPageRequest : CSMessageBase
    {
        private ulong clientIdField;
        /// <summary>
        /// Raised by the clientId setter and never lowered by this class. It is public, so other
        /// code can write it directly.
        /// </summary>
        public bool clientIdFieldSpecified;

        private int filerIdField;
        public bool filerIdFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter does nothing, so assigning to isclientIdSet or isfilerIdSet leaves the flag
        /// as it was.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public int filerId
        {
            get
            {
                return this.filerIdField;
            }
            set
            {
                this.filerIdField = value;
                this.filerIdFieldSpecified = true;
            }
        }

        public bool isfilerIdSet
        {
            get
            {
                return this.filerIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// This class id is one greater than the id of EnumerateGaldaLorVFilersResponse.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace ElleRix and id
            // 268435744.
            return new XmlManagedMsg.Cdef("GaldaLorVFilersSummaryPageRequest", "ElleRix", 268435744);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2438726 % 10 is 6 and 654897 % 10 is 7, so each id is checked in exactly one branch.
            int internalFieldId = fieldId % 10;
            switch (internalFieldId)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726: //clientId
                            // clientId is boxed as ulong, so a reader must unbox it as ulong, not
                            // as uint or int.
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        // An id in bucket 6 that is not 2438726, such as 2438716, returns false
                        // and leaves fieldValue untouched.
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 654897: //filerId
                            // The value is written even when unset, so a false return with
                            // fieldValue 0 means the field was never assigned.
                            fieldValue = this.filerId;
                            return this.filerIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int internalFieldId = fieldId % 10;
            // Unmatched ids fall out of the switch with no change and no error.
            switch (internalFieldId)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726: //clientId
                            // Unboxing needs a boxed ulong exactly. A boxed uint or int throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.clientId = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 654897: //filerId
                            // The same rule applies for int. Because this goes through the
                            // property, the filerId flag becomes true.
                            this.filerId = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int internalFieldId = fieldId % 10;
            // This class has no list fields, so it returns null for every id.
            switch (internalFieldId)
            {

                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively, and anything else returns 0, which both switches
            // treat as unknown.
            int fieldId = 0;
            switch (fieldName)
            {
                case "clientId":
                    fieldId = 2438726;
                    break;
                case "filerId":
                    fieldId = 654897;
                    break;
            }
            return fieldId;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int internalFieldId = fieldId % 10;
            switch (internalFieldId)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726: //clientId
                            // Built afresh per call; keep these arguments identical to the
                            // clientId entry in getAllFields.
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT32, 2438726U, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 654897: //filerId
                            return new XmlManagedMsg.Fdef("filerId", XmlManagedMsg.PrimitiveType.INT, 654897U, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        { 
            // The order is clientId then filerId, as declared, not by id.
            return new List<XmlManagedMsg.Fdef>( new XmlManagedMsg.Fdef[] {
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT32, 2438726U, false, false),
                new XmlManagedMsg.Fdef("filerId", XmlManagedMsg.PrimitiveType.INT, 654897U, false, false)
            });
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int internalFieldId = fieldId % 10;
            switch (internalFieldId)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726: //clientId
                                      
                            // Both fields answer XmlAttributeAttribute and IMWSDataMember only, as
                            // new instances. Any other kind or id gives null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 654897: //filerId
                                      
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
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

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Only three class attribute kinds are answered, and all others get null.
                case XmlManagedMsg.AttributeEnum.SerializeableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must stay in step with the XmlRoot attribute on the class declaration.
                    return new XmlRootAttribute("LANBETECGui_GaldaLorVFilersSummaryPageRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
