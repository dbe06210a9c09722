/*
 * Holds a response with an error code and message, a warning code and message, and one nested
 * Office365ClientOverview. Each member has a public flag that its setter turns true. The
 * CSMessageBase overrides give access to the same five members by numeric id: a name is mapped to
 * an id, values are read and written by id, and definitions and attributes are produced per id.
 * The value and attribute dispatchers use the id's last decimal digit as a first switch and the
 * full id as a second, so a member's id must sit under its own digit's branch in each of them. The
 * scalar ids are the same numbers used by AzureADClientOverviewResp.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using XmlManagedMsg;

namespace AppDataContract
{
/// <summary>
/// The XmlRoot name here must match the one rebuilt in getClassAttribute, which also returns a new
/// Serializable instance and an IMWSDataContract instance.
/// </summary>
[SerializableAttribute()]
[XmlRootAttribute("App_Office365ClientOverviewResp", Namespace="", IsNullable=false)]
[DataContract]
public class Office365ClientOverviewResp : CSMessageBase
{
        /// <summary>
        /// Defaults to 0, which cannot be told apart from an explicit 0 without
        /// warningCodeFieldSpecified.
        /// </summary>
        private int warningCodeField;
        
        /// <summary>
        /// Set by the warningCode setter and never cleared inside the class. getFieldValue uses it
        /// as its return value, and because the field is public, callers can also overwrite it.
        /// </summary>
        public bool warningCodeFieldSpecified;
        [XmlAttributeAttribute()]
        [DataMember]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning this property changes nothing; it only reports the
        /// flag.
        /// </summary>
        public bool iswarningCodeSet { get { return warningCodeFieldSpecified; } set { } }
        
        private string errorMessageField;
        
        /// <summary>
        /// Becomes true even when null is assigned, so a true flag does not mean a non-null
        /// message.
        /// </summary>
        public bool errorMessageFieldSpecified;
        [XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet { get { return errorMessageFieldSpecified; } set { } }
        
        private int errorCodeField;
        
        /// <summary>
        /// Independent of warningCodeFieldSpecified, so either code can be present without the
        /// other.
        /// </summary>
        public bool errorCodeFieldSpecified;
        [XmlAttributeAttribute()]
        [DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet { get { return errorCodeFieldSpecified; } set { } }
        
        private string warningMessageField;
        
        /// <summary>
        /// Like errorMessageFieldSpecified, this is set even for a null assignment.
        /// </summary>
        public bool warningMessageFieldSpecified;
        [XmlAttributeAttribute()]
        [DataMember]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet { get { return warningMessageFieldSpecified; } set { } }
        
        /// <summary>
        /// Nested overview payload, written as a child element rather than as an attribute like the
        /// other four members.
        /// </summary>
        private Office365ClientOverview office365ClientOverviewField;
        
        public bool office365ClientOverviewFieldSpecified;
        
        /// <summary>
        /// Assigning null still marks the member specified, yet getFieldValue checks for null first
        /// and reports false in that case.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Office365ClientOverview office365ClientOverview
        {
            get
            {
                return this.office365ClientOverviewField;
            }
            set
            {
                this.office365ClientOverviewField = value;
                this.office365ClientOverviewFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only mirror of office365ClientOverviewFieldSpecified; writes are discarded.
        /// </summary>
        public bool isoffice365ClientOverviewSet { get { return office365ClientOverviewFieldSpecified; } set { } }

    /// <summary>
    /// Returns a new descriptor each call, made of the class name, its namespace and a fixed
    /// numeric id.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("Office365ClientOverviewResp","AppDataContract", 506386634);
    }
    /// <summary>
    /// Puts the member's value into fieldValue and returns its flag, so false with 0 or null means
    /// never assigned. Unknown ids return false and leave fieldValue unchanged.
    /// </summary>
    public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
        // Example: 372218 % 10 is 8, so office365ClientOverview has a branch to itself. 5022633
        // and 10268693 both end in 3, and 12053727 and 6447307 both end in 7. Negative ids give a
        // negative remainder and reach the default.
        int currentFieldId = fieldId % 10;
        switch (currentFieldId) {
            case 3:
                switch (fieldId) {
                    case 5022633: // warningCode
                        fieldValue = warningCode;
                        return (bool)(warningCodeFieldSpecified == true) ? true : false;
                        
                    case 10268693: // errorCode
                        fieldValue = errorCode;
                        return (bool)(errorCodeFieldSpecified == true) ? true : false;
                        
                   default:
                        return false;
                }
            case 7:
                switch (fieldId) {
                    case 12053727: // errorMessage
                        fieldValue = errorMessage;
                        return (bool)(errorMessageFieldSpecified == true) ? true : false;
                        
                    case 6447307: // warningMessage
                        fieldValue = warningMessage;
                        return (bool)(warningMessageFieldSpecified == true) ? true : false;
                        
                   default:
                        return false;
                }
            case 8:
                switch (fieldId) {
                    case 372218: // office365ClientOverview
                        // A missing overview comes back as a fresh empty Office365ClientOverview
                        // with false, so callers never receive null for this id.
                        if (office365ClientOverview == null) {
                            fieldValue = new Office365ClientOverview();
                            return false;                            
                        }                        
                        fieldValue = office365ClientOverview;
                        return (bool)(office365ClientOverviewFieldSpecified == true) ? true : false;
                        
                   default:
                        return false;
                }
            default:
                return false;
        }
    }
    /// <summary>
    /// Goes through the property setters, so a matched id also marks its member specified. Unknown
    /// ids are ignored. Null or a non-int for the two codes makes the unboxing cast throw. The
    /// strings and the overview take null but throw InvalidCastException for other types.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int currentFieldId = fieldId % 10;
        switch (currentFieldId) {
            case 3:
                switch (fieldId) {
                    case 5022633: // warningCode
                        warningCode = (int )fieldValue;
                        break;

                    case 10268693: // errorCode
                        errorCode = (int )fieldValue;
                        break;

                    default:
                        break;
                    }
                break;
            case 7:
                switch (fieldId) {
                    case 12053727: // errorMessage
                        errorMessage = (string )fieldValue;
                        break;

                    case 6447307: // warningMessage
                        warningMessage = (string )fieldValue;
                        break;

                    default:
                        break;
                    }
                break;
            case 8:
                switch (fieldId) {
                    case 372218: // office365ClientOverview
                        office365ClientOverview = (Office365ClientOverview)fieldValue;
                        break;

                    default:
                        break;
                    }
                break;

            default:
                break;
        }
    }
    /// <summary>
    /// No member has an element instance here; every id returns null.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId)
    {
        return null;
    }
    /// <summary>
    /// Case-sensitive match on the five member names. Anything else, including null, returns 0,
    /// which no id-based method recognises.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName)
    {
        switch(fieldName) {
            case "warningCode" : return 5022633;
            case "errorMessage" : return 12053727;
            case "errorCode" : return 10268693;
            case "warningMessage" : return 6447307;
            case "office365ClientOverview" : return 372218;
        }
        return 0;
    }
    /// <summary>
    /// Builds a new Fdef per call carrying name, primitive type and the unsigned id; unknown ids
    /// return null. warningMessage is typed STRINGLITERAL, while errorMessage is STRING.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId)
    {
        switch (fieldId) {
            case 5022633 : // warningCode
            return new Fdef("warningCode", PrimitiveType.INT32, 5022633U, false, false);
            case 12053727 : // errorMessage
            return new Fdef("errorMessage", PrimitiveType.STRING, 12053727U, false, false);
            case 10268693 : // errorCode
            return new Fdef("errorCode", PrimitiveType.INT32, 10268693U, false, false);
            case 6447307 : // warningMessage
            return new Fdef("warningMessage", PrimitiveType.STRINGLITERAL, 6447307U, false, false);
            case 372218 : // office365ClientOverview
            return new Fdef("office365ClientOverview", PrimitiveType.OBJECT, 372218U, false, false);

        default:
          return null;
        }
    }
    
    /// <summary>
    /// Returns a newly built list of the five definitions, with the overview last, the same
    /// position it has among the properties.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>{new Fdef("warningCode", PrimitiveType.INT32, 5022633U, false, false), new Fdef("errorMessage", PrimitiveType.STRING, 12053727U, false, false), new Fdef("errorCode", PrimitiveType.INT32, 10268693U, false, false), new Fdef("warningMessage", PrimitiveType.STRINGLITERAL, 6447307U, false, false), new Fdef("office365ClientOverview", PrimitiveType.OBJECT, 372218U, false, false) };
    }

    /// <summary>
    /// Mirrors the property attributes. The four scalars carry XmlAttribute, the overview carries
    /// an unqualified XmlElement, and all five answer IMWSDataMember in place of the declared
    /// DataMember. An attribute kind a member lacks returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
        int currentFieldId = fieldId % 10;
        switch (currentFieldId) {
            case 3:
                switch (fieldId) {
                    case 5022633 : // warningCode
                       switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute() { };
                                case AttributeEnum.IMWSDataMember:
                                 return new IMWSDataMember() { };

                            default:
                                return null;
                        }
                    case 10268693 : // errorCode
                       switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute() { };
                                case AttributeEnum.IMWSDataMember:
                                 return new IMWSDataMember() { };

                            default:
                                return null;
                        }
                  default:
                    return null;
                }

            case 7:
                switch (fieldId) {
                    case 12053727 : // errorMessage
                       switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute() { };
                                case AttributeEnum.IMWSDataMember:
                                 return new IMWSDataMember() { };

                            default:
                                return null;
                        }
                    case 6447307 : // warningMessage
                       switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute() { };
                                case AttributeEnum.IMWSDataMember:
                                 return new IMWSDataMember() { };

                            default:
                                return null;
                        }
                  default:
                    return null;
                }

            case 8:
                switch (fieldId) {
                    case 372218 : // office365ClientOverview
                       switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 case AttributeEnum.IMWSDataMember:
                                 return new IMWSDataMember() { };

                            default:
                                return null;
                        }
                  default:
                    return null;
                }
        }
        // Reached for last digits other than 3, 7 and 8, since the outer switch has no default.
        return null;
    }    // end of getFieldAttribute
    /// <summary>
    /// Any attribute kind besides the three handled returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_Office365ClientOverviewResp") { Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract() { };

                default:
                    return null;
            }
    }  // end of getClassAttribute

}  // end of class	

}  // end of namespace
