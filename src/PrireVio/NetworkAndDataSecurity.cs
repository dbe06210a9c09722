/*
 * Holds three optional boolean flags, serialized as XML attributes and data-contract members, and
 * exposes them through CSMessageBase overrides that read, write and describe each flag by a
 * numeric field id. Each flag pairs a private value with a public Specified marker that its
 * property setter turns on, so getFieldValue can tell an unset flag from one set to false.
 * getNameToFieldId turns a name into its id. The id methods switch on the id's last decimal digit
 * and then require the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute rebuilds these class-level attributes, so a change to the root element
    /// name must be made in both places.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("TorlaTia_NetworkAndDataSecurity", Namespace="", IsNullable=false)]
    [DataContract]
    public class NetworkAndDataSecurity : CSMessageBase
    {
        private bool netskopeField;
        
        /// <summary>
        /// The paired property setter sets this true, and nothing in this class resets it.
        /// getFieldValue returns it as its result. Being public, it can also be written directly.
        /// </summary>
        public bool netskopeFieldSpecified;
        
        private bool darktraceField;
        
        public bool darktraceFieldSpecified;
        
        private bool crowdstrikeField;
        
        public bool crowdstrikeFieldSpecified;
        
        [XmlAttributeAttribute()]
        [DataMember(Name="netskope")]
        public bool netskope
        {
            get
            {
                return this.netskopeField;
            }
            set
            {
                this.netskopeField = value;
                // The marker is set after the value is stored, so assigning false still counts as
                // set.
                this.netskopeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect. The marker changes
        /// through the value property or the public field.
        /// </summary>
        public bool isnetskopeSet
        {
            get
            {
                return this.netskopeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember(Name="darktrace")]
        public bool darktrace
        {
            get
            {
                return this.darktraceField;
            }
            set
            {
                this.darktraceField = value;
                this.darktraceFieldSpecified = true;
            }
        }
        
        public bool isdarktraceSet
        {
            get
            {
                return this.darktraceFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember(Name="crowdstrike")]
        public bool crowdstrike
        {
            get
            {
                return this.crowdstrikeField;
            }
            set
            {
                this.crowdstrikeField = value;
                this.crowdstrikeFieldSpecified = true;
            }
        }
        
        public bool iscrowdstrikeSet
        {
            get
            {
                return this.crowdstrikeFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NetworkAndDataSecurity", "PrireVio", 2015947923);
        }
        
        /// <summary>
        /// Dispatches on fieldId % 10, then checks the exact id. For example, 12729231 % 10 = 1
        /// reaches case 1 and matches, while 11 also reaches case 1 but fails the test and returns
        /// false. A matched flag is copied into fieldValue even when unset, and the result is its
        /// Specified marker. An unknown id leaves fieldValue untouched. A negative id gives a
        /// negative remainder and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((12729231 == fieldId))
                    {
                        fieldValue = this.darktrace;
                        return this.darktraceFieldSpecified;
                    }
                    break;
                case 7:
                    if ((4326047 == fieldId))
                    {
                        fieldValue = this.crowdstrike;
                        return this.crowdstrikeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((1028559 == fieldId))
                    {
                        fieldValue = this.netskope;
                        return this.netskopeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Uses the same dispatch as getFieldValue and writes through the property setter, so the
        /// Specified marker turns on too. fieldValue must be a boxed bool: the unboxing cast throws
        /// InvalidCastException for another type and NullReferenceException for null, before
        /// anything changes. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((12729231 == fieldId))
                    {
                        this.darktrace = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((4326047 == fieldId))
                    {
                        this.crowdstrike = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if ((1028559 == fieldId))
                    {
                        this.netskope = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id returns null; every field here is a
        /// boolean.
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
        /// Exact, case-sensitive match. An unknown name or null falls to default and returns 0,
        /// which matches no id in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "netskope":
                    return 1028559;
                case "darktrace":
                    return 12729231;
                case "crowdstrike":
                    return 4326047;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id, carrying the name, the boolean type and the id as
        /// uint, or null otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((12729231 == fieldId))
                    {
                        return new Fdef("darktrace", PrimitiveType.TYPE_boolean, ((uint)(12729231)), false, false);
                    }
                    break;
                case 7:
                    if ((4326047 == fieldId))
                    {
                        return new Fdef("crowdstrike", PrimitiveType.TYPE_boolean, ((uint)(4326047)), false, false);
                    }
                    break;
                case 9:
                    if ((1028559 == fieldId))
                    {
                        return new Fdef("netskope", PrimitiveType.TYPE_boolean, ((uint)(1028559)), false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Holds the same three definitions as getFieldDef, in declaration order, in a new list on
        /// each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("netskope", PrimitiveType.TYPE_boolean, ((uint)(1028559)), false, false),
                new Fdef("darktrace", PrimitiveType.TYPE_boolean, ((uint)(12729231)), false, false),
                new Fdef("crowdstrike", PrimitiveType.TYPE_boolean, ((uint)(4326047)), false, false)
            };
        }
        
        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember, depending on the
        /// kind asked for. Other kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((12729231 == fieldId))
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
                    if ((4326047 == fieldId))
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
                case 9:
                    if ((1028559 == fieldId))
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
            return null;
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes with a new instance per call, or returns null
        /// for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE_FLAG:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT_ATTRIBUTE:
                    return new XmlRootAttribute("TorlaTia_NetworkAndDataSecurity"){Namespace="", IsNullable=false};
                case AttributeEnum.IMWS_DATACONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
