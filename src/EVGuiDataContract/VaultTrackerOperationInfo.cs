/*
 * Data record describing one vault tracker operation: a container, a list of media ints, a
 * historyId and an actionId, each with a flag recording whether it was assigned. The id-based
 * overrides dispatch on fieldId % 10 before the full id, and the four ids land in distinct groups:
 * 14227663 in 3, 9503394 in 4, 4772337 in 7 and 8473729 in 9. getNameToFieldId converts names to
 * these ids. getFieldValue and setFieldValue read and write through the properties so the flags
 * stay in step, and getFieldDef, getAllFields and getFieldAttribute describe the same four fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VaultTrackerOperationInfo", Namespace="", IsNullable=false)]
    [DataContract]
        public class VaultTrackerOperationInfo : CSMessageBase
    {
        private IdName containerField;
        /// <summary>
        /// Each FieldSpecified flag below turns true on the first assignment through its property,
        /// even of null, 0 or an empty list, and this class never sets one back to false.
        /// </summary>
        public bool containerFieldSpecified = false;
        private List<int> mediaListField;
        public bool mediaListFieldSpecified = false;
        private int historyIdField;
        public bool historyIdFieldSpecified = false;
        private int actionIdField;
        public bool actionIdFieldSpecified = false;

        /// <summary>
        /// No element name is given here, so XmlSerializer uses the member name container.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]

          public IdName container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        public bool iscontainerSet

        {
            get { return this.containerFieldSpecified; }
            // Each is...Set setter in this class discards its value, so the flags follow only
            // property assignments or direct writes to the public fields.
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("mediaList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [DataMember]

          public List<int> mediaList
        {
            get
            {
                return this.mediaListField;
            }
            set
            {
                this.mediaListField = value;
                this.mediaListFieldSpecified = true;
            }
        }
        public bool ismediaListSet

        {
            get { return this.mediaListFieldSpecified; }
            set {}
        }

        /// <summary>
        /// historyId and actionId are written as XML attributes while container and mediaList are
        /// elements, which getFieldAttribute reflects.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]

          public int historyId
        {
            get
            {
                return this.historyIdField;
            }
            set
            {
                this.historyIdField = value;
                this.historyIdFieldSpecified = true;
            }
        }
        public bool ishistoryIdSet

        {
            get { return this.historyIdFieldSpecified; }
            set {}
        }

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
            set {}
        }
        public override Cdef getClassDef()
        {
            // A new Cdef is created on each call from the class name, namespace and a fixed
            // number.
            return new Cdef("VaultTrackerOperationInfo", "EVGuiDataContract", 227127183);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int classFlag = fieldId % 10;
            // Worked case: fieldId 9503394 gives 9503394 % 10 = 4, selecting the mediaList group,
            // where the exact id is matched; an id ending in 4 but differing elsewhere breaks out
            // and returns false.
            switch (classFlag)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14227663: //historyId
                            fieldValue = historyId;
                            // An unset historyId yields 0 in fieldValue and false.
                            return historyIdFieldSpecified;
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9503394: //mediaList
                            // A null mediaList is returned as a new empty list with false,
                            // whatever the flag says, so callers need no null check.
                            if( mediaList == null)
                            {
                                fieldValue = new List<int>();
                                return false;
                            }
                            // Otherwise the stored list instance itself is returned, so edits
                            // through fieldValue change this record.
                            fieldValue = mediaList;
                            return mediaListFieldSpecified;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4772337: //actionId
                            fieldValue = actionId;
                            // An unset actionId yields 0 and false; the flag, not the value, tells
                            // apart an explicit 0.
                            return actionIdFieldSpecified;
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8473729: //container
                            // Same treatment for container: null becomes a fresh IdName and false.
                            if( container == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = container;
                            return containerFieldSpecified;
                        default: break;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int classFlag = fieldId % 10;
            // Each case assigns through the property, which also sets the matching flag; unknown
            // ids change nothing.
            switch (classFlag)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14227663: //historyId
                            // Unboxing to int throws on null.
                            historyId = (int)fieldValue; break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9503394: //mediaList
                            // Reference casts accept null, storing null yet marking the field
                            // specified; the same holds for container below.
                            mediaList = (List<int>)fieldValue; break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4772337: //actionId
                            actionId = (int)fieldValue; break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8473729: //container
                            container = (IdName)fieldValue; break;
                    }
                    break;
            }

        }

        /// <summary>
        /// Returns null for every id: container is not a list and mediaList holds ints, so neither
        /// has an element object to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int classFlag = fieldId % 10;
            switch (classFlag) {
            default: return null; }
        }
        /// <summary>
        /// Case-sensitive; an unknown name returns 0, and 0 % 10 = 0 matches none of the groups 3,
        /// 4, 7 or 9.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "container": return 8473729;
                case "mediaList": return 9503394;
                case "historyId": return 14227663;
                // actionId uses the same id, 4772337, as actionId in
                // GetVaultTrackerActionDetailsReq.
                case "actionId": return 4772337;
                default: return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            int classFlag = fieldId % 10;
            switch (classFlag)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14227663: return new Fdef("historyId", PrimitiveType.PT_INT, 14227663, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        // mediaList is typed PT_INT like the scalars but passes true as the fourth
                        // argument, the same way list fields elsewhere in this document do.
                        case 9503394: return new Fdef("mediaList", PrimitiveType.PT_INT, 9503394, true, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4772337: return new Fdef("actionId", PrimitiveType.PT_INT, 4772337, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        // container is the only PT_CUSTOM field in this record.
                        case 8473729: return new Fdef("container", PrimitiveType.PT_CUSTOM, 8473729, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // The order here, historyId, actionId, container, mediaList, differs from the
            // declaration order; the Fdef values match getFieldDef.
            return new List<Fdef>
            {
                new Fdef("historyId", PrimitiveType.PT_INT, 14227663, false, false),
                new Fdef("actionId", PrimitiveType.PT_INT, 4772337, false, false),
                new Fdef("container", PrimitiveType.PT_CUSTOM, 8473729, false, false),
                new Fdef("mediaList", PrimitiveType.PT_INT, 9503394, true, false)
            };

        }

        /// <summary>
        /// Each field answers only the attribute kinds declared on its property; an unlisted kind
        /// or an unknown id falls out of the switches to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int classFlag = fieldId % 10;
            switch (classFlag)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14227663:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:  return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember: return new IMWSDataMember();
                                default: break;
                            }

                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9503394:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:  return new XmlElementAttribute("mediaList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // The list attribute names the element type as int, matching the
                                // ListAttribute on the mediaList property.
                                case AttributeEnum.list:  return new ListAttribute("int");
                                case AttributeEnum.dataMember: return new IMWSDataMember();
                                default: break;
                            }

                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4772337:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:  return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember: return new IMWSDataMember();
                                default: break;
                            }

                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8473729:
                            switch (attributeName)
                            {
                                // Matches the property: no element name, only the unqualified
                                // form.
                                case AttributeEnum.xmlElement:  return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                // Class-level attributes mirror the declaration; no storedProcedure entry is
                // given.
                case AttributeEnum.xmlRoot: return new XmlRootAttribute("EVGui_VaultTrackerOperationInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                case AttributeEnum.dataContract: return new IMWSDataContract();
                default : break;
            }
            return null;
        }



    }
}
