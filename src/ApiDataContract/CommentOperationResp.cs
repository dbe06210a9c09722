/*
 * Defines five message classes derived from CSMessageBase: a comment-operation response, a request
 * and response pair for a duplicate block-level content check, a client list response, and a user
 * invitation request. Each class keeps its elements in private fields paired with public Specified
 * flags that the property setters raise, so a caller can tell an element that was assigned from
 * one that never was. Besides the typed properties, each class exposes its elements by integer
 * field id: getNameToFieldId turns an element name into an id, and getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute all key on that id. Most of these lookups
 * first branch on the id's last decimal digit and then compare the full id, so each id must stay
 * identical across every one of these methods and getAllFields. getClassAttribute rebuilds
 * class-level attributes as new objects, and getClassDef names the class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace ApiDataContract
{
    /// <summary>
    /// Response carrying an optional comment and an optional error, each with its own Specified
    /// flag; both are nested messages, declared as PMESSAGE in the field definitions below.
    /// </summary>
    [System.Serializable()]
	[System.Xml.Serialization.XmlRoot("Api_CommentOperationResp", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class CommentOperationResp: CSMessageBase
	{

		/// <summary>
		/// Private backing store for comment, assigned only by the comment setter, which
		/// setFieldValue also goes through.
		/// </summary>
		private Comment commentField;
        /// <summary>
        /// Raised by the comment setter on every assignment, including an assignment of null, and
        /// never lowered anywhere in this class; being public, outside code can still set or clear
        /// it directly. It has no DataMember attribute, so a DataContractSerializer leaves it out.
        /// </summary>
        public bool commentFieldSpecified;

		/// <summary>
		/// Backing store for error, written only through the error setter.
		/// </summary>
		private GenericResp errorField;
        /// <summary>
        /// Raised by the error setter on every assignment, null included, and not lowered by this
        /// class.
        /// </summary>
        public bool errorFieldSpecified;

		/// <summary>
		/// Serialized as an unqualified XML element named after the property; DataMember makes it
		/// one of the members a DataContractSerializer writes, while the flags and is*Set
		/// properties, which lack it, are skipped in that format.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
		public Comment comment
		{
			get
			{
				return this.commentField;
			}
			set
			{
                this.commentField = value;
                // Storing and flagging happen together, so the flag tracks assignment rather than
                // content: assigning null still leaves the flag true.
                commentFieldSpecified = true;
			}

		}

		//Flags to denote if an element is sent or not
		public bool iscommentSet
		{
			get { return commentFieldSpecified; }
			// The empty setter discards any value, so assigning iscommentSet, directly or while
			// deserializing, cannot change the flag; only the comment setter or the public field
			// can.
			set { }
		}

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
		public GenericResp error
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

		//Flags to denote if an element is sent or not
		public bool iserrorSet
		{
			get { return errorFieldSpecified; }
			// Same as iscommentSet: reads errorFieldSpecified and ignores assignment.
			set { }
		}

		

		/// <summary>
		/// Builds a fresh Cdef on each call from the class name, the namespace string and a fixed
		/// number that differs for each class in this document; nothing here caches it.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CommentOperationResp",
					"ApiDataContract",1981391320);
		}
		/// <summary>
		/// Looks up an element by field id, writes it to fieldValue and returns whether it counts
		/// as sent. The switch on fieldId % 10 narrows to a bucket before the exact comparison:
		/// 10874463 % 10 is 3, so comment is found in case 3, and 12898824 % 10 is 4 for error. An
		/// id whose last digit has no case returns false at once, and an id in a known bucket that
		/// matches neither field breaks out and returns false; in both cases fieldValue keeps
		/// whatever the caller passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10874463)
                    {
                        // A null element yields a newly constructed empty Comment and false, so a
                        // caller gets a non-null object for a known field even when nothing was
                        // set, whatever the flag says.
                        if (comment == null)
                        {
                            fieldValue = new Comment();
                            return false;
                        }
                        fieldValue = comment;
                        // For a non-null element the answer is the flag; since the private field
                        // is only assigned by the setter, this is false only if the public flag
                        // was cleared directly.
                        return this.commentFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return this.errorFieldSpecified;
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }
		/// <summary>
		/// Stores a value by field id through the public property setters, so every store also
		/// raises the matching Specified flag, even for null. The cast throws InvalidCastException
		/// if the object is not of the field's type; an id matching no field is ignored without
		/// error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10874463)
                    {
                        this.comment = (Comment)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                    }
                    break;
            }
        }
		/// <summary>
		/// Would supply a new list element for a list field; this class has no list fields, so the
		/// switch is empty and every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

		/// <summary>
		/// Maps an element name to its field id by exact, case-sensitive string match on the
		/// property names; any other name, null included, falls to default and gives 0, which none
		/// of the id-based methods recognize.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "comment":
                    return 10874463;
                case "error":
                    // The same name and id, 12898824, identify the error element of
                    // CheckIsDuplicateBlockLevelContentResp as well.
                    return 12898824;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for a known id, bucketed by last digit like getFieldValue, or null
        /// for an unknown id. Both fields carry false as the fourth argument, which in this
        /// document is true only for the List-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10874463)
                    {
                        return new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.PMESSAGE, 10874463, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PMESSAGE, 12898824, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, so a caller may change it without affecting later
        /// calls; its names and ids must match what getFieldDef returns for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.PMESSAGE, 10874463, false, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PMESSAGE, 12898824, false, false),
            };
        }

        /// <summary>
        /// Recreates the attributes declared on a field's property as new objects, keyed by the
        /// full field id rather than its last digit. For either field, XMLELEMENT gives an
        /// unqualified XmlElementAttribute and IMWSDATAMEMBER an IMWSDataMember; any other
        /// attribute kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 10874463:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember(){};
                          default:
                              return null;
                        }
                    }

                case 12898824:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember(){};
                          default:
                              return null;
                        }
                    }

            }
            return null;
        }

         /// <summary>
         /// Recreates the class-level attributes on request: an XmlRoot with the same root name,
         /// empty namespace and IsNullable false as the declaration, a SerializableAttribute, and
         /// an IMWSDataContract; other kinds give null. Renaming the XmlRoot on the class without
         /// changing this string would make the two answers disagree.
         /// </summary>
         public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLOBJECTROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CommentOperationResp") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract() { };
              default:
                  return null;
            }
        }

	}
    
    /// <summary>
    /// Request carrying a single optional subclient entity; it follows the same flag and field-id
    /// pattern as CommentOperationResp, and its getClassAttribute also answers with a stored
    /// procedure name.
    /// </summary>
    [System.Serializable()]
	[System.Xml.Serialization.XmlRoot("Api_CheckIsDuplicateBlockLevelContentReq", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class CheckIsDuplicateBlockLevelContentReq: CSMessageBase
	{

		private CvEntitiesDataContract.SubClientEntity subclientEntityField;
        /// <summary>
        /// Raised by every subclientEntity assignment, null included, and not lowered by this
        /// class.
        /// </summary>
        public bool subclientEntityFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
		public CvEntitiesDataContract.SubClientEntity subclientEntity
		{
			get
			{
				return this.subclientEntityField;
			}
			set
			{
                this.subclientEntityField = value;
                // Flag and value change together; a null assignment still marks the element as
                // sent.
                subclientEntityFieldSpecified = true;
			}

		}

		//Flags to denote if an element is sent or not
		public bool issubclientEntitySet
		{
			get { return subclientEntityFieldSpecified; }
			// Empty setter, so issubclientEntitySet cannot be changed by assignment.
			set { }
		}

		

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CheckIsDuplicateBlockLevelContentReq",
					"ApiDataContract",1987032661);
		}
		/// <summary>
		/// With one field, only case 4 can match, since 8052174 % 10 is 4; any other last digit
		/// returns false through default without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 8052174)
                    {
                        // A null subclient entity gives a new empty SubClientEntity and false,
                        // whatever the flag holds.
                        if (subclientEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = subclientEntity;
                        return this.subclientEntityFieldSpecified;
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }
		/// <summary>
		/// Assigns through the property, so the flag is raised; a value not of SubClientEntity type
		/// makes the cast throw, and any other id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 8052174)
                    {
                        this.subclientEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    }
                    break;
            }
        }
		/// <summary>
		/// No list fields, so null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

		/// <summary>
		/// Only the exact name subclientEntity maps to a non-zero id.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientEntity":
                    return 8052174;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 8052174)
                    {
                        // The fourth argument is false because subclientEntity is a single
                        // message, not a List.
                        return new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.PMESSAGE, 8052174, false, false);
                    }
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new single-entry list on each call, with the same name and id that getFieldDef
            // returns.
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.PMESSAGE, 8052174, false, false),
            };
        }

        /// <summary>
        /// Keyed by the full id; 8052174 answers XMLELEMENT and IMWSDATAMEMBER, and every other id
        /// or attribute kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 8052174:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember(){};
                          default:
                              return null;
                        }
                    }

            }
            return null;
        }

         /// <summary>
         /// Besides the XmlRoot, IMWSDATACONTRACT and SERIALIZABLE answers the other classes give,
         /// this request alone answers STOREDPROCEDURE.
         /// </summary>
         public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLOBJECTROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CheckIsDuplicateBlockLevelContentReq") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract() { };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.STOREDPROCEDURE:
                    // The stored procedure name is set only here and does not appear among the
                    // attributes on the class declaration.
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppCheckIsDuplicateBlockLevelContent" };
              default:
                  return null;
            }
        }

	}
    
    /// <summary>
    /// Response for the duplicate check holding only an optional error; this error element has the
    /// same name, field id, bucket and attribute answers as the error element of
    /// CommentOperationResp.
    /// </summary>
    [System.Serializable()]
	[System.Xml.Serialization.XmlRoot("Api_CheckIsDuplicateBlockLevelContentResp", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class CheckIsDuplicateBlockLevelContentResp: CSMessageBase
	{

		private GenericResp errorField;
        /// <summary>
        /// Raised by every error assignment, null included, and not lowered by this class.
        /// </summary>
        public bool errorFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
		public GenericResp error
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

		//Flags to denote if an element is sent or not
		public bool iserrorSet
		{
			get { return errorFieldSpecified; }
			// Empty setter, so iserrorSet cannot be changed by assignment.
			set { }
		}

		

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CheckIsDuplicateBlockLevelContentResp",
					"ApiDataContract",1988564217);
		}
		/// <summary>
		/// Single-field lookup: 12898824 falls in bucket 4, and a null error yields a new empty
		/// GenericResp and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return this.errorFieldSpecified;
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }
		/// <summary>
		/// Routes through the error setter so the flag is raised; a non-GenericResp value makes the
		/// cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                    }
                    break;
            }
        }
		/// <summary>
		/// No list fields, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

		/// <summary>
		/// Only the exact name error maps to 12898824; other names give 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PMESSAGE, 12898824, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Single entry, matching getFieldDef for 12898824.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PMESSAGE, 12898824, false, false),
            };
        }

        /// <summary>
        /// Answers only for the full id 12898824; any other id or attribute kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 12898824:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember(){};
                          default:
                              return null;
                        }
                    }

            }
            return null;
        }

         /// <summary>
         /// Unlike the request class, no STOREDPROCEDURE answer; it falls to default and gives
         /// null.
         /// </summary>
         public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLOBJECTROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CheckIsDuplicateBlockLevelContentResp") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract() { };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
              default:
                  return null;
            }
        }

	}
    
	/// <summary>
	/// Response holding a list of generic entities and an optional error named genericerror; it is
	/// the first class here with a list field, so getElementInstance, the list flag in getFieldDef
	/// and the LIST attribute all come into play.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("Api_GetClientsForRestoreResponse", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class GetClientsForRestoreResponse: CSMessageBase
	{

		/// <summary>
		/// Holds the whole list by reference; the setter replaces the list and raises the flag, but
		/// adding items through the getter leaves the flag as it was.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> genericEntityListField;
        public bool genericEntityListFieldSpecified;

		private GenericResp genericerrorField;
        public bool genericerrorFieldSpecified;

		/// <summary>
		/// XmlElement on a List makes XmlSerializer write each item as its own genericEntityList
		/// element with no wrapping element; the XmlManagedMsg.List attribute records the item type
		/// by name.
		/// </summary>
		[System.Xml.Serialization.XmlElement("genericEntityList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.GenericEntity")]
        [DataMember()]
		public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> genericEntityList
		{
			get
			{
				return this.genericEntityListField;
			}
			set
			{
                this.genericEntityListField = value;
                genericEntityListFieldSpecified = true;
			}

		}

		//Flags to denote if an element is sent or not
		public bool isgenericEntityListSet
		{
			get { return genericEntityListFieldSpecified; }
			// Empty setter, so isgenericEntityListSet cannot be changed by assignment.
			set { }
		}

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
		public GenericResp genericerror
		{
			get
			{
				return this.genericerrorField;
			}
			set
			{
                this.genericerrorField = value;
                genericerrorFieldSpecified = true;
			}

		}

		//Flags to denote if an element is sent or not
		public bool isgenericerrorSet
		{
			get { return genericerrorFieldSpecified; }
			// Empty setter, so isgenericerrorSet cannot be changed by assignment.
			set { }
		}

		

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetClientsForRestoreResponse",
					"ApiDataContract",1988116088);
		}
		/// <summary>
		/// Buckets: 12395608 % 10 is 8 for the list and 11228817 % 10 is 7 for genericerror; other
		/// last digits return false at once.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 12395608)
                    {
                        // A null list yields a new empty list and false, while a non-null but
                        // empty list yields that list and the flag, so an empty list that was
                        // assigned still counts as sent.
                        if (genericEntityList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = genericEntityList;
                        return this.genericEntityListFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 11228817)
                    {
                        // A null genericerror yields a new empty GenericResp and false.
                        if (genericerror == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = genericerror;
                        return this.genericerrorFieldSpecified;
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }
		/// <summary>
		/// The list is stored as the very object passed in, since the setter keeps the reference it
		/// receives; a value of another type makes the cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 12395608)
                    {
                        this.genericEntityList = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 11228817)
                    {
                        this.genericerror = (GenericResp)fieldValue;
                    }
                    break;
            }
        }
		/// <summary>
		/// For the list id, returns a new, empty GenericEntity, the list's element type; 11228817
		/// is not a list field and, like any unknown id, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 12395608)
                    {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    break;
            }
            return null;
        }

		/// <summary>
		/// Exact, case-sensitive names; genericerror is written all lowercase and would not match
		/// another casing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "genericEntityList":
                    return 12395608;
                case "genericerror":
                    return 11228817;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true for genericEntityList and false for genericerror,
        /// matching which of the two is a List.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 12395608)
                    {
                        return new XmlManagedMsg.Fdef("genericEntityList", XmlManagedMsg.PrimitiveType.PMESSAGE, 12395608, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 11228817)
                    {
                        return new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.PMESSAGE, 11228817, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists the fields in declaration order, while getFieldValue and getFieldDef test bucket 8
        /// before 7; nothing in this class relies on either order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("genericEntityList", XmlManagedMsg.PrimitiveType.PMESSAGE, 12395608, true, false),
                new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.PMESSAGE, 11228817, false, false),
            };
        }

        /// <summary>
        /// For the list field, XMLELEMENT carries the explicit element name and LIST gives a
        /// ListAttribute; genericerror answers only XMLELEMENT and IMWSDATAMEMBER.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 12395608:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("genericEntityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember(){};
                          default:
                              return null;
                        }
                    }

                case 11228817:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember(){};
                          default:
                              return null;
                        }
                    }

            }
            return null;
        }

         /// <summary>
         /// Same three class-level answers as the other response classes; anything else gives null.
         /// </summary>
         public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLOBJECTROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetClientsForRestoreResponse") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract() { };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
              default:
                  return null;
            }
        }

	}
    
    /// <summary>
    /// Request holding three optional lists of external groups, users or domain users, and local
    /// groups, each with its own flag, so any combination of the three can be marked as sent.
    /// </summary>
    [System.Serializable()]
	[System.Xml.Serialization.XmlRoot("Api_InviteUsersRequest", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class InviteUsersRequest: CSMessageBase
	{

		/// <summary>
		/// Each list field holds the caller's list by reference; its flag changes only on
		/// reassignment, not when items are added or removed.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> externalGroupsField;
        public bool externalGroupsFieldSpecified;

		private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> usersOrdomainUsersField;
        public bool usersOrdomainUsersFieldSpecified;

		private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> localGroupsField;
        public bool localGroupsFieldSpecified;

		/// <summary>
		/// As with the other list fields, each item is written as a separate externalGroups element
		/// with no wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlElement("externalGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ExternalGroupEntity")]
        [DataMember()]
		public System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> externalGroups
		{
			get
			{
				return this.externalGroupsField;
			}
			set
			{
                this.externalGroupsField = value;
                externalGroupsFieldSpecified = true;
			}

		}

		//Flags to denote if an element is sent or not
		public bool isexternalGroupsSet
		{
			get { return externalGroupsFieldSpecified; }
			// Empty setter; the flag changes only through the externalGroups setter or the public
			// field.
			set { }
		}

		[System.Xml.Serialization.XmlElement("usersOrdomainUsers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.UserEntity")]
        [DataMember()]
		public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> usersOrdomainUsers
		{
			get
			{
				return this.usersOrdomainUsersField;
			}
			set
			{
                this.usersOrdomainUsersField = value;
                usersOrdomainUsersFieldSpecified = true;
			}

		}

		//Flags to denote if an element is sent or not
		public bool isusersOrdomainUsersSet
		{
			get { return usersOrdomainUsersFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElement("localGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.UserGroupEntity")]
        [DataMember()]
		public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> localGroups
		{
			get
			{
				return this.localGroupsField;
			}
			set
			{
                this.localGroupsField = value;
                localGroupsFieldSpecified = true;
			}

		}

		//Flags to denote if an element is sent or not
		public bool islocalGroupsSet
		{
			get { return localGroupsFieldSpecified; }
			set { }
		}

		

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("InviteUsersRequest",
					"ApiDataContract",1994169648);
		}
		/// <summary>
		/// Two of the three ids share bucket 1, since 1263801 and 14690591 both end in 1, so that
		/// case tests them one after another; 14083455 ends in 5 and has a case of its own. A new
		/// field whose id ends in an existing digit needs another exact comparison inside that
		/// case, not a new case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1263801)
                    {
                        // A null list gives a new empty list and false; a non-null list, even an
                        // empty one, gives itself and the flag.
                        if (usersOrdomainUsers == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
                            return false;
                        }
                        fieldValue = usersOrdomainUsers;
                        return this.usersOrdomainUsersFieldSpecified;
                    }
                    // Reached only when the id was not 1263801, because that branch returns in
                    // both of its paths.
                    if (fieldId == 14690591)
                    {
                        if (localGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = localGroups;
                        return this.localGroupsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14083455)
                    {
                        if (externalGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity>();
                            return false;
                        }
                        fieldValue = externalGroups;
                        return this.externalGroupsFieldSpecified;
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }
		/// <summary>
		/// The two checks in bucket 1 are separate ifs rather than else-if, but an id equals at
		/// most one of them, so at most one list is assigned per call; a list of the wrong element
		/// type makes its cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1263801)
                    {
                        this.usersOrdomainUsers = (System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)fieldValue;
                    }
                    if (fieldId == 14690591)
                    {
                        this.localGroups = (System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 14083455)
                    {
                        this.externalGroups = (System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity>)fieldValue;
                    }
                    break;
            }
        }
		/// <summary>
		/// Returns a new, empty item of the matching list's element type: UserEntity,
		/// UserGroupEntity or ExternalGroupEntity; unknown ids give null.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1263801)
                    {
                        return new CvEntitiesDataContract.UserEntity();
                    }
                    if (fieldId == 14690591)
                    {
                        return new CvEntitiesDataContract.UserGroupEntity();
                    }
                    break;
                case 5:
                    if (fieldId == 14083455)
                    {
                        return new CvEntitiesDataContract.ExternalGroupEntity();
                    }
                    break;
            }
            return null;
        }

		/// <summary>
		/// The mixed-case name usersOrdomainUsers must be matched exactly, since the switch
		/// compares strings ordinally; unmatched names give 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "externalGroups":
                    return 14083455;
                case "usersOrdomainUsers":
                    return 1263801;
                case "localGroups":
                    return 14690591;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// All three fields are lists, so each Fdef has true in its fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1263801)
                    {
                        return new XmlManagedMsg.Fdef("usersOrdomainUsers", XmlManagedMsg.PrimitiveType.PMESSAGE, 1263801, true, false);
                    }
                    if (fieldId == 14690591)
                    {
                        return new XmlManagedMsg.Fdef("localGroups", XmlManagedMsg.PrimitiveType.PMESSAGE, 14690591, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 14083455)
                    {
                        return new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.PMESSAGE, 14083455, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Puts externalGroups first, unlike the bucket order used by getFieldValue and
        /// getFieldDef; nothing in this class depends on the order of this list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.PMESSAGE, 14083455, true, false),
                new XmlManagedMsg.Fdef("usersOrdomainUsers", XmlManagedMsg.PrimitiveType.PMESSAGE, 1263801, true, false),
                new XmlManagedMsg.Fdef("localGroups", XmlManagedMsg.PrimitiveType.PMESSAGE, 14690591, true, false),
            };
        }

        /// <summary>
        /// Keyed by full id, so the three list cases need no bucketing; each answers XMLELEMENT
        /// with its explicit element name, LIST with a ListAttribute, and IMWSDATAMEMBER, and
        /// anything else gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 1263801:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("usersOrdomainUsers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember(){};
                          default:
                              return null;
                        }
                    }

                case 14690591:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("localGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember(){};
                          default:
                              return null;
                        }
                    }

                case 14083455:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("externalGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember(){};
                          default:
                              return null;
                        }
                    }

            }
            return null;
        }

         /// <summary>
         /// Same class-level answers as the response classes, with no STOREDPROCEDURE entry; other
         /// kinds give null.
         /// </summary>
         public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLOBJECTROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_InviteUsersRequest") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract() { };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
              default:
                  return null;
            }
        }

	}
}
