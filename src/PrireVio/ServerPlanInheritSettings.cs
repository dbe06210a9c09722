/*
 * Groups a base plan IdName with three PlanOverridenOptions entries, RPO, backupContent and
 * storagePool, each written as a nested, unqualified XML element. Values come in through the
 * property setters or setFieldValue, and either path raises the field's Specified flag. They go
 * out through the properties or getFieldValue. getNameToFieldId supplies ids, and lookups branch
 * on the last decimal digit, where RPO and backupContent share digit 1 and are told apart in the
 * inner switch. For a known id whose field is null, getFieldValue hands back a fresh empty
 * instance with false rather than null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanInheritSettings", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServerPlanInheritSettings : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; all four fields here are reference types, so each starts null and
        /// each getFieldValue branch guards against that.
        /// </summary>
        private PlanOverridenOptions RPOField;

        /// <summary>
        /// Raised by the RPO setter, which setFieldValue also goes through; nothing in this class
        /// lowers it.
        /// </summary>
        public bool RPOFieldSpecified;

        private PlanOverridenOptions backupContentField;

        public bool backupContentFieldSpecified;

        /// <summary>
        /// The only field that is an IdName rather than a PlanOverridenOptions.
        /// </summary>
        private IdName basePlanField;

        public bool basePlanFieldSpecified;

        private PlanOverridenOptions storagePoolField;

        public bool storagePoolFieldSpecified;


        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PlanOverridenOptions RPO
        {
            get
            {
                return this.RPOField;
            }
            set
            {
                this.RPOField = value;
                // Also raised for null, so RPO can be flagged set while empty; getFieldValue then
                // returns a new PlanOverridenOptions and false.
                this.RPOFieldSpecified = true;
            }
        }
        public bool isRPOSet
        {
            get { return RPOFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PlanOverridenOptions backupContent
        {
            get
            {
                return this.backupContentField;
            }
            set
            {
                this.backupContentField = value;
                this.backupContentFieldSpecified = true;
            }
        }
        public bool isbackupContentSet
        {
            get { return backupContentFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName basePlan
        {
            get
            {
                return this.basePlanField;
            }
            set
            {
                this.basePlanField = value;
                this.basePlanFieldSpecified = true;
            }
        }
        public bool isbasePlanSet
        {
            get { return basePlanFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PlanOverridenOptions storagePool
        {
            get
            {
                return this.storagePoolField;
            }
            set
            {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        public bool isstoragePoolSet
        {
            get { return storagePoolFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ServerPlanInheritSettings", "PrireVio", 2026147698);
        }

        /// <summary>
        /// Worked case: 5617751 % 10 is 1, so case 1 is entered; its inner switch checks 81361
        /// first, misses, and matches backupContent.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6436250:   // basePlan
                            if (basePlan == null)
                            {
                                // The placeholder is created on every such call and never stored,
                                // so two calls give two different empty objects and basePlan stays
                                // null.
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = basePlan;
                            return basePlanFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 81361:   // RPO
                            if (RPO == null)
                            {
                                fieldValue = new PlanOverridenOptions();
                                return false;
                            }
                            fieldValue = RPO;
                            // Returns the held object itself, so changes the caller makes to it
                            // affect this instance.
                            return RPOFieldSpecified;
                        case 5617751:   // backupContent
                            if (backupContent == null)
                            {
                                fieldValue = new PlanOverridenOptions();
                                return false;
                            }
                            fieldValue = backupContent;
                            return backupContentFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11180343:   // storagePool
                            if (storagePool == null)
                            {
                                fieldValue = new PlanOverridenOptions();
                                return false;
                            }
                            fieldValue = storagePool;
                            return storagePoolFieldSpecified;
                    }
                    break;
            }
            // Reached for any unmatched id, such as one whose last digit is 2 or 4 through 9;
            // fieldValue keeps what was passed in.
            return false;

        }

        /// <summary>
        /// Routes through the properties, so each matched id raises its Specified flag; unmatched
        /// ids are dropped silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6436250:   // basePlan
                            basePlan = (IdName)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 81361:   // RPO
                            // A non-null value of another type throws InvalidCastException; null
                            // is stored and marked set.
                            RPO = (PlanOverridenOptions)fieldValue;
                            break;
                        case 5617751:   // backupContent
                            backupContent = (PlanOverridenOptions)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11180343:   // storagePool
                            storagePool = (PlanOverridenOptions)fieldValue;
                            break;
                    }
                    break;
            }

        }

        /// <summary>
        /// There are no list fields, so this always returns null; nested objects are read through
        /// getFieldValue instead.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "RPO":
                    return 81361;
                case "backupContent":
                    return 5617751;
                case "basePlan":
                    return 6436250;
                case "storagePool":
                    return 11180343;
                default:
                    // 0 matches no field: it lands in case 0 of the other methods, whose inner
                    // switch accepts only 6436250.
                    return 0;
            }
        }


        /// <summary>
        /// All four fields are ENTITY with both trailing flags false, the same pattern as storage
        /// in PlanFileSearchSetupError.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6436250:   // basePlan
                            return new Fdef("basePlan", PrimitiveType.ENTITY, 6436250U, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 81361:   // RPO
                            return new Fdef("RPO", PrimitiveType.ENTITY, 81361U, false, false);
                        case 5617751:   // backupContent
                            return new Fdef("backupContent", PrimitiveType.ENTITY, 5617751U, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11180343:   // storagePool
                            return new Fdef("storagePool", PrimitiveType.ENTITY, 11180343U, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The order is RPO, backupContent, basePlan, storagePool, following declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("RPO", PrimitiveType.ENTITY, 81361U, false, false));
            fields.Add(new Fdef("backupContent", PrimitiveType.ENTITY, 5617751U, false, false));
            fields.Add(new Fdef("basePlan", PrimitiveType.ENTITY, 6436250U, false, false));
            fields.Add(new Fdef("storagePool", PrimitiveType.ENTITY, 11180343U, false, false));

            return fields;
        }

        /// <summary>
        /// Every field answers XmlElement, with unqualified form and no explicit name, and
        /// IMWSDataMember; XmlAttribute and any other kind give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6436250:   // basePlan
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 81361:   // RPO
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        // Shares case 1 with RPO, so only the inner switch on the exact id keeps
                        // their attributes apart.
                        case 5617751:   // backupContent
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11180343:   // storagePool
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: root name CVModels_ServerPlanInheritSettings, empty
        /// namespace, IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_ServerPlanInheritSettings") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
