/*
 * Describes the reply message, which holds two unsigned 32-bit attributes, startTime and endTime.
 * They are exposed as properties and through CSMessageBase's integer field-id interface. Property
 * setters and setFieldValue raise a public flag per value, and getFieldValue reports that flag
 * alongside the value. Ids 1411663 and 3369544 tie together name lookup, value access, definitions
 * and attribute queries, so each id-based method lists both. The code enforces no ordering between
 * the two times.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace IndexingDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RollOverTLogsISResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RollOverTLogsISResp : CSMessageBase {
        
        /// <summary>
        /// Unsigned, so 0 is both the smallest value and the default before assignment.
        /// </summary>
        private System.UInt32 startTimeField;
        
        public System.Boolean startTimeFieldSpecified;
        
        private System.UInt32 endTimeField;

        /// <summary>
        /// Raised only by the endTime setter or setFieldValue. A caller reading endTime alone
        /// cannot tell 0 from unset.
        /// </summary>
        public System.Boolean endTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt32 startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this only reflects startTimeFieldSpecified.
        /// </summary>
        public bool isstartTimeSet {
            get {
                return startTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt32 endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet {
            get {
                return endTimeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RollOverTLogsISResp", "IndexingDataContract", 815385164);
        }

        /// <summary>
        /// On a new reply, id 1411663 yields 0u and false. After startTime = 30 it yields 30u and
        /// true. Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            {
                case 1411663:
                    fieldValue = startTime;
                    return startTimeFieldSpecified;
                case 3369544:
                    fieldValue = endTime;
                    return endTimeFieldSpecified;
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 1411663:
                    // Unboxing needs a boxed uint exactly, so a boxed int throws
                    // InvalidCastException even for a small non-negative value. The flag is raised
                    // only after the cast succeeds.
                    startTimeField = (uint)fieldValue;
                    startTimeFieldSpecified = true;
                    break;
                case 3369544:
                    endTimeField = (uint)fieldValue;
                    endTimeFieldSpecified = true;
                    break;
            }
            return;
        }

        /// <summary>
        /// Returns null for every id since neither field is a list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Matches case-sensitively. Unknown names return 0, which no other switch accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Unknown ids leave the switch through the leading default and reach the final null.
            switch (fieldId)
            {
                default: break;
                case 1411663: return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.T_UINT32, (uint)fieldId, false, false);
                case 3369544: return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.T_UINT32, (uint)fieldId, false, false);
            }
            return null;

        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.T_UINT32, (uint)1411663, false, false),
                new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.T_UINT32, (uint)3369544, false, false)
            };
        }

        /// <summary>
        /// Both fields answer only XML_ATTRIBUTE and IMWS_DATA_MEMBER. Any other attribute kind or
        /// id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 1411663:
                case 3369544:
                    break;
                default: return null;
            }
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's attributes, with the Indexing_ prefixed root name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("Indexing_RollOverTLogsISResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
