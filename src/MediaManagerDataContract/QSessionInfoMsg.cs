/*
 * Carries the session fields ismulticcrequest, csName, sessionLoginFlag, guid, sessionID and
 * samlTokenString, plus a nested QHeaderMsg header. XmlSerializer writes the six scalar fields as
 * attributes and the header as an unqualified child element, and data-contract serializers use the
 * DataMember names. The XmlManagedMsg base class reaches every field through the numeric-id
 * methods. Each setter raises a public flag, and getFieldValue returns that flag, so assigned
 * values can be told apart from defaults. The id methods switch on fieldId % 10 and then compare
 * exact ids; four ids end in 9, so that case chains four comparisons in every method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace MediaManagerDataContract
{

    [Serializable()]
    [XmlRoot("MediaManager_QSessionInfoMsg", Namespace = "", IsNullable = false)]
    [DataContract]
    public class QSessionInfoMsg : CSMessageBase
    {
        private System.Boolean ismulticcrequestField;
        [XmlAttribute]
        [DataMember(Name = "ismulticcrequest")]
        public System.Boolean ismulticcrequest
        {
            get
            {
                return ismulticcrequestField;
            }
            set
            {
                // The flag is set on every assignment, so writing false still counts as set, and
                // getFieldValue can report an explicit false.
                ismulticcrequestField = value;
                this.ismulticcrequestFieldSpecified = true;
            }
        }
        // Hack to determine whether the element
        // has been set or not
        public bool ismulticcrequestFieldSpecified;
        /// <summary>
        /// Read-only view of ismulticcrequestFieldSpecified; the setter discards the assigned
        /// value.
        /// </summary>
        public Boolean isismulticcrequestSet
        {
            get
            {
                return this.ismulticcrequestFieldSpecified;
            }
            set
            {
            }
        }

        private string csNameField;
        [XmlAttribute]
        [DataMember(Name = "csName")]
        public string csName
        {
            get
            {
                return csNameField;
            }
            set
            {
                // A null or empty csName still marks the field as set.
                csNameField = value;
                this.csNameFieldSpecified = true;
            }
        }
        // Hack to determine whether the element
        // has been set or not
        public bool csNameFieldSpecified;
        /// <summary>
        /// Read-only view of csNameFieldSpecified; assignments through this property have no
        /// effect.
        /// </summary>
        public Boolean iscsNameSet
        {
            get
            {
                return this.csNameFieldSpecified;
            }
            set
            {
            }
        }

        private System.Int32 sessionLoginFlagField;
        [XmlAttribute]
        [DataMember(Name = "sessionLoginFlag")]
        public System.Int32 sessionLoginFlag
        {
            get
            {
                return sessionLoginFlagField;
            }
            set
            {
                // Writing 0 still sets sessionLoginFlagFieldSpecified, so 0 sent on purpose
                // differs from no value.
                sessionLoginFlagField = value;
                this.sessionLoginFlagFieldSpecified = true;
            }
        }
        // Hack to determine whether the element
        // has been set or not
        public bool sessionLoginFlagFieldSpecified;
        /// <summary>
        /// Read-only view of sessionLoginFlagFieldSpecified.
        /// </summary>
        public Boolean issessionLoginFlagSet
        {
            get
            {
                return this.sessionLoginFlagFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The header is the only field holding another message object. It is written as a child
        /// element rather than an attribute, and XmlSchemaForm.Unqualified leaves that element name
        /// without namespace qualification.
        /// </summary>
        private QHeaderMsg headerField;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember(Name = "header")]
        public QHeaderMsg header
        {
            get
            {
                return headerField;
            }
            set
            {
                // Assigning null still sets headerFieldSpecified, but getFieldValue checks for
                // null first and reports a null header as unset.
                headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        // Hack to determine whether the element
        // has been set or not
        public bool headerFieldSpecified;
        /// <summary>
        /// Read-only view of headerFieldSpecified. This flag can be true while the header is null,
        /// so it is not a null check.
        /// </summary>
        public Boolean isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }

        private string guidField;
        [XmlAttribute]
        [DataMember(Name = "guid")]
        public string guid
        {
            get
            {
                return guidField;
            }
            set
            {
                // The flag is set even for a null guid.
                guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        // Hack to determine whether the element
        // has been set or not
        public bool guidFieldSpecified;
        /// <summary>
        /// Read-only view of guidFieldSpecified.
        /// </summary>
        public Boolean isguidSet
        {
            get
            {
                return this.guidFieldSpecified;
            }
            set
            {
            }
        }

        private string sessionIDField;
        [XmlAttribute]
        [DataMember(Name = "sessionID")]
        public string sessionID
        {
            get
            {
                return sessionIDField;
            }
            set
            {
                // The flag is set even for a null or empty sessionID.
                sessionIDField = value;
                this.sessionIDFieldSpecified = true;
            }
        }
        // Hack to determine whether the element
        // has been set or not
        public bool sessionIDFieldSpecified;
        /// <summary>
        /// Read-only view of sessionIDFieldSpecified.
        /// </summary>
        public Boolean issessionIDSet
        {
            get
            {
                return this.sessionIDFieldSpecified;
            }
            set
            {
            }
        }

        private string samlTokenStringField;
        [XmlAttribute]
        [DataMember(Name = "samlTokenString")]
        public string samlTokenString
        {
            get
            {
                return samlTokenStringField;
            }
            set
            {
                // The flag is set even for a null or empty samlTokenString.
                samlTokenStringField = value;
                this.samlTokenStringFieldSpecified = true;
            }
        }
        // Hack to determine whether the element
        // has been set or not
        public bool samlTokenStringFieldSpecified;
        /// <summary>
        /// Read-only view of samlTokenStringFieldSpecified.
        /// </summary>
        public Boolean issamlTokenStringSet
        {
            get
            {
                return this.samlTokenStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a class id
        /// distinct from the ones in QErrorMsg and QTime.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QSessionInfoMsg", "MediaManagerDataContract", 167772163);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it was assigned. An id with
        /// a matching last digit but no exact match returns false and leaves fieldValue as it was.
        /// Example: 1813621 % 10 is 1, fails the compare with 1813631, and returns false. Example:
        /// 3465869 % 10 is 9 and matches only after csName's 6898459 is ruled out.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1813631)
                    {
                        fieldValue = this.sessionLoginFlag;
                        return this.sessionLoginFlagFieldSpecified;
                    }
                    return false;

                case 2:
                    if (fieldId == 4321472)
                    {
                        // The bool and the int in case 1 are boxed, so callers must unbox them as
                        // Boolean and Int32.
                        fieldValue = this.ismulticcrequest;
                        return this.ismulticcrequestFieldSpecified;
                    }
                    return false;

                case 5:
                    if (fieldId == 3184265)
                    {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 6898459)
                    {
                        fieldValue = this.csName;
                        return this.csNameFieldSpecified;
                    }
                    else if (fieldId == 3465869)
                    {
                        // A null header yields a new empty QHeaderMsg together with false. The
                        // caller therefore gets a non-null object for this id but must honour the
                        // false result. The new instance is not stored on this message.
                        if (this.header == null)
                        {
                            fieldValue = new MediaManagerDataContract.QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    else if (fieldId == 3817009)
                    {
                        fieldValue = this.sessionID;
                        return this.sessionIDFieldSpecified;
                    }
                    else if (fieldId == 13711549)
                    {
                        fieldValue = this.samlTokenString;
                        return this.samlTokenStringFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Ids that match no field are ignored. Value-type fields need the exact boxed type. For
        /// example, (System.Int32) applied to a boxed long, or to null, throws instead of
        /// converting, and (System.Boolean) behaves the same way.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId != 1813631)
                        break;
                    this.sessionLoginFlag = (System.Int32)fieldValue;
                    break;
                case 2:
                    if (fieldId != 4321472)
                        break;
                    this.ismulticcrequest = (System.Boolean)fieldValue;
                    break;
                case 5:
                    if (fieldId != 3184265)
                        break;
                    this.guid = (System.String)fieldValue;
                    break;
                case 9:
                    // Four fields share the last digit 9, so the chain below tells them apart. An
                    // id ending in 9 that matches none of them falls through and changes nothing.
                    if (fieldId == 6898459)
                    {
                        this.csName = (System.String)fieldValue;
                    }
                    else if (fieldId == 3465869)
                    {
                        // The cast accepts null or a QHeaderMsg and throws InvalidCastException
                        // for any other object. Null is stored and marks the header as set.
                        this.header = (MediaManagerDataContract.QHeaderMsg)fieldValue;
                    }
                    else if (fieldId == 3817009)
                    {
                        this.sessionID = (System.String)fieldValue;
                    }
                    else if (fieldId == 13711549)
                    {
                        this.samlTokenString = (System.String)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The header is not created here: every id, including the header's, gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names must match the DataMember names exactly, including case. Unknown or null names
        /// give 0, which no id method accepts because 0 % 10 matches no case. Example: "header"
        /// gives 3465869, which the other methods route through case 9.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ismulticcrequest":
                    return 4321472;
                case "csName":
                    return 6898459;
                case "sessionLoginFlag":
                    return 1813631;
                case "header":
                    return 3465869;
                case "guid":
                    return 3184265;
                case "sessionID":
                    return 3817009;
                case "samlTokenString":
                    return 13711549;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The header is described as PrimitiveType.STRUCT and every other field as a primitive
        /// type. Unknown ids give null. Each Fdef must match its entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1813631)
                        return new Fdef("sessionLoginFlag", PrimitiveType.INT, 1813631, false, false);
                    else
                        return null;

                case 2:
                    if (fieldId == 4321472)
                        return new Fdef("ismulticcrequest", PrimitiveType.BOOL, 4321472, false, false);
                    else
                        return null;

                case 5:
                    if (fieldId == 3184265)
                        return new Fdef("guid", PrimitiveType.STRING, 3184265, false, false);
                    else
                        return null;

                case 9:
                    if (fieldId == 6898459)
                        return new Fdef("csName", PrimitiveType.STRING, 6898459, false, false);
                    else if (fieldId == 3465869)
                        return new Fdef("header", PrimitiveType.STRUCT, 3465869, false, false);
                    else if (fieldId == 3817009)
                        return new Fdef("sessionID", PrimitiveType.STRING, 3817009, false, false);
                    else if (fieldId == 13711549)
                        return new Fdef("samlTokenString", PrimitiveType.STRING, 13711549, false, false);
                    else
                        return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list is built on every call. Its order differs from the declaration order: header
        /// comes last, so code walking this list meets all six attribute fields before the child
        /// element.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>(){
		new Fdef("ismulticcrequest",PrimitiveType.BOOL,4321472,false,false)
		,new Fdef("csName",PrimitiveType.STRING,6898459,false,false)
		,new Fdef("sessionLoginFlag",PrimitiveType.INT,1813631,false,false)
		,new Fdef("guid",PrimitiveType.STRING,3184265,false,false)
		,new Fdef("sessionID",PrimitiveType.STRING,3817009,false,false)
		,new Fdef("samlTokenString",PrimitiveType.STRING,13711549,false,false)
		,new Fdef("header",PrimitiveType.STRUCT,3465869,false,false)
              };
        }

        /// <summary>
        /// Returns the XML and data-member attribute declared on the given field, or null for
        /// another kind or an unknown id. Six fields answer XML_ATTRIBUTE, while the header answers
        /// XML_ELEMENT instead. A caller can therefore tell the element from the attribute fields
        /// by which kind returns non-null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1813631)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null; ;
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 4321472)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null; ;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 3184265)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null; ;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 6898459)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null; ;
                        }
                    }
                    else if (fieldId == 3465869)
                    {
                        // Asking the header for XML_ATTRIBUTE gives null here. Only XML_ELEMENT,
                        // carrying the same Unqualified form as the property, or IMWS_DATAMEMBER
                        // return an attribute.
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null; ;
                        }
                    }
                    else if (fieldId == 3817009)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null; ;
                        }
                    }
                    else if (fieldId == 13711549)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null; ;
                        }
                    }

                    break;
            }
            // Reached by an id whose last digit matches but whose exact value does not, or by a
            // digit with no case.
            return null;
        }

        /// <summary>
        /// Mirrors the three class attributes, with DataContract reported as IMWSDataContract. A
        /// new instance is created on each call, and other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QSessionInfoMsg")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWS_DATACONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
