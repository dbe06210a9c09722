/*
 * Request message carrying one int, actionId, and a flag recording whether it was assigned.
 * Id-based access is two-stage: fieldId % 10 selects a group and the full id then picks the field,
 * so 4772337 % 10 = 7 leads to actionId. Any other id returns false or null, or is ignored by
 * setFieldValue. The name "actionId" maps to that same id through getNameToFieldId, and the field
 * is described as PT_INT by getFieldDef and getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetVaultTrackerActionDetailsReq", Namespace="", IsNullable=false)]
    [DataContract]
        public class GetVaultTrackerActionDetailsReq : CSMessageBase
    {
        private int actionIdField;
        /// <summary>
        /// True after any assignment through actionId, including 0, so a caller can tell an
        /// explicit 0 from an unset value; nothing in this class sets it back to false.
        /// </summary>
        public bool actionIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]

          public int actionId
        {
            get
            {
                return this.actionIdField;
            }
            set
            {
                this.actionIdField = value;
                this.actionIdFieldSpecified = true;
            }
        }
        public bool isactionIdSet

        {
            get { return this.actionIdFieldSpecified; }
            // Writes are ignored, keeping the flag tied to assignments through actionId.
            set {}
        }
        public override Cdef getClassDef()
        {
            return new Cdef("GetVaultTrackerActionDetailsReq", "EVGuiDataContract", 227144942);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int classFlag = fieldId % 10;
            // An id whose last digit is not 7 cannot belong to this class and skips straight to
            // false.
            if (classFlag == 7)
            {
                switch (fieldId)
                {
                    case 4772337: //actionId
                        fieldValue = actionId;
                        // An unassigned actionId yields 0 in fieldValue together with false.
                        return actionIdFieldSpecified;
                    default: break;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int classFlag = fieldId % 10;
            if (classFlag == 7)
            {
                switch (fieldId)
                {
                    case 4772337: //actionId
                        // fieldValue must unbox as int; null throws, and the write goes through
                        // the property so the flag is set as well.
                        actionId = (int)fieldValue; break;
                }

            }
        }

        public override object getElementInstance(int fieldId)
        {
            int classFlag = fieldId % 10;
            switch (classFlag) {
            default: return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "actionId": return 4772337;
                // Unknown or differently cased names return 0, which no group accepts.
                default: return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            int classFlag = fieldId % 10;
            if (classFlag == 7)
            {
                switch (fieldId)
                {
                    case 4772337: return new Fdef("actionId", PrimitiveType.PT_INT, 4772337, false, false);
                }
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("actionId", PrimitiveType.PT_INT, 4772337, false, false)
            };

        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int classFlag = fieldId % 10;
            if (classFlag == 7)
            {
                switch (fieldId)
                {
                    case 4772337:
                        // actionId is serialized as an XML attribute, so only xmlAttribute and
                        // dataMember are answered; other kinds give null.
                        switch (attributeName)
                        {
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
                case AttributeEnum.xmlRoot: return new XmlRootAttribute("EVGui_GetVaultTrackerActionDetailsReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                case AttributeEnum.dataContract: return new IMWSDataContract();
                default : break;
            }
            return null;
        }



    }
}
