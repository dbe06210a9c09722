/*
 * Holds a list of DBCloneDetails records and an optional GenericResp error. Each member pairs a
 * value with a public flag that its property setter sets to true. The CSMessageBase overrides
 * expose both members by integer field id. Because clones is a list, getElementInstance returns a
 * new DBCloneDetails for its id, and its field definition is the only one with the first boolean
 * set to true. Both members serialize as unqualified child elements under the
 * Api_GetClonesResponse root.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetClonesResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetClonesResponse : CSMessageBase
    {
        /// <summary>
        /// Null until assigned, and nothing here creates an empty list, so code reading clones
        /// directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<DBCloneDetails> clonesField;

        public bool clonesFieldSpecified;

        private GenericResp errorField;

        public bool errorFieldSpecified;

        public GetClonesResponse()
        {
        }

        /// <summary>
        /// With XmlElementAttribute on a List property, XmlSerializer writes each record as its own
        /// repeated clones element with no wrapper element. ListAttribute names the item type for
        /// the XmlManagedMsg layer.
        /// </summary>
        [XmlElementAttribute("clones", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.DBCloneDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DBCloneDetails> clones
        {
            get
            {
                return this.clonesField;
            }
            set
            {
                this.clonesField = value;
                this.clonesFieldSpecified = true;
            }
        }

        public bool isclonesSet
        {
            get
            {
                return this.clonesFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }



        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClonesResponse", "ApiDataContract", 1996242413);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 1429174:
                    // A null list is replaced by a new empty list and the method returns false. An
                    // assigned empty list is returned as itself with true, so the result is the
                    // only way to tell the two apart.
                    if (this.clones != null) { fieldValue = this.clones; return this.clonesFieldSpecified; } fieldValue = new System.Collections.Generic.List<DBCloneDetails>(); return false;
                case 12898824:
                    if (this.error != null) { fieldValue = this.error; return this.errorFieldSpecified; } fieldValue = new GenericResp(); return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                // The cast accepts only a List<DBCloneDetails> or null; any other collection type
                // throws InvalidCastException. Either way, the clones setter marks the field as
                // set.
                case 1429174: this.clones = (System.Collections.Generic.List<DBCloneDetails>)fieldValue; break;
                case 12898824: this.error = (GenericResp)fieldValue; break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                // clones is the only list member, so this is the only id that yields a new item
                // instance; every other id falls through to null.
                case 1429174:
                    return new DBCloneDetails();
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clones": return 1429174;
                case "error": return 12898824;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                // The first boolean is true only here, for the list member; error and every
                // DBCloneDetails field pass false.
                case 1429174: return new XmlManagedMsg.Fdef("clones", XmlManagedMsg.PrimitiveType.T_Object, 1429174, true, false);
                case 12898824: return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.T_Object, 12898824, false, false);
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef ("clones",XmlManagedMsg.PrimitiveType.T_Object, 1429174, true, false),
                new XmlManagedMsg.Fdef ("error",XmlManagedMsg.PrimitiveType.T_Object, 12898824, false, false)
            };
        }
        /// <summary>
        /// Mirrors the property attributes. clones also answers XMW_SER_ATTR_ARRAY with a
        /// ListAttribute, and its element attribute carries the explicit name clones. Any kind that
        /// does not match its field's cases, and any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 1429174:
                    switch (attributeName)
                    {
                        case AttributeEnum.XMW_SER_ATTR_XMLELEM:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("clones") { Form = XmlSchemaForm.Unqualified };
                            }
                        case AttributeEnum.XMW_SER_ATTR_ARRAY:
                            {
                                return new XmlManagedMsg.ListAttribute("ApiMsg.DBCloneDetails");
                            }
                        case AttributeEnum.XMW_SER_ATTR_DATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                    break;
                case 12898824:
                    switch (attributeName)
                    {
                        case AttributeEnum.XMW_SER_ATTR_XMLELEM:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }
                        case AttributeEnum.XMW_SER_ATTR_DATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of the class attributes, with root name Api_GetClonesResponse, an
        /// empty namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XMW_SER_ATTR_SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XMW_SER_ATTR_XMLROOT:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Api_GetClonesResponse") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.XMW_SER_ATTR_DATACONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;
        }
    }
}
