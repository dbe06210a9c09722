/*
 * Holds one optional unsigned value, userId, for the message rooted at DataC_GetDCClientListReq,
 * and serves it through CSMessageBase's field-id methods. Setting userId stores it and raises
 * userIdFieldSpecified. The id-based methods recognise only 2829894, after first checking that the
 * id ends in the digit 4.
 */
namespace DataCDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DataC_GetDCClientListReq", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class GetDCClientListReq : CSMessageBase {
        
        /// <summary>
        /// Starts at 0, so the flag below is the only way to tell an unset userId from one set to
        /// 0.
        /// </summary>
        private uint userIdField;
        
        /// <summary>
        /// Set to true by every assignment to userId; nothing in this class resets it.
        /// </summary>
        public bool userIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports userIdFieldSpecified; because the setter body is empty, writing isuserIdSet does
        /// nothing.
        /// </summary>
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef from the class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDCClientListReq", "DataCDataContract", 285212705);
        }

        /// <summary>
        /// Puts userId, boxed, into fieldValue and returns the flag, so an untouched instance
        /// yields boxed 0 and false; an unmatched id leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 2829894 % 10 is 4; this cheap check rejects most ids before the exact comparison.
            if ((fieldId % 10 == 4))
            {
                switch (fieldId)
                {
                    case 2829894:
                        fieldValue = userId;
                        return this.userIdFieldSpecified;
                    default:
                        return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property, which marks userId as specified; other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10 == 4))
            {
                switch (fieldId)
                {
                    case 2829894:
                        // The unboxing cast accepts only a boxed uint: another numeric type throws
                        // InvalidCastException and null throws NullReferenceException.
                        userId = ((uint)(fieldValue));
                        return;
                }
            }
        }

        /// <summary>
        /// No list field exists here, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact, case-sensitive name maps to 2829894; anything else, including null, maps
        /// to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "userId":
                    return 2829894;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new UINT_TYPE Fdef for the single id, otherwise null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10 == 4))
            {
                switch (fieldId)
                {
                    case 2829894:
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.UINT_TYPE, 2829894u, false, false);
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// A new one-element list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.UINT_TYPE, 2829894u, false, false));
            return lst;
        }

        /// <summary>
        /// Builds new attribute instances for userId, using IMWSDataMember for dataMember; other
        /// kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId % 10 == 4))
            {
                switch (fieldId)
                {
                    case 2829894:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes; dataContract is handled after the switch and unmatched
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_GetDCClientListReq") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.dataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
