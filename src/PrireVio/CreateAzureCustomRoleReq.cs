/*
 * Declares the request message for a custom role: a tenant id string, a list of GuidName
 * subscriptions, two booleans and an AzureRoleType role type, each with a public flag that records
 * assignment. Typed properties set those flags, and the CSMessageBase overrides give id-driven
 * code the same five fields. A name goes to getNameToFieldId, and the returned id drives
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. For the subscriptions list,
 * getElementInstance supplies a new GuidName for each item. Because the value-typed fields cannot
 * be null, their flags are the only way to tell an unset false or default role type from an
 * assigned one.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("CVModels_CreateAzureCustomRoleReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CreateAzureCustomRoleReq : CSMessageBase
    {
        private bool registerResourceProvidersField;
        /// <summary>
        /// For this bool the flag is the only record of assignment, since an unset value and an
        /// explicit false look the same.
        /// </summary>
        public bool registerResourceProvidersFieldSpecified;
        private System.Collections.Generic.List<PrireVio.GuidName> subscriptionsField;

        public bool subscriptionsFieldSpecified;
        private string tenantIdField;

        public bool tenantIdFieldSpecified;
        private bool isAppliedToAllSubscriptionsField;

        public bool isAppliedToAllSubscriptionsFieldSpecified;
        private AzureRoleType roleTypeField;

        public bool roleTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool registerResourceProviders
        {
            get
            {
                return this.registerResourceProvidersField;
            }
            set
            {
                this.registerResourceProvidersField = value;
                // Sets the flag even when assigning false, so an explicit false is reported as
                // set.
                this.registerResourceProvidersFieldSpecified = true;
            }
        } // public bool registerResourceProviders
        public bool isregisterResourceProvidersSet
        {
            get
            {
                return this.registerResourceProvidersFieldSpecified;
            }
            // The setter discards its value; only the registerResourceProviders setter or a direct
            // write to the public flag changes it.
            set
            {
            }
        } // public bool isregisterResourceProvidersSet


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
                // Stores the caller's list reference and marks it specified, even for null. Later
                // changes made to that same list object are visible through this property.
                this.subscriptionsFieldSpecified = true;
            }
        } // public System.Collections.Generic.List<PrireVio.GuidName> subscriptions
        public bool issubscriptionsSet
        {
            get
            {
                return this.subscriptionsFieldSpecified;
            }
            set
            {
            }
        } // public bool issubscriptionsSet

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
        public bool isAppliedToAllSubscriptions
        {
            get
            {
                return this.isAppliedToAllSubscriptionsField;
            }
            set
            {
                this.isAppliedToAllSubscriptionsField = value;
                // As with registerResourceProviders, an explicit false counts as set.
                this.isAppliedToAllSubscriptionsFieldSpecified = true;
            }
        } // public bool isAppliedToAllSubscriptions
        public bool isisAppliedToAllSubscriptionsSet
        {
            get
            {
                return this.isAppliedToAllSubscriptionsFieldSpecified;
            }
            set
            {
            }
        } // public bool isisAppliedToAllSubscriptionsSet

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
                // Assigning the enum's default value still marks the field as specified.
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
        /// A new Cdef is built per call; the trailing number is a fixed value passed through as is.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("CreateAzureCustomRoleReq", "PrireVio", 2029488004); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the case: 1929061 gives 1, 1085393 gives 3 and 14231747 gives
            // 7. Both 7654134 and 1857744 give 4, so case 4 tells them apart with an if/else-if.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1929061)
                    {   // [0]:tenantId
                        fieldValue = this.tenantId;
                        return this.tenantIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 1085393)
                    {   // [0]:registerResourceProviders
                        fieldValue = this.registerResourceProviders;
                        // The bool is boxed. When it was never assigned, this returns a boxed
                        // false together with a false result.
                        return this.registerResourceProvidersFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 7654134)
                    {   // [0]:subscriptions
                        // A null list is replaced by a new empty List<GuidName> and false. Callers
                        // can iterate the result without a null check, even if the flag was set by
                        // assigning null.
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
                        // roleType is returned boxed as AzureRoleType. When unset, this gives the
                        // enum's default value with a false result.
                        return this.roleTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 14231747)
                    {   // [0]:isAppliedToAllSubscriptions
                        fieldValue = this.isAppliedToAllSubscriptions;
                        return this.isAppliedToAllSubscriptionsFieldSpecified;
                    }
                    return false;
            } // switch
            // Ids whose last digit is 0, 2, 5, 6, 8 or 9, or any negative id, leave fieldValue
            // untouched.
            return false;
        } // public override bool getFieldValue(int fieldId, ref object fieldValue)

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The case order differs from getFieldValue. This has no effect because each case
            // still compares the exact id.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1929061)
                    {   // [0]:tenantId
                        this.tenantId = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 1085393)
                    {   // [0]:registerResourceProviders
                        // Unboxing needs a boxed bool; null throws NullReferenceException and
                        // another type throws InvalidCastException.
                        this.registerResourceProviders = (bool)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 14231747)
                    {   // [0]:isAppliedToAllSubscriptions
                        this.isAppliedToAllSubscriptions = (bool)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 7654134)
                    {   // [0]:subscriptions
                        // The cast needs a List<GuidName> or null; a list with another element
                        // type throws InvalidCastException.
                        this.subscriptions = (List<GuidName>)fieldValue;
                    }
                    else if (fieldId == 1857744)
                    {   // [0]:roleType
                        // Unboxing null here throws NullReferenceException, so roleType can't be
                        // cleared through this method.
                        this.roleType = (AzureRoleType)fieldValue;
                    }
                    break;
            } // switch
        } // public override void setFieldValue(int fieldId, object fieldValue)

        public override object getElementInstance(int fieldId)
        {
            // Only the subscriptions id yields an item instance, a new empty GuidName. Every other
            // id falls through to null, including roleType, which shares the digit 4.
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
            // Names must match exactly, including case. Anything else returns 0, which no id-based
            // method in this class matches.
            switch(fieldName)
            {
                case "registerResourceProviders": return 1085393;
                case "subscriptions": return 7654134;
                case "tenantId": return 1929061;
                case "isAppliedToAllSubscriptions": return 14231747;
                case "roleType": return 1857744;
            } // switch
            return 0;
        } // public override int getNameToFieldId(string fieldName)


        /// <summary>
        /// Each call returns a new Fdef built with the same arguments as the matching entry in
        /// getAllFields. A change to a field's description has to be made in both places to keep
        /// them consistent.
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
                case 3:
                    if (fieldId == 1085393)
                    {   // [0]:registerResourceProviders
                        return new Fdef("registerResourceProviders", PrimitiveType.BOOLEAN, 1085393, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 7654134)
                    {   // [0]:subscriptions
                        // subscriptions is the only entry whose fourth argument is true, and it is
                        // the list field. roleType, typed ENUM, is the only one whose fifth
                        // argument is true.
                        return new Fdef("subscriptions", PrimitiveType.INSTANCE, 7654134, true, false);
                    }
                    else if (fieldId == 1857744)
                    {   // [0]:roleType
                        return new Fdef("roleType", PrimitiveType.ENUM, 1857744, false, true);
                    }
                    return null;
                case 7:
                    if (fieldId == 14231747)
                    {   // [0]:isAppliedToAllSubscriptions
                        return new Fdef("isAppliedToAllSubscriptions", PrimitiveType.BOOLEAN, 14231747, false, false);
                    }
                    return null;
            } // switch
            return null;
        } // public override Fdef getFieldDef(int fieldId)
        public override List<Fdef> getAllFields()
        {
            // Lists all five fields in a fixed order that differs from the declaration order, as a
            // new list on each call.
            return new List<Fdef>
            {
            new Fdef("registerResourceProviders", PrimitiveType.BOOLEAN, 1085393, false, false),
            new Fdef("tenantId", PrimitiveType.STRING, 1929061, false, false),
            new Fdef("isAppliedToAllSubscriptions", PrimitiveType.BOOLEAN, 14231747, false, false),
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
                case 3:
                    if (fieldId == 1085393)
                    {   // [0]:registerResourceProviders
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
                            // The element name is given explicitly as subscriptions, matching the
                            // property's XmlElement attribute.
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
                            // roleType is an enum, but it maps to an XML attribute like the
                            // strings and booleans.
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14231747)
                    {   // [0]:isAppliedToAllSubscriptions
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            } // switch
            return null;
        } // public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Rebuilds the same root name, empty namespace and IsNullable false as the XmlRoot
                // attribute on the class.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureCustomRoleReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract: return new IMWSDataContract();
                default: return null;
            }
        } // public override Attribute getClassAttribute(AttributeEnum attributeName)
    }
}
