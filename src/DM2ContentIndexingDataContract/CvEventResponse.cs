/*
 * Holds one response to an event as a message object that can be read and written through typed
 * properties or through numeric field ids. Every property setter stores its value and raises a
 * matching public flag. The id-based getFieldValue reports that flag, so a value counts as present
 * only once it has been assigned, not when it merely differs from its default. getNameToFieldId
 * turns a field name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id, first by its last decimal digit and then by the exact number, while
 * getAllFields, getClassDef and getClassAttribute describe the same seven fields and the class as
 * fixed data.
 */
namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The class carries XML serializer attributes and a data contract attribute, and
    /// getClassAttribute rebuilds the same three on request, so a change to the root name here has
    /// to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CvEventResponse : CSMessageBase
    {  
        /// <summary>
        /// Each value field is paired with a public flag that starts false. The flag, not the
        /// value, decides whether getFieldValue reports the field as set, so a zero id or a null
        /// string assigned through a setter still counts as present.
        /// </summary>
        private string eventCustomResponseField;
        /// <summary>
        /// The flag is public, so callers may clear it directly; getFieldValue then returns false
        /// while the stored string stays in place.
        /// </summary>
        public bool eventCustomResponseFieldSpecified = false;
        /// <summary>
        /// Starts null, and getFieldValue hands back a fresh empty list for null and reports it
        /// unset.
        /// </summary>
        private List<int> eventOptionResponseField;
        public bool eventOptionResponseFieldSpecified = false;
        private int eventParticipantIDField;
        public bool eventParticipantIDFieldSpecified = false;
        /// <summary>
        /// This is a nested message object. Like the list, a null value is reported by
        /// getFieldValue as a new empty CvEventCommonXml with false.
        /// </summary>
        private CvEventCommonXml responseXmlField;
        public bool responseXmlFieldSpecified = false;
        private string participantNameField;
        public bool participantNameFieldSpecified = false;
        private string departmentField;
        public bool departmentFieldSpecified = false;
        private int eventResponseIDField;
        public bool eventResponseIDFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string eventCustomResponse
        {
            get
            {
                return this.eventCustomResponseField;
            }
            set
            {
                // Assigning null still raises the flag below, so assignment, not content, is what
                // makes the field present.
                this.eventCustomResponseField = value;
                eventCustomResponseFieldSpecified = true;
            }
        }
        public bool iseventCustomResponseSet
        {
            get { return eventCustomResponseFieldSpecified; }
            set { return; } // prevent omission of eventCustomResponseFieldSpecified field
        }

        /// <summary>
        /// XmlSerializer writes each integer as its own unqualified eventOptionResponse element,
        /// with no wrapper element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eventOptionResponse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember]
        public List<int> eventOptionResponse
        {
            get
            {
                return this.eventOptionResponseField;
            }
            set
            {
                // The caller's list reference is stored as is, so later changes the caller makes
                // to that list show through this property.
                this.eventOptionResponseField = value;
                eventOptionResponseFieldSpecified = true;
            }
        }
        public bool iseventOptionResponseSet
        {
            get { return eventOptionResponseFieldSpecified; }
            set { return; } // prevent omission of eventOptionResponseFieldSpecified field
        }

        /// <summary>
        /// An unassigned int reads as 0, so iseventParticipantIDSet, not the value, tells a real
        /// zero from an absent one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int eventParticipantID
        {
            get
            {
                return this.eventParticipantIDField;
            }
            set
            {
                this.eventParticipantIDField = value;
                eventParticipantIDFieldSpecified = true;
            }
        }
        public bool iseventParticipantIDSet
        {
            get { return eventParticipantIDFieldSpecified; }
            set { return; } // prevent omission of eventParticipantIDFieldSpecified field
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEventCommonXml responseXml
        {
            get
            {
                return this.responseXmlField;
            }
            set
            {
                this.responseXmlField = value;
                responseXmlFieldSpecified = true;
            }
        }
        public bool isresponseXmlSet
        {
            get { return responseXmlFieldSpecified; }
            set { return; } // prevent omission of responseXmlFieldSpecified field
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string participantName
        {
            get
            {
                return this.participantNameField;
            }
            set
            {
                this.participantNameField = value;
                participantNameFieldSpecified = true;
            }
        }
        public bool isparticipantNameSet
        {
            get { return participantNameFieldSpecified; }
            set { return; } // prevent omission of participantNameFieldSpecified field
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string department
        {
            get
            {
                return this.departmentField;
            }
            set
            {
                this.departmentField = value;
                departmentFieldSpecified = true;
            }
        }
        public bool isdepartmentSet
        {
            get { return departmentFieldSpecified; }
            set { return; } // prevent omission of departmentFieldSpecified field
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int eventResponseID
        {
            get
            {
                return this.eventResponseIDField;
            }
            set
            {
                this.eventResponseIDField = value;
                eventResponseIDFieldSpecified = true;
            }
        }
        public bool iseventResponseIDSet
        {
            get { return eventResponseIDFieldSpecified; }
            set { return; } // prevent omission of eventResponseIDFieldSpecified field
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CvEventResponse", "DM2ContentIndexingDataContract", 238526248);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as set. For id
        /// 13385492, the outer switch takes 13385492 % 10 = 2, the inner switch matches the exact
        /// id, and the boxed eventParticipantID is returned with its flag. An id no branch knows,
        /// including the 0 from getNameToFieldId, leaves fieldValue untouched and returns false. A
        /// negative id gives a negative remainder, matches no case and also returns false.
        /// </summary>
        public override bool getFieldValue(Int32 classFieldId, ref Object fieldValue)
        {
            switch (classFieldId % 10)
            {
                // Three of the seven ids end in 0, so only this branch holds more than one case.
                case 0:
                    switch (classFieldId)
                    {
                        case 7759120:
                            // A null list comes back as a new empty list with false, even when it
                            // was assigned through the setter with its flag raised, so callers
                            // never receive null here.
                            if (eventOptionResponse == null)
                            {
                                fieldValue = new List<int>();
                                return false;
                            }
                            fieldValue = eventOptionResponse;
                            return eventOptionResponseFieldSpecified;
                        case 2231390:
                            fieldValue = participantName;
                            return participantNameFieldSpecified;
                        case 8939350:
                            // The int is boxed, so callers must unbox it as int; unboxing it as
                            // long throws InvalidCastException.
                            fieldValue = (int)eventResponseID;
                            return eventResponseIDFieldSpecified;
                        default: break;
                    }
                    break;
                case 2:
                    switch (classFieldId)
                    {
                        case 13385492:
                            fieldValue = (int)eventParticipantID;
                            return eventParticipantIDFieldSpecified;
                        default: break;
                    }
                    break;
                case 4:
                    switch (classFieldId)
                    {
                        case 8236044:
                            fieldValue = eventCustomResponse;
                            return eventCustomResponseFieldSpecified;
                        default: break;
                    }
                    break;
                case 6:
                    switch (classFieldId)
                    {
                        case 9323346:
                            fieldValue = department;
                            return departmentFieldSpecified;
                        default: break;
                    }
                    break;
                case 8:
                    switch (classFieldId)
                    {
                        case 2052118:
                            // Same null rule as the list: the caller gets a new empty
                            // CvEventCommonXml and false, never null.
                            if (this.responseXml == null)
                            {
                                fieldValue = new CvEventCommonXml();
                                return false;
                            }
                            fieldValue = responseXml;
                            return responseXmlFieldSpecified;
                        default: break;
                    }
                    break;
            }
            return false; // field is not set or does not exist
        }

        /// <summary>
        /// Assigns through the public properties, so every id accepted here also raises that
        /// field's flag. The cast must match exactly: a boxed long for eventResponseID throws
        /// InvalidCastException, and null for either int field throws NullReferenceException. Null
        /// for a string, the list or responseXml is stored and counts as set. An unknown id is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 classFieldId, Object fieldValue)
        {
            switch (classFieldId % 10)
            {
                case 0:
                    switch (classFieldId)
                    {
                        case 7759120:
                            // Storing null here raises the flag, yet getFieldValue then reports
                            // this field as unset and returns an empty list.
                            eventOptionResponse = (List<int>)fieldValue;
                            return;
                        case 2231390:
                            participantName = (string)fieldValue;
                            return;
                        case 8939350:
                            eventResponseID = (int)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 2:
                    switch (classFieldId)
                    {
                        case 13385492:
                            eventParticipantID = (int)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 4:
                    switch (classFieldId)
                    {
                        case 8236044:
                            eventCustomResponse = (string)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 6:
                    switch (classFieldId)
                    {
                        case 9323346:
                            department = (string)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 8:
                    switch (classFieldId)
                    {
                        case 2052118:
                            responseXml = (CvEventCommonXml)fieldValue;
                            return;
                        default: break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null.
        /// </summary>
        public override Object getElementInstance(Int32 classFieldId)
        {
            switch (classFieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive against the property names. Any other string, null
        /// included, returns 0, which no field uses, so a getFieldValue call with that id returns
        /// false.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "eventCustomResponse": return 8236044;
                case "eventOptionResponse": return 7759120;
                case "eventParticipantID": return 13385492;
                case "responseXml": return 2052118;
                case "participantName": return 2231390;
                case "department": return 9323346;
                case "eventResponseID": return 8939350;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor holding the name, primitive kind and id, identical to the entry
        /// getAllFields builds for the same id. The fourth argument is true only for
        /// eventOptionResponse, the one list field, and responseXml is typed NS_TYPE rather than a
        /// primitive. Unknown ids return null, so callers must check the result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 classFieldId)
        {
            switch (classFieldId % 10)
            {
                case 0:
                    switch (classFieldId)
                    {
                        case 7759120:
                            return new XmlManagedMsg.Fdef(
                                "eventOptionResponse", XmlManagedMsg.PrimitiveType.INTEGER, 7759120, true, false);
                        case 2231390:
                            return new XmlManagedMsg.Fdef(
                                "participantName", XmlManagedMsg.PrimitiveType.STRING, 2231390, false, false);
                        case 8939350:
                            return new XmlManagedMsg.Fdef(
                                "eventResponseID", XmlManagedMsg.PrimitiveType.INTEGER, 8939350, false, false);
                        default: break;
                    }
                    break;
                case 2:
                    switch (classFieldId)
                    {
                        case 13385492:
                            return new XmlManagedMsg.Fdef(
                                "eventParticipantID", XmlManagedMsg.PrimitiveType.INTEGER, 13385492, false, false);
                        default: break;
                    }
                    break;
                case 4:
                    switch (classFieldId)
                    {
                        case 8236044:
                            return new XmlManagedMsg.Fdef(
                                "eventCustomResponse", XmlManagedMsg.PrimitiveType.STRING, 8236044, false, false);
                        default: break;
                    }
                    break;
                case 6:
                    switch (classFieldId)
                    {
                        case 9323346:
                            return new XmlManagedMsg.Fdef(
                                "department", XmlManagedMsg.PrimitiveType.STRING, 9323346, false, false);
                        default: break;
                    }
                    break;
                case 8:
                    switch (classFieldId)
                    {
                        case 2052118:
                            return new XmlManagedMsg.Fdef(
                                "responseXml", XmlManagedMsg.PrimitiveType.NS_TYPE, 2052118, false, false);
                        default: break;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so callers can alter it without affecting later calls.
        /// Its order differs from the declaration order: the five scalar fields come first, then
        /// eventOptionResponse, then responseXml.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("eventCustomResponse", XmlManagedMsg.PrimitiveType.STRING, 8236044, false, false),
                new XmlManagedMsg.Fdef("eventParticipantID", XmlManagedMsg.PrimitiveType.INTEGER, 13385492, false, false),
                new XmlManagedMsg.Fdef("participantName", XmlManagedMsg.PrimitiveType.STRING, 2231390, false, false),
                new XmlManagedMsg.Fdef("department", XmlManagedMsg.PrimitiveType.STRING, 9323346, false, false),
                new XmlManagedMsg.Fdef("eventResponseID", XmlManagedMsg.PrimitiveType.INTEGER, 8939350, false, false),
                new XmlManagedMsg.Fdef("eventOptionResponse", XmlManagedMsg.PrimitiveType.INTEGER, 7759120, true, false),
                new XmlManagedMsg.Fdef("responseXml", XmlManagedMsg.PrimitiveType.NS_TYPE, 2052118, false, false),
            };
        }

        /// <summary>
        /// Mirrors the attributes on each property, except that DataMember is answered with
        /// IMWSDataMember instead of the runtime serialization attribute. Two switch levels pick
        /// the field and a third picks the attribute kind. A kind the field does not carry, such as
        /// XmlAttribute for eventOptionResponse, breaks out of every switch and returns null, as
        /// does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7759120:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new
                                    System.Xml.Serialization.XmlElementAttribute(
                                    "eventOptionResponse")
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // Only the list field answers ListAttribute, with the same element
                                // type name int as on the property.
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new
                                    XmlManagedMsg.ListAttribute(
                                    "int");
                                case XmlManagedMsg.AttributeEnum.DataMember: return new
                                    XmlManagedMsg.IMWSDataMember(
                                    );
                            }
                            break;
                        case 2231390:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new
                                    System.Xml.Serialization.XmlAttributeAttribute(
                                    );
                                case XmlManagedMsg.AttributeEnum.DataMember: return new
                                    XmlManagedMsg.IMWSDataMember(
                                    );
                            }
                            break;
                        case 8939350:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new
                                    System.Xml.Serialization.XmlAttributeAttribute(
                                    );
                                case XmlManagedMsg.AttributeEnum.DataMember: return new
                                    XmlManagedMsg.IMWSDataMember(
                                    );
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 13385492:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new
                                    System.Xml.Serialization.XmlAttributeAttribute(
                                    );
                                case XmlManagedMsg.AttributeEnum.DataMember: return new
                                    XmlManagedMsg.IMWSDataMember(
                                    );
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8236044:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new
                                    System.Xml.Serialization.XmlAttributeAttribute(
                                    );
                                case XmlManagedMsg.AttributeEnum.DataMember: return new
                                    XmlManagedMsg.IMWSDataMember(
                                    );
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9323346:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new
                                    System.Xml.Serialization.XmlAttributeAttribute(
                                    );
                                case XmlManagedMsg.AttributeEnum.DataMember: return new
                                    XmlManagedMsg.IMWSDataMember(
                                    );
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2052118:
                            switch (attributeName)
                            {
                                // Unlike eventOptionResponse, no element name is passed, matching
                                // the property's own attribute, for which XmlSerializer uses the
                                // member name.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new
                                    System.Xml.Serialization.XmlElementAttribute(
                                    )
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember: return new
                                    XmlManagedMsg.IMWSDataMember(
                                    );
                            }
                            break;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns new copies of the class-level attributes, with DataContract answered by
        /// IMWSDataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new
                    System.SerializableAttribute(
                    );
                // The root name and empty namespace must stay identical to the XmlRoot attribute
                // on the class.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new
                    System.Xml.Serialization.XmlRootAttribute(
                        "DM2ContentIndexing_CvEventResponse")
                        {
                            Namespace = "", IsNullable = false
                        };
                case XmlManagedMsg.AttributeEnum.DataContract: return new
                    XmlManagedMsg.IMWSDataContract(
                    );
            }

            return null;
        }
    }
}
