/*
 * Holds a reply made of a list of long job ids and a nested GenericResp, exposed both as
 * properties and through numeric field ids. Property setters store the value and raise a public
 * presence flag, and the id-based methods read those flags. getNameToFieldId maps a name to its
 * id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute bucket the id by its last
 * decimal digit and then compare it in full. jobIds is the one list-valued member, which shows in
 * its ListAttribute and its field definition.
 */
namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetMediaAgentPropertiesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetMediaAgentPropertiesResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; the getter returns this list itself, so adding to the returned list
        /// changes the message's content directly.
        /// </summary>
        private System.Collections.Generic.List<long> jobIdsField;
        /// <summary>
        /// Raised by any assignment through jobIds, including null; no shown code lowers it.
        /// </summary>
        public bool jobIdsFieldSpecified;
        private GenericResp errorField;
        public bool errorFieldSpecified;
        /// <summary>
        /// With XmlSerializer, XmlElementAttribute on a list writes each long as its own jobIds
        /// element with no wrapping element; ListAttribute names the item type as long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<long> jobIds
        {
            get
            {
                return this.jobIdsField;
            }
            set
            {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }
        public bool isjobIdsSet
        {
            get
            {
                return this.jobIdsFieldSpecified;
            }
            set
            {
                // no implementation
            }
        }
        /// <summary>
        /// Nested response object; getFieldValue treats null as absent even when
        /// errorFieldSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
                // no implementation
            }
        }
        /// <summary>
        /// Class descriptor carrying the numeric class id 516724198.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetMediaAgentPropertiesResp", "AppDataContract", 516724198);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                // 2854331 % 10 = 1 and 12898824 % 10 = 4, so each member sits alone in its bucket.
                case 1:
                    if ((fieldId == 2854331))
                    {
                        // A null list yields a new empty List<long> and false, so a caller can
                        // iterate the result without a null check.
                        if ((this.jobIds == null))
                        {
                        fieldValue = new System.Collections.Generic.List<long>() ;
                            return false;
                        }
                        fieldValue = this.jobIds;
                        return this.jobIdsFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        // A null error yields a new empty GenericResp and false.
                        if ((this.error == null))
                        {
                        fieldValue = new GenericResp() ;
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }
        /// <summary>
        /// Stores through the properties so the flags are raised; a value of another type throws
        /// InvalidCastException, and null is stored as is. For jobIds the passed list reference is
        /// kept.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2854331))
                    {
                        this.jobIds = ((System.Collections.Generic.List<long>)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    return;
                default: return;
            }
        }
        /// <summary>
        /// Returns null for every id, the list member included, since no case is written for it.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default: return null;
            }
        }
        /// <summary>
        /// Case-sensitive; unknown names give 0, which lands in the default branches of the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobIds":
                    return 2854331;
                case "error":
                    return 12898824;
                default: return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call; jobIds is typed LongType with its fourth argument true,
        /// the only member here where it is, while error is MessageType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2854331))
                    {
                        return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.LongType, 2854331, true,false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MessageType, 12898824, false,false);
                    }
                    return null;
                default: return null;
            }
        }
        /// <summary>
        /// Lists both members with the same arguments getFieldDef produces, jobIds first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.LongType, 2854331, true,false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MessageType, 12898824, false,false)
            };
        }
        /// <summary>
        /// Rebuilds each property's attributes; only jobIds answers ListAttribute, returning one
        /// naming long, and its XmlElementAttribute carries the explicit name jobIds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2854331))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("jobIds") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("long");
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 12898824))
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
        /// Answers the three class-level attributes with App_SetMediaAgentPropertiesResp as the
        /// root name; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetMediaAgentPropertiesResp") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
