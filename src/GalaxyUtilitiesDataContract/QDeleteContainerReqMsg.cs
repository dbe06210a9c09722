/*
 * Carries five values (the integers commcellNo and containerId, the string containerName, and the
 * objects session and header) and exposes them in two ways: through typed properties and through
 * integer field ids used by the overridden CSMessageBase methods below. Each property setter
 * stores its value and flips a matching public Specified flag to true, and getFieldValue reports
 * that flag. As a result, a field counts as present only once it has been assigned, even when it
 * is assigned 0 or null. The id-based methods first bucket an id by fieldId % 10 and then compare
 * it exactly. All six of them repeat the same five ids, so a field that is added or renamed has to
 * be changed in every one of them.
 */
namespace GalaxyUtilitiesDataContract {
    /// <summary>
    /// With XmlSerializer the object becomes a root element named
    /// GalaxyUtilities_QDeleteContainerReqMsg in no namespace. Members marked XmlAttribute become
    /// attributes of that element, and session and header become unqualified child elements. Under
    /// the data contract only the [DataMember] properties take part, so neither the Specified
    /// fields nor the is...Set properties are carried by it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteContainerReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class QDeleteContainerReqMsg : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is paired with a public Specified flag that starts false.
        /// Only the property setter sets a flag to true. Nothing in this class sets a flag back to
        /// false, but the flags are public fields, so outside code can.
        /// </summary>
        private int commcellNoField;
        public bool commcellNoFieldSpecified = false;
        private QSessionInfoMsg sessionField;
        public bool sessionFieldSpecified = false;
        private string containerNameField;
        public bool containerNameFieldSpecified = false;
        private QHeaderMsg headerField;
        public bool headerFieldSpecified = false;
        private int containerIdField;
        public bool containerIdFieldSpecified = false;
        
