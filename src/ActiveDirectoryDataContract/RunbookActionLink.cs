/*
 * Links one runbook action into a sequence: an int id, a full RunbookAction, shared common
 * parameters and a where-condition. It uses the same property-plus-Specified-flag and
 * numeric-field-id scheme as RunbookAction. actionId differs from the other fields in that it is a
 * value-typed XML attribute rather than an element, so the id-based accessors handle it without a
 * null check and with unboxing.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ActiveDirectoryDataContract
{
#pragma warning disable
    /// <summary>
    /// The XML root is "ActiveDirectory_RunbookActionLink" with an empty namespace and is not
    /// nillable. getClassAttribute returns the same settings.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionLink", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RunbookActionLink : CSMessageBase
    {
        private RunbookActionLinkCommonParams commonParamsField;
        public bool commonParamsFieldSpecified = false;
        /// <summary>
        /// Being an int, actionId is never null. Whether it was set can only be told from
        /// actionIdFieldSpecified, because an unset value reads as 0.
        /// </summary>
        private int actionIdField;
        public bool actionIdFieldSpecified = false;
        /// <summary>
        /// This holds a whole RunbookAction, so a link carries the action's own optional parts and
        /// their flags inside it.
        /// </summary>
        private RunbookAction actionField;
        public bool actionFieldSpecified = false;
        private RunbookActionLinkWhereCondition whereField;
        public bool whereFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookActionLinkCommonParams commonParams
        {
            get
            {
                return this.commonParamsField;
            }
            set
            {
                this.commonParamsField = value;
                this.commonParamsFieldSpecified = true;
            }
        }
        public bool iscommonParamsSet
        {
            get { return commonParamsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// actionId is written as an XML attribute on the link element rather than as a child
        /// element. getFieldAttribute answers the XmlAttribute kind for it, not XmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int actionId
        {
            get
            {
                return this.actionIdField;
            }
            // Assigning any value, including 0, raises the flag. That makes an explicit 0
            // different from never setting the field.
            set
            {
                this.actionIdField = value;
                this.actionIdFieldSpecified = true;
            }
        }
        public bool isactionIdSet
        {
            get { return actionIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookAction action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }
        public bool isactionSet
        {
            get { return actionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookActionLinkWhereCondition where
        {
            get
            {
                return this.whereField;
            }
            // As with the other members, the flag is raised even for null, but getFieldValue's
            // null check still reports a null where as absent.
            set
            {
                this.whereField = value;
                this.whereFieldSpecified = true;
            }
        }
        public bool iswhereSet
        {
            get { return whereFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new Cdef on each call with the class name, namespace and a fixed literal id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RunbookActionLink", "ActiveDirectoryDataContract", 2061437508);
        }
        /// <summary>
        /// Works like RunbookAction.getFieldValue, with buckets 2, 3 and 7. For example, 4772337 %
        /// 10 is 7, so it goes to case 7, which is actionId. Class-typed members that are null
        /// yield a fresh empty instance and false, and negative or unknown ids return false with
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3112502:
                            if (action == null)
                            {
                                fieldValue = new RunbookAction();
                                return false;
                            }
                            fieldValue = action;
                            return actionFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 14988113:
                            if (commonParams == null)
                            {
                                fieldValue = new RunbookActionLinkCommonParams();
                                return false;
                            }
                            fieldValue = commonParams;
                            return commonParamsFieldSpecified;
                        case 12434663:
                            if (where == null)
                            {
                                fieldValue = new RunbookActionLinkWhereCondition();
                                return false;
                            }
                            fieldValue = where;
                            return whereFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        // There is no null test here: the int is always boxed into fieldValue,
                        // even when it was never set. The returned flag alone tells callers
                        // whether that 0 is real.
                        case 4772337:
                            fieldValue = actionId;
                            return actionIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes by id through the properties, so the matching flag is raised. For actionId,
        /// unboxing requires a boxed int exactly. A null value throws NullReferenceException, and a
        /// boxed long or string throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3112502:
                            action = (RunbookAction)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14988113:
                            commonParams = (RunbookActionLinkCommonParams)fieldValue;
                            return;
                        case 12434663:
                            where = (RunbookActionLinkWhereCondition)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4772337:
                            actionId = (int)fieldValue;
                            return;
                    }
                    break;
            }
            return;
        }
        /// <summary>
        /// The switch has no cases because the link has no collection members, so this returns null
        /// for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name-to-id lookup for the four members. Any other name returns 0,
        /// which no id-based method in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commonParams":
                    return 14988113;
                case "actionId":
                    return 4772337;
                case "action":
                    return 3112502;
                case "where":
                    return 12434663;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef for a known id, or null otherwise. actionId is described as
        /// PrimitiveType.Int, and the other three as PrimitiveType.Class, each with both boolean
        /// arguments false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3112502:
                            return new Fdef("action", PrimitiveType.Class, 3112502, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 14988113:
                            return new Fdef("commonParams", PrimitiveType.Class, 14988113, false, false);
                        case 12434663:
                            return new Fdef("where", PrimitiveType.Class, 12434663, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 4772337:
                            return new Fdef("actionId", PrimitiveType.Int, 4772337, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// The list order differs from the declaration order: actionId comes first, then
        /// commonParams, action and where. Code that walks this list sees the attribute-mapped
        /// field before the element fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
      {
        new Fdef("actionId", PrimitiveType.Int, 4772337, false, false),
        new Fdef("commonParams", PrimitiveType.Class, 14988113, false, false),
        new Fdef("action", PrimitiveType.Class, 3112502, false, false),
        new Fdef("where", PrimitiveType.Class, 12434663, false, false)
      };
        }
        /// <summary>
        /// XmlElement and DataMember are answered for the three class-typed fields. For actionId,
        /// the answers are XmlAttribute and DataMember, so asking actionId for XmlElement returns
        /// null. Unknown ids fall through to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3112502:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14988113:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12434663:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4772337:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class declaration's attributes: Serializable and XmlRoot come from the
        /// switch, and DataContract is answered afterwards with IMWSDataContract. Every other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionLink") { Namespace = "", IsNullable = false };
            }
            if (attributeName == AttributeEnum.DataContract)
                return new IMWSDataContract();
            return null;
        }
    }
}
