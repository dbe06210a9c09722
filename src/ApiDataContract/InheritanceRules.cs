/*
 * Defines a serializable message that describes which plan entities are enforced, which are
 * private, and whether the plan is sealed. It also exposes each field through numeric ids, so
 * generic code can read and write the message without reflection. Each property setter stores a
 * value and raises a public "specified" flag. The id-based accessors use the same property paths,
 * so values written by id are flagged the same way as direct assignments. Name lookup, field
 * definitions and attribute lookups all use the same three ids. This lets a caller go from a field
 * name to an id and then to the value, definition or attribute.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    /// <summary>Used to specify entities a plan can inherit settings from</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_InheritanceRules", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class InheritanceRules : CSMessageBase
    {

        /// <summary>
        /// The backing list has a paired flag. The flag starts false and becomes true only through
        /// the property setter or a direct write to the public flag.
        /// </summary>
        private List<PlanEntities> enforcedEntitiesField;
        /// <summary>
        /// The flag is a public field, so outside code can clear or set it without touching the
        /// list. The list and the flag can therefore disagree.
        /// </summary>
        public bool enforcedEntitiesFieldSpecified;
        private bool isSealedField;
        public bool isSealedFieldSpecified;
        private List<PlanEntities> privateEntitiesField;
        public bool privateEntitiesFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("enforcedEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.PlanEntities")]
        [DataMember()]
        public List<PlanEntities> enforcedEntities
        {
            get
            {
                return this.enforcedEntitiesField;
            }
            // Any assignment marks the field as specified, including null or an empty list. Null
            // then still reads as unset through getFieldValue, because the null check there runs
            // before the flag is returned.
            set
            {
                this.enforcedEntitiesField = value;
                this.enforcedEntitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. The setter discards its value, so the flag can change only
        /// through enforcedEntities or the public field.
        /// </summary>
        public bool isenforcedEntitiesSet { get { return enforcedEntitiesFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isSealed
        {
            get
            {
                return this.isSealedField;
            }
            // Assigning false still raises the flag. This separates an explicitly sent false from
            // the default false of an untouched message.
            set
            {
                this.isSealedField = value;
                this.isSealedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors isSealedFieldSpecified. Writes to this property are ignored.
        /// </summary>
        public bool isisSealedSet { get { return isSealedFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("privateEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.PlanEntities")]
        [DataMember()]
        public List<PlanEntities> privateEntities
        {
            get
            {
                return this.privateEntitiesField;
            }
            set
            {
                // Follows the same rule as enforcedEntities: every assignment, including null,
                // sets privateEntitiesFieldSpecified to true.
                this.privateEntitiesField = value;
                this.privateEntitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect. The empty setter drops the assigned value.
        /// </summary>
        public bool isprivateEntitiesSet { get { return privateEntitiesFieldSpecified; } set { } }

        /// <summary>
        /// A new Cdef is built on every call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("InheritanceRules", "ApiDataContract", 1990700653); }
        /// <summary>
        /// Writes the field's current value into fieldValue. The return value says whether that
        /// field counts as set. For an unknown id, fieldValue is left as the caller passed it and
        /// the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, and then the exact id is matched inside it.
            // For example, 13813411 % 10 = 1 leads to the enforcedEntities case, and 2572582 % 10
            // = 2 leads to isSealed. A negative id gives a negative remainder, matches no bucket
            // and falls through to false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13813411:
                            // A null list is handed back as a new empty list, so callers never
                            // receive null. The false result marks it as not set, whatever the
                            // flag says.
                            if (this.enforcedEntities == null) { fieldValue = new List<PlanEntities>(); return false; }
                            fieldValue = this.enforcedEntities;
                            return enforcedEntitiesFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2572582:
                            // The bool is boxed and returned even when unset. In that case it is
                            // false and the result is false, so callers must check the return
                            // value and not the value alone.
                            fieldValue = this.isSealed;
                            return isSealedFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14655076:
                            if (this.privateEntities == null) { fieldValue = new List<PlanEntities>(); return false; }
                            fieldValue = this.privateEntities;
                            return privateEntitiesFieldSpecified;
                    }
                    break;
            }
            // Ids with any other last digit, or with a matching digit but no matching id, end up
            // here.
            return false;
        }
        /// <summary>
        /// Routes each id through the public property, so the matching specified flag is raised as
        /// a side effect. A value of the wrong runtime type makes the cast throw
        /// InvalidCastException. A null passed for isSealed throws NullReferenceException on
        /// unboxing. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13813411:
                            this.enforcedEntities = (List<PlanEntities>)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2572582:
                            this.isSealed = (bool)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14655076:
                            this.privateEntities = (List<PlanEntities>)fieldValue;
                            return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns default(PlanEntities) only for the two list ids, and null for every other id,
        /// isSealed included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13813411:
                            return default(PlanEntities);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14655076:
                            return default(PlanEntities);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The match is an exact, case-sensitive string comparison. Any other name, null included,
        /// returns 0, and 0 matches no case in the id-based methods. The ids returned here are the
        /// ones the other methods switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "enforcedEntities": return 13813411;
            case "isSealed": return 2572582;
            case "privateEntities": return 14655076;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for each of the three ids, built with the same arguments used in
        /// getAllFields. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13813411: return new XmlManagedMsg.Fdef("enforcedEntities", XmlManagedMsg.PrimitiveType.STRING_ENUM, 13813411, true, true);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2572582: return new XmlManagedMsg.Fdef("isSealed", XmlManagedMsg.PrimitiveType.BOOLEAN, 2572582, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14655076: return new XmlManagedMsg.Fdef("privateEntities", XmlManagedMsg.PrimitiveType.STRING_ENUM, 14655076, true, true);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// A new list and new Fdef objects are built on every call. The order here, isSealed first,
        /// does not follow the property order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { return new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("isSealed", XmlManagedMsg.PrimitiveType.BOOLEAN, 2572582, false, false),
            new XmlManagedMsg.Fdef("enforcedEntities", XmlManagedMsg.PrimitiveType.STRING_ENUM, 13813411, true, true),
            new XmlManagedMsg.Fdef("privateEntities", XmlManagedMsg.PrimitiveType.STRING_ENUM, 14655076, true, true),
        }; }
        /// <summary>
        /// Rebuilds, per call, the attribute that matches the requested kind for one field. The two
        /// lists answer Xml_ElementAttribute, List and DataMember. isSealed answers Xml_Attribute
        /// and DataMember. Every other combination returns null. For example, asking isSealed for
        /// Xml_ElementAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13813411:
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_ElementAttribute: return new XmlElementAttribute("enforcedEntities")
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // The type name passed here differs from the one in the
                                // ListAttribute declared on the property above, so the two sources
                                // do not return equal attributes.
                                case AttributeEnum.List: return new ListAttribute("ApiMsg.PlanEntities");
                                case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2572582:
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14655076:
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_ElementAttribute: return new XmlElementAttribute("privateEntities")
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List: return new ListAttribute("ApiMsg.PlanEntities");
                                case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Gives back new instances that stand in for the class's own attributes. DataContract maps
        /// to IMWSDataContract, not to DataContractAttribute. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.Xml_RootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_InheritanceRules") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        /// <summary>
        /// Every list starts null, isSealed starts false, and all specified flags start false.
        /// </summary>
        public InheritanceRules() { }
    }
}
