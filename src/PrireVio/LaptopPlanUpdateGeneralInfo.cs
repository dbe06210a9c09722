/*
 * Wraps one optional bool, optimizedForCloudBackups, as a serializable message using the
 * CSMessageBase pattern. The property setter records the value and raises a public Specified flag,
 * and the numeric-id methods let generic code read, write and describe the field. Field id 1826366
 * is the only id recognised; its remainder, 1826366 % 10 = 6, picks the single bucket in each
 * dispatch switch.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanUpdateGeneralInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LaptopPlanUpdateGeneralInfo : CSMessageBase {
        
        private bool optimizedForCloudBackupsField;
        
        /// <summary>
        /// Turned on by the property setter and never turned off here; since it is public, other
        /// code may change it independently of the value.
        /// </summary>
        public bool optimizedForCloudBackupsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool optimizedForCloudBackups {
            get {
                return this.optimizedForCloudBackupsField;
            }
            // Assigning false still marks the field as specified, which is how an explicit false
            // differs from the default.
            set {
                this.optimizedForCloudBackupsField = value;
                this.optimizedForCloudBackupsFieldSpecified = true;
            }
        }
        
        public bool isoptimizedForCloudBackupsSet {
            get {
                return this.optimizedForCloudBackupsFieldSpecified;
            }
            // Ignores the assigned value, so in effect this property can only be read.
            set {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef = new XmlManagedMsg.Cdef("LaptopPlanUpdateGeneralInfo", "PrireVio", 2026311466);
            return cdef;
        }
        
        /// <summary>
        /// Boxes the bool into fieldValue and returns its Specified flag; for any other id,
        /// fieldValue is left as passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 1826366:    // "optimizedForCloudBackups"
                            fieldValue = this.optimizedForCloudBackups;
                            return this.optimizedForCloudBackupsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unboxes through the property setter, so a non-bool value throws InvalidCastException and
        /// null throws NullReferenceException; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 1826366:    // "optimizedForCloudBackups"
                            this.optimizedForCloudBackups = (bool)fieldValue;
                            break;

                    }
                    break;
            }
        }

        /// <summary>
        /// The single field is a scalar, so no element instance exists for any id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Any name other than the exact, case-sensitive "optimizedForCloudBackups" maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "optimizedForCloudBackups":
                    return 1826366;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 1826366:    // "optimizedForCloudBackups"
                            return new XmlManagedMsg.Fdef("optimizedForCloudBackups", XmlManagedMsg.PrimitiveType.e_BOOLEAN, 1826366, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Holds the same Fdef that getFieldDef returns for 1826366.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                 new XmlManagedMsg.Fdef("optimizedForCloudBackups", XmlManagedMsg.PrimitiveType.e_BOOLEAN, 1826366, false, false),
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 1826366:    // "optimizedForCloudBackups"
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
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of the class attributes; kinds not declared on the class return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.e_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.e_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanUpdateGeneralInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.e_IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
