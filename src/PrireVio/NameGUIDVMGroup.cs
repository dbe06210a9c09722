/*
 * Holds four optional parts: two IdName references (vmGroup and replicationGroup) and two strings
 * (GUID and name) serialized as XML attributes. Each part has a flag raised by its property
 * setter. The CSMessageBase overrides map names to numeric ids and use those ids to read, write,
 * describe and supply attributes for the same backing fields. Dispatch switches on the id's last
 * decimal digit and then compares the full id.
 */
namespace PrireVio
{
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NameGUIDVMGroup", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NameGUIDVMGroup : CSMessageBase
    {
        private IdName vmGroupField;
        public bool vmGroupFieldSpecified;

        /// <summary>
        /// Stored as a plain string; this class applies no format check, so any text, empty or
        /// null, is accepted.
        /// </summary>
        private string GUIDField;
        public bool GUIDFieldSpecified;

        private string nameField;
        public bool nameFieldSpecified;

        private IdName replicationGroupField;
        public bool replicationGroupFieldSpecified;


        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName vmGroup
        {
            get
            {
                return this.vmGroupField;
            }
            set
            {
                this.vmGroupField = value;
                this.vmGroupFieldSpecified = true;
            }
        }

        public bool isvmGroupSet
        {
            get
            {
                return this.vmGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Writing the attribute without parentheses is the same as the empty-argument form used on
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName replicationGroup
        {
            get
            {
                return this.replicationGroupField;
            }
            set
            {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }

        public bool isreplicationGroupSet
        {
            get
            {
                return this.replicationGroupFieldSpecified;
            }
            set
            {
            }
        }

        #region ProtoTalk class for NameGUIDVMGroup

        public NameGUIDVMGroup()
        {
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NameGUIDVMGroup", "PrireVio", 2026017748);
        }

        /// <summary>
        /// Case 0 holds vmGroup (4035080 % 10 = 0) and case 3 holds replicationGroup (16449043 % 10
        /// = 3). Both strings end in 7 (2199177 and 3373707), so case 7 tells them apart by a
        /// second equality check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        switch(fieldId % 10)
        {
            case 0:
            {
            if (fieldId==4035080)
            {
                if (this.vmGroup == null)
                {
                    fieldValue = new IdName();
                    return false;
                }
                else
                {
                    fieldValue = this.vmGroup;
                    return this.vmGroupFieldSpecified;
                }
            }
            else
            {
                return false;
            }
            }
            case 7:
            {
            if (fieldId==2199177)
            {
                // The string fields have no null branch. A GUID set to null through the property
                // comes back as null with true, unlike the IdName fields, which report null as
                // unset.
                fieldValue = this.GUID;
                return this.GUIDFieldSpecified;
            }
            else
            {
            if (fieldId==3373707)
            {
                fieldValue = this.name;
                return this.nameFieldSpecified;
            }
            else
            {
                return false;
            }
            }
            }
            case 3:
            {
            if (fieldId==16449043)
            {
                if (this.replicationGroup == null)
                {
                    fieldValue = new IdName();
                    return false;
                }
                else
                {
                    fieldValue = this.replicationGroup;
                    return this.replicationGroupFieldSpecified;
                }
            }
            else
            {
                return false;
            }
            }
            default:
            {
            return false;
            }
        }
        }

        /// <summary>
        /// Each recognised id is assigned through its property, raising the flag. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch(fieldId % 10)
        {
            case 0:
            {
            if (fieldId==4035080)
            {
                this.vmGroup = (IdName)fieldValue;
            }
            break;
            }
            case 7:
            {
            if (fieldId==2199177)
            {
                // A null string passes the cast and is stored with the flag set. A non-string
                // value makes the cast throw.
                this.GUID = (string)fieldValue;
            }
            else
            {
            if (fieldId==3373707)
            {
                this.name = (string)fieldValue;
            }
            }
            break;
            }
            case 3:
            {
            if (fieldId==16449043)
            {
                this.replicationGroup = (IdName)fieldValue;
            }
            break;
            }
            default:
            {
            break;
            }
        }
        }

        public override object getElementInstance(int fieldId)
        {
           XmlManagedMsg.PrimitiveType actualType = (XmlManagedMsg.PrimitiveType)(fieldId % 10);

            // No field here is a list, so no element instance is ever created.
            return null;
        }

        /// <summary>
        /// Unknown names return 0. Here 0 % 10 = 0 does reach case 0 in the id-based methods, but 0
        /// never equals 4035080, so the result is still false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        switch(fieldName)
        {
            case "vmGroup": return 4035080;
            case "GUID": return 2199177;
            case "name": return 3373707;
            case "replicationGroup": return 16449043;
            default:
                return 0;
        }
        }

        /// <summary>
        /// Builds a new Fdef on each call. The two attribute-mapped fields are typed STRING and the
        /// other two MESSAGE. Unknown ids yield null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        switch(fieldId % 10)
        {
            case 0:
            {
            if (fieldId==4035080)
            {
                return new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 4035080, false, false);
            }
            else
            {
                return null;
            }
            }
            case 7:
            {
            if (fieldId==2199177)
            {
                return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
            }
            else
            {
            if (fieldId==3373707)
            {
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
            }
            else
            {
                return null;
            }
            }
            }
            case 3:
            {
            if (fieldId==16449043)
            {
                return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 16449043, false, false);
            }
            else
            {
                return null;
            }
            }
            default:
            {
            return null;
            }
        }
        }

        /// <summary>
        /// Returns a fresh list with the attribute-mapped strings first and then the element fields
        /// in declaration order. Entries must stay in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 4035080, false, false));
            fields.Add(new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 16449043, false, false));
            return fields;
        }


        /// <summary>
        /// The reference fields answer XML_ELEMENT_ATTRIBUTE with Unqualified form, GUID and name
        /// answer XML_ATTRIBUTE, and all four answer IMWS_DATAMEMBER. Anything else falls through
        /// to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch(fieldId % 10)
        {
            case 0:
            {
            if (fieldId==4035080)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        {
                        System.Xml.Serialization.XmlElementAttribute attrs = new System.Xml.Serialization.XmlElementAttribute();
                        attrs.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attrs;
                        }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                }
            }
            break;
            }
            case 7:
            {
            if (fieldId==2199177)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                }
            }
            else
            {
            if (fieldId==3373707)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                }
            }
            }
            break;
            }
            case 3:
            {
            if (fieldId==16449043)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        {
                        System.Xml.Serialization.XmlElementAttribute attrs = new System.Xml.Serialization.XmlElementAttribute();
                        attrs.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attrs;
                        }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                }
            }
            break;
            }
        }
        return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new objects. The root name must match the one
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
            {
            return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
            {
            System.Xml.Serialization.XmlRootAttribute attrs = new System.Xml.Serialization.XmlRootAttribute("CVModels_NameGUIDVMGroup");
            attrs.Namespace = "";
            attrs.IsNullable = false;
            return attrs;
            }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            {
            return new System.SerializableAttribute();
            }
        }
        return null;
        }
        #endregion ProtoTalk class for NameGUIDVMGroup
    }
}
