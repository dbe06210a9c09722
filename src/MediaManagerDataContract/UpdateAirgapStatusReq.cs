/*
 * Defines a request carrying a media agent entity, a list of AirgapStoragePoolParams to update and
 * a boolean markAirgapOnMA serialized as an XML attribute. Each setter raises a companion
 * Specified flag, which the field-id accessors inherited from CSMessageBase report back with the
 * value. Ids from getNameToFieldId are dispatched by last decimal digit and then by exact value,
 * and here each of the three ids sits in its own group: mediaAgent ends in 1, markAirgapOnMA in 2
 * and updatePoolParams in 3. The mediaAgent id and its handling are the same as in AirgapProbeReq.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace MediaManagerDataContract
{
    [Serializable]
    [XmlRoot("MediaManager_UpdateAirgapStatusReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UpdateAirgapStatusReq : CSMessageBase
    {

        /// <summary>
        /// Backing field, reached in this class only through the mediaAgent property, so each
        /// assignment made here raises mediaAgentFieldSpecified.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent
        {
            get { return mediaAgentField; }
            // Null assignments also mark the field as specified.
            set { mediaAgentField = value; mediaAgentFieldSpecified = true; }
        }

        public bool mediaAgentFieldSpecified;

        public bool ismediaAgentSet
        {
            get { return mediaAgentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing field for the list of pool entries; getElementInstance creates its elements.
        /// </summary>
        private List<AirgapStoragePoolParams> updatePoolParamsField;

        [XmlElement("updatePoolParams", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.AirgapStoragePoolParams")]
        [DataMember]
        public List<AirgapStoragePoolParams> updatePoolParams
        {
            get { return updatePoolParamsField; }
            // Any assignment, including null or an empty list, marks the list as specified.
            set { updatePoolParamsField = value; updatePoolParamsFieldSpecified = true; }
        }

        public bool updatePoolParamsFieldSpecified;

        public bool isupdatePoolParamsSet
        {
            get { return updatePoolParamsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Defaults to false with its flag also false, so an untouched request reports
        /// markAirgapOnMA as false and unset.
        /// </summary>
        private bool markAirgapOnMAField;

        [XmlAttribute]
        [DataMember]
        public bool markAirgapOnMA
        {
            get { return markAirgapOnMAField; }
            // Assigning false still raises the flag, which is the only way to tell an explicit
            // false from the default.
            set { markAirgapOnMAField = value; markAirgapOnMAFieldSpecified = true; }
        }

        public bool markAirgapOnMAFieldSpecified;

        public bool ismarkAirgapOnMASet
        {
            get { return markAirgapOnMAFieldSpecified; }
            set { }
        }

        #region " Class Overrides "

        /// <summary>
        /// Returns a new Cdef on every call holding the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateAirgapStatusReq", "MediaManagerDataContract", 172479287);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 15937921 % 10 == 1 routes to mediaAgent, 3910092 % 10 == 2 to
            // markAirgapOnMA and 1926763 % 10 == 3 to updatePoolParams; the 0 from an unknown name
            // matches no case and returns false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            // A null mediaAgent yields a new empty MediaAgentEntity with false, so
                            // callers get an object but must check the return value.
                            if (mediaAgent != null)
                            {
                                fieldValue = mediaAgent;
                                return mediaAgentFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                                return false;
                            }
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 3910092:
                            // The bool is always returned boxed; only the returned flag shows
                            // whether it was set.
                            fieldValue = markAirgapOnMA;
                            return markAirgapOnMAFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 1926763:
                            // A null list comes back as a new empty List<AirgapStoragePoolParams>
                            // marked unset.
                            if (updatePoolParams != null)
                            {
                                fieldValue = updatePoolParams;
                                return updatePoolParamsFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new List<AirgapStoragePoolParams>();
                                return false;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, raising each Specified flag; a wrong type for an object
        /// field throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3910092:
                            // Unboxing throws NullReferenceException on null and
                            // InvalidCastException on any non-bool value.
                            markAirgapOnMA = (bool)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1926763:
                            updatePoolParams = (List<AirgapStoragePoolParams>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only updatePoolParams has elements to create; its id yields a new
        /// AirgapStoragePoolParams and every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1926763:
                            return new AirgapStoragePoolParams();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgent":
                    return 15937921;
                case "updatePoolParams":
                    return 1926763;
                case "markAirgapOnMA":
                    return 3910092;
            }
            return 0;
        }

        /// <summary>
        /// Returns one Fdef per known id and null otherwise; the fourth argument is true only for
        /// updatePoolParams, the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 15937921, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3910092:
                            return new XmlManagedMsg.Fdef("markAirgapOnMA", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 3910092, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1926763:
                            return new XmlManagedMsg.Fdef("updatePoolParams", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1926763, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the attribute field first, then the two element fields; ids and types agree with
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fDef = new List<XmlManagedMsg.Fdef>();

            fDef.Add(new XmlManagedMsg.Fdef("markAirgapOnMA", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 3910092, false, false));
            fDef.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 15937921, false, false));
            fDef.Add(new XmlManagedMsg.Fdef("updatePoolParams", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1926763, true, false));

            return fDef;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes for the requested kind: the element fields
        /// answer SOAP_XML_ELEMENT, updatePoolParams also answers LIST, markAirgapOnMA answers
        /// XML_ATTRIBUTE, and all answer IMWS_DATAMEMBER; any other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SOAP_XML_ELEMENT:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3910092:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1926763:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SOAP_XML_ELEMENT:
                                    return new XmlElementAttribute("updatePoolParams") { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("MediaManagerMsg.AirgapStoragePoolParams");
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the Serializable, XmlRoot and DataContract attributes on this class; other kinds
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                     return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SOAP_XML_ROOT:
                     return new XmlRootAttribute("MediaManager_UpdateAirgapStatusReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion " Class Overrides "
    }
}
