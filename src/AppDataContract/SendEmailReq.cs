/*
 * Carries one send request: five strings, a nested EmailInfo and a list of EmailAttachment
 * objects. Each value is paired with a public flag that its setter raises. The values are exposed
 * both as attributed properties for the .NET serializers and by integer field ID through the
 * CSMessageBase overrides. In the ID scheme, getNameToFieldId turns a name into an ID,
 * getFieldValue and setFieldValue read and write by ID, getFieldDef and getAllFields describe the
 * fields, and getElementInstance supplies a blank EmailAttachment for list entries. The two
 * reference-typed members are handled differently from the strings: when they are null,
 * getFieldValue returns a new empty object with false instead of null.
 */
#pragma warning disable
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Schema;
    using Attribute = System.Attribute;
    using AttributeUsageAttribute = System.AttributeUsageAttribute;

    /// <summary>
    /// getClassAttribute returns new instances of these three attribute kinds with the same root
    /// name and namespace, so edits here should be mirrored there.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SendEmailReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SendEmailReq : CSMessageBase {
        
        /// <summary>
        /// Starts null. Reading it by ID never exposes that null, because getFieldValue substitutes
        /// an empty list.
        /// </summary>
        private System.Collections.Generic.List<EmailAttachment> attachmentsField;
        
        /// <summary>
        /// This flag follows the same rule as every Specified flag in the class. The setter raises
        /// it even when it assigns null, nothing here lowers it, and being public it can be set
        /// directly without the setter.
        /// </summary>
        public bool attachmentsFieldSpecified;
        
        private string subjectField;

        public bool subjectFieldSpecified;

        private EmailInfo emailInfoField;

        public bool emailInfoFieldSpecified;

        private string fromNameField;

        public bool fromNameFieldSpecified;

        private string bodyField;

        public bool bodyFieldSpecified;

        private string toEmailField;

        public bool toEmailFieldSpecified;

        private string fromEmailField;

        public bool fromEmailFieldSpecified;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one unqualified attachments element per
        /// item, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attachments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.EmailAttachment")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<EmailAttachment> attachments {
            get {
                return this.attachmentsField;
            }
            // Stores the caller's list reference as given, so later changes to that list are seen
            // here. The flag records only that this setter ran, not that the list has items.
            set {
                this.attachmentsField = value;
                this.attachmentsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter below ignores its value, as in every isXSet property here, so only assigning
        /// attachments moves the flag.
        /// </summary>
        public bool isattachmentsSet { 
            get {
                return attachmentsFieldSpecified; 
            }
            set {   //property must have set.  error is thrown for json serializer without this setter
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
                this.subjectFieldSpecified = true;
            }
        }
        public bool issubjectSet { 
            get {
                return subjectFieldSpecified; 
            }
            set {   //property must have set.  error is thrown for json serializer without this setter
            }
        }
        
        /// <summary>
        /// Unlike the string members, which are attributes, this nested object is written as an
        /// unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EmailInfo emailInfo {
            get {
                return this.emailInfoField;
            }
            set {
                this.emailInfoField = value;
                this.emailInfoFieldSpecified = true;
            }
        }
        public bool isemailInfoSet { 
            get {
                return emailInfoFieldSpecified; 
            }
            set {   //property must have set.  error is thrown for json serializer without this setter
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string fromName {
            get {
                return this.fromNameField;
            }
            set {
                this.fromNameField = value;
                this.fromNameFieldSpecified = true;
            }
        }
        public bool isfromNameSet { 
            get {
                return fromNameFieldSpecified; 
            }
            set {   //property must have set.  error is thrown for json serializer without this setter
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
                this.bodyFieldSpecified = true;
            }
        }
        public bool isbodySet { 
            get {
                return bodyFieldSpecified; 
            }
            set {   //property must have set.  error is thrown for json serializer without this setter
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string toEmail {
            get {
                return this.toEmailField;
            }
            set {
                this.toEmailField = value;
                this.toEmailFieldSpecified = true;
            }
        }
        public bool istoEmailSet { 
            get {
                return toEmailFieldSpecified; 
            }
            set {   //property must have set.  error is thrown for json serializer without this setter
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string fromEmail {
            get {
                return this.fromEmailField;
            }
            set {
                this.fromEmailField = value;
                this.fromEmailFieldSpecified = true;
            }
        }
        public bool isfromEmailSet { 
            get {
                return fromEmailFieldSpecified; 
            }
            set {   //property must have set.  error is thrown for json serializer without this setter
            }
        }
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace name and a
        /// fixed integer, passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SendEmailReq", "AppDataContract", ((int)(508919594)));
        }
        
        /// <summary>
        /// Uses fieldId % 10 to pick a case, then exact comparisons to pick the field. Cases 0 and
        /// 2 each hold two fields; since all IDs differ, the order of the two checks does not
        /// matter. For example, 6127122 has remainder 2, fails the attachments check for 15977392
        /// and matches fromEmail. For the string fields, the result is the setter flag, whatever
        /// the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6157930)) {
                        // A null emailInfo is reported as not set even if its flag is true, for
                        // example after null was assigned. The caller gets a new empty EmailInfo
                        // instead of null, and that placeholder is not stored back into the field.
                        if ((this.emailInfo == null)) {
                            fieldValue = new EmailInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.emailInfo;
                            return this.emailInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 3029410)) {
                        fieldValue = this.body;
                        return this.bodyFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 12329441)) {
                        fieldValue = this.toEmail;
                        return this.toEmailFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 15977392)) {
                        // Handled like emailInfo: a fresh empty list with false. Items added to
                        // that returned list do not reach this object.
                        if ((this.attachments == null)) {
                            fieldValue = new System.Collections.Generic.List<EmailAttachment>();
                            return false;
                        }
                        else {
                            fieldValue = this.attachments;
                            return this.attachmentsFieldSpecified;
                        }
                    }
                    if ((fieldId == 6127122)) {
                        fieldValue = this.fromEmail;
                        return this.fromEmailFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 13443413)) {
                        fieldValue = this.fromName;
                        return this.fromNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11162924)) {
                        fieldValue = this.subject;
                        return this.subjectFieldSpecified;
                    }
                    break;
            }
            // Unknown IDs return false and leave fieldValue as the caller passed it, including IDs
            // that reach a case but fail its exact checks.
            return false;
        }
        
        /// <summary>
        /// Assigns through the setters so every write raises its flag. A value of the wrong type
        /// throws InvalidCastException, null is accepted and stored with the flag raised, and
        /// unknown IDs are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6157930)) {
                        this.emailInfo = ((EmailInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3029410)) {
                        this.body = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12329441)) {
                        this.toEmail = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 15977392)) {
                        // The cast requires a List of EmailAttachment exactly; a list of any other
                        // element type fails. The reference is stored as is.
                        this.attachments = ((System.Collections.Generic.List<EmailAttachment>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6127122)) {
                        this.fromEmail = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 13443413)) {
                        this.fromName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11162924)) {
                        this.subject = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new blank EmailAttachment only for the attachments ID, the single list of
        /// structures. Every other ID, including the one for the nested emailInfo, gets null.
        /// 15977392 has remainder 2 and passes the exact check.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 15977392)) {
                        return new EmailAttachment();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown name returns 0, which matches no
        /// field here: its remainder 0 reaches case 0, but both exact checks there fail.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "attachments":
                    return 15977392;
                case "subject":
                    return 11162924;
                case "emailInfo":
                    return 6157930;
                case "fromName":
                    return 13443413;
                case "body":
                    return 3029410;
                case "toEmail":
                    return 12329441;
                case "fromEmail":
                    return 6127122;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor per call. emailInfo and attachments are typed STRUCTURE and the
        /// other five STRING. Unknown IDs return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6157930)) {
                        return new XmlManagedMsg.Fdef("emailInfo", XmlManagedMsg.PrimitiveType.STRUCTURE, 6157930, false, false);
                    }
                    if ((fieldId == 3029410)) {
                        return new XmlManagedMsg.Fdef("body", XmlManagedMsg.PrimitiveType.STRING, 3029410, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12329441)) {
                        return new XmlManagedMsg.Fdef("toEmail", XmlManagedMsg.PrimitiveType.STRING, 12329441, false, false);
                    }
                    break;
                case 2:
                    // attachments is the only descriptor built with true as its fourth argument,
                    // and it is the only List-typed member. getAllFields repeats the same value,
                    // so change both together.
                    if ((fieldId == 15977392)) {
                        return new XmlManagedMsg.Fdef("attachments", XmlManagedMsg.PrimitiveType.STRUCTURE, 15977392, true, false);
                    }
                    if ((fieldId == 6127122)) {
                        return new XmlManagedMsg.Fdef("fromEmail", XmlManagedMsg.PrimitiveType.STRING, 6127122, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 13443413)) {
                        return new XmlManagedMsg.Fdef("fromName", XmlManagedMsg.PrimitiveType.STRING, 13443413, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11162924)) {
                        return new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.STRING, 11162924, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call. Its order differs from declaration order: the five
        /// strings come first, then attachments, then emailInfo. Code that reads by position must
        /// follow this order, and each entry should stay identical to what getFieldDef returns for
        /// its ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.STRING, 11162924, false, false), 
                new XmlManagedMsg.Fdef("fromName", XmlManagedMsg.PrimitiveType.STRING, 13443413, false, false), 
                new XmlManagedMsg.Fdef("body", XmlManagedMsg.PrimitiveType.STRING, 3029410, false, false), 
                new XmlManagedMsg.Fdef("toEmail", XmlManagedMsg.PrimitiveType.STRING, 12329441, false, false), 
                new XmlManagedMsg.Fdef("fromEmail", XmlManagedMsg.PrimitiveType.STRING, 6127122, false, false), 
                new XmlManagedMsg.Fdef("attachments", XmlManagedMsg.PrimitiveType.STRUCTURE, 15977392, true, false), 
                new XmlManagedMsg.Fdef("emailInfo", XmlManagedMsg.PrimitiveType.STRUCTURE, 6157930, false, false)};
        }
        
        /// <summary>
        /// Returns new instances of the attributes each property declares, chosen by ID and then by
        /// kind. The five string fields answer XmlAttribute, emailInfo and attachments answer
        /// XmlElement, and DataMember is answered with IMWSDataMember. A kind a field does not
        /// declare returns null, as does an unknown ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6157930)) {
                        switch (attributeName) {
                            // This XmlElement carries no element name, unlike the one for
                            // attachments below, which names its element explicitly.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3029410)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 12329441)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 15977392)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("attachments"){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Only attachments answers the ListAttribute kind, and it gives
                                // its item type as a string argument.
                                return new XmlManagedMsg.ListAttribute("AppMsg.EmailAttachment");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6127122)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 13443413)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11162924)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Kinds other than the three listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SendEmailReq"){
                        Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore
