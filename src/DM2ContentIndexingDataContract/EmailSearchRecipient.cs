/*
 * Describes one email-search recipient criterion as a serializable message: an integer
 * intrafieldOp and a list of EmailAppRecipient entries, each with a flag recording whether it was
 * assigned. Besides the XML and data-contract attributes on the properties, the CSMessageBase
 * overrides expose the same fields through numeric field ids. Each id-based lookup first switches
 * on the id's last digit and then on the exact id. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then act on that id. Writing
 * through setFieldValue goes through the property setters, so the Specified flags stay in step.
 */
namespace DM2ContentIndexingDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailSearchRecipient", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EmailSearchRecipient : CSMessageBase
    {
        private int intrafieldOpField;
        /// <summary>
        /// Becomes true once the intrafieldOp setter runs and nothing here resets it, so a field
        /// set back to 0 still counts as specified.
        /// </summary>
        public bool intrafieldOpFieldSpecified;
        private System.Collections.Generic.List<EmailAppRecipient> recipientField;
        public bool recipientFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int intrafieldOp
        {
            get
            {
                return this.intrafieldOpField;
            }

            set
            {
                this.intrafieldOpField = value;
                this.intrafieldOpFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag changes only through the intrafieldOp setter
        /// or the public intrafieldOpFieldSpecified field.
        /// </summary>
        public bool isintrafieldOpSet
        {
            get { return intrafieldOpFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute("recipient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.EmailAppRecipient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EmailAppRecipient> recipient
        {
            get
            {
                return this.recipientField;
            }

            set
            {
                // Assigning null still marks the list as specified.
                this.recipientField = value;
                this.recipientFieldSpecified = true;
            }
        }
        public bool isrecipientSet
        {
            get { return recipientFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("EmailSearchRecipient", "DM2ContentIndexingDataContract", 245792309); }

        /// <summary>
        /// Dispatches on fieldId % 10, then on the exact id; for example, 14592093 % 10 = 3 selects
        /// the intrafieldOp branch. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool fieldValueSpecified = false;
            switch (fieldId % 10)
            {
                case (3):
                    switch (fieldId)
                    {
                        case (14592093):
                            fieldValue = intrafieldOp;
                            fieldValueSpecified = intrafieldOpFieldSpecified;
                            break;
                    }

                    break;
                case (9):
                    switch (fieldId)
                    {
                        case (14774809):
                            // A null list yields a fresh empty list but returns false, even when
                            // null was assigned explicitly and recipientFieldSpecified is true.
                            if (recipient == null)
                            {
                                fieldValue = new System.Collections.Generic.List<EmailAppRecipient>();
                            }
                            else
                            {
                                fieldValue = recipient;
                                fieldValueSpecified = recipientFieldSpecified;
                            }

                            break;
                    }

                    break;
            }
            return fieldValueSpecified;
        }

        /// <summary>
        /// Values are cast directly, so a mismatched type throws InvalidCastException. Unknown ids
        /// are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (3):
                    switch (fieldId)
                    {
                        case (14592093):
                            // Unboxing needs a boxed int exactly; a boxed long or short fails
                            // here.
                            intrafieldOp = (int)fieldValue;
                            break;
                    }

                    break;
                case (9):
                    switch (fieldId)
                    {
                        case (14774809):
                            recipient = (System.Collections.Generic.List<EmailAppRecipient>)fieldValue;
                            break;
                    }

                    break;
            }
        }

        /// <summary>
        /// Supplies a new element to fill when reading items of the recipient list (14774809 % 10 =
        /// 9). Every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (9):
                    switch (fieldId)
                    {
                        case (14774809):
                            return new EmailAppRecipient();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names return 0, and 0 % 10 = 0 matches no branch in the other lookups, so they
        /// fall through to false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("intrafieldOp"):
                    return 14592093;
                case ("recipient"):
                    return 14774809;
            }
            return 0;
        }

        /// <summary>
        /// The two definitions differ in primitive type and in the fourth argument, which is true
        /// only for the list-valued recipient. They must stay identical to the entries built in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (3):
                    switch (fieldId)
                    {
                        case (14592093):
                            return new XmlManagedMsg.Fdef("intrafieldOp", XmlManagedMsg.PrimitiveType.xint, 14592093, false, false);
                    }

                    break;
                case (9):
                    switch (fieldId)
                    {
                        case (14774809):
                            return new XmlManagedMsg.Fdef("recipient", XmlManagedMsg.PrimitiveType.xref, 14774809, true, false);
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, so callers may modify it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("intrafieldOp", XmlManagedMsg.PrimitiveType.xint, 14592093, false, false));
            result.Add(new XmlManagedMsg.Fdef("recipient", XmlManagedMsg.PrimitiveType.xref, 14774809, true, false));
            return result;
        }

        /// <summary>
        /// Mirrors the attributes declared on each property. Asking for a kind the field lacks
        /// returns null, for example XmlElement for intrafieldOp or XmlAttribute for recipient.
        /// DataMember is reported as IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (3):
                    switch (fieldId)
                    {
                        case (14592093):
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case (9):
                    switch (fieldId)
                    {
                        case (14774809):
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.XmlElement):
                                    return new System.Xml.Serialization.XmlElementAttribute("recipient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (XmlManagedMsg.AttributeEnum.List):
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EmailAppRecipient");
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with DataContract reported as IMWSDataContract. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailSearchRecipient") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum.IMWSDataContract):
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
