/*
 * Holds a response with one field, reason, of type OSCJobNoRunReason, serialized as an XML
 * attribute and reachable by numeric field id through the CSMessageBase overrides. The reason
 * setter raises reasonFieldSpecified, and getFieldValue returns that flag with the value. Each id
 * method switches on fieldId % 10 (8 for reason) before matching the exact id. No field here has
 * an element instance, so getElementInstance always returns null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("JobManager_OSCRunTaskResponse", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class OSCRunTaskResponse : CSMessageBase
    {
        /// <summary>
        /// Holds its type's default until assigned; getFieldValue makes no null check on it.
        /// </summary>
        private OSCJobNoRunReason reasonField;
        /// <summary>
        /// Raised by the reason setter and never cleared here; public, so other code may set it
        /// directly.
        /// </summary>
        public bool reasonFieldSpecified;
        /// <summary>
        /// Mapped to an XML attribute, not a child element; getFieldAttribute reports XMLATTRIBUTE
        /// to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public OSCJobNoRunReason reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
                reasonFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once reason has been assigned, by the setter or by setFieldValue.
        /// </summary>
        public bool isreasonSet
        {
            get
            {
                return this.reasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("OSCRunTaskResponse", "JobManagerDataContract", 357726770);
        }

        /// <summary>
        /// Example: 4559428 % 10 is 8, so case 8 then the exact id is reached, fieldValue gets
        /// reason and the flag is returned. Before any assignment that is the field's default with
        /// false. Any other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (8):
                    switch (fieldId)
                    {
                        case (4559428): // reason
                            fieldValue = (object)this.reason;
                            return this.reasonFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Writes through the reason setter, so the flag is raised; an unknown id is ignored, and a
        /// value that cannot be cast to OSCJobNoRunReason throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (8):
                    switch (fieldId)
                    {
                        case (4559428): // reason
                            this.reason = (OSCJobNoRunReason)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default case, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Case-sensitive; other names return 0, which the id switches never match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("reason"): return 4559428;
                default: return 0;
            }
        }

        /// <summary>
        /// This Fdef uses type VCT and takes a fifth argument, true; getAllFields builds the same
        /// one.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (8):
                    switch (fieldId)
                    {
                        case (4559428):  return new Fdef("reason", PrimitiveType.VCT, 4559428, false, true);
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// A new one-entry list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("reason",  PrimitiveType.VCT, 4559428, false, true),
            };
        }

        /// <summary>
        /// Only XMLATTRIBUTE and IMWS_DATA_MEMBER are answered for reason; every other kind or id
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (8):
                    switch (fieldId)
                    {
                        case (4559428):
                            switch (attributeName)
                            {
                                case (AttributeEnum.XMLATTRIBUTE): return new XmlAttributeAttribute();
                                case (AttributeEnum.IMWS_DATA_MEMBER): return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }


        /// <summary>
        /// No STORE_PROC entry; unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.IMWS_DATA_CONTRACT): return new IMWSDataContract();
                case (AttributeEnum.SERIALIZABLE): return new SerializableAttribute();
                case (AttributeEnum.XMLROOT): return new XmlRootAttribute("JobManager_OSCRunTaskResponse") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
