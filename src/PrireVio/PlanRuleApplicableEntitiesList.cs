/*
 * Wraps a list of PlanRuleApplicableEntity objects that serialize as repeated, unqualified
 * entities elements under a CVModels_PlanRuleApplicableEntitiesList root, with no wrapping
 * element. Its one field goes through numeric-id switches: getNameToFieldId gives its id,
 * getFieldValue and setFieldValue read and write the list by reference, and getElementInstance
 * supplies a new PlanRuleApplicableEntity as the item type.
 */
using System;
using PrireVio;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace PrireVio
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanRuleApplicableEntitiesList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class PlanRuleApplicableEntitiesList: CSMessageBase
    {
        /// <summary>
        /// Null until assigned; nothing in this class creates the list, so a caller must assign one
        /// before adding items.
        /// </summary>
        private System.Collections.Generic.List<PlanRuleApplicableEntity> entitiesField;
        public bool entitiesFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() { return new Cdef("PlanRuleApplicableEntitiesList", "PrireVio", 2013287811); }

        [System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.PlanRuleApplicableEntity")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<PlanRuleApplicableEntity> entities
        {
            get { return this.entitiesField; }
            // Marks the field specified for any value, including null or an empty list.
            set { this.entitiesField = value; entitiesFieldSpecified = true; }

        }

        public bool isentitiesSet {get{ return this.entitiesFieldSpecified; } set{}}

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId) {
            case 11814849: {
                // entities
                    if (this.entities == null) { 
                        fieldValue = new System.Collections.Generic.List<PrireVio.PlanRuleApplicableEntity>();
                        return false;
                    }
                // A stored list is handed out by reference, so changes made through fieldValue
                // show in entities.
                fieldValue = this.entities;
                return  entitiesFieldSpecified;
            }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
            case 11814849: {
                    // entities
                    this.entities = (System.Collections.Generic.List<PlanRuleApplicableEntity>) fieldValue;
                    break;
            }
            }
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
            // Item factory for the list field, one new entity per call; other ids give null.
            case 11814849: {
                return new PlanRuleApplicableEntity();
            }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "entities": {
                return 11814849;
            }
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
            case 11814849: {
                    // entities
                    return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.t_Instance, 11814849, true);
            }
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                // entities
                new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.t_Instance, 11814849, true)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
            case 11814849: {
                switch(attributeName) {
                // The element name entities is given explicitly here, as on the property
                // attribute.
                case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                // This list type name uses the CVModelsMsg namespace, while the property attribute
                // names PrireVio.
                case XmlManagedMsg.AttributeEnum.managedList: return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanRuleApplicableEntity");
                case XmlManagedMsg.AttributeEnum.managedDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            }
        return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlSerializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanRuleApplicableEntitiesList") { Namespace = "", IsNullable = false  };
            case XmlManagedMsg.AttributeEnum.managedDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
