/*
 * Groups, for one subclient id, the summaries of the last index-stats step and the last retention
 * job. These are single nested objects written as XML elements, while the id is an XML attribute.
 * Each member has a flag that its typed setter raises, and setFieldValue goes through those
 * setters. Id lookups branch on fieldId % 10, where two of the three ids share a bucket and are
 * told apart by successive comparisons. Office365ClientAdminOperationsStatus holds these records
 * in a list and builds each one through its getElementInstance.
 */
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365SubclientAdminOpStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class Office365SubclientAdminOpStatus : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty summary when it is null.
        /// </summary>
        private Office365LastIndexStatsSummary lastIndexStatsSummaryField;

        public bool lastIndexStatsSummaryFieldSpecified;

        /// <summary>
        /// Defaults to 0, so subclientIdFieldSpecified shows whether an id was actually given.
        /// </summary>
        private int subclientIdField;

        public bool subclientIdFieldSpecified;

        /// <summary>
        /// Null until assigned, handled like lastIndexStatsSummaryField.
        /// </summary>
        private Office365LastRetentionSummary lastRetentionSummaryField;

        public bool lastRetentionSummaryFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Office365LastIndexStatsSummary lastIndexStatsSummary
        {
            get
            {
                return this.lastIndexStatsSummaryField;
            }
            set
            {
                this.lastIndexStatsSummaryField = value;
                this.lastIndexStatsSummaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag changes only through lastIndexStatsSummary or the
        /// public field.
        /// </summary>
        public bool islastIndexStatsSummarySet
        {
            get
            {
                return this.lastIndexStatsSummaryFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded here as well.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Office365LastRetentionSummary lastRetentionSummary
        {
            get
            {
                return this.lastRetentionSummaryField;
            }
            set
            {
                this.lastRetentionSummaryField = value;
                this.lastRetentionSummaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter; reading reflects the lastRetentionSummary flag.
        /// </summary>
        public bool islastRetentionSummarySet
        {
            get
            {
                return this.lastRetentionSummaryFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365SubclientAdminOpStatus", "AppDataContract", 505627341);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 15931395 % 10 = 5 matches 505627345. Both 10794118 and 13872478 end in 8, matching
            // 505627348, so that case checks two ids in turn.
            switch (fieldId % 10)
            {
                case (505627345 % 10):
                    if ((fieldId == 15931395))
                    {
                        // A null summary yields a new empty Office365LastIndexStatsSummary and
                        // false. That object is not stored back, so changes a caller makes to it
                        // are lost.
                        if ((this.lastIndexStatsSummary == null))
                        {
                            fieldValue = new Office365LastIndexStatsSummary();
                            return false;
                        }
                        fieldValue = this.lastIndexStatsSummary;
                        return this.lastIndexStatsSummaryFieldSpecified;
                    }

                    break;

                case (505627348 % 10):
                    if ((fieldId == 10794118))
                    {
                        // Boxed int; if unset, this gives 0 and false.
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }

                    // This is reached only when the id ends in 8 and is not subclientId.
                    if ((fieldId == 13872478))
                    {
                        if ((this.lastRetentionSummary == null))
                        {
                            // As with the index summary, a new unsaved instance is returned
                            // whenever the field is null.
                            fieldValue = new Office365LastRetentionSummary();
                            return false;
                        }
                        fieldValue = this.lastRetentionSummary;
                        return this.lastRetentionSummaryFieldSpecified;
                    }

                    break;
            }

            // Ids in no bucket, or failing every comparison, leave fieldValue untouched.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (505627345 % 10):
                    if ((fieldId == 15931395))
                    {
                        // Null is accepted and still raises the flag, so getFieldValue later
                        // returns a fresh instance with false.
                        this.lastIndexStatsSummary = ((Office365LastIndexStatsSummary)(fieldValue));
                        return;
                    }

                    break;

                case (505627348 % 10):
                    if ((fieldId == 10794118))
                    {
                        // Needs a boxed int; any other boxed type or null throws.
                        this.subclientId = ((int)(fieldValue));
                        return;
                    }

                    // A new id ending in 8 would need its own comparison here, in getFieldValue,
                    // in getFieldDef and in getFieldAttribute.
                    if ((fieldId == 13872478))
                    {
                        this.lastRetentionSummary = ((Office365LastRetentionSummary)(fieldValue));
                        return;
                    }

                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so every id gives null.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive; unknown names give 0.
            switch (fieldName)
            {
                case "lastIndexStatsSummary":
                    return 15931395;

                case "subclientId":
                    return 10794118;

                case "lastRetentionSummary":
                    return 13872478;
            }

            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (505627345 % 10):
                    if ((fieldId == 15931395))
                    {
                        // Both nested summaries carry the Pstruct tag, while subclientId carries
                        // Pint32.
                        return new XmlManagedMsg.Fdef("lastIndexStatsSummary", XmlManagedMsg.PrimitiveType.Pstruct, 15931395, false, false);
                    }
                    break;

                case (505627348 % 10):
                    if ((fieldId == 10794118))
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Pint32, 10794118, false, false);
                    }

                    if ((fieldId == 13872478))
                    {
                        return new XmlManagedMsg.Fdef("lastRetentionSummary", XmlManagedMsg.PrimitiveType.Pstruct, 13872478, false, false);
                    }

                    break;
            }

            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The order here puts subclientId first, unlike the field declarations; each entry
            // still has to match getFieldDef for its id.
            fdefList.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Pint32, 10794118, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("lastIndexStatsSummary", XmlManagedMsg.PrimitiveType.Pstruct, 15931395, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("lastRetentionSummary", XmlManagedMsg.PrimitiveType.Pstruct, 13872478, false, false));
            return fdefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (505627345 % 10):
                    if ((fieldId == 15931395))
                    {
                        // The nested summaries report XmlElementAttribute with no element name,
                        // while subclientId reports XmlAttributeAttribute. This agrees with the
                        // property declarations.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;

                case (505627348 % 10):
                    if ((fieldId == 10794118))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if ((fieldId == 13872478))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    break;
            }

            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The XmlRoot returned here repeats the class declaration's name and settings; other
            // kinds give null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365SubclientAdminOpStatus") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
