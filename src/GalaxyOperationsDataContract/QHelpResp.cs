/*
 * Defines the reply to a help request: a header, a usage-text string, an error sub-message and a
 * list of QXMLHelpOptions entries, each with a public flag that its setter raises. Its
 * CSMessageBase overrides expose these four fields by integer id for generic readers and writers,
 * dispatching on fieldId % 10 before comparing the full id. getElementInstance supplies new
 * QXMLHelpOptions items for building the list. Values assigned by id pass through the property
 * setters, so they are flagged as present.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace GalaxyOperationsDataContract
{

    /// <summary>
    /// XmlSerializer writes this type under the root element GalaxyOperations_QHelpResp with no
    /// namespace. getClassAttribute returns matching attribute objects and must change along with
    /// these.
    /// </summary>
    [Serializable]
    [XmlRoot("GalaxyOperations_QHelpResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]

    public class QHelpResp : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned; getFieldValue then reports it as absent and substitutes an
        /// empty QHeaderMsg.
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
        /// Written as an XML attribute. Assigning null still raises usageTextFieldSpecified, so a
        /// null text can be reported as present.
        /// </summary>
        private string usageTextField;
        public bool usageTextFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string usageText
        {
            get
            {
                return this.usageTextField;
            }
            set
            {
                this.usageTextField = value;
                usageTextFieldSpecified = true;
            }
        }

        public bool isusageTextSet
        {
            get { return usageTextFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stays null unless assigned. getFieldValue reports a null error as absent and hands back
        /// a new empty QErrorMsg in its place.
        /// </summary>
        private QErrorMsg errorField;
        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The setter stores the caller's list reference as given, so later changes to that list
        /// show through this message, and the reverse.
        /// </summary>
        private List<QXMLHelpOptions> helpOptionsField;
        public bool helpOptionsFieldSpecified;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each entry as its own repeated
        /// helpOptions element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("helpOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyOperationsDataContract.QXMLHelpOptions")]
        [System.Runtime.Serialization.DataMember]
        public List<QXMLHelpOptions> helpOptions
        {
            get
            {
                return this.helpOptionsField;
            }
            set
            {
                this.helpOptionsField = value;
                helpOptionsFieldSpecified = true;
            }
        }

        public bool ishelpOptionsSet
        {
            get { return helpOptionsFieldSpecified; }
            set { }
        }

        // below is the GMSGMETHODS


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QHelpResp", "GalaxyOperationsDataContract", 83886403);
        }


        /// <summary>
        /// Example: 250909 % 10 is 9, so case 9 runs; it tests header (3465869) first, then matches
        /// helpOptions. An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2391662)
                    {
                        fieldValue = this.usageText;
                        return usageTextFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            // The substituted QErrorMsg is not stored, so the error field stays
                            // null and later reads create another one.
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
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
                    if (fieldId == 250909)
                    {
                        // A null list is replaced by a new empty list that is reported absent.
                        // That list is not kept, so items a caller adds to it do not reach this
                        // message.
                        if (this.helpOptions == null)
                        {
                            fieldValue = new List<QXMLHelpOptions>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.helpOptions;
                            return helpOptionsFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each accepted id raises its flag. helpOptions needs a
        /// List&lt;QXMLHelpOptions&gt;; any other collection type throws InvalidCastException. Null
        /// is accepted for all four fields and still counts as set. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2391662)
                    {
                        this.usageText = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (QErrorMsg)fieldValue;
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
                    if (fieldId == 250909)
                    {
                        this.helpOptions = (List<QXMLHelpOptions>)fieldValue;
                        return;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Only helpOptions has an element type. For it, each call creates a new QXMLHelpOptions;
        /// this method does not add that item to the list. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 250909)
                    {
                        return new QXMLHelpOptions();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; an unknown name returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "header":
                    return 3465869;
                case "usageText":
                    return 2391662;
                case "error":
                    return 12898824;
                case "helpOptions":
                    return 250909;
            }

            return 0;
        }

        /// <summary>
        /// Same last-digit dispatch as getFieldValue, returning null for an unknown id. helpOptions
        /// is described as CLASS like the two sub-messages, but it is the only field whose fourth
        /// Fdef argument is true, and it is also the only id getElementInstance answers.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2391662)
                    {
                        return new XmlManagedMsg.Fdef("usageText", XmlManagedMsg.PrimitiveType.STRING, 2391662, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CLASS, 3465869, false, false);
                    }
                    else
                    if (fieldId == 250909)
                    {
                        return new XmlManagedMsg.Fdef("helpOptions", XmlManagedMsg.PrimitiveType.CLASS, 250909, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list on each call, with one descriptor for each of the four fields; the entries must
        /// stay identical to those getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lFdefs.Add(new XmlManagedMsg.Fdef("usageText", XmlManagedMsg.PrimitiveType.STRING, 2391662, false, false));
            lFdefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CLASS, 3465869, false, false));
            lFdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
            lFdefs.Add(new XmlManagedMsg.Fdef("helpOptions", XmlManagedMsg.PrimitiveType.CLASS, 250909, true, false));
            return lFdefs;
        }


        /// <summary>
        /// Returns a fresh attribute that matches the property's declaration. The three sub-message
        /// and list fields answer XMLELEMENT, usageText answers XMLATTRIBUTE, and all four answer
        /// IMWSDATAMEMBER. helpOptions alone also answers XMLARRAYITEM, with a ListAttribute that
        /// names an item type. Any other request, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2391662)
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
                case 4:
                    if (fieldId == 12898824)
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
                    if (fieldId == 250909)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute("helpOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMLARRAYITEM:
                                return new XmlManagedMsg.ListAttribute("GalaxyOperationsMsg.QXMLHelpOptions");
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
        /// Rebuilds the class-level attributes on request; a kind not listed returns null.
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
                    return new XmlRootAttribute("GalaxyOperations_QHelpResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }


}
