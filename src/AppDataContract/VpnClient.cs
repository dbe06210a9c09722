using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_VpnClient", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VpnClient : CSMessageBase {
        /// <summary>
        /// Each field pairs with a Specified flag, set only by its property setter. configVPNClient
        /// is a bool, so an unset value reads as false, and only the flag marks it as absent.
        /// </summary>
        private bool configVPNClientField;
        public bool configVPNClientFieldSpecified;
        /// <summary>
        /// The lists carry XmlElement with an explicit name and no wrapper. Each item is written as
        /// a repeated element with that name.
        /// </summary>
        private System.Collections.Generic.List<VpnClientRules> vpnClientRulesField;
        public bool vpnClientRulesFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> inheritedFromClientGroupField;
        public bool inheritedFromClientGroupFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool configVPNClient {
            get { return this.configVPNClientField; }
            // Assigning false still marks the field as specified.
            set { this.configVPNClientField = value; this.configVPNClientFieldSpecified = true; }
        }
        public bool isconfigVPNClientSet {
            get { return this.configVPNClientFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vpnClientRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.VpnClientRules")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VpnClientRules> vpnClientRules {
            get { return this.vpnClientRulesField; }
            // The flag changes only when the list reference is assigned. Adding items to an
            // existing list, or clearing it, leaves the flag as it was.
            set { this.vpnClientRulesField = value; this.vpnClientRulesFieldSpecified = true; }
        }

        public bool isvpnClientRulesSet {
            get { return this.vpnClientRulesFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inheritedFromClientGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> inheritedFromClientGroup {
            get { return this.inheritedFromClientGroupField; }
            // The same rule applies: mutating the list in place does not update
            // inheritedFromClientGroupFieldSpecified.
            set { this.inheritedFromClientGroupField = value; this.inheritedFromClientGroupFieldSpecified = true; }
        }

        public bool isinheritedFromClientGroupSet {
            get { return this.inheritedFromClientGroupFieldSpecified; }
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
            // "App_VpnClient".
            return new XmlManagedMsg.Cdef("VpnClient", "AppDataContract", 518406591);
        }

        /// <summary>
        /// Gets node value by node id
        /// </summary>
        /// <param name="fieldId"> Node identifier </param>
        /// <param name="fieldValue">  Node value </param>
        /// <returns> Returns whether field is specified or not </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch by last digit: 3902040 % 10 = 0, 10475824 % 10 = 4, 7095485 % 10 = 5. A
            // field's id must sit under the case for its own last digit.
            switch (fieldId % 10)
            {
                case 0:  // First Sub-element
                    switch (fieldId)
                    {
                        case 3902040:  // Node
                            // A null list yields a new empty list and false. The empty list is not
                            // stored, so repeated calls each return a different instance.
                            if (null == this.vpnClientRules)
                            {
                                fieldValue = new System.Collections.Generic.List<VpnClientRules>(); 
                                return false;
                            }

                            // The caller receives the live list, so changes to it affect this
                            // message without setting the flag.
                            fieldValue = this.vpnClientRules;
                            return (this.vpnClientRulesFieldSpecified);

                        default:
                            break;
                    }

                    break;  // we have found the sub-element but not the element

                case 4:  // First Sub-element
                    switch (fieldId)
                    {
                        case 10475824:  // Node
                            if (null == this.inheritedFromClientGroup)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>(); 
                                return false;
                            }

                            fieldValue = this.inheritedFromClientGroup;
                            return (this.inheritedFromClientGroupFieldSpecified);

                        default:
                            break;
                    }

                    break;  // we have found the sub-element but not the element

                case 5:  // First Sub-element
                    switch (fieldId)
                    {
                        case 7095485:  // Node
                            // The bool is returned even when it was never set, in which case it is
                            // false and the return value is false.
                            fieldValue = this.configVPNClient;
                            return this.configVPNClientFieldSpecified;

                        default:
                            break;
                    }

                    break;  // we have found the sub-element but not the element

                default:
                    break;  // failure to match
            }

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
                case 0:  // First Sub-element
                    switch (fieldId)
                    {
                        case 3902040:  // Node
                            // A list of another element type throws on the cast. Null passes the
                            // cast and is recorded as specified.
                            this.vpnClientRules = (System.Collections.Generic.List<VpnClientRules>)fieldValue;
                            break;

                        default:
                            break;
                    }

                    break;  // we have found the sub-element but not the element

                case 4:  // First Sub-element
                    switch (fieldId)
                    {
                        case 10475824:  // Node
                            this.inheritedFromClientGroup = (System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
                            break;

                        default:
                            break;
                    }

                    break;  // we have found the sub-element but not the element

                case 5:  // First Sub-element
                    switch (fieldId)
                    {
                        case 7095485:  // Node
                            // Unboxing throws on null or on a non-bool value.
                            this.configVPNClient = (bool)fieldValue;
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
            // Only the two list fields produce instances. These are new items of the element type
            // the serializer uses to fill a list one entry at a time. configVPNClient returns
            // null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // This must create the same element type as the List declared for
                        // vpnClientRules.
                        case 3902040:
                            return new VpnClientRules();

                        default:
                            break;
                    }
                    break;  // failure to match

                case 4:
                    switch (fieldId)
                    {
                        case 10475824:
                            return new CvEntitiesDataContract.ClientGroupEntity();

                        default:
                            break;
                    }
                    break;  // failure to match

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
            // Names are matched exactly and case-sensitively. Unknown names return 0.
            switch (fieldName)
            {
                case "configVPNClient":
                    return 7095485;
                case "vpnClientRules":
                    return 3902040;
                case "inheritedFromClientGroup":
                    return 10475824;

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
                case 0:  // First Sub-element
                    switch (fieldId)
                    {
                        case 3902040:  // Node
                            // The fourth argument is true for both list fields and false for the
                            // bool, matching getAllFields.
                            return new XmlManagedMsg.Fdef("vpnClientRules", XmlManagedMsg.PrimitiveType.COMPLEX, 3902040, true, false);

                        default:
                            break;
                    }

                    break;  // we have found the sub-element but not the element

                case 4:  // First Sub-element
                    switch (fieldId)
                    {
                        case 10475824:  // Node
                            return new XmlManagedMsg.Fdef("inheritedFromClientGroup", XmlManagedMsg.PrimitiveType.COMPLEX, 10475824, true, false);

                        default:
                            break;
                    }

                    break;  // we have found the sub-element but not the element

                case 5:  // First Sub-element
                    switch (fieldId)
                    {
                        case 7095485:  // Node
                            return  new XmlManagedMsg.Fdef("configVPNClient", XmlManagedMsg.PrimitiveType.BOOLEAN, 7095485, false, false);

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
            // Ids and flags here must agree with getFieldDef entry for entry.
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("configVPNClient", XmlManagedMsg.PrimitiveType.BOOLEAN, 7095485, false, false),
                new XmlManagedMsg.Fdef(
                    "vpnClientRules", 
                    XmlManagedMsg.PrimitiveType.COMPLEX, 
                    3902040, 
                    true, 
                    false), 
                new XmlManagedMsg.Fdef(
                    "inheritedFromClientGroup", 
                    XmlManagedMsg.PrimitiveType.COMPLEX, 
                    10475824, 
                    true, 
                    false)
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
                case 0:  // First Sub-element
                    switch (fieldId)
                    {
                        case 3902040:  // Node
                            switch (attributeName)
                            {
                                // The element name returned here must equal the one on the
                                // property, or items are written under a different tag.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("vpnClientRules")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                // List fields also answer AttributeEnum.List, which scalar fields
                                // do not.
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.VpnClientRules");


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

                case 4:  // First Sub-element
                    switch (fieldId)
                    {
                        case 10475824:  // Node
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("inheritedFromClientGroup")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");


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
                        case 7095485:  // Node
                            switch (attributeName)
                            {
                                // configVPNClient is an XML attribute, so asking for XmlElement on
                                // it returns null.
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
                    // This must mirror the XmlRoot attribute on the class: same name, empty
                    // namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("App_VpnClient")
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
