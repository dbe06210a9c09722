/*
 * Defines the response message for a replication-set query: a header, an error block and a list of
 * QReplicationSet entries, each with a Specified flag raised by its property setter. The same
 * id-driven interface as the request message is implemented, routing ids by last decimal digit and
 * then by exact value. The list field makes this the only class here whose getElementInstance
 * returns an object and whose field definition sets the fourth Fdef argument to true.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetReplicationSetsRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class QGetReplicationSetsRespMsg : CSMessageBase
    {
        /// <summary>
        /// Each private field is paired with a public flag that only the property setter, or a
        /// direct write, turns true.
        /// </summary>
        private QHeaderMsg headerField;
        public bool headerFieldSpecified;
        private QErrorMsg errorField;
        public bool errorFieldSpecified;
        private List<QReplicationSet> repSetsField;
        public bool repSetsFieldSpecified;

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
                headerField = value;
                headerFieldSpecified = true;
            }
        }
 
        public bool isheaderSet
        {
            get { return this.headerFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QErrorMsg error
        {
            // A set error flag records only that the property was assigned, which includes
            // assigning null.
            get
            {
                return this.errorField;
            }
            set
            {
                errorField = value;
                errorFieldSpecified = true;
            }
        }
 
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each entry as its own
        /// repSets element with no wrapping element; ListAttribute names the entry type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("repSets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QReplicationSet")]
        [System.Runtime.Serialization.DataMember]
        public List<QReplicationSet> repSets
        {
            get
            {
                return this.repSetsField;
            }
            set
            {
                // Stores the list reference as given, so later changes to that list through other
                // references are visible in this message.
                repSetsField = value;
                repSetsFieldSpecified = true;
            }
        }
 
        public bool isrepSetsSet
        {
            get { return this.repSetsFieldSpecified; }
            set {}
        }
 
        public override Cdef getClassDef()
        { 
            Cdef def = new Cdef("QGetReplicationSetsRespMsg", "GalaxyUtilitiesDataContract", 100663588);

            return def;
       }

        /// <summary>
        /// Three fields with last digits 4, 8 and 9; for example 3237518 % 10 = 8 selects repSets.
        /// Ids ending in any other digit return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        switch (fieldId % 10)
        {
            case 4:
                switch (fieldId) {
                    case 12898824:
                        if(this.error == null)
                        {
                            fieldValue = new QErrorMsg();
                            return false;
                        }else
                        {
                            fieldValue = error; 
                            return errorFieldSpecified; 
                        }
                    default:
                        return false;
                }
            case 8:
                switch (fieldId) {
                    case 3237518:
                        // A null list yields a new empty list and false; that list is not kept on
                        // this message, so entries added to it are lost unless it is passed back
                        // through setFieldValue.
                        if(this.repSets == null)
                        {
                            fieldValue = new List<QReplicationSet>();
                            return false;
                        }else
                        {
                            fieldValue = repSets; 
                            return repSetsFieldSpecified; 
                        }
                    default:
                        return false;
                }
            case 9:
                switch (fieldId) {
                    case 3465869:
                        if(this.header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }else
                        {
                            fieldValue = header; 
                            return headerFieldSpecified; 
                        }
                    default:
                        return false;
                }
            }

            return false;
       }

        /// <summary>
        /// Assigns through the properties, so each flag is raised; a value that is not of the
        /// expected type makes the cast throw InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            error = (QErrorMsg)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3237518:
                            repSets = (List<QReplicationSet>)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            header = (QHeaderMsg)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh QReplicationSet for the repSets id, giving a caller a blank entry it
        /// can fill before adding it to the list; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId) {
                        case 3237518:    
                            return new QReplicationSet();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id map; an unknown name returns 0, which no lookup here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                case "repSets":
                    return 3237518;
            }
            return 0; 
        }

        /// <summary>
        /// repSets is the only definition here whose fourth Fdef argument is true, and it is also
        /// the only List-typed property in this document.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 4:
                switch (fieldId) {
                    case 12898824:
                        return new Fdef("error", PrimitiveType.TypeMsg, 12898824, false, false);
                    default:
                        return null;
                }
            case 8:
                switch (fieldId) {
                    case 3237518:
                        return new Fdef("repSets", PrimitiveType.TypeMsg, 3237518, true, false);
                    default:
                        return null;
                }
            case 9:
                switch (fieldId) {
                    case 3465869:
                        return new Fdef("header", PrimitiveType.TypeMsg, 3465869, false, false);
                    default:
                        return null;
                }
            }
            return null; 
        }

        /// <summary>
        /// Returns a new list each call, in the same order as the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("header", PrimitiveType.TypeMsg, 3465869, false, false),
                new Fdef("error", PrimitiveType.TypeMsg, 12898824, false, false),
                new Fdef("repSets", PrimitiveType.TypeMsg, 3237518, true, false)
            };
        }

        /// <summary>
        /// Header and error report an unqualified XmlElement; repSets reports an XmlElement named
        /// repSets and also answers the List kind. Each field answers IMWSDataMember, and any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3237518:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("repSets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QReplicationSet");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, using the response's root element name with an empty
        /// namespace; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable: return new System.SerializableAttribute();

                case AttributeEnum.XmlRootElement: return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetReplicationSetsRespMsg") { Namespace = "", IsNullable = false };

                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }

    }
    
}
