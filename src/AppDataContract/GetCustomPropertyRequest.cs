/*
 * Defines a request message for reading custom properties. It has three XML attributes
 * (propertyLevel, fileExtension, fileTypeName) and two child elements (property and client), each
 * paired with a Specified flag that its setter raises. A generic message layer reaches these
 * members by integer field id. getNameToFieldId maps names to ids, and the other methods switch on
 * fieldId % 10 and then on the exact id, so several ids share a bucket. Unknown ids, and the 0
 * returned for unknown names, produce false, null or no action.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Xml;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CvEntitiesDataContract;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCustomPropertyRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetCustomPropertyRequest : CSMessageBase
    {
        
        /// <summary>
        /// Starts as AllProperties rather than the enum's zero value, but its flag stays false.
        /// getFieldValue therefore returns AllProperties together with false until the setter runs.
        /// </summary>
        private ListPropertyLevels propertyLevelField = ListPropertyLevels.AllProperties;
        
        /// <summary>
        /// Raised by the propertyLevel setter even when the assigned value equals the starting
        /// AllProperties.
        /// </summary>
        public bool propertyLevelFieldSpecified;
        
        /// <summary>
        /// Unlike the message fields, there is no empty substitute for a null string: getFieldValue
        /// hands back null as is.
        /// </summary>
        private string fileExtensionField;
        
        public bool fileExtensionFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty CustomProperty for null without
        /// storing it.
        /// </summary>
        private CustomProperty propertyField;
        
        public bool propertyFieldSpecified;
        
        private string fileTypeNameField;
        
        public bool fileTypeNameFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty ClientEntity for null without
        /// storing it.
        /// </summary>
        private ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        /// <summary>
        /// Only propertyLevelField gets a non-default starting value, and every flag begins false.
        /// </summary>
        public GetCustomPropertyRequest() {
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, like fileExtension and
        /// fileTypeName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        
        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            // Assignments are discarded, here and in every other is...Set property of this class.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string fileExtension {
            get {
                return this.fileExtensionField;
            }
            // Assigning null or an empty string still raises the flag. Since getFieldValue returns
            // string flags without a null check, an explicitly assigned null reports true.
            set {
                this.fileExtensionField = value;
                this.fileExtensionFieldSpecified = true;
            }
        }
        
        public bool isfileExtensionSet {
            get {
                return this.fileExtensionFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A child element in unqualified form. A null value reports false through getFieldValue
        /// even when the flag is raised.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CustomProperty property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
                this.propertyFieldSpecified = true;
            }
        }
        
        public bool ispropertySet {
            get {
                return this.propertyFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string fileTypeName {
            get {
                return this.fileTypeNameField;
            }
            set {
                // Same rule as fileExtension: any assignment, null included, raises the flag.
                this.fileTypeNameField = value;
                this.fileTypeNameFieldSpecified = true;
            }
        }
        
        public bool isfileTypeNameSet {
            get {
                return this.fileTypeNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The type is qualified with CvEntitiesDataContract, while the getFieldValue, setFieldValue and
        /// getFieldDef code below uses the bare ClientEntity name from the imported namespaces.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                // Null still raises the flag, but getFieldValue checks for null first and reports
                // false.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// To get the Class Info
        /// </summary>
        public override Cdef getClassDef() {
            // Returns a new Cdef on each call, built from the class name, namespace and a fixed
            // number.
            return new Cdef("GetCustomPropertyRequest", "AppDataContract", 516101555);
        }

        /// <summary>
        /// To get the value of field
        /// </summary>
        /// <returns>true - If the not default value of the field, false - If the default value of the field.</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Buckets are chosen by the last digit: 1601153 goes to 3, 2828975 and 7713315 to 5,
            // and 13491669 and 1242059 to 9. Each id still needs an exact match, so 2828985
            // reaches bucket 5 but returns false.
            switch (fieldId % 10) {
                case 3: {
                    switch (fieldId) {
                        case 1601153: {
                            // fieldValue may be null here, and the flag is returned unchanged.
                            fieldValue = fileTypeName;
                            return fileTypeNameFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 5: {
                    switch (fieldId) {
                        case 2828975: {
                            // The enum is boxed into fieldValue. When it was never set, this is
                            // AllProperties with false.
                            fieldValue = propertyLevel;
                            return propertyLevelFieldSpecified;
                        }
                        case 7713315: {
                            fieldValue = fileExtension;
                            return fileExtensionFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 9: {
                    switch (fieldId) {
                        case 13491669: {
                            // A null property yields a fresh CustomProperty and false, so message
                            // fields never come back as null.
                            if (property == null) { fieldValue = new CustomProperty(); return false; }
                            fieldValue = property;
                            return propertyFieldSpecified;
                        }
                        case 1242059: {
                            // Same substitution for client: a new ClientEntity and false when
                            // unset or set to null.
                            if (client == null) { fieldValue = new ClientEntity(); return false; }
                            fieldValue = client;
                            return clientFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// To set the value of field
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Every assignment goes through the property setter, so the matching Specified flag
            // rises too. The string casts accept null. The propertyLevel cast unboxes, so null
            // there throws NullReferenceException, and a boxed value of an unrelated type throws
            // InvalidCastException.
            switch (fieldId % 10) {
                case 3: {
                    switch (fieldId) {
                        case 1601153: {
                            fileTypeName = (string)(fieldValue);
                            break;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 2828975: {
                            propertyLevel = (ListPropertyLevels)(fieldValue);
                            break;
                        }
                        case 7713315: {
                            fileExtension = (string)(fieldValue);
                            break;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 13491669: {
                            property = (CustomProperty)(fieldValue);
                            break;
                        }
                        case 1242059: {
                            client = (ClientEntity)(fieldValue);
                            break;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// To get the object instance
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            // No field here is a list, so every id returns null.
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// To get the field ID for a given data member name
        /// </summary>
        /// <returns>field id</returns>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the member names. Anything else, including null,
            // returns 0.
            switch (fieldName) {
                case "propertyLevel": return 2828975;
                case "fileExtension": return 7713315;
                case "property": return 13491669;
                case "fileTypeName": return 1601153;
                case "client": return 1242059;
                default: return 0;
            }
        }

        /// <summary>
        ///  To get the field's definition
        /// </summary>
        /// <returns>Field Definition</returns>
        public override Fdef getFieldDef(int fieldId) {
            // The two strings are DmString, property and client are DmMessage, and propertyLevel
            // is DmEnumFlags with extra arguments (false, true). getAllFields repeats the same
            // arguments.
            switch (fieldId % 10) {
                case 3: {
                    switch (fieldId) {
                        case 1601153: {
                            return new Fdef("fileTypeName", PrimitiveType.DmString, 1601153);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 5: {
                    switch (fieldId) {
                        case 2828975: {
                            return new Fdef("propertyLevel", PrimitiveType.DmEnumFlags, 2828975, false, true);
                        }
                        case 7713315: {
                            return new Fdef("fileExtension", PrimitiveType.DmString, 7713315);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 9: {
                    switch (fieldId) {
                        case 13491669: {
                            return new Fdef("property", PrimitiveType.DmMessage, 13491669);
                        }
                        case 1242059: {
                            return new Fdef("client", PrimitiveType.DmMessage, 1242059);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// To get all the field definitions
        /// </summary>
        /// <returns>all fields</returns>
        public override List<Fdef> getAllFields() {
            // The order is propertyLevel, fileExtension, fileTypeName, property, client. This puts
            // fileTypeName ahead of property, unlike the declaration order, so callers that rely
            // on position see this sequence.
            return new List<Fdef>() 
                {
                    new Fdef("propertyLevel", PrimitiveType.DmEnumFlags, 2828975, false, true), 
                    new Fdef("fileExtension", PrimitiveType.DmString, 7713315), 
                    new Fdef("fileTypeName", PrimitiveType.DmString, 1601153), 
                    new Fdef("property", PrimitiveType.DmMessage, 13491669), 
                    new Fdef("client", PrimitiveType.DmMessage, 1242059)
                };
        }

        /// <summary>
        ///  To get the Attribute to given field
        /// </summary>
        /// <returns>Attribute</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Attribute-backed fields answer XmlAttribute and DataMember, and element-backed
            // fields answer XmlElement and DataMember. Asking an attribute field for XmlElement,
            // or the reverse, returns null.
            switch (fieldId % 10) {
                case 3: {
                    switch (fieldId) {
                        case 1601153: {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.DataMember: {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 5: {
                    switch (fieldId) {
                        case 2828975: {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.DataMember: {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 7713315: {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.DataMember: {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 9: {
                    switch (fieldId) {
                        case 13491669: {
                            switch(attributeName) {
                                case AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.DataMember: {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 1242059: {
                            switch(attributeName) {
                                case AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.DataMember: {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        ///  To get the Attribute to given Class
        /// </summary>
        /// <returns>Attribute</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the class-level Serializable and XmlRoot settings as new objects, with the
            // empty namespace and IsNullable false. Other kinds return null.
            switch(attributeName) {
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCustomPropertyRequest"){Namespace="", IsNullable=false};
                }
                case AttributeEnum.DataContract: {
                    return new IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }
    }
}
