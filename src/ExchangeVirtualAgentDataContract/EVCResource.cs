/*
 * Describes one resource: an int id, an int type and a list of EVCNameValue details, exposed
 * through XML and data-contract attributes and through a field table keyed by integer ids. Each
 * setter raises a matching FieldSpecified flag. The CSMessageBase overrides narrow on the id
 * modulo 10, then on the exact id, and getElementInstance creates new EVCNameValue items for the
 * details list. The type field uses the same id as EVCAgentReturnsResource's type field. Each
 * class checks ids only in its own methods.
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
    /// The root name and empty namespace are repeated in getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCResource", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class EVCResource : CSMessageBase
    {
        
        /// <summary>
        /// Assigning null still sets the flag, though getFieldValue reports a null list as unset
        /// anyway.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ExchangeVirtualAgentDataContract.EVCNameValue")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<EVCNameValue> resourceDetails 
        {
            get
            {
                return this.resourceDetailsField;
            }
            set
            {
                this.resourceDetailsField = value;
                this.resourceDetailsFieldSpecified = true;
            }
        }
        
        public bool isresourceDetailsSet
        {
            set { }
            get { return this.resourceDetailsFieldSpecified; }
        }
        
        /// <summary>
        /// Serialized as an attribute; 0 is a valid assigned value and counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int id 
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so the flag follows only the id setter or the public
        /// idFieldSpecified field.
        /// </summary>
        public bool isidSet
        {
            set { }
            get { return this.idFieldSpecified; }
        }
        
        /// <summary>
        /// Shares its name and field id with EVCAgentReturnsResource.type, but the two classes
        /// store the value independently.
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
        
        public bool istypeSet
        {
            set { }
            get { return this.typeFieldSpecified; }
        }

        #region updated-Implementation
        /// <summary>
        /// Each value field pairs with a public Specified flag that is false on a new instance.
        /// </summary>
        private System.Collections.Generic.List<EVCNameValue> resourceDetailsField;
        public bool resourceDetailsFieldSpecified;
        private int idField;
        public bool idFieldSpecified;
        private int typeField;
        public bool typeFieldSpecified;

        /// <summary>
        /// Class identity: name, namespace and a fixed integer id, built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef rv = new Cdef("EVCResource", "ExchangeVirtualAgentDataContract", unchecked((int)0x6DBF63E0));
            return rv;
        }

        /// <summary>
        /// Example: id's key 0x00000D1B is 3355, remainder 5, so case 5 tests it exactly and
        /// returns id with idFieldSpecified. Remainders 0, 2 and 5 hold one field each. Other
        /// remainders and negative ids return false immediately, and fieldValue stays as passed.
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
                    if (fieldId == unchecked((int)0x00B1BA54))
                    {
                        // A null details list becomes a new empty list and false, whatever the
                        // flag says.
                        if (this.resourceDetails == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ExchangeVirtualAgentDataContract.EVCNameValue>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.resourceDetails;
                            return this.resourceDetailsFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == unchecked((int)0x00000D1B))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the setters, marking each matched field specified. Wrong types throw
        /// InvalidCastException, and null for id or type throws NullReferenceException on unboxing.
        /// Unmatched ids do nothing.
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
                    if (fieldId == unchecked((int)0x00B1BA54))
                    {
                        // The caller's list is stored by reference, not copied.
                        this.resourceDetails = (System.Collections.Generic.List<ExchangeVirtualAgentDataContract.EVCNameValue>)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == unchecked((int)0x00000D1B))
                    {
                        this.id = (int)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only resourceDetails (0x00B1BA54 is 11647572, remainder 2) gets a factory, which returns
        /// a new EVCNameValue; id, type and unknown ids return null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == unchecked((int)0x00B1BA54))
                    {
                        return new ExchangeVirtualAgentDataContract.EVCNameValue();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively; unknown names give 0, which no getter or setter here
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resourceDetails":
                    return unchecked((int)0x00B1BA54);
                case "id":
                    return unchecked((int)0x00000D1B);
                case "type":
                    return unchecked((int)0x00368F3A);
                default:
                    return 0;
            }
        }

        /// <summary>
        /// resourceDetails is the only descriptor with the fourth argument true; unknown ids return
        /// null.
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
                    if (fieldId == unchecked((int)0x00B1BA54))
                    {
                        return new Fdef("resourceDetails", PrimitiveType.FDEF_TYP_OBJECT, unchecked((int)0x00B1BA54), true, false);
                    }
                    break;
                case 5:
                    if (fieldId == unchecked((int)0x00000D1B))
                    {
                        return new Fdef("id", PrimitiveType.FDEF_TYP_INT, unchecked((int)0x00000D1B), false, false);
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// The order is id, type, resourceDetails, not the declaration order, which starts with
        /// resourceDetails.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> rv = new System.Collections.Generic.List<Fdef>();
            rv.Add(new Fdef("id", PrimitiveType.FDEF_TYP_INT, unchecked((int)0x00000D1B), false, false));
            rv.Add(new Fdef("type", PrimitiveType.FDEF_TYP_INT, unchecked((int)0x00368F3A), false, false));
            rv.Add(new Fdef("resourceDetails", PrimitiveType.FDEF_TYP_OBJECT, unchecked((int)0x00B1BA54), true, false));
            return rv;
        }

        /// <summary>
        /// Builds a fresh attribute per call, mirroring each property's declaration. id and type
        /// offer XmlAttribute, while resourceDetails offers XmlElement and ListAttribute. Other
        /// kinds and unknown ids return null.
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
                    if (fieldId == unchecked((int)0x00B1BA54))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                var rv = new System.Xml.Serialization.XmlElementAttribute("resourceDetails");
                                rv.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return rv;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ExchangeVirtualAgentMsg.EVCNameValue");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == unchecked((int)0x00000D1B))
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
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns null for any kind other than the three class-level ones: Serializable, XmlRoot
        /// and IMWSDataContract.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    var rv = new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCResource");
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
