/*
 * Carries three values: a QHeaderMsg header, a QErrorMsg error and an integer containerId. Each
 * property setter records its value and flips a public Specified flag, and getFieldValue returns
 * that flag beside the value. The id-based methods bucket an id by fieldId % 10 and then compare
 * exactly; here each bucket holds a single field (6306172 goes to 2, 12898824 to 4, and 3465869 to
 * 9). containerId and header use the same ids as in the request classes.
 */
namespace GalaxyUtilitiesDataContract {
    /// <summary>
    /// XmlSerializer writes a root element GalaxyUtilities_QSetContainerRespMsg in no namespace.
    /// containerId is its only attribute, and header and error are unqualified child elements. The
    /// Specified fields and is...Set properties carry no [DataMember] and stay out of the data
    /// contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetContainerRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class QSetContainerRespMsg : CSMessageBase
    {
        
        /// <summary>
        /// Each flag starts false and becomes true only through its property setter. The flags are
        /// public, so only outside code can clear them.
        /// </summary>
        private QHeaderMsg headerField;
        public bool headerFieldSpecified = false;
        private QErrorMsg errorField;
        public bool errorFieldSpecified = false;
        private int containerIdField;
        public bool containerIdFieldSpecified = false;
        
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
        /// <summary>
        /// The setter discards its value. The flag can change only through header's setter or the
        /// public headerFieldSpecified field.
        /// </summary>
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        
        /// <summary>
        /// Assigning null sets errorFieldSpecified to true, yet getFieldValue reports error as
        /// absent, because it tests for null first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        
        /// <summary>
        /// containerId is written as an XML attribute. Assigning 0 still flags it, so the flag, not
        /// the value, tells whether it was set.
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
            set {
                // Do Nothing
            }
        }

        #region CVXMLMANAGEDMSGS_GENERATED_CODE
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("QSetContainerRespMsg", "GalaxyUtilitiesDataContract", 109544001);
            return cdef;
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag. Example: the
        /// error id 12898824 gives 12898824 % 10 = 4, so case 4 runs and returns error with
        /// errorFieldSpecified. An unknown id, 0, or a negative id reaches no matching test and
        /// returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (2):
                    if (fieldId == 6306172) // containerId
                    {
                        fieldValue = this.containerId;
                        return this.containerIdFieldSpecified;
                    }
                    break;
                case (4):
                    if (fieldId == 12898824) // error
                    {
                        // A null error gives the caller a new empty QErrorMsg and a false return,
                        // even if the flag is true.
                        if (this.error == null)
                        {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                        }
                        return this.errorFieldSpecified;
                    }
                    break;
                case (9):
                    if (fieldId == 3465869) // header
                    {
                        // A null header gives a new QHeaderMsg and false, following the same rule
                        // as error.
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
            // Assigns through the properties, so the matching flag is set. containerId throws at
            // the unboxing cast on null or a non-int value, error and header accept null, and an
            // unknown id is ignored.
            switch (fieldId % 10)
            {
                case (2):
                    if (fieldId == 6306172) // containerId
                    {
                        this.containerId = (int)fieldValue;
                        return;
                    }
                    break;
                case (4):
                    if (fieldId == 12898824) // error
                    {
                        this.error = (QErrorMsg)fieldValue;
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
            // Only a default case exists, so null is returned for every id.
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
            // Only three names are known. Names that the request classes map, such as "session",
            // return 0 here, and so do null and names that differ only in case.
            switch (fieldName)
            {
                case ("header"):
                    return 3465869;
                case ("error"):
                    return 12898824;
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
            // Returns a new Fdef for each of the three ids (ePT_int for containerId,
            // ePT_xmlelement for error and header) and null for any other id.
            switch (fieldId % 10)
            {
                case (2):
                    if (fieldId == 6306172) // containerId
                    {
                        return new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.ePT_int, 6306172u, false, false);
                    }
                    break;
                case (4):
                    if (fieldId == 12898824) // error
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ePT_xmlelement, 12898824u, false, false);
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

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on each call: containerId, the only attribute field, comes first, then
            // header and error in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.ePT_int, 6306172u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ePT_xmlelement, 3465869u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ePT_xmlelement, 12898824u, false, false));
            return fList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the declared attribute for the requested kind: XmlAttributeAttribute for
            // containerId, an Unqualified XmlElementAttribute for error and header, and
            // IMWSDataMember for all three. Any other combination returns null.
            switch (fieldId % 10)
            {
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
                    if (fieldId == 12898824) // error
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
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances that match the class declaration: SerializableAttribute, an
            // XmlRootAttribute GalaxyUtilities_QSetContainerRespMsg with an empty namespace and
            // IsNullable false, or IMWSDataContract. Any other value gives null.
            switch(attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.eATTR_SERIALIZABLE):
                    System.SerializableAttribute serializable = new System.SerializableAttribute();
                    return serializable;
                case (XmlManagedMsg.AttributeEnum.eATTR_XMLROOT):
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetContainerRespMsg");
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
