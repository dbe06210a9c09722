/*
 * Request message carrying one bool, enable, plus a flag that records whether it was set. Each
 * id-based override reduces fieldId % 10 to a group and then compares the full id, so 9774467 % 10
 * = 7 reaches enable. Any other id gives false or null, or is ignored by setFieldValue.
 * getNameToFieldId maps "enable" to that id, getFieldDef and getAllFields describe it as PT_BOOL,
 * and getClassAttribute also answers a storedProcedure request with the class name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetMetallicAIStatus", Namespace="", IsNullable=false)]
    [DataContract]
        public class SetMetallicAIStatus : CSMessageBase
    {
        private bool enableField;
        /// <summary>
        /// Any write through enable sets this, even a write of false, which lets a false value be
        /// told apart from none; the class never resets it.
        /// </summary>
        public bool enableFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]

          public bool enable
        {
            get
            {
                return this.enableField;
            }
            set
            {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        public bool isenableSet

        {
            get { return this.enableFieldSpecified; }
            // Assignments to this property are discarded.
            set {}
        }
        public override Cdef getClassDef()
        {
            // A new Cdef is built per call from the class name, namespace and a fixed number.
            return new Cdef("SetMetallicAIStatus", "EVGuiDataContract", 224625083);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int classFlag = fieldId % 10;
            if (classFlag == 7)
            {
                switch (fieldId)
                {
                    case 9774467: //enable
                        fieldValue = enable;
                        // Reports the flag, so an unset enable gives false in fieldValue and false
                        // as the result.
                        return enableFieldSpecified;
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
                    case 9774467: //enable
                        // The unboxing cast throws on null; on success the write goes through the
                        // property and the flag is set too.
                        enable = (bool)fieldValue; break;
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
                case "enable": return 9774467;
                // Names that differ even in case return 0, an id no group matches.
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
                    case 9774467: return new Fdef("enable", PrimitiveType.PT_BOOL, 9774467, false, false);
                }
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("enable", PrimitiveType.PT_BOOL, 9774467, false, false)
            };

        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int classFlag = fieldId % 10;
            if (classFlag == 7)
            {
                switch (fieldId)
                {
                    case 9774467:
                        // enable is an XML attribute, so only xmlAttribute and dataMember are
                        // returned for it; every other kind gives null.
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
                case AttributeEnum.dataContract: return new IMWSDataContract();
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: return new XmlRootAttribute("EVGui_SetMetallicAIStatus") { Namespace = "", IsNullable = false };
                // The storedProcedure entry carries the class name; any kind not listed, such as
                // list, returns null.
                case AttributeEnum.storedProcedure: return new StoredProcedureAttribute() { name = "SetMetallicAIStatus"};
                default : break;
            }
            return null;
        }



    }
}
