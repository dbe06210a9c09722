/*
 * Request message carrying a list of VaultTrackerOperationInfo records and an operation type, each
 * paired with a flag set on assignment. The id-based overrides take fieldId % 10 first, so
 * 12335291 lands in group 1 for opType and 11709778 in group 8 for vtActionList, and then match
 * the full id. Other ids give false or null, or are ignored by setFieldValue. getElementInstance
 * creates a blank VaultTrackerOperationInfo for the list id, a type exposing the same id-based
 * overrides, and getFieldValue always yields a non-null list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VaultTrackerOperationReq", Namespace="", IsNullable=false)]
    [DataContract]
        public class VaultTrackerOperationReq : CSMessageBase
    {
        private List<VaultTrackerOperationInfo> vtActionListField;
        /// <summary>
        /// Becomes true on any assignment through vtActionList, including null, and is not reset
        /// here.
        /// </summary>
        public bool vtActionListFieldSpecified = false;
        private VaultTrackerOperationType opTypeField;
        /// <summary>
        /// Lets a caller tell an explicitly assigned zero-valued opType from one never set.
        /// </summary>
        public bool opTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("vtActionList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.VaultTrackerOperationInfo")]
        [DataMember]

          public List<VaultTrackerOperationInfo> vtActionList
        {
            get
            {
                return this.vtActionListField;
            }
            set
            {
                this.vtActionListField = value;
                this.vtActionListFieldSpecified = true;
            }
        }
        public bool isvtActionListSet

        {
            get { return this.vtActionListFieldSpecified; }
            // The setter ignores its value; only property assignments or direct writes to the
            // public field change the flag.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]

          public VaultTrackerOperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet

        {
            get { return this.opTypeFieldSpecified; }
            set {}
        }
        public override Cdef getClassDef()
        {
            return new Cdef("VaultTrackerOperationReq", "EVGuiDataContract", 234098077);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int classFlag = fieldId % 10;
            switch (classFlag)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12335291: //opType
                            // An unset opType yields the enum's zero value, boxed, with false.
                            fieldValue = opType;
                            return opTypeFieldSpecified;
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11709778: //vtActionList
                            // A null list is replaced in fieldValue by a new empty list and
                            // reported as false, even if null was assigned and the flag is true.
                            if( vtActionList == null)
                            {
                                fieldValue = new List<VaultTrackerOperationInfo>();
                                return false;
                            }
                            // A non-null list is the stored instance, not a copy, so changes made
                            // through fieldValue alter this request.
                            fieldValue = vtActionList;
                            return vtActionListFieldSpecified;
                        default: break;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int classFlag = fieldId % 10;
            switch (classFlag)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12335291: //opType
                            // Unboxing null throws; a successful write goes through the property
                            // and sets opTypeFieldSpecified.
                            opType = (VaultTrackerOperationType)fieldValue; break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11709778: //vtActionList
                            // Null passes the cast and is stored while the field is marked
                            // specified; another list type throws InvalidCastException.
                            vtActionList = (List<VaultTrackerOperationInfo>)fieldValue; break;
                    }
                    break;
            }

        }

        public override object getElementInstance(int fieldId)
        {
            int classFlag = fieldId % 10;
            switch (classFlag) {
            // Worked case: 11709778 % 10 = 8, then the exact id returns a new record; an id such
            // as 18 also ends in 8 but returns null.
            case 8: switch (fieldId) {
                    case 11709778: return new VaultTrackerOperationInfo();
                    default: return null; }
            default: return null; }
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Names are case-sensitive; unknown ones give 0, which falls in group 0 and matches
            // nothing.
            switch (fieldName)
            {
                case "vtActionList": return 11709778;
                case "opType": return 12335291;
                default: return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            int classFlag = fieldId % 10;
            switch (classFlag)
            {
                case 1:
                    switch (fieldId)
                    {
                        // opType is the only field here typed PT_SIMPLE and the only one passing
                        // true as the fifth argument.
                        case 12335291: return new Fdef("opType", PrimitiveType.PT_SIMPLE, 12335291, false, true);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        // The fourth argument is true for this list field, false for opType.
                        case 11709778: return new Fdef("vtActionList", PrimitiveType.PT_CUSTOM, 11709778, true, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // opType is listed before vtActionList, the reverse of the declaration order; each
            // Fdef equals what getFieldDef returns for its id.
            return new List<Fdef>
            {
                new Fdef("opType", PrimitiveType.PT_SIMPLE, 12335291, false, true),
                new Fdef("vtActionList", PrimitiveType.PT_CUSTOM, 11709778, true, false)
            };

        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int classFlag = fieldId % 10;
            switch (classFlag)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12335291:
                            switch (attributeName)
                            {
                                // opType is an XML attribute, so only xmlAttribute and dataMember
                                // are answered for it.
                                case AttributeEnum.xmlAttribute:  return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember: return new IMWSDataMember();
                                default: break;
                            }

                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11709778:
                            switch (attributeName)
                            {
                                // The list field is an XML element named vtActionList, and it also
                                // answers the list kind.
                                case AttributeEnum.xmlElement:  return new XmlElementAttribute("vtActionList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.list:  return new ListAttribute("EVGuiMsg.VaultTrackerOperationInfo");
                                case AttributeEnum.dataMember: return new IMWSDataMember();
                                default: break;
                            }

                            break;
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Class attributes mirror the declaration; no storedProcedure entry is returned,
                // and other kinds give null.
                case AttributeEnum.xmlRoot: return new XmlRootAttribute("EVGui_VaultTrackerOperationReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                case AttributeEnum.dataContract: return new IMWSDataContract();
                default : break;
            }
            return null;
        }



    }
}
