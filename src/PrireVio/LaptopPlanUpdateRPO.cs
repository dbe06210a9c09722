/*
 * Carries an optional update of two settings: a nested SLAUpdateOptions object serialized as an
 * element, and an int backupFrequency serialized as an attribute. Each property setter records its
 * value and flips a public Specified flag, and the CSMessageBase overrides expose the two fields
 * by numeric id. Ids are dispatched first on id % 10 (14715322 gives 2, 82184 gives 4) and then by
 * exact value. A new field must therefore be added to the matching bucket in every switch.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanUpdateRPO", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LaptopPlanUpdateRPO : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports it absent while null, whatever
        /// SLAFieldSpecified says.
        /// </summary>
        private SLAUpdateOptions SLAField;
        
        public bool SLAFieldSpecified;
        
        /// <summary>
        /// No range is enforced here; 0 is both the default and a settable value, told apart only
        /// by backupFrequencyFieldSpecified.
        /// </summary>
        private int backupFrequencyField;
        
        public bool backupFrequencyFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SLAUpdateOptions SLA {
            get {
                return this.SLAField;
            }
            // Setting null also marks SLA as specified, leaving the flag true while the value is
            // absent.
            set {
                this.SLAField = value;
                this.SLAFieldSpecified = true;
            }
        }
        
        public bool isSLASet {
            get {
                return this.SLAFieldSpecified;
            }
            // Discards the value; the flag follows only the SLA setter or direct writes to
            // SLAFieldSpecified.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int backupFrequency {
            get {
                return this.backupFrequencyField;
            }
            set {
                this.backupFrequencyField = value;
                this.backupFrequencyFieldSpecified = true;
            }
        }
        
        public bool isbackupFrequencySet {
            get {
                return this.backupFrequencyFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef = new XmlManagedMsg.Cdef("LaptopPlanUpdateRPO", "PrireVio", 2026785637);
            return cdef;
        }
        
        /// <summary>
        /// Puts the selected field, boxed, into fieldValue and returns true only when that field
        /// was assigned. Example: with SLA never set, id 82184 goes to bucket 4, finds SLA null,
        /// hands back a new empty SLAUpdateOptions and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14715322:    // "backupFrequency"
                            fieldValue = this.backupFrequency;
                            return this.backupFrequencyFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 82184:    // "SLA"
                            if (this.SLA == null)
                            {
                                fieldValue = new SLAUpdateOptions();
                                return false;
                            }
                            fieldValue = this.SLA;
                            return this.SLAFieldSpecified;
                    }
                    break;
            }
            return false;
        }


        /// <summary>
        /// Goes through the property setters, so each field becomes specified on success. The int
        /// case needs exactly a boxed int and throws on null or any other boxed type, while the SLA
        /// case accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14715322:    // "backupFrequency"
                            this.backupFrequency = (int)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 82184:    // "SLA"
                            this.SLA = (SLAUpdateOptions)fieldValue;
                            break;

                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so no element type applies.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; an unknown name gives 0, which falls into bucket 0 in the other methods
        /// and matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SLA":
                    return 82184;
                case "backupFrequency":
                    return 14715322;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// SLA is described as e_CLASS and backupFrequency as e_INT32; ids outside the two buckets
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14715322:   // "backupFrequency"
                            return new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.e_INT32, 14715322, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 82184:      // "SLA"
                            return new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.e_CLASS, 82184, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The list puts backupFrequency before SLA, unlike the property declaration order, so code
        /// that relies on position sees this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                 new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.e_INT32, 14715322, false, false),
                 new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.e_CLASS, 82184, false, false),
            };
        }

        /// <summary>
        /// backupFrequency reports XmlAttribute and SLA reports an unqualified XmlElement, matching
        /// the property attributes; both answer the data-member kind, and every other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14715322:    // "backupFrequency"
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.e_IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 82184:    // "SLA"
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.e_IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes on each call, using the root name from the XmlRoot
        /// declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.e_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.e_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanUpdateRPO") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.e_IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
