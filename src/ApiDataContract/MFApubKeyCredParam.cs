namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// Public-key credential parameter holding a string type and an int alg, both as XML
    /// attributes. Each field has a Specified flag so that an alg of 0 can be told apart from an
    /// alg that was never given.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MFApubKeyCredParam", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class MFApubKeyCredParam : CSMessageBase
    {

        private string typeField;

        public bool typeFieldSpecified;

        /// <summary>
        /// Defaults to 0 until set; algFieldSpecified, not the value, tells whether it was
        /// provided.
        /// </summary>
        private int algField;

        public bool algFieldSpecified;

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

        [XmlAttribute]
        [DataMemberAttribute()]
        public int alg
        {
            get
            {
                return algField;
            }
            set
            {
                algField = value;
                // Any assignment, including 0, marks alg as present.
                algFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes algFieldSpecified; writes are ignored so only the alg setter changes the flag.
        /// </summary>
        public bool isalgSet
        {
            get
            {
                return algFieldSpecified;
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
            return new Cdef("MFApubKeyCredParam"
                            , "ApiDataContract"
                            , 1981533461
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
            // Grouped by last digit: 3575610 % 10 is 0 and 96668 % 10 is 8. The type id is the
            // same as in MFAcredential, because ids are looked up per class.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 96668:
                            // alg is boxed as an int; when unset, the value is 0 and false is
                            // returned.
                            fieldValue = this.alg;
                            return this.algFieldSpecified;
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
                            // marks type as set.
                            this.type = (string)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 8:
                    switch (fieldId) {
                        case 96668:
                            // Unboxing needs a boxed int exactly: a null, long or string throws
                            // rather than converting.
                            this.alg = (int)fieldValue;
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
            // No list-typed fields, so null is always returned.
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
                case "type":
                    return 3575610;
                case "alg":
                    // Must match the id used for alg in every other switch; unknown names return
                    // 0.
                    return 96668;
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
                case 8:
                    switch (fieldId) {
                        case 96668:
                            // SInt is the primitive kind for alg, matching its C# type int;
                            // changing one without the other breaks the cast in setFieldValue.
                            return new Fdef("alg"
                                           ,PrimitiveType.SInt
                                           ,96668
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
            // Order follows declaration: type, then alg.
            return new List<Fdef>()
            {
                new Fdef("type"
                        ,PrimitiveType.String
                        ,3575610
                        ,false
                        ,false),
                new Fdef("alg"
                        ,PrimitiveType.SInt
                        ,96668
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
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 96668:
                            switch (attributeName) {
                        // alg is an XML attribute as well, matching the [XmlAttribute] on its
                        // property.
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
                // Kept equal to the class-level XmlRoot so both serialization paths use the same
                // root name.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_MFApubKeyCredParam") { Namespace=""
                , IsNullable = false
                };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
