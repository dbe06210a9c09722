/*
 * Holds a response with two integer codes, two strings and one nested Office365ClientOverview,
 * each paired with a public flag that records whether it was assigned. The CSMessageBase overrides
 * expose the same five members through numeric field ids. getNameToFieldId turns a name into an
 * id, getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe each member's type and attributes. The id dispatchers switch first on
 * the id's last decimal digit and then on the full id, so every method must agree on the same five
 * ids. Setting a property, either directly or through setFieldValue, also turns its flag to true.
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
/// getClassAttribute at the end of the class returns new Serializable and XmlRoot instances with
/// this same root name, an empty namespace and IsNullable false, so a change to the root name here
/// must be repeated there.
/// </summary>
[SerializableAttribute()]
[XmlRootAttribute("App_AzureADClientOverviewResp", Namespace="", IsNullable=false)]
[DataContract]
public class AzureADClientOverviewResp : CSMessageBase
{
        /// <summary>
        /// Stays 0 until assigned, so only the flag below tells a real 0 apart from a value that
        /// was never set.
        /// </summary>
        private int warningCodeField;
        
        /// <summary>
        /// The warningCode setter turns this true and nothing in the class turns it back;
        /// getFieldValue returns it as its result. Because it is a public field, outside code can
        /// also write it directly.
        /// </summary>
        public bool warningCodeFieldSpecified;
        /// <summary>
        /// Written as an XML attribute. Assigning any value, including 0, marks the member as
        /// specified.
        /// </summary>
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
        /// Read-only view of the flag: the empty setter discards whatever is assigned, so only the
        /// warningCode setter or a direct write to warningCodeFieldSpecified changes what this
        /// returns.
        /// </summary>
        public bool iswarningCodeSet { get { return warningCodeFieldSpecified; } set { } }
        
        private string errorMessageField;
        
        /// <summary>
        /// Set by the errorMessage setter even when the assigned string is null, so a true flag
        /// does not promise a non-null message.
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
        
        /// <summary>
        /// Assignments are ignored, as with iswarningCodeSet.
        /// </summary>
        public bool iserrorMessageSet { get { return errorMessageFieldSpecified; } set { } }
        
        /// <summary>
        /// Nested overview payload. Unlike the four scalar members, it is written as a child
        /// element and not as an attribute.
        /// </summary>
        private Office365ClientOverview azureADClientOverviewField;
        
        public bool azureADClientOverviewFieldSpecified;
        
        /// <summary>
        /// Assigning null still sets the flag, but getFieldValue tests for null before it reads the
        /// flag and then reports false.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Office365ClientOverview azureADClientOverview
        {
            get
            {
                return this.azureADClientOverviewField;
            }
            set
            {
                this.azureADClientOverviewField = value;
                this.azureADClientOverviewFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors azureADClientOverviewFieldSpecified; writes to it have no effect.
        /// </summary>
        public bool isazureADClientOverviewSet { get { return azureADClientOverviewFieldSpecified; } set { } }
        
        private int errorCodeField;
        
        /// <summary>
        /// Kept separately from warningCodeFieldSpecified, so an error code and a warning code can
        /// each be present or absent on their own.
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
        /// Like errorMessageFieldSpecified, this becomes true even when null is assigned.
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
    /// Builds a new descriptor on each call from the class name, its namespace and a fixed numeric
    /// id.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("AzureADClientOverviewResp","AppDataContract", 516558534);
    }
    /// <summary>
    /// Copies the member's value into fieldValue and returns its specified flag, so a false result
    /// paired with 0 or null means the member was never assigned. An id that matches no member
    /// returns false and leaves fieldValue as the caller passed it.
    /// </summary>
    public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
        // Example: 5022633 % 10 is 3, so warningCode is found under case 3 next to errorCode
        // (10268693). 11454966 ends in 6, and both message ids end in 7. A negative id gives a
        // negative remainder and falls to the default. A new id placed under the wrong digit's
        // branch would never match.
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
            case 6:
                switch (fieldId) {
                    case 11454966: // azureADClientOverview
                        // For this id the caller always gets a non-null object back: a fresh empty
                        // Office365ClientOverview together with false when nothing is stored.
                        if (azureADClientOverview == null) {
                            fieldValue = new Office365ClientOverview();
                            return false;                            
                        }                        
                        fieldValue = azureADClientOverview;
                        return (bool)(azureADClientOverviewFieldSpecified == true) ? true : false;
                        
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
            default:
                return false;
        }
    }
    /// <summary>
    /// Writes through the public properties, so each matched id also sets its flag. An unknown id
    /// is ignored silently. Null or a boxed non-int for warningCode or errorCode makes the unboxing
    /// cast throw. The strings and the overview accept null, and a wrong type for them throws
    /// InvalidCastException.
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
            case 6:
                switch (fieldId) {
                    case 11454966: // azureADClientOverview
                        azureADClientOverview = (Office365ClientOverview)fieldValue;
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

            default:
                break;
        }
    }
    /// <summary>
    /// None of the five members supplies an element instance, so every id yields null.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId)
    {
        return null;
    }
    /// <summary>
    /// Matches exact, case-sensitive names. Any other name, including null, returns 0, and 0
    /// matches no case in the id-based methods.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName)
    {
        switch(fieldName) {
            case "warningCode" : return 5022633;
            case "errorMessage" : return 12053727;
            case "azureADClientOverview" : return 11454966;
            case "errorCode" : return 10268693;
            case "warningMessage" : return 6447307;
        }
        return 0;
    }
    /// <summary>
    /// Returns a new Fdef on each call carrying the name, primitive type and id (as an unsigned
    /// value); unknown ids give null. Here warningMessage is typed STRINGLITERAL and errorMessage
    /// STRING.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId)
    {
        switch (fieldId) {
            case 5022633 : // warningCode
            return new Fdef("warningCode", PrimitiveType.INT32, 5022633U, false, false);
            case 12053727 : // errorMessage
            return new Fdef("errorMessage", PrimitiveType.STRING, 12053727U, false, false);
            case 11454966 : // azureADClientOverview
            return new Fdef("azureADClientOverview", PrimitiveType.OBJECT, 11454966U, false, false);
            case 10268693 : // errorCode
            return new Fdef("errorCode", PrimitiveType.INT32, 10268693U, false, false);
            case 6447307 : // warningMessage
            return new Fdef("warningMessage", PrimitiveType.STRINGLITERAL, 6447307U, false, false);

        default:
          return null;
        }
    }
    
    /// <summary>
    /// Creates a new list of all five definitions on each call. The overview comes last here,
    /// although it is third among the properties.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>{new Fdef("warningCode", PrimitiveType.INT32, 5022633U, false, false), new Fdef("errorMessage", PrimitiveType.STRING, 12053727U, false, false), new Fdef("errorCode", PrimitiveType.INT32, 10268693U, false, false), new Fdef("warningMessage", PrimitiveType.STRINGLITERAL, 6447307U, false, false), new Fdef("azureADClientOverview", PrimitiveType.OBJECT, 11454966U, false, false) };
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property. The four scalars carry XmlAttribute, the
    /// overview carries an unqualified XmlElement, and all five answer IMWSDataMember where the
    /// properties declare DataMember. An attribute kind the member does not carry returns null.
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

            case 6:
                switch (fieldId) {
                    case 11454966 : // azureADClientOverview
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
        }
        // Reached when the last digit is not 3, 6 or 7, because the outer switch has no default.
        return null;
    }    // end of getFieldAttribute
    /// <summary>
    /// Only the three kinds below are recognised; any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_AzureADClientOverviewResp") { Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract() { };

                default:
                    return null;
            }
    }  // end of getClassAttribute

}  // end of class	

}  // end of namespace