        /// <summary>
        /// An XmlAttribute with no name uses the property name, commcellNo, as the attribute name.
        /// The setter marks the flag even for 0, so a 0 that was assigned can be told apart from a
        /// never-set field, which also reads 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int commcellNo
        {
            get
            {
                return this.commcellNoField;
            }
            set
            {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the Specified flag for reading only. The setter exists but discards its value,
        /// so assigning true or false here changes nothing; from outside, only the public
        /// commcellNoFieldSpecified field can change the flag.
        /// </summary>
        public bool iscommcellNoSet
        {
            get
            {
                return this.commcellNoFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Assigning null still sets sessionFieldSpecified to true. getFieldValue tests for null
        /// before it reads the flag, so it then reports the field as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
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
                // Do nothing
            }
        }
        /// <summary>
        /// The flag tracks assignment, not content: null and an empty string both count as
        /// specified once assigned. XmlSerializer leaves a null attribute value out of the XML even
        /// while the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string containerName
        {
            get
            {
                return this.containerNameField;
            }
            set
            {
                this.containerNameField = value;
                this.containerNameFieldSpecified = true;
            }
        }
        public bool iscontainerNameSet
        {
            get
            {
                return this.containerNameFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }
        /// <summary>
        /// header follows the same rule as session: a null header whose flag is true is reported as
        /// absent by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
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
                // Do nothing
            }
        }
        /// <summary>
        /// containerId, like commcellNo, is written as an XML attribute and has no range check, so
        /// negative values are stored and flagged like any other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int containerId
        {
            get
            {
                return this.containerIdField;
            }
            set
            {
                this.containerIdField = value;
                this.containerIdFieldSpecified = true;
            }
        }
        public bool iscontainerIdSet
        {
            get
            {
                return this.containerIdFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        #region CVXMLMANAGEDMSGS_GENERATED_CODE
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed integer
        /// constant; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("QDeleteContainerReqMsg", "GalaxyUtilitiesDataContract", 106922216);
            return cdef;
        }

        /// <summary>
        /// Finds a field by numeric id, writes its current value into fieldValue and returns the
        /// field's Specified flag. Example: for session, 5276310 % 10 is 0, so case 0 compares the
        /// id with 5276310 and matches. An unknown id, including 0, leaves fieldValue untouched and
        /// returns false. A negative id gives a negative remainder in C#, reaches no case and also
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (0):
                    if (fieldId == 5276310) // session
                    {
                        // A null session is replaced by a new empty QSessionInfoMsg, so the caller
                        // gets a non-null object for this id. The method still returns false, even
                        // if the flag is true, as it is after session = null.
                        if (this.session == null)
                        {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.session;
                        }
                        return this.sessionFieldSpecified;
                    }
                    break;
                case (1):
                    if (fieldId == 11270351) // commcellNo
                    {
                        // The int is boxed into fieldValue. An unset commcellNo yields 0 with a
                        // false return, so the return value, not the 0, separates set from unset.
                        fieldValue = this.commcellNo;
                        return this.commcellNoFieldSpecified;
                    }
                    break;
                case (2):
                    if (fieldId == 6306172) // containerId
                    {
                        fieldValue = this.containerId;
                        return this.containerIdFieldSpecified;
                    }
                    break;
                case (8):
                    if (fieldId == 3805868) // containerName
                    {
                        fieldValue = this.containerName;
                        return this.containerNameFieldSpecified;
                    }
                    break;
                case (9):
                    if (fieldId == 3465869) // header
                    {
                        // Same null rule as session: the caller gets a new QHeaderMsg and false.
                        if (this.header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.header;
                        }
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Set the value of a field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the properties, not the backing fields, so every matching call also
            // sets that field's Specified flag. For commcellNo and containerId, a null value or a
            // boxed value of another type (for example a long) throws at the unboxing cast.
            // session, header and containerName accept null, but an object of the wrong type
            // throws. An unknown id returns with no change and no signal.
            switch (fieldId % 10)
            {
                case (0):
                    if (fieldId == 5276310) // session
                    {
						this.session = (QSessionInfoMsg)fieldValue; 
						return;
                    }
                    break;
                case (1):
                    if (fieldId == 11270351) // commcellNo
                    {
                        this.commcellNo = (int)fieldValue;
                        return;
                    }
                    break;
                case (2):
                    if (fieldId == 6306172) // containerId
                    {
                        this.containerId = (int)fieldValue;
                        return;
                    }
                    break;
                case (8):
                    if (fieldId == 3805868) // containerName
                    {						
						this.containerName = (string)fieldValue;
						return;
                    }
                    break;
                case (9):
                    if (fieldId == 3465869) // header
                    {
                        this.header = (QHeaderMsg)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// getElementInstance
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The switch holds only a default, so null comes back for every id, including those of
            // session and header.
            switch (fieldId % 10)
            {
            default:
                break;

            }
            return null;
        }

        /// <summary>
        /// Get the ID for a field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps a property name to its id by exact, case-sensitive match. "CommcellNo", or a
            // null name, falls through to 0. No field here uses 0, and 0 % 10 lands in case 0,
            // whose only test is 5276310, so the other id methods treat 0 as unknown. The same
            // five names carry the same ids in QSetContainerReqMsg, and containerId and header
            // also match QSetContainerRespMsg.
            switch (fieldName)
            {
                case ("commcellNo"):
                    return 11270351;
                case ("session"):
                    return 5276310;
                case ("containerName"):
                    return 3805868;
                case ("header"):
                    return 3465869;
                case ("containerId"):
                    return 6306172;
            }
            return 0;
        }

        /// <summary>
        /// Get the field definition of a given field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // For a known id, returns a new Fdef built from the field name, its PrimitiveType
            // (ePT_xmlelement for session and header) and the id again as an unsigned literal.
            // Unknown ids give null.
            switch (fieldId % 10)
            {
                case (0):
                    if (fieldId == 5276310) // session
                    {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.ePT_xmlelement, 5276310u, false, false);
                    }
                    break;
                case (1):
                    if (fieldId == 11270351) // commcellNo
                    {
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.ePT_int, 11270351u, false, false);
                    }
                    break;
                case (2):
                    if (fieldId == 6306172) // containerId
                    {
                        return new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.ePT_int, 6306172u, false, false);
                    }
                    break;
                case (8):
                    if (fieldId == 3805868) // containerName
                    {
                        return new XmlManagedMsg.Fdef("containerName", XmlManagedMsg.PrimitiveType.ePT_string, 3805868u, false, false);
                    }
                    break;
                case (9):
                    if (fieldId == 3465869) // header
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ePT_xmlelement, 3465869u, false, false);
                    }
                    break;

			}
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls.
        /// The fields written as XML attributes (commcellNo, containerName, containerId) come
        /// first, in declaration order, and the element fields session and header come last. Each
        /// entry has the same arguments that getFieldDef uses for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.ePT_int, 11270351u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("containerName", XmlManagedMsg.PrimitiveType.ePT_string, 3805868u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.ePT_int, 6306172u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.ePT_xmlelement, 5276310u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ePT_xmlelement, 3465869u, false, false));
            return fList;
        }

        /// <summary>
        /// Rebuilds the serialization attributes that the matching property declares. It returns
        /// XmlAttributeAttribute for commcellNo, containerId and containerName, an
        /// XmlElementAttribute with Form Unqualified for session and header, and IMWSDataMember for
        /// all five, pairing with their [DataMember]. Asking for a kind the field lacks, such as
        /// eATTR_XMLELEMENT for commcellNo, leaves the inner switch, hits break and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (0):
                    if (fieldId == 5276310) // session
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.eATTR_XMLELEMENT):
                                System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute();
                                att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att;
                            case (XmlManagedMsg.AttributeEnum.eATTR_IMWSDATAMEMBER):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case (1):
                    if (fieldId == 11270351) // commcellNo
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.eATTR_XMLATTRIBUTE):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.eATTR_IMWSDATAMEMBER):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case (2):
                    if (fieldId == 6306172) // containerId
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.eATTR_XMLATTRIBUTE):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.eATTR_IMWSDATAMEMBER):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case (8):
                    if (fieldId == 3805868) // containerName
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.eATTR_XMLATTRIBUTE):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.eATTR_IMWSDATAMEMBER):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case (9):
                    if (fieldId == 3465869) // header
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.eATTR_XMLELEMENT):
                                System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute();
                                att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att;
                            case (XmlManagedMsg.AttributeEnum.eATTR_IMWSDATAMEMBER):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances that match the class declaration: SerializableAttribute, an
        /// XmlRootAttribute with the same element name, an empty namespace and IsNullable false, or
        /// IMWSDataContract alongside [DataContract]. Any other value gives null. Nothing links
        /// this root name to the one on the class, so the two must be changed together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.eATTR_SERIALIZABLE):
                    System.SerializableAttribute serializable = new System.SerializableAttribute();
                    return serializable;
                case (XmlManagedMsg.AttributeEnum.eATTR_XMLROOT):
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteContainerReqMsg");
                    xmlRoot.Namespace="";
                    xmlRoot.IsNullable=false;
                    return xmlRoot;
                case (XmlManagedMsg.AttributeEnum.eATTR_IMWSDATACONTRACT):
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion CVXMLMANAGEDMSGS_GENERATED_CODE
    }
}
