/*
 * Wraps a list of PiClient records as a CSMessageBase message, serialized under the XML root
 * CVSimLicUtils_ClientsPreImageInfo, and lets generic code read and write it by numeric field id.
 * The Clients property stores the list and marks it specified. The getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute methods all key on the same id,
 * 8658408, so a caller can go from a field name to its id and then to its value, definition or
 * attributes. getClassDef, getAllFields and getClassAttribute describe the class as a whole, and
 * getElementInstance supplies new list elements.
 */
namespace CVSimLicUtilsDataContract
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// The class-level attributes here are rebuilt at run time by getClassAttribute below, so a
    /// change to the root name, namespace or nullability must be made in both places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVSimLicUtils_ClientsPreImageInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ClientsPreImageInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for Clients; it stays null until a value is assigned through the property
        /// or through setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<CVSimLicUtilsDataContract.PiClient> ClientsField;
        /// <summary>
        /// Presence flag read by getFieldValue and isClientsSet. It is public, so callers can clear
        /// it without touching the list.
        /// </summary>
        public bool ClientsFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVSimLicUtilsDataContract.PiClient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CVSimLicUtilsDataContract.PiClient> Clients
        {
            get
            {
                return this.ClientsField;
            }
            // Every assignment sets the flag, including an assignment of null, so "specified"
            // means "assigned" rather than "non-empty".
            set
            {
                this.ClientsField = value;
                this.ClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of ClientsFieldSpecified. The setter discards its value, so the flag
        /// changes only through the Clients setter or the public field.
        /// </summary>
        public bool isClientsSet
        {
            set
            {
            }
            get
            {
                return this.ClientsFieldSpecified;
            }
        }

        /// <summary>
        /// Get the class definition object
        /// </summary>
        /// <returns></returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the class to the message framework by name, namespace and a fixed numeric
            // class id.
            return new XmlManagedMsg.Cdef("ClientsPreImageInfo", "CVSimLicUtilsDataContract", 117440529);
        }

        /// <summary>
        /// Get the value of a field
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each id dispatch first switches on the last decimal digit and then on the full id.
            // For example, 8658408 % 10 is 8, which reaches the inner case. An unknown id, or the
            // 0 that getNameToFieldId returns for an unknown name, matches no case and falls
            // through to return false.
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 8658408:
                            // The return value reports whether the field was specified, not
                            // whether fieldValue was filled in. A non-null list is returned with
                            // the current flag.
                            if ((Clients != null))
                            {
                                fieldValue = Clients;
                                return ClientsFieldSpecified;
                            }
                            else
                            {
                                // When the list is null, the caller gets a fresh empty list
                                // instead of null, and the false result marks the field as unset.
                                // Nothing is stored back into ClientsField.
                                fieldValue = new System.Collections.Generic.List<CVSimLicUtilsDataContract.PiClient>();
                                return false;
                            }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Set the value of a field by field Id
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit then full-id dispatch as getFieldValue. Ids with no
            // matching case are ignored silently.
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 8658408:
                            // Goes through the property so the specified flag is set. A value that
                            // is not a List of PiClient throws InvalidCastException, while null
                            // passes the cast and stores null as specified.
                            Clients = ((System.Collections.Generic.List<CVSimLicUtilsDataContract.PiClient>)(fieldValue));

                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Get class instance name by field Id( for complex types only)
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override object getElementInstance(int fieldId)
        {
            // Returns a new object to hold one element of a complex field. Any id other than
            // 8658408 yields null.
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 8658408:
                            {
                                // Each call creates a separate PiClient, presumably to be filled
                                // in and added to the Clients list.
                                return new CVSimLicUtilsDataContract.PiClient();
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Convert fieldName string to field Id.
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps field names to ids using a case-sensitive exact match, so only "Clients" is
            // recognised.
            switch (fieldName)
            {
                case "Clients":
                    return 8658408;
            }
            // Returns 0 for unknown names. Because 0 % 10 is 0 and no case handles that digit,
            // passing the result on to the other methods gives false, null or no effect.
            return 0;
        }

        /// <summary>
        /// Get field definition
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call, with the same name, type and id that getAllFields
            // uses.
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 8658408:
                            {
                                // Marks the field as PrimitiveType.CLASS, so its elements are
                                // PiClient objects rather than a primitive value.
                                XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("Clients", XmlManagedMsg.PrimitiveType.CLASS, 8658408, true, false);
                                return fd;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get all fields in Fdef format
        /// </summary>
        /// <returns></returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, so callers may change it without affecting later
            // results.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsInClass = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldsInClass.Add(new XmlManagedMsg.Fdef("Clients", PrimitiveType.CLASS, 8658408, true, false));

            return allFieldsInClass;
        }
        /// <summary>
        /// Get field attribute
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns null for any pairing of field id and attribute kind that is not listed here,
            // as well as for unknown ids.
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 8658408:
                            switch (attributeName)
                            {
                                // Matches the XmlElement declaration on Clients, with the element
                                // name "Clients" and the unqualified form.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("Clients");
                                        attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        XmlManagedMsg.ListAttribute attribute = new XmlManagedMsg.ListAttribute("CVSimLicUtilsMsg.PiClient");
                                        return attribute;
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                                        return attribute;
                                    }
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get class attribute
        /// </summary>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on request. Any attribute kind not handled here
            // returns null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    {
                        System.SerializableAttribute attribute = new SerializableAttribute();
                        return attribute;
                    }
                case AttributeEnum.XmlRoot:
                    {
                        // The root element name, the empty namespace and IsNullable set to false
                        // match the XmlRoot attribute on the class.
                        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_ClientsPreImageInfo");
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }
                case AttributeEnum.IMWSDataContract:
                    {
                        XmlManagedMsg.IMWSDataContract attribute = new XmlManagedMsg.IMWSDataContract();
                        return attribute;
                    }
            }
            // Reached for every AttributeEnum value other than Serializable, XmlRoot and
            // IMWSDataContract.
            return null;
        }

}

}
