/*
 * Holds the torbeTecId, commcellNo, customerId, operationId, session and header values of a
 * message. They can be read and written through attributed properties for XML or data-contract
 * serialization, or through numeric field ids. Each value is a private field with a public
 * Specified flag that its property setter raises and an is...Set property reads. Lookups by id
 * branch on the id's last digit and then compare the whole id; session and operationId both end in
 * 0 and share one case. The six ids, names and kinds must agree across every lookup method,
 * getAllFields and the property attributes.
 */
namespace GalaxyUtilitiesDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Request message for set TorbeTec
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetTorbeTecReqMsg", Namespace="", IsNullable=false)]
    [DataContract()]
    public partial class QSetTorbeTecReqMsg : CSMessageBase {
        
        /// <summary>
        /// Backing store for torbeTecId. The public property sets it together with its
        /// Specified flag, so assign through the property, or the field will read as unset.
        /// </summary>
        private string torbeTecIdField;
        
        /// <summary>
        /// Because the flag is public, other code can raise or clear it without touching the value,
        /// and getFieldValue returns whatever it holds for id 11578224.
        /// </summary>
        public bool torbeTecIdFieldSpecified = false;
        
        private int commcellNoField;
        
        /// <summary>
        /// An int defaults to 0, so this flag, not the value, tells a commcellNo that was assigned
        /// 0 from one never assigned.
        /// </summary>
        public bool commcellNoFieldSpecified = false;
        
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified = false;
        
        private int customerIdField;
        
        public bool customerIdFieldSpecified = false;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified = false;
        
        /// <summary>
        /// Like the other ints it reads 0 until assigned; operationIdFieldSpecified is the only way
        /// to tell a deliberate 0 from the default.
        /// </summary>
        private int operationIdField;
        
        public bool operationIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string torbeTecId {
            get { return this.torbeTecIdField; }
            // Assigning null still raises the flag, and getFieldValue returns both unchanged, so
            // id 11578224 can read as null yet set.
            set { this.torbeTecIdField = value; this.torbeTecIdFieldSpecified = true; }
        }
        
        public bool istorbeTecIdSet {
            get { return this.torbeTecIdFieldSpecified; }
            // The empty setter discards any assignment; only the torbeTecId setter or a direct
            // write to the public flag changes what this returns.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int commcellNo {
            get { return this.commcellNoField; }
            set { this.commcellNoField = value; this.commcellNoFieldSpecified = true; }
        }
        
        public bool iscommcellNoSet {
            get { return this.commcellNoFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QSessionInfoMsg session {
            get { return this.sessionField; }
            // A null assignment sets sessionFieldSpecified to true, but getFieldValue checks for
            // null first and reports false, so flag and lookup can disagree.
            set { this.sessionField = value; this.sessionFieldSpecified = true; }
        }
        
        public bool issessionSet {
            get { return this.sessionFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int customerId {
            get { return this.customerIdField; }
            set { this.customerIdField = value; this.customerIdFieldSpecified = true; }
        }
        
        public bool iscustomerIdSet {
            get { return this.customerIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QHeaderMsg header {
            get { return this.headerField; }
            set { this.headerField = value; this.headerFieldSpecified = true; }
        }
        
        public bool isheaderSet {
            get { return this.headerFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int operationId {
            get { return this.operationIdField; }
            // Raises operationIdFieldSpecified on every assignment, including 0, which is how
            // getFieldValue for id 12263650 reports true for an assigned 0.
            set { this.operationIdField = value; this.operationIdFieldSpecified = true; }
        }
        
        public bool isoperationIdSet {
            get { return this.operationIdFieldSpecified; }
            set { }
        }



        
        /// <summary>
        /// The name, namespace and number identify this contract to the generic XML layer.
        /// QSetTorbeTecRespMsg and QDeleteTorbeTecReqMsg use other numbers, so keep this
        /// one unique.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return  new XmlManagedMsg.Cdef("QSetTorbeTecReqMsg", "GalaxyUtilitiesDataContract", 115668489);
        }
        
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether it counts as set;
        /// unknown ids return false and leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12263650 % 10 is 0, the same remainder as 5276310, so case 0 tests both ids in turn;
            // any further id ending in 0 would need its own comparison inside this case.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        // A null session yields a new empty QSessionInfoMsg and false, whatever
                        // sessionFieldSpecified holds.
                        if ((this.session == null)) {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        else {
                            fieldValue = this.session;
                            return this.sessionFieldSpecified;
                        }
                    }
                    // Reached only when fieldId is not 5276310; the int is boxed and the flag
                    // tells an assigned 0 from the default.
                    if ((fieldId == 12263650)) {
                        fieldValue = this.operationId;
                        return this.operationIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        fieldValue = this.commcellNo;
                        return this.commcellNoFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11578224)) {
                        fieldValue = this.torbeTecId;
                        return this.torbeTecIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12650905)) {
                        fieldValue = this.customerId;
                        return this.customerIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        // A null header is swapped for a new QHeaderMsg and reported as unset.
                        if ((this.header == null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        else {
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                    }
                    break;
                // No id here ends in 2, 3, 6, 7 or 8, so these cases only break to the final
                // return false.
                case 2:
                    break;
                case 3:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
            }
            // Negative ids end here too: -12263650 % 10 is 0 in C#, but neither comparison in case
            // 0 matches it.
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so a matched id also raises its Specified flag; unmatched
        /// ids are dropped silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        this.session = ((QSessionInfoMsg)(fieldValue));
                        // The break leaves the switch at once, so the operationId comparison below
                        // is never tried for session's id.
                        break;
                    }
                    if ((fieldId == 12263650)) {
                        // Needs a boxed int: null throws NullReferenceException, a boxed long
                        // throws InvalidCastException, and operationId and its flag stay unchanged
                        // in both cases.
                        this.operationId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        this.commcellNo = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 11578224)) {
                        // A null fieldValue stores null and still marks torbeTecId as specified; a
                        // non-string object throws InvalidCastException.
                        this.torbeTecId = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 12650905)) {
                        this.customerId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((QHeaderMsg)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
            }
        }

        /// <summary>
        /// getElementInstance
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <returns>object</returns>
        public override object getElementInstance(int fieldId) {
            // Every case breaks, so null comes back for any fieldId.
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// getNameToFieldId return field id for given field name
        /// </summary>
        /// <param name="fieldName">field name</param>
        /// <returns>field id</returns>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the property names; a null or unknown name returns 0.
            switch (fieldName) {
                case ("torbeTecId"):
                    return 11578224;
                case ("commcellNo"):
                    return 11270351;
                case ("session"):
                    return 5276310;
                case ("customerId"):
                    return 12650905;
                case ("header"):
                    return 3465869;
                case ("operationId"):
                    return 12263650;
            }
            // 0 % 10 is 0, and neither case-0 id equals 0, so passing this result on to the
            // id-based methods yields false or null.
            return 0;
        }
        
        /// <summary>
        /// Same dispatch as getFieldValue, with two comparisons in case 0; returns null for any id
        /// not listed.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Message, 5276310, false, false);
                    }
                    if ((fieldId == 12263650)) {
                        return new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.Integer, 12263650, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Integer, 11270351, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11578224)) {
                        return new XmlManagedMsg.Fdef("torbeTecId", XmlManagedMsg.PrimitiveType.String, 11578224, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12650905)) {
                        return new XmlManagedMsg.Fdef("customerId", XmlManagedMsg.PrimitiveType.Integer, 12650905, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false);
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
            }
            return null;
        }

        /// <summary>
        /// getAllFields get all fields of the WS
        /// </summary>
        /// <returns>list of field def</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Built fresh per call; the four attribute-mapped values come first, with operationId
            // after customerId, and the two message elements come last.
            var retList = new List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("torbeTecId", XmlManagedMsg.PrimitiveType.String, 11578224, false, false));
            retList.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Integer, 11270351, false, false));
            retList.Add(new XmlManagedMsg.Fdef("customerId", XmlManagedMsg.PrimitiveType.Integer, 12650905, false, false));
            retList.Add(new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.Integer, 12263650, false, false));
            retList.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Message, 5276310, false, false));
            retList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false));

            return retList;
        }

        /// <summary>
        /// getFieldAttribute return attribute info for given field tag
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="attributeName">attribute name</param>
        /// <returns>field attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns the attribute a field's property carries for the requested kind, or null
            // when that field does not carry it.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlAttribXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                xmlAttribXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttribXmlElement;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // operationId shares case 0 with session but is attribute-mapped, so it
                    // answers XmlAttribute where session answers XmlElement, and XmlElement on
                    // operationId returns null.
                    if ((fieldId == 12263650)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11578224)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12650905)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlAttribXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                xmlAttribXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttribXmlElement;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
            }
            return null;
        }

        /// <summary>
        /// getClassAttribute return attribute info for class
        /// </summary>
        /// <param name="attributeName">attribute name</param>
        /// <returns>class attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new object for each of the class's three declared attributes, with the
            // same root element name; any other attribute name gives null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlAttribXmlRoot = new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetTorbeTecReqMsg");
                    xmlAttribXmlRoot.Namespace = "";
                    xmlAttribXmlRoot.IsNullable = false;
                    return xmlAttribXmlRoot;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
