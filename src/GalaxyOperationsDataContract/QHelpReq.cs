/*
 * Defines a request message with six optional values: a session and a header sub-message, a help
 * type, and three strings. Each value is paired with a public flag that its property setter turns
 * on. Besides the XML and data-contract attributes, it overrides the CSMessageBase hooks so
 * generic code can work on fields by integer id. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue move
 * values through the same setters, so a value written by id is also flagged. Every id-based method
 * dispatches on fieldId % 10 before comparing the full id, so each id must sit under the case for
 * its last digit in every method.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace GalaxyOperationsDataContract
{

    /// <summary>
    /// XmlSerializer writes this type under the root element GalaxyOperations_QHelpReq with no
    /// namespace. getClassAttribute at the end of the class rebuilds these same attributes on
    /// request, so a change here needs the matching change there.
    /// </summary>
    [Serializable]
    [XmlRoot("GalaxyOperations_QHelpReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]

    public class QHelpReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for session; it stays null until assigned. While it is null, getFieldValue
        /// hands out an empty QSessionInfoMsg instead of null.
        /// </summary>
        private QSessionInfoMsg sessionField;
        /// <summary>
        /// Becomes true once the session setter runs, even when the value assigned was null. No
        /// shown code resets it, so clearing it means writing this public field directly. It has no
        /// DataMember mark, so DataContractSerializer leaves it out of the data contract.
        /// </summary>
        public bool sessionFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                // The setter raises the flag itself, so every route that assigns through the
                // property, setFieldValue included, marks the field as present.
                sessionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of sessionFieldSpecified. The setter discards whatever is assigned, so
        /// this property cannot clear or raise the flag.
        /// </summary>
        public bool issessionSet
        {
            get { return sessionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Holds the enum's default zero value until assigned. getFieldValue still returns that
        /// default, paired with false, so callers can tell unset from an explicit zero member only
        /// through helpTypeFieldSpecified.
        /// </summary>
        private QHELPTYPE helpTypeField;

        public bool helpTypeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute, like the three string fields; the two sub-messages are
        /// written as unqualified child elements instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public QHELPTYPE helpType
        {
            get
            {
                return this.helpTypeField;
            }
            set
            {
                this.helpTypeField = value;
                helpTypeFieldSpecified = true;
            }
        }

        public bool ishelpTypeSet
        {
            get { return helpTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning null still sets dbNameFieldSpecified, so getFieldValue then returns a null
        /// value together with true rather than false.
        /// </summary>
        private string dbNameField;

        public bool dbNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet
        {
            get { return dbNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing store for the header sub-message. A null value here is reported as absent by
        /// getFieldValue, which also substitutes an empty QHeaderMsg.
        /// </summary>
        private QHeaderMsg headerField;
        public bool headerFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get { return headerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Free-form string with no checks; an empty string and null are both stored as given and
        /// both count as set.
        /// </summary>
        private string inputStrField;

        public bool inputStrFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string inputStr
        {
            get
            {
                return this.inputStrField;
            }
            set
            {
                this.inputStrField = value;
                inputStrFieldSpecified = true;
            }
        }

        public bool isinputStrSet
        {
            get { return inputStrFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Plain string carried as an XML attribute; the shown code does no parsing or validation
        /// of it.
        /// </summary>
        private string rootTagField;

        public bool rootTagFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string rootTag
        {
            get
            {
                return this.rootTagField;
            }
            set
            {
                this.rootTagField = value;
                rootTagFieldSpecified = true;
            }
        }

        public bool isrootTagSet
        {
            get { return rootTagFieldSpecified; }
            set { }
        }


        // below is the GMSGMETHODS


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Names the type and its namespace and carries a numeric id that differs from the ids
            // used by QHelpResp, QPruneAFInfo and QXMLHelpOptions.
            return new XmlManagedMsg.Cdef("QHelpReq", "GalaxyOperationsDataContract", 83886402);
        }


        /// <summary>
        /// Puts the field's value into fieldValue and returns that field's presence flag. Example:
        /// 4359000 % 10 is 0, so case 0 runs; the id fails the session test, matches rootTag, and
        /// returns rootTagField with rootTagFieldSpecified. An id that is not listed, such as
        /// 4359001, reaches the final return false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        // A null sub-message is replaced by a fresh empty QSessionInfoMsg and
                        // reported absent, so callers always get an object to inspect. The new
                        // instance is not stored, so the field itself stays null.
                        if (this.session == null)
                        {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.session;
                            // A non-null value means the setter ran, so this flag is true unless
                            // the public field was cleared by hand.
                            return sessionFieldSpecified;
                        }
                    }
                    else
                    if (fieldId == 4359000)
                    {
                        fieldValue = this.rootTag;
                        return rootTagFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 15551003)
                    {
                        // The enum is boxed into fieldValue; before any assignment that is the
                        // zero default, paired with false.
                        fieldValue = this.helpType;
                        return helpTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        fieldValue = this.dbName;
                        return dbNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        // Same substitution as for session: a null header yields a new empty
                        // QHeaderMsg that is not stored, and the result is false.
                        if (this.header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.header;
                            return headerFieldSpecified;
                        }
                    }
                    else
                    if (fieldId == 942599)
                    {
                        fieldValue = this.inputStr;
                        return inputStrFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each id it accepts also raises the matching
        /// Specified flag. The value must already have the field's type: another type throws
        /// InvalidCastException. Null is accepted for the strings and sub-messages, but for
        /// helpType unboxing null throws NullReferenceException. An unknown id is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        this.session = (QSessionInfoMsg)fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 4359000)
                    {
                        this.rootTag = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 15551003)
                    {
                        // Expects a boxed QHELPTYPE. If the cast throws, the field and its flag
                        // stay unchanged.
                        this.helpType = (QHELPTYPE)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        this.dbName = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        this.header = (QHeaderMsg)fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 942599)
                    {
                        this.inputStr = (string)fieldValue;
                        return;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// This message has no list field, so there is no element type to create, and every id,
        /// known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Reverse lookup for the ids used by the other methods. The string switch compares exactly
        /// and is case-sensitive, so "Session" is not found. An unknown name returns 0, which no
        /// field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "session":
                    return 5276310;
                case "helpType":
                    return 15551003;
                case "dbName":
                    return 3050537;
                case "header":
                    return 3465869;
                case "inputStr":
                    return 942599;
                case "rootTag":
                    return 4359000;
            }

            return 0;
        }


        /// <summary>
        /// Describes one field by id, using the same last-digit dispatch as getFieldValue, and
        /// returns null for an unknown id. These descriptors must stay identical to the ones
        /// getAllFields builds separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.CLASS, 5276310, false, false);
                    }
                    else
                    if (fieldId == 4359000)
                    {
                        return new XmlManagedMsg.Fdef("rootTag", XmlManagedMsg.PrimitiveType.STRING, 4359000, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 15551003)
                    {
                        // helpType is the only field here described as ENUMERATION and the only
                        // one whose last Fdef argument is true.
                        return new XmlManagedMsg.Fdef("helpType", XmlManagedMsg.PrimitiveType.ENUMERATION, 15551003, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CLASS, 3465869, false, false);
                    }
                    else
                    if (fieldId == 942599)
                    {
                        return new XmlManagedMsg.Fdef("inputStr", XmlManagedMsg.PrimitiveType.STRING, 942599, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with one descriptor for each of the six fields. The
        /// order (helpType, dbName, inputStr, rootTag, session, header) differs from the order in
        /// which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lFdefs.Add(new XmlManagedMsg.Fdef("helpType", XmlManagedMsg.PrimitiveType.ENUMERATION, 15551003, false, true));
            lFdefs.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false));
            lFdefs.Add(new XmlManagedMsg.Fdef("inputStr", XmlManagedMsg.PrimitiveType.STRING, 942599, false, false));
            lFdefs.Add(new XmlManagedMsg.Fdef("rootTag", XmlManagedMsg.PrimitiveType.STRING, 4359000, false, false));
            lFdefs.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.CLASS, 5276310, false, false));
            lFdefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CLASS, 3465869, false, false));
            return lFdefs;
        }


        /// <summary>
        /// Returns a fresh attribute that matches the one declared on the property. Session and
        /// header answer XMLELEMENT, the other four answer XMLATTRIBUTE, and all six answer
        /// IMWSDATAMEMBER. Any other request, or an unknown id, returns null; asking for
        /// XMLATTRIBUTE on session, for example, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    if (fieldId == 4359000)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15551003)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    if (fieldId == 942599)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Class-level counterpart of getFieldAttribute, rebuilding the attributes declared on the
        /// type; a request not listed falls through to null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.JSONINCLUDE: // NOT USED (for include types in JSON serialization)
                    return null;
                case XmlManagedMsg.AttributeEnum.SERIALIZATION:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("GalaxyOperations_QHelpReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }


}
