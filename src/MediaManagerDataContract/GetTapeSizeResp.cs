/*
 * Defines a response message holding one optional unsigned 64-bit tape size, reachable through its
 * property or by field id 10036317. The setter raises tapeSizeInMBFieldSpecified, which
 * getFieldValue returns, so a size of 0 that was set can be told apart from a size never set. The
 * other overrides describe that single field and the attributes on the class.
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
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetTapeSizeResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetTapeSizeResp : CSMessageBase {
        
        /// <summary>
        /// Unsigned, so it can never be negative. It reads as 0 until assigned.
        /// </summary>
        private ulong tapeSizeInMBField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong tapeSizeInMB {
            get {
                return this.tapeSizeInMBField;
            }
            set {
                this.tapeSizeInMBField = value;
                // Raised on every assignment, 0 included.
                this.tapeSizeInMBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports tapeSizeInMBFieldSpecified. The setter discards its value.
        /// </summary>
        public bool istapeSizeInMBSet {
            get {
                return this.tapeSizeInMBFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public, so a caller can clear it without changing the stored size.
        /// </summary>
        public bool tapeSizeInMBFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef ret = new XmlManagedMsg.Cdef("GetTapeSizeResp", 
                                               "MediaManagerDataContract", 
                                               170027273);
            return ret; 
        }

        /// <summary>
        /// 10036317 % 10 is 7, so only bucket 7 is checked. The inner switch has no default, so a
        /// different id ending in 7 falls through to return false, as does any other id. fieldValue
        /// is changed only on a match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 7:
                    switch(fieldId) {
                        case 10036317:
                            fieldValue = this.tapeSizeInMB;
                            return this.tapeSizeInMBFieldSpecified;
                    }
                return false;

                default: return false;
            }
        }

        /// <summary>
        /// The (ulong) cast unboxes, so fieldValue must be a boxed ulong. A boxed long or int, or a
        /// null, throws. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 7:
                    switch(fieldId) {
                        case 10036317:
                            this.tapeSizeInMB = (ulong)fieldValue;
                            return;
                    }
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default: return null;
            }
        }

        /// <summary>
        /// Only the exact, case-sensitive name tapeSizeInMB maps to its id. Anything else, null
        /// included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "tapeSizeInMB": return 10036317;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Tagged UNSIGNED_LONG to match the ulong property. Any other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 7:
                    switch(fieldId) {
                        case 10036317:
                            return new XmlManagedMsg.Fdef("tapeSizeInMB",
                                        XmlManagedMsg.PrimitiveType.UNSIGNED_LONG,
                                        10036317,
                                        false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// A new single-entry list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("tapeSizeInMB",
                        XmlManagedMsg.PrimitiveType.UNSIGNED_LONG,
                        10036317,
                        false, false)};
            return fields;
        }

        /// <summary>
        /// The one known id returns a new XmlAttributeAttribute or IMWSDataMember for those kinds.
        /// Everything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 7:
                    switch(fieldId) {
                        case 10036317:
                            switch (attributeName) {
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
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetTapeSizeResp") { Namespace="", IsNullable=false };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
