/*
 * Wraps one list of QueryResultsContext objects whose setter raises
 * traversalContextListFieldSpecified, so callers can tell an assigned list from the null default.
 * The XmlManagedMsg overrides answer for a single field id, 8841039: each first checks id % 10 ==
 * 9, then the exact id, and returns false, null or nothing for any other id. getElementInstance is
 * the only override here that creates an object, a new QueryResultsContext for the list's id,
 * while getAllFields and getFieldDef describe the list with PrimitiveType.ChildElement.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    [Serializable]
    [XmlRoot("DM2ContentIndexing_QueryResultsContextList", Namespace = "", IsNullable = false)]
    [DataContract]
    public class QueryResultsContextList : CSMessageBase
    {
        /// <summary>
        /// Starts null; getFieldValue hands out an empty list in that case.
        /// </summary>
        private List<QueryResultsContext> traversalContextListField;

        public Boolean traversalContextListFieldSpecified;


        /// <summary>
        /// XmlElement on the list makes XmlSerializer write each item as its own
        /// traversalContextList element with no wrapper element.
        /// </summary>
        [XmlElement("traversalContextList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.QueryResultsContext")]
        [DataMember]
        public List<QueryResultsContext> traversalContextList
        {
            get
            {
                return this.traversalContextListField;
            }
            set
            {
                this.traversalContextListField = value;
                // The caller's list is stored by reference, and the flag is raised even when the
                // value is null.
                this.traversalContextListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; the empty setter discards writes.
        /// </summary>
        public bool istraversalContextListSet
        {
            get
            {
                return traversalContextListFieldSpecified;
            }
            set
            {
            }
        }


        override public Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QueryResultsContextList", "DM2ContentIndexingDataContract", 240217055);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 8841039 % 10 is 9, so the bucket test passes and the exact comparison
            // selects the list.
            if ((fieldId % 10 == 9))
            {
                if ((fieldId == 8841039))
                {
                    // A null list is returned as a new empty list with result false; that list is
                    // not stored, so items added to it are lost.
                    if (traversalContextList == null)
                    {
                        fieldValue = new List<QueryResultsContext>();
                        return false;
                    }
                    fieldValue = this.traversalContextList;
                    return (this.traversalContextListFieldSpecified);
                }
                else
                {
                    return false;
                }
            }
            return false;
        }



        /// <summary>
        /// Only the list id is handled; other ids do nothing, and a value that is not a
        /// List&lt;QueryResultsContext&gt; throws InvalidCastException before anything is assigned.
        /// null is accepted and still marks the list specified.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10 == 9))
            {
                if ((fieldId == 8841039))
                {
                    this.traversalContextList = ((List<QueryResultsContext>)(fieldValue)); return;
                }
            }
        }


        /// <summary>
        /// Returns a new, empty QueryResultsContext for the list id, matching the list's element
        /// type; any other id gets null.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            if ((fieldId % 10 == 9))
            {
                if ((fieldId == 8841039))
                {
                    return new QueryResultsContext();
                }
                else
                {
                    return null;
                }
            }
            return null;
        }



        /// <summary>
        /// Case-sensitive; an unknown name returns 0, and since 0 % 10 is 0, not 9, every other
        /// override treats it as unknown.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "traversalContextList":
                    {
                        return 8841039;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Returns a new Fdef matching the single getAllFields entry, or null for any other id.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10 == 9))
            {
                if ((fieldId == 8841039))
                {
                    return new XmlManagedMsg.Fdef("traversalContextList", XmlManagedMsg.PrimitiveType.ChildElement, 8841039, true);
                }
                else
                {
                    return null;
                }
            }
            return null;
        }

        override public List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                    new XmlManagedMsg.Fdef("traversalContextList", XmlManagedMsg.PrimitiveType.ChildElement, 8841039, true)};
        }

        /// <summary>
        /// For the list id, answers element, list-type and data-member queries with new attribute
        /// objects; other kinds or ids return null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((fieldId % 10 == 9))
            {
                if ((fieldId == 8841039))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                            {
                                XmlElementAttribute _XmlElementAttribute = new XmlElementAttribute("traversalContextList");
                                _XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return _XmlElementAttribute;
                            }
                        case XmlManagedMsg.AttributeEnum.eListSpecifier:
                            {
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.QueryResultsContext");
                            }
                        case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default:
                            {
                                return null;
                            }
                    }
                }
                else
                {
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns fresh equivalents of the class-level attributes, with an XmlRoot that has an
        /// empty namespace and IsNullable false; other kinds return null.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eDataContractAttribute:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }

                case XmlManagedMsg.AttributeEnum.eSerializeableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }

                case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
                    {
                        XmlRootAttribute _XmlRootAttribute = new XmlRootAttribute("DM2ContentIndexing_QueryResultsContextList");
                        _XmlRootAttribute.Namespace = ""; _XmlRootAttribute.IsNullable = false;
                        return _XmlRootAttribute;
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
