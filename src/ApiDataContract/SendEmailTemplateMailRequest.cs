/*
 * Holds the data for a request to send an email built from a template, and exposes it to the
 * XmlManagedMsg framework through fixed numeric field ids. getNameToFieldId turns a member name
 * into its id. getFieldDef, getFieldAttribute and getElementInstance describe that id.
 * getFieldValue and setFieldValue read and write the value behind it. Every member pairs a private
 * value with a public Specified flag: the property setters raise the flag and getFieldValue
 * reports it, so the framework can tell an explicit value from a default. The same id for a member
 * is repeated by hand in each of these methods, so an id must be changed in all of them together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ApiDataContract
{   
    /// <summary>
    /// Serialized under the root element Api_SendEmailTemplateMailRequest with an empty namespace.
    /// getClassAttribute builds matching attribute objects from separate literals, so a change to
    /// the root name here has to be repeated there.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName="Api_SendEmailTemplateMailRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SendEmailTemplateMailRequest : CSMessageBase
    {   
        /// <summary>
        /// Backing store for template. Every private field below follows the same pattern: it is
        /// written only by its property setter, which also raises the paired Specified flag, or by
        /// setFieldValue, which goes through that setter.
        /// </summary>
        private CvEntitiesDataContract.EmailTemplateEntity templateField;
        /// <summary>
        /// The flag is a public field, so code can raise or clear it directly without touching the
        /// value. Clearing it makes getFieldValue report the member as unset while the stored
        /// reference stays.
        /// </summary>
        public bool templateFieldSpecified;
        private List<string> bccEmailsField;
        public bool bccEmailsFieldSpecified;
        private List<AppDataContract.EmailAttachment> attachmentsField;
        public bool attachmentsFieldSpecified;
        /// <summary>
        /// For a bool member the default false cannot be told from an explicit false except by
        /// isReportFieldSpecified, which only the setter raises.
        /// </summary>
        private bool isReportField;
        public bool isReportFieldSpecified;
        private List<string> toEmailGroupsField;
        public bool toEmailGroupsFieldSpecified;
        /// <summary>
        /// An int whose default is 0. Only templateTypeIdFieldSpecified shows whether 0 was
        /// actually assigned.
        /// </summary>
        private int templateTypeIdField;
        public bool templateTypeIdFieldSpecified;
        private CvEntitiesDataContract.LocaleEntity templateLocaleField;
        public bool templateLocaleFieldSpecified;
        private bool isTestField;
        public bool isTestFieldSpecified;
        private AppDataContract.OrgContactInfo replyToField;
        public bool replyToFieldSpecified;
        /// <summary>
        /// Element objects for this list are created by getElementInstance, one NameValue per call.
        /// </summary>
        private List<CvEntitiesDataContract.NameValue> tokenValuesField;
        public bool tokenValuesFieldSpecified;
        private CvEntitiesDataContract.ProviderEntity companyField;
        public bool companyFieldSpecified;
        private List<string> toEmailsField;
        public bool toEmailsFieldSpecified;
        private AppDataContract.OrgContactInfo fromField;
        public bool fromFieldSpecified;
        private List<string> ccEmailsField;
        public bool ccEmailsFieldSpecified;
        /// <summary>
        /// Unlike the other reference-typed members, getFieldValue hands this string back even when
        /// it is null, with no empty substitute.
        /// </summary>
        private string customWrapperField;
        public bool customWrapperFieldSpecified;
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// numeric id that is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SendEmailTemplateMailRequest","ApiDataContract", 1981371018);
        }
        
        /// <summary>
        /// Covers three attribute kinds and returns a new attribute object on each call. The
        /// XmlRoot values repeat the ones on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_SendEmailTemplateMailRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                // Any other attribute kind, including ones the class carries in its own
                // declaration, yields null here.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of all fifteen field descriptors on each call, so callers may change
        /// it freely. The order differs from the declaration order: the four XmlAttribute members
        /// come first. The fourth Fdef argument is true for exactly the six List-typed members, and
        /// the fifth is false for all of them.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
            new Fdef("isReport",PrimitiveType.BooleanType,7948030,false,false),
            new Fdef("templateTypeId",PrimitiveType.IntType,14591759,false,false),
            new Fdef("isTest",PrimitiveType.BooleanType,11083996,false,false),
            new Fdef("customWrapper",PrimitiveType.StringType,12451810,false,false),
            new Fdef("template",PrimitiveType.MessageType,3853434,false,false),
            new Fdef("bccEmails",PrimitiveType.StringType,3921721,true,false),
            new Fdef("attachments",PrimitiveType.MessageType,15977392,true,false),
            new Fdef("toEmailGroups",PrimitiveType.StringType,6044437,true,false),
            new Fdef("templateLocale",PrimitiveType.MessageType,10814324,false,false),
            new Fdef("replyTo",PrimitiveType.MessageType,4000517,false,false),
            new Fdef("tokenValues",PrimitiveType.MessageType,2237563,true,false),
            new Fdef("company",PrimitiveType.MessageType,10959997,false,false),
            new Fdef("toEmails",PrimitiveType.StringType,13114034,true,false),
            new Fdef("from",PrimitiveType.MessageType,3151786,false,false),
            new Fdef("ccEmails",PrimitiveType.StringType,612567,true,false)
            };
        }
        
        /// <summary>
        /// Looks up one descriptor in two steps: first by the last decimal digit of the id, then by
        /// the exact id. For example, 4000517 % 10 is 7, so case 7 is chosen, and the inner match
        /// on 4000517 returns the replyTo descriptor. The Fdef values must stay identical to the
        /// ones in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // No id ends in 5 or 8, so those remainders fall straight through to null. In C# a
            // negative fieldId gives a negative remainder, which matches no case and also yields
            // null.
            switch (fieldId % 10) {
             case 0:
               switch (fieldId) {
                case 7948030:
                 return new Fdef("isReport",PrimitiveType.BooleanType,7948030,false,false);
                case 12451810:
                 return new Fdef("customWrapper",PrimitiveType.StringType,12451810,false,false);
            }
            // The break is reached when the last digit matches but the exact id does not. It leads
            // to the shared null return at the end.
            break;
             case 1:
               switch (fieldId) {
                case 3921721:
                 return new Fdef("bccEmails",PrimitiveType.StringType,3921721,true,false);
            }
            break;
             case 2:
               switch (fieldId) {
                case 15977392:
                 return new Fdef("attachments",PrimitiveType.MessageType,15977392,true,false);
            }
            break;
             case 3:
               switch (fieldId) {
                case 2237563:
                 return new Fdef("tokenValues",PrimitiveType.MessageType,2237563,true,false);
            }
            break;
             case 4:
               switch (fieldId) {
                case 3853434:
                 return new Fdef("template",PrimitiveType.MessageType,3853434,false,false);
                case 10814324:
                 return new Fdef("templateLocale",PrimitiveType.MessageType,10814324,false,false);
                case 13114034:
                 return new Fdef("toEmails",PrimitiveType.StringType,13114034,true,false);
            }
            break;
             case 6:
               switch (fieldId) {
                case 11083996:
                 return new Fdef("isTest",PrimitiveType.BooleanType,11083996,false,false);
                case 3151786:
                 return new Fdef("from",PrimitiveType.MessageType,3151786,false,false);
            }
            break;
             case 7:
               switch (fieldId) {
                case 6044437:
                 return new Fdef("toEmailGroups",PrimitiveType.StringType,6044437,true,false);
                case 4000517:
                 return new Fdef("replyTo",PrimitiveType.MessageType,4000517,false,false);
                case 10959997:
                 return new Fdef("company",PrimitiveType.MessageType,10959997,false,false);
                case 612567:
                 return new Fdef("ccEmails",PrimitiveType.StringType,612567,true,false);
            }
            break;
             case 9:
               switch (fieldId) {
                case 14591759:
                 return new Fdef("templateTypeId",PrimitiveType.IntType,14591759,false,false);
            }
            break;
        }
            // Null means the id is not a field of this message. getNameToFieldId returns 0 for an
            // unknown name, and 0 reaches this line because case 0 has no inner match.
            return null;
         }
        
        /// <summary>
        /// Supplies a fresh element object for the two list members whose elements are messages:
        /// 15977392 % 10 = 2 gives an EmailAttachment, and 2237563 % 10 = 3 gives a NameValue.
        /// Lists of strings and all non-list members get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
             case 2:
               switch (fieldId) {
                case 15977392:
                  return new AppDataContract.EmailAttachment();
            }
            break;
             case 3:
               switch (fieldId) {
                case 2237563:
                  return new CvEntitiesDataContract.NameValue();
            }
            break;
        }
            // Null also covers the string lists bccEmails, toEmails, toEmailGroups and ccEmails,
            // whose elements need no instance.
            return null;
         }
        
        /// <summary>
        /// Matches the name exactly, with case sensitivity, against the property names. An unknown
        /// name returns 0, and 0 matches no field id in the other lookup methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "template":
                    return 3853434;
                case "bccEmails":
                    return 3921721;
                case "attachments":
                    return 15977392;
                case "isReport":
                    return 7948030;
                case "toEmailGroups":
                    return 6044437;
                case "templateTypeId":
                    return 14591759;
                case "templateLocale":
                    return 10814324;
                case "isTest":
                    return 11083996;
                case "replyTo":
                    return 4000517;
                case "tokenValues":
                    return 2237563;
                case "company":
                    return 10959997;
                case "toEmails":
                    return 13114034;
                case "from":
                    return 3151786;
                case "ccEmails":
                    return 612567;
                case "customWrapper":
                    return 12451810;
            }
            // Zero marks "no such field". For example, "From" with a capital letter misses the
            // "from" case and lands here.
            return 0;
         }
        
        /// <summary>
        /// Returns serialization attributes for one field, again dispatching on the last digit and
        /// then the exact id. isReport, customWrapper, isTest and templateTypeId are XML
        /// attributes. Every other member is an XML element, and list members also get a
        /// ListAttribute. Any attribute kind not listed for a field gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch (fieldId % 10) {
             case 0:
               switch (fieldId) {
                case 7948030:
                     switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                              // Matches the XmlAttributeAttribute on the isReport property, so the
                              // bool is written as an attribute of the root element.
                              return new XmlAttributeAttribute();
                           case AttributeEnum.IMWSDataMember:
                              return new IMWSDataMember();
                        default:
                              return null;
                        }
                case 12451810:
                     switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                              return new XmlAttributeAttribute();
                           case AttributeEnum.IMWSDataMember:
                              return new IMWSDataMember();
                        default:
                              return null;
                        }
            }
            break;
             case 1:
               switch (fieldId) {
                case 3921721:
                     switch (attributeName) {
                        case AttributeEnum.XmlElement:
                              // The element name is given explicitly and the form is unqualified,
                              // which repeats the attribute on the bccEmails property.
                              return new XmlElementAttribute("bccEmails") { Form = XmlSchemaForm.Unqualified };
                           case AttributeEnum.ListAttribute:
                              return new ListAttribute("String");
                           case AttributeEnum.IMWSDataMember:
                              return new IMWSDataMember();
                        default:
                              return null;
                        }
            }
            break;
             case 2:
               switch (fieldId) {
                case 15977392:
                     switch (attributeName) {
                        case AttributeEnum.XmlElement:
                              return new XmlElementAttribute("attachments") { Form = XmlSchemaForm.Unqualified };
                           case AttributeEnum.ListAttribute:
                              return new ListAttribute("AppMsg.EmailAttachment");
                           case AttributeEnum.IMWSDataMember:
                              return new IMWSDataMember();
                        default:
                              return null;
                        }
            }
            break;
             case 3:
               switch (fieldId) {
                case 2237563:
                     switch (attributeName) {
                        case AttributeEnum.XmlElement:
                              return new XmlElementAttribute("tokenValues") { Form = XmlSchemaForm.Unqualified };
                           case AttributeEnum.ListAttribute:
                              return new ListAttribute("CvEntitiesMsg.NameValue");
                           case AttributeEnum.IMWSDataMember:
                              return new IMWSDataMember();
                        default:
                              return null;
                        }
            }
            break;
             case 4:
               switch (fieldId) {
                case 3853434:
                     switch (attributeName) {
                        case AttributeEnum.XmlElement:
                              // A nameless XmlElementAttribute, so the element takes the member
                              // name, as the template property's own attribute does.
                              return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                           case AttributeEnum.IMWSDataMember:
                              return new IMWSDataMember();
                        default:
                              return null;
                        }
                case 10814324:
                     switch (attributeName) {
                        case AttributeEnum.XmlElement:
                              return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                           case AttributeEnum.IMWSDataMember:
                              return new IMWSDataMember();
                        default:
                              return null;
                        }
                case 13114034:
                     switch (attributeName) {
                        case AttributeEnum.XmlElement:
                              // Same name and form as the attribute on the toEmails property. The
                              // ListAttribute below names String as the element type.
                              return new XmlElementAttribute("toEmails") { Form = XmlSchemaForm.Unqualified };
                           case AttributeEnum.ListAttribute:
                              return new ListAttribute("String");
                           case AttributeEnum.IMWSDataMember:
                              return new IMWSDataMember();
                        default:
                              return null;
                        }
            }
            break;
             case 6:
               switch (fieldId) {
                case 11083996:
                     switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                              return new XmlAttributeAttribute();
                           case AttributeEnum.IMWSDataMember:
                              return new IMWSDataMember();
                        default:
                              return null;
                        }
                case 3151786:
                     switch (attributeName) {
                        case AttributeEnum.XmlElement:
                              return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                           case AttributeEnum.IMWSDataMember:
                              return new IMWSDataMember();
                        default:
                              return null;
                        }
            }
            break;
             case 7:
               switch (fieldId) {
                case 6044437:
                     switch (attributeName) {
                        case AttributeEnum.XmlElement:
                              return new XmlElementAttribute("toEmailGroups") { Form = XmlSchemaForm.Unqualified };
                           case AttributeEnum.ListAttribute:
                              return new ListAttribute("String");
                           case AttributeEnum.IMWSDataMember:
                              return new IMWSDataMember();
                        default:
                              return null;
                        }
                case 4000517:
                     switch (attributeName) {
                        case AttributeEnum.XmlElement:
                              return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                           case AttributeEnum.IMWSDataMember:
                              return new IMWSDataMember();
                        default:
                              return null;
                        }
                case 10959997:
                     switch (attributeName) {
                        case AttributeEnum.XmlElement:
                              return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                           case AttributeEnum.IMWSDataMember:
                              return new IMWSDataMember();
                        default:
                              return null;
                        }
                case 612567:
                     switch (attributeName) {
                        case AttributeEnum.XmlElement:
                              return new XmlElementAttribute("ccEmails") { Form = XmlSchemaForm.Unqualified };
                           case AttributeEnum.ListAttribute:
                              return new ListAttribute("String");
                           case AttributeEnum.IMWSDataMember:
                              return new IMWSDataMember();
                        default:
                              return null;
                        }
            }
            break;
             case 9:
               switch (fieldId) {
                case 14591759:
                     switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                              // templateTypeId is an int carried as an XML attribute, like the two
                              // bool flags.
                              return new XmlAttributeAttribute();
                           case AttributeEnum.IMWSDataMember:
                              return new IMWSDataMember();
                        default:
                              return null;
                        }
            }
            break;
        }
            // Reached for ids with no case. That covers unknown ids, 0, negative ids, and ids
            // ending in 5 or 8.
            return null;
         }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether the member counts as set.
        /// Value-type and string members return their value and the Specified flag as they are.
        /// Other reference members that are null return a new empty object or list and false.
        /// Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
             case 0:
               switch (fieldId) {
                case 7948030:
              // An unset bool still comes back as false, so the caller must check the return value
              // before trusting it.
              fieldValue = this.isReport;
              return this.isReportFieldSpecified;
                case 12451810:
              // A null customWrapper is passed through as null, and the flag decides the result.
              fieldValue = this.customWrapper;
              return this.customWrapperFieldSpecified;
            }
            break;
             case 1:
               switch (fieldId) {
                case 3921721:
                // A null list is reported as unset even if the flag is true. For example,
                // assigning bccEmails = null raises the flag, yet this branch still returns false
                // with an empty list.
                if (this.bccEmails == null) {
                 fieldValue = new List<string>();
                 return false;
                 }
              // The stored list itself is handed out, not a copy, so changes the caller makes to
              // it show up in this request.
              fieldValue = this.bccEmails;
              return this.bccEmailsFieldSpecified;
            }
            break;
             case 2:
               switch (fieldId) {
                case 15977392:
                if (this.attachments == null) {
                 fieldValue = new List<AppDataContract.EmailAttachment>();
                 return false;
                 }
              fieldValue = this.attachments;
              return this.attachmentsFieldSpecified;
            }
            break;
             case 3:
               switch (fieldId) {
                case 2237563:
                if (this.tokenValues == null) {
                 fieldValue = new List<CvEntitiesDataContract.NameValue>();
                 return false;
                 }
              fieldValue = this.tokenValues;
              return this.tokenValuesFieldSpecified;
            }
            break;
             case 4:
               switch (fieldId) {
                case 3853434:
                if (this.template == null) {
                 // The placeholder is new on every call and is not stored, so filling it in has no
                 // effect on this request.
                 fieldValue = new CvEntitiesDataContract.EmailTemplateEntity();
                 return false;
                 }
              fieldValue = this.template;
              return this.templateFieldSpecified;
                case 10814324:
                if (this.templateLocale == null) {
                 // As with template, a null templateLocale gives a new empty LocaleEntity and
                 // false, regardless of templateLocaleFieldSpecified.
                 fieldValue = new CvEntitiesDataContract.LocaleEntity();
                 return false;
                 }
              fieldValue = this.templateLocale;
              return this.templateLocaleFieldSpecified;
                case 13114034:
                if (this.toEmails == null) {
                 fieldValue = new List<string>();
                 return false;
                 }
              fieldValue = this.toEmails;
              return this.toEmailsFieldSpecified;
            }
            break;
             case 6:
               switch (fieldId) {
                case 11083996:
              fieldValue = this.isTest;
              return this.isTestFieldSpecified;
                case 3151786:
                if (this.from == null) {
                 // from and replyTo share the OrgContactInfo type and both get a fresh empty
                 // instance when null.
                 fieldValue = new AppDataContract.OrgContactInfo();
                 return false;
                 }
              fieldValue = this.from;
              return this.fromFieldSpecified;
            }
            break;
             case 7:
               switch (fieldId) {
                case 6044437:
                if (this.toEmailGroups == null) {
                 fieldValue = new List<string>();
                 return false;
                 }
              fieldValue = this.toEmailGroups;
              return this.toEmailGroupsFieldSpecified;
                case 4000517:
                if (this.replyTo == null) {
                 fieldValue = new AppDataContract.OrgContactInfo();
                 return false;
                 }
              fieldValue = this.replyTo;
              return this.replyToFieldSpecified;
                case 10959997:
                if (this.company == null) {
                 fieldValue = new CvEntitiesDataContract.ProviderEntity();
                 return false;
                 }
              fieldValue = this.company;
              return this.companyFieldSpecified;
                case 612567:
                if (this.ccEmails == null) {
                 fieldValue = new List<string>();
                 return false;
                 }
              fieldValue = this.ccEmails;
              return this.ccEmailsFieldSpecified;
            }
            break;
             case 9:
               switch (fieldId) {
                case 14591759:
              // The int is boxed into fieldValue. An unset templateTypeId yields 0 together with
              // whatever templateTypeIdFieldSpecified holds.
              fieldValue = this.templateTypeId;
              return this.templateTypeIdFieldSpecified;
            }
            break;
        }
            // Unknown ids return false without writing fieldValue, so the caller's previous value
            // remains in the ref variable.
            return false;
         }
        
        /// <summary>
        /// Casts the value to the member's type and assigns it through the property, which also
        /// raises the Specified flag. A value of the wrong type throws InvalidCastException. Ids
        /// that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
             case 0:
               switch (fieldId) {
                case 7948030:
              // Unboxing null to bool throws NullReferenceException, so bool and int members
              // cannot be cleared through this method.
              isReport = (bool)fieldValue;
              return;
                case 12451810:
              // A null string casts without error, so customWrapper can be set to null here, and
              // the flag still becomes true.
              customWrapper = (string)fieldValue;
              return;
            }
            break;
             case 1:
               switch (fieldId) {
                case 3921721:
              // The list reference is stored as given, and a null list also raises
              // bccEmailsFieldSpecified through the setter.
              bccEmails = (List<string>)fieldValue;
              return;
            }
            break;
             case 2:
               switch (fieldId) {
                case 15977392:
              // The cast needs exactly List<EmailAttachment>. Another collection type holding the
              // same elements throws InvalidCastException.
              attachments = (List<AppDataContract.EmailAttachment>)fieldValue;
              return;
            }
            break;
             case 3:
               switch (fieldId) {
                case 2237563:
              tokenValues = (List<CvEntitiesDataContract.NameValue>)fieldValue;
              return;
            }
            break;
             case 4:
               switch (fieldId) {
                case 3853434:
              template = (CvEntitiesDataContract.EmailTemplateEntity)fieldValue;
              return;
                case 10814324:
              templateLocale = (CvEntitiesDataContract.LocaleEntity)fieldValue;
              return;
                case 13114034:
              toEmails = (List<string>)fieldValue;
              return;
            }
            break;
             case 6:
               switch (fieldId) {
                case 11083996:
              isTest = (bool)fieldValue;
              return;
                case 3151786:
              from = (AppDataContract.OrgContactInfo)fieldValue;
              return;
            }
            break;
             case 7:
               switch (fieldId) {
                case 6044437:
              toEmailGroups = (List<string>)fieldValue;
              return;
                case 4000517:
              replyTo = (AppDataContract.OrgContactInfo)fieldValue;
              return;
                case 10959997:
              company = (CvEntitiesDataContract.ProviderEntity)fieldValue;
              return;
                case 612567:
              ccEmails = (List<string>)fieldValue;
              return;
            }
            break;
             case 9:
               switch (fieldId) {
                case 14591759:
              // Unboxing to int requires a boxed int. A boxed long or short throws
              // InvalidCastException even when its value would fit.
              templateTypeId = (int)fieldValue;
              return;
            }
            break;
        }
            // Reached for unknown ids; nothing is changed.
            return;
         }
        
#region Public Properties

       /// <summary>
       ///An email template to be used for email content.
       /// </summary>   
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
       public CvEntitiesDataContract.EmailTemplateEntity template {
        // Returns the stored reference, which may be null even while templateFieldSpecified is
        // true.
        get { return this.templateField; }
        // Any assignment raises the flag, null included. The flag is never lowered here, only by
        // writing templateFieldSpecified directly.
        set { 
         this.templateField = value; 
          this.templateFieldSpecified = true;
         }   
       }
      
       /// <summary>
       /// Read-only view of templateFieldSpecified. It tells whether template was assigned, not
       /// whether it is non-null.
       /// </summary>
       public bool istemplateSet {
        get {
          return this.templateFieldSpecified;
         }
        // The setter discards the assigned value, so writing istemplateSet changes nothing.
        set {
        }
      }
      
      
       /// <summary>
       ///List of email addresses to be bcc&apos;ed.
       /// </summary>   
       [System.Xml.Serialization.XmlElementAttribute("bccEmails",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
       public List<string> bccEmails {
        // Returns the live list, not a copy. Adding to it changes the request without touching
        // bccEmailsFieldSpecified.
        get { return this.bccEmailsField; }
        set { 
         this.bccEmailsField = value; 
          this.bccEmailsFieldSpecified = true;
         }   
       }
      
       /// <summary>
       /// True after any assignment to bccEmails, even of null or an empty list.
       /// </summary>
       public bool isbccEmailsSet {
        get {
          return this.bccEmailsFieldSpecified;
         }
        set {
        }
      }
      
      
       /// <summary>
       ///Collection of attachments.
       /// </summary>   
       [System.Xml.Serialization.XmlElementAttribute("attachments",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.EmailAttachment")]
        [System.Runtime.Serialization.DataMember]
       public List<AppDataContract.EmailAttachment> attachments {
        // getElementInstance supplies new EmailAttachment objects for this list when the framework
        // reads elements.
        get { return this.attachmentsField; }
        set { 
         this.attachmentsField = value; 
          this.attachmentsFieldSpecified = true;
         }   
       }
      
       public bool isattachmentsSet {
        get {
          return this.attachmentsFieldSpecified;
         }
        set {
        }
      }
      
      
       /// <summary>
       ///Boolean flag indicating it is a report being sent via email.
       /// </summary>   
       [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
       public bool isReport {
        // Returns false both when unset and when explicitly false. isisReportSet tells the two
        // apart.
        get { return this.isReportField; }
        set { 
         this.isReportField = value; 
          this.isReportFieldSpecified = true;
         }   
       }
      
       /// <summary>
       /// The doubled "is" comes from the "is" prefix plus the member name isReport.
       /// </summary>
       public bool isisReportSet {
        get {
          return this.isReportFieldSpecified;
         }
        set {
        }
      }
      
      
       /// <summary>
       ///List of recipient group internal email addresses to send to.
       /// </summary>   
       [System.Xml.Serialization.XmlElementAttribute("toEmailGroups",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
       public List<string> toEmailGroups {
        // Same live-list behavior as bccEmails. Appending does not raise
        // toEmailGroupsFieldSpecified, but no raise is needed once the list has been assigned.
        get { return this.toEmailGroupsField; }
        set { 
         this.toEmailGroupsField = value; 
          this.toEmailGroupsFieldSpecified = true;
         }   
       }
      
       public bool istoEmailGroupsSet {
        get {
          return this.toEmailGroupsFieldSpecified;
         }
        set {
        }
      }
      
      
       /// <summary>
       ///The id of the email template type.
       /// </summary>   
       [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
       public int templateTypeId {
        // Returns 0 until assigned. Only istemplateTypeIdSet shows whether 0 was chosen on
        // purpose.
        get { return this.templateTypeIdField; }
        set { 
         this.templateTypeIdField = value; 
          this.templateTypeIdFieldSpecified = true;
         }   
       }
      
       public bool istemplateTypeIdSet {
        get {
          return this.templateTypeIdFieldSpecified;
         }
        set {
        }
      }
      
      
       /// <summary>
       ///The locale used to find the email template to be sent out.
       /// </summary>   
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
       public CvEntitiesDataContract.LocaleEntity templateLocale {
        // May return null. getFieldValue then substitutes a new LocaleEntity and reports the
        // member as unset.
        get { return this.templateLocaleField; }
        set { 
         this.templateLocaleField = value; 
          this.templateLocaleFieldSpecified = true;
         }   
       }
      
       public bool istemplateLocaleSet {
        get {
          return this.templateLocaleFieldSpecified;
         }
        set {
        }
      }
      
      
       /// <summary>
       ///Boolean flag indicating it is a test email to be sent.
       /// </summary>   
       [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
       public bool isTest {
        // Written as an XML attribute, like isReport and templateTypeId.
        get { return this.isTestField; }
        set { 
         this.isTestField = value; 
          this.isTestFieldSpecified = true;
         }   
       }
      
       /// <summary>
       /// Like the other flag properties, it has a getter only in effect, because its setter
       /// discards the value.
       /// </summary>
       public bool isisTestSet {
        get {
          return this.isTestFieldSpecified;
         }
        set {
        }
      }
      
      
       /// <summary>
       ///Reply To information of the email to be sent out.
       /// </summary>   
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
       public AppDataContract.OrgContactInfo replyTo {
        // replyTo and from are separate references. Assigning the same OrgContactInfo to both
        // makes later edits show in both.
        get { return this.replyToField; }
        set { 
         this.replyToField = value; 
          this.replyToFieldSpecified = true;
         }   
       }
      
       public bool isreplyToSet {
        get {
          return this.replyToFieldSpecified;
         }
        set {
        }
      }
      
      
       /// <summary>
       ///Collection of template tokens to be swapped during the email generation
       /// </summary>   
       [System.Xml.Serialization.XmlElementAttribute("tokenValues",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMember]
       public List<CvEntitiesDataContract.NameValue> tokenValues {
        // The list is stored as assigned. getElementInstance creates NameValue elements for it on
        // the framework's behalf.
        get { return this.tokenValuesField; }
        set { 
         this.tokenValuesField = value; 
          this.tokenValuesFieldSpecified = true;
         }   
       }
      
       /// <summary>
       /// True once tokenValues has been assigned, whatever the list holds.
       /// </summary>
       public bool istokenValuesSet {
        get {
          return this.tokenValuesFieldSpecified;
         }
        set {
        }
      }
      
      
       /// <summary>
       ///Provider with whom the email is associated.
       /// </summary>   
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
       public CvEntitiesDataContract.ProviderEntity company {
        // A null company still counts as set here, but getFieldValue reports it as unset and hands
        // back an empty ProviderEntity.
        get { return this.companyField; }
        set { 
         this.companyField = value; 
          this.companyFieldSpecified = true;
         }   
       }
      
       public bool iscompanySet {
        get {
          return this.companyFieldSpecified;
         }
        set {
        }
      }
      
      
       /// <summary>
       ///List of the &apos;to&apos; email address to which the email will be sent.
       /// </summary>   
       [System.Xml.Serialization.XmlElementAttribute("toEmails",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
       public List<string> toEmails {
        // Returns the live list; getFieldValue hands out this same reference when it is non-null.
        get { return this.toEmailsField; }
        set { 
         this.toEmailsField = value; 
          this.toEmailsFieldSpecified = true;
         }   
       }
      
       /// <summary>
       /// Read-only view of toEmailsFieldSpecified; setting it has no effect.
       /// </summary>
       public bool istoEmailsSet {
        get {
          return this.toEmailsFieldSpecified;
         }
        set {
        }
      }
      
      
       /// <summary>
       ///The &apos;from&apos; information of the email.
       /// </summary>   
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
       public AppDataContract.OrgContactInfo from {
        // Returns the stored reference unchanged. Null is possible before any assignment or after
        // assigning null.
        get { return this.fromField; }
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
       ///List of cc&apos;ed email addresses.
       /// </summary>   
       [System.Xml.Serialization.XmlElementAttribute("ccEmails",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
       public List<string> ccEmails {
        // Same live-list rule as the other address lists. The ListAttribute marks its elements as
        // String.
        get { return this.ccEmailsField; }
        set { 
         this.ccEmailsField = value; 
          this.ccEmailsFieldSpecified = true;
         }   
       }
      
       public bool isccEmailsSet {
        get {
          return this.ccEmailsFieldSpecified;
         }
        set {
        }
      }
      
      
       /// <summary>
       /// The only member without a summary. It is a string written as an XML attribute, and
       /// getFieldValue passes it through even when null.
       /// </summary>
       [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
       public string customWrapper {
        // May return null while customWrapperFieldSpecified is true, for example after
        // setFieldValue with a null string.
        get { return this.customWrapperField; }
        set { 
         this.customWrapperField = value; 
          this.customWrapperFieldSpecified = true;
         }   
       }
      
       /// <summary>
       /// Reflects customWrapperFieldSpecified, which only the setter or a direct write to the
       /// public field can change.
       /// </summary>
       public bool iscustomWrapperSet {
        get {
          return this.customWrapperFieldSpecified;
         }
        // Assignments are discarded, as with every is...Set property in this class.
        set {
        }
      }
      
      
#endregion
    }
        
        
}
