/*
 * Defines the reply to an annotation request. It holds a list of UserCommentReq entries under
 * comments and a list of Error entries under errList, each serialized as repeated unqualified
 * elements under the root DM2ContentIndexing_GetAnnotationResp. Both lists follow the request's
 * pattern: a private field, a public Specified flag that the setter raises, and an is...Set
 * property whose setter does nothing. The message layer addresses the lists by numeric ID,
 * dispatching on the ID's last digit and then on the exact value. It calls getElementInstance to
 * obtain new items of the right type for each list.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace DM2ContentIndexingDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAnnotationResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAnnotationResp : CSMessageBase
    {
        /// <summary>
        /// Each UserCommentReq becomes its own comments element; the ListAttribute gives the
        /// message layer the item type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("comments", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.UserCommentReq")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<UserCommentReq> comments
        {
            get
            {
                return this.commentsField;
            }
            // Any assignment, including null, raises commentsFieldSpecified.
            set
            {
                this.commentsField = value;
                this.commentsFieldSpecified = true;
            }
        }

        private List<UserCommentReq> commentsField;
        /// <summary>
        /// Public flag, false until the setter runs or code writes it directly.
        /// </summary>
        public bool commentsFieldSpecified = false;

        /// <summary>
        /// Assignments here are discarded; change the flag through comments or
        /// commentsFieldSpecified instead.
        /// </summary>
        public bool iscommentsSet
        {
            get
            {
                return this.commentsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("errList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.Error")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Error> errList
        {
            get
            {
                return this.errListField;
            }
            set
            {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }

        private List<Error> errListField;
        public bool errListFieldSpecified = false;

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

        /// <summary>
        /// Reports the class name, namespace and numeric class ID to the message layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAnnotationResp",
                                      "DM2ContentIndexingDataContract", 242980981);
        }

        /// <summary>
        /// Dispatch example: 1564148 % 10 is 8, which selects comments, and 13136803 % 10 is 3,
        /// which selects errList. Any other remainder returns false without writing fieldValue, and
        /// the return value is the Specified flag rather than whether a value was produced.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13136803)
                    {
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
                case 8:
                    if (fieldId == 1564148)
                    {
                        // A null comments list always reports false and hands back a new empty
                        // list, so fieldValue is never null for a recognised ID.
                        if (this.comments == null)
                        {
                            fieldValue = new List<UserCommentReq>();
                            return false;
                        }
                        else
                        {
                            fieldValue = comments;
                            return commentsFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assignment goes through the properties and so sets the flags. A non-list argument throws
        /// InvalidCastException, and an unrecognised ID changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13136803)
                        errList = (List<Error>)fieldValue;
                    break;

                case 8:
                    if (fieldId == 1564148)
                        comments = (List<UserCommentReq>)fieldValue;
                    break;

            }
        }

        /// <summary>
        /// Creates an item that matches the list: Error for errList and UserCommentReq for
        /// comments. Unknown IDs give null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13136803)
                        return new Error();
                    return null;
                case 8:
                    if (fieldId == 1564148)
                        return new UserCommentReq();
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive lookup; unmatched names return 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            int fieldID = 0;

            switch (fieldName)
            {
                case "comments":
                    return 1564148;
                case "errList":
                    return 13136803;
            }
            return fieldID;
        }

        /// <summary>
        /// Both descriptors are OBJECT with the fourth argument true, as for every list field here.
        /// A remainder other than 3 or 8, or an unmatched ID, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13136803)
                        return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.OBJECT,
                                      13136803, true, false);
                    return null;
                case 8:
                    if (fieldId == 1564148)
                        return new XmlManagedMsg.Fdef("comments", XmlManagedMsg.PrimitiveType.OBJECT,
                                      1564148, true, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, comments first and then errList.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            Fdef[] allFields = new Fdef[]{ 	new XmlManagedMsg.Fdef("comments", XmlManagedMsg.PrimitiveType.OBJECT, 1564148,true, false),
		new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.OBJECT, 13136803,true, false) 	};
            return new List<Fdef>(allFields);
        }

        /// <summary>
        /// Both lists answer XMLELEMENT with an unqualified element named after the field, plus
        /// LIST_ELEMENT_TYPE and IMWS_DATAMEMBER. XMLATTRIBUTE and any other kind give null, since
        /// neither list is written as an attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13136803)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                {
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
                case 8:
                    if (fieldId == 1564148)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                {
                                    XmlElementAttribute xmlElementAtt = new System.Xml.Serialization.XmlElementAttribute("comments");
                                    xmlElementAtt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAtt;
                                }
                            case AttributeEnum.LIST_ELEMENT_TYPE:
                                {
                                    return new ListAttribute("DM2ContentIndexingMsg.UserCommentReq");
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
        /// Returns the class-level metadata for the reply root element; kinds other than
        /// SERIALIZABLE, XMLROOT and IMWS_DATACONTRACT return null.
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
                        XmlRootAttribute xmlRootAtt = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAnnotationResp");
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
