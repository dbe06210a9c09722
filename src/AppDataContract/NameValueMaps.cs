/*
 * Carries a list of NameValueMap entries and an opType of ListOperationType, reachable through
 * serializer-facing properties and through the id-based overrides of CSMessageBase. The property
 * setters raise public flags, and the id-based methods go through the properties, so either path
 * marks a field as specified. opType is written as an XML attribute while the list is written as
 * repeated nameValues elements. getFieldAttribute reflects this by answering XMLATTRIBUTE for
 * opType and XMLELEMENT and LIST for the list.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_NameValueMaps", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NameValueMaps : AppDataContract.CSMessageBase
    {

        private System.Collections.Generic.List<AppDataContract.NameValueMap> nameValuesField;

        /// <summary>
        /// Assigning the list, even null, raises nameValuesFieldSpecified; adding items to an
        /// existing list does not touch the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nameValues", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.NameValueMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.NameValueMap> nameValues
        {
            get
            {
                return this.nameValuesField;
            }
            set
            {
                this.nameValuesField = value;
                this.nameValuesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised only by the nameValues setter; isnameValuesSet reads it and its setter discards
        /// any value.
        /// </summary>
        public bool nameValuesFieldSpecified;


        public bool isnameValuesSet
        {
            get { return nameValuesFieldSpecified; }
            set { }
        }

        private ListOperationType opTypeField;

        /// <summary>
        /// Being an enum, opType always holds a value, so an unassigned opType reads as the enum
        /// default and only opTypeFieldSpecified tells it apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool opTypeFieldSpecified;


        public bool isopTypeSet
        {
            get { return opTypeFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NameValueMaps", "AppDataContract", 509635901);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 12335291 % 10 = 1 selects opType and 8171405 % 10 = 5 selects the list;
            // an unknown id returns false and leaves fieldValue unchanged.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12335291))
                    {
                        // No null check is needed for the enum: the value is boxed and returned
                        // with the flag, so an unassigned opType yields the default and false.
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 8171405))
                    {
                        if (nameValues == null)
                        {
                            // A null list yields a new empty list and false, so callers can
                            // enumerate the result without a null check.
                            fieldValue = new System.Collections.Generic.List<NameValueMap>();
                            return false;
                        }
                        fieldValue = this.nameValues;
                        return this.nameValuesFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12335291))
                    {
                        // Unboxing throws if fieldValue is null or a boxed value of another type.
                        opType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8171405))
                    {
                        // Null passes this cast and stores null with the flag raised, after which
                        // getFieldValue reports an empty list and false.
                        nameValues =  ((System.Collections.Generic.List<NameValueMap>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty NameValueMap only for the list id 8171405; every other id, including
        /// opType's, returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 8171405))
                    {
                        return new AppDataContract.NameValueMap();
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively; unknown names give 0, which matches no case
        /// in the id switches.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "nameValues":
                    return 8171405;
                case "opType":
                    return 12335291;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12335291))
                    {
                        // opType and nameValues differ in kind and in the last two arguments
                        // (false, true here, true, false for the list). getAllFields repeats the
                        // same values and must stay equal to these.
                        return new XmlManagedMsg.Fdef("opType", ((XmlManagedMsg.PrimitiveType)(17)), 12335291, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 8171405))
                    {
                        return new XmlManagedMsg.Fdef("nameValues", ((XmlManagedMsg.PrimitiveType)(13)), 8171405, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists opType before nameValues, the reverse of declaration order; each entry must match
        /// what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("opType", ((XmlManagedMsg.PrimitiveType)(17)), 12335291, false, true),
        new XmlManagedMsg.Fdef("nameValues", ((XmlManagedMsg.PrimitiveType)(13)), 8171405, true, false)};
        }

        /// <summary>
        /// Rebuilds the per-property attributes: opType answers XMLATTRIBUTE and DATAMEMBER, the
        /// list answers XMLELEMENT, LIST and DATAMEMBER, and any other kind or an unknown id
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12335291))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 8171405))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute("nameValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }  
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: SERIALIZABLE and XMLROOT from the switch,
        /// DATACONTRACT from the check after it, null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("App_NameValueMaps") { IsNullable = false, Namespace = ""};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DATACONTRACT))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

}
