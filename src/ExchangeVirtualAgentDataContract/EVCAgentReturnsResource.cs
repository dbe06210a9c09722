/*
 * Carries an agent reply that holds an int type and a list of EVCResource objects. Both are
 * exposed through XML and data-contract attributes and through a field table keyed by integer ids.
 * Each property setter also raises a matching FieldSpecified flag, so callers can tell an assigned
 * value from a default. The CSMessageBase overrides map names to ids and ids to Fdef descriptors,
 * values and attribute objects, narrowing first on the id modulo 10 and then on the exact id.
 * getElementInstance supplies new EVCResource items for the list field.
 */
using System;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ExchangeVirtualAgentDataContract
{
    /// <summary>
    /// The root element name and empty namespace here are rebuilt by getClassAttribute, so the
    /// declared attributes and the runtime table describe the same shape.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCAgentReturnsResource", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class EVCAgentReturnsResource : CSMessageBase
    {
        
        /// <summary>
        /// Any assignment, including zero, marks the value as specified. This property gives no way
        /// to clear the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int type 
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so the flag changes only through the type setter or
        /// the public typeFieldSpecified field.
        /// </summary>
        public bool istypeSet
        {
            set { }
            get { return this.typeFieldSpecified; }
        }
        
        /// <summary>
        /// Assigning null still sets resourceListFieldSpecified to true, yet getFieldValue reports
        /// a null list as unspecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ExchangeVirtualAgentDataContract.EVCResource")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<EVCResource> resourceList 
        {
            get
            {
                return this.resourceListField;
            }
            set
            {
                this.resourceListField = value;
                this.resourceListFieldSpecified = true;
            }
        }
        
        public bool isresourceListSet
        {
            set { }
            get { return this.resourceListFieldSpecified; }
        }

        #region updated-Implementation
        /// <summary>
        /// Each backing field pairs with a public Specified flag that starts false, so a freshly
        /// built message reports no field as set.
        /// </summary>
        private int typeField;
        public bool typeFieldSpecified;
        private System.Collections.Generic.List<EVCResource> resourceListField;
        public bool resourceListFieldSpecified;

        /// <summary>
        /// Class identity for the field table: name, namespace and a fixed integer id, built anew
        /// on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef rv = new Cdef("EVCAgentReturnsResource", "ExchangeVirtualAgentDataContract", unchecked((int)0x6D9E7D7E));
            return rv;
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it counts as set. Example:
        /// the type id 0x00368F3A is 3575610, whose remainder modulo 10 is 0, so case 0 checks it
        /// exactly. Unknown ids return false and leave fieldValue untouched. This includes the 0
        /// that getNameToFieldId returns for an unknown name, and negative ids, whose remainder is
        /// negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == unchecked((int)0x00368F3A))
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == unchecked((int)0x001331CC))
                    {
                        // A null list is swapped for a new empty list, so the caller gets no null
                        // here, and false is returned whatever the flag holds.
                        if (this.resourceList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ExchangeVirtualAgentDataContract.EVCResource>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.resourceList;
                            return this.resourceListFieldSpecified;
                        }
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids are ignored silently. Values go through the property setters, so each
        /// accepted write also marks its field specified. A value of the wrong type throws
        /// InvalidCastException, and null for type throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == unchecked((int)0x00368F3A))
                    {
                        this.type = (int)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == unchecked((int)0x001331CC))
                    {
                        this.resourceList = (System.Collections.Generic.List<ExchangeVirtualAgentDataContract.EVCResource>)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new EVCResource for the resourceList id (0x001331CC is 1257932, remainder 2)
        /// and null for every other id, including type.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == unchecked((int)0x001331CC))
                    {
                        return new ExchangeVirtualAgentDataContract.EVCResource();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively against the property names; any other string yields
        /// 0, which matches no field id in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "type":
                    return unchecked((int)0x00368F3A);
                case "resourceList":
                    return unchecked((int)0x001331CC);
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the list field; unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == unchecked((int)0x00368F3A))
                    {
                        return new Fdef("type", PrimitiveType.FDEF_TYP_INT, unchecked((int)0x00368F3A), false, false);
                    }
                    break;
                case 2:
                    if (fieldId == unchecked((int)0x001331CC))
                    {
                        return new Fdef("resourceList", PrimitiveType.FDEF_TYP_OBJECT, unchecked((int)0x001331CC), true, false);
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists type before resourceList, each with the same arguments getFieldDef uses for that
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> rv = new System.Collections.Generic.List<Fdef>();
            rv.Add(new Fdef("type", PrimitiveType.FDEF_TYP_INT, unchecked((int)0x00368F3A), false, false));
            rv.Add(new Fdef("resourceList", PrimitiveType.FDEF_TYP_OBJECT, unchecked((int)0x001331CC), true, false));
            return rv;
        }

        /// <summary>
        /// Returns a new attribute for the requested kind, matching the property's XmlAttribute or
        /// XmlElement form. Any other kind, or an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == unchecked((int)0x00368F3A))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == unchecked((int)0x001331CC))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                var rv = new System.Xml.Serialization.XmlElementAttribute("resourceList");
                                rv.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return rv;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ExchangeVirtualAgentMsg.EVCResource");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on each call; any kind other than Serializable,
        /// XmlRoot or IMWSDataContract returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    var rv = new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCAgentReturnsResource");
                    rv.Namespace = "";
                    rv.IsNullable = false;
                    return rv;
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
        #endregion
    }

}
