/*
 * Defines two message types that can be serialized as XML and as data contracts: a file assignment
 * with a path, an offset and a number, and a task status that holds a list of those assignments
 * plus a GenericResp. Each property setter also raises a matching Specified flag, so callers can
 * tell an assigned value from a default one. Both types override the same CSMessageBase hooks,
 * which let generic code work with fields by numeric id rather than by property. getNameToFieldId
 * maps a name to an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue move the values. getFieldAttribute and getClassAttribute return new attribute
 * objects that mirror the attributes declared on each class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace CalviTec
{
    [Serializable]
    [XmlRootAttribute("Ida_SalesforceCollectFileAssignment", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SalesforceCollectFileAssignment : CSMessageBase
    {
        /// <summary>
        /// Short aliases for the primitive type tags that the field definitions below pass to Fdef.
        /// </summary>
        const XmlManagedMsg.PrimitiveType PRM_STRING = XmlManagedMsg.PrimitiveType.STRING;
        const XmlManagedMsg.PrimitiveType PRM_LONG = XmlManagedMsg.PrimitiveType.LONG;
        const XmlManagedMsg.PrimitiveType PRM_INT = XmlManagedMsg.PrimitiveType.INT;

        /// <summary>
        /// Backing store for path; the property below is the only member that writes it, apart from
        /// direct access to the Specified flag.
        /// </summary>
        private string pathField;

        [XmlAttributeAttribute()]
        [DataMember]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // Setting the property, even to null, marks the field as present, and
                // getFieldValue returns that mark as its result.
                this.pathFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards whatever it is given, so this flag only changes through the path
        /// setter or the public pathFieldSpecified field.
        /// </summary>
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {

            }
        }

        public bool pathFieldSpecified;

        private long collectOffsetField;

        [XmlAttributeAttribute()]
        [DataMember]
        public long collectOffset
        {
            get
            {
                return this.collectOffsetField;
            }
            set
            {
                this.collectOffsetField = value;
                // A value of 0 still counts as set, so an offset of zero is told apart from one
                // that was never given.
                this.collectOffsetFieldSpecified = true;
            }
        }
        public bool iscollectOffsetSet
        {
            get
            {
                return this.collectOffsetFieldSpecified;
            }
            set
            {

            }
        }

        public bool collectOffsetFieldSpecified;

        private long collectNumberField;

        [XmlAttributeAttribute()]
        [DataMember]
        public long collectNumber
        {
            get
            {
                return this.collectNumberField;
            }
            set
            {
                this.collectNumberField = value;
                this.collectNumberFieldSpecified = true;
            }
        }
        public bool iscollectNumberSet
        {
            get
            {
                return this.collectNumberFieldSpecified;
            }
            set
            {

            }
        }

        public bool collectNumberFieldSpecified;

        /// <summary>
        /// The name, namespace and numeric id passed to Cdef identify this type to the generic
        /// message code; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cref = new XmlManagedMsg.Cdef("SalesforceCollectFileAssignment", "CalviTec", 380545268);
            return cref;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was set; unknown
        /// ids return false and leave fieldValue untouched.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit narrows the id before the full compare, e.g. 5120275 % 10 = 5
            // selects case 5, and 5120275 == 5120275 yields collectNumber; an id of 15 also lands
            // in case 5 but fails the compare and falls through to false.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 5120275)
                    {
                        fieldValue = collectNumber;
                        return collectNumberFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2927197)
                    {
                        fieldValue = collectOffset;
                        return collectOffsetFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        fieldValue = path;
                        return pathFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each successful set also raises the field's Specified
        /// flag; ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 5120275)
                    {
                        // Unboxing requires a boxed Int64; a boxed int or a null throws instead of
                        // converting.
                        collectNumber = (Int64)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 2927197)
                    {
                        collectOffset = (Int64)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        // A null value is accepted here and still marks path as set.
                        path = (System.String)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field of this type has list elements, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path":
                    return 3433509;
                case "collectOffset":
                    return 2927197;
                case "collectNumber":
                    return 5120275;
                default:
                    // Unknown names map to 0, which has last digit 0 and so hits the default
                    // branch in every lookup above and below, giving false, null or no change.
                    return 0;
            }
        }

        /// <summary>
        /// Returns the description of a single field, or null for an unknown id; these entries must
        /// match the ones in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 5120275)
                        return new XmlManagedMsg.Fdef("collectNumber", PRM_LONG, 5120275, false, false);
                    break;
                case 7:
                    if (fieldId == 2927197)
                        return new XmlManagedMsg.Fdef("collectOffset", PRM_LONG, 2927197, false, false);
                    break;
                case 9:
                    if (fieldId == 3433509)
                        return new XmlManagedMsg.Fdef("path", PRM_STRING, 3433509, false, false);
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// All three entries are built again on each call, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("path", PRM_STRING, 3433509, false, false),
                new XmlManagedMsg.Fdef("collectOffset", PRM_LONG, 2927197, false, false),
                new XmlManagedMsg.Fdef("collectNumber", PRM_LONG, 5120275, false, false),
            };
        }
	
		    /// <summary>
		    /// Each known field reports XmlAttributeAttribute for XMLVALUES, matching the
		    /// attributes on its property; any other attribute name, or an unknown id, gives null.
		    /// </summary>
		    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		    {
			switch(fieldId%10)
			{
				case 5:
					if (fieldId != 5120275)
						break;
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLVALUES:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember();	
						default:
							break;
					}
					break;   	
				case 7:
					if (fieldId != 2927197)
						break;
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLVALUES:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember();	
						default:
							break;
					}
					break;   	
				case 9:
					if (fieldId != 3433509)
						break;
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLVALUES:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember();	
						default:
							break;
					}
					break;   	
				default:
					break;
			}		
			return null;
		}

		    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		    {
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					// Repeats the class-level XmlRoot settings: the same element name, an empty
					// namespace and not nullable.
					XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Ida_SalesforceCollectFileAssignment");
					xmlRootAttribute.Namespace = "";
					xmlRootAttribute.IsNullable = false;
					return xmlRootAttribute;
				case XmlManagedMsg.AttributeEnum.DATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					break;
			}
			return null;
		}

    }
    /// <summary>
    /// Status message that wraps a list of file assignments together with a GenericResp result.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Ida_SalesforceTaskStatus", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SalesforceTaskStatus : CSMessageBase
    {
        /// <summary>
        /// Holds SalesforceCollectFileAssignment items; it starts as null until assigned, not as an
        /// empty list.
        /// </summary>
        private List<SalesforceCollectFileAssignment> assignmentListField;

        [XmlElement("assignmentList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.SalesforceCollectFileAssignment")]
        [DataMember]
        public List<SalesforceCollectFileAssignment> assignmentList
        {
            get
            {
                return this.assignmentListField;
            }
            set
            {
                this.assignmentListField = value;
                // Assigning even an empty list marks the field as present.
                this.assignmentListFieldSpecified = true;
            }
        }
        public bool isassignmentListSet
        {
            get
            {
                return this.assignmentListFieldSpecified;
            }
            set
            {

            }
        }

        public bool assignmentListFieldSpecified;

        private GenericResp statusField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {

            }
        }

        public bool statusFieldSpecified;

        /// <summary>
        /// Same scheme as the assignment type, with its own name and class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cref = new XmlManagedMsg.Cdef("SalesforceTaskStatus", "CalviTec", 379005110);
            return cref;
        }

        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        // When status is null, the caller receives a new empty GenericResp and
                        // false instead of a null reference, even if the Specified flag was raised
                        // by assigning null.
                        if (this.status == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6651147)
                    {
                        // Same rule for the list: a null list yields a new empty list and false,
                        // so callers can enumerate without a null check.
                        if (this.assignmentList == null)
                        {
                            fieldValue = new List<SalesforceCollectFileAssignment>();
                            return false;
                        }
                        fieldValue = assignmentList;
                        return assignmentListFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// The casts take the object as it is; a value of another type throws InvalidCastException,
        /// while a null is stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        status = (GenericResp)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 6651147)
                    {
                        assignmentList = (List<SalesforceCollectFileAssignment>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty assignment for the list field id, so generic code has an item to
        /// fill for each list entry; every other id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 6651147)
                    {
                        return new SalesforceCollectFileAssignment();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Name lookup for the two fields; any other name gives 0, which matches no id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "assignmentList":
                    return 6651147;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.SCHEMA_OBJECT, 13488114, false, false);
                    break;
                case 7:
                    if (fieldId == 6651147)
                        return new XmlManagedMsg.Fdef("assignmentList", XmlManagedMsg.PrimitiveType.SCHEMA_OBJECT, 6651147, true, false);
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The entries are listed in the same order as the properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("assignmentList", XmlManagedMsg.PrimitiveType.SCHEMA_OBJECT, 6651147, true, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.SCHEMA_OBJECT, 13488114, false, false),
            };
        }
	
		    /// <summary>
		    /// Each field returns an unqualified XmlElementAttribute for XMLELEMENT and a
		    /// data-member marker for DATAMEMBER; only the list field answers LIST as well.
		    /// </summary>
		    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		    {
			switch(fieldId%10)
			{
				case 4:
					if (fieldId != 13488114)
						break;
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLELEMENT:
							XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
							xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElementAttribute;
						case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember();	
						default:
							break;
					}
					break;   	
				case 7:
					if (fieldId != 6651147)
						break;
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLELEMENT:
							// The status element takes its name from the property, while this one
							// passes the name explicitly, matching the property's XmlElement
							// declaration.
							XmlElementAttribute xmlElementAttributeAssignmentlist = new XmlElementAttribute("assignmentList");
							xmlElementAttributeAssignmentlist.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElementAttributeAssignmentlist;
						case XmlManagedMsg.AttributeEnum.LIST:
							return new XmlManagedMsg.ListAttribute("IdaMsg.SalesforceCollectFileAssignment");
						case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember();	
						default:
							break;
					}
					break;   	
				default:
					break;
			}		
			return null;
		}

		    /// <summary>
		    /// Mirrors this class's Serializable, XmlRoot and DataContract attributes, and returns
		    /// null for any other request.
		    /// </summary>
		    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		    {
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Ida_SalesforceTaskStatus");
					xmlRootAttribute.Namespace = "";
					xmlRootAttribute.IsNullable = false;
					return xmlRootAttribute;
				case XmlManagedMsg.AttributeEnum.DATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					break;
			}
			return null;
		}

    }
}
