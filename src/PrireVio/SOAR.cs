/*
 * Holds three optional boolean flags, serialized as XML attributes and data-contract members, with
 * the same id-based access as the other message classes here. Each property setter stores the
 * value and turns on a public Specified marker, and the CSMessageBase overrides read, write and
 * describe the flags by numeric id. getNameToFieldId maps a name to its id, and the id methods
 * switch on the last decimal digit before comparing the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute rebuilds these attributes, so its root element name must stay in step with
    /// this one.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("TorlaTia_SOAR", Namespace="", IsNullable=false)]
    [DataContract]
    public class SOAR : CSMessageBase
    {
        private bool paloAlto_XSOARField;
        
        /// <summary>
        /// The paired property setter sets this true, and nothing in this class resets it. It is
        /// public, so it can also be written directly.
        /// </summary>
        public bool paloAlto_XSOARFieldSpecified;
        
        private bool msSentinelField;
        
        public bool msSentinelFieldSpecified;
        
        private bool splunkField;
        
        public bool splunkFieldSpecified;
        
        [XmlAttributeAttribute()]
        [DataMember(Name="paloAlto_XSOAR")]
        public bool paloAlto_XSOAR
        {
            get
            {
                return this.paloAlto_XSOARField;
            }
            set
            {
                this.paloAlto_XSOARField = value;
                // The marker is set after the value, so assigning false still counts as set.
                this.paloAlto_XSOARFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property does nothing and cannot clear the
        /// marker.
        /// </summary>
        public bool ispaloAlto_XSOARSet
        {
            get
            {
                return this.paloAlto_XSOARFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember(Name="msSentinel")]
        public bool msSentinel
        {
            get
            {
                return this.msSentinelField;
            }
            set
            {
                this.msSentinelField = value;
                this.msSentinelFieldSpecified = true;
            }
        }
        
        public bool ismsSentinelSet
        {
            get
            {
                return this.msSentinelFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember(Name="splunk")]
        public bool splunk
        {
            get
            {
                return this.splunkField;
            }
            set
            {
                this.splunkField = value;
                this.splunkFieldSpecified = true;
            }
        }
        
        public bool issplunkSet
        {
            get
            {
                return this.splunkFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef per call, built from the class name, the namespace string and a fixed
        /// numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SOAR", "PrireVio", 2015816589);
        }
        
        /// <summary>
        /// Dispatches on fieldId % 10 and then on the exact id. The id 4516000 ends in 0, so the 0
        /// that getNameToFieldId returns for an unknown name also lands in case 0, fails the exact
        /// test and returns false. Matched flags are boxed into fieldValue even when unset, and the
        /// result is the Specified marker. Unknown ids leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((4516000 == fieldId))
                    {
                        fieldValue = this.paloAlto_XSOAR;
                        return this.paloAlto_XSOARFieldSpecified;
                    }
                    break;
                case 7:
                    if ((10122467 == fieldId))
                    {
                        fieldValue = this.splunk;
                        return this.splunkFieldSpecified;
                    }
                    break;
                case 8:
                    if ((2298858 == fieldId))
                    {
                        fieldValue = this.msSentinel;
                        return this.msSentinelFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Uses the same dispatch as getFieldValue and writes through the property setter, so the
        /// Specified marker turns on. fieldValue must be a boxed bool: any other type throws
        /// InvalidCastException and null throws NullReferenceException, before anything changes.
        /// Unknown ids, 0 included, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((4516000 == fieldId))
                    {
                        this.paloAlto_XSOAR = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((10122467 == fieldId))
                    {
                        this.splunk = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if ((2298858 == fieldId))
                    {
                        this.msSentinel = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id returns null; all three fields are
        /// booleans.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name, including the underscore in the first
        /// name. Any other name, or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "paloAlto_XSOAR":
                    return 4516000;
                case "msSentinel":
                    return 2298858;
                case "splunk":
                    return 10122467;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef with the name, the boolean type and the id as uint for a known id,
        /// and null otherwise, so callers must check for null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((4516000 == fieldId))
                    {
                        return new Fdef("paloAlto_XSOAR", PrimitiveType.TYPE_boolean, ((uint)(4516000)), false, false);
                    }
                    break;
                case 7:
                    if ((10122467 == fieldId))
                    {
                        return new Fdef("splunk", PrimitiveType.TYPE_boolean, ((uint)(10122467)), false, false);
                    }
                    break;
                case 8:
                    if ((2298858 == fieldId))
                    {
                        return new Fdef("msSentinel", PrimitiveType.TYPE_boolean, ((uint)(2298858)), false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the three definitions in declaration order, in a new list on each call. This order
        /// differs from the case order of the id switches, which sort by last digit.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("paloAlto_XSOAR", PrimitiveType.TYPE_boolean, ((uint)(4516000)), false, false),
                new Fdef("msSentinel", PrimitiveType.TYPE_boolean, ((uint)(2298858)), false, false),
                new Fdef("splunk", PrimitiveType.TYPE_boolean, ((uint)(10122467)), false, false)
            };
        }
        
        /// <summary>
        /// Returns a fresh XmlAttributeAttribute or IMWSDataMember for a known id, depending on the
        /// kind asked for. Other kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((4516000 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((10122467 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((2298858 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for an unknown id, or for an id whose last digit matches a case but whose
            // exact value does not.
            return null;
        }
        
        /// <summary>
        /// Uses the same root element name, empty namespace and IsNullable=false as the
        /// declaration. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE_FLAG:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT_ATTRIBUTE:
                    return new XmlRootAttribute("TorlaTia_SOAR"){Namespace="", IsNullable=false};
                case AttributeEnum.IMWS_DATACONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
