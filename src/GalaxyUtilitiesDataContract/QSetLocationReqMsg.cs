/*
 * Holds a request's location fields (name, id, type, description), an operation id, a session and
 * a header. These are exposed both as XML and data-contract properties and through the field-id
 * methods inherited from CSMessageBase. Each property setter stores the value and raises a
 * matching ...FieldSpecified flag, which getFieldValue returns so callers can tell an assigned
 * value from a default. Every field has a fixed integer id, and each id-based method switches
 * first on fieldId % 10 and then compares the whole id. A new field therefore needs the same id in
 * getFieldAttribute, getFieldDef, getAllFields, getNameToFieldId, getFieldValue and setFieldValue,
 * under the case for its last digit.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{
	/// <summary>
	/// getClassAttribute builds these attributes again at run time, returning IMWSDataContract for
	/// the data-contract entry. The root name, empty namespace and IsNullable value must be kept
	/// the same in both places.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlRoot("GalaxyUtilities_QSetLocationReqMsg", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class QSetLocationReqMsg : CSMessageBase
    {
		
        /// <summary>
        /// Each private backing field is paired with a public bool that starts false. The bool
        /// becomes true the first time the property setter runs, even when the value assigned is
        /// null or zero.
        /// </summary>
        private string locationNameField;

        /// <summary>
        /// Being public, this flag can also be set or cleared directly without touching the value;
        /// islocationNameSet and getFieldValue both report it.
        /// </summary>
        public bool locationNameFieldSpecified;

        private QSessionInfoMsg sessionField;

        public bool sessionFieldSpecified;

        private int locationIdField;

        public bool locationIdFieldSpecified;

        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        private int locationTypeField;

        public bool locationTypeFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private int operationIdField;

        public bool operationIdFieldSpecified;

        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string locationName {
			get {
				return this.locationNameField;
			}
			set {
				this.locationNameField = value;
                this.locationNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards any assignment, so this property only reports the flag. The
		/// flag changes only through the locationName setter or the public field, and the same
		/// holds for every is...Set property below.
		/// </summary>
		public bool islocationNameSet {
			get {
				return this.locationNameFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// Serialized as an unqualified child element rather than an attribute. getFieldDef types
		/// it as BINARY, and getFieldAttribute answers only XMLELEMENT and IMWSDATMEBER for it.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
			get {
				return this.sessionField;
			}
			set {
				this.sessionField = value;
                this.sessionFieldSpecified = true;
			}
		}
		
		public bool issessionSet {
			get {
				return this.sessionFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// An unset locationId and an explicit 0 hold the same value; only locationIdFieldSpecified
		/// tells them apart.
		/// </summary>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int locationId {
			get {
				return this.locationIdField;
			}
			set {
				this.locationIdField = value;
                this.locationIdFieldSpecified = true;
			}
		}
		
		public bool islocationIdSet {
			get {
				return this.locationIdFieldSpecified;
			}
			set { }
		}

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
			get {
				return this.headerField;
			}
			set {
				this.headerField = value;
                this.headerFieldSpecified = true;
			}
		}
		
		public bool isheaderSet {
			get {
				return this.headerFieldSpecified;
			}
			set { }
		}

		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int locationType {
			get {
				return this.locationTypeField;
			}
			set {
				this.locationTypeField = value;
                this.locationTypeFieldSpecified = true;
			}
		}
		
		public bool islocationTypeSet {
			get {
				return this.locationTypeFieldSpecified;
			}
			set { }
		}

		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
                this.descriptionFieldSpecified = true;
			}
		}
		
		public bool isdescriptionSet {
			get {
				return this.descriptionFieldSpecified;
			}
			set { }
		}

		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int operationId {
			get {
				return this.operationIdField;
			}
			set {
				this.operationIdField = value;
                this.operationIdFieldSpecified = true;
			}
		}
		
		public bool isoperationIdSet {
			get {
				return this.operationIdFieldSpecified;
			}
			set { }
		}

        #region Serialization support
        /// <summary>
        /// Returns a new attribute object describing how one field is serialized, or null when the
        /// id is unknown or the field lacks the requested kind. The attribute fields (locationName,
        /// locationId, locationType, description, operationId) answer XMLATRRIBUTE and
        /// IMWSDATMEBER. The element fields, session and header, answer XMLELEMENT and
        /// IMWSDATMEBER.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The last decimal digit narrows the search before the exact comparison: 8629216 % 10
            // is 6, so locationName is found in case 6. A negative id leaves a negative remainder
            // such as -3, which matches no case and reaches the final return null.
            switch (fieldId % 10)
            {
                case 0:
                    // Case 0 holds both session (5276310, an element) and operationId (12263650,
                    // an attribute). For operationId, asking for any kind other than XMLATRRIBUTE
                    // or IMWSDATMEBER breaks out of the switch and still yields null.
                    if (fieldId != 5276310)
                    {
                        if (fieldId == 12263650)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATRRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATMEBER:
                                    return new IMWSDataMember();
                            }
                            break;
                        }
                        break;
                    }
                    // Reached only for 5276310; asking for XMLATRRIBUTE or any other kind returns
                    // null here.
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDATMEBER:
                            return new IMWSDataMember();
                    }
                    return null;
                case 4:
                    if (fieldId != 15110064)
                        break;
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATRRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATMEBER:
                            return new IMWSDataMember();
                    }
                    return null;
                // Case 6 tests locationName (8629216) and then description (3507196); both are
                // attributes and give the same answers.
                case 6:
                    if (fieldId == 8629216)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATRRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATMEBER:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId != 3507196)
                        break;
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATRRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATMEBER:
                            return new IMWSDataMember();
                    }
                    return null;
                // Case 9 pairs header (3465869), an element, with locationType (8831119), an
                // attribute. The same kind request therefore gets different answers depending on
                // which of the two ids is passed.
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDATMEBER:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId != 8831119)
                        break;
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATRRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATMEBER:
                            return new IMWSDataMember();
                    }
                    return null;
            }
            // Reached for last digits with no case (1, 2, 3, 5, 7, 8) and for matched ids asked
            // about a kind they do not carry.
            return null;
        }

        /// <summary>
        /// Return an MSDataContract Attribute and other Serialization specific attributes to
        /// call out the class as DataContract tagged and to fix its granular namespace
        /// to the WCF default.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers only SERIALIZABLE, XMLROOT and IMWSDATACONTRACT, each with a new instance;
            // any other kind yields null.
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    XmlRootAttribute topXMLRootNode = new XmlRootAttribute("GalaxyUtilities_QSetLocationReqMsg");
                    topXMLRootNode.Namespace = "";
                    topXMLRootNode.IsNullable = false;
                    return topXMLRootNode;
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
        #endregion

        override public Cdef getClassDef()
        {
            // Passes the class name, its namespace and a fixed numeric class id through unchanged.
            return new Cdef("QSetLocationReqMsg", "GalaxyUtilitiesDataContract", 114326217);
        }

        /// <summary>
        /// Get a Fdef definition object for a field. This object contains useful meta data
        /// such as the type and length.
        /// </summary>
        /// <param name="fieldId">The fieldId used to identify the field.</param>
        /// <returns>A Fdef object on success and null on failure.</returns>
        override public Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit dispatch as getFieldAttribute and builds a new Fdef on each
            // match. Strings are typed STRING, ints INT, and the nested session and header BINARY.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5276310)
                        return new Fdef("session", PrimitiveType.BINARY, 5276310, false, false);
                    if (fieldId == 12263650)
                        return new Fdef("operationId", PrimitiveType.INT, 12263650, false, false);
                    return null;
                case 4:
                    if (fieldId == 15110064)
                        return new Fdef("locationId", PrimitiveType.INT, 15110064, false, false);
                    return null;
                case 6:
                    if (fieldId == 8629216)
                        return new Fdef("locationName", PrimitiveType.STRING, 8629216, false, false);
                    if (fieldId == 3507196)
                        return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
                    return null;
                case 9:
                    if (fieldId == 3465869)
                        return new Fdef("header", PrimitiveType.BINARY, 3465869, false, false);
                    if (fieldId == 8831119)
                        return new Fdef("locationType", PrimitiveType.INT, 8831119, false, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get a list of Fdef objects for all fields supported by a message.
        /// </summary>
        /// <returns>A List of Fdef objects.</returns>
        override public List<Fdef> getAllFields()
        {
            // Lists the same seven definitions getFieldDef gives per id, with the scalar fields
            // first and the two nested messages last. This order differs from the property
            // declaration order.
            return new List<Fdef>(new Fdef[7]
            {
                new Fdef("locationName", PrimitiveType.STRING, 8629216, false, false),
                new Fdef("locationId", PrimitiveType.INT, 15110064, false, false),
                new Fdef("locationType", PrimitiveType.INT, 8831119, false, false),
                new Fdef("description", PrimitiveType.STRING, 3507196, false, false),
                new Fdef("operationId", PrimitiveType.INT, 12263650, false, false),
                new Fdef("session", PrimitiveType.BINARY, 5276310, false, false),
                new Fdef("header", PrimitiveType.BINARY, 3465869, false, false)
            });
        }

        /// <summary>
        /// Get an element from a field that is aggregate.
        /// </summary>
        /// <param name="fieldId">The fieldId of the aggregate field.</param>
        /// <returns>The requested element object or null if the fieldId is not that of an aggregate field.</returns>
        override public object getElementInstance(int fieldId)
        {
            // Returns null for every fieldId.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Get the fieldID assigned to the field name.
        /// </summary>
        /// <param name="fieldName">The string field name to map to a fieldId.</param>
        /// <returns>The field id for the requested field name for this message or zero if it is not a member of the class.</returns>
        override public int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive, so "LocationName" falls to the default.
            switch (fieldName)
            {
                case "locationName":
                    return 8629216;
                case "session":
                    return 5276310;
                case "locationId":
                    return 15110064;
                case "header":
                    return 3465869;
                case "locationType":
                    return 8831119;
                case "description":
                    return 3507196;
                case "operationId":
                    return 12263650;
                default:
                    // Zero is no field's id. Passed on to the id methods, it lands in case 0 (0 %
                    // 10 is 0), matches neither id there, and yields null, false or no change.
                    return 0;
            }
        }

        /// <summary>
        /// Get the value of a specific field. THe field value is returned as an object.
        /// </summary>
        /// <param name="fieldId">The fieldId of the field.</param>
        /// <returns>True if the field has been set; otherwise false.</returns>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Puts the stored value into fieldValue (boxed for ints) and returns that field's
            // specified flag. An unknown id returns false and leaves fieldValue as the caller
            // passed it.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId != 5276310)
                    {
                        if (fieldId != 12263650)
                            return false;
                        // The int is boxed even when unset, so an unset operationId comes back as
                        // 0 with false.
                        fieldValue = this.operationId;
                        return this.operationIdFieldSpecified;
                    }
                    // A null session is reported as unset whatever its flag says, and the caller
                    // gets a new empty QSessionInfoMsg rather than null. Assigning null through
                    // the setter therefore still reads back as false here.
                    if (session == null)
                    {
                        fieldValue = new QSessionInfoMsg();
                        return false;
                    }
                    fieldValue = this.session;
                    return this.sessionFieldSpecified;

                case 4:
                    if (fieldId != 15110064)
                        return false;
                    fieldValue = this.locationId;
                    return this.locationIdFieldSpecified;

                case 6:
                    if (fieldId == 8629216)
                    {
                        // A null string is returned as null with no substitute. The returned flag
                        // separates an explicit null (true) from never assigned (false).
                        fieldValue = locationName;
                        return this.locationNameFieldSpecified;
                    }
                    if (fieldId != 3507196)
                        return false;
                    fieldValue = description;
                    return this.descriptionFieldSpecified;

                case 9:
                    if (fieldId != 3465869)
                    {
                        if (fieldId != 8831119)
                            return false;
                        fieldValue = this.locationType;
                        return this.locationTypeFieldSpecified;
                    }
                    // Handled like session: a null header yields a new QHeaderMsg and false.
                    if (header == null)
                    {
                        fieldValue = new QHeaderMsg();
                        return false;
                    }
                    fieldValue = this.header;
                    return this.headerFieldSpecified;

                default:
                    return false;
            }

        }

        /// <summary>
        /// Set the value of a field, 
        /// </summary>
        /// <param name="fieldId">The fieldId of the field.</param>
        /// <param name="fieldValue">The object containing the field value.</param>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // Routes by the same id scheme and assigns through the public setters, so every
            // successful call also raises that field's flag. Unknown ids return without any
            // change.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId != 5276310)
                    {
                        if (fieldId != 12263650)
                            return;
                        // Unboxing needs a boxed int. Null throws NullReferenceException, and any
                        // other type throws InvalidCastException; either way this happens before
                        // anything is assigned.
                        this.operationId = (int)fieldValue;
                        break;
                    }
                    // The cast accepts null, so null is stored and sessionFieldSpecified becomes
                    // true, although getFieldValue still reports the session as unset.
                    this.session = (QSessionInfoMsg)fieldValue;
                    break;
                case 4:
                    if (fieldId != 15110064)
                        return;
                    this.locationId = (int)fieldValue;
                    break;
                case 6:
                    if (fieldId == 8629216)
                    {
                        // A null string passes the cast and still marks locationName as specified.
                        this.locationName = (string)fieldValue;
                        break;
                    }
                    if (fieldId != 3507196)
                        return;
                    this.description = (string)fieldValue;
                    break;
                case 9:
                    if (fieldId != 3465869)
                    {
                        if (fieldId != 8831119)
                            return;
                        this.locationType = (int)fieldValue;
                        break;
                    }
                    this.header = (QHeaderMsg)fieldValue;
                    break;
            }
        }
    }
}
