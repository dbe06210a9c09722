/*
 * Carries two client-group entities and a bool as a message readable and writable both through
 * properties and through numeric field ids. Each setter stores the value and raises a public
 * presence flag, which the id-based methods return or consult. getNameToFieldId maps a name to an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute sort ids by their last
 * decimal digit before comparing the full id. The bool member differs from the two entity members:
 * it is serialized as an XML attribute, has no null case, and is typed BoolType in its field
 * definition.
 */
namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CSTestFailoverConfigureProxyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CSTestFailoverConfigureProxyReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue reports null as absent whatever the flag says.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity testFailoverClientGroupField;
        public bool testFailoverClientGroupFieldSpecified;
        /// <summary>
        /// Value type, so it defaults to false; only deleteProductionFirewallTopologyFieldSpecified
        /// tells an explicit false apart from a value never set.
        /// </summary>
        private bool deleteProductionFirewallTopologyField;
        /// <summary>
        /// Raised by each assignment through deleteProductionFirewallTopology, including assigning
        /// false.
        /// </summary>
        public bool deleteProductionFirewallTopologyFieldSpecified;
        private CvEntitiesDataContract.ClientGroupEntity testFailoverProxyGroupField;
        public bool testFailoverProxyGroupFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity testFailoverClientGroup
        {
            get
            {
                return this.testFailoverClientGroupField;
            }
            set
            {
                this.testFailoverClientGroupField = value;
                this.testFailoverClientGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Getter mirrors the presence flag; the setter body is empty, so assignments here change
        /// nothing.
        /// </summary>
        public bool istestFailoverClientGroupSet
        {
            get
            {
                return this.testFailoverClientGroupFieldSpecified;
            }
            set
            {
                // no implementation
            }
        }
        /// <summary>
        /// Written as an XML attribute of the root element rather than a child element when
        /// XmlSerializer is used; getFieldAttribute returns an XmlAttributeAttribute for id 8738931
        /// to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deleteProductionFirewallTopology
        {
            get
            {
                return this.deleteProductionFirewallTopologyField;
            }
            set
            {
                this.deleteProductionFirewallTopologyField = value;
                this.deleteProductionFirewallTopologyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the bool was assigned; like the other is...Set properties its setter
        /// does nothing.
        /// </summary>
        public bool isdeleteProductionFirewallTopologySet
        {
            get
            {
                return this.deleteProductionFirewallTopologyFieldSpecified;
            }
            set
            {
                // no implementation
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity testFailoverProxyGroup
        {
            get
            {
                return this.testFailoverProxyGroupField;
            }
            set
            {
                this.testFailoverProxyGroupField = value;
                this.testFailoverProxyGroupFieldSpecified = true;
            }
        }
        public bool istestFailoverProxyGroupSet
        {
            get
            {
                return this.testFailoverProxyGroupFieldSpecified;
            }
            set
            {
                // no implementation
            }
        }
        /// <summary>
        /// Class descriptor carrying the numeric class id 504456834.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSTestFailoverConfigureProxyReq", "AppDataContract", 504456834);
        }
        /// <summary>
        /// Puts the member into fieldValue and returns its presence flag; ids other than the three
        /// known ones return false with fieldValue left as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                // 8738931 % 10 = 1 selects this bucket; the three ids end in the distinct digits
                // 1, 3 and 8, so each bucket holds one member.
                case 1:
                    if ((fieldId == 8738931))
                    {
                        // The bool is boxed and returned even when never set, giving fieldValue
                        // false and result false; after assigning false through the property the
                        // value is the same but the result is true.
                        fieldValue = this.deleteProductionFirewallTopology;
                        return this.deleteProductionFirewallTopologyFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 9403253))
                    {
                        // Null gives a new empty ClientGroupEntity and false, so the caller never
                        // receives null for this id.
                        if ((this.testFailoverProxyGroup == null))
                        {
                        fieldValue = new CvEntitiesDataContract.ClientGroupEntity() ;
                            return false;
                        }
                        fieldValue = this.testFailoverProxyGroup;
                        return this.testFailoverProxyGroupFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 4335408))
                    {
                        if ((this.testFailoverClientGroup == null))
                        {
                        fieldValue = new CvEntitiesDataContract.ClientGroupEntity() ;
                            return false;
                        }
                        fieldValue = this.testFailoverClientGroup;
                        return this.testFailoverClientGroupFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }
        /// <summary>
        /// Stores through the properties so the presence flags are raised. For id 8738931 the
        /// object is unboxed to bool, so null or a non-bool throws; for the group ids null is
        /// stored and a value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 8738931))
                    {
                        this.deleteProductionFirewallTopology = ((bool)(fieldValue));
                    }
                    return;
                case 3:
                    if ((fieldId == 9403253))
                    {
                        this.testFailoverProxyGroup = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                    }
                    return;
                case 8:
                    if ((fieldId == 4335408))
                    {
                        this.testFailoverClientGroup = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                    }
                    return;
                default: return;
            }
        }
        /// <summary>
        /// No member is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default: return null;
            }
        }
        /// <summary>
        /// Case-sensitive name lookup; unknown names give 0, and 0 % 10 = 0 reaches only default
        /// branches in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "testFailoverClientGroup":
                    return 4335408;
                case "deleteProductionFirewallTopology":
                    return 8738931;
                case "testFailoverProxyGroup":
                    return 9403253;
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef on each call; the bool is described with BoolType and the two groups
        /// with MessageType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 8738931))
                    {
                        return new XmlManagedMsg.Fdef("deleteProductionFirewallTopology", XmlManagedMsg.PrimitiveType.BoolType, 8738931, false,false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 9403253))
                    {
                        return new XmlManagedMsg.Fdef("testFailoverProxyGroup", XmlManagedMsg.PrimitiveType.MessageType, 9403253, false,false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 4335408))
                    {
                        return new XmlManagedMsg.Fdef("testFailoverClientGroup", XmlManagedMsg.PrimitiveType.MessageType, 4335408, false,false);
                    }
                    return null;
                default: return null;
            }
        }
        /// <summary>
        /// Lists all three members with the arguments getFieldDef uses, bool first; this order
        /// differs from the case order in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("deleteProductionFirewallTopology", XmlManagedMsg.PrimitiveType.BoolType, 8738931, false,false),
                new XmlManagedMsg.Fdef("testFailoverClientGroup", XmlManagedMsg.PrimitiveType.MessageType, 4335408, false,false),
                new XmlManagedMsg.Fdef("testFailoverProxyGroup", XmlManagedMsg.PrimitiveType.MessageType, 9403253, false,false)
            };
        }
        /// <summary>
        /// Rebuilds each property's declared attributes: XmlAttributeAttribute for the bool and an
        /// unqualified XmlElementAttribute for the groups, with XmlManagedMsg.IMWSDataMember for
        /// the data-member kind. Asking the bool for an XmlElementAttribute, or a group for an
        /// XmlAttributeAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 8738931))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 9403253))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 4335408))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                default: return null;
            }
        }
        /// <summary>
        /// Answers the three class-level attributes, the root name matching the XmlRootAttribute on
        /// the class; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSTestFailoverConfigureProxyReq") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
