/*
 * Carries a reply with an optional header, a list of QTorbeTec items and an optional error; each
 * property sets its own Specified flag when assigned. The CSMessageBase overrides give id-based
 * access: getNameToFieldId turns a name into an id, and the other methods pick a case by the id's
 * last digit before checking the full id. The list field is handled differently in two places.
 * getFieldDef and getAllFields give it a true final flag. getElementInstance returns a new
 * QTorbeTec only for the list's id and null for every other id.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetTorbeTecsRespMsg", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetTorbeTecsRespMsg : CSMessageBase
    {

        // CODEGEN: Generating message property 'header'

        private QHeaderMsg headerField;

        /// <summary>
        /// Assigning header, null included, sets headerFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Public; writing it leaves headerField unchanged.
        /// </summary>
        public bool headerFieldSpecified;
        /// <summary>
        /// Reads the flag; assignments to this property are discarded.
        /// </summary>
        public bool isheaderSet { get { return this.headerFieldSpecified; } set { } }

        // CODEGEN: Generating message property 'torbetecs'

        private System.Collections.Generic.List<QTorbeTec> torbetecsField;

        /// <summary>
        /// Each account is written as a repeated "torbetecs" element with no wrapper, because
        /// XmlElement is placed on a list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("torbetecs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalaxyUtilitiesDataContract.QTorbeTec")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<QTorbeTec> torbetecs
        {
            get
            {
                return this.torbetecsField;
            }
            // Replaces the whole list reference and marks it specified; the stored list is the
            // caller's own object, so later changes to it show here.
            set
            {
                this.torbetecsField = value;
                this.torbetecsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until torbetecs is assigned, and getFieldValue returns it whenever the list
        /// is non-null.
        /// </summary>
        public bool torbetecsFieldSpecified;
        public bool istorbetecsSet { get { return this.torbetecsFieldSpecified; } set { } }

        // CODEGEN: Generating message property 'error'

        private QErrorMsg errorField;

        /// <summary>
        /// Same pattern as header: assigning error, null included, sets errorFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool errorFieldSpecified;
        public bool iserrorSet { get { return this.errorFieldSpecified; } set { } }
        /// <summary>
        /// Returns a new Cdef on each call naming this class and its namespace, together with a
        /// fixed numeric value.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QGetTorbeTecsRespMsg", "GalaxyUtilitiesDataContract", 112750840);
        }
        /// <summary>
        /// A null header, torbetecs or error comes back as a new empty instance and false, with an
        /// empty List&lt;QTorbeTec&gt; for the list, so a known id never yields null. Otherwise the
        /// stored reference comes back with its Specified flag. Example: 14001086 ends in 6,
        /// matches torbetecs, and with a three-item list assigned yields that same list and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 3465869, 14001086 and 12898824 end in 9, 6 and 4, so each case holds a single field
            // and still compares the full id.
            switch (fieldId % 10)
            {
                case 9: // header 
                    if (fieldId == 3465869)
                    {
                        if (this.header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }

                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                    return false; // invalid fieldId
                case 6: // torbetecs 
                    if (fieldId == 14001086)
                    {
                        // An assigned but empty list is not null, so it is returned as is together
                        // with its flag.
                        if (this.torbetecs == null)
                        {
                            fieldValue = new System.Collections.Generic.List<QTorbeTec>();
                            return false;
                        }

                        fieldValue = torbetecs;
                        return torbetecsFieldSpecified;
                    }
                    return false; // invalid fieldId
                case 4: // error 
                    if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            fieldValue = new QErrorMsg();
                            return false;
                        }

                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    return false; // invalid fieldId
                default:
                    return false;
            }
        }
        /// <summary>
        /// The casts throw on a value of the wrong type. The list must be exactly a
        /// List&lt;QTorbeTec&gt;. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Goes through the properties so each Specified flag is set; a null value passes every
            // cast and is stored with its flag set.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3465869)
                    {
                        this.header = (QHeaderMsg)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 14001086)
                    {
                        this.torbetecs = (System.Collections.Generic.List<QTorbeTec>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (QErrorMsg)fieldValue;
                    }
                    break;
                default:
                    break; // invalid fieldId
            }
        }

        /// <summary>
        /// Only the list field has an element type to create here; every other id, including header
        /// and error, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6: // torbetecs
                    if (fieldId == 14001086)
                    {
                        return new QTorbeTec();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively; unknown names give 0, which matches no
        /// id here.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "header":
                    return 3465869;
                case "torbetecs":
                    return 14001086;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The final true marks torbetecs as a list. The other fields are single values.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Each call builds a new Fdef with the same values getAllFields gives. An id that
            // reaches a case but differs in its other digits returns null.
            switch (fieldId % 10)
            {
                case 9: // header
                    if (fieldId == 3465869)
                    {
                        return new Fdef("header", PrimitiveType.ObjType, 3465869, false);
                    }
                    else
                    {
                        return null;
                    }
                case 6: // torbetecs
                    if (fieldId == 14001086)
                    {
                        return new Fdef("torbetecs", PrimitiveType.ObjType, 14001086, true);
                    }
                    else
                    {
                        return null;
                    }
                case 4: // error
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.ObjType, 12898824, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list per call in declaration order (header, torbetecs, error), so callers
        /// may modify it freely.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
        	    new Fdef("header", PrimitiveType.ObjType, 3465869, false),
        	    new Fdef("torbetecs", PrimitiveType.ObjType, 14001086, true),
        	    new Fdef("error", PrimitiveType.ObjType, 12898824, false)
            };
        }
        /// <summary>
        /// header and error report an unqualified XmlElement and an IMWSDataMember; unknown ids and
        /// other attribute kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9: // header
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute()
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // Only torbetecs answers AttributeEnum.List, and its XmlElement carries the
                // explicit element name torbetecs, as on the property.
                case 6: // torbetecs
                    if (fieldId == 14001086)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("torbetecs")
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.List:
                                return new ListAttribute("GalaxyUtilitiesMsg.QTorbeTec");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4: // error
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute()
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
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
        /// <summary>
        /// Rebuilds the class-level XmlRoot with the same name, empty namespace and IsNullable
        /// false. Serializable and IMWSDataContract come back as new instances, and other kinds as
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetTorbeTecsRespMsg")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
