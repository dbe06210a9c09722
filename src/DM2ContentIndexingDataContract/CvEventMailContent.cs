/*
 * Holds the optional parts of an event mail message: an operation value, two string attributes and
 * two nested objects. These are exposed both as ordinary properties and through the generic
 * field-id interface inherited from CSMessageBase. Each property setter stores its value and
 * raises a matching public Specified flag. The id-based getFieldValue and setFieldValue go through
 * those same properties, so both paths share one set of backing fields and flags. Field ids come
 * from getNameToFieldId and are dispatched first on their last digit, then on the full id.
 * getFieldDef, getAllFields and the two attribute methods describe the same five fields for code
 * that reads the message generically.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// XmlSerializer writes this type as the root element DM2ContentIndexing_CvEventMailContent
    /// with an empty namespace. getClassAttribute rebuilds these same three class attributes on
    /// request, so any change here has to be repeated there.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute ("DM2ContentIndexing_CvEventMailContent", Namespace="", IsNullable=false)]
    [DataContract]
    public class CvEventMailContent : CSMessageBase {
        /// <summary>
        /// Stays at the enum's default value until assigned; the paired flag below is what tells an
        /// unset value apart from a deliberately set default.
        /// </summary>
        private CvEventMailContentOperation mailContentOperationField;
        
        /// <summary>
        /// Raised by the mailContentOperation setter and never cleared anywhere in this class.
        /// Because it is a public field, outside code can still reset it directly. getFieldValue
        /// returns it as its result.
        /// </summary>
        public bool mailContentOperationFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty instance when it is null.
        /// </summary>
        private CvEventMailContentData cvEventMailContentDataField;
        
        public bool cvEventMailContentDataFieldSpecified;
        
        private string msgRespondField;
        
        public bool msgRespondFieldSpecified;
        
        private string msgRsvpField;
        
        public bool msgRsvpFieldSpecified;
        
        /// <summary>
        /// Null until assigned, like cvEventMailContentData, and handled the same way by
        /// getFieldValue.
        /// </summary>
        private MailDetails mailDetailsField;
        
        public bool mailDetailsFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. Under DataContractSerializer only members marked
        /// DataMember are written, so the Specified fields and the is...Set properties are left out
        /// of that form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [DataMember (IsRequired=false)]
        public CvEventMailContentOperation mailContentOperation {
            get {
                return this.mailContentOperationField;
            }
            // Any assignment marks the field as specified, including null or the enum's default
            // value, and nothing in this class lowers the flag again.
            set {
                this.mailContentOperationField = value;
                this.mailContentOperationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. The setter body is empty, so assigning to this property has no
        /// effect.
        /// </summary>
        public bool ismailContentOperationSet {
            get {
                return this.mailContentOperationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed value, so it is written as an unqualified child element rather than as an
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember (IsRequired=false)]
        public CvEventMailContentData cvEventMailContentData {
            get {
                return this.cvEventMailContentDataField;
            }
            set {
                this.cvEventMailContentDataField = value;
                this.cvEventMailContentDataFieldSpecified = true;
            }
        }
        
        public bool iscvEventMailContentDataSet {
            get {
                return this.cvEventMailContentDataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [DataMember (IsRequired=false)]
        public string msgRespond {
            get {
                return this.msgRespondField;
            }
            set {
                this.msgRespondField = value;
                this.msgRespondFieldSpecified = true;
            }
        }
        
        public bool ismsgRespondSet {
            get {
                return this.msgRespondFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [DataMember (IsRequired=false)]
        public string msgRsvp {
            get {
                return this.msgRsvpField;
            }
            set {
                this.msgRsvpField = value;
                this.msgRsvpFieldSpecified = true;
            }
        }
        
        public bool ismsgRsvpSet {
            get {
                return this.msgRsvpFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember (IsRequired=false)]
        public MailDetails mailDetails {
            get {
                return this.mailDetailsField;
            }
            set {
                this.mailDetailsField = value;
                this.mailDetailsFieldSpecified = true;
            }
        }
        
        public bool ismailDetailsSet {
            get {
                return this.mailDetailsFieldSpecified;
            }
            set {
            }
        }
        #region XmlManagedMsg Routines
        /// <summary>
        /// Builds a new Cdef on each call, holding the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CvEventMailContent", "DM2ContentIndexingDataContract", 249066107);
        
        }
        
        /// <summary>
        /// Looks a field up by id, copies its current value into fieldValue and returns that
        /// field's Specified flag, so true means the value was explicitly set. Dispatch has two
        /// levels: fieldId % 10 picks a bucket, then the full id picks the field. For example,
        /// 4042196 % 10 = 6 leads to the msgRespond case. An unknown id, including the 0 that
        /// getNameToFieldId returns for unknown names, yields false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch(fieldId%10) {
                case 5:
                    switch(fieldId ) {
                        case 2208965: 
                            fieldValue = this.mailContentOperation;
                            return this.mailContentOperationFieldSpecified;
                        default :
                            return false;
                    }
                case 6:
                    switch(fieldId ) {
                        case 4042196: 
                            fieldValue = this.msgRespond;
                            return this.msgRespondFieldSpecified;
                        case 1508316: 
                            fieldValue = this.msgRsvp;
                            return this.msgRsvpFieldSpecified;
                        default :
                            return false;
                    }
                case 7:
                    switch(fieldId ) {
                        case 15496357: 
                            // When the nested object is null, the caller still receives a fresh
                            // empty instance, but the method returns false and the property itself
                            // stays null.
                            if ((this.cvEventMailContentData == null)) {
                                fieldValue = new CvEventMailContentData();
                                return false;
                            }
                            fieldValue = this.cvEventMailContentData;
                            return this.cvEventMailContentDataFieldSpecified;
                        case 5634187: 
                            if ((this.mailDetails == null)) {
                                fieldValue = new MailDetails();
                                return false;
                            }
                            fieldValue = this.mailDetails;
                            return this.mailDetailsFieldSpecified;
                        default :
                            return false;
                    }
                default :
                    return false;
            }
        
        }
        
        /// <summary>
        /// Assigns through the public properties, so each write also raises that field's Specified
        /// flag. Ids that do not match are ignored without error. A value of the wrong type makes
        /// the cast throw InvalidCastException, while null is accepted for the string and class
        /// fields.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch(fieldId%10) {
                case 5:
                    switch(fieldId ) {
                        case 2208965: 
                            // Unboxing null to the enum type throws here, unlike the
                            // reference-typed casts below.
                            this.mailContentOperation = ((CvEventMailContentOperation)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId ) {
                        case 4042196: 
                            this.msgRespond = ((string)(fieldValue));
                            break;
                        case 1508316: 
                            this.msgRsvp = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId ) {
                        case 15496357: 
                            this.cvEventMailContentData = ((CvEventMailContentData)(fieldValue));
                            break;
                        case 5634187: 
                            this.mailDetails = ((MailDetails)(fieldValue));
                            break;
                    }
                    break;
            }
        
        }
        
        /// <summary>
        /// No field of this class is a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
            switch(fieldId%10) {
                default :
                    return null;
            }
        
        }
        
        /// <summary>
        /// Maps a property name to its field id. The match is case-sensitive, and any other name
        /// returns 0, which none of the id-based methods here recognise.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "mailContentOperation": 
                    return 2208965;
                case "cvEventMailContentData": 
                    return 15496357;
                case "msgRespond": 
                    return 4042196;
                case "msgRsvp": 
                    return 1508316;
                case "mailDetails": 
                    return 5634187;
                default :
                    return 0;
            }
        
        }
        
        /// <summary>
        /// Returns a new descriptor per call, holding the field's name, primitive kind and id, and
        /// mirroring the entries built in getAllFields. Returns null for ids this class does not
        /// define. Of the five fields, only mailContentOperation passes true as the last argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch(fieldId%10) {
                case 5:
                    switch(fieldId ) {
                        case 2208965: 
                            return new XmlManagedMsg.Fdef("mailContentOperation", XmlManagedMsg.PrimitiveType.Enum, 2208965U, false, true);         
                        default :
                            return null;
                    }
                case 6:
                    switch(fieldId ) {
                        case 4042196: 
                            return new XmlManagedMsg.Fdef("msgRespond", XmlManagedMsg.PrimitiveType.String, 4042196U, false, false);
                        case 1508316: 
                            return new XmlManagedMsg.Fdef("msgRsvp", XmlManagedMsg.PrimitiveType.String, 1508316U, false, false);
                        default :
                            return null;
                    }
                case 7:
                    switch(fieldId ) {
                        case 15496357: 
                            return new XmlManagedMsg.Fdef("cvEventMailContentData", XmlManagedMsg.PrimitiveType.Class, 15496357U, false, false);
                        case 5634187: 
                            return new XmlManagedMsg.Fdef("mailDetails", XmlManagedMsg.PrimitiveType.Class, 5634187U, false, false);
                        default :
                            return null;
                    }
                default :
                    return null;
            }
        
        }
        
        /// <summary>
        /// Builds a fresh list on each call, so callers may change it without affecting later
        /// calls. The entries run enum, two strings, then two class fields, which differs from the
        /// declaration order. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("mailContentOperation", XmlManagedMsg.PrimitiveType.Enum, 2208965U, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("msgRespond", XmlManagedMsg.PrimitiveType.String, 4042196U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("msgRsvp", XmlManagedMsg.PrimitiveType.String, 1508316U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("cvEventMailContentData", XmlManagedMsg.PrimitiveType.Class, 15496357U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mailDetails", XmlManagedMsg.PrimitiveType.Class, 5634187U, false, false));
            return fieldList;
        
        }
        
        /// <summary>
        /// Recreates the serialization attributes declared on the matching property. The enum and
        /// string fields get XmlAttribute, the class fields get an unqualified XmlElement, and
        /// every field gets IMWSDataMember in place of DataMember. Requesting an attribute kind the
        /// field does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 5:
                    switch(fieldId ) {
                        case 2208965: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                    }
                    // Reached only when the last digit matched a bucket but the full id did not;
                    // control falls through to the final return of null.
                    break;
                case 6:
                    switch(fieldId ) {
                        case 4042196: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 1508316: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId ) {
                        case 15496357: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.dMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 5634187: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.dMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                    }
                    break;
            }
            return null;
            
        }
        
        /// <summary>
        /// Returns class-level attribute equivalents. The xRoot result must keep the same element
        /// name, empty namespace and IsNullable = false as the XmlRoot declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.seriazable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventMailContent") {
                                    Namespace = "", 
                                    IsNullable = false};
                case XmlManagedMsg.AttributeEnum.dContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default :
                    return null;
            }
        }
        #endregion
    }
}
