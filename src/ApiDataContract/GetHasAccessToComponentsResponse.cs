/*
 * Defines a response message that holds a list of Components entries, exposed both as an
 * attributed list property and through CSMessageBase's id-keyed field interface. The property
 * setter raises componentFieldSpecified. getFieldValue, setFieldValue and getElementInstance all
 * answer to the single id 9379069, which lets generic code read the list, replace it and create
 * new list elements.
 */
namespace ApiDataContract {
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetHasAccessToComponentsResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetHasAccessToComponentsResponse : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// May be null until assigned. Changing the list's contents in place does not touch
        /// componentFieldSpecified; only replacing the whole list through the property does.
        /// </summary>
        private System.Collections.Generic.List<Components> componentField;
        
        public bool componentFieldSpecified;
        
        /// <summary>
        /// An XmlElement with an explicit name and no array wrapper makes XmlSerializer write each
        /// entry as its own repeated component element.
        /// </summary>
        [ListAttribute("ApiDataContract.Components")]
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("component", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Components> component {
            get {
                return this.componentField;
            }
            set {
                this.componentField = value;
                this.componentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so this property only mirrors componentFieldSpecified.
        /// </summary>
        public bool iscomponentSet {
            get {
                return this.componentFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetHasAccessToComponentsResponse", "ApiDataContract", 1991296378);
        }
        
        /// <summary>
        /// 9379069 % 10 is 9, the only case handled, and the id must also match exactly. A null
        /// list comes back as a new empty List with a false result, so callers can enumerate it
        /// without a null check but must honour the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if((fieldId == 9379069))
                    {
                        if((component == null))
                        {
                            fieldValue = (new System.Collections.Generic.List<Components>());
                            return false;
                        }

                        fieldValue = component;
                        return componentFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Replaces the whole list through the property, which marks it specified. A null value is
        /// accepted and also marks it, while a value that is not a List&lt;Components&gt; throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if((fieldId == 9379069))
                    {
                        component = ((System.Collections.Generic.List<Components>)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// For the component id, returns a new, empty Components object, which is the list's
        /// element type. Any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if((fieldId == 9379069))
                    {
                        return (new Components());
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
                case "component":
                    return 9379069;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth constructor argument is true here, as it is for the other list field in this
        /// document, backupMethod. The type kind is msg.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if((fieldId == 9379069))
                    {
                        return (new XmlManagedMsg.Fdef("component", XmlManagedMsg.PrimitiveType.msg, 9379069U, true, false));
                    }

                    return null;
                default:
                    return null;
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return (new List<Fdef>{
                    new XmlManagedMsg.Fdef("component", XmlManagedMsg.PrimitiveType.msg, 9379069U, true, false)});
        }
        
        /// <summary>
        /// For the component id, returns a named XmlElement attribute with unqualified form, a
        /// ListAttribute built from a type-name string, or an IMWSDataMember marker. New instances
        /// are built on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if((fieldId == 9379069))
                    {
                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("component");
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute attr_3 = new XmlManagedMsg.ListAttribute("ApiMsg.Components");
                                return attr_3;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attr_9 = new XmlManagedMsg.IMWSDataMember();
                                return attr_9;
                            default:
                                return null;
                        }
                    }

                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds the class-level Serializable, XmlRoot and IMWSDataContract attributes afresh on
        /// each call. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attr_10 = new System.SerializableAttribute();
                    return attr_10;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute attr_11 = new System.Xml.Serialization.XmlRootAttribute("Api_GetHasAccessToComponentsResponse");
                    attr_11.Namespace = "";
                    attr_11.IsNullable = false;
                    return attr_11;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract attr_12 = new XmlManagedMsg.IMWSDataContract();
                    return attr_12;
                default:
                    return null;
            }
        }
    }
}
