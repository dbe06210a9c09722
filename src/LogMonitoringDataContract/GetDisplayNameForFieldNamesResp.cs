/*
 * Carries the reply to the display-name request: a list of displayNameForField entries, an error
 * message and an error code. Each value has a backing field paired with a public Specified flag
 * that its setter raises. The CSMessageBase overrides reach the same values by numeric id,
 * switching first on the id's last digit and then on the full id. The list is written as repeated
 * displayNames elements, while errorMessage and errorCode are written as XML attributes, and
 * getFieldAttribute answers in the same way.
 */
namespace LogMonitoringDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using System;
    using XmlManagedMsg;
    using System.Xml.Schema;

    [DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetDisplayNameForFieldNamesResp", Namespace="", IsNullable=false)] 
    public class GetDisplayNameForFieldNamesResp : CSMessageBase {
            
        /// <summary>
        /// Stays null until it is assigned. getFieldValue hands out an empty list in place of null
        /// but does not store it here.
        /// </summary>
        private List<displayNameForField> displayNamesField;

        [System.Xml.Serialization.XmlElementAttribute("displayNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringDataContract.displayNameForField")]
        [DataMember]
        public List<displayNameForField> displayNames {
            get {
                return this.displayNamesField;
            }
            // Assigning null still marks the list as specified.
            set {
                this.displayNamesField = value;
                this.displayNamesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter throws its value away. The flag follows the displayNames setter or a direct
        /// write to displayNamesFieldSpecified.
        /// </summary>
        public bool isdisplayNamesSet {
            get {
                return this.displayNamesFieldSpecified;
            }
            set {
            }
        }
        
        public bool displayNamesFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute rather than an element, so it holds a single string.
        /// </summary>
        private string errorMessageField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        public bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Because ulong is a value type, this reads 0 before any assignment. Only
        /// errorCodeFieldSpecified tells an unset code apart from an assigned 0.
        /// </summary>
        private ulong errorCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        public bool errorCodeFieldSpecified;

        public override Cdef getClassDef()
        {
            return new Cdef("GetDisplayNameForFieldNamesResp", "LogMonitoringDataContract", 590204912);
        }

        /// <summary>
        /// Returns whether the chosen value counts as set. errorCode is boxed into fieldValue even
        /// when it is unset, giving 0 with false. A null displayNames gives a new empty list with
        /// false. An unknown id leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10268693 % 10 is 3, 5175206 gives 6 and 12053727 gives 7, so each bucket here holds
            // exactly one field.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 5175206) {
                        if (this.displayNames == null) {
                            List<displayNameForField> newList = new List<displayNameForField>();
                            fieldValue = newList;
                            return false;
                        }
                        fieldValue = this.displayNames;
                        return this.displayNamesFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 12053727) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the matching Specified flag is raised. Unboxing for
        /// errorCode needs a boxed ulong: a boxed int throws InvalidCastException, and null throws
        /// NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693) {
                        this.errorCode = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 5175206) {
                        this.displayNames = (List<displayNameForField>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        this.errorMessage = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only displayNames holds message objects, so only its id gets a new displayNameForField;
        /// every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 5175206) {
                        return new displayNameForField();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A name that matches none of the three returns 0, which equals no field id, so the other
        /// methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "displayNames":
                    return 5175206;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the displayNames list and false for the two
        /// single values. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 3:
                if (fieldId == 10268693) {
                    return new Fdef("errorCode", PrimitiveType.ULONG, 10268693, false, false);
                }
                break;
            case 6:
                if (fieldId == 5175206) {
                    return new Fdef("displayNames", PrimitiveType.MESSAGECLASS, 5175206, true, false);
                }
                break;
            case 7:
                if (fieldId == 12053727) {
                    return new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call. Its order is errorMessage, errorCode, displayNames,
        /// which matches neither the declaration order nor getNameToFieldId, so nothing should rely
        /// on one ordering being shared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false));
            fdefList.Add(new Fdef("errorCode", PrimitiveType.ULONG, 10268693, false, false));
            fdefList.Add(new Fdef("displayNames", PrimitiveType.MESSAGECLASS, 5175206, true, false));
            return fdefList;
        }

        /// <summary>
        /// The two single values answer only XmlAttribute and IMWSDataMember. displayNames answers
        /// XmlElement, ValueType and IMWSDataMember. Any other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 10268693) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 5175206) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute
                        {
                            ElementName = "displayNames",
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ValueType:
                        return new ListAttribute("LogMonitoringMsg.displayNameForField");
                    case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                }
                break;
            case 7:
                if (fieldId == 12053727) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Matches the attributes on the class itself; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("LogMonitoring_GetDisplayNameForFieldNamesResp")
                {
                    Namespace = "",
                    IsNullable = false
                };
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
        }
        /// <summary>
        /// A new reply starts with displayNames and errorMessage null, errorCode 0 and every flag
        /// false.
        /// </summary>
        public GetDisplayNameForFieldNamesResp() {
        }
    }
}
