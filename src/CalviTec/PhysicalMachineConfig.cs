/*
 * Wraps a list of MachineConfig objects in a single field, configuration, with field ID 3372278.
 * The property stores and returns the caller's list reference, and setting it raises
 * configurationFieldSpecified. Through the field-ID methods, getFieldValue hands out that same
 * list, setFieldValue replaces it, and getElementInstance returns a new MachineConfig for a reader
 * to fill in and add.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace CalviTec {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_PhysicalMachineConfig", Namespace="", IsNullable=false)]
    [DataContract]
    public class PhysicalMachineConfig : CSMessageBase {
        
        private System.Collections.Generic.List<MachineConfig> configurationField;

        /// <summary>
        /// True after any assignment through configuration, including null. It is public, so it can
        /// also be changed directly.
        /// </summary>
        public bool configurationFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("configuration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.MachineConfig")]
        [DataMember]
        public System.Collections.Generic.List<MachineConfig> configuration {
            get {
                return this.configurationField;
            }
            set {
                // Stores the reference, not a copy, so items added to the caller's list appear
                // here too.
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only that configuration was assigned, not whether the list has entries. Its
        /// setter ignores the value.
        /// </summary>
        public bool isconfigurationSet
        {
            get
            {
                return configurationFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Identifies the class by name, namespace and a fixed numeric class ID.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PhysicalMachineConfig", "CalviTec", 380769970);

        }

        /// <summary>
        /// 3372278 % 10 is 8, so only case 8 can match. A null list yields a new empty
        /// List&lt;MachineConfig&gt; and false. A stored list is returned along with the flag, and
        /// any other ID returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3372278)
                    {
                        if (this.configuration == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MachineConfig>();
                            return false;
                        }
                        else
                            fieldValue = this.configuration;
                        return this.configurationFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The cast needs exactly List&lt;MachineConfig&gt;; other types throw
        /// InvalidCastException. Null is accepted and still marks the field set, and unknown IDs
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3372278)
                    {
                        this.configuration = (System.Collections.Generic.List<MachineConfig>)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Each call returns a separate new MachineConfig with no fields set, for building list
        /// items one at a time. Any other ID gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) == 8)
            {
                if (fieldId == 3372278)
                {
                    return new MachineConfig();
                }
                else
                {
                    return null;
                }
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive. Any name other than "configuration", or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "configuration":
                    return 3372278;

            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3372278) {
                        // The fourth argument is true here, as it is for the list field in
                        // CaltanoOneClientConfig.
                        return new Fdef("configuration", PrimitiveType.STRUCT, 3372278, true,false);
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                
                new Fdef("configuration", PrimitiveType.STRUCT, 3372278, true,false)
                
            };
        }
        /// <summary>
        /// Rebuilds the attributes declared on the configuration property. Unknown attribute kinds
        /// or IDs return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3372278) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute("configuration")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.ListAttribute:
                                // This type name differs from the "CalviTec.MachineConfig"
                                // on the configuration property. Any lookup that depends on it
                                // must use this string exactly.
                                return new ListAttribute("IdaMsg.MachineConfig");

                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;

                        }

                    }
                    else
                        return null;
                default:
                    return null;
            }
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                // Root element "Ida_PhysicalMachineConfig" with an empty namespace and IsNullable
                // false.
                case AttributeEnum.XmlRootAttribute :
                    return new XmlRootAttribute("Ida_PhysicalMachineConfig")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                   
                case AttributeEnum.DataContractAttribute :
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The list starts null with its flag false, so getFieldValue returns an empty list and
        /// false.
        /// </summary>
        public PhysicalMachineConfig()
        {
        }
    }
}
