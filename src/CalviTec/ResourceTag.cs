/*
 * Represents a tag as three XML attributes: a scope of the enum type ResourceOrchestrationScope, a
 * name and a value. Each is backed by a private field and a public Specified flag that the
 * property setter raises. Generic code reaches the members by numeric id, with getNameToFieldId
 * mapping scope, name and value to 8601172, 3373707 and 11309425. The id-based methods branch on
 * each id's last digit, which is 2, 7 and 5 respectively, so every outer case holds exactly one
 * member before the exact match. PrefixListResource builds blank instances of this class when
 * reading its tags list.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CalviTec
{
    [Serializable]
    [XmlRoot("Ida_ResourceTag",Namespace="",IsNullable=false)]
    [DataContract]
    public class ResourceTag : CSMessageBase
    {
        /// <summary>
        /// The enum is written as an XML attribute. Because an enum is a value type, an unset scope
        /// still holds the type's default, and only scopeFieldSpecified shows whether it was
        /// assigned.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ResourceOrchestrationScope scope
        {
            get
            {
                return this.scopeField;
            }
            set
            {
                this.scopeField = value;
                // Assigning the default enum value still raises the flag.
                this.scopeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so this only mirrors scopeFieldSpecified.
        /// </summary>
        public bool isscopeSet
        {
            get
            {
                return this.scopeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Assigning null or an empty string still marks it
        /// supplied.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property have no effect. Only the name setter or the public flag changes
        /// what it reports.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A property named value. Inside its own setter the word value refers to the incoming
        /// argument, not to this property.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Here value is the setter's implicit parameter, so this stores the assigned
                // string rather than reading the property back.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignments and reports valueFieldSpecified.
        /// </summary>
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A new Cdef is built on each call from the class name, namespace and fixed class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ResourceTag","CalviTec",385812620);
        }
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // Worked case: 8601172 % 10 is 2, 11309425 % 10 is 5 and 3373707 % 10 is 7, so each
            // lands in its own outer case. An id of 0 from an unknown name, or any id ending in
            // another digit, returns false without touching fieldValue.
            switch(fieldId%10)
            {
             case 2:
                {
                    switch(fieldId)
                    {
                     case 8601172:
                        {
                            // The enum is boxed into fieldValue. When scope was never set, this
                            // hands out the enum's default value and returns false.
                            fieldValue=this.scope;
                            return scopeFieldSpecified;
                        }
                     default:
                        {
                            return false;
                        }
                    }
                }
             case 5:
                {
                    switch(fieldId)
                    {
                     case 11309425:
                        {
                            // Inside a method, this.value names the property, so it reads the
                            // stored tag value.
                            fieldValue=this.value;
                            return valueFieldSpecified;
                        }
                     default:
                        {
                            return false;
                        }
                    }
                }
             case 7:
                {
                    switch(fieldId)
                    {
                     case 3373707:
                        {
                            fieldValue=this.name;
                            // Returns the flag, so a name explicitly set to null reports true with
                            // a null fieldValue.
                            return nameFieldSpecified;
                        }
                     default:
                        {
                            return false;
                        }
                    }
                }
             default:
                {
                    return false;
                }
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
             case 2:
                {
                    switch(fieldId)
                    {
                     case 8601172:
                        {
                            // Unboxing to the enum type throws NullReferenceException for null and
                            // InvalidCastException for an incompatible boxed value. In either case
                            // the property is not assigned.
                            this.scope=(ResourceOrchestrationScope)fieldValue;
                            break;
                        }
                     default:
                        {
                            break;
                        }
                    }
                    break;
                }
             case 5:
                {
                    switch(fieldId)
                    {
                     case 11309425:
                        {
                            // Assigns through the property named value, so valueFieldSpecified is
                            // raised. Null is accepted.
                            this.value=(string)fieldValue;
                            break;
                        }
                     default:
                        {
                            break;
                        }
                    }
                    break;
                }
             case 7:
                {
                    switch(fieldId)
                    {
                     case 3373707:
                        {
                            this.name=(string)fieldValue;
                            break;
                        }
                     default:
                        {
                            break;
                        }
                    }
                    break;
                }
             default:
                {
                    break;
                }
            }
        }

        /// <summary>
        /// No member is a list or nested object, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
             default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Exact, case-sensitive names. Anything else maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
             case "scope":
                {
                    return 8601172;
                }
             case "name":
                {
                    return 3373707;
                }
             case "value":
                {
                    return 11309425;
                }
             default:
                {
                    return 0;
                }
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
             case 2:
                {
                    switch(fieldId)
                    {
                     case 8601172:
                        {
                            // scope is the only member described as an Enum, and the only one
                            // whose fifth argument is true.
                            return new Fdef("scope",PrimitiveType.Enum,(uint)8601172,false,true);
                        }
                     default:
                        {
                            return null;
                        }
                    }
                }
             case 5:
                {
                    switch(fieldId)
                    {
                     case 11309425:
                        {
                            return new Fdef("value",PrimitiveType.String,(uint)11309425,false,false);
                        }
                     default:
                        {
                            return null;
                        }
                    }
                }
             case 7:
                {
                    switch(fieldId)
                    {
                     case 3373707:
                        {
                            return new Fdef("name",PrimitiveType.String,(uint)3373707,false,false);
                        }
                     default:
                        {
                            return null;
                        }
                    }
                }
             default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Builds a new three-item list each call, ordered scope, name, value.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
             new Fdef("scope",PrimitiveType.Enum,(uint)8601172,false,true),
             new Fdef("name",PrimitiveType.String,(uint)3373707,false,false),
             new Fdef("value",PrimitiveType.String,(uint)11309425,false,false)
            };
        }
        /// <summary>
        /// The outer cases appear in the order 2, 7, 5, which has no effect because each id reaches
        /// exactly one case. Every member answers only XmlAttribute and IMWSDataMember. All other
        /// kinds or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
             case 2:
                {
                    switch(fieldId)
                    {
                     case 8601172:
                        {
                            switch(attributeName)
                            {
                             case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                             case AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                             default:
                                {
                                    return null;
                                }
                            }
                        }
                     default:
                        {
                            return null;
                        }
                    }
                }
             case 7:
                {
                    switch(fieldId)
                    {
                     case 3373707:
                        {
                            switch(attributeName)
                            {
                             case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                             case AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                             default:
                                {
                                    return null;
                                }
                            }
                        }
                     default:
                        {
                            return null;
                        }
                    }
                }
             case 5:
                {
                    switch(fieldId)
                    {
                     case 11309425:
                        {
                            switch(attributeName)
                            {
                             case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                             case AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                             default:
                                {
                                    return null;
                                }
                            }
                        }
                     default:
                        {
                            return null;
                        }
                    }
                }
             default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Rebuilds Serializable, the XmlRoot with empty namespace and IsNullable false, and
        /// IMWSDataContract on each call. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
             case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
             case AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ResourceTag")
                    {
                     Namespace="",
                     IsNullable=false
                    };
                }
             case AttributeEnum.IMWSDataContract:
                {
                    return new IMWSDataContract();
                }
             default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Three field and flag pairs. Each flag starts false and, within this class, is raised
        /// only by its own property setter.
        /// </summary>
        private ResourceOrchestrationScope scopeField;
        public bool scopeFieldSpecified=false;
        private string nameField;
        public bool nameFieldSpecified=false;
        private string valueField;
        public bool valueFieldSpecified=false;
    }
}
