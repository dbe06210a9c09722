/*
 * Wraps one list of IdName entries with a flag that records whether the list was assigned.
 * CSMessageBase code reaches it by name through getNameToFieldId, then by id through the other
 * overrides. Each override checks the id's last digit, then the full id, so any other id gives
 * false, null or no change.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EntityDetails", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class EntityDetails : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; the getter hands out this same list, so edits to its contents leave
        /// entitiesFieldSpecified unchanged.
        /// </summary>
        List<IdName> entitiesField;
        public Boolean entitiesFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IdName")]
        [DataMember]
        public List<IdName> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignment; the flag follows only the entities setter or the
        /// public field.
        /// </summary>
        public Boolean isentitiesSet
        {
	        get { return entitiesFieldSpecified; }
	        set { }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("EntityDetails", "PrireVio", 2028486847);
        }

        /// <summary>
        /// 11814849 % 10 = 9 selects the only outer case. A null list comes back as a new empty
        /// List&lt;IdName&gt; with false, so callers never receive null for this id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:
                            if (this.entities == null) { fieldValue = new List<IdName>(); return false; }
                            fieldValue = this.entities;
                            return this.entitiesFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the entities setter, so the flag becomes true even when fieldValue is null;
        /// a value of any other type throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:
                            this.entities = (List<IdName>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new IdName on each call as the element for the list, and null for every other
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:
                            return new PrireVio.IdName();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entities": return 11814849;
                default: return 0;
            }
        }

        /// <summary>
        /// The list field is described with ObjectAsString, and its fourth argument is true, as for
        /// the list fields in the sibling classes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849: return new Fdef("entities", PrimitiveType.ObjectAsString, 11814849, true, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef("entities", PrimitiveType.ObjectAsString, 11814849, true, false)
            };
        }

        /// <summary>
        /// Returns new instances that copy the property's attributes, with DataMember answered by
        /// IMWSDataMember; any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                default: return null;
            }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_EntityDetails") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
