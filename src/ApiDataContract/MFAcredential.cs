namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// Describes a credential by id and type, both written as XML attributes. Each field has a
    /// Specified flag that its setter raises, so set-but-null can be told apart from absent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MFAcredential", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class MFAcredential : CSMessageBase
    {

        private string idField;

        /// <summary>
        /// Set only by the id setter and never cleared here.
        /// </summary>
        public bool idFieldSpecified;

        private string typeField;

        /// <summary>
        /// Set only by the type setter and never cleared here.
        /// </summary>
        public bool typeFieldSpecified;

        [XmlAttribute]
        [DataMemberAttribute()]
        public string id
        {
            get
            {
                return idField;
            }
            set
            {
                idField = value;
                // Assigning null still marks id as present.
                idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes idFieldSpecified; writes are ignored so the flag can only change through the id
        /// setter.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {}
        }

        [XmlAttribute]
        [DataMemberAttribute()]
        public string type
        {
            get
            {
                return typeField;
            }
            set
            {
                typeField = value;
                // Assigning null still marks type as present.
                typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes typeFieldSpecified; writes are ignored.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return typeFieldSpecified;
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
            // The numeric class id must stay consistent with whatever resolves classes by it.
            return new Cdef("MFAcredential"
                            , "ApiDataContract"
                            , 1985050655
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
            // Ids are grouped by their last digit: 3575610 % 10 is 0 and 3355 % 10 is 5. Each new
            // id must go under the case for its last digit.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            fieldValue = this.type;
                            // Returns the Specified flag; fieldValue is written even when the flag
                            // is false.
                            return this.typeFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 3355:
                            fieldValue = this.id;
                            return this.idFieldSpecified;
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
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            // A non-string value throws InvalidCastException; null is accepted and
                            // marks the field as set.
                            this.type = (string)fieldValue;
                            return;
                        default:
                            // Unmatched ids in a known digit group are ignored without error.
                            return;
                    }
                case 5:
                    switch (fieldId) {
                        case 3355:
                            this.id = (string)fieldValue;
                            return;
                        default:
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
            // No list-typed fields, so there is never an element instance to create.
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
                case "id":
                    // These ids must match every switch in this class; 0 is returned for unknown
                    // names.
                    return 3355;
                case "type":
                    return 3575610;
                default:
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
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            return new Fdef("type"
                                           ,PrimitiveType.String
                                           ,3575610
                                           ,false
                                           ,false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 3355:
                            return new Fdef("id"
                                           ,PrimitiveType.String
                                           ,3355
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
            // Order is id, then type, which follows declaration order rather than the order of the
            // digit groups used in the switches.
            return new List<Fdef>()
            {
                new Fdef("id"
                        ,PrimitiveType.String
                        ,3355
                        ,false
                        ,false),
                new Fdef("type"
                        ,PrimitiveType.String
                        ,3575610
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
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            switch (attributeName) {
                        // Both fields report XmlAttribute, matching the [XmlAttribute] on their
                        // properties.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 3355:
                            switch (attributeName) {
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
                // Kept equal to the class-level XmlRoot so generic and XmlSerializer output agree
                // on the root name.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_MFAcredential") { Namespace=""
                , IsNullable = false
                };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
