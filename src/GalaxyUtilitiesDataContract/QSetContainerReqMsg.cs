/*
 * Carries nine values: the five of QDeleteContainerReqMsg under the same names and ids, plus the
 * strings description and trackingId and the integers operationId and capacity. Each property
 * setter records its value and flips a public Specified flag. The id methods below read, write and
 * describe fields by bucketing the id on fieldId % 10 and then comparing it exactly. Two buckets
 * hold two fields each: session and operationId both end in 0, and description and capacity both
 * end in 6. Within those cases the order of the if tests does not change any result, because each
 * test is exact. A new field needs its id added to all six id-based methods.
 */
namespace GalaxyUtilitiesDataContract
{
    /// <summary>
    /// XmlSerializer writes a root element GalaxyUtilities_QSetContainerReqMsg in no namespace. The
    /// seven scalar members become its attributes, and session and header become unqualified child
    /// elements. Only [DataMember] properties belong to the data contract, so the Specified fields
    /// and the is...Set properties do not.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetContainerReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class QSetContainerReqMsg : CSMessageBase
    {
        
        /// <summary>
        /// Every backing field has a public Specified flag that starts false. The property setter
        /// is the only code here that sets a flag true, and no code here resets one.
        /// </summary>
        private int commcellNoField;
        public bool commcellNoFieldSpecified = false;
        private QSessionInfoMsg sessionField;
        public bool sessionFieldSpecified = false;
        private string containerNameField;
        public bool containerNameFieldSpecified = false;
        private QHeaderMsg headerField;
        public bool headerFieldSpecified = false;
        private string descriptionField;
        public bool descriptionFieldSpecified = false;
        private int operationIdField;
        public bool operationIdFieldSpecified = false;
        private int containerIdField;
        public bool containerIdFieldSpecified = false;
        private int capacityField;
        public bool capacityFieldSpecified = false;
        private string trackingIdField;
        public bool trackingIdFieldSpecified = false;
        
        /// <summary>
        /// The setter flags commcellNo even when it is given 0, so an explicit 0 can be told apart
        /// from a field that was never assigned.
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
        /// The setter of every is...Set property ignores its value. The flag changes only through
        /// the data property or the public Specified field.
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
        /// Assigning null sets sessionFieldSpecified to true. getFieldValue still reports session
        /// as absent, because it checks for null before returning the flag.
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
        /// containerName counts as specified after any assignment, including null or an empty
        /// string.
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
        /// A null header whose flag is true is reported as absent by getFieldValue, as with
        /// session.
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
        /// description is a string attribute. A null description is left out of the XML by
        /// XmlSerializer, while descriptionFieldSpecified stays true once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }
        /// <summary>
        /// The id of operationId, 12263650, ends in 0, so operationId shares case 0 with session in
        /// every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int operationId
        {
            get
            {
                return this.operationIdField;
            }
            set
            {
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }
        public bool isoperationIdSet
        {
            get
            {
                return this.operationIdFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }
        /// <summary>
        /// containerId uses the same id, 6306172, as in the other two message classes.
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
        /// <summary>
        /// capacity has no range check: zero and negative values are stored and flagged like any
        /// other. Its id, 16061626, ends in 6, so it shares case 6 with description.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int capacity
        {
            get
            {
                return this.capacityField;
            }
            set
            {
                this.capacityField = value;
                this.capacityFieldSpecified = true;
            }
        }
        public bool iscapacitySet
        {
            get
            {
                return this.capacityFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }
        /// <summary>
        /// The id of trackingId, 11359794, ends in 4. It is the only field in case 4 here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string trackingId
        {
            get
            {
                return this.trackingIdField;
            }
            set
            {
                this.trackingIdField = value;
                this.trackingIdFieldSpecified = true;
            }
        }
        public bool istrackingIdSet
        {
            get
            {
                return this.trackingIdFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        #region CVXMLMANAGEDMSGS_GENERATED_CODE
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed integer
        /// constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("QSetContainerReqMsg", "GalaxyUtilitiesDataContract", 116552531);
            return cdef;
        }

        /// <summary>
        /// Writes a field's current value into fieldValue and returns its Specified flag. Example:
        /// for 16061626, 16061626 % 10 is 6, so case 6 runs. The description test (3507196) fails,
        /// the capacity test matches, and the method returns the boxed capacity with
        /// capacityFieldSpecified. An unknown id, 0, or a negative id (which has a negative
        /// remainder) leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (0):
                    if (fieldId == 5276310) // session
                    {
                        // A null session gives the caller a new empty QSessionInfoMsg and a false
                        // return, whatever the flag says.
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
                    // This test is reached only for ids ending in 0 that are not session's,
                    // because the session branch always returns.
                    if (fieldId == 12263650) // operationId
                    {
                        fieldValue = this.operationId;
                        return this.operationIdFieldSpecified;
                    }
                    break;
                case (1):
                    if (fieldId == 11270351) // commcellNo
                    {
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
                case (4):
                    if (fieldId == 11359794) // trackingId
                    {
                        fieldValue = this.trackingId;
                        return this.trackingIdFieldSpecified;
                    }
                    break;
                case (6):
                    if (fieldId == 3507196) // description
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    // This test is reached only when an id ending in 6 is not description's
                    // 3507196.
                    if (fieldId == 16061626) // capacity
                    {
                        fieldValue = this.capacity;
                        return this.capacityFieldSpecified;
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
                        // A null header gives a new QHeaderMsg and false, matching the session
                        // rule.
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
            // Writes through the properties, so each matching call also sets that field's
            // Specified flag. For the four int fields, a null value or a boxed value of another
            // type throws at the unboxing cast. The string and object fields accept null but throw
            // on an object of the wrong type. An unknown id returns silently and changes nothing.
            switch (fieldId % 10)
            {
                case (0):
                    if (fieldId == 5276310) // session
                    {
                        this.session = (QSessionInfoMsg)fieldValue;
                        return;
                    }
                    // Reached only when an id ending in 0 is not session's. Unboxing requires a
                    // boxed int.
                    if (fieldId == 12263650) // operationId
                    {
                        this.operationId = (int)fieldValue;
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
                case (4):
                    if (fieldId == 11359794) // trackingId
                    {
                        this.trackingId = (string)fieldValue;
                        return;
                    }
                    break;
                case (6):
                    if (fieldId == 3507196) // description
                    {
                        this.description = (string)fieldValue;
                        return;
                    }
                    // capacity is checked after description in case 6. Each test is exact, so
                    // either order sets the same field.
                    if (fieldId == 16061626) // capacity
                    {
                        this.capacity = (int)fieldValue;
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
            // Only a default case exists, so every id, including session and header, yields null.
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
            // Exact, case-sensitive lookup of nine names. Any other name, and null, gives 0. That
            // 0 falls into case 0 in the other methods, matches neither 5276310 nor 12263650, and
            // is treated as unknown.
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
                case ("description"):
                    return 3507196;
                case ("operationId"):
                    return 12263650;
                case ("containerId"):
                    return 6306172;
                case ("capacity"):
                    return 16061626;
                case ("trackingId"):
                    return 11359794;
            }
            return 0;
        }

        /// <summary>
        /// Get the field definition of a given field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef for a known id with its name, PrimitiveType and the id as an
            // unsigned literal. session and header are ePT_xmlelement, the three strings are
            // ePT_string and the four ints are ePT_int. Unknown ids give null.
            switch (fieldId % 10)
            {
                case (0):
                    if (fieldId == 5276310) // session
                    {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.ePT_xmlelement, 5276310u, false, false);
                    }
                    if (fieldId == 12263650) // operationId
                    {
                        return new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.ePT_int, 12263650u, false, false);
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
                case (4):
                    if (fieldId == 11359794) // trackingId
                    {
                        return new XmlManagedMsg.Fdef("trackingId", XmlManagedMsg.PrimitiveType.ePT_string, 11359794u, false, false);
                    }
                    break;
                case (6):
                    if (fieldId == 3507196) // description
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.ePT_string, 3507196u, false, false);
                    }
                    if (fieldId == 16061626) // capacity
                    {
                        return new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.ePT_int, 16061626u, false, false);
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
        /// A new list on each call. The seven fields written as XML attributes come first, in
        /// declaration order (commcellNo, containerName, description, operationId, containerId,
        /// capacity, trackingId), followed by the element fields session and header. The entries
        /// match getFieldDef's arguments for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.ePT_int, 11270351u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("containerName", XmlManagedMsg.PrimitiveType.ePT_string, 3805868u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.ePT_string, 3507196u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.ePT_int, 12263650u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.ePT_int, 6306172u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.ePT_int, 16061626u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("trackingId", XmlManagedMsg.PrimitiveType.ePT_string, 11359794u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.ePT_xmlelement, 5276310u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ePT_xmlelement, 3465869u, false, false));
            return fList;
        }

        /// <summary>
        /// Rebuilds the attribute that the property declares for the requested kind. It returns
        /// XmlAttributeAttribute for the seven scalars, an Unqualified XmlElementAttribute for
        /// session and header, and IMWSDataMember for all nine. A kind the field does not carry
        /// makes the inner switch fall out, and the case ends at break with null.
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
                    // If the session block's inner switch finds no match, it exits without
                    // returning and reaches this test. The test fails for session's id, so the
                    // result is still null.
                    if (fieldId == 12263650) // operationId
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
                case (4):
                    if (fieldId == 11359794) // trackingId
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
                case (6):
                    if (fieldId == 3507196) // description
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.eATTR_XMLATTRIBUTE):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.eATTR_IMWSDATAMEMBER):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Same fall-through as in case 0: an unmatched kind for description reaches
                    // this test, fails it, and ends with null.
                    if (fieldId == 16061626) // capacity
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
        /// Returns new instances matching the class declaration: SerializableAttribute, an
        /// XmlRootAttribute named GalaxyUtilities_QSetContainerReqMsg with an empty namespace and
        /// IsNullable false, or IMWSDataContract. Any other value gives null, and the root name
        /// here must be kept equal to the declared one by hand.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.eATTR_SERIALIZABLE):
                    System.SerializableAttribute serializable = new System.SerializableAttribute();
                    return serializable;
                case (XmlManagedMsg.AttributeEnum.eATTR_XMLROOT):
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetContainerReqMsg");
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
