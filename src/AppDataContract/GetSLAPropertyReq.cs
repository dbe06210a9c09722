/*
 * Request message carrying a list of EntitySLAProperty items under the element name entities, with
 * the same set-tracking and id-based access those items use. Assigning the list, either directly
 * or through setFieldValue with id 11814849, raises entitiesFieldSpecified. getFieldValue hands
 * back an empty list with false when no list is held. getElementInstance supplies a new
 * EntitySLAProperty per element, and the descriptor overrides describe that single field.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// XmlRoot App_GetSLAPropertyReq names the document element when this request is serialized on
    /// its own. getClassAttribute rebuilds the same XmlRoot.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSLAPropertyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSLAPropertyReq : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// The class declares no constructor, so the list starts null, and code that adds items
        /// must assign a list first.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.EntitySLAProperty> entitiesField;
        
        /// <summary>
        /// XmlElement with a name on a List makes XmlSerializer write each item as its own sibling
        /// entities element, with no wrapping element. XmlManagedMsg.List names the item type.
        /// </summary>
        [XmlManagedMsg.List("AppDataContract.EntitySLAProperty")]
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AppDataContract.EntitySLAProperty> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                // The flag is raised even when null is assigned; getFieldValue then reports an
                // empty list with false.
                this.entitiesFieldSpecified = true;
            }
        }
        
        public bool entitiesFieldSpecified;

        public bool isentitiesSet
        {
            get
            {
                return entitiesFieldSpecified;
            }
            // Assignments here are discarded, so only the entities setter or the public field
            // moves the flag.
            set
            {
                // Do Nothing
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSLAPropertyReq", "AppDataContract", 508774679);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only id 11814849 is known. 11814849 % 10 is 9, so it is found in case 9, and every
            // other remainder returns false with fieldValue untouched.
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:
                            if (this.entities == null)
                            {
                                // The substitute list is new and is not stored, so items a caller
                                // adds to it never reach entities.
                                fieldValue = new System.Collections.Generic.List<AppDataContract.EntitySLAProperty>();
                                return false;
                            }
                            fieldValue = this.entities;
                            return this.entitiesFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:
                            // The cast requires a List<EntitySLAProperty> or null. An array or
                            // another collection type throws InvalidCastException.
                            this.entities = (System.Collections.Generic.List<AppDataContract.EntitySLAProperty>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:
                            // Returns a new, empty item of the list's element type on each call.
                            // This id is the only one that yields an instance.
                            return new AppDataContract.EntitySLAProperty();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entities":
                    return 11814849;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:
                            // Unlike every field of EntitySLAProperty, this Fdef's fourth argument
                            // is true. getAllFields repeats it exactly.
                            return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.complexType, 11814849, true, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.complexType, 11814849, true, false),
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:
                            // Three attribute kinds are answered for this field: XmlElement
                            // carrying the name entities, List, and IMWSDataMember. Anything else
                            // is null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.EntitySLAProperty");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

            /// <summary>
            /// Class-level attributes are rebuilt on each call. Kinds other than the three listed
            /// get null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlSerializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("App_GetSLAPropertyReq") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                }
                return null;
            }
    }
}
#pragma warning restore 1591
