/*
 * Carries a request about a subclient's content: a subclient id and name, two guest-host strings,
 * a backup-set property string, a session and a header. These are available both as XML and
 * data-contract properties and through CSMessageBase's field-id methods. Setting any property
 * raises its ...FieldSpecified flag, and getFieldValue returns that flag as its result. Each
 * id-based method switches on fieldId % 10 and then compares the whole id. Only guestHosts and
 * backupSetProp share a last digit (3), so most cases test a single id. A new field needs the same
 * id in all six id-based methods, placed under the case for its last digit.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{
    /// <summary>
    /// getClassAttribute returns this root name, empty namespace and IsNullable value again, so the
    /// two must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("GalaxyUtilities_QSetVSSubclientContentReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class QSetVSSubclientContentReq : CSMessageBase
    {
        /// <summary>
        /// Declared as string, but getFieldDef types it WSTRING, like guestHosts2 and
        /// backupSetProp, while subclientName is STRING. In this class all four are plain string
        /// properties; the distinction appears only in the Fdef metadata.
        /// </summary>
        private string guestHostsField;
        /// <summary>
        /// Starts false and is raised by the guestHosts setter, even when null is assigned. Being
        /// public, it can also be written directly.
        /// </summary>
        public bool guestHostsFieldSpecified;
        private int subclientIdField;
        public bool subclientIdFieldSpecified;
        private string guestHosts2Field;
        public bool guestHosts2FieldSpecified;
        private QSessionInfoMsg sessionField;
        public bool sessionFieldSpecified;
        private QHeaderMsg headerField;
        public bool headerFieldSpecified;
        private string subclientNameField;
        public bool subclientNameFieldSpecified;
        private string backupSetPropField;
        public bool backupSetPropFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; getFieldAttribute answers XMLATRRIBUTE and IMWSDATMEBER
        /// for its id 3377363.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string guestHosts
        {
            get
            {
                return this.guestHostsField;
            }
            set
            {
                this.guestHostsField = value;
                this.guestHostsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops any assigned value, so this only reports
        /// guestHostsFieldSpecified; the same holds for each is...Set property below.
        /// </summary>
        public bool isguestHostsSet
        {
            get
            {
                return this.guestHostsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An unset subclientId reads as 0, the same as an explicit 0; only issubclientIdSet or the
        /// bool from getFieldValue separates them.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string guestHosts2
        {
            get
            {
                return this.guestHosts2Field;
            }
            set
            {
                this.guestHosts2Field = value;
                this.guestHosts2FieldSpecified = true;
            }
        }

        public bool isguestHosts2Set
        {
            get
            {
                return this.guestHosts2FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A child element, not an attribute, so getFieldAttribute answers XMLELEMENT for it.
        /// getFieldValue swaps a null session for a new empty QSessionInfoMsg.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }

        public bool issessionSet
        {
            get
            {
                return this.sessionFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only field typed STRING in this message's metadata; the other string properties are
        /// WSTRING.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string subclientName
        {
            get
            {
                return this.subclientNameField;
            }
            set
            {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }

        public bool issubclientNameSet
        {
            get
            {
                return this.subclientNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string backupSetProp
        {
            get
            {
                return this.backupSetPropField;
            }
            set
            {
                this.backupSetPropField = value;
                this.backupSetPropFieldSpecified = true;
            }
        }

        public bool isbackupSetPropSet
        {
            get
            {
                return this.backupSetPropFieldSpecified;
            }
            set
            {
            }
        }

        #region Serialization support
        /// <summary>
        /// Produces a new attribute object describing one field's serialization, or null. The five
        /// string and int fields answer XMLATRRIBUTE and IMWSDATMEBER, and session and header
        /// answer XMLELEMENT and IMWSDATMEBER. Any other kind or id gives null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For example, 10794118 % 10 is 8, so subclientId is found in case 8. A negative id
            // leaves a negative remainder that matches no case.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId != 5276310)
                        break;
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDATMEBER:
                            return new IMWSDataMember();
                    }
                    return null;
                case 2:
                    if (fieldId != 4977462)
                        break;
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATRRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATMEBER:
                            return new IMWSDataMember();
                    }
                    return null;
                // Case 3 is the only one here with two ids, guestHosts (3377363) and backupSetProp
                // (15554243). Both are attributes, so an unsupported kind breaks to the final null
                // for the first and returns null directly for the second.
                case 3:
                    if (fieldId == 3377363)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATRRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATMEBER:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId != 15554243)
                        break;
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATRRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATMEBER:
                            return new IMWSDataMember();
                    }
                    return null;
                case 7:
                    if (fieldId != 4035007)
                        break;
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATRRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATMEBER:
                            return new IMWSDataMember();
                    }
                    return null;
                case 8:
                    if (fieldId != 10794118)
                        break;
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATRRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATMEBER:
                            return new IMWSDataMember();
                    }
                    return null;
                case 9:
                    if (fieldId != 3465869)
                        break;
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDATMEBER:
                            return new IMWSDataMember();
                    }
                    return null;
            }
            // Reached for last digits with no case (1, 4, 5, 6), for ids that share a digit with a
            // field but not its value, and for matched ids asked about a kind they do not carry.
            return null;
        }

        /// <summary>
        /// Return an MSDataContract Attribute and other Serialization specific attributes to
        /// call out the class as DataContract tagged and to fix its granular namespace
        /// to the WCF default.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers only SERIALIZABLE, XMLROOT and IMWSDATACONTRACT, each with a new instance;
            // any other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    XmlRootAttribute topXMLRootNode = new XmlRootAttribute("GalaxyUtilities_QSetVSSubclientContentReq");
                    topXMLRootNode.Namespace = "";
                    topXMLRootNode.IsNullable = false;
                    return topXMLRootNode;
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
        #endregion

        override public Cdef getClassDef()
        {
            // Passes a fixed class id through unchanged, together with the class and namespace
            // names.
            return new Cdef("QSetVSSubclientContentReq", "GalaxyUtilitiesDataContract", 116331042);
        }

        /// <summary>
        /// Get a Fdef definition object for a field. This object contains useful meta data
        /// such as the type and length.
        /// </summary>
        /// <param name="fieldId">The fieldId used to identify the field.</param>
        /// <returns>A Fdef object on success and null on failure.</returns>
        override public Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef per call. The type is what separates the WSTRING fields
            // (guestHosts, guestHosts2, backupSetProp) from STRING subclientName, and INT
            // subclientId from the BINARY session and header.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5276310)
                        return new Fdef("session", PrimitiveType.BINARY, 5276310, false, false);
                    return null;
                case 2:
                    if (fieldId == 4977462)
                        return new Fdef("subclientName", PrimitiveType.STRING, 4977462, false, false);
                    return null;
                // Two fields share last digit 3: guestHosts is tested first, then backupSetProp.
                // Any other id ending in 3, such as 13, yields null.
                case 3:
                    if (fieldId == 3377363)
                        return new Fdef("guestHosts", PrimitiveType.WSTRING, 3377363, false, false);
                    if (fieldId == 15554243)
                        return new Fdef("backupSetProp", PrimitiveType.WSTRING, 15554243, false, false);
                    return null;
                case 7:
                    if (fieldId == 4035007)
                        return new Fdef("guestHosts2", PrimitiveType.WSTRING, 4035007, false, false);
                    return null;
                case 8:
                    if (fieldId == 10794118)
                        return new Fdef("subclientId", PrimitiveType.INT, 10794118, false, false);
                    return null;
                case 9:
                    if (fieldId == 3465869)
                        return new Fdef("header", PrimitiveType.BINARY, 3465869, false, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get a list of Fdef objects for all fields supported by a message.
        /// </summary>
        /// <returns>A List of Fdef objects.</returns>
        override public List<Fdef> getAllFields()
        {
            // Holds the same seven definitions getFieldDef produces, in an order that differs from
            // the property declarations, with session and header last.
            return new List<Fdef>
      (new Fdef[7]
      {
        new Fdef("guestHosts", PrimitiveType.WSTRING, 3377363, false, false),
        new Fdef("subclientId", PrimitiveType.INT, 10794118, false, false),
        new Fdef("guestHosts2", PrimitiveType.WSTRING, 4035007, false, false),
        new Fdef("subclientName", PrimitiveType.STRING, 4977462, false, false),
        new Fdef("backupSetProp", PrimitiveType.WSTRING, 15554243, false, false),
        new Fdef("session", PrimitiveType.BINARY, 5276310, false, false),
        new Fdef("header", PrimitiveType.BINARY, 3465869, false, false)
      });
        }

        /// <summary>
        /// Get an element from a field that is aggregate.
        /// </summary>
        /// <param name="fieldId">The fieldId of the aggregate field.</param>
        /// <returns>The requested element object or null if the fieldId is not that of an aggregate field.</returns>
        override public object getElementInstance(int fieldId)
        {
            // Null is returned for any fieldId.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Get the fieldID assigned to the field name.
        /// </summary>
        /// <param name="fieldName">The string field name to map to a fieldId.</param>
        /// <returns>The field id for the requested field name for this message or zero if it is not a member of the class.</returns>
        override public int getNameToFieldId(string fieldName)
        {
            // An exact, case-sensitive match, so "guesthosts" or "SubclientId" fall to the
            // default.
            switch (fieldName)
            {
                case "guestHosts":
                    return 3377363;
                case "subclientId":
                    return 10794118;
                case "guestHosts2":
                    return 4035007;
                case "session":
                    return 5276310;
                case "header":
                    return 3465869;
                case "subclientName":
                    return 4977462;
                case "backupSetProp":
                    return 15554243;
                default:
                    // Zero belongs to no field. Passed to the id methods, it lands in case 0,
                    // fails the comparison with 5276310, and yields null, false or no change.
                    return 0;
            }
        }

        /// <summary>
        /// Get the value of a specific field. THe field value is returned as an object.
        /// </summary>
        /// <param name="fieldId">The fieldId of the field.</param>
        /// <returns>True if the field has been set; otherwise false.</returns>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Puts the stored value into fieldValue and returns the specified flag. An id that is
            // not one of the seven returns false and leaves fieldValue as passed.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId != 5276310)
                        return false;
                    // For a null session the caller gets a new empty QSessionInfoMsg and false,
                    // even if the flag is true after an explicit null assignment.
                    if (session == null)
                    {
                        fieldValue = new QSessionInfoMsg();
                        return false;
                    }
                    fieldValue = this.session;
                    return this.sessionFieldSpecified;

                case 2:
                    if (fieldId != 4977462)
                        return false;
                    // String fields get no substitute: a null subclientName is returned as null,
                    // and the result is the flag alone.
                    fieldValue = subclientName;
                    return this.subclientNameFieldSpecified;

                case 3:
                    if (fieldId == 3377363)
                    {
                        fieldValue = guestHosts;
                        return this.guestHostsFieldSpecified;
                    }
                    if (fieldId != 15554243)
                        return false;
                    fieldValue = backupSetProp;
                    return this.backupSetPropFieldSpecified;

                case 7:
                    if (fieldId != 4035007)
                        return false;
                    fieldValue = guestHosts2;
                    return this.guestHosts2FieldSpecified;

                case 8:
                    if (fieldId != 10794118)
                        return false;
                    // Returned boxed; an unset subclientId gives 0 with false.
                    fieldValue = subclientId;
                    return this.subclientIdFieldSpecified;

                case 9:
                    if (fieldId != 3465869)
                        return false;
                    // Mirrors the session branch, but with a new QHeaderMsg.
                    if (header == null)
                    {
                        fieldValue = new QHeaderMsg();
                        return false;
                    }
                    fieldValue = this.header;
                    return this.headerFieldSpecified;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Set the value of a field, 
        /// </summary>
        /// <param name="fieldId">The fieldId of the field.</param>
        /// <param name="fieldValue">The object containing the field value.</param>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the public setters, so a successful call raises that field's flag;
            // an unknown id returns without changes.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId != 5276310)
                        return;
                    // A null fieldValue passes this cast and is stored, raising
                    // sessionFieldSpecified. An object of another type throws
                    // InvalidCastException.
                    this.session = (QSessionInfoMsg)fieldValue;
                    break;
                case 2:
                    if (fieldId != 4977462)
                        return;
                    this.subclientName = (string)fieldValue;
                    break;
                case 3:
                    if (fieldId == 3377363)
                    {
                        // Null is accepted and still marks guestHosts as specified.
                        this.guestHosts = (string)fieldValue;
                        break;
                    }
                    if (fieldId != 15554243)
                        return;
                    this.backupSetProp = (string)fieldValue;
                    break;
                case 7:
                    if (fieldId != 4035007)
                        return;
                    this.guestHosts2 = (string)fieldValue;
                    break;
                case 8:
                    if (fieldId != 10794118)
                        return;
                    // Unboxing: null throws NullReferenceException, and anything but a boxed int
                    // throws InvalidCastException. Either way subclientId and its flag are left
                    // unchanged.
                    this.subclientId = (int)fieldValue;
                    break;
                case 9:
                    if (fieldId != 3465869)
                        return;
                    this.header = (QHeaderMsg)fieldValue;
                    break;
            }
        }
    }
}
