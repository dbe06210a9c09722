/*
 * Defines an email preview message: recipients, attachments, importance, subject, id, body, error,
 * sent/received time and token, each readable through XML serialization, data-contract
 * serialization, or the CSMessageBase overrides at the bottom. Each field has a paired public
 * Specified flag. Every property setter raises that flag, and the generic accessors report it, so
 * callers can tell an assigned value from a default. The overrides give each field one integer id.
 * They first dispatch on the id's last decimal digit (fieldId % 10), then on the exact id.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must all keep the same
 * id-to-name pairs, or lookups by name and by id will disagree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract {
    /// <summary>
    /// Root element is DM2ContentIndexing_EmailAppPreview with an empty namespace.
    /// getClassAttribute below builds the same three class attributes at run time, so any change
    /// here needs the same change there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailAppPreview", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EmailAppPreview : CSMessageBase {
        
        /// <summary>
        /// Backing store for the cc recipients. It stays null until assigned, and getFieldValue
        /// substitutes an empty list for null.
        /// </summary>
        private System.Collections.Generic.List<EmailAppRecipient> ccField;

        /// <summary>
        /// Public so code can clear or set it directly. Only the cc setter raises it, and nothing
        /// in this class ever lowers it again.
        /// </summary>
        public bool ccFieldSpecified;
        
        private System.Collections.Generic.List<EmailAppRecipient> bccField;

        public bool bccFieldSpecified;
        
        private System.Collections.Generic.List<EmailAppAttachment> attachmentsField;

        public bool attachmentsFieldSpecified;
        
        /// <summary>
        /// Starts at 1, but importanceFieldSpecified stays false until the importance setter runs.
        /// A fresh object therefore reports importance 1 as "not specified" through getFieldValue.
        /// </summary>
        private int importanceField = 1;

        public bool importanceFieldSpecified;
        
        private string subjectField;

        public bool subjectFieldSpecified;
        
        private System.Collections.Generic.List<EmailAppRecipient> fromField;

        public bool fromFieldSpecified;
        
        private System.Collections.Generic.List<EmailAppRecipient> toField;

        public bool toFieldSpecified;
        
        private string idField;

        public bool idFieldSpecified;
        
        private string bodyField;

        public bool bodyFieldSpecified;
        
        /// <summary>
        /// Single nested message, not a list. When it is null, getFieldValue hands out a new Error,
        /// while getElementInstance returns null for this id.
        /// </summary>
        private Error errorField;

        public bool errorFieldSpecified;
        
        private string sentReceivedTimeField;

        public bool sentReceivedTimeFieldSpecified;
        
        private string tokenField;

        public bool tokenFieldSpecified;
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each recipient as its own repeated
        /// unqualified cc element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.EmailAppRecipient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EmailAppRecipient> cc {
            get {
                return this.ccField;
            }
            // Assigning any value, null included, marks the field as specified. Lowering the flag
            // takes a direct write to ccFieldSpecified.
            set {
                this.ccField = value;
                this.ccFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of ccFieldSpecified. The setter is empty, so any assignment to isccSet
        /// has no effect.
        /// </summary>
        public bool isccSet {
            get {
                return this.ccFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as cc: each bcc recipient becomes its own repeated unqualified element, and
        /// assignment raises bccFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bcc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.EmailAppRecipient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EmailAppRecipient> bcc {
            get {
                return this.bccField;
            }
            set {
                this.bccField = value;
                this.bccFieldSpecified = true;
            }
        }
        
        public bool isbccSet {
            get {
                return this.bccFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of attachment messages serialized as repeated attachments elements. This is the
        /// only list whose element type is EmailAppAttachment rather than EmailAppRecipient.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attachments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.EmailAppAttachment")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EmailAppAttachment> attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
                this.attachmentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors attachmentsFieldSpecified. The empty setter discards writes.
        /// </summary>
        public bool isattachmentsSet {
            get {
                return this.attachmentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, so the value is written in text form on the root
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int importance {
            get {
                return this.importanceField;
            }
            set {
                // Setting importance, even to its default of 1, raises the flag, and from then on
                // getFieldValue returns true for this id.
                this.importanceField = value;
                this.importanceFieldSpecified = true;
            }
        }
        
        public bool isimportanceSet {
            get {
                return this.importanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-valued string. A null value is still stored and counted as specified when it
        /// was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return this.subjectFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds a list of senders rather than a single one. It uses the same element type,
        /// EmailAppRecipient, as to, cc and bcc.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("from", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.EmailAppRecipient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EmailAppRecipient> from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
                this.fromFieldSpecified = true;
            }
        }
        
        public bool isfromSet {
            get {
                return this.fromFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Primary recipients, written as repeated unqualified to elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("to", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.EmailAppRecipient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EmailAppRecipient> to {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
                this.toFieldSpecified = true;
            }
        }
        
        public bool istoSet {
            get {
                return this.toFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-valued identifier. Its field id 3355 ends in 5, so it is the only member in
        /// the fieldId % 10 == 5 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Body text is carried as an XML attribute, not as element content, so it sits on the root
        /// element alongside subject and id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return this.bodyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given here, so XmlSerializer uses the property name, error,
        /// unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as an uninterpreted string. Nothing in this class parses or checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sentReceivedTime {
            get {
                return this.sentReceivedTimeField;
            }
            set {
                this.sentReceivedTimeField = value;
                this.sentReceivedTimeFieldSpecified = true;
            }
        }
        
        public bool issentReceivedTimeSet {
            get {
                return this.sentReceivedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-valued string, exposed through the generic accessors under id 9878009 (last
        /// digit 9).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        
        public bool istokenSet {
            get {
                return this.tokenFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a fresh Cdef on every call, built from the class name, the namespace name and a
        /// fixed numeric constant.
        /// </summary>
        public override Cdef getClassDef()  {
            return new Cdef("EmailAppPreview", "DM2ContentIndexingDataContract", 0x0eeb9703);
          }

        /// <summary>
        /// Writes the current value of field fieldId into fieldValue and returns whether it counts
        /// as specified. The outer switch on the last digit narrows the search, and the inner
        /// switch matches the exact id. Example: subject is 11162924, and 11162924 % 10 = 4, so it
        /// lands in case 4 and then matches 0x0aa552c. An unknown id returns false and leaves
        /// fieldValue unchanged. A negative id gives a negative remainder in C#, so it also falls
        /// to the default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // No known id ends in 1 or 3, so those remainders go straight to the default branch.
            switch (fieldId%10) {
            case 0: 
                switch (fieldId) {
                case 0x02e39a2: //(3029410) body
                    fieldValue = this.body;
                    return bodyFieldSpecified;
                default:
                    return false;
                }
            case 2: 
                switch (fieldId) {
                case 0x0f3cbb0: //(15977392) attachments
                    // For a null list, the caller receives a new empty list and false, so it never
                    // has to handle null here. The empty list is not stored back into the object.
                    if ( this.attachments == null ) {
                      fieldValue = new System.Collections.Generic.List<EmailAppAttachment>();
                      return false;
                    }
                    fieldValue = this.attachments;
                    return attachmentsFieldSpecified;
                case 0x0b2da74: //(11721332) importance
                    // Boxes the int. On a fresh object this yields 1 with false, because only the
                    // setter raises importanceFieldSpecified.
                    fieldValue = this.importance;
                    return importanceFieldSpecified;
                default:
                    return false;
                }
            case 4: 
                switch (fieldId) {
                case 0x0aa552c: //(11162924) subject
                    fieldValue = this.subject;
                    return subjectFieldSpecified;
                case 0x0c4d208: //(12898824) error
                    // A null error is replaced by a new Error instance, and false is returned
                    // regardless of errorFieldSpecified.
                    if ( this.error == null ) {
                      fieldValue = new Error();
                      return false;
                    }
                    // Non-null error: returns the stored instance itself, so changes the caller
                    // makes to it affect this object.
                    fieldValue = this.error;
                    return errorFieldSpecified;
                case 0x0c85806: //(13129734) sentReceivedTime
                    fieldValue = this.sentReceivedTime;
                    return sentReceivedTimeFieldSpecified;
                default:
                    return false;
                }
            case 5: 
                switch (fieldId) {
                case 0x00d1b: //(3355) id
                    fieldValue = this.id;
                    return idFieldSpecified;
                default:
                    return false;
                }
            case 6: 
                switch (fieldId) {
                case 0x17c42: //(97346) bcc
                    // Same null handling as attachments. If bcc was assigned null through the
                    // setter, the flag is true, but this branch still returns false.
                    if ( this.bcc == null ) {
                      fieldValue = new System.Collections.Generic.List<EmailAppRecipient>();
                      return false;
                    }
                    fieldValue = this.bcc;
                    return bccFieldSpecified;
                case 0x03017aa: //(3151786) from
                    if ( this.from == null ) {
                      fieldValue = new System.Collections.Generic.List<EmailAppRecipient>();
                      return false;
                    }
                    fieldValue = this.from;
                    return fromFieldSpecified;
                default:
                    return false;
                }
            case 7: 
                switch (fieldId) {
                case 0x00e7b: //(3707) to
                    if ( this.to == null ) {
                      fieldValue = new System.Collections.Generic.List<EmailAppRecipient>();
                      return false;
                    }
                    fieldValue = this.to;
                    return toFieldSpecified;
                default:
                    return false;
                }
            case 8: 
                switch (fieldId) {
                case 0x00c60: //(3168) cc
                    if ( this.cc == null ) {
                      fieldValue = new System.Collections.Generic.List<EmailAppRecipient>();
                      return false;
                    }
                    fieldValue = this.cc;
                    return ccFieldSpecified;
                default:
                    return false;
                }
            case 9: 
                switch (fieldId) {
                case 0x096b9f9: //(9878009) token
                    fieldValue = this.token;
                    return tokenFieldSpecified;
                default:
                    return false;
                }
            // Covers remainders 1, 3 and negatives. No field id produces them.
            default:
                return false;
            }
          }
    
        /// <summary>
        /// Stores fieldValue into field fieldId through the public setters, so every successful
        /// store also raises that field's Specified flag. Unknown ids are silently ignored. Each
        /// cast is a direct cast, so a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void  setFieldValue(int fieldId,  Object fieldValue)  {
            switch (fieldId%10) {
            case 0: 
                switch (fieldId) {
                case 0x02e39a2: //(3029410) body
                    this.body = (string)fieldValue;
                    break;
                }
                break;
            case 2: 
                switch (fieldId) {
                case 0x0f3cbb0: //(15977392) attachments
                    this.attachments = (List<EmailAppAttachment>)fieldValue;
                    break;
                case 0x0b2da74: //(11721332) importance
                    // Unboxing cast: passing null here throws NullReferenceException, and a boxed
                    // long or short throws InvalidCastException instead of being converted.
                    this.importance = (int)fieldValue;
                    break;
                }
                break;
            case 4: 
                switch (fieldId) {
                case 0x0aa552c: //(11162924) subject
                    this.subject = (string)fieldValue;
                    break;
                case 0x0c4d208: //(12898824) error
                    // A null fieldValue casts cleanly to Error, so null is stored and
                    // errorFieldSpecified becomes true.
                    this.error = (Error)fieldValue;
                    break;
                case 0x0c85806: //(13129734) sentReceivedTime
                    this.sentReceivedTime = (string)fieldValue;
                    break;
                }
                break;
            case 5: 
                switch (fieldId) {
                case 0x00d1b: //(3355) id
                    this.id = (string)fieldValue;
                    break;
                }
                break;
            case 6: 
                switch (fieldId) {
                case 0x17c42: //(97346) bcc
                    this.bcc = (List<EmailAppRecipient>)fieldValue;
                    break;
                case 0x03017aa: //(3151786) from
                    this.from = (List<EmailAppRecipient>)fieldValue;
                    break;
                }
                break;
            case 7: 
                switch (fieldId) {
                case 0x00e7b: //(3707) to
                    this.to = (List<EmailAppRecipient>)fieldValue;
                    break;
                }
                break;
            case 8: 
                switch (fieldId) {
                case 0x00c60: //(3168) cc
                    this.cc = (List<EmailAppRecipient>)fieldValue;
                    break;
                }
                break;
            case 9: 
                switch (fieldId) {
                case 0x096b9f9: //(9878009) token
                    this.token = (string)fieldValue;
                    break;
                }
                break;
              }
          }
    
        /// <summary>
        /// Returns a new empty item of the element type for a list field, presumably so a reader
        /// can fill it before appending it to the list. Non-list ids (body, importance, subject,
        /// error, sentReceivedTime, id, token) and unknown ids all reach the final return null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 2: 
                switch (fieldId) {
                case 0x0f3cbb0: //(15977392) attachments
                    // Attachments is the only id that yields an EmailAppAttachment. Every other
                    // list here yields an EmailAppRecipient.
                    EmailAppAttachment __EmailAppAttachment_IMWS = new EmailAppAttachment();
                    return __EmailAppAttachment_IMWS;
                }
                break;
            case 6: 
                switch (fieldId) {
                case 0x17c42: //(97346) bcc
                    EmailAppRecipient __EmailAppRecipient_IMWS = new EmailAppRecipient();
                    return __EmailAppRecipient_IMWS;
                case 0x03017aa: //(3151786) from
                    // Returns the same kind of object as the other recipient branches, just
                    // without the local variable.
                    return new EmailAppRecipient();
                }
                break;
            case 7: 
                switch (fieldId) {
                case 0x00e7b: //(3707) to
                    EmailAppRecipient __EmailAppRecipient_IMWS = new EmailAppRecipient();
                    return __EmailAppRecipient_IMWS;
                }
                break;
            case 8: 
                switch (fieldId) {
                case 0x00c60: //(3168) cc
                    EmailAppRecipient __EmailAppRecipient_IMWS = new EmailAppRecipient();
                    return __EmailAppRecipient_IMWS;
                }
                break;
              }
              // Reached by every break above, including remainders 0, 4, 5 and 9, whose fields are
              // not lists.
              return null;
          }
    
        /// <summary>
        /// Maps a member name to its numeric id, using the same numbers as the hex cases elsewhere.
        /// Example: "cc" gives 3168, and 3168 % 10 = 8 selects the cc branch in the other methods.
        /// Matching is exact and case-sensitive, so "CC" is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "cc":
                return 3168;
            case "bcc":
                return 97346;
            case "attachments":
                return 15977392;
            case "importance":
                return 11721332;
            case "subject":
                return 11162924;
            case "from":
                return 3151786;
            case "to":
                return 3707;
            case "id":
                return 3355;
            case "body":
                return 3029410;
            case "error":
                return 12898824;
            case "sentReceivedTime":
                return 13129734;
            case "token":
                return 9878009;
            default:
              // Unknown names give 0. In the other methods, 0 % 10 = 0 selects the body branch,
              // but 0 does not equal 0x02e39a2, so it resolves to false or null everywhere.
              return 0;
            }
          }
    
        /// <summary>
        /// Builds a new Fdef per call from name, primitive type, id and two flags. Unknown ids
        /// return null. The fourth argument is true for exactly the five List-typed fields, and the
        /// fifth is false for all twelve.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0: 
                switch (fieldId) {
                case 0x02e39a2: //(3029410) body
                    return new Fdef("body", PrimitiveType.STRING, 3029410, false, false);
                default:
                    return null;
                }
            case 2: 
                switch (fieldId) {
                case 0x0f3cbb0: //(15977392) attachments
                    return new Fdef("attachments", PrimitiveType.MESSAGE, 15977392, true, false);
                case 0x0b2da74: //(11721332) importance
                    return new Fdef("importance", PrimitiveType.INT, 11721332, false, false);
                default:
                    return null;
                }
            case 4: 
                switch (fieldId) {
                case 0x0aa552c: //(11162924) subject
                    return new Fdef("subject", PrimitiveType.STRING, 11162924, false, false);
                case 0x0c4d208: //(12898824) error
                    // error is typed MESSAGE like the lists, but its fourth flag is false,
                    // matching that it holds a single Error.
                    return new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false);
                case 0x0c85806: //(13129734) sentReceivedTime
                    return new Fdef("sentReceivedTime", PrimitiveType.STRING, 13129734, false, false);
                default:
                    return null;
                }
            case 5: 
                switch (fieldId) {
                case 0x00d1b: //(3355) id
                    return new Fdef("id", PrimitiveType.STRING, 3355, false, false);
                default:
                    return null;
                }
            case 6: 
                switch (fieldId) {
                case 0x17c42: //(97346) bcc
                    return new Fdef("bcc", PrimitiveType.MESSAGE, 97346, true, false);
                case 0x03017aa: //(3151786) from
                    return new Fdef("from", PrimitiveType.MESSAGE, 3151786, true, false);
                default:
                    return null;
                }
            case 7: 
                switch (fieldId) {
                case 0x00e7b: //(3707) to
                    return new Fdef("to", PrimitiveType.MESSAGE, 3707, true, false);
                default:
                    return null;
                }
            case 8: 
                switch (fieldId) {
                case 0x00c60: //(3168) cc
                    return new Fdef("cc", PrimitiveType.MESSAGE, 3168, true, false);
                default:
                    return null;
                }
            case 9: 
                switch (fieldId) {
                case 0x096b9f9: //(9878009) token
                    return new Fdef("token", PrimitiveType.STRING, 9878009, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
          }

        /// <summary>
        /// Builds a new list of all twelve field definitions on every call: the six scalars first,
        /// then the five lists, then error. Its arguments must match getFieldDef entry for entry.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields(){
          return new System.Collections.Generic.List<Fdef>(){
          new Fdef("importance", PrimitiveType.INT, 11721332, false, false),
          new Fdef("subject", PrimitiveType.STRING, 11162924, false, false),
          new Fdef("id", PrimitiveType.STRING, 3355, false, false),
          new Fdef("body", PrimitiveType.STRING, 3029410, false, false),
          new Fdef("sentReceivedTime", PrimitiveType.STRING, 13129734, false, false),
          new Fdef("token", PrimitiveType.STRING, 9878009, false, false),
          new Fdef("cc", PrimitiveType.MESSAGE, 3168, true, false),
          new Fdef("bcc", PrimitiveType.MESSAGE, 97346, true, false),
          new Fdef("attachments", PrimitiveType.MESSAGE, 15977392, true, false),
          new Fdef("from", PrimitiveType.MESSAGE, 3151786, true, false),
          new Fdef("to", PrimitiveType.MESSAGE, 3707, true, false),
          new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false),
          };}

        /// <summary>
        /// Returns the attribute that field fieldId carries for the requested kind, or null when
        /// the field has no attribute of that kind or the id is unknown. Scalar strings and
        /// importance answer XML_ATTRIBUTE, lists answer XML_ELEMENT and LIST, error answers only
        /// XML_ELEMENT, and every known field answers IMWS_DATAMEMBER. Asking a list field for
        /// XML_ATTRIBUTE, for example, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0: 
                switch (fieldId) {
                case 0x02e39a2: //(3029410) body
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_DATAMEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 2: 
                switch (fieldId) {
                case 0x0f3cbb0: //(15977392) attachments
                    switch (attributeName) {
                    case AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("attachments") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LIST:
                        // The type name given to ListAttribute in this method is not the string
                        // used in the property's own ListAttribute above. Any code comparing the
                        // two will see different values.
                        return new ListAttribute("DM2ContentIndexingMsg.EmailAppAttachment");
                    case AttributeEnum.IMWS_DATAMEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 0x0b2da74: //(11721332) importance
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_DATAMEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 4: 
                switch (fieldId) {
                case 0x0aa552c: //(11162924) subject
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_DATAMEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 0x0c4d208: //(12898824) error
                    switch (attributeName) {
                    case AttributeEnum.XML_ELEMENT:
                        // No element name is passed, matching the unnamed XmlElement on the error
                        // property. Like that one, it is unqualified.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWS_DATAMEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 0x0c85806: //(13129734) sentReceivedTime
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_DATAMEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 5: 
                switch (fieldId) {
                case 0x00d1b: //(3355) id
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_DATAMEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 6: 
                switch (fieldId) {
                case 0x17c42: //(97346) bcc
                    switch (attributeName) {
                    case AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("bcc") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LIST:
                        return new ListAttribute("DM2ContentIndexingMsg.EmailAppRecipient");
                    case AttributeEnum.IMWS_DATAMEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 0x03017aa: //(3151786) from
                    switch (attributeName) {
                    case AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("from") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LIST:
                        return new ListAttribute("DM2ContentIndexingMsg.EmailAppRecipient");
                    case AttributeEnum.IMWS_DATAMEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 7: 
                switch (fieldId) {
                case 0x00e7b: //(3707) to
                    switch (attributeName) {
                    case AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("to") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LIST:
                        return new ListAttribute("DM2ContentIndexingMsg.EmailAppRecipient");
                    case AttributeEnum.IMWS_DATAMEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 8: 
                switch (fieldId) {
                case 0x00c60: //(3168) cc
                    switch (attributeName) {
                    case AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("cc") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LIST:
                        return new ListAttribute("DM2ContentIndexingMsg.EmailAppRecipient");
                    case AttributeEnum.IMWS_DATAMEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 9: 
                switch (fieldId) {
                case 0x096b9f9: //(9878009) token
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_DATAMEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            default:
                return null;
            }
          }

        /// <summary>
        /// Run-time copies of the class-level attributes: XML_SERIALIZABLE, XML_ROOT and
        /// IMWS_DATACONTRACT each get a newly built instance, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.XML_SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT:
                // Same root name, empty namespace and IsNullable=false as the XmlRoot declared on
                // the class. The two must be kept identical by hand.
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailAppPreview") { Namespace="", IsNullable=false };
            case AttributeEnum.IMWS_DATACONTRACT:
                return new IMWSDataContract();
            default:
                return null;
            }
          }
        }
      }
