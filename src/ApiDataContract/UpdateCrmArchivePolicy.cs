/*
 * Carries an update request for a CRM archive policy: a runPreview switch, a PlanEntity and a
 * CrmArchivePolicy, each with a flag that its property setter turns on. The typed properties and
 * the id-keyed methods from CSMessageBase work on the same fields, so a value written through
 * setFieldValue reads back through the property and the other way round. The id-keyed methods
 * switch on id % 10 into bucket 4 for policy, 7 for plan and 9 for runPreview, and then on the
 * exact id. For the two object fields, getFieldValue hands back a new empty object in place of
 * null but still returns false, so callers can tell it was not set.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System;

    using AppDataContract;

    using CvEntitiesDataContract;

    using System.Runtime.Serialization;



    using System.Collections.Generic;

    /// <summary>
    /// runPreview is written as an XML attribute, while plan and policy are written as child
    /// elements of the Api_UpdateCrmArchivePolicy root.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateCrmArchivePolicy", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateCrmArchivePolicy : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Defaults to false, so only runPreviewFieldSpecified tells an explicit false apart from
        /// no value.
        /// </summary>
        private bool runPreviewField;

        public bool runPreviewFieldSpecified = false;

        /// <summary>
        /// Null until plan is assigned.
        /// </summary>
        private PlanEntity planField;

        public bool planFieldSpecified = false;

        /// <summary>
        /// Null until policy is assigned.
        /// </summary>
        private CrmArchivePolicy policyField;

        public bool policyFieldSpecified = false;


        /// <summary>
        /// XmlSerializer writes a bool attribute as the text true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool runPreview
        {
            get
            {
                return this.runPreviewField;
            }
            set
            {
                this.runPreviewField = value;
                // Assigning false still raises the flag.
                this.runPreviewFieldSpecified = true;
            }
        }
        public Boolean isrunPreviewSet
        {
            get
            {
                return this.runPreviewFieldSpecified;
            }
            set
            {
                // The body is empty, so writes are dropped and only runPreview changes the flag.
                ;
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name plan, unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                // The flag is raised even when value is null.
                this.planFieldSpecified = true;
            }
        }
        public Boolean isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
                // The body is empty, so writes are dropped and only plan changes the flag.
                ;
            }
        }

        /// <summary>
        /// Same element rule as plan: the element takes the member name policy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CrmArchivePolicy policy
        {
            get
            {
                return this.policyField;
            }
            set
            {
                this.policyField = value;
                // The flag is raised even when value is null.
                this.policyFieldSpecified = true;
            }
        }
        public Boolean ispolicySet
        {
            get
            {
                return this.policyFieldSpecified;
            }
            set
            {
                // The body is empty, so writes are dropped and only policy changes the flag.
                ;
            }
        }

        /// <summary>
        /// This function is to return the class level metadata defnition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from fixed values.
            return new XmlManagedMsg.Cdef("UpdateCrmArchivePolicy", "ApiDataContract", 1991571039);
        }

     
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 7185714 % 10 is 4, 3443497 % 10 is 7 and 16637629 % 10 is 9, so each field has a
            // bucket of its own.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 7185714:
                            // A null policy yields a new CrmArchivePolicy and false, so the object
                            // returned is not null; callers must check the returned flag before
                            // treating it as a real policy.
                            if (this.policy == null) { fieldValue = new AppDataContract.CrmArchivePolicy(); return false; } fieldValue = this.policy;
                            return this.policyFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3443497:
                            // Same null handling as policy, with a new PlanEntity from
                            // CvEntitiesDataContract.
                            if (this.plan == null) { fieldValue = new CvEntitiesDataContract.PlanEntity(); return false; } fieldValue = this.plan;
                            return this.planFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16637629:
                            // Boxed as bool; an unset runPreview comes back as false with false.
                            fieldValue = this.runPreview;
                            return this.runPreviewFieldSpecified;
                    }
                    break;
            }

            // Unknown ids return false and leave fieldValue as the caller passed it.
            return false;
        }

        /// <summary>
        /// This function is to set value to given field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
    
            // Ids that match no case are ignored without error.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 7185714:
                            // The reference cast accepts null or any CrmArchivePolicy, derived
                            // types included; any other type throws InvalidCastException.
                            this.policy = (AppDataContract.CrmArchivePolicy)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3443497:
                            // Same cast rule as policy, with PlanEntity as the target type.
                            this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16637629:
                            // Unboxing: null throws NullReferenceException and a value that is not
                            // a boxed bool throws InvalidCastException.
                            this.runPreview = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }

  
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // No field here is a list, so every id gets null.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "runPreview":
                    return 16637629;
                case "plan":
                    return 3443497;
                case "policy":
                    return 7185714;
            }
            // 0 comes back for unknown names; 0 % 10 is 0, which none of the switches here handle.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 7185714:
                            // Both object fields are typeClass with false for the last two
                            // arguments, as is the bool field.
                            return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.typeClass, 7185714, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3443497:
                            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.typeClass, 3443497, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16637629:
                            return new XmlManagedMsg.Fdef("runPreview", XmlManagedMsg.PrimitiveType.typeBoolean, 16637629, false, false);
                    }
                    break;
            }

            // Unknown ids return null.
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Order is declaration order (runPreview, plan, policy), not bucket order; entries
            // must match getFieldDef for the same id.
            return new List<XmlManagedMsg.Fdef>() 
            {
                new XmlManagedMsg.Fdef("runPreview", XmlManagedMsg.PrimitiveType.typeBoolean, 16637629, false, false),
                new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.typeClass, 3443497, false, false),
                new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.typeClass, 7185714, false, false),
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)                                {
                        case 7185714:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // No name is passed, as on the property, so the element name
                                    // falls back to the member name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)                                {
                        case 3443497:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)                                {
                        case 16637629:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // runPreview is the only field here that answers to the
                                    // XmlAttribute kind; plan and policy answer to XmlElement.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Unmatched ids or attribute kinds return null.
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root name and settings repeat the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateCrmArchivePolicy") { Namespace = "",
                IsNullable = false,
                    };

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Attribute kinds other than these three return null.
            return null;
        }
    }
}
