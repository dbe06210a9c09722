/*
 * Defines a response message holding one optional list of member-server entities, which is
 * serialized as repeated unqualified memberServers elements. Assigning the list raises
 * memberServersFieldSpecified. The CSMessageBase overrides reach the same list through the id that
 * getNameToFieldId returns for the name memberServers. Because getFieldDef and getAllFields flag
 * that field as a list, getElementInstance returns a new MemberServerEntity for it, giving callers
 * an empty element object to fill.
 */
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveProxyDiscoverResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EdgeDriveProxyDiscoverResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference itself, so later
        /// changes to that list are seen through this message.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.MemberServerEntity> memberServersField;

        public bool memberServersFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a List makes each entry its own memberServers element, with no
        /// wrapping parent element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("memberServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.MemberServerEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.MemberServerEntity> memberServers
        {
            get { return this.memberServersField; }
            set
            {
                this.memberServersField = value;
                this.memberServersFieldSpecified = true;
            }
        }

        public bool ismemberServersSet
        {
            get { return this.memberServersFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("EdgeDriveProxyDiscoverResp", "AppDataContract", 516610746); }
        /// <summary>
        /// 2065814 % 10 = 4, so the id is found under case 4. A null list yields a new empty list
        /// and false; that list is not stored, so adding entries to it leaves the message
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 2065814)
                {
                    if (this.memberServers == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.MemberServerEntity>();
                        return false;
                    }
                    fieldValue = this.memberServers;
                    return this.memberServersFieldSpecified;
                }
                break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 2065814)
                {
                    // Throws InvalidCastException unless fieldValue is a List of
                    // MemberServerEntity. A null value passes the cast and still marks the field
                    // as set.
                    this.memberServers = (System.Collections.Generic.List<CvEntitiesDataContract.MemberServerEntity>)fieldValue;
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// Gives a new, empty MemberServerEntity for the list's id, one object per call, and null
        /// for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 2065814)
                    return new CvEntitiesDataContract.MemberServerEntity();
                break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0, which matches no id in the other
        /// lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "memberServers":
                return 2065814;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 2065814)
                    return new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.XMLELEMENT, 2065814, true, false);
                break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.XMLELEMENT, 2065814, true, false)
            };
        }
        /// <summary>
        /// Besides the element and data-member attributes, answers LISTCONSTANT with a
        /// ListAttribute for the list field. Other attribute kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 2065814)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENTCONSTANT:
                        return new System.Xml.Serialization.XmlElementAttribute("memberServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LISTCONSTANT:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MemberServerEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class declaration, with root element App_EdgeDriveProxyDiscoverResp; other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLECONSTANT:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOTCONSTANT:
                return new System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveProxyDiscoverResp") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
