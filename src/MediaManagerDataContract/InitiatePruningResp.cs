/*
 * Defines a response message carrying one optional 32-bit error code, reachable through its
 * property or generically by field id 10268693. Assigning errorCode raises
 * errorCodeFieldSpecified, and getFieldValue returns that flag with the value. An error code of 0
 * that was set can therefore be told from one never set. The remaining overrides describe the
 * field and the attributes on the class and property.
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
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_InitiatePruningResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class InitiatePruningResp : CSMessageBase {
        
        /// <summary>
        /// Reads as 0 until assigned. The Specified flag, not the value, says whether a code was
        /// given.
        /// </summary>
        private int errorCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Raised for every assignment, including 0.
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports errorCodeFieldSpecified. Assigning to this property has no effect.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public, so a caller can clear it to mark the code unset.
        /// </summary>
        public bool errorCodeFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef ret = new XmlManagedMsg.Cdef("InitiatePruningResp",
                                               "MediaManagerDataContract",
                                               179352030);
            return ret;
        }

        /// <summary>
        /// 10268693 % 10 is 3, so only bucket 3 holds a field. A match boxes the int into
        /// fieldValue and returns the flag. Every other id, negative ones included, returns false
        /// and leaves fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        default: return false;
                    }

                default: return false;
            }
        }
        /// <summary>
        /// The (int) cast unboxes, so fieldValue must be a boxed int. A boxed long or a null
        /// throws, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 10268693:
                            this.errorCode = (int)fieldValue;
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
        /// Case-sensitive. Only errorCode maps to its id, and any other name or null gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "errorCode": return 10268693;
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a new SIGNED_INT_32 Fdef for the one known id and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode",
                                        XmlManagedMsg.PrimitiveType.SIGNED_INT_32,
                                        10268693,
                                        false, false);
                    }
                    break;
            }

            return null;
        }


        /// <summary>
        /// A new single-entry list on each call, with the same entry getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("errorCode",
                        XmlManagedMsg.PrimitiveType.SIGNED_INT_32,
                        10268693,
                        false, false)};
            return fields;
        }

       /// <summary>
       /// The known id returns a new XmlAttributeAttribute or IMWSDataMember. Other kinds and ids
       /// return null.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 10268693:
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
        /// Returns new Serializable, XmlRoot and IMWSDataContract instances matching the class
        /// declaration, and null for other kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case  AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_InitiatePruningResp") { Namespace="", IsNullable=false };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
