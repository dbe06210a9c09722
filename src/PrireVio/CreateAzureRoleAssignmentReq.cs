/*
 * Declares the request message for assigning a role: tenant and role id strings, a list of
 * GuidName subscriptions, two booleans and an AzureRoleType, each with a public assignment flag
 * that its typed setter raises. The CSMessageBase overrides let id-driven code work on these six
 * fields. A caller maps a name through getNameToFieldId, then reads with getFieldValue, writes
 * with setFieldValue, or describes the field with getFieldDef and getFieldAttribute.
 * getElementInstance hands out a new GuidName for building subscription list items. The ids for
 * tenantId, subscriptions and roleType are the same numbers used in CreateAzureCustomRoleReq,
 * while roleId and the two booleans have ids of their own.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("CVModels_CreateAzureRoleAssignmentReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CreateAzureRoleAssignmentReq : CSMessageBase
    {
        private System.Collections.Generic.List<PrireVio.GuidName> subscriptionsField;

        /// <summary>
        /// Raised by the subscriptions setter, even for null. getFieldValue reports it, except when
        /// the list is null.
        /// </summary>
        public bool subscriptionsFieldSpecified;
        private string roleIdField;

        /// <summary>
        /// Public and raised only by the roleId setter or a direct write. getFieldValue returns it
        /// as the result for roleId.
        /// </summary>
        public bool roleIdFieldSpecified;
        private string tenantIdField;

        public bool tenantIdFieldSpecified;
        private bool discoverAllSubscriptionField;

        /// <summary>
        /// Because discoverAllSubscription is a bool, this flag is the only way to tell an explicit
        /// false from a value never assigned.
        /// </summary>
        public bool discoverAllSubscriptionFieldSpecified;
        private bool assignReaderRoleField;

        public bool assignReaderRoleFieldSpecified;
        private AzureRoleType roleTypeField;

        public bool roleTypeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("subscriptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.GuidName")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<PrireVio.GuidName> subscriptions
        {
            get
            {
                return this.subscriptionsField;
            }
            set
            {
                this.subscriptionsField = value;
                // Keeps the caller's list reference rather than a copy, so later edits to that
                // list show through this property.
                this.subscriptionsFieldSpecified = true;
            }
        } // public System.Collections.Generic.List<PrireVio.GuidName> subscriptions
        public bool issubscriptionsSet
        {
            get
            {
                return this.subscriptionsFieldSpecified;
            }
            // Empty setter: assignments are dropped, and the flag follows only the subscriptions
            // setter or direct writes to subscriptionsFieldSpecified.
            set
            {
            }
        } // public bool issubscriptionsSet

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string roleId
        {
            get
            {
                return this.roleIdField;
            }
            set
            {
                this.roleIdField = value;
                // A null roleId still sets the flag, so isroleIdSet can be true while roleId is
                // null.
                this.roleIdFieldSpecified = true;
            }
        } // public string roleId
        public bool isroleIdSet
        {
            get
            {
                return this.roleIdFieldSpecified;
            }
            set
            {
            }
        } // public bool isroleIdSet

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string tenantId
        {
            get
            {
                return this.tenantIdField;
            }
            set
            {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        } // public string tenantId
        public bool istenantIdSet
        {
            get
            {
                return this.tenantIdFieldSpecified;
            }
            set
            {
            }
        } // public bool istenantIdSet

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool discoverAllSubscription
        {
            get
            {
                return this.discoverAllSubscriptionField;
            }
            set
            {
                this.discoverAllSubscriptionField = value;
                // Assigning false still raises the flag.
                this.discoverAllSubscriptionFieldSpecified = true;
            }
        } // public bool discoverAllSubscription
        public bool isdiscoverAllSubscriptionSet
        {
            get
            {
                return this.discoverAllSubscriptionFieldSpecified;
            }
            set
            {
            }
        } // public bool isdiscoverAllSubscriptionSet

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool assignReaderRole
        {
            get
            {
                return this.assignReaderRoleField;
            }
            set
            {
                this.assignReaderRoleField = value;
                // As with discoverAllSubscription, an explicit false counts as set.
                this.assignReaderRoleFieldSpecified = true;
            }
        } // public bool assignReaderRole
        public bool isassignReaderRoleSet
        {
            get
            {
                return this.assignReaderRoleFieldSpecified;
            }
            set
            {
            }
        } // public bool isassignReaderRoleSet

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public AzureRoleType roleType
        {
            get
            {
                return this.roleTypeField;
            }
            set
            {
                this.roleTypeField = value;
                // Assigning the enum's default value still marks roleType as specified.
                this.roleTypeFieldSpecified = true;
            }
        } // public AzureRoleType roleType
        public bool isroleTypeSet
        {
            get
            {
                return this.roleTypeFieldSpecified;
            }
            set
            {
            }
        } // public bool isroleTypeSet
        /// <summary>
        /// Returns a new Cdef on each call; the number is a fixed value passed through unchanged.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("CreateAzureRoleAssignmentReq", "PrireVio", 2029237032); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Digit routing in this class: 1929061 gives 1, 14107697 gives 7, 8483368 gives 8 and
            // 5049909 gives 9. 7654134 and 1857744 both give 4 and are told apart by the
            // if/else-if.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1929061)
                    {   // [0]:tenantId
                        fieldValue = this.tenantId;
                        return this.tenantIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 7654134)
                    {   // [0]:subscriptions
                        // A null list comes back as a new empty List<GuidName> with false,
                        // whatever the flag says, so the caller never gets null for this field.
                        if (this.subscriptions == null)
                        {
                            fieldValue = new List<GuidName>();
                            return false;
                        }
                        fieldValue = this.subscriptions;
                        return this.subscriptionsFieldSpecified;
                    }
                    else if (fieldId == 1857744)
                    {   // [0]:roleType
                        fieldValue = this.roleType;
                        // The enum is boxed. An unset roleType yields the enum's default value and
                        // a false result.
                        return this.roleTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 14107697)
                    {   // [0]:roleId
                        fieldValue = this.roleId;
                        // A null roleId is returned as null; the result is true if it was
                        // explicitly set to null.
                        return this.roleIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 8483368)
                    {   // [0]:assignReaderRole
                        fieldValue = this.assignReaderRole;
                        // The bool is boxed. An unset value reads as false with a false result, so
                        // callers must check the return value rather than the value.
                        return this.assignReaderRoleFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 5049909)
                    {   // [0]:discoverAllSubscription
                        fieldValue = this.discoverAllSubscription;
                        return this.discoverAllSubscriptionFieldSpecified;
                    }
                    return false;
            } // switch
            // Unknown, zero or negative ids leave fieldValue as the caller passed it and return
            // false.
            return false;
        } // public override bool getFieldValue(int fieldId, ref object fieldValue)

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each case compares the exact id, so the order of the cases here doesn't matter.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1929061)
                    {   // [0]:tenantId
                        this.tenantId = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 14107697)
                    {   // [0]:roleId
                        this.roleId = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 8483368)
                    {   // [0]:assignReaderRole
                        // Unboxing needs a boxed bool; null throws NullReferenceException and any
                        // other type throws InvalidCastException.
                        this.assignReaderRole = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 5049909)
                    {   // [0]:discoverAllSubscription
                        // Same unboxing rule as assignReaderRole: only a boxed bool is accepted.
                        this.discoverAllSubscription = (bool)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 7654134)
                    {   // [0]:subscriptions
                        // Accepts a List<GuidName> or null. Null is stored and marks the field
                        // set, after which getFieldValue returns an empty list with false.
                        this.subscriptions = (List<GuidName>)fieldValue;
                    }
                    else if (fieldId == 1857744)
                    {   // [0]:roleType
                        // Unboxing null throws NullReferenceException, so roleType can't be
                        // cleared by id.
                        this.roleType = (AzureRoleType)fieldValue;
                    }
                    break;
            } // switch
        } // public override void setFieldValue(int fieldId, object fieldValue)

        public override object getElementInstance(int fieldId)
        {
            // Only the subscriptions id produces an item, a new empty GuidName; roleType shares
            // digit 4 but falls through to null.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7654134)
                    {   // [0]:subscriptions
                        return new GuidName();
                    }
                    break;
            } // switch
            return null;
        } // public override object getElementInstance(int fieldId)
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; unknown names return 0, which no id-based method here
            // matches.
            switch(fieldName)
            {
                case "subscriptions": return 7654134;
                case "roleId": return 14107697;
                case "tenantId": return 1929061;
                case "discoverAllSubscription": return 5049909;
                case "assignReaderRole": return 8483368;
                case "roleType": return 1857744;
            } // switch
            return 0;
        } // public override int getNameToFieldId(string fieldName)


        /// <summary>
        /// Builds a new Fdef per call with the same arguments as the entry in getAllFields. Both
        /// places must change together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1929061)
                    {   // [0]:tenantId
                        return new Fdef("tenantId", PrimitiveType.STRING, 1929061, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 7654134)
                    {   // [0]:subscriptions
                        // Only subscriptions has the fourth argument true, marking it as the list
                        // field. Only roleType, typed ENUM, has the fifth argument true.
                        return new Fdef("subscriptions", PrimitiveType.INSTANCE, 7654134, true, false);
                    }
                    else if (fieldId == 1857744)
                    {   // [0]:roleType
                        return new Fdef("roleType", PrimitiveType.ENUM, 1857744, false, true);
                    }
                    return null;
                case 7:
                    if (fieldId == 14107697)
                    {   // [0]:roleId
                        return new Fdef("roleId", PrimitiveType.STRING, 14107697, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 8483368)
                    {   // [0]:assignReaderRole
                        return new Fdef("assignReaderRole", PrimitiveType.BOOLEAN, 8483368, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 5049909)
                    {   // [0]:discoverAllSubscription
                        return new Fdef("discoverAllSubscription", PrimitiveType.BOOLEAN, 5049909, false, false);
                    }
                    return null;
            } // switch
            return null;
        } // public override Fdef getFieldDef(int fieldId)
        public override List<Fdef> getAllFields()
        {
            // Returns all six fields as a new list on each call, in a fixed order that differs
            // from the declaration order.
            return new List<Fdef>
            {
            new Fdef("roleId", PrimitiveType.STRING, 14107697, false, false),
            new Fdef("tenantId", PrimitiveType.STRING, 1929061, false, false),
            new Fdef("discoverAllSubscription", PrimitiveType.BOOLEAN, 5049909, false, false),
            new Fdef("assignReaderRole", PrimitiveType.BOOLEAN, 8483368, false, false),
            new Fdef("roleType", PrimitiveType.ENUM, 1857744, false, true),
            new Fdef("subscriptions", PrimitiveType.INSTANCE, 7654134, true, false),
            };
        } // public override List<Fdef> getAllFields()
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1929061)
                    {   // [0]:tenantId
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7654134) {   // [0]:subscriptions
                        switch (attributeName) {
                            // The explicit element name subscriptions mirrors the XmlElement
                            // attribute on the property.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("subscriptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The item type name here uses the CVModelsMsg namespace, while the
                            // property attribute names PrireVio.GuidName.
                            case AttributeEnum.ListItemType: return new ListAttribute("CVModelsMsg.GuidName");
                            case AttributeEnum.ImwsDataMember: return new IMWSDataMember();
                            default: return null;
                        } // switch
                    }
                    else if (fieldId == 1857744)
                    {   // [0]:roleType
                        switch (attributeName)
                        {
                            // Although an enum, roleType maps to an XML attribute, and asking for
                            // XmlElement returns null.
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14107697)
                    {   // [0]:roleId
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8483368)
                    {   // [0]:assignReaderRole
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5049909)
                    {   // [0]:discoverAllSubscription
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            } // switch
            // Ids with no matching case, or attributes not listed for a matched field, both end up
            // as null.
            return null;
        } // public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Mirrors the XmlRoot attribute on the class: same root name, empty namespace,
                // IsNullable false.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureRoleAssignmentReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract: return new IMWSDataContract();
                default: return null;
            }
        } // public override Attribute getClassAttribute(AttributeEnum attributeName)
    }
}
