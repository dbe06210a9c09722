/*
 * Holds a request made of a list of EntityWorkloadType records, an int policyType and an
 * IdNameGUID region. Each is paired with a flag that its property setter raises. The attributed
 * properties drive XML and data-contract serialization. The CSMessageBase overrides expose the
 * same fields by numeric id: name to id, id to definition, value, attributes, and, for the list, a
 * blank item through getElementInstance. As in the other message classes, id dispatch first
 * switches on the last decimal digit and then compares the full id.
 */
namespace PrireVio
{
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetEntitiesAvailableRegionsListReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetEntitiesAvailableRegionsListReq : CSMessageBase
    {
        /// <summary>
        /// The setter stores the caller's list reference as-is. Adding or removing items later
        /// changes this object's contents but does not touch the flag, which is raised only when
        /// the property is assigned.
        /// </summary>
        private System.Collections.Generic.List<EntityWorkloadType> entitiesField;
        public bool entitiesFieldSpecified;

        /// <summary>
        /// A plain int, so an unset instance reads 0 and only the flag separates "not given" from
        /// an explicit 0.
        /// </summary>
        private int policyTypeField;
        public bool policyTypeFieldSpecified;

        private IdNameGUID regionField;
        public bool regionFieldSpecified;


        /// <summary>
        /// Because XmlElement is placed on a List with the name "entities", XmlSerializer writes
        /// each item as its own repeated entities element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.EntityWorkloadType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EntityWorkloadType> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }

        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int policyType
        {
            get
            {
                return this.policyTypeField;
            }
            set
            {
                this.policyTypeField = value;
                this.policyTypeFieldSpecified = true;
            }
        }

        public bool ispolicyTypeSet
        {
            get
            {
                return this.policyTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdNameGUID region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }

        #region ProtoTalk class for GetEntitiesAvailableRegionsListReq

        public GetEntitiesAvailableRegionsListReq()
        {
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetEntitiesAvailableRegionsListReq", "PrireVio", 2023701043);
        }

        /// <summary>
        /// The ids end in different digits: 16498572 in 2, 4728564 in 4 and 11814849 in 9. Each
        /// case therefore holds exactly one equality check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        switch(fieldId % 10)
        {
            case 2:
            {
            if (fieldId==16498572)
            {
                fieldValue = this.policyType;
                return this.policyTypeFieldSpecified;
            }
            else
            {
                return false;
            }
            }
            case 4:
            {
            if (fieldId==4728564)
            {
                if (this.region == null)
                {
                    fieldValue = new IdNameGUID();
                    return false;
                }
                else
                {
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                }
            }
            else
            {
                return false;
            }
            }
            case 9:
            {
            if (fieldId==11814849)
            {
                // A null list comes back as a new empty list with false. That list is not stored,
                // so items added to it are lost unless the caller passes it back through
                // setFieldValue.
                if (this.entities == null)
                {
                    fieldValue = new System.Collections.Generic.List<EntityWorkloadType>();
                    return false;
                }
                else
                {
                    fieldValue = this.entities;
                    return this.entitiesFieldSpecified;
                }
            }
            else
            {
                return false;
            }
            }
            default:
            {
            return false;
            }
        }
        }

        /// <summary>
        /// Assignments go through the properties and so raise the flags. For policyType the object
        /// must hold a boxed int; null or another numeric type makes the unboxing throw. For
        /// entities the caller's list is stored by reference.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch(fieldId % 10)
        {
            case 2:
            {
            if (fieldId==16498572)
            {
                this.policyType = (int)fieldValue;
            }
            break;
            }
            case 4:
            {
            if (fieldId==4728564)
            {
                this.region = (IdNameGUID)fieldValue;
            }
            break;
            }
            case 9:
            {
            if (fieldId==11814849)
            {
                this.entities = (System.Collections.Generic.List<EntityWorkloadType>)fieldValue;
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
        /// Only the list field has an element type. For its id the method returns a new empty
        /// EntityWorkloadType, which a reader can fill and append to the list. Every other id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           XmlManagedMsg.PrimitiveType actualType = (XmlManagedMsg.PrimitiveType)(fieldId % 10);
            if (fieldId % 10 == 9)
            {
            if (fieldId==11814849)
            {
                return new EntityWorkloadType();
            }
            else
            {
                return null;
            }
            }

            return null;
        }

        /// <summary>
        /// The names must match exactly. Unknown names return 0, whose last digit 0 has no case in
        /// the id-based methods, so those methods return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        switch(fieldName)
        {
            case "entities": return 11814849;
            case "policyType": return 16498572;
            case "region": return 4728564;
            default:
                return 0;
        }
        }

        /// <summary>
        /// The fourth constructor argument is true only for entities, the only List field in this
        /// class. It must match the entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        switch(fieldId % 10)
        {
            case 2:
            {
            if (fieldId==16498572)
            {
                return new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.INT, 16498572, false, false);
            }
            else
            {
                return null;
            }
            }
            case 4:
            {
            if (fieldId==4728564)
            {
                return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MESSAGE, 4728564, false, false);
            }
            else
            {
                return null;
            }
            }
            case 9:
            {
            if (fieldId==11814849)
            {
                return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.MESSAGE, 11814849, true, false);
            }
            else
            {
                return null;
            }
            }
            default:
            {
            return null;
            }
        }
        }

        /// <summary>
        /// Returns a fresh list on each call, with the attribute-mapped policyType first and then
        /// the element fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.INT, 16498572, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.MESSAGE, 11814849, true, false));
            fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MESSAGE, 4728564, false, false));
            return fields;
        }


        /// <summary>
        /// Along with the usual element and data-member answers, entities also answers ElementName
        /// "entities" and a LIST kind. Any pairing that is not handled falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch(fieldId % 10)
        {
            case 2:
            {
            if (fieldId==16498572)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                }
            }
            break;
            }
            case 4:
            {
            if (fieldId==4728564)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        {
                        System.Xml.Serialization.XmlElementAttribute attrs = new System.Xml.Serialization.XmlElementAttribute();
                        attrs.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attrs;
                        }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                }
            }
            break;
            }
            case 9:
            {
            if (fieldId==11814849)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        {
                        System.Xml.Serialization.XmlElementAttribute attrs = new System.Xml.Serialization.XmlElementAttribute();
                        attrs.ElementName = "entities";
                        attrs.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attrs;
                        }
                    case XmlManagedMsg.AttributeEnum.LIST:
                        {
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.EntityWorkloadType");
                        }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                }
            }
            break;
            }
        }
        return null;
        }

        /// <summary>
        /// Returns new copies of the three class-level attributes. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
            {
            return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
            {
            System.Xml.Serialization.XmlRootAttribute attrs = new System.Xml.Serialization.XmlRootAttribute("CVModels_GetEntitiesAvailableRegionsListReq");
            attrs.Namespace = "";
            attrs.IsNullable = false;
            return attrs;
            }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            {
            return new System.SerializableAttribute();
            }
        }
        return null;
        }
        #endregion ProtoTalk class for GetEntitiesAvailableRegionsListReq
    }
}
