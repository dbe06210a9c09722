/*
 * Holds the parts of an email message (recipients, sender, subject, body, attachments, dates and
 * format flags) and exposes them in two ways: as attributed properties, and through an integer
 * field-id interface that the class overrides from CSMessageBase. Each value lives in a private
 * field paired with a public bool flag. The property setter stores the value and raises that flag,
 * so the flag records whether the member was ever assigned, not whether it is non-null or
 * non-default. The id-based overrides all route an id first by fieldId % 10 and then by exact
 * match, and getNameToFieldId supplies those ids from member names. Ids, names and kinds are
 * repeated across getNameToFieldId, getFieldDef, getAllFields and the dispatch methods, so adding
 * or renaming a member means changing each of them together.
 */
using System;
using System.Runtime.Serialization;

namespace AppDataContract
{
    using XmlManagedMsg;
    using System.Collections.Generic;


    /// <summary>
    /// Contains data used to send email messages.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_EmailInfo", Namespace = "",
         IsNullable = false)]
    [DataContractAttribute]
    public class EmailInfo : CSMessageBase
    {

        /// <summary>
        /// Backing list for relatedFiles. It is null until assigned, and getFieldValue hands out a
        /// new empty list in place of null.
        /// </summary>
        private List<EmailAttachment> relatedFilesField;

        /// <summary>
        /// Raised by the relatedFiles setter even when the assigned value is null. Nothing in this
        /// class lowers it again, so only a direct write to this public field can clear it.
        /// </summary>
        public bool relatedFilesFieldSpecified = false;

        private List<EmailAttachment> attachmentsField;

        public bool attachmentsFieldSpecified = false;

        private List<Email> ccEmailField;

        public bool ccEmailFieldSpecified = false;

        /// <summary>
        /// Value-type members start at false or 0. Only the paired flag tells a default false apart
        /// from an explicit false.
        /// </summary>
        private bool useEmbeddedField;

        public bool useEmbeddedFieldSpecified = false;

        private string subjectField;

        public bool subjectFieldSpecified = false;

        private bool copySenderField;

        public bool copySenderFieldSpecified = false;

        private bool isReportField;

        public bool isReportFieldSpecified = false;

        /// <summary>
        /// Enum member; getFieldDef describes it with the EnumObj kind.
        /// </summary>
        private ReportFormat reportFormatField;

        public bool reportFormatFieldSpecified = false;

        private string bodyField;

        public bool bodyFieldSpecified = false;

        private bool isEmbeddedHTMLField;

        public bool isEmbeddedHTMLFieldSpecified = false;

        /// <summary>
        /// A single Email rather than a list. Like replyTo and mimeFile, it has no element factory
        /// in getElementInstance.
        /// </summary>
        private Email fromEmailField;

        public bool fromEmailFieldSpecified = false;

        private EmailAttachment mimeFileField;

        public bool mimeFileFieldSpecified = false;

        private List<Email> bccEmailField;

        public bool bccEmailFieldSpecified = false;

        /// <summary>
        /// Raw long with no unit or epoch applied anywhere in this class; getFieldDef describes it
        /// as Int64.
        /// </summary>
        private long emailDateField;

        public bool emailDateFieldSpecified = false;

        private bool isHTMLField;

        public bool isHTMLFieldSpecified = false;

        private MailPriority mailPriorityField;

        public bool mailPriorityFieldSpecified = false;

        private SMTPEmailEncodingType encodingTypeField;

        public bool encodingTypeFieldSpecified = false;

        private Email replyToField;

        public bool replyToFieldSpecified = false;

        private bool isInlineField;

        public bool isInlineFieldSpecified = false;

        private bool keepAttachmentField;

        public bool keepAttachmentFieldSpecified = false;

        /// <summary>
        /// Second long date, kept independently of emailDate; nothing here converts between them.
        /// </summary>
        private long localDateField;

        public bool localDateFieldSpecified = false;

        private bool checkForImageEmbeddedField;

        public bool checkForImageEmbeddedFieldSpecified = false;

        /// <summary>
        /// Recipient list, null until assigned, handled like ccEmail and bccEmail in every id-based
        /// method.
        /// </summary>
        private List<Email> toEmailField;

        public bool toEmailFieldSpecified = false;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("relatedFiles",
               Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.EmailAttachment")]
        [DataMemberAttribute]
        public List<EmailAttachment> relatedFiles
        {
            // Returns the stored list itself, so items added by a caller change this message
            // directly without touching the flag.
            get
            {
                return this.relatedFilesField;
            }
            // Assigning anything, even null, marks the member as set. getFieldValue still reports
            // false while the list is null, so null wins over the flag there.
            set
            {
                this.relatedFilesField = value;
                this.relatedFilesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrelatedFilesSet
        {
            // Reads the flag only. This property has no DataMember marking, unlike relatedFiles
            // itself.
            get
            {
                return this.relatedFilesFieldSpecified;
            }
            // Writes are discarded, so the flag can change only through the relatedFiles setter or
            // the public field.
            set { }
        }   

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attachments",
               Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.EmailAttachment")]
        [DataMemberAttribute]
        public List<EmailAttachment> attachments
        {
            get
            {
                return this.attachmentsField;
            }
            // Reached both by direct assignment and by setFieldValue with id 15977392 (15977392 %
            // 10 = 2, so case 2).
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
            // Assignments are ignored, as with every is...Set property in this class.
            set { }
        }   

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ccEmail",
               Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Email")]
        [DataMemberAttribute]
        public List<Email> ccEmail
        {
            get
            {
                return this.ccEmailField;
            }
            // Id 16255772 shares bucket 2 with attachments and fromEmail, so all three are told
            // apart by exact id.
            set
            {
                this.ccEmailField = value;
                this.ccEmailFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isccEmailSet
        {
            get
            {
                return this.ccEmailFieldSpecified;
            }
            set { }
        }   

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool useEmbedded
        {
            get
            {
                return this.useEmbeddedField;
            }
            // Serialized as an XML attribute. Assigning false still raises the flag, so an
            // explicit false differs from never-set only through the flag.
            set
            {
                this.useEmbeddedField = value;
                this.useEmbeddedFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isuseEmbeddedSet
        {
            get
            {
                return this.useEmbeddedFieldSpecified;
            }
            // Reports assignment, not the bool value: true with useEmbedded false means false was
            // set on purpose.
            set { }
        }   

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string subject
        {
            get
            {
                return this.subjectField;
            }
            // Any string is accepted unchecked, null and empty included; both mark subject as set.
            // Id 11162924 lands in bucket 4.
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
            set { }
        }   

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool copySender
        {
            get
            {
                return this.copySenderField;
            }
            // Id 13470218 ends in 8, sharing that bucket only with checkForImageEmbedded.
            set
            {
                this.copySenderField = value;
                this.copySenderFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscopySenderSet
        {
            get
            {
                return this.copySenderFieldSpecified;
            }
            set { }
        }   

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool isReport
        {
            get
            {
                return this.isReportField;
            }
            // Id 7948030 sits in bucket 0 alongside relatedFiles and body.
            set
            {
                this.isReportField = value;
                this.isReportFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisReportSet
        {
            get
            {
                return this.isReportFieldSpecified;
            }
            // Note the doubled prefix: the pattern "is" + member name applied to isReport.
            set { }
        }   

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public ReportFormat reportFormat
        {
            get
            {
                return this.reportFormatField;
            }
            // Stored as an XML attribute holding the enum value. Its id 8487499 is one of four
            // members in bucket 9.
            set
            {
                this.reportFormatField = value;
                this.reportFormatFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isreportFormatSet
        {
            get
            {
                return this.reportFormatFieldSpecified;
            }
            set { }
        }   

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string body
        {
            get
            {
                return this.bodyField;
            }
            // Written as an XML attribute rather than an element, so the whole body text becomes
            // one attribute value.
            set
            {
                this.bodyField = value;
                this.bodyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbodySet
        {
            get
            {
                return this.bodyFieldSpecified;
            }
            set { }
        }   

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool isEmbeddedHTML
        {
            get
            {
                return this.isEmbeddedHTMLField;
            }
            // Id 1292159 ends in 9, so it shares its dispatch bucket with reportFormat, isHTML and
            // encodingType.
            set
            {
                this.isEmbeddedHTMLField = value;
                this.isEmbeddedHTMLFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisEmbeddedHTMLSet
        {
            get
            {
                return this.isEmbeddedHTMLFieldSpecified;
            }
            set { }
        }   

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(
                 Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public Email fromEmail
        {
            get
            {
                return this.fromEmailField;
            }
            // Its XmlElementAttribute gives no name, so XmlSerializer uses the property name as
            // the element name. Id 6127122 falls in bucket 2.
            set
            {
                this.fromEmailField = value;
                this.fromEmailFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isfromEmailSet
        {
            get
            {
                return this.fromEmailFieldSpecified;
            }
            set { }
        }   

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(
                 Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public EmailAttachment mimeFile
        {
            get
            {
                return this.mimeFileField;
            }
            // Single attachment object, not a list. Id 16733136 shares bucket 6 with bccEmail and
            // emailDate.
            set
            {
                this.mimeFileField = value;
                this.mimeFileFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismimeFileSet
        {
            get
            {
                return this.mimeFileFieldSpecified;
            }
            set { }
        }   

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bccEmail",
               Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Email")]
        [DataMemberAttribute]
        public List<Email> bccEmail
        {
            get
            {
                return this.bccEmailField;
            }
            // Because XmlElementAttribute sits on a List, XmlSerializer writes each item as its
            // own repeated bccEmail element with no wrapper element.
            set
            {
                this.bccEmailField = value;
                this.bccEmailFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbccEmailSet
        {
            get
            {
                return this.bccEmailFieldSpecified;
            }
            set { }
        }   

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long emailDate
        {
            get
            {
                return this.emailDateField;
            }
            // Id 5996906 ends in 6. getFieldValue boxes this as a long, and setFieldValue unboxes
            // with a (long) cast.
            set
            {
                this.emailDateField = value;
                this.emailDateFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isemailDateSet
        {
            get
            {
                return this.emailDateFieldSpecified;
            }
            set { }
        }   

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool isHTML
        {
            get
            {
                return this.isHTMLField;
            }
            // Stored separately from isEmbeddedHTML; the class sets no link between the two flags.
            set
            {
                this.isHTMLField = value;
                this.isHTMLFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisHTMLSet
        {
            get
            {
                return this.isHTMLFieldSpecified;
            }
            set { }
        }   

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public MailPriority mailPriority
        {
            get
            {
                return this.mailPriorityField;
            }
            // Id 11287675 is the only member in bucket 5.
            set
            {
                this.mailPriorityField = value;
                this.mailPriorityFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismailPrioritySet
        {
            get
            {
                return this.mailPriorityFieldSpecified;
            }
            set { }
        }   

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public SMTPEmailEncodingType encodingType
        {
            get
            {
                return this.encodingTypeField;
            }
            // Id 5918509 is the last member tested in bucket 9 by every dispatch method.
            set
            {
                this.encodingTypeField = value;
                this.encodingTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isencodingTypeSet
        {
            get
            {
                return this.encodingTypeFieldSpecified;
            }
            set { }
        }   

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(
                 Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public Email replyTo
        {
            get
            {
                return this.replyToField;
            }
            // Single Email, like fromEmail; getFieldValue substitutes a new Email when it is null.
            set
            {
                this.replyToField = value;
                this.replyToFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isreplyToSet
        {
            get
            {
                return this.replyToFieldSpecified;
            }
            set { }
        }   

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool isInline
        {
            get
            {
                return this.isInlineField;
            }
            // Id 10130531 lands in bucket 1 with useEmbedded and toEmail.
            set
            {
                this.isInlineField = value;
                this.isInlineFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisInlineSet
        {
            get
            {
                return this.isInlineFieldSpecified;
            }
            set { }
        }   

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool keepAttachment
        {
            get
            {
                return this.keepAttachmentField;
            }
            // Id 5406344 lands in bucket 4 with subject.
            set
            {
                this.keepAttachmentField = value;
                this.keepAttachmentFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iskeepAttachmentSet
        {
            get
            {
                return this.keepAttachmentFieldSpecified;
            }
            set { }
        }   

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long localDate
        {
            get
            {
                return this.localDateField;
            }
            // Id 2266553 is the only member in bucket 3.
            set
            {
                this.localDateField = value;
                this.localDateFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islocalDateSet
        {
            get
            {
                return this.localDateFieldSpecified;
            }
            set { }
        }   

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool checkForImageEmbedded
        {
            get
            {
                return this.checkForImageEmbeddedField;
            }
            // Id 3680228 ends in 8, so it is checked after copySender in that bucket.
            set
            {
                this.checkForImageEmbeddedField = value;
                this.checkForImageEmbeddedFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ischeckForImageEmbeddedSet
        {
            get
            {
                return this.checkForImageEmbeddedFieldSpecified;
            }
            set { }
        }   

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("toEmail",
               Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Email")]
        [DataMemberAttribute]
        public List<Email> toEmail
        {
            get
            {
                return this.toEmailField;
            }
            // Id 12329441 gives 12329441 % 10 = 1, so it is matched in case 1 by each id-based
            // method.
            set
            {
                this.toEmailField = value;
                this.toEmailFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istoEmailSet
        {
            get
            {
                return this.toEmailFieldSpecified;
            }
            // Like every other is...Set property, this has an empty setter, so writes have no
            // effect.
            set { }
        }   

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace string and
        /// a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EmailInfo", "AppDataContract", 516953674);
        }

        /// <summary>
        /// Copies one member, chosen by id, into fieldValue and returns that member's set flag. The
        /// id is bucketed by its last decimal digit and then matched exactly. For example, 12329441
        /// % 10 = 1 selects case 1, where it equals toEmail's id. An id matching nothing falls out
        /// of the switch, returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13504780)
                    {
                        // A null list is swapped for a new empty list and reported as unset, so
                        // callers never get null for this member, even after the setter was given
                        // null and the flag is true.
                        if (this.relatedFiles == null)
                        {
                            fieldValue = new List<EmailAttachment>();
                            return false;
                        }
                        fieldValue = this.relatedFiles;
                        return this.relatedFilesFieldSpecified;
                    }

                    if (fieldId == 7948030)
                    {
                        // The bool is boxed. When the flag is false the caller still receives the
                        // default false, so the return value, not fieldValue, says whether it was
                        // given.
                        fieldValue = this.isReport;
                        return this.isReportFieldSpecified;
                    }

                    if (fieldId == 3029410)
                    {
                        // Strings get no substitution: a null body is passed out as null, and the
                        // flag is returned as is.
                        fieldValue = this.body;
                        return this.bodyFieldSpecified;
                    }

                    break;
                case 1:
                    if (fieldId == 3460401)
                    {
                        fieldValue = this.useEmbedded;
                        return this.useEmbeddedFieldSpecified;
                    }

                    if (fieldId == 10130531)
                    {
                        fieldValue = this.isInline;
                        return this.isInlineFieldSpecified;
                    }

                    if (fieldId == 12329441)
                    {
                        // The recipient list follows the same null-to-empty-list rule as the
                        // attachment lists.
                        if (this.toEmail == null)
                        {
                            fieldValue = new List<Email>();
                            return false;
                        }
                        fieldValue = this.toEmail;
                        return this.toEmailFieldSpecified;
                    }

                    break;
                case 2:
                    if (fieldId == 15977392)
                    {
                        if (this.attachments == null)
                        {
                            fieldValue = new List<EmailAttachment>();
                            return false;
                        }
                        fieldValue = this.attachments;
                        return this.attachmentsFieldSpecified;
                    }

                    if (fieldId == 16255772)
                    {
                        if (this.ccEmail == null)
                        {
                            fieldValue = new List<Email>();
                            return false;
                        }
                        fieldValue = this.ccEmail;
                        return this.ccEmailFieldSpecified;
                    }

                    if (fieldId == 6127122)
                    {
                        // Single-object members get a new Email instead of an empty list when
                        // null, again with false returned.
                        if (this.fromEmail == null)
                        {
                            fieldValue = new Email();
                            return false;
                        }
                        fieldValue = this.fromEmail;
                        return this.fromEmailFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 2266553)
                    {
                        // Boxed as long, so a caller unboxing must use long, not int.
                        fieldValue = this.localDate;
                        return this.localDateFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 11162924)
                    {
                        fieldValue = this.subject;
                        return this.subjectFieldSpecified;
                    }

                    if (fieldId == 5406344)
                    {
                        fieldValue = this.keepAttachment;
                        return this.keepAttachmentFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 11287675)
                    {
                        fieldValue = this.mailPriority;
                        return this.mailPriorityFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 16733136)
                    {
                        if (this.mimeFile == null)
                        {
                            // mimeFile gets a new EmailAttachment when null, the single-object
                            // counterpart of the attachment lists.
                            fieldValue = new EmailAttachment();
                            return false;
                        }
                        fieldValue = this.mimeFile;
                        return this.mimeFileFieldSpecified;
                    }

                    if (fieldId == 2832506)
                    {
                        if (this.bccEmail == null)
                        {
                            fieldValue = new List<Email>();
                            return false;
                        }
                        fieldValue = this.bccEmail;
                        return this.bccEmailFieldSpecified;
                    }

                    if (fieldId == 5996906)
                    {
                        // Same long boxing as localDate. Here 5996906 % 10 = 6, the third id tried
                        // in that bucket.
                        fieldValue = this.emailDate;
                        return this.emailDateFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 4000517)
                    {
                        if (this.replyTo == null)
                        {
                            // replyTo follows the fromEmail rule: a new Email is returned with
                            // false.
                            fieldValue = new Email();
                            return false;
                        }
                        fieldValue = this.replyTo;
                        return this.replyToFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 13470218)
                    {
                        fieldValue = this.copySender;
                        return this.copySenderFieldSpecified;
                    }

                    if (fieldId == 3680228)
                    {
                        fieldValue = this.checkForImageEmbedded;
                        return this.checkForImageEmbeddedFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 8487499)
                    {
                        // The enum is boxed as its own enum type, not as an integer.
                        fieldValue = this.reportFormat;
                        return this.reportFormatFieldSpecified;
                    }

                    if (fieldId == 1292159)
                    {
                        fieldValue = this.isEmbeddedHTML;
                        return this.isEmbeddedHTMLFieldSpecified;
                    }

                    if (fieldId == 10708949)
                    {
                        fieldValue = this.isHTML;
                        return this.isHTMLFieldSpecified;
                    }

                    if (fieldId == 5918509)
                    {
                        fieldValue = this.encodingType;
                        return this.encodingTypeFieldSpecified;
                    }

                    break;
            }

            // Reached for any unknown id. That includes 0, which getNameToFieldId returns for an
            // unknown name, and negative ids, whose C# remainder is negative and so matches no
            // case.
            return false;
        }

        /// <summary>
        /// Writes a member by id through its property, so the matching flag becomes true exactly as
        /// with direct assignment. Casts follow C# unboxing rules: a boxed int sent for localDate
        /// or emailDate throws InvalidCastException, and null sent for a bool or long member throws
        /// NullReferenceException. For list, Email, EmailAttachment and string members, null is
        /// accepted and still marks the member as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13504780)
                    {
                        // Stores the caller's list reference as it is, so later changes to that
                        // list show through relatedFiles.
                        this.relatedFiles = (List<EmailAttachment>)fieldValue;
                        return;
                    }

                    if (fieldId == 7948030)
                    {
                        this.isReport = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 3029410)
                    {
                        // A cast of null to string succeeds, so body becomes null and is still
                        // flagged as set.
                        this.body = (string)fieldValue;
                        return;
                    }

                    break;
                case 1:
                    if (fieldId == 3460401)
                    {
                        this.useEmbedded = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 10130531)
                    {
                        this.isInline = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 12329441)
                    {
                        this.toEmail = (List<Email>)fieldValue;
                        return;
                    }

                    break;
                case 2:
                    if (fieldId == 15977392)
                    {
                        this.attachments = (List<EmailAttachment>)fieldValue;
                        return;
                    }

                    if (fieldId == 16255772)
                    {
                        this.ccEmail = (List<Email>)fieldValue;
                        return;
                    }

                    if (fieldId == 6127122)
                    {
                        this.fromEmail = (Email)fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 2266553)
                    {
                        // The value must already be a boxed long; any other numeric box fails the
                        // unbox.
                        this.localDate = (long)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 11162924)
                    {
                        this.subject = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 5406344)
                    {
                        this.keepAttachment = (bool)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 11287675)
                    {
                        // Unboxes to the enum type, so a boxed MailPriority value is expected.
                        this.mailPriority = (MailPriority)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 16733136)
                    {
                        this.mimeFile = (EmailAttachment)fieldValue;
                        return;
                    }

                    if (fieldId == 2832506)
                    {
                        this.bccEmail = (List<Email>)fieldValue;
                        return;
                    }

                    if (fieldId == 5996906)
                    {
                        this.emailDate = (long)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 4000517)
                    {
                        this.replyTo = (Email)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 13470218)
                    {
                        this.copySender = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 3680228)
                    {
                        this.checkForImageEmbedded = (bool)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 8487499)
                    {
                        this.reportFormat = (ReportFormat)fieldValue;
                        return;
                    }

                    if (fieldId == 1292159)
                    {
                        this.isEmbeddedHTML = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 10708949)
                    {
                        this.isHTML = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 5918509)
                    {
                        this.encodingType = (SMTPEmailEncodingType)fieldValue;
                        return;
                    }

                    break;
            }

            // Unknown ids are ignored without error, leaving every value and flag unchanged.
            return;
        }

        /// <summary>
        /// Returns a new, empty item of the element type for each of the five list members. For
        /// example, 2832506 % 10 = 6 matches bccEmail and gives a new Email. The single-object
        /// members fromEmail, mimeFile and replyTo, every scalar member and any unknown id all get
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13504780)
                    {
                        // relatedFiles and attachments both hold EmailAttachment items.
                        return new EmailAttachment();
                    }
                    break;
                case 1:
                    if (fieldId == 12329441)
                    {
                        // toEmail, ccEmail and bccEmail all hold Email items.
                        return new Email();
                    }
                    break;
                case 2:
                    if (fieldId == 15977392)
                    {
                        return new EmailAttachment();
                    }

                    if (fieldId == 16255772)
                    {
                        return new Email();
                    }
                    break;
                case 6:
                    if (fieldId == 2832506)
                    {
                        return new Email();
                    }
                    break;
            }

            // Buckets 3, 4, 5, 7, 8 and 9 hold no list members, so any id in them ends here.
            return null;
        }

        /// <summary>
        /// Maps a member name to its id. A C# string switch matches exactly and is case-sensitive,
        /// so "Subject" or the XML root name gives 0, and a null name also falls to default. The
        /// ids returned must agree with the literals in every id-based method, or lookups made by
        /// name will miss.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "relatedFiles":
                    return 13504780;
                case "attachments":
                    return 15977392;
                case "ccEmail":
                    return 16255772;
                case "useEmbedded":
                    return 3460401;
                case "subject":
                    return 11162924;
                case "copySender":
                    return 13470218;
                case "isReport":
                    return 7948030;
                case "reportFormat":
                    return 8487499;
                case "body":
                    return 3029410;
                case "isEmbeddedHTML":
                    return 1292159;
                case "fromEmail":
                    return 6127122;
                case "mimeFile":
                    return 16733136;
                case "bccEmail":
                    return 2832506;
                case "emailDate":
                    return 5996906;
                case "isHTML":
                    return 10708949;
                case "mailPriority":
                    return 11287675;
                case "encodingType":
                    return 5918509;
                case "replyTo":
                    return 4000517;
                case "isInline":
                    return 10130531;
                case "keepAttachment":
                    return 5406344;
                case "localDate":
                    return 2266553;
                case "checkForImageEmbedded":
                    return 3680228;
                case "toEmail":
                    return 12329441;
                default:
                    // 0 means not found. No member uses it, and passing it on lands in case 0,
                    // where nothing matches.
                    return 0;
            }
        }

        /// <summary>
        /// Describes one member by id with a new Fdef holding name, kind, id and two flags. The
        /// fourth argument is true only for the five list members, and the fifth only for the three
        /// enum members. fromEmail, mimeFile and replyTo also use the ComplexArray kind, but with
        /// the fourth argument false. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13504780)
                    {
                        // Here the fourth argument is true, matching relatedFiles' entry in
                        // getElementInstance.
                        return new Fdef("relatedFiles", PrimitiveType.ComplexArray, 13504780, true, false);
                    }

                    if (fieldId == 7948030)
                    {
                        return new Fdef("isReport", PrimitiveType.Boolean, 7948030, false, false);
                    }

                    if (fieldId == 3029410)
                    {
                        return new Fdef("body", PrimitiveType.String, 3029410, false, false);
                    }

                    break;
                case 1:
                    if (fieldId == 3460401)
                    {
                        return new Fdef("useEmbedded", PrimitiveType.Boolean, 3460401, false, false);
                    }

                    if (fieldId == 10130531)
                    {
                        return new Fdef("isInline", PrimitiveType.Boolean, 10130531, false, false);
                    }

                    if (fieldId == 12329441)
                    {
                        return new Fdef("toEmail", PrimitiveType.ComplexArray, 12329441, true, false);
                    }

                    break;
                case 2:
                    if (fieldId == 15977392)
                    {
                        return new Fdef("attachments", PrimitiveType.ComplexArray, 15977392, true, false);
                    }

                    if (fieldId == 16255772)
                    {
                        return new Fdef("ccEmail", PrimitiveType.ComplexArray, 16255772, true, false);
                    }

                    if (fieldId == 6127122)
                    {
                        // Single-object member: ComplexArray kind with the fourth argument false,
                        // as for mimeFile and replyTo.
                        return new Fdef("fromEmail", PrimitiveType.ComplexArray, 6127122, false, false);
                    }

                    break;
                case 3:
                    if (fieldId == 2266553)
                    {
                        // Int64 kind, matching the long unboxing used in setFieldValue.
                        return new Fdef("localDate", PrimitiveType.Int64, 2266553, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 11162924)
                    {
                        return new Fdef("subject", PrimitiveType.String, 11162924, false, false);
                    }

                    if (fieldId == 5406344)
                    {
                        return new Fdef("keepAttachment", PrimitiveType.Boolean, 5406344, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 11287675)
                    {
                        // Enum members carry the EnumObj kind and true as the fifth argument, as
                        // do reportFormat and encodingType.
                        return new Fdef("mailPriority", PrimitiveType.EnumObj, 11287675, false, true);
                    }

                    break;
                case 6:
                    if (fieldId == 16733136)
                    {
                        return new Fdef("mimeFile", PrimitiveType.ComplexArray, 16733136, false, false);
                    }

                    if (fieldId == 2832506)
                    {
                        return new Fdef("bccEmail", PrimitiveType.ComplexArray, 2832506, true, false);
                    }

                    if (fieldId == 5996906)
                    {
                        return new Fdef("emailDate", PrimitiveType.Int64, 5996906, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 4000517)
                    {
                        return new Fdef("replyTo", PrimitiveType.ComplexArray, 4000517, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 13470218)
                    {
                        return new Fdef("copySender", PrimitiveType.Boolean, 13470218, false, false);
                    }

                    if (fieldId == 3680228)
                    {
                        return new Fdef("checkForImageEmbedded", PrimitiveType.Boolean, 3680228, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 8487499)
                    {
                        return new Fdef("reportFormat", PrimitiveType.EnumObj, 8487499, false, true);
                    }

                    if (fieldId == 1292159)
                    {
                        return new Fdef("isEmbeddedHTML", PrimitiveType.Boolean, 1292159, false, false);
                    }

                    if (fieldId == 10708949)
                    {
                        return new Fdef("isHTML", PrimitiveType.Boolean, 10708949, false, false);
                    }

                    if (fieldId == 5918509)
                    {
                        return new Fdef("encodingType", PrimitiveType.EnumObj, 5918509, false, true);
                    }

                    break;
            }

            // Reached for unknown ids, so callers must handle a null descriptor.
            return null;
        }

        /// <summary>
        /// Builds a new list of all 23 member descriptors on every call, so each caller gets its
        /// own list. The 15 scalar members come first and the 8 complex members after, an order
        /// unlike the declarations. Each entry repeats the matching getFieldDef result argument for
        /// argument, so an edit to one needs the same edit in the other.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("useEmbedded", PrimitiveType.Boolean, 3460401, false, false),
                new Fdef("subject", PrimitiveType.String, 11162924, false, false),
                new Fdef("copySender", PrimitiveType.Boolean, 13470218, false, false),
                new Fdef("isReport", PrimitiveType.Boolean, 7948030, false, false),
                new Fdef("reportFormat", PrimitiveType.EnumObj, 8487499, false, true),
                new Fdef("body", PrimitiveType.String, 3029410, false, false),
                new Fdef("isEmbeddedHTML", PrimitiveType.Boolean, 1292159, false, false),
                new Fdef("emailDate", PrimitiveType.Int64, 5996906, false, false),
                new Fdef("isHTML", PrimitiveType.Boolean, 10708949, false, false),
                new Fdef("mailPriority", PrimitiveType.EnumObj, 11287675, false, true),
                new Fdef("encodingType", PrimitiveType.EnumObj, 5918509, false, true),
                new Fdef("isInline", PrimitiveType.Boolean, 10130531, false, false),
                new Fdef("keepAttachment", PrimitiveType.Boolean, 5406344, false, false),
                new Fdef("localDate", PrimitiveType.Int64, 2266553, false, false),
                new Fdef("checkForImageEmbedded", PrimitiveType.Boolean, 3680228, false, false),
                new Fdef("relatedFiles", PrimitiveType.ComplexArray, 13504780, true, false),
                new Fdef("attachments", PrimitiveType.ComplexArray, 15977392, true, false),
                new Fdef("ccEmail", PrimitiveType.ComplexArray, 16255772, true, false),
                new Fdef("fromEmail", PrimitiveType.ComplexArray, 6127122, false, false),
                new Fdef("mimeFile", PrimitiveType.ComplexArray, 16733136, false, false),
                new Fdef("bccEmail", PrimitiveType.ComplexArray, 2832506, true, false),
                new Fdef("replyTo", PrimitiveType.ComplexArray, 4000517, false, false),
                new Fdef("toEmail", PrimitiveType.ComplexArray, 12329441, true, false),
            };
        }

        /// <summary>
        /// Builds attribute objects for one member and one requested kind. List members answer
        /// XmlElementAttribute with their element name, ListAttribute with a type-name string, and
        /// DataMemberAttribute. fromEmail, mimeFile and replyTo answer an unnamed
        /// XmlElementAttribute and DataMemberAttribute only. Scalar members answer
        /// XmlAttributeAttribute and DataMemberAttribute. Any other kind, or an unknown id, yields
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13504780)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name and Unqualified form mirror the
                                // XmlElementAttribute on the relatedFiles property.
                                return new System.Xml.Serialization.XmlElementAttribute("relatedFiles")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.EmailAttachment");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                // The data-member kind is answered with a new IMWSDataMember
                                // instance, the same for every member.
                                return new IMWSDataMember();
                            default:
                                // Kinds not listed for this member, XmlAttributeAttribute among
                                // them, give null rather than an error.
                                return null;
                        }
                    }

                    if (fieldId == 7948030)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Scalar members are XML attributes, so the element and list kinds
                                // fall to default and return null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3029410)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 1:
                    if (fieldId == 3460401)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 10130531)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 12329441)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("toEmail")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.Email");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 15977392)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("attachments")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.EmailAttachment");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 16255772)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("ccEmail")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.Email");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 6127122)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is passed, matching the unnamed
                                // XmlElementAttribute on the fromEmail property.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 2266553)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 11162924)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 5406344)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 11287675)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 16733136)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // mimeFile answers no ListAttribute, since it holds one
                                // attachment, not a list.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 2832506)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("bccEmail")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.Email");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 5996906)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 4000517)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // replyTo is handled exactly like fromEmail: unnamed element, no
                                // list kind.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 13470218)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3680228)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 8487499)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 1292159)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 10708949)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 5918509)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
            }

            // Reached for ids matching no member in their bucket.
            return null;
        }

        /// <summary>
        /// Answers three class-level kinds: a new SerializableAttribute; an XmlRootAttribute with
        /// root name App_EmailInfo, an empty namespace and IsNullable false, as on the class
        /// declaration; and an IMWSDataContract instance for DataContractAttribute.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EmailInfo")
                    {
                        Namespace = "", IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
            }

            // Any other kind, field-level kinds included, returns null.
            return null;
        }
    }
}
