/*
 * Wraps a single list of IdPriority entries, serialized under the element name resources, and
 * exposes it through the same field-id methods as the other CSMessageBase messages. Its one id,
 * 13418021, is in bucket 1 because 13418021 % 10 is 1. Unlike single-message fields, it also
 * supplies new IdPriority instances for the list's elements through getElementInstance.
 */
#pragma warning disable 1591

namespace PrireVio
{
    
    
    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlRootAttribute("CVModels_RunbookResourcesIdPriority", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class RunbookResourcesIdPriority : CSMessageBase

    {
        
        /// <summary>
        /// Null until assigned. An empty list is still a non-null value, so it counts as set.
        /// </summary>
        private System.Collections.Generic.List<IdPriority> resourcesField;

        /// <summary>
        /// Raised by the resources setter and never lowered again, and it is writable directly
        /// because it is public.
        /// </summary>
        public bool resourcesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdPriority")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<IdPriority>  resources
        {
            get
            {
                return this.resourcesField;
            }
            // Replaces the whole list reference rather than copying items, and raises the flag
            // even for null.
            set
            {
                this.resourcesField = value;
                resourcesFieldSpecified = true;
            }
        }



        public bool isresourcesSet
        {
            get
            {
                return resourcesFieldSpecified;
            }
            // Assignments to isresourcesSet are discarded.
            set
            {
            }
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new XmlManagedMsg.Cdef("RunbookResourcesIdPriority", "PrireVio", 2022911856);
        }

        /// <summary>
        /// For a null list it hands back a new empty list and returns false. Otherwise it returns
        /// the stored list itself along with the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10)
            { 
                case 1:
                    switch (fieldId)
                    {
                        case 13418021 : 
                        {
                            if (resources == null)
                            {
                                fieldValue = new System.Collections.Generic.List<PrireVio.IdPriority>();
                                return false;
                            }
                            fieldValue = resources;
                            return resourcesFieldSpecified;
                        }
                        default: return false;
                    }
                default: return false;
            }
        }


        /// <summary>
        /// The cast to List&lt;IdPriority&gt; throws for any other non-null type. Ids other than
        /// 13418021 are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
            switch (fieldId % 10)
            { 
                case 1:
                    if (fieldId == 13418021) 
                    {
                        resources = (System.Collections.Generic.List<PrireVio.IdPriority>)fieldValue;
                        return;
                    } 
                    break;
                default: break;
            }
        }
        
        
        /// <summary>
        /// Gives a new, empty IdPriority for the list field's id and null for anything else.
        /// </summary>
        public override object getElementInstance(int fieldId)
        { 
            switch (fieldId % 10)
            { 
                case 1:
                    switch (fieldId)
                    {
                        case 13418021 : return  new PrireVio.IdPriority();
                        default: return null;
                    }
                default: return null;
            }
        }


		
        /// <summary>
        /// An exact, case-sensitive match, with 0 for any other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resources":
                    return 13418021;
                default:
                    return 0;
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            { 
                case 1:
                    switch (fieldId)
                    {
                        // The fourth argument is true here, where the field is a list, while every
                        // single-message field in AdvancedRecoveryConfiguration passes false.
                        case 13418021: return new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.pMessage, (uint)13418021, true, false);
                        default: return null;
                    }
                default: return null;
            }
        }
        
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.pMessage, (uint)13418021, true, false),
            };
        }

        
        /// <summary>
        /// Also answers init_ListAttribute for this field, which the single-message fields
        /// elsewhere do not, alongside the element name resources and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch (fieldId % 10)
            { 
                case 1:
                    switch (fieldId)
                    {
                        case 13418021: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.init_XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute("resources")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.init_ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdPriority");
                                case XmlManagedMsg.AttributeEnum.init_IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }

        
        /// <summary>
        /// Mirrors the class declaration's Serializable, XmlRoot and DataContract attributes,
        /// returning null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.init_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.init_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RunbookResourcesIdPriority")
                    {
                        Namespace="", IsNullable=false
                    };
                case XmlManagedMsg.AttributeEnum.init_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
