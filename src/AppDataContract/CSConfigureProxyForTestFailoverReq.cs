/*
 * Carries two client-group entities as a message that can be read and written through ordinary
 * properties or by numeric field id. Each property setter stores the value and raises a paired
 * public flag, and the id-based methods read those flags to report whether a field carries data.
 * getNameToFieldId turns a member name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first bucket an id by its last decimal digit and then compare the full id.
 * getAllFields and getClassAttribute describe the message as a whole.
 */
namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CSConfigureProxyForTestFailoverReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CSConfigureProxyForTestFailoverReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for testFailoverClientGroup; stays null until the property is assigned,
        /// and getFieldValue treats null as absent whatever the flag below says.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity testFailoverClientGroupField;
        /// <summary>
        /// Set to true by every assignment through testFailoverClientGroup, including an assignment
        /// of null; no shown code lowers it, though as a public field any caller can.
        /// </summary>
        public bool testFailoverClientGroupFieldSpecified;
        private CvEntitiesDataContract.ClientGroupEntity testFailoverProxyGroupField;
        public bool testFailoverProxyGroupFieldSpecified;
        /// <summary>
        /// Written as an unqualified element when XmlSerializer is used; getFieldAttribute hands
        /// out the same element attribute for id 4335408.
        /// </summary>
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
        /// Getter mirrors testFailoverClientGroupFieldSpecified; the setter body is empty, so
        /// assigning this property leaves the flag as it was.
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
        /// Class descriptor giving the type name, its namespace and the numeric class id 505702441.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSConfigureProxyForTestFailoverReq", "AppDataContract", 505702441);
        }
        /// <summary>
        /// Writes the requested member into fieldValue and returns whether it counts as present;
        /// unknown ids return false and leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the bucket before the full id is compared: 9403253 % 10
            // = 3 and 4335408 % 10 = 8. An id with a matching digit but a different value, such as
            // 13, reaches that case's return false.
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 9403253))
                    {
                        // A null group yields a fresh empty ClientGroupEntity and false, even when
                        // the flag is true because null was assigned, so callers never get null
                        // back for this id.
                        if ((this.testFailoverProxyGroup == null))
                        {
                        fieldValue = new CvEntitiesDataContract.ClientGroupEntity() ;
                            return false;
                        }
                        fieldValue = this.testFailoverProxyGroup;
                        // With a non-null value the result is the presence flag itself, which is
                        // true whenever the value came through the property setter.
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
        /// Assigns through the properties so the presence flags are raised; ids that match no
        /// member are ignored. A value of another type throws InvalidCastException from the cast,
        /// while null is stored as is.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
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
        /// Neither member is a list, so no id produces an element instance and every call returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default: return null;
            }
        }
        /// <summary>
        /// Name lookup is case-sensitive; any other name gives 0, which the id-based methods here
        /// send to their default branch because 0 % 10 = 0 matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "testFailoverClientGroup":
                    return 4335408;
                case "testFailoverProxyGroup":
                    return 9403253;
                default: return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call describing the member as message-typed; an id outside
        /// this class returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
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
        /// Lists both members with the same arguments that getFieldDef returns for them, in
        /// client-then-proxy order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("testFailoverClientGroup", XmlManagedMsg.PrimitiveType.MessageType, 4335408, false,false),
                new XmlManagedMsg.Fdef("testFailoverProxyGroup", XmlManagedMsg.PrimitiveType.MessageType, 9403253, false,false)
            };
        }
        /// <summary>
        /// Recreates, per id, the attributes declared on the matching property: an unqualified
        /// XmlElementAttribute and, when asked for the data-member kind, an
        /// XmlManagedMsg.IMWSDataMember. Other attribute kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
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
        /// Mirrors the three class-level attributes; a DataContractAttribute request is answered
        /// with XmlManagedMsg.IMWSDataContract, and the root name matches the XmlRootAttribute on
        /// the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSConfigureProxyForTestFailoverReq") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
