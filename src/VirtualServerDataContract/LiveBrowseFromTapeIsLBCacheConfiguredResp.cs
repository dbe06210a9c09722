/*
 * Defines a serializable message holding an optional bool, configured, and an optional nested
 * GenericResp, errorResp, each with a public Specified flag raised by its property setter.
 * configured maps to an XML attribute and errorResp to an unqualified child element. The
 * CSMessageBase overrides expose both fields by numeric id through name lookup, field
 * descriptions, and get and set by id, picking a case by fieldId % 10 before checking the full id.
 * errorResp is the only member here that can be null, and getFieldValue handles that case
 * separately.
 */
using System;

using System.Xml.Serialization;

using XmlManagedMsg;

namespace VirtualServerDataContract
{
    [System.SerializableAttribute()]
    [XmlRootAttribute("VirtualServer_LiveBrowseFromTapeIsLBCacheConfiguredResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class LiveBrowseFromTapeIsLBCacheConfiguredResp : CSMessageBase
    {

        private bool configuredField;

        /// <summary>
        /// Raised by the configured setter, including when setFieldValue routes through it; nothing
        /// here lowers it again.
        /// </summary>
        public bool configuredFieldSpecified;

        private GenericResp errorRespField;

        public bool errorRespFieldSpecified;

        /// <summary>
        /// Setting false still marks the field as specified, so an explicit false can be told apart
        /// from an unset one through isconfiguredSet.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool configured
        {
            get
            {
                return this.configuredField;
            }
            set
            {
                this.configuredField = value;
                this.configuredFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards assignments; the flag changes only through the configured setter or
        /// the public field.
        /// </summary>
        public bool isconfiguredSet
        {
            get
            {
                return configuredFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Assigning null still sets errorRespFieldSpecified to true; getFieldValue then reports
        /// the field as absent because of its null check.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            set
            {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }

        public bool iserrorRespSet
        {
            get
            {
                return errorRespFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, with the class name, the namespace and a fixed class
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cd = new Cdef("LiveBrowseFromTapeIsLBCacheConfiguredResp", "VirtualServerDataContract", 0x1a017fee);
            return cd;
        }

        /// <summary>
        /// Example: 0x9efa3e is 10418750, remainder 0, so configured sits under case 0; 0xa35df8 is
        /// 10706424, remainder 4, so errorResp sits under case 4. Unknown ids return false and
        /// leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0x9efa3e)
                    {
                        fieldValue = configured;
                        return configuredFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 0xa35df8)
                    {
                        // A null errorResp is reported as a new empty GenericResp and false, even
                        // when errorRespFieldSpecified is true, so the caller receives a non-null
                        // object in this branch.
                        if (errorResp == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            // Hands out the stored instance itself, so changes the caller makes to
                            // it show up in this message.
                            fieldValue = errorResp;
                        }
                        return errorRespFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids are ignored. configured needs a boxed bool, and null throws
        /// NullReferenceException; errorResp accepts null or a GenericResp, and any other type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0x9efa3e)
                    {
                        configured = (bool)fieldValue;
                    }
                    return;
                case 4:
                    if (fieldId == 0xa35df8)
                    {
                        errorResp = (GenericResp)fieldValue;
                    }
                    return;
            }
        }

        /// <summary>
        /// Neither field is a list, so no id produces an element instance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the two property names; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "configured":
                    return 0x9efa3e;
                case "errorResp":
                    return 0xa35df8;
            }
            return 0;
        }

        /// <summary>
        /// errorResp is described with STRUCT as its type code, the one used here for the nested
        /// object, while configured uses STRUBOOL.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0x9efa3e)
                    {
                        return new Fdef("configured", PrimitiveType.STRUBOOL, 0x9efa3e, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 0xa35df8)
                    {
                        return new Fdef("errorResp", PrimitiveType.STRUCT, 0xa35df8, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of new Fdef objects on each call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
            new Fdef("configured", PrimitiveType.STRUBOOL, 0x9efa3e, false, false),
            new Fdef("errorResp", PrimitiveType.STRUCT, 0xa35df8, false, false),
            };
        }


        /// <summary>
        /// configured answers XmlAttribute and errorResp answers XmlElement, matching the attribute
        /// on each property; asking a field for the other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0x9efa3e)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 0xa35df8)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Form is Unqualified, the same as on the errorResp property's
                                // XmlElement attribute.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Repeats the class-level attributes, including the XmlRoot name with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeIsLBCacheConfiguredResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
