/*
 * Defines the request message for fetching annotations: a result-set ID and a container GUID go
 * out as XML attributes, and an error list goes out as repeated unqualified elements. Each value
 * sits in a private field paired with a public Specified flag that the property setter turns on,
 * so callers can tell an assigned value from a default. A generic message layer reaches the fields
 * by numeric ID through getFieldValue, setFieldValue, getElementInstance and getFieldDef, which
 * dispatch first on the ID's last decimal digit and then on the exact ID. getNameToFieldId turns a
 * serialized name into that ID, while getAllFields, getFieldAttribute and getClassAttribute return
 * the same metadata the .NET attributes declare.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace DM2ContentIndexingDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAnnotationReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAnnotationReq : CSMessageBase
    {
        /// <summary>
        /// Serialized as one unqualified errList element per entry rather than a wrapping element;
        /// the ListAttribute gives the item type name to the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.Error")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Error> errList
        {
            get
            {
                return this.errListField;
            }
            // Any assignment, null included, marks the list as specified; only writing the public
            // flag directly clears it again.
            set
            {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }

        private List<Error> errListField;
        /// <summary>
        /// Public, so it can be read or reset without going through the property; it starts false,
        /// so an untouched message reports no error list.
        /// </summary>
        public bool errListFieldSpecified = false;

        /// <summary>
        /// In practice a read-only view of the flag: the setter discards what is assigned, so
        /// setting iserrListSet to false leaves the flag unchanged.
        /// </summary>
        public bool iserrListSet
        {
            get
            {
                return this.errListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resultSetID
        {
            get
            {
                return this.resultSetIDField;
            }
            // As with errList, a null assignment still marks the field as specified.
            set
            {
                this.resultSetIDField = value;
                this.resultSetIDFieldSpecified = true;
            }
        }

        private string resultSetIDField;
        public bool resultSetIDFieldSpecified = false;

        /// <summary>
        /// Assignments are ignored; change the flag through resultSetID or
        /// resultSetIDFieldSpecified.
        /// </summary>
        public bool isresultSetIDSet
        {
            get
            {
                return this.resultSetIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string containerGuid
        {
            get
            {
                return this.containerGuidField;
            }
            set
            {
                this.containerGuidField = value;
                this.containerGuidFieldSpecified = true;
            }
        }

        private string containerGuidField;
        public bool containerGuidFieldSpecified = false;

        public bool iscontainerGuidSet
        {
            get
            {
                return this.containerGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies this message type to the message layer by class name, namespace and numeric
        /// class ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAnnotationReq",
                                      "DM2ContentIndexingDataContract", 241095513);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the Specified flag, so false means
        /// "not set" even when fieldValue was written. Switching on fieldId % 10 narrows the search
        /// before the exact compare: 5048032 % 10 is 2, 13136803 % 10 is 3 and 3616426 % 10 is 6.
        /// An unknown ID, or a negative ID whose remainder is negative, returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5048032)
                    {
                        // Unlike errList, a string that was set to null through the setter returns
                        // true here with a null value.
                        fieldValue = resultSetID;
                        return resultSetIDFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 13136803)
                    {
                        // A null list never counts as set, even if the setter ran with null, and
                        // the caller gets a fresh empty list rather than null.
                        if (this.errList == null)
                        {
                            fieldValue = new List<Error>();
                            return false;
                        }
                        else
                        {
                            fieldValue = errList;
                            return errListFieldSpecified;
                        }
                    }
                    return false;
                case 6:
                    if (fieldId == 3616426)
                    {
                        fieldValue = containerGuid;
                        return containerGuidFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each recognised ID also raises its Specified flag. A
        /// value of the wrong type throws InvalidCastException, null passes through and still marks
        /// the field set, and unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5048032)
                        resultSetID = (String)fieldValue;
                    break;

                case 3:
                    if (fieldId == 13136803)
                        errList = (List<Error>)fieldValue;
                    break;

                case 6:
                    if (fieldId == 3616426)
                        containerGuid = (String)fieldValue;
                    break;

            }
        }

        /// <summary>
        /// Returns a new empty Error for the errList ID; the string fields have no items, so every
        /// other ID yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13136803)
                        return new Error();
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the serialized name; any other name returns 0, which no
        /// field uses.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            int fieldID = 0;

            switch (fieldName)
            {
                case "errList":
                    return 13136803;
                case "resultSetID":
                    return 5048032;
                case "containerGuid":
                    return 3616426;
            }
            return fieldID;
        }

        /// <summary>
        /// Builds a new descriptor on each call; the fourth argument is true only for the list
        /// field errList. Unknown IDs return null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5048032)
                        return new XmlManagedMsg.Fdef("resultSetID", XmlManagedMsg.PrimitiveType.STRING,
                                       5048032, false, false);
                    return null;
                case 3:
                    if (fieldId == 13136803)
                        return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.OBJECT,
                                      13136803, true, false);
                    return null;
                case 6:
                    if (fieldId == 3616426)
                        return new XmlManagedMsg.Fdef("containerGuid", XmlManagedMsg.PrimitiveType.STRING,
                                       3616426, false, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh list on each call, ordered resultSetID, containerGuid, errList, which
        /// differs from the declaration order of the properties.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            Fdef[] allFields = new Fdef[]{ 	new XmlManagedMsg.Fdef("resultSetID", XmlManagedMsg.PrimitiveType.STRING, 5048032,false, false),
		new XmlManagedMsg.Fdef("containerGuid", XmlManagedMsg.PrimitiveType.STRING, 3616426,false, false),
		new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.OBJECT, 13136803,true, false) 	};
            return new List<Fdef>(allFields);
        }

        /// <summary>
        /// Rebuilds serialization attributes for one field on demand. The two strings answer only
        /// XMLATTRIBUTE and IMWS_DATAMEMBER, while errList answers XMLELEMENT, LIST_ELEMENT_TYPE
        /// and IMWS_DATAMEMBER; any other pairing or unknown ID ends in null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5048032)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 13136803)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                {
                                    // Form is set separately because the constructor only takes
                                    // the element name; Unqualified matches the attribute on the
                                    // errList property.
                                    XmlElementAttribute xmlElementAtt = new System.Xml.Serialization.XmlElementAttribute("errList");
                                    xmlElementAtt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAtt;
                                }
                            case AttributeEnum.LIST_ELEMENT_TYPE:
                                {
                                    return new ListAttribute("DM2ContentIndexingMsg.Error");
                                }
                            case AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3616426)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: the root element
        /// DM2ContentIndexing_GetAnnotationReq, in the empty namespace and not nullable. Other
        /// attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XMLROOT:
                    {
                        XmlRootAttribute xmlRootAtt = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAnnotationReq");
                        xmlRootAtt.Namespace = "";
                        xmlRootAtt.IsNullable = false;
                        return xmlRootAtt;
                    }
                case AttributeEnum.IMWS_DATACONTRACT:
                    {
                        return new IMWSDataContract();
                    }
                default:
                    return null;
            }
        }
    }
}
