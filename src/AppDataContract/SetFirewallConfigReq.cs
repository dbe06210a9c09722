/*
 * Carries two optional element members, a FireWallConfiguration and a GenericEntity, and exposes
 * them to CSMessageBase through id-based accessors. Each property setter raises its Specified
 * flag, including when the value is null. The overrides dispatch on fieldId % 10 and then on the
 * exact id. 10347491 ends in 1 for entity and 11831222 ends in 2 for fireWallConfiguration, so
 * each remainder case holds one field. The entity id and name match those used by
 * GetFirewallConfigReq.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using CvEntitiesDataContract;


namespace AppDataContract {
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_SetFirewallConfigReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public partial class SetFirewallConfigReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a new empty
        /// FireWallConfiguration and returns false.
        /// </summary>
        private FireWallConfiguration fireWallConfigurationField;
        
        private CvEntitiesDataContract.GenericEntity entityField;

        /// <summary>
        /// Both flags are public fields, so they can change without going through the setters. For
        /// non-null values getFieldValue returns them as its result.
        /// </summary>
        public System.Boolean fireWallConfigurationFieldSpecified;
        public System.Boolean entityFieldSpecified;
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FireWallConfiguration fireWallConfiguration {
            get {
                return this.fireWallConfigurationField;
            }
            set {
                // The flag is raised for null too, so isfireWallConfigurationSet can be true while
                // the property is null.
                this.fireWallConfigurationField = value;
                this.fireWallConfigurationFieldSpecified = true;
            }
        }
        public bool isfireWallConfigurationSet {
            get { return this.fireWallConfigurationFieldSpecified; }
            set {  }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet {
            get { return this.entityFieldSpecified; }
            set {  }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The Cdef name drops the App_ prefix of the XML root name.
            return new XmlManagedMsg.Cdef("SetFirewallConfigReq", "AppDataContract", 511043770);
        }

        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 11831222 % 10 is 2, so case 2 handles it. An id such as 11831212 also ends
            // in 2 but fails the inner match and returns false without touching fieldValue.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            // Null is reported as absent whatever the flag says. The new
                            // GenericEntity gives callers an object without storing it on this
                            // message.
                            if (this.entity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            fieldValue = (CvEntitiesDataContract.GenericEntity)this.entity;
                            return this.entityFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 11831222:
                            // The substitute is not assigned back, so the message stays unchanged
                            // and repeated calls on a null field each get a different empty
                            // FireWallConfiguration.
                            if (this.fireWallConfiguration == null)
                            {
                                fieldValue = new FireWallConfiguration();
                                return false;
                            }
                            // Returns the held reference itself, so edits to the returned object
                            // show up in this message.
                            fieldValue = (FireWallConfiguration)this.fireWallConfiguration;
                            return this.fireWallConfigurationFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids, and ids that share a last digit with a known id, are ignored without
            // error.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            // Reference cast: null is stored and marks the field specified, and an
                            // object of another type throws InvalidCastException.
                            this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11831222:
                            this.fireWallConfiguration = (FireWallConfiguration)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    // Returns null for every id, the two message-element members included.
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Case-sensitive match. Unrecognised names give 0, which ends in 0 and so reaches
                // no case in the dispatchers.
                case "fireWallConfiguration":
                    return 11831222;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // A new Fdef per call; both members are typed MessageElement.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MessageElement, 10347491, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 11831222:
                            return new XmlManagedMsg.Fdef("fireWallConfiguration", XmlManagedMsg.PrimitiveType.MessageElement, 11831222, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists fireWallConfiguration before entity. This follows the property declarations
            // and getNameToFieldId but reverses the remainder order of the switches.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("fireWallConfiguration", XmlManagedMsg.PrimitiveType.MessageElement, 11831222, false, false),
                new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MessageElement, 10347491, false, false)
            };
        }

        /// <summary>
        /// Both members answer XmlElementAttribute with Unqualified form, plus IMWSDataMember.
        /// Asking either for XmlAttributeAttribute, or for any other kind, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Form is set after construction. Without this line it would
                                    // stay at None instead of the Unqualified form declared on the
                                    // property.
                                    XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return elementAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 11831222:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Identical to the entity block above; each member gets its
                                    // own new instance.
                                    XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return elementAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class attributes with root name App_SetFirewallConfigReq, an empty
        /// namespace and IsNullable false, matching the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetFirewallConfigReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
