/*
 * Defines a request message carrying one media agent entity and a list of integer storage pool
 * ids, and exposes both through plain properties and through the numeric field-id interface
 * inherited from CSMessageBase. Assigning either property also raises its companion Specified
 * flag, and the generic accessors report that flag, so callers can tell an assigned field from one
 * left at its default. getNameToFieldId turns an element name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route that id first by its last decimal digit
 * and then by exact value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace MediaManagerDataContract
{
    [Serializable]
    [XmlRoot("MediaManager_AirgapProbeReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AirgapProbeReq : CSMessageBase
    {
        /// <summary>
        /// Backing field, reached in this class only through the mediaAgent property, so every
        /// assignment made here also raises mediaAgentFieldSpecified.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent
        {
            get { return mediaAgentField; }
            // Setting the property marks the field as specified even when the assigned value is
            // null; nothing in this class resets the flag to false.
            set { mediaAgentField = value; mediaAgentFieldSpecified = true; }
        }

        /// <summary>
        /// Public, so it can be changed directly; it is the value getFieldValue returns whenever
        /// mediaAgent is non-null.
        /// </summary>
        public bool mediaAgentFieldSpecified;

        /// <summary>
        /// Read-only view of the flag: the empty setter discards any assignment, so writing false
        /// here leaves the flag unchanged.
        /// </summary>
        public bool ismediaAgentSet
        { 
            get { return mediaAgentFieldSpecified; }
            set { } 
        }

        private List<int> storagePoolListField;

        [XmlElement("storagePoolList", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [DataMember]
        public List<int> storagePoolList
        {
            get { return storagePoolListField; }
            // Same rule as mediaAgent: assigning anything, including null or an empty list, sets
            // storagePoolListFieldSpecified to true.
            set { storagePoolListField = value; storagePoolListFieldSpecified = true; }
        }

        public bool storagePoolListFieldSpecified;

        public bool isstoragePoolListSet
        { 
            get { return storagePoolListFieldSpecified; }
            set { } 
        }

        #region " Class Overrides "

        /// <summary>
        /// Returns a new Cdef on every call holding the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AirgapProbeReq", "MediaManagerDataContract", 181688410);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids end in 1 (15937921 % 10 == 1 and 14764661 % 10 == 1), so only case 1 can
            // match; any other id, including the 0 that getNameToFieldId returns for an unknown
            // name, falls to default and yields false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            // When mediaAgent is null the caller still receives a new empty
                            // MediaAgentEntity rather than null, but the false return says no
                            // value was set.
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
                        case 14764661:
                            // A non-null list is handed back with its flag, which is true unless
                            // the public flag field was cleared directly; a null list becomes a
                            // new empty List<int> with false.
                            if (storagePoolList != null)
                            {
                                fieldValue = storagePoolList;
                                return storagePoolListFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new List<int>();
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
        /// Casts the boxed value to the field's declared type and assigns through the property, so
        /// the Specified flag is raised; a value of the wrong type throws InvalidCastException and
        /// an unknown id is ignored without error.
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
                        case 14764661:
                            storagePoolList = (List<int>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the storagePoolList id, whose elements are ints.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgent":
                    return 15937921;
                case "storagePoolList":
                    return 14764661;
            }
            // A name that does not match exactly, case included, returns 0, which matches no field
            // id in this class.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 15937921, false, false);
                        case 14764661:
                            // The fourth argument is true only for storagePoolList, the one
                            // list-typed field, and TYPE_INT32 matches its List<int> type.
                            return new XmlManagedMsg.Fdef("storagePoolList", XmlManagedMsg.PrimitiveType.TYPE_INT32, 14764661, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with the same two names, types and ids that getFieldDef
        /// returns one at a time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fDef = new List<XmlManagedMsg.Fdef>();

            fDef.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 15937921, false, false));
            fDef.Add(new XmlManagedMsg.Fdef("storagePoolList", XmlManagedMsg.PrimitiveType.TYPE_INT32, 14764661, true, false));

            return fDef;
        }

        /// <summary>
        /// Recreates the attributes declared on each property for the requested kind; a kind that a
        /// field does not carry, such as LIST for mediaAgent, returns null.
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
                        case 14764661:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SOAP_XML_ELEMENT:
                                    return new XmlElementAttribute("storagePoolList") { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("int");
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
        /// Mirrors the Serializable, XmlRoot and DataContract attributes on the class; any other
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                     return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SOAP_XML_ROOT:
                     return new XmlRootAttribute("MediaManager_AirgapProbeReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion " Class Overrides "
    } 

}
