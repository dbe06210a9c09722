/*
 * Carries a request made of copyId, subclient and source, with the same property pattern, numeric
 * field ids and dispatch scheme as ArrayReplicationEntitiesResp and the same ids for those three
 * fields (4239216, 14483979, 9463835). Every setter stores the value and marks its Specified flag;
 * id-based callers go from name to id through getNameToFieldId and then through the last-digit
 * switch with an exact-id check. With no list-typed fields here, getElementInstance has no cases
 * and the fourth Fdef argument is false for all three fields.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace ApiDataContract
{
#pragma warning disable 1591

    [Serializable, XmlRoot("Api_GetArrayReplicationEntities", Namespace = "", IsNullable = false), DataContract]
    public class GetArrayReplicationEntities : CSMessageBase
    {
        /// <summary>
        /// Plain int backing copyId; it is 0 before assignment, so the Specified flag is the only
        /// way to tell an explicit 0 from nothing sent.
        /// </summary>
        private int copyIdField;
        /// <summary>
        /// Public and writable, so a caller can clear it after assignment; getFieldValue then
        /// returns false although the value is still stored.
        /// </summary>
        public bool copyIdFieldSpecified;
        private CvEntitiesDataContract.SubClientEntity subclientField;
        public bool subclientFieldSpecified;
        private CvEntitiesDataContract.ClientEntity sourceField;
        public bool sourceFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute of the root element, while the other two fields become
        /// child elements.
        /// </summary>
        [XmlAttribute, DataMember]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; assign copyId or
        /// write copyIdFieldSpecified instead.
        /// </summary>
        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            set
            {
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public CvEntitiesDataContract.ClientEntity source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }
        public bool issourceSet
        {
            get
            {
                return this.sourceFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call naming this class and namespace with a fixed number that
        /// differs from the response's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetArrayReplicationEntities", "ApiDataContract", 1981300202); }
        // Field getter
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Each remainder holds one field here: 9463835 % 10 is 5 (source), 4239216 % 10 is 6
            // (copyId), 14483979 % 10 is 9 (subclient); ids with other last digits return false
            // without touching fieldValue.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId != 9463835)
                        return false;
                    // A null source is reported as a new empty ClientEntity with false, so the
                    // caller gets an object even when nothing was set.
                    if (source == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    else
                        fieldValue = source;
                    return sourceFieldSpecified;

                case 6:
                    // The boxed int is stored whenever the id matches, even when unset; the
                    // returned flag is what separates an assigned value from the default.
                    if (fieldId != 4239216)
                        return false;
                    else
                        fieldValue = copyId;
                    return copyIdFieldSpecified;

                case 9:
                    if (fieldId != 14483979)
                        return false;
                    if (subclient == null)
                    {
                        fieldValue = new CvEntitiesDataContract.SubClientEntity();
                        return false;
                    }
                    else
                        fieldValue = subclient;
                    return subclientFieldSpecified;

                default:
                    return false;
            }

        }

        // Field setter
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Assigns through the properties so the matching Specified flag becomes true; unknown
            // ids are ignored.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId != 9463835)
                        return;
                    else
                        source = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    return;

                case 6:
                    // fieldValue must be a boxed Int32: null throws NullReferenceException on
                    // unboxing and other numeric types throw InvalidCastException.
                    if (fieldId != 4239216)
                        return;
                    else
                        copyId = (Int32)fieldValue;
                    return;

                case 9:
                    // A wrong type throws InvalidCastException; null is accepted, leaving
                    // subclient null but flagged as set.
                    if (fieldId != 14483979)
                        return;
                    else
                        subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    return;


                default:
                    return;
            }
        }

        // List Element getter
        public override Object getElementInstance(Int32 fieldId)
        {
            // No field of this message is a list, so every id returns null.
            switch (fieldId % 10)
            {

                default:
                    return null;
            }
        }
        // fieldname to field id mapping
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Unknown or differently cased names return 0, which matches no case in the id
            // switches.
            switch (fieldName)
            {
                case ("copyId"): return 4239216;
                case ("subclient"): return 14483979;
                case ("source"): return 9463835;

                default: return 0;
            }
        }
        // field definitions
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // Same last-digit routing as getFieldValue; an id ending in 5, 6 or 9 that is not the
            // exact id returns null.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId != 9463835)
                        return null;
                    return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.COMPOSITE, 9463835, false,false);

                case 6:
                    if (fieldId != 4239216)
                        return null;
                    return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT32, 4239216, false,false);

                case 9:
                    if (fieldId != 14483979)
                        return null;
                    return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.COMPOSITE, 14483979, false,false);


                default:
                    return null;
            }
        }
        // list of all fields in the message
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call in declaration order; it must be kept in step with
            // getFieldDef and getNameToFieldId when a field is added.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT32, 4239216, false,false),
new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.COMPOSITE, 14483979, false,false),
new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.COMPOSITE, 9463835, false,false)
};
        }
        // field attributes
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Gives copyId an XmlAttributeAttribute and source and subclient an unqualified
            // XmlElementAttribute, matching the property declarations; LIST and any kind a field
            // lacks return null.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId != 9463835)
                        return null;

                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }



                case 6:
                    if (fieldId != 4239216)
                        return null;

                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }



                case 9:
                    if (fieldId != 14483979)
                        return null;

                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }



                default:
                    return null;
            }
        }
        // class attributes

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reproduces the class-level XmlRoot with root name Api_GetArrayReplicationEntities,
            // an empty namespace and IsNullable false; each call creates a new attribute.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetArrayReplicationEntities") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        // Constructor
        public GetArrayReplicationEntities()
        {
        }
    }
}
#pragma warning restore 1591
