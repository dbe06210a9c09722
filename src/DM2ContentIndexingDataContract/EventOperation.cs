/*
 * Holds an event-operation message with six values: an event type, three identifier strings, a
 * list of result-set ids and a list of name/value parameter pairs. A generic CSMessageBase caller
 * can read and write them through typed properties or through integer field ids. Every property
 * setter also raises a paired Specified flag, and the id-based reader returns that flag, so a
 * caller can tell an assigned value from a default one. Each id-based method first switches on
 * fieldId % 10 and then compares the exact id. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same six ids by name, type and XML mapping, so all five must be
 * kept in step.
 */
namespace DM2ContentIndexingDataContract
{

    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;



    /// <summary>
    /// XmlSerializer writes this class as a root element named DM2ContentIndexing_EventOperation
    /// with no namespace and refuses a nil root; getClassAttribute builds the same root attribute
    /// at run time, so a change here has to be repeated there.
    /// </summary>
    [XmlRootAttribute("DM2ContentIndexing_EventOperation", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
	[Serializable]
	public class EventOperation : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. getFieldValue hands out an empty list in place of null, but this
        /// property itself still returns null.
        /// </summary>
        private List<string> resultSetIdsField;

        /// <summary>
        /// With XmlElement on a list, each id is written as its own repeated resultSetIds child
        /// element with no wrapper element; getFieldAttribute returns the same settings for id
        /// 5495155.
        /// </summary>
        [XmlElementAttribute("resultSetIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public List<string> resultSetIds
        {
            get
            {
                return resultSetIdsField;
            }
            set
            {
                this.resultSetIdsField = value;
                // The flag is raised on every assignment, including null, so clearing the list by
                // assigning null still counts as set.
                this.resultSetIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// A public field, so a caller can clear it directly to mark the value as unset without
        /// touching the value; getFieldValue returns it as its result for id 5495155.
        /// </summary>
        public bool resultSetIdsFieldSpecified;

        /// <summary>
        /// In effect read-only: the setter discards what it is given, so assigning false or true
        /// leaves resultSetIdsFieldSpecified unchanged.
        /// </summary>
        public bool isresultSetIdsSet { get { return resultSetIdsFieldSpecified; } set { } }

        /// <summary>
        /// Null until assigned. Its elements are ParamNameValuePair objects, which
        /// getElementInstance creates for id 7548619.
        /// </summary>
        private List<ParamNameValuePair> paramListField;
		
		[XmlElementAttribute("paramList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("DM2ContentIndexingDataContract.ParamNameValuePair")]
		[System.Runtime.Serialization.DataMember]
		public List<ParamNameValuePair> paramList {
			get {
				return this.paramListField;
			}
			set {
				this.paramListField = value;
				// As with resultSetIds, assigning null still marks the field as specified.
				this.paramListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// getFieldValue returns this flag for id 7548619 unless the list is null, in which case it
		/// returns false whatever the flag says.
		/// </summary>
		public bool paramListFieldSpecified;
		
		/// <summary>
		/// The empty setter means only the paramList setter or a direct write to
		/// paramListFieldSpecified can change what this reports.
		/// </summary>
		public bool isparamListSet {
			get { return paramListFieldSpecified; }
			set {  }
		}

        /// <summary>
        /// Holds the enum's default value until assigned, with typeFieldSpecified false.
        /// getFieldDef marks this field as the only mandatory one in the class.
        /// </summary>
        private EventType typeField;

        /// <summary>
        /// Written as an XML attribute of the root element, not as a child element; the same holds
        /// for the three string fields below.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public EventType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool typeFieldSpecified;

        public bool istypeSet { get { return typeFieldSpecified; } set { } }

        /// <summary>
        /// Null until assigned. The value is stored as given, with no format check.
        /// </summary>
        private string userGuidField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userGuid
        {
            get
            {
                return this.userGuidField;
            }
            set
            {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }

        public bool userGuidFieldSpecified;

        public bool isuserGuidSet { get { return userGuidFieldSpecified; } set { } }

        /// <summary>
        /// Null until assigned. Like the other strings, it has no check beyond what the caller
        /// supplies.
        /// </summary>
        private string reuseRequestIdField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string reuseRequestId
        {
            get
            {
                return this.reuseRequestIdField;
            }
            set
            {
                this.reuseRequestIdField = value;
                this.reuseRequestIdFieldSpecified = true;
            }
        }

        public bool reuseRequestIdFieldSpecified;

        public bool isreuseRequestIdSet { get { return reuseRequestIdFieldSpecified; } set { } }

        /// <summary>
        /// Null until assigned. It is reached by id 3616426, which shares case 6 of the id switches
        /// with reuseRequestId.
        /// </summary>
        private string containerGuidField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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

        public bool containerGuidFieldSpecified;

        public bool iscontainerGuidSet { get { return containerGuidFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new class descriptor on every call from the class name, the namespace and a
        /// fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EventOperation", "DM2ContentIndexingDataContract", 240884749);
        }

        /// <summary>
        /// Copies one field's current value into fieldValue by id and returns that field's
        /// Specified flag. The caller therefore sees the value and whether it was ever assigned.
        /// For example, 3616426 % 10 = 6 selects case 6, where the first comparison with 2789366
        /// fails and the second returns containerGuid with containerGuidFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the candidates. An id still has to equal one listed
            // exactly, so 3616427 (remainder 7) goes to default and 1579253 (remainder 3) does
            // too.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type; //epublic EventType type
                        return this.typeFieldSpecified;
                    }
                    else
                        return false;
                case 2:
                    if (fieldId == 1579252)
                    {
                        fieldValue = this.userGuid; //epublic string userGuid
                        return this.userGuidFieldSpecified;
                    }
                    else
                        return false;
                case 5:
                    if (fieldId == 5495155)
                    {
                        // A null list is never passed out. The caller gets a fresh empty list and
                        // false, even when resultSetIdsFieldSpecified is true after an assignment
                        // of null.
                        if (this.resultSetIds == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        // This is the stored list itself, so anything the caller adds to it
                        // changes this message.
                        fieldValue = this.resultSetIds; //elist epublic List<string> resultSetIds
                        return this.resultSetIdsFieldSpecified;
                    }
                    else
                        return false;
                case 6:
                    if (fieldId == 2789366)
                    {
                        fieldValue = this.reuseRequestId; //epublic string reuseRequestId
                        return this.reuseRequestIdFieldSpecified;
                    }
                    else if (fieldId == 3616426)
                    {
                        fieldValue = this.containerGuid; //epublic string containerGuid
                        return this.containerGuidFieldSpecified;
                    }
                    else
                        return false;
                case 9:
                    if (fieldId == 7548619)
                    {
                        // Same rule as for resultSetIds: a null paramList yields a new empty list
                        // and false.
                        if (this.paramList == null)
                        {
                            fieldValue = new List<ParamNameValuePair>();
                            return false;
                        }
                        fieldValue = this.paramList; //elist epublic List<ParamNameValuePair> paramList
                        return this.paramListFieldSpecified;
                    }
                    else
                        return false;
                // For an unknown id, fieldValue is left as the caller passed it, and the method
                // returns false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores a value by id through the matching property setter, so the Specified flag is
        /// raised just as a direct assignment would raise it. An id that matches no field is
        /// ignored with no error. A value of the wrong type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // Unboxing needs a boxed EventType (or a boxed value of its underlying
                        // type), and a null fieldValue throws NullReferenceException here; the
                        // string and list casts below accept null.
                        this.type = (EventType)fieldValue; //epublic EventType type
                    }
                    break;
                case 2:
                    if (fieldId == 1579252)
                    {
                        this.userGuid = (string)fieldValue; //epublic string userGuid
                    }
                    break;
                case 5:
                    if (fieldId == 5495155)
                    {
                        // The cast keeps the caller's list reference without copying it, so later
                        // changes the caller makes to that list show through this message.
                        this.resultSetIds = (List<string>)fieldValue; //elist epublic List<string> resultSetIds
                    }
                    break;
                case 6:
                    if (fieldId == 2789366)
                    {
                        this.reuseRequestId = (string)fieldValue; //epublic string reuseRequestId
                    }
                    else if (fieldId == 3616426)
                    {
                        this.containerGuid = (string)fieldValue; //epublic string containerGuid
                    }
                    break;
                case 9:
                    if (fieldId == 7548619)
                    {
                        this.paramList = (List<ParamNameValuePair>)fieldValue; //elist epublic List<ParamNameValuePair> paramList
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a caller a new empty element to fill for one entry of a list field. Only paramList
        /// (7548619) has class-typed elements, so it is the only id that gets an instance.
        /// resultSetIds and every other id return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 7548619)
                    {
                        return new ParamNameValuePair();
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. An unknown name
        /// returns 0, which equals no field id. Passing that 0 on means getFieldValue returns
        /// false, setFieldValue does nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resultSetIds": return 5495155;
                case "paramList": return 7548619;
                case "type": return 3575610;
                case "userGuid": return 1579252;
                case "reuseRequestId": return 2789366;
                case "containerGuid": return 3616426;
                default: return 0;
            }
        }

        /// <summary>
        /// Describes one field by id: its name, primitive type, whether it is a list and whether it
        /// is mandatory. type is the only mandatory field. The two lists pass list: true, and
        /// paramList is typed ClassReference because its elements are ParamNameValuePair objects. A
        /// new Fdef is built on each call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                        return new Fdef("type", PrimitiveType.SimpleEnum, 3575610, false, isMandatory: true); //type
                    else
                        return null;
                case 2:
                    if (fieldId == 1579252)
                        return new Fdef("userGuid", PrimitiveType.String, 1579252, false, isMandatory: false); //userGuid
                    else
                        return null;
                case 5:
                    if (fieldId == 5495155)
                        return new Fdef("resultSetIds", PrimitiveType.String, 5495155, list: true, isMandatory: false); //resultSetIds
                    else
                        return null;
                case 6:
                    if (fieldId == 2789366)
                        return new Fdef("reuseRequestId", PrimitiveType.String, 2789366, false, isMandatory: false); //reuseRequestId
                    else if (fieldId == 3616426)
                        return new Fdef("containerGuid", PrimitiveType.String, 3616426, false, isMandatory: false); //containerGuid
                    else
                        return null;
                case 9:
                    if (fieldId == 7548619)
                        return new Fdef("paramList", PrimitiveType.ClassReference, 7548619, list: true, isMandatory: false); //paramList
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the same six descriptors as getFieldDef, in a new list each call. The four
        /// attribute-mapped fields come first and the two list fields last, which is not the order
        /// in which the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef("type", PrimitiveType.SimpleEnum, 3575610, false, isMandatory: true)
                ,new Fdef("userGuid", PrimitiveType.String, 1579252, false, isMandatory: false)
                ,new Fdef("reuseRequestId", PrimitiveType.String, 2789366, false, isMandatory: false)
                ,new Fdef("containerGuid", PrimitiveType.String, 3616426, false, isMandatory: false)
                ,new Fdef("resultSetIds", PrimitiveType.String, 5495155, list: true, isMandatory: false)
                ,new Fdef("paramList", PrimitiveType.ClassReference, 7548619, list: true, isMandatory: false)
                };
        }

        /// <summary>
        /// Rebuilds, per field and per kind, the attributes declared on the properties above. The
        /// four XML-attribute fields answer xmlAttribute and imwsDatamember. The two list fields
        /// answer xmlElement, listAttribute and imwsDatamember. Every other combination, such as
        /// xmlElement for type, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDatamember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                        return null;
                case 2:
                    if (fieldId == 1579252)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDatamember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                        return null;
                case 5:
                    if (fieldId == 5495155)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                // The element name and the unqualified form match the declaration
                                // on resultSetIds, so a caller working from this value maps the
                                // field the same way XmlSerializer does.
                                return new XmlElementAttribute("resultSetIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.imwsDatamember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                        return null;
                case 6:
                    if (fieldId == 2789366)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDatamember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 3616426)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDatamember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 7548619)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute("paramList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.ParamNameValuePair");
                            case AttributeEnum.imwsDatamember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers class-level queries with new instances: the same XML root as the class
        /// declaration, SerializableAttribute, and an IMWSDataContract for imwsDatacontract. Any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("DM2ContentIndexing_EventOperation") { Namespace = "", IsNullable = false };
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.imwsDatacontract:
                    return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
