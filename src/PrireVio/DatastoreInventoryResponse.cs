/*
 * Carries the hypervisor's DNS host name, server name, data-center name and a list of
 * dataStoreentityResponse entries as one message. Each property setter stores the value and also
 * sets a public Specified flag, so "set" is tracked apart from the value itself. The MsgMethods
 * region lets generic code reach the same fields by numeric field id instead of by property:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the properties, and getFieldDef, getAllFields and getFieldAttribute describe each field. Every
 * id-based method switches first on the id's last decimal digit and then on the exact id, so a new
 * field needs the same id added consistently in each of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
    /// <summary>
    /// Provides the  DatastoreInventoryResponse.
    /// dnsHostName Specifies the Hypervisor HostName.
    /// esxServerName Specifies the Hypervisor Server Name.
    /// dataStore List of dataStore entites.
    /// dataCenterName Specifies the Hypervisor DataCenter Name.
    /// </summary>
    [XmlRootAttribute("CVModels_DatastoreInventoryResponse", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DataContract]
    public class DatastoreInventoryResponse : CSMessageBase
    {
        #region Fields
        /// <summary>
        /// Each value field is paired with a Specified flag that only the property setter or a
        /// direct write turns on; nothing shown turns it off again.
        /// </summary>
        private string dnsHostNameField;
        public bool dnsHostNameFieldSpecified;
        private string esxServerNameField;
        public bool esxServerNameFieldSpecified;
        /// <summary>
        /// Holds whatever list reference was assigned, so changes the caller makes to that list
        /// later are seen by this message.
        /// </summary>
        private List<dataStoreentityResponse> dataStoreField;
        public bool dataStoreFieldSpecified;
        private string dataCenterNameField;
        public bool dataCenterNameFieldSpecified;
        [XmlAttribute()]
        [DataMember]
        public string dnsHostName
        {
            get
            {
                return dnsHostNameField;
            }
            set
            {
                dnsHostNameField = value;
                // The flag is raised even when the value is null, so "specified" and "non-null"
                // are separate conditions.
                dnsHostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; the flag follows
        /// only the dnsHostName setter or the public field.
        /// </summary>
        public bool isdnsHostNameSet
        {
            get
            {
                return dnsHostNameFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute()]
        [DataMember]
        public string esxServerName
        {
            get
            {
                return esxServerNameField;
            }
            set
            {
                esxServerNameField = value;
                esxServerNameFieldSpecified = true;
            }
        }
        public bool isesxServerNameSet
        {
            get
            {
                return esxServerNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Unlike the other fields, which map to XML attributes, this list is written as repeated
        /// unqualified child elements named dataStore.
        /// </summary>
        [XmlElementAttribute("dataStore", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.dataStoreentityResponse")]
        [DataMember]
        public List<dataStoreentityResponse> dataStore
        {
            get
            {
                return dataStoreField;
            }
            set
            {
                dataStoreField = value;
                dataStoreFieldSpecified = true;
            }
        }
        public bool isdataStoreSet
        {
            get
            {
                return dataStoreFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute()]
        [DataMember]
        public string dataCenterName
        {
            get
            {
                return dataCenterNameField;
            }
            set
            {
                dataCenterNameField = value;
                dataCenterNameFieldSpecified = true;
            }
        }
        public bool isdataCenterNameSet
        {
            get
            {
                return dataCenterNameFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
        #region MsgMethods
        /// <summary>
        /// The class definition for this class
        /// </summary>
        /// <returns>The Cdef for this class</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new class definition on each call from the class name, its namespace and a
            // fixed numeric id.
            return new Cdef("DatastoreInventoryResponse", "PrireVio", 2027391782);
        }
        /// <summary>
        /// Returns the value for the specified fieldId.
        /// </summary>
        /// <param name="fieldId">The label id of the field to retrieve.</param>
        /// <param name="fieldValue">The fields value returned.</param>
        /// <returns>true if the fieldId was recognized, else false.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on fieldId % 10 before comparing the exact id, e.g. 11424599 % 10 = 9
            // selects case 9; a negative id gives a negative remainder, matches no case and
            // returns false.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9404572)
                    {
                        fieldValue = dnsHostName;
                        // fieldValue is written even when the result is false, so an unset string
                        // field hands back null together with false.
                        return dnsHostNameFieldSpecified;
                    }
                    // A known last digit with an unknown id returns false and leaves fieldValue
                    // untouched.
                    return false;
                case 6:
                    if (fieldId == 8406986)
                    {
                        fieldValue = dataCenterName;
                        return dataCenterNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 11290008)
                    {
                        fieldValue = esxServerName;
                        return esxServerNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 11424599)
                    {
                        // A null list yields a fresh empty list and false, even if a setter stored
                        // that null and raised the flag; the empty list is not stored back on the
                        // object.
                        if (dataStore == null)
                        {
                            fieldValue = new List<dataStoreentityResponse>();
                            return false;
                        }
                        fieldValue = dataStore;
                        return dataStoreFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Sets the fields value of the specified fieldId.
        /// </summary>
        /// <param name="fieldId">The label id of the field to retrieve.</param>
        /// <param name="fieldValue">The field value to be set.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are silently ignored; a known id with a value of the wrong type throws
            // on the cast, before any field changes.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9404572)
                    {
                        // A null value casts without error and still marks the field as specified
                        // through the property setter.
                        dnsHostName = (string)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 8406986)
                    {
                        dataCenterName = (string)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 11290008)
                    {
                        esxServerName = (string)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 11424599)
                    {
                        // The list reference is stored as passed, so the message and the caller
                        // share one list instance.
                        dataStore = (List<dataStoreentityResponse>)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The object instance for the specified fieldId, valid for messages and class refences w/in
        /// collections. The caller must cast the object to the appropriate value.
        /// </summary>
        /// <param name="fieldId">The label id of the field to retrieve.</param>
        /// <returns>The instance of the object.</returns>
        public override object getElementInstance(int fieldId)
        {
            // Only the dataStore id yields an object, a new empty dataStoreentityResponse; every
            // other id, including the scalar fields, returns null.
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId == 11424599)
                        {
                            return new dataStoreentityResponse();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns the fieldId associated with a *top level* field name.
        /// </summary>
        /// <param name="fieldName">The name of the field to match.</param>
        /// <returns>The fieldId, or 0 if not matched.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; an unknown name gives 0, which falls into no
            // case (0 % 10 = 0) of the id-based methods, so those return false or null.
            switch (fieldName)
            {
                case "dnsHostName":
                    return 9404572;
                case "esxServerName":
                    return 11290008;
                case "dataStore":
                    return 11424599;
                case "dataCenterName":
                    return 8406986;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The field definition for the specified fieldId.
        /// </summary>
        /// <param name="fieldId">The label id of the field to retrieve.</param>
        /// <returns>The Fdef of the specified field.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef per call; these must agree with the entries in getAllFields for
            // the same id.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9404572)
                    {
                        return new Fdef("dnsHostName", XmlManagedMsg.PrimitiveType.STRING, 9404572, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8406986)
                    {
                        return new Fdef("dataCenterName", XmlManagedMsg.PrimitiveType.STRING, 8406986, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11290008)
                    {
                        return new Fdef("esxServerName", XmlManagedMsg.PrimitiveType.STRING, 11290008, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 11424599)
                    {
                        // The only LIST field and the only one built with true as its fourth
                        // argument.
                        return new Fdef("dataStore", XmlManagedMsg.PrimitiveType.LIST, 11424599, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns the list of Fdefs for this class.
        /// </summary>
        /// <returns>The list of all Fdefs for the current class</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists dataCenterName before dataStore, an order that differs from the property
            // declarations; callers walking this list see that order.
            return new List<XmlManagedMsg.Fdef>
                        {
                                        new Fdef("dnsHostName", XmlManagedMsg.PrimitiveType.STRING, 9404572, false, false),
                                        new Fdef("esxServerName", XmlManagedMsg.PrimitiveType.STRING, 11290008, false, false),
                                        new Fdef("dataCenterName", XmlManagedMsg.PrimitiveType.STRING, 8406986, false, false),
                                        new Fdef("dataStore", XmlManagedMsg.PrimitiveType.LIST, 11424599, true, false),
                        };
        }
        /// <summary>
        /// Return the field attribute for the specified field/attribute.
        /// </summary>
        /// <param name="fieldId">the field id</param>
        /// <param name="attributeName">the name of the attribute.</param>
        /// <returns>the attribute or null</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reports the same attributes the properties carry: scalar fields answer
            // XmlAttributeAttribute and IMWSDataMember, and any other requested kind returns null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9404572)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8406986)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11290008)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11424599)
                    {
                        // The list field answers XmlElementAttribute and ListAttribute in place of
                        // XmlAttributeAttribute, so asking it for XmlAttributeAttribute returns
                        // null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Rebuilt with the same element name and unqualified form as the
                                // attribute on the dataStore property.
                                return new XmlElementAttribute("dataStore") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.dataStoreentityResponse");
                            case AttributeEnum.IMWSDataMember:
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
        /// Return the class attribute for the specified class.
        /// </summary>
        /// <param name="attributeName">the name of the attribute.</param>
        /// <returns>the attribute or null</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances that match the class-level attributes; the XmlRootAttribute
            // carries the same root name, empty namespace and IsNullable false as the one on the
            // class, and any other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_DatastoreInventoryResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
