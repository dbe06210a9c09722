/*
 * Mirrors GetSLAPropertyReq field for field, holding one list of EntitySLAProperty items under the
 * element name entities and the same field id 11814849. It differs only in its class name, its
 * XmlRoot name App_SetSLAPropertyReq and the class number given by getClassDef. The list's flag is
 * raised by its setter, including through setFieldValue, and a null list is read back as a new
 * empty one with false.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The XmlRoot name is also returned by getClassAttribute, and the two must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetSLAPropertyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetSLAPropertyReq : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// With no constructor declared the list begins null, so items cannot be added until a list
        /// is assigned.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.EntitySLAProperty> entitiesField;
        
        /// <summary>
        /// Named XmlElement on a List makes XmlSerializer emit one entities element per item, flat
        /// under the root.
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
                // Assigning null counts as specified; a later getFieldValue still reports an empty
                // list with false.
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
            set
            {
                // Do Nothing
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetSLAPropertyReq", "AppDataContract", 508145955);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The single id ends in 9, so only case 9 can succeed. Any other id returns false and
            // leaves fieldValue as it was.
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:
                            if (this.entities == null)
                            {
                                // A fresh list per call that is never kept, so writing into it
                                // does not change entities.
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
                            // Only null or a List<EntitySLAProperty> passes this cast; other
                            // collection types throw InvalidCastException.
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
                            // A new empty EntitySLAProperty for each call, serving as the element
                            // type of the entities list.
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
                            // The fourth argument true matches the entry in getAllFields for the
                            // same id.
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
                            // XmlElement, List and IMWSDataMember are the only kinds answered for
                            // entities; the rest return null.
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
            /// Builds Serializable, XmlRoot or IMWSDataContract afresh per call and returns null
            /// for any other kind.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlSerializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("App_SetSLAPropertyReq") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                }
                return null;
            }
    }
}
#pragma warning restore 1591
