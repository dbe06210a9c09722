namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// Message for renaming an authenticator, serialized with root element
    /// "Api_MFAauthenticatorInfo"-style naming as given in XmlRoot. Its one field, newName, is
    /// tracked with a Specified flag so a caller can tell "never set" apart from "set to null".
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MFAAuthenticatorInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class MFAAuthenticatorInfo : CSMessageBase
    {

        private string newNameField;

        /// <summary>
        /// Set to true by the newName setter and never reset by this class, so assigning null still
        /// counts as set.
        /// </summary>
        public bool newNameFieldSpecified;

        [XmlAttribute]
        [DataMemberAttribute()]
        public string newName
        {
            get
            {
                return newNameField;
            }
            set
            {
                newNameField = value;
                // Any assignment marks the field as present, including null or an empty string;
                // getFieldValue reports this flag rather than testing the value.
                newNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of newNameFieldSpecified; the empty setter discards writes so that
        /// serializers which need a setter can still see the property.
        /// </summary>
        public bool isnewNameSet
        {
            get
            {
                return newNameFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Gets the class definition for this object type.
        /// </summary>
        /// <returns>
        /// The class definition for this object type.
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id must stay in step with whatever registry looks classes up by this
            // value; changing it breaks that lookup.
            return new Cdef("MFAAuthenticatorInfo"
                            , "ApiDataContract"
                            , 1985379289
            );
        }

        /// <summary>
        /// Gets the value of a field given the field's id.
        /// </summary>
        /// <param name="fieldId">The id of the field to get the value of.</param>
        /// <param name="fieldValue">The value of the field.</param>
        /// <returns>
        /// A boolean indicating whether or not the field value was set.
        /// </returns>
        public override bool getFieldValue(int fieldId
                              ,ref object fieldValue
        ) {
            // Dispatch first on the last decimal digit of the id, then on the full id. For
            // example, 16304203 % 10 is 3. A new field must be added under the case for its own
            // last digit, or it will never be reached.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            fieldValue = this.newName;
                            // Returns whether the field was set, not whether the value is
                            // non-null; fieldValue is still written when the flag is false.
                            return this.newNameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Sets the value of a field given the field id and a value.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void setFieldValue(int fieldId
                              ,object fieldValue
        ) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            // The cast throws InvalidCastException for a non-string value; null
                            // passes the cast and still marks the field as set.
                            this.newName = (string)fieldValue;
                            return;
                        default:
                            // Unknown ids are ignored silently rather than rejected.
                            return;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// Gets an instance of an object that is going to be in a list.
        /// </summary>
        /// <param name="fieldId">The id of the field.</param>
        /// <returns>
        /// An instance of an object.
        /// </returns>
        public override object getElementInstance(int fieldId)
        {
            // This class has no list fields, so every id yields null.
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Gets the id of a field given a name.
        /// </summary>
        /// <param name="fieldName">The field name.</param>
        /// <returns>
        /// The field's id.
        /// </returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "newName":
                    // This id must match the one used in getFieldValue, setFieldValue,
                    // getFieldDef, getAllFields and getFieldAttribute.
                    return 16304203;
                default:
                    // Zero means the name is unknown; no field here uses zero as its id.
                    return 0;
            }
        }

        /// <summary>
        /// Gets the definition of a given field.
        /// </summary>
        /// <param name="fieldId">The id of the field to get the definition of.</param>
        /// <returns>
        /// The field definition.
        /// </returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            return new Fdef("newName"
                                           ,PrimitiveType.String
                                           ,16304203
                                           ,false
                                           ,false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets all field definitions.
        /// </summary>
        /// <returns>
        /// The list of all field definitions.
        /// </returns>
        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may modify it freely.
            return new List<Fdef>()
            {
                new Fdef("newName"
                        ,PrimitiveType.String
                        ,16304203
                        ,false
                        ,false)
            };
        }

        /// <summary>
        /// Gets the field attributes.
        /// </summary>
        /// <param name="fieldId">The field id to get the attributes of.</param>
        /// <param name="attributeName">The name of the attribute.</param>
        /// <returns>
        /// The attribute, if the field has that attribute on it. Else null.
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId
                                            ,XmlManagedMsg.AttributeEnum attributeName
        ) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            switch (attributeName) {
                        // Mirrors the XmlAttribute on the newName property, so the field is
                        // written as an XML attribute, not an element.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets the class attributes.
        /// </summary>
        /// <param name="attributeName">The name of the attribute.</param>
        /// <returns>
        /// The attribute, if the class has that attribute on it. Else null.
        /// </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName
        ) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                // Must match the XmlRoot attribute on the class; if the two disagree, the generic
                // path and XmlSerializer name the root differently.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_MFAAuthenticatorInfo") { Namespace=""
                , IsNullable = false
                };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
