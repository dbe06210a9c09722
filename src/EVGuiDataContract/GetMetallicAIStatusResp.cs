/*
 * Response message holding a single bool, isEnabled, next to a flag that tells whether it was ever
 * assigned. Each id-based override first takes fieldId % 10 as a group and then matches the whole
 * id, so 8442551 passes through group 1 to reach isEnabled. Any other id gives false or null, or
 * is ignored by setFieldValue. getNameToFieldId supplies that id from the name, and getFieldDef
 * and getAllFields describe the same field with type PT_BOOL.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetMetallicAIStatusResp", Namespace="", IsNullable=false)]
    [DataContract]
        public class GetMetallicAIStatusResp : CSMessageBase
    {
        private bool isEnabledField;
        /// <summary>
        /// Set to true by every assignment through isEnabled, even of false, and never cleared by
        /// this class, so it separates an explicit false from an unset value.
        /// </summary>
        public bool isEnabledFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]

          public bool isEnabled
        {
            get
            {
                return this.isEnabledField;
            }
            set
            {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        public bool isisEnabledSet

        {
            get { return this.isEnabledFieldSpecified; }
            // The setter discards its value; the flag changes only through isEnabled or the public
            // field itself.
            set {}
        }
        public override Cdef getClassDef()
        {
            return new Cdef("GetMetallicAIStatusResp", "EVGuiDataContract", 232377631);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int classFlag = fieldId % 10;
            if (classFlag == 1)
            {
                switch (fieldId)
                {
                    case 8442551: //isEnabled
                        fieldValue = isEnabled;
                        // Returns the flag, not true: an unset field still puts its default false
                        // into fieldValue but reports false.
                        return isEnabledFieldSpecified;
                    default: break;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int classFlag = fieldId % 10;
            if (classFlag == 1)
            {
                switch (fieldId)
                {
                    case 8442551: //isEnabled
                        // Unboxing needs a boxed bool; null throws, and a successful write also
                        // marks the field specified.
                        isEnabled = (bool)fieldValue; break;
                }

            }
        }

        public override object getElementInstance(int fieldId)
        {
            int classFlag = fieldId % 10;
            switch (classFlag) {
            default: return null; }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Matching is case-sensitive; any other name gives 0, and since 0 % 10 = 0 matches
                // no group, the id-based overrides reject it.
                case "isEnabled": return 8442551;
                default: return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            int classFlag = fieldId % 10;
            if (classFlag == 1)
            {
                switch (fieldId)
                {
                    case 8442551: return new Fdef("isEnabled", PrimitiveType.PT_BOOL, 8442551, false, false);
                }
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("isEnabled", PrimitiveType.PT_BOOL, 8442551, false, false)
            };

        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int classFlag = fieldId % 10;
            if (classFlag == 1)
            {
                switch (fieldId)
                {
                    case 8442551:
                        switch (attributeName)
                        {
                            // Only the two attribute kinds declared on the property are returned
                            // for isEnabled; other kinds give null.
                            case AttributeEnum.xmlAttribute:  return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                            default: break;
                        }

                        break;
                }
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.xmlRoot: return new XmlRootAttribute("EVGui_GetMetallicAIStatusResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                case AttributeEnum.dataContract: return new IMWSDataContract();
                default : break;
            }
            return null;
        }



    }
}
