/*
 * Defines a request message with a single optional 64-bit value named reserve, reachable through
 * its property or generically by field id 6556860. Assigning the property raises
 * reserveFieldSpecified, which getFieldValue returns, so a reserve of 0 that was set differs from
 * one never set. The other overrides describe the field and rebuild the attributes declared on the
 * class and the property.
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

    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_InitiatePruningReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class InitiatePruningReq : CSMessageBase {
        
        /// <summary>
        /// Reads as 0 until assigned. Only reserveFieldSpecified tells whether it was set.
        /// </summary>
        private long reserveField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long reserve
        {
            get
            {
                return this.reserveField;
            }
            set
            {
                this.reserveField = value;
                // Raised for every value, including 0 and negative values.
                this.reserveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports reserveFieldSpecified. The setter discards its value.
        /// </summary>
        public bool isreserveSet
        {
            get
            {
                return this.reserveFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public, so a caller can clear it to mark reserve as unset.
        /// </summary>
        public bool reserveFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef ret = new XmlManagedMsg.Cdef("InitiatePruningReq",
                                               "MediaManagerDataContract",
                                               182216912);
            return ret;
        }

        /// <summary>
        /// 6556860 % 10 is 0, so the field sits in bucket 0. On a match the long is boxed into
        /// fieldValue and the flag is returned. Any other id returns false with fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 6556860:
                            fieldValue = this.reserve;
                            return this.reserveFieldSpecified;
                        default: return false;
                    }

                default: return false;
            }
        }
        /// <summary>
        /// The (long) cast unboxes, so fieldValue must be a boxed long. A boxed int or a null
        /// throws, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 6556860:
                            this.reserve = (long)fieldValue;
                            return;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Only the exact name reserve maps to its id. Anything else, null included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "reserve": return 6556860;
                default: return 0;
            }
        }
        /// <summary>
        /// The field is tagged SIGNED_LONG, not the SIGNED_INT_64 that the other messages here use
        /// for their long properties. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 6556860:
                            return new XmlManagedMsg.Fdef("reserve",
                                        XmlManagedMsg.PrimitiveType.SIGNED_LONG,
                                        6556860,
                                        false, false);
                    }
                    break;
            }

            return null;
        }


        /// <summary>
        /// A new single-entry list on each call, matching getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("reserve",
                        XmlManagedMsg.PrimitiveType.SIGNED_LONG,
                        6556860,
                        false, false)};
            return fields;
        }

       /// <summary>
       /// The one known id returns a new XmlAttributeAttribute or IMWSDataMember. Other kinds and
       /// ids return null.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 6556860:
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
        /// Mirrors the class attributes with new instances and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case  AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_InitiatePruningReq") { Namespace="", IsNullable=false };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
