/*
 * Carries one message record: string identifiers, subject and attachment text, a hasAttachment
 * flag, four MbxInfo address blocks and two string lists. Each value has a public specified flag
 * that its property setter raises. The same values can be reached by numeric field id:
 * getNameToFieldId maps a property name to its id, getFieldValue and setFieldValue read and write
 * through the properties, and getFieldDef, getAllFields and getFieldAttribute describe each
 * field's type and its XML and data-contract attributes. Reads treat reference fields specially: a
 * null list or MbxInfo comes back as a fresh empty instance together with a false result.
 */
namespace TordeRen
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    using XmlManagedMsg;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailV2MessageMetadata", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GmailV2MessageMetadata : CSMessageBase
    {
        /// <summary>
        /// threadId, mimeMessageId, attachments, subject and messageId are plain strings written as
        /// XML attributes; their getFieldValue paths have no null special case, so a null string is
        /// returned as is, together with its flag.
        /// </summary>
        private string threadIdField;
        public bool threadIdFieldSpecified;
        /// <summary>
        /// The MbxInfo fields cc, bcc, from and to are serialized as unqualified child elements
        /// rather than attributes, and getFieldDef describes them as Complex.
        /// </summary>
        private MbxInfo ccField;
        public bool ccFieldSpecified;
        /// <summary>
        /// Both list fields hold the reference handed in by the caller; the setter does not copy,
        /// so later changes the caller makes to that list show up in this record.
        /// </summary>
        private System.Collections.Generic.List<string> labelNamesField;
        public bool labelNamesFieldSpecified;
        /// <summary>
        /// A bool cannot be null, so while hasAttachmentFieldSpecified is false the stored default
        /// false can be told apart from an explicit false only by the flag.
        /// </summary>
        private bool hasAttachmentField;
        public bool hasAttachmentFieldSpecified;
        private string mimeMessageIdField;
        public bool mimeMessageIdFieldSpecified;
        /// <summary>
        /// Nothing in this class ties attachments to hasAttachment: setting one leaves the other
        /// and its flag unchanged.
        /// </summary>
        private string attachmentsField;
        public bool attachmentsFieldSpecified;
        private MbxInfo bccField;
        public bool bccFieldSpecified;
        private string subjectField;
        public bool subjectFieldSpecified;
        private string messageIdField;
        public bool messageIdFieldSpecified;
        private MbxInfo fromField;
        public bool fromFieldSpecified;
        private MbxInfo toField;
        public bool toFieldSpecified;
        /// <summary>
        /// labels and labelNames are separate lists, and no link between them is maintained here.
        /// </summary>
        private System.Collections.Generic.List<string> labelsField;
        public bool labelsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string threadId
        {
            get
            {
                return this.threadIdField;
            }
            set
            {
                this.threadIdField = value;
                // Raised after storing, so id-based readers report threadId as present; no code in
                // this class lowers any of the specified flags again.
                this.threadIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isthreadIdSet
        {
            get
            {
                return this.threadIdFieldSpecified;
            }
            // Assignments are dropped, so isthreadIdSet follows only the threadId setter or a
            // direct write to threadIdFieldSpecified; every is...Set property below behaves the
            // same way.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MbxInfo cc
        {
            get
            {
                return this.ccField;
            }
            set
            {
                this.ccField = value;
                // Assigning null here still raises the flag, but getFieldValue checks for null
                // before it reads the flag, so an id-based read then reports cc as unset.
                this.ccFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isccSet
        {
            get
            {
                return this.ccFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("labelNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> labelNames
        {
            get
            {
                return this.labelNamesField;
            }
            set
            {
                this.labelNamesField = value;
                // Stores the caller's list without copying; as with cc, assigning null raises the
                // flag, yet getFieldValue(11968692) answers false with an empty list.
                this.labelNamesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islabelNamesSet
        {
            get
            {
                return this.labelNamesFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasAttachment
        {
            get
            {
                return this.hasAttachmentField;
            }
            set
            {
                this.hasAttachmentField = value;
                // Any assignment, including false, marks the field present; that is the only way
                // an explicit false differs from the default.
                this.hasAttachmentFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ishasAttachmentSet
        {
            get
            {
                return this.hasAttachmentFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mimeMessageId
        {
            get
            {
                return this.mimeMessageIdField;
            }
            set
            {
                this.mimeMessageIdField = value;
                this.mimeMessageIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismimeMessageIdSet
        {
            get
            {
                return this.mimeMessageIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attachments
        {
            get
            {
                return this.attachmentsField;
            }
            set
            {
                this.attachmentsField = value;
                this.attachmentsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isattachmentsSet
        {
            get
            {
                return this.attachmentsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MbxInfo bcc
        {
            get
            {
                return this.bccField;
            }
            set
            {
                this.bccField = value;
                this.bccFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbccSet
        {
            get
            {
                return this.bccFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subject
        {
            get
            {
                return this.subjectField;
            }
            set
            {
                this.subjectField = value;
                this.subjectFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issubjectSet
        {
            get
            {
                return this.subjectFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string messageId
        {
            get
            {
                return this.messageIdField;
            }
            set
            {
                this.messageIdField = value;
                this.messageIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismessageIdSet
        {
            get
            {
                return this.messageIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MbxInfo from
        {
            get
            {
                return this.fromField;
            }
            set
            {
                this.fromField = value;
                this.fromFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isfromSet
        {
            get
            {
                return this.fromFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MbxInfo to
        {
            get
            {
                return this.toField;
            }
            set
            {
                this.toField = value;
                this.toFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istoSet
        {
            get
            {
                return this.toFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("labels", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> labels
        {
            get
            {
                return this.labelsField;
            }
            set
            {
                this.labelsField = value;
                this.labelsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islabelsSet
        {
            get
            {
                return this.labelsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        public override Cdef getClassDef()
        {
            // Each call builds a new descriptor naming this class and its namespace; the numeric
            // third argument is passed through unchanged.
            return new Cdef("GmailV2MessageMetadata", "TordeRen", 1709804380);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Selects a case by the last decimal digit of fieldId and then compares the whole id.
            // For example, 97346 % 10 is 6, so case 6 is taken and its first test matches bcc,
            // while 3151786 in the same case matches from. Ids that match no test, including 0
            // from an unknown name and negative ids, return false and leave fieldValue as the
            // caller passed it.
            switch (fieldId % 10)
            {
                case 2: // length 2, potential matches: labelNames, attachments
                    if (fieldId == 11968692) // sequence labelNames
                    {
                        // A null list is replaced in the output by a new empty List<string>, which
                        // is not stored back, and false is returned even if the flag was raised by
                        // assigning null; a non-null list is returned by reference together with
                        // its flag.
                        if (this.labelNames == null)
                        { fieldValue = new List<string>(); return false; }
                        fieldValue = labelNames;
                        return this.labelNamesFieldSpecified;
                    }
                    else if (fieldId == 15977392) // sequence attachments
                    {
                        fieldValue = attachments;
                        return this.attachmentsFieldSpecified;
                    }
                    else
                        return false;
                case 3: // length 3, potential matches: threadId, labels
                    if (fieldId == 14007493) // sequence threadId
                    {
                        fieldValue = threadId;
                        return this.threadIdFieldSpecified;
                    }
                    else if (fieldId == 13656063) // sequence labels
                    {
                        // Same null handling as labelNames: an empty list that is not kept, and a
                        // false result.
                        if (this.labels == null)
                        { fieldValue = new List<string>(); return false; }
                        fieldValue = labels;
                        return this.labelsFieldSpecified;
                    }
                    else
                        return false;
                case 4: // length 4, potential matches: mimeMessageId, subject
                    if (fieldId == 10328494) // sequence mimeMessageId
                    {
                        fieldValue = mimeMessageId;
                        return this.mimeMessageIdFieldSpecified;
                    }
                    else if (fieldId == 11162924) // sequence subject
                    {
                        fieldValue = subject;
                        return this.subjectFieldSpecified;
                    }
                    else
                        return false;
                case 5: // length 5, potential matches: hasAttachment
                    if (fieldId == 1036125) // sequence hasAttachment
                    {
                        // The bool is boxed into fieldValue; while the flag is false the box holds
                        // the default false, so only the return value shows whether it was ever
                        // set.
                        fieldValue = hasAttachment;
                        return this.hasAttachmentFieldSpecified;
                    }
                    else
                        return false;
                case 6: // length 6, potential matches: bcc, from
                    if (fieldId == 97346) // sequence bcc
                    {
                        // A null address block yields a new empty MbxInfo that is not kept in the
                        // field, so repeated calls return different instances and the field itself
                        // stays null; from, to and cc follow the same rule.
                        if (this.bcc == null)
                        { fieldValue = new MbxInfo(); return false; }
                        fieldValue = bcc;
                        return this.bccFieldSpecified;
                    }
                    else if (fieldId == 3151786) // sequence from
                    {
                        if (this.from == null)
                        { fieldValue = new MbxInfo(); return false; }
                        fieldValue = from;
                        return this.fromFieldSpecified;
                    }
                    else
                        return false;
                case 7: // length 7, potential matches: to
                    if (fieldId == 3707) // sequence to
                    {
                        if (this.to == null)
                        { fieldValue = new MbxInfo(); return false; }
                        fieldValue = to;
                        return this.toFieldSpecified;
                    }
                    else
                        return false;
                case 8: // length 8, potential matches: cc, messageId
                    // 3168 and 2827138 share the last digit 8, so both are tested in this case
                    // even though one is an MbxInfo and the other a string.
                    if (fieldId == 3168) // sequence cc
                    {
                        if (this.cc == null)
                        { fieldValue = new MbxInfo(); return false; }
                        fieldValue = cc;
                        return this.ccFieldSpecified;
                    }
                    else if (fieldId == 2827138) // sequence messageId
                    {
                        fieldValue = messageId;
                        return this.messageIdFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Mirrors the dispatch of getFieldValue and assigns through the properties, so each
            // match raises its flag. The caller must pass the type the field holds: List<string>
            // for the two list ids, bool for 1036125, MbxInfo for the four address ids and string
            // for the rest; a wrong type fails the cast with InvalidCastException. Unmatched ids
            // fall out of the switch and are ignored.
            switch (fieldId % 10)
            {
                case 2: // length 2, potential matches: labelNames, attachments
                    if (fieldId == 11968692) // sequence labelNames
                    {
                        // Null is accepted and stored with the flag raised, which getFieldValue
                        // then reports as unset.
                        labelNames = (List<string>)fieldValue;
                        return;
                    }
                    else if (fieldId == 15977392) // sequence attachments
                    {
                        attachments = (string)fieldValue;
                        return;
                    }
                    else
                        return;
                case 3: // length 3, potential matches: threadId, labels
                    if (fieldId == 14007493) // sequence threadId
                    {
                        threadId = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 13656063) // sequence labels
                    {
                        labels = (List<string>)fieldValue;
                        return;
                    }
                    else
                        return;
                case 4: // length 4, potential matches: mimeMessageId, subject
                    if (fieldId == 10328494) // sequence mimeMessageId
                    {
                        mimeMessageId = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 11162924) // sequence subject
                    {
                        subject = (string)fieldValue;
                        return;
                    }
                    else
                        return;
                case 5: // length 5, potential matches: hasAttachment
                    if (fieldId == 1036125) // sequence hasAttachment
                    {
                        // Unboxes to bool, so a null or a boxed value of another type throws here
                        // and nothing is stored.
                        hasAttachment = (bool)fieldValue;
                        return;
                    }
                    else
                        return;
                case 6: // length 6, potential matches: bcc, from
                    if (fieldId == 97346) // sequence bcc
                    {
                        // Stores the given MbxInfo by reference, so a placeholder obtained from
                        // getFieldValue becomes part of this record only once it is passed back
                        // here.
                        bcc = (MbxInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 3151786) // sequence from
                    {
                        from = (MbxInfo)fieldValue;
                        return;
                    }
                    else
                        return;
                case 7: // length 7, potential matches: to
                    if (fieldId == 3707) // sequence to
                    {
                        to = (MbxInfo)fieldValue;
                        return;
                    }
                    else
                        return;
                case 8: // length 8, potential matches: cc, messageId
                    if (fieldId == 3168) // sequence cc
                    {
                        cc = (MbxInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 2827138) // sequence messageId
                    {
                        messageId = (string)fieldValue;
                        return;
                    }
                    else
                        return;
            }
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so every id, including the address and list
            // fields, yields null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the exact, case-sensitive property names; unknown names and null map to 0,
            // which every id-based method here treats as no field: false, null or no change.
            switch (fieldName)
            {
                case "threadId": return 14007493;
                case "cc": return 3168;
                case "labelNames": return 11968692;
                case "hasAttachment": return 1036125;
                case "mimeMessageId": return 10328494;
                case "attachments": return 15977392;
                case "bcc": return 97346;
                case "subject": return 11162924;
                case "messageId": return 2827138;
                case "from": return 3151786;
                case "to": return 3707;
                case "labels": return 13656063;
                default:
                    return 0;
            }
        }

        /// <remarks/>
        public override Fdef getFieldDef(int fieldId)
        {
            // Names, ids and types must stay in step with getAllFields and getNameToFieldId. The
            // fourth Fdef argument is true only for the two List<string> fields, which are
            // described as String; the MbxInfo fields are described as Complex and hasAttachment
            // as Boolean.
            switch (fieldId % 10)
            {
                case 2: // length 2, potential matches: labelNames, attachments
                    if (fieldId == 11968692) // sequence labelNames
                    { return new Fdef("labelNames", PrimitiveType.String, 11968692, true, false); }
                    else if (fieldId == 15977392) // sequence attachments
                    { return new Fdef("attachments", PrimitiveType.String, 15977392, false, false); }
                    else
                        return null;
                case 3: // length 3, potential matches: threadId, labels
                    if (fieldId == 14007493) // sequence threadId
                    { return new Fdef("threadId", PrimitiveType.String, 14007493, false, false); }
                    else if (fieldId == 13656063) // sequence labels
                    { return new Fdef("labels", PrimitiveType.String, 13656063, true, false); }
                    else
                        return null;
                case 4: // length 4, potential matches: mimeMessageId, subject
                    if (fieldId == 10328494) // sequence mimeMessageId
                    { return new Fdef("mimeMessageId", PrimitiveType.String, 10328494, false, false); }
                    else if (fieldId == 11162924) // sequence subject
                    { return new Fdef("subject", PrimitiveType.String, 11162924, false, false); }
                    else
                        return null;
                case 5: // length 5, potential matches: hasAttachment
                    if (fieldId == 1036125) // sequence hasAttachment
                    { return new Fdef("hasAttachment", PrimitiveType.Boolean, 1036125, false, false); }
                    else
                        return null;
                case 6: // length 6, potential matches: bcc, from
                    if (fieldId == 97346) // sequence bcc
                    { return new Fdef("bcc", PrimitiveType.Complex, 97346, false, false); }
                    else if (fieldId == 3151786) // sequence from
                    { return new Fdef("from", PrimitiveType.Complex, 3151786, false, false); }
                    else
                        return null;
                case 7: // length 7, potential matches: to
                    if (fieldId == 3707) // sequence to
                    { return new Fdef("to", PrimitiveType.Complex, 3707, false, false); }
                    else
                        return null;
                case 8: // length 8, potential matches: cc, messageId
                    if (fieldId == 3168) // sequence cc
                    { return new Fdef("cc", PrimitiveType.Complex, 3168, false, false); }
                    else if (fieldId == 2827138) // sequence messageId
                    { return new Fdef("messageId", PrimitiveType.String, 2827138, false, false); }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <remarks/>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Returns a new list on each call, in an order that differs from the property
            // declarations: the six scalar fields come first, then the address and list fields. A
            // field is identified by its id, not by its position here.
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("threadId", PrimitiveType.String, 14007493, false, false));
            fields.Add(new Fdef("hasAttachment", PrimitiveType.Boolean, 1036125, false, false));
            fields.Add(new Fdef("mimeMessageId", PrimitiveType.String, 10328494, false, false));
            fields.Add(new Fdef("attachments", PrimitiveType.String, 15977392, false, false));
            fields.Add(new Fdef("subject", PrimitiveType.String, 11162924, false, false));
            fields.Add(new Fdef("messageId", PrimitiveType.String, 2827138, false, false));
            fields.Add(new Fdef("cc", PrimitiveType.Complex, 3168, false, false));
            fields.Add(new Fdef("labelNames", PrimitiveType.String, 11968692, true, false));
            fields.Add(new Fdef("bcc", PrimitiveType.Complex, 97346, false, false));
            fields.Add(new Fdef("from", PrimitiveType.Complex, 3151786, false, false));
            fields.Add(new Fdef("to", PrimitiveType.Complex, 3707, false, false));
            fields.Add(new Fdef("labels", PrimitiveType.String, 13656063, true, false));
            return fields;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns the attribute that matches the property's declaration. String and bool
            // fields answer XmlAttributeAttribute; the MbxInfo fields answer an unnamed,
            // unqualified XmlElementAttribute; the two lists answer a named XmlElementAttribute
            // plus ListAttribute("String"); and every field answers IMWSDataMember. A request the
            // field does not carry, for example XmlAttributeAttribute for labels, returns null.
            switch (fieldId % 10)
            {
                case 2: // length 2, potential matches: labelNames, attachments
                    if (fieldId == 11968692) // sequence labelNames
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The explicit element name matches the one on the labelNames
                                // property, so renaming only one side makes the two descriptions
                                // disagree.
                                return new System.Xml.Serialization.XmlElementAttribute("labelNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15977392) // sequence attachments
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 3: // length 3, potential matches: threadId, labels
                    if (fieldId == 14007493) // sequence threadId
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 13656063) // sequence labels
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("labels") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 4: // length 4, potential matches: mimeMessageId, subject
                    if (fieldId == 10328494) // sequence mimeMessageId
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11162924) // sequence subject
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 5: // length 5, potential matches: hasAttachment
                    if (fieldId == 1036125) // sequence hasAttachment
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 6: // length 6, potential matches: bcc, from
                    if (fieldId == 97346) // sequence bcc
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Unlike the list entries, the element attribute here has no name,
                                // just as the attribute on the bcc property has none.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3151786) // sequence from
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 7: // length 7, potential matches: to
                    if (fieldId == 3707) // sequence to
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 8: // length 8, potential matches: cc, messageId
                    if (fieldId == 3168) // sequence cc
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 2827138) // sequence messageId
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
            }
            // Reached only by ids whose last digit has no case, such as 1, 9, 0 or negative ids.
            return null;
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Repeats the class declaration: the root name, the empty namespace and IsNullable
            // false must match the XmlRoot attribute above, and the data-contract request answers
            // IMWSDataContract. Any other request, including XmlElementAttribute, returns null.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailV2MessageMetadata") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
