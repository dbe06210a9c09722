/*
 * Carries a preview response whose only field is a list of CloudConfigResourceItem entries, with a
 * flag recording whether the list was assigned. Generic CSMessageBase code reaches the list by id,
 * through the same last-digit-then-exact switch used by the other message types.
 * getElementInstance supplies new item objects for this list, and getFieldDef marks the field with
 * a true fourth argument.
 */
namespace PrireVio
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PreviewCloudConfigSubclientResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class PreviewCloudConfigSubclientResponse : CSMessageBase
    {
        
        /// <summary>
        /// Holds the list reference as given. It is never copied or created by this class.
        /// </summary>
        private System.Collections.Generic.List<CloudConfigResourceItem> cloudConfigResourcesField;
        
        public bool cloudConfigResourcesFieldSpecified;
        
        /// <summary>
        /// Each item is written as a repeated unqualified cloudConfigResources element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudConfigResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.CloudConfigResourceItem")]
        [DataMember]
        public System.Collections.Generic.List<CloudConfigResourceItem> cloudConfigResources {
            get {
                return this.cloudConfigResourcesField;
            }
            set {
                this.cloudConfigResourcesField = value;
                // Assigning null here still sets the flag to true.
                this.cloudConfigResourcesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. Its setter is empty, so assignments are ignored.
        /// </summary>
        public bool iscloudConfigResourcesSet {
            get {
                return this.cloudConfigResourcesFieldSpecified;
            }
            set {
            }
        }
 

        public override Cdef getClassDef()
        {
            return new Cdef("PreviewCloudConfigSubclientResponse", "PrireVio", 2022472221);
        }

        /// <summary>
        /// For example, 10087950 % 10 = 0 selects case 0. The name-lookup result 0 also reaches
        /// case 0, but then fails the exact check and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10087950))
                    {
                        // A null list is reported as a new empty list with false, so callers never
                        // receive null from this method.
                        if ((this.cloudConfigResources == null))
                        {
                            // This empty list is not stored. Adding items to it does not change
                            // the response.
                            fieldValue = new System.Collections.Generic.List<CloudConfigResourceItem>();
                            return false;
                        }
                        fieldValue = this.cloudConfigResources;
                        return this.cloudConfigResourcesFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10087950))
                    {
                        // Stores the same list object the caller passed, so later changes the
                        // caller makes to it are visible here. A value of another type throws
                        // InvalidCastException.
                        this.cloudConfigResources = ((System.Collections.Generic.List<CloudConfigResourceItem>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates a new, empty element of the list's item type for the list field. Every other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10087950))
                    {
                        return new CloudConfigResourceItem();
                    }
                    return null;

                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudConfigResources":
                    return 10087950;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes the field as CSDB_MO_CLASS.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10087950))
                    {
                        // The fourth argument is true for this list-typed field, while the
                        // single-valued fields in the other classes pass false.
                        return new Fdef("cloudConfigResources", PrimitiveType.CSDB_MO_CLASS, 10087950, true, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list on each call, with the same single definition that getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() { 
                new Fdef("cloudConfigResources", PrimitiveType.CSDB_MO_CLASS, 10087950, true, false)};
        }

        /// <summary>
        /// This field answers to XmlElementAttribute, ListAttribute and DataMemberAttribute. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10087950))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudConfigResources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            // This type name uses the CVModelsMsg namespace, while the property
                            // attribute uses PrireVio; consumers that compare the
                            // names will see different strings.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.CloudConfigResourceItem");

                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when the id ends in 0 but is not 10087950.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, including the XML root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PreviewCloudConfigSubclientResponse") { Namespace = "", IsNullable = false };

                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}
