/*
 * Declares the response message carrying a list of AzureRoleAssignment entries under the
 * subscriptions field, with a public flag raised whenever the list is assigned. Its CSMessageBase
 * overrides expose that single field to id-driven code. getNameToFieldId maps the name to the same
 * id the request messages use for their subscriptions field. getFieldValue and setFieldValue then
 * move the whole list, getElementInstance creates one AzureRoleAssignment per item, and
 * getFieldDef, getAllFields and getFieldAttribute describe it.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("CVModels_CreateAzureRoleAssignmentResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CreateAzureRoleAssignmentResp : CSMessageBase
    {
        private System.Collections.Generic.List<PrireVio.AzureRoleAssignment> subscriptionsField;

        /// <summary>
        /// Raised by the subscriptions setter, including when null is assigned. It is returned as
        /// the "was set" result for a non-null list.
        /// </summary>
        public bool subscriptionsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("subscriptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.AzureRoleAssignment")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<PrireVio.AzureRoleAssignment> subscriptions
        {
            get
            {
                return this.subscriptionsField;
            }
            set
            {
                this.subscriptionsField = value;
                // Keeps the caller's list reference, so later edits to that same list are visible
                // here.
                this.subscriptionsFieldSpecified = true;
            }
        } // public System.Collections.Generic.List<PrireVio.AzureRoleAssignment> subscriptions
        public bool issubscriptionsSet
        {
            get
            {
                return this.subscriptionsFieldSpecified;
            }
            // The setter ignores its value; the flag moves only through the subscriptions setter
            // or a direct write.
            set
            {
            }
        } // public bool issubscriptionsSet
        /// <summary>
        /// A new Cdef is built per call; the number is a fixed value passed through as is.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("CreateAzureRoleAssignmentResp", "PrireVio", 2021831302); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // 7654134 % 10 is 4, so this is the only case; any other id, including 0 and
                    // negatives, returns false.
                    if (fieldId == 7654134)
                    {   // [0]:subscriptions
                        // A null list is swapped for a new empty List<AzureRoleAssignment> and
                        // false, so readers never receive null for this field.
                        if (this.subscriptions == null)
                        {
                            fieldValue = new List<AzureRoleAssignment>();
                            return false;
                        }
                        fieldValue = this.subscriptions;
                        return this.subscriptionsFieldSpecified;
                    }
                    return false;
            } // switch
            return false;
        } // public override bool getFieldValue(int fieldId, ref object fieldValue)

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7654134)
                    {   // [0]:subscriptions
                        // Needs a List<AzureRoleAssignment> or null; a List<GuidName> from the
                        // request types throws InvalidCastException.
                        this.subscriptions = (List<AzureRoleAssignment>)fieldValue;
                    }
                    break;
            } // switch
        } // public override void setFieldValue(int fieldId, object fieldValue)

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7654134)
                    {   // [0]:subscriptions
                        // Returns a fresh AzureRoleAssignment whose id and error are unset, for
                        // filling in one list item.
                        return new AzureRoleAssignment();
                    }
                    break;
            } // switch
            return null;
        } // public override object getElementInstance(int fieldId)
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Case-sensitive exact match; any other name gives 0.
                case "subscriptions": return 7654134;
            } // switch
            return 0;
        } // public override int getNameToFieldId(string fieldName)


        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7654134)
                    {   // [0]:subscriptions
                        // The fourth argument is true, marking this INSTANCE field as a list.
                        return new Fdef("subscriptions", PrimitiveType.INSTANCE, 7654134, true, false);
                    }
                    return null;
            } // switch
            return null;
        } // public override Fdef getFieldDef(int fieldId)
        public override List<Fdef> getAllFields()
        {
            // Returns a new one-entry list on each call.
            return new List<Fdef>
            {
            new Fdef("subscriptions", PrimitiveType.INSTANCE, 7654134, true, false),
            };
        } // public override List<Fdef> getAllFields()
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7654134) {   // [0]:subscriptions
                        switch (attributeName) {
                            // The explicit element name matches the XmlElement attribute on the
                            // property; asking for XmlAttribute on this field returns null.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("subscriptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The item type name here uses the CVModelsMsg namespace, while the
                            // property attribute names PrireVio.AzureRoleAssignment.
                            case AttributeEnum.ListItemType: return new ListAttribute("CVModelsMsg.AzureRoleAssignment");
                            case AttributeEnum.ImwsDataMember: return new IMWSDataMember();
                            default: return null;
                        } // switch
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
                // Rebuilds the class's XmlRoot settings: root name, empty namespace and IsNullable
                // false.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureRoleAssignmentResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract: return new IMWSDataContract();
                default: return null;
            }
        } // public override Attribute getClassAttribute(AttributeEnum attributeName)
    }
}
