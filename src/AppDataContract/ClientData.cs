/*
 * Holds one client's host name, migration flag, domain, network name, nested client entity and two
 * port numbers. Each value is paired with a flag that its property setter raises. The class is
 * laid out for XmlSerializer and DataContract through its attributes. It also exposes the same
 * seven fields to the XmlManagedMsg framework through numeric ids: getNameToFieldId turns a name
 * into an id, getFieldValue and setFieldValue read and write by that id, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute repeat the same metadata. All of these
 * work on the shared backing fields and flags, so a change to one field must be made in every
 * method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// The root element name, empty namespace and IsNullable value set here are returned again by
    /// getClassAttribute for CLASS_XMLROOT, so the two must be kept equal.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_ClientData", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ClientData : AppDataContract.CSMessageBase
    {
        #region Attributes

        /// <summary>
        /// Each private backing field has a public ...FieldSpecified flag. The property setter
        /// stores the value and raises the flag, so the flag means "assigned", even when the value
        /// is null or a default: setting csHostName to null still makes iscsHostNameSet true. The
        /// flags are public fields and can also be written directly, which bypasses the setter.
        /// </summary>
        private string csHostNameField;
        public bool csHostNameFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so only grcMigratedClientFieldSpecified separates an explicit
        /// false from a value never assigned; getFieldValue returns that flag as its result.
        /// </summary>
        private bool grcMigratedClientField;
        public bool grcMigratedClientFieldSpecified;

        private string domainField;
        public bool domainFieldSpecified;

        private string networkNameField;
        public bool networkNameFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue treats a null client as not found even if
        /// clientFieldSpecified is true.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        public bool clientFieldSpecified;

        /// <summary>
        /// Like the bool above, a uint defaults to 0, so an explicit port of 0 can be told from an
        /// unset one only through cvdPortFieldSpecified.
        /// </summary>
        private uint cvdPortField;
        public bool cvdPortFieldSpecified;

        private uint evMgrcPortField;
        public bool evMgrcPortFieldSpecified;

        #endregion

        #region Properties
        /// <summary>
        /// The string, bool and uint properties are written as XML attributes of the root element;
        /// only client, a complex type, is written as a child element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string csHostName
        {
            get { return csHostNameField; }
            // Raising the flag inside the setter is what lets getFieldValue report this field as
            // present; assigning csHostNameField directly would leave the flag false.
            set { csHostNameField = value; csHostNameFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter discards anything assigned to it, so this flag changes only through the
        /// csHostName setter or by writing csHostNameFieldSpecified directly.
        /// </summary>
        public bool iscsHostNameSet
        {
            get { return csHostNameFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public bool grcMigratedClient
        {
            get { return grcMigratedClientField; }
            set { grcMigratedClientField = value; grcMigratedClientFieldSpecified = true; }
        }
        public bool isgrcMigratedClientSet
        {
            get { return grcMigratedClientFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string domain
        {
            get { return domainField; }
            set { domainField = value; domainFieldSpecified = true; }
        }
        public bool isdomainSet
        {
            get { return domainFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string networkName
        {
            get { return networkNameField; }
            set { networkNameField = value; networkNameFieldSpecified = true; }
        }
        public bool isnetworkNameSet
        {
            get { return networkNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unqualified form writes the child element without a namespace prefix, matching the empty
        /// namespace of the root.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get { return clientField; }
            // Assigning null here still marks the field specified, but getFieldValue checks for
            // null before it reads the flag.
            set { clientField = value; clientFieldSpecified = true; }
        }
        public bool isclientSet
        {
            get { return clientFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public uint cvdPort
        {
            get { return cvdPortField; }
            set { cvdPortField = value; cvdPortFieldSpecified = true; }
        }
        public bool iscvdPortSet
        {
            get { return cvdPortFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public uint evMgrcPort
        {
            get { return evMgrcPortField; }
            set { evMgrcPortField = value; evMgrcPortFieldSpecified = true; }
        }
        public bool isevMgrcPortSet
        {
            get { return evMgrcPortFieldSpecified; }
            set { }
        }

        #endregion

        #region  #ICommonMessageInterface Members

        /**
         * Returns the metadata for the current class
         */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientData", "AppDataContract",0x1e805635);
        }

        /**
		 * Returns a field value and a true/false value indicating whether the field exists and was initialized.
		 * The field value MUST be passed as a reference so that the caller could retrieve it.
		 */
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            // Every branch below assigns fieldFound, so this initial true is never returned
            // unchanged.
            bool fieldFound = true;

            // Ids are grouped by their last decimal digit, and an exact comparison follows. For
            // example, 5341657 % 10 = 7 and 1167587 % 10 = 7, so case 7 tests both. Ids ending in
            // 2, 3, 5 or 8 go straight to default. A negative id gives a negative remainder in C#,
            // so it also reaches default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16747580)
                    {
                        // The value is copied out even when the flag is false, but the result is
                        // the flag itself. For an unmatched id, fieldValue is left as the caller
                        // passed it.
                        fieldValue = this.grcMigratedClient;
                        fieldFound = this.grcMigratedClientFieldSpecified;
                    }
                    else
                    {
                        fieldFound = false;

                    }

                    break;
                case 1:
                    if (fieldId == 179261)
                    {
                        fieldValue = this.evMgrcPort;
                        fieldFound = this.evMgrcPortFieldSpecified;
                    }
                    else
                    {
                        fieldFound = false;

                    }

                    break;
                case 4:
                    if (fieldId == 786034)
                    {
                        fieldValue = this.cvdPort;
                        fieldFound = this.cvdPortFieldSpecified;
                    }
                    else
                    {
                        fieldFound = false;

                    }

                    break;
                case 6:
                    if (fieldId == 15979716)
                    {
                        fieldValue = this.domain;
                        fieldFound = this.domainFieldSpecified;
                    }
                    else
                    {
                        fieldFound = false;

                    }

                    break;
                case 7:
                    if (fieldId == 1167587)
                    {
                        fieldValue = this.csHostName;
                        fieldFound = this.csHostNameFieldSpecified;
                    }
                    else if (fieldId == 5341657)
                    {
                        fieldValue = this.networkName;
                        fieldFound = this.networkNameFieldSpecified;
                    }
                    else
                    {
                        fieldFound = false;

                    }

                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        
                        // A null client yields a new, empty ClientEntity rather than null,
                        // together with false. The caller always receives an object here, but must
                        // check the result to know whether it was real.
                        if (this.client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            fieldFound = false;
                        }
                        else
                        {
                            fieldValue = this.client;
                            fieldFound = this.clientFieldSpecified;
                        }
                    }
                    else
                    {
                        fieldFound = false;

                    }

                    break;
                default:
                    fieldFound = false;
                    break;
            }

			return fieldFound;
		}

		/**
		 * Store a populated field value
		 */
		public override void setFieldValue(int fieldId, object fieldValue)
		{
            // The same last-digit grouping as getFieldValue is used here. Unknown ids are ignored
            // without error. Values go through the properties, so each successful store also
            // raises that field's flag.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16747580)
                    {
                        // This is an unboxing cast, so the boxed type must match exactly: a boxed
                        // int such as 1 throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.grcMigratedClient = (System.Boolean)fieldValue;
                    }

                    break;
                case 1:
                    if (fieldId == 179261)
                    {
                        // The value must be a boxed uint. A boxed int 5 throws
                        // InvalidCastException, while (uint)5 is accepted.
                        this.evMgrcPort = (System.UInt32)fieldValue;
                    }

                    break;
                case 4:
                    if (fieldId == 786034)
                    {
                        this.cvdPort = (System.UInt32)fieldValue;
                    }

                    break;
                case 6:
                    if (fieldId == 15979716)
                    {
                        // A null string is accepted and still marks domain as specified.
                        this.domain = (System.String)fieldValue;
                    }

                    break;
                case 7:
                    if (fieldId == 1167587)
                    {
                        this.csHostName = (System.String)fieldValue;
                    }
                    else if (fieldId == 5341657)
                    {
                        this.networkName = (System.String)fieldValue;
                    }

                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        // The reference is stored as given, so the caller and this object share
                        // the same ClientEntity.
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }

                    break;
                default:
                    break;
            }

		}
		
		/// <summary>
		/// None of the fields is a list, so the switch has only a default case and every id returns
		/// null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
            switch (fieldId % 10)
            {
                default:
                    break;
            }

			return null;
		}

		/// <summary>
		/// The match is exact and case-sensitive. An unknown name returns 0, which the id methods
		/// then reject: 0 % 10 = 0 enters case 0, but 0 is not 16747580, so no field is found.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
            int fieldId = 0;

            switch (fieldName)
            {
                case ("csHostName"):
                    fieldId = 1167587;
                    break;
                case ("grcMigratedClient"):
                    fieldId = 16747580;
                    break;
                case ("domain"):
                    fieldId = 15979716;
                    break;
                case ("networkName"):
                    fieldId = 5341657;
                    break;
                case ("client"):
                    fieldId = 1242059;
                    break;
                case ("cvdPort"):
                    fieldId = 786034;
                    break;
                case ("evMgrcPort"):
                    fieldId = 179261;
                    break;
                default:
                    break;
            }
			return fieldId;
		}

		/**
		 * Returns the field definition for the requested field ID
		 */
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{            
            // The same grouping by id % 10 is used here; any id not listed returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16747580)
                    {
                        // 0xff8c3c is 16747580 written in hex, the same id tested above. Changing
                        // a field id therefore means updating the decimal tests, the hex value
                        // here and in getAllFields, and getNameToFieldId.
                        return new XmlManagedMsg.Fdef("grcMigratedClient", XmlManagedMsg.PrimitiveType.BOOL, 0xff8c3c, false,false);
                    }
                    break;
                case 1:
                    if (fieldId == 179261)
                    {
                        return new XmlManagedMsg.Fdef("evMgrcPort", XmlManagedMsg.PrimitiveType.UINT, 0x2bc3d, false,false);
                    }
                    break;
                case 4:
                    if (fieldId == 786034)
                    {
                        return new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.UINT, 0xbfe72, false,false);
                    }
                    break;
                case 6:
                    if (fieldId == 15979716)
                    {
                        return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.STRING, 0xf3d4c4, false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 1167587)
                    {
                        return new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.STRING, 0x11d0e3, false,false);
                    }
                    else if (fieldId == 5341657)
                    {
                        return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.STRING, 0x5181d9, false,false);
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        // The client is described as MSG, the nested-message kind, rather than one
                        // of the primitive kinds used for the other six fields.
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MSG, 0x12f3cb, false,false);
                    }
                    break;
                default:
                    break;
            }

			return null;
		}

		/**
		 * Returns all fields in this class
		 */
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list is built on every call, so a caller may change it freely. It holds the
			// same seven definitions that getFieldDef returns one at a time, in declaration order
			// except that client comes last.
			return new List<XmlManagedMsg.Fdef>() 
			{
                                                                     new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.STRING, 0x11d0e3, false,false),
                                                                     new XmlManagedMsg.Fdef("grcMigratedClient", XmlManagedMsg.PrimitiveType.BOOL, 0xff8c3c, false,false),
                                                                     new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.STRING, 0xf3d4c4, false,false),
                                                                     new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.STRING, 0x5181d9, false,false),
                                                                     new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.UINT, 0xbfe72, false,false),
                                                                     new XmlManagedMsg.Fdef("evMgrcPort", XmlManagedMsg.PrimitiveType.UINT, 0x2bc3d, false,false),
                                                                     new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MSG, 0x12f3cb, false,false)
			};
		}
		
		/**
		 * Returns a given attribute that belongs to a given field.
		 * Returns null if the attribute does not exist.
		 */
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
            // A new attribute instance is created on each call to match the attributes declared on
            // the properties. Asking for XML_ELEMENT on an attribute field, or XML_ATTRIBUTE on
            // client, falls to the inner default and returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16747580)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 179261)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 786034)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 15979716)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1167587)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5341657)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Form is set to Unqualified so the returned attribute matches the
                                // one declared on the client property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }

			return null;
		}

		/**
		 * Returns an attribute that belongs to the class itself.
		 * Returns null if the attribute does not exist.
		 */
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// This repeats the three class attributes declared above; any other request returns
			// null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.CLASS_SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.CLASS_XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_ClientData") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
					return null;
			}
		}
	
		#endregion
	
	}
}
