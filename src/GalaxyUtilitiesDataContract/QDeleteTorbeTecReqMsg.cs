/*
 * Holds the torbeTecId, commcellNo, customerId, session and header values of a message. They can
 * be read and written through attributed properties for XML or data-contract serialization, or
 * through numeric field ids. Each value is a private field paired with a public Specified flag
 * that its property setter raises and an is...Set property reads back. getNameToFieldId maps a
 * name to an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then branch on
 * the id's last digit and compare the whole id. The five ids, names and kinds must therefore agree
 * across these methods, getAllFields and the property attributes.
 */
namespace GalaxyUtilitiesDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Request message to delete TorbeTec
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteTorbeTecReqMsg", Namespace="", IsNullable=false)]
    [DataContract()]
    public partial class QDeleteTorbeTecReqMsg : CSMessageBase {
        
        /// <summary>
        /// Backing store for torbeTecId. Use the property so torbeTecIdFieldSpecified is
        /// kept in step.
        /// </summary>
        private string torbeTecIdField;
        
        /// <summary>
        /// Starts false and becomes true when the torbeTecId setter runs; being public it can also
        /// be written directly, and getFieldValue returns whatever it holds as the "was set" answer
        /// for id 11578224.
        /// </summary>
        public bool torbeTecIdFieldSpecified = false;
        
        /// <summary>
        /// An int defaults to 0, so a commcellNo of 0 cannot be told from a never-assigned one by
        /// value alone; commcellNoFieldSpecified is what separates the two cases.
        /// </summary>
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue never hands this null out for id 5276310 but
        /// substitutes an empty QSessionInfoMsg.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified = false;
        
        private int customerIdField;
        
        public bool customerIdFieldSpecified = false;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string torbeTecId {
            get { return this.torbeTecIdField; }
            // A null assignment still raises the flag, and getFieldValue passes value and flag
            // straight through, so reading id 11578224 then yields null with true; the
            // message-typed fields below behave differently.
            set { this.torbeTecIdField = value; this.torbeTecIdFieldSpecified = true; }
        }
        
        public bool istorbeTecIdSet {
            get { return this.torbeTecIdFieldSpecified; }
            // The setter is empty, so assigning istorbeTecIdSet changes nothing; the flag only
            // moves through the torbeTecId setter or a direct write to torbeTecIdFieldSpecified.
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
            // Assigning null here sets sessionFieldSpecified to true, yet getFieldValue tests for
            // null first and reports false, so the flag and the lookup's answer can disagree.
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



        
        /// <summary>
        /// Builds a fresh descriptor on every call from the class name, its namespace and a fixed
        /// number; the set request and set response classes in this namespace pass different
        /// numbers.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return  new XmlManagedMsg.Cdef("QDeleteTorbeTecReqMsg", "GalaxyUtilitiesDataContract", 109347924);
        }
        
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that field counts as
        /// set; for an id it does not know it returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks the case to test, then the full id must still match: 11270351 %
            // 10 is 1, so it lands in case 1 and equals 11270351, while 11270341 also reaches case
            // 1 but fails the comparison and falls out to return false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        // A null session is replaced by a new empty QSessionInfoMsg, so the caller
                        // gets a non-null object for this id, and false is returned regardless of
                        // sessionFieldSpecified.
                        if ((this.session == null)) {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        else {
                            fieldValue = this.session;
                            return this.sessionFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        // The int is boxed into fieldValue; only the returned flag tells an
                        // assigned 0 from the default 0.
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
                        // Same rule as session: a null header yields a new QHeaderMsg and false.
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
                // No id in this message ends in 2, 3, 6, 7 or 8, so these cases just break to the
                // final return false.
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
            // Also reached for negative ids, because C# keeps the sign of the remainder: -5276310
            // % 10 is 0 and fails the comparison, and -3 % 10 is -3, which matches no case.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each matched call also raises that field's
        /// Specified flag; an id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        // A null fieldValue passes the cast, stores null and still marks session
                        // as specified; an object of another type throws InvalidCastException
                        // before anything changes.
                        this.session = ((QSessionInfoMsg)(fieldValue));
                        break;
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        // Unboxing needs a boxed int: null throws NullReferenceException and a
                        // boxed long or string throws InvalidCastException, leaving commcellNo and
                        // its flag untouched.
                        this.commcellNo = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 11578224)) {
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
            // Every case breaks, so null comes back for any fieldId, including the ids of session
            // and header.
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
            // Matching is exact and case-sensitive, so "TorbeTecId" falls through to 0; a null
            // name matches no case and also returns 0 without throwing.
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
            }
            // 0 is not one of the ids: 0 % 10 is 0, and the only case-0 id here is 5276310, so
            // passing 0 on to getFieldValue, getFieldDef or getFieldAttribute yields false or
            // null.
            return 0;
        }
        
        /// <summary>
        /// Returns the name, kind and id of one field through the same digit-then-exact-id dispatch
        /// as getFieldValue; the two trailing false arguments are the same for all five fields, and
        /// unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Message, 5276310, false, false);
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
            // A new list is built on each call, so callers may change it freely; it puts the three
            // attribute-mapped values first and the two message elements last, which is not the
            // declaration order.
            var retList = new List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("torbeTecId", XmlManagedMsg.PrimitiveType.String, 11578224, false, false));
            retList.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Integer, 11270351, false, false));
            retList.Add(new XmlManagedMsg.Fdef("customerId", XmlManagedMsg.PrimitiveType.Integer, 12650905, false, false));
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
            // Rebuilds per field the serialization attributes its property carries. torbeTecId,
            // commcellNo and customerId answer XmlAttribute and DataMember; session and header
            // answer XmlElement with Unqualified form and DataMember. Asking for an attribute a
            // field does not carry, such as XmlElement on commcellNo, returns null.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // A new attribute object is made per call, so a caller that
                                // changes its Form affects neither later calls nor the property's
                                // own attribute.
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
            // Mirrors the three attributes on the class declaration with the same root element
            // name; each call returns new objects, and any other attribute name gives null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlAttribXmlRoot = new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteTorbeTecReqMsg");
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
