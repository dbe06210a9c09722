using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_VpnClientRules", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VpnClientRules : CSMessageBase {
        /// <summary>
        /// Each value has its own Specified flag, set only by the property setter. Unset fields can
        /// then be told apart from fields holding default values.
        /// </summary>
        private string hostPatternField;
        public bool hostPatternFieldSpecified;
        private CvEntitiesDataContract.GenericEntity routerField;
        public bool routerFieldSpecified;
        /// <summary>
        /// A bool cannot be null, so hostResolvableFieldSpecified is the only way to tell an
        /// explicit false from a value that was never set.
        /// </summary>
        private bool hostResolvableField;
        public bool hostResolvableFieldSpecified;
        /// <summary>
        /// As with hostResolvable, an unset connectDirectly reads as false, and only the flag
        /// distinguishes the two.
        /// </summary>
        private bool connectDirectlyField;
        public bool connectDirectlyFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostPattern {
            get { return this.hostPatternField; }
            // Any assignment, including null, marks hostPattern as specified.
            set { this.hostPatternField = value; this.hostPatternFieldSpecified = true; }
        }

        /// <summary>
        /// These is...Set members expose the flags read-only. Their empty setters ignore writes, so
        /// deserializing into them changes nothing.
        /// </summary>
        public bool ishostPatternSet {
            get { return this.hostPatternFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity router {
            get { return this.routerField; }
            // Assigning null still marks router as specified.
            set { this.routerField = value; this.routerFieldSpecified = true; }
        }

        public bool isrouterSet {
            get { return this.routerFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hostResolvable {
            get { return this.hostResolvableField; }
            // Assigning false still marks the field as specified.
            set { this.hostResolvableField = value; this.hostResolvableFieldSpecified = true; }
        }

        public bool ishostResolvableSet {
            get { return this.hostResolvableFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool connectDirectly {
            get { return this.connectDirectlyField; }
            set { this.connectDirectlyField = value; this.connectDirectlyFieldSpecified = true; }
        }

        public bool isconnectDirectlySet {
            get { return this.connectDirectlyFieldSpecified; }
            set { }
        }
        #region Public Methods and Operators

        /// <summary>
        ///     Gets the class definition.
        /// </summary>
        /// <returns> The <see cref="Cdef" />. </returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name and number must stay consistent with the XmlRoot name
            // "App_VpnClientRules" used in getClassAttribute.
            return new XmlManagedMsg.Cdef("VpnClientRules", "AppDataContract", 511858296);
        }

        /// <summary>
        /// Gets node value by node id
        /// </summary>
        /// <param name="fieldId"> Node identifier </param>
        /// <param name="fieldValue">  Node value </param>
        /// <returns> Returns whether field is specified or not </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The field ids are grouped by last digit: 14391113 % 10 = 3, 13677115 % 10 = 5,
            // 13542976 % 10 = 6, 9986248 % 10 = 8. An id added under the wrong digit case is never
            // matched.
            switch (fieldId % 10)
            {
                case 3:  // First Sub-element
                    switch (fieldId)
                    {
                        case 14391113:  // Node
                            // A null router yields an empty GenericEntity and false, so callers
                            // always receive an object.
                            if (null == this.router)
                            {
                                fieldValue = new CvEntitiesDataContract.GenericEntity(); 
                                return false;
                            }

                            fieldValue = this.router;
                            return (this.routerFieldSpecified);

                        default:
                            break;
                    }

                    break;  // we have found the sub-element but not the element

                case 5:  // First Sub-element
                    switch (fieldId)
                    {
                        case 13677115:  // Node
                            // The bool is boxed and returned even when it was never set. In that
                            // case it is false, and the return value is false.
                            fieldValue = this.hostResolvable;
                            return this.hostResolvableFieldSpecified;

                        default:
                            break;
                    }

                    break;  // we have found the sub-element but not the element

                case 6:  // First Sub-element
                    switch (fieldId)
                    {
                        case 13542976:  // Node
                            fieldValue = this.connectDirectly;
                            return this.connectDirectlyFieldSpecified;

                        default:
                            break;
                    }

                    break;  // we have found the sub-element but not the element

                case 8:  // First Sub-element
                    switch (fieldId)
                    {
                        case 9986248:  // Node
                            // hostPattern may be null here, and no substitute is made, unlike the
                            // router case above.
                            fieldValue = this.hostPattern;
                            return this.hostPatternFieldSpecified;

                        default:
                            break;
                    }

                    break;  // we have found the sub-element but not the element

                default:
                    break;  // failure to match
            }

            // Unmatched ids leave fieldValue unchanged and return false.
            return false;
        }

        /// <summary>
        ///     Sets node value by node id
        /// </summary>
        /// <param name="fieldId"> Node identifier </param>
        /// <param name="fieldValue">  Node value </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:  // First Sub-element
                    switch (fieldId)
                    {
                        case 14391113:  // Node
                            // The value is cast to GenericEntity. A wrong type throws, and null is
                            // stored as a specified value.
                            this.router = (CvEntitiesDataContract.GenericEntity)fieldValue;
                            break;

                        default:
                            break;
                    }

                    break;  // we have found the sub-element but not the element

                case 5:  // First Sub-element
                    switch (fieldId)
                    {
                        case 13677115:  // Node
                            // Unboxing to bool throws NullReferenceException on null and
                            // InvalidCastException on any other type, so callers must pass a boxed
                            // bool.
                            this.hostResolvable = (bool)fieldValue;
                            break;

                        default:
                            break;
                    }

                    break;  // we have found the sub-element but not the element

                case 6:  // First Sub-element
                    switch (fieldId)
                    {
                        case 13542976:  // Node
                            // The same unboxing rules apply as for hostResolvable.
                            this.connectDirectly = (bool)fieldValue;
                            break;

                        default:
                            break;
                    }

                    break;  // we have found the sub-element but not the element

                case 8:  // First Sub-element
                    switch (fieldId)
                    {
                        case 9986248:  // Node
                            // A string cast accepts null, which is stored as a specified value.
                            this.hostPattern = (string)fieldValue;
                            break;

                        default:
                            break;
                    }

                    break;  // we have found the sub-element but not the element

                default:
                    break;  // failure to match
            }
        }

        /// <summary>
        ///     Gets a new sub node instance
        /// </summary>
        /// <param name="fieldId"> Node identifier </param>
        /// <returns> Returns a new sub node instance </returns>
        public override object getElementInstance(int fieldId)
        {
            // None of these fields needs a new sub-node instance, so the result is always null.
            switch (fieldId % 10)
            {
                default:
                    break;  // failure to match
            }

            return null;
        }

        /// <summary>
        ///     Gets Node Id for Node Name
        /// </summary>
        /// <param name="fieldName"> Node name </param>
        /// <returns> Returns Node Id </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively. Unknown names map to 0, which is not
            // a valid id here.
            switch (fieldName)
            {
                case "hostPattern":
                    return 9986248;
                case "router":
                    return 14391113;
                case "hostResolvable":
                    return 13677115;
                case "connectDirectly":
                    return 13542976;

                default:
                    break;
            }

            return 0;
        }

        /// <summary>
        ///     Gets Field defintion
        /// </summary>
        /// <param name="fieldId"> Node Id </param>
        /// <returns> Returns Field defintion </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:  // First Sub-element
                    switch (fieldId)
                    {
                        case 14391113:  // Node
                            // Each Fdef id must match getNameToFieldId and getAllFields. All four
                            // fields pass false for both flags because none is a list.
                            return  new XmlManagedMsg.Fdef("router", XmlManagedMsg.PrimitiveType.COMPLEX, 14391113, false, false);

                        default:
                            break;
                    }

                    break;  // we have found the sub-element but not the element

                case 5:  // First Sub-element
                    switch (fieldId)
                    {
                        case 13677115:  // Node
                            return  new XmlManagedMsg.Fdef("hostResolvable", XmlManagedMsg.PrimitiveType.BOOLEAN, 13677115, false, false);

                        default:
                            break;
                    }

                    break;  // we have found the sub-element but not the element

                case 6:  // First Sub-element
                    switch (fieldId)
                    {
                        case 13542976:  // Node
                            return  new XmlManagedMsg.Fdef("connectDirectly", XmlManagedMsg.PrimitiveType.BOOLEAN, 13542976, false, false);

                        default:
                            break;
                    }

                    break;  // we have found the sub-element but not the element

                case 8:  // First Sub-element
                    switch (fieldId)
                    {
                        case 9986248:  // Node
                            return new XmlManagedMsg.Fdef("hostPattern", XmlManagedMsg.PrimitiveType.STRING, 9986248, false, false);

                        default:
                            break;
                    }

                    break;  // we have found the sub-element but not the element

                default:
                    break;  // failure to match
            }

            return null;
        }

        /// <summary>
        ///     Gets list of all fields
        /// </summary>
        /// <returns> Returns list of all fields </returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order here differs from the switch order in the methods above. Callers that walk
            // this list get hostPattern, hostResolvable, connectDirectly, router.
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("hostPattern", XmlManagedMsg.PrimitiveType.STRING, 9986248, false, false),
                new XmlManagedMsg.Fdef("hostResolvable", XmlManagedMsg.PrimitiveType.BOOLEAN, 13677115, false, false),
                new XmlManagedMsg.Fdef("connectDirectly", XmlManagedMsg.PrimitiveType.BOOLEAN, 13542976, false, false),
                new XmlManagedMsg.Fdef("router", XmlManagedMsg.PrimitiveType.COMPLEX, 14391113, false, false)
            };
        }

        /// <summary>
        ///     Gets node attribute value
        /// </summary>
        /// <param name="fieldId"> Node identifier </param>
        /// <param name="attributeName"> Attribute name </param>
        /// <returns> Returns node attribute value </returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:  // First Sub-element
                    switch (fieldId)
                    {
                        case 14391113:  // Node
                            // router is serialized as an XML element, while the other three fields
                            // are XML attributes. The attribute kinds returned here must match the
                            // ones declared on the properties.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };


                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }

                            break;

                        default:
                            break;
                    }

                    break;  // we have found the sub-element but not the element

                case 5:  // First Sub-element
                    switch (fieldId)
                    {
                        case 13677115:  // Node
                            switch (attributeName)
                            {
                                // For attribute-form fields, only XmlAttribute and DataMember are
                                // answered. Asking for XmlElement returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();


                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }

                            break;

                        default:
                            break;
                    }

                    break;  // we have found the sub-element but not the element

                case 6:  // First Sub-element
                    switch (fieldId)
                    {
                        case 13542976:  // Node
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();


                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }

                            break;

                        default:
                            break;
                    }

                    break;  // we have found the sub-element but not the element

                case 8:  // First Sub-element
                    switch (fieldId)
                    {
                        case 9986248:  // Node
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }

                            break;

                        default:
                            break;
                    }

                    break;  // we have found the sub-element but not the element

                default:
                    break;  // failure to match
            }

            return null;
        }

        /// <summary>
        ///     Gets Class attribute value
        /// </summary>
        /// <param name="attributeName"> Attribute name </param>
        /// <returns> Returns class attribute value </returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializeable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // This must mirror the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_VpnClientRules")
                    {
                        Namespace = "", 
                        IsNullable = false
                    };

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    break;
            }

            return null;
        }
        #endregion
    }
}
