/*
 * Holds one alert notification of sixteen fields and exposes it three ways: XML attributes and
 * elements, data-contract members, and an id-based field interface that overrides CSMessageBase.
 * Each property setter stores its value and raises a public Specified flag, and the is...Set
 * properties read those flags back. getNameToFieldId turns a property name into a numeric id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on fieldId % 10
 * and then on the exact id. Every id is repeated as a literal in each of these methods, so they
 * must all agree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace AppDataContract {
    using CvEntitiesDataContract;


    /// <summary>
    /// Root element name App_AlertNotification with an empty namespace and IsNullable=false;
    /// getClassAttribute builds the same attribute in code, so a change here must be repeated there
    /// to keep both views in step.
    /// </summary>
    [XmlRootAttribute("App_AlertNotification", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public  class AlertNotification: AppDataContract.CSMessageBase {
        /// <summary>
        /// Backing store for severity; it reads as 0 until assigned. An assigned 0 and an untouched
        /// 0 look the same, and only severityFieldSpecified tells them apart.
        /// </summary>
        private int severityField;

        /// <summary>
        /// Written as an XML attribute, like every int, ulong and string field in this class; only
        /// the three entity-typed fields, detectedTime, commCell and client, are written as
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int severity {
            get {
                return this.severityField;
            }
            // Every assignment marks the field as specified, including an assignment of 0. Nothing
            // in this class clears the flag, so resetting it means writing severityFieldSpecified
            // = false directly.
            set {
                this.severityField = value;
                this.severityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public field, so any caller can read or clear it; getFieldValue returns it as the
        /// has-value result for severity, and isseveritySet reads it.
        /// </summary>
        public bool severityFieldSpecified;
        
        /// <summary>
        /// Reference-typed, so it starts null; when it is null, getFieldValue returns a fresh
        /// CVDate in its place.
        /// </summary>
        private CVDate detectedTimeField;

        /// <summary>
        /// Written as a child element without namespace qualification rather than as an attribute,
        /// because XML attributes can carry only simple values and this is an object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CVDate detectedTime {
            get {
                return this.detectedTimeField;
            }
            // Assigning null still sets detectedTimeFieldSpecified to true. getFieldValue reports
            // false in that case anyway, because it tests for null before it looks at the flag.
            set {
                this.detectedTimeField = value;
                this.detectedTimeFieldSpecified = true;
            }
        }

        public bool detectedTimeFieldSpecified;
        
        /// <summary>
        /// Null by default; a null assigned through the setter still counts as specified, and
        /// getFieldValue then returns null with true.
        /// </summary>
        private string alertTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string alertType {
            get {
                return this.alertTypeField;
            }
            set {
                // The string is stored by reference as given; no trimming, length or format check
                // is done here or in setFieldValue.
                this.alertTypeField = value;
                this.alertTypeFieldSpecified = true;
            }
        }

        public bool alertTypeFieldSpecified;
        
        /// <summary>
        /// Follows the same null and flag rules as detectedTime; getFieldValue returns a new
        /// CommCellEntity whenever this is null.
        /// </summary>
        private CommCellEntity commCellField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                // Stores the caller's object by reference, so later changes to that object show
                // through this property.
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }

        public bool commCellFieldSpecified;
        
        /// <summary>
        /// Another attribute-serialized string; the same null-still-specified rule applies as for
        /// alertType.
        /// </summary>
        private string descriptionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 like the other int fields, so the Specified flag is the only way to tell
        /// an assigned 0 from one never written.
        /// </summary>
        private int escalationLevelField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int escalationLevel {
            get {
                return this.escalationLevelField;
            }
            set {
                this.escalationLevelField = value;
                this.escalationLevelFieldSpecified = true;
            }
        }

        public bool escalationLevelFieldSpecified;
        
        /// <summary>
        /// Int-valued; setFieldValue needs a boxed int for it, and a boxed long of the same number
        /// throws InvalidCastException.
        /// </summary>
        private int ntNotificationIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int ntNotificationId {
            get {
                return this.ntNotificationIdField;
            }
            set {
                this.ntNotificationIdField = value;
                this.ntNotificationIdFieldSpecified = true;
            }
        }

        public bool ntNotificationIdFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit, described as INTEGER64 by getFieldDef. setFieldValue unboxes it as
        /// ulong, so a boxed int or long passed for this field throws InvalidCastException even
        /// when the number fits.
        /// </summary>
        private ulong jobIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Plain int; no range is checked in this class, so any int is stored and reported as is.
        /// </summary>
        private int messageFormatTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int messageFormatType {
            get {
                return this.messageFormatTypeField;
            }
            set {
                this.messageFormatTypeField = value;
                this.messageFormatTypeFieldSpecified = true;
            }
        }

        public bool messageFormatTypeFieldSpecified;
        
        /// <summary>
        /// String written as an XML attribute; looked up by the exact name "alertName".
        /// </summary>
        private string alertNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string alertName {
            get {
                return this.alertNameField;
            }
            set {
                this.alertNameField = value;
                this.alertNameFieldSpecified = true;
            }
        }

        public bool alertNameFieldSpecified;
        
        /// <summary>
        /// Entity-typed like commCell and detectedTime: written as an unqualified element, and
        /// replaced by a new ClientEntity in getFieldValue when null.
        /// </summary>
        private ClientEntity clientField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool clientFieldSpecified;
        
        /// <summary>
        /// Spelled with a lowercase c; getNameToFieldId is case-sensitive, so "alertCriteria"
        /// yields 0 rather than this field's id.
        /// </summary>
        private string alertcriteriaField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string alertcriteria {
            get {
                return this.alertcriteriaField;
            }
            set {
                this.alertcriteriaField = value;
                this.alertcriteriaFieldSpecified = true;
            }
        }

        public bool alertcriteriaFieldSpecified;
        
        /// <summary>
        /// ulong like jobId, with the same exact-unboxing rule in setFieldValue and INTEGER64 in
        /// getFieldDef.
        /// </summary>
        private ulong alertIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong alertId {
            get {
                return this.alertIdField;
            }
            set {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }

        public bool alertIdFieldSpecified;
        
        /// <summary>
        /// Starts with a capital T unlike its neighbours; the name match in getNameToFieldId needs
        /// "TokenValList" exactly.
        /// </summary>
        private string TokenValListField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string TokenValList {
            get {
                return this.TokenValListField;
            }
            set {
                this.TokenValListField = value;
                this.TokenValListFieldSpecified = true;
            }
        }

        public bool TokenValListFieldSpecified;
        
        /// <summary>
        /// Held as a string, but getFieldDef and getAllFields describe it with PrimitiveType.NULL,
        /// whereas every other string field uses STRING. Code that branches on the Fdef type will
        /// handle it differently from the other strings.
        /// </summary>
        private string xmlColField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string xmlCol {
            get {
                return this.xmlColField;
            }
            set {
                this.xmlColField = value;
                this.xmlColFieldSpecified = true;
            }
        }

        public bool xmlColFieldSpecified;
        
        /// <summary>
        /// Int status value; no set of allowed values is enforced here.
        /// </summary>
        private int statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool statusFieldSpecified;
        
        /// <summary>
        /// In effect read-only: the getter mirrors severityFieldSpecified and the empty setter
        /// discards anything assigned, so writing false here does not clear the flag.
        /// </summary>
        public bool isseveritySet {
            get {
                return this.severityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mirrors detectedTimeFieldSpecified. It can be true while detectedTime is null, if null
        /// was assigned through the property.
        /// </summary>
        public bool isdetectedTimeSet {
            get {
                return this.detectedTimeFieldSpecified;
            }
            set {
            }
        }
        
        public bool isalertTypeSet {
            get {
                return this.alertTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern for commCell; to reset, clear commCellFieldSpecified itself.
        /// </summary>
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        public bool isescalationLevelSet {
            get {
                return this.escalationLevelFieldSpecified;
            }
            set {
            }
        }
        
        public bool isntNotificationIdSet {
            get {
                return this.ntNotificationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mirrors jobIdFieldSpecified; assigning to this property is ignored.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool ismessageFormatTypeSet {
            get {
                return this.messageFormatTypeFieldSpecified;
            }
            set {
            }
        }
        
        public bool isalertNameSet {
            get {
                return this.alertNameFieldSpecified;
            }
            set {
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        public bool isalertcriteriaSet {
            get {
                return this.alertcriteriaFieldSpecified;
            }
            set {
            }
        }
        
        public bool isalertIdSet {
            get {
                return this.alertIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool isTokenValListSet {
            get {
                return this.TokenValListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mirrors xmlColFieldSpecified; as with the other pairs, it cannot be changed through this
        /// property.
        /// </summary>
        public bool isxmlColSet {
            get {
                return this.xmlColFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Last of the sixteen flag readers, one for each property above.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
        /// numeric class id. The id is a literal, so renaming the class leaves it unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
             return new XmlManagedMsg.Cdef("AlertNotification", "AppDataContract", 514096199);
        }
        
        /// <summary>
        /// Finds a field by numeric id, writes its current value into fieldValue and returns
        /// whether it counts as set. For example, 13488114 % 10 = 4 selects case 4, whose only
        /// entry is status. Unknown ids, and negative ids whose remainder is negative, return false
        /// and leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
             // Each id sits in the bucket of its last decimal digit, so a new id must go under the
             // case for that digit or it will never be found.
             switch (fieldId % 10)
             {
                  case 0:
                       switch (fieldId)
                       {
                            case 542350:
                                 // The null check comes before the flag: a null commCell gives a
                                 // fresh empty CommCellEntity and false, even if the flag is true,
                                 // so callers always get a non-null object. That new instance is
                                 // not stored in the field.
                                 if (this.commCell == null) {
                                     fieldValue = new CvEntitiesDataContract.CommCellEntity();
                                     return false;
                                 } else {
                                     fieldValue = this.commCell;
                                     return this.commCellFieldSpecified;
                                 } 
                            case 6048460:
                                 // Value-typed fields are boxed into fieldValue whether set or
                                 // not, so an unset ntNotificationId comes back as 0 together with
                                 // false.
                                 fieldValue = this.ntNotificationId;
                                 return this.ntNotificationIdFieldSpecified;
                            case 9103160:
                                 fieldValue = this.messageFormatType;
                                 return this.messageFormatTypeFieldSpecified;
                            default:
                                 return false;
                       }
                       
                  case 2:
                       switch (fieldId)
                       {
                            case 633272:
                                 // The value goes out as a boxed ulong, and setFieldValue for the
                                 // same id needs exactly that boxed type.
                                 fieldValue = this.jobId;
                                 return this.jobIdFieldSpecified;
                            case 14363462:
                                 // A null TokenValList comes back as null, and the result then
                                 // rests on the flag alone, which is true if null was assigned
                                 // through the setter.
                                 fieldValue = this.TokenValList;
                                 return this.TokenValListFieldSpecified;
                            default:
                                 return false;
                       }
                       
                  case 3:
                       switch (fieldId)
                       {
                            case 13789703:
                                 fieldValue = this.alertName;
                                 return this.alertNameFieldSpecified;
                            case 5024663:
                                 fieldValue = this.alertId;
                                 return this.alertIdFieldSpecified;
                            case 16231913:
                                 fieldValue = this.xmlCol;
                                 return this.xmlColFieldSpecified;
                            default:
                                 return false;
                       }
                       
                  case 4:
                       switch (fieldId)
                       {
                            case 13488114:
                                 fieldValue = this.status;
                                 return this.statusFieldSpecified;
                            default:
                                 return false;
                       }
                       
                  case 5:
                       switch (fieldId)
                       {
                            case 1905405:
                                 fieldValue = this.severity;
                                 return this.severityFieldSpecified;
                            default:
                                 return false;
                       }
                       
                  case 6:
                       switch (fieldId)
                       {
                            case 13991606:
                                 fieldValue = this.alertType;
                                 return this.alertTypeFieldSpecified;
                            case 3507196:
                                 fieldValue = this.description;
                                 return this.descriptionFieldSpecified;
                            default:
                                 return false;
                       }
                       
                  case 9:
                       switch (fieldId)
                       {
                            case 5229679:
                                 // Same rule as commCell: a null date yields a new CVDate and
                                 // false, without touching detectedTimeFieldSpecified.
                                 if (this.detectedTime == null) {
                                     fieldValue = new CvEntitiesDataContract.CVDate();
                                     return false;
                                 } else {
                                     fieldValue = this.detectedTime;
                                     return this.detectedTimeFieldSpecified;
                                 } 
                            case 12719599:
                                 fieldValue = this.escalationLevel;
                                 return this.escalationLevelFieldSpecified;
                            case 1242059:
                                 // A null client yields a new ClientEntity and false; otherwise
                                 // the stored object itself is returned, not a copy.
                                 if (this.client == null) {
                                     fieldValue = new CvEntitiesDataContract.ClientEntity();
                                     return false;
                                 } else {
                                     fieldValue = this.client;
                                     return this.clientFieldSpecified;
                                 } 
                            case 14830779:
                                 fieldValue = this.alertcriteria;
                                 return this.alertcriteriaFieldSpecified;
                            default:
                                 return false;
                       }
                       
                  // Buckets 1, 7 and 8 hold no ids in this class and end here.
                  default:
                       return false;
             }
             
        }
        
        /// <summary>
        /// Writes a value by numeric id through the public properties, so each write also sets the
        /// matching Specified flag. Casts must match exactly: a null passed for an int or ulong
        /// field throws NullReferenceException on unboxing, while null is accepted for string and
        /// entity fields. Unknown ids are ignored without error or return value.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
             switch (fieldId % 10)
             {
                  case 0:
                       switch (fieldId)
                       {
                            case 542350:
                                 // A value of another type throws InvalidCastException before the
                                 // setter runs, leaving both the field and its flag unchanged.
                                 this.commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                                 break;
                            case 6048460:
                                 // Requires a boxed int; a boxed short, long or ulong throws even
                                 // when the number is in range.
                                 this.ntNotificationId = ((int)(fieldValue));
                                 break;
                            case 9103160:
                                 this.messageFormatType = ((int)(fieldValue));
                                 break;
                       }
                       // An id that lands in a used bucket but matches no inner case falls through
                       // to this break with nothing changed.
                       break;
                       
                  case 2:
                       switch (fieldId)
                       {
                            case 633272:
                                 // Requires a boxed ulong; a boxed long or int of the same number
                                 // throws InvalidCastException, because unboxing does not convert.
                                 this.jobId = ((ulong)(fieldValue));
                                 break;
                            case 14363462:
                                 this.TokenValList = ((string)(fieldValue));
                                 break;
                       }
                       break;
                       
                  case 3:
                       switch (fieldId)
                       {
                            case 13789703:
                                 this.alertName = ((string)(fieldValue));
                                 break;
                            case 5024663:
                                 this.alertId = ((ulong)(fieldValue));
                                 break;
                            case 16231913:
                                 this.xmlCol = ((string)(fieldValue));
                                 break;
                       }
                       break;
                       
                  case 4:
                       switch (fieldId)
                       {
                            case 13488114:
                                 this.status = ((int)(fieldValue));
                                 break;
                       }
                       break;
                       
                  case 5:
                       switch (fieldId)
                       {
                            case 1905405:
                                 this.severity = ((int)(fieldValue));
                                 break;
                       }
                       break;
                       
                  case 6:
                       switch (fieldId)
                       {
                            case 13991606:
                                 this.alertType = ((string)(fieldValue));
                                 break;
                            case 3507196:
                                 this.description = ((string)(fieldValue));
                                 break;
                       }
                       break;
                       
                  case 9:
                       switch (fieldId)
                       {
                            case 5229679:
                                 this.detectedTime = ((CvEntitiesDataContract.CVDate)(fieldValue));
                                 break;
                            case 12719599:
                                 this.escalationLevel = ((int)(fieldValue));
                                 break;
                            case 1242059:
                                 this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                                 break;
                            case 14830779:
                                 this.alertcriteria = ((string)(fieldValue));
                                 break;
                       }
                       break;
             }
             
        }
        
        /// <summary>
        /// Returns null for every id, since the switch has only a default branch;
        /// AlertNotificationList instead returns a new AlertNotification for its list field.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
             switch (fieldId % 10)
             {
                  default:
                       return null;
             }
             
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other field methods, by exact, case-sensitive
        /// match. Any other name, including null, returns 0. Since 0 matches no case,
        /// getFieldValue(0, ...) then returns false and setFieldValue(0, ...) does nothing.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
             switch (fieldName)
             {
                  // Each id here must equal the one used in getFieldValue, setFieldValue,
                  // getFieldDef, getAllFields and getFieldAttribute, because each method repeats
                  // it as a literal.
                  case "severity":
                       return 1905405;
                  case "detectedTime":
                       return 5229679;
                  case "alertType":
                       return 13991606;
                  case "commCell":
                       return 542350;
                  case "description":
                       return 3507196;
                  case "escalationLevel":
                       return 12719599;
                  case "ntNotificationId":
                       return 6048460;
                  case "jobId":
                       return 633272;
                  case "messageFormatType":
                       return 9103160;
                  case "alertName":
                       return 13789703;
                  case "client":
                       return 1242059;
                  case "alertcriteria":
                       return 14830779;
                  case "alertId":
                       return 5024663;
                  case "TokenValList":
                       return 14363462;
                  case "xmlCol":
                       return 16231913;
                  case "status":
                       return 13488114;
                  default:
                       return 0;
             }
             
        }
        
        /// <summary>
        /// Builds a new Fdef for one field from its name, primitive type, id and two flags, which
        /// are false for every field of this class. The type follows the property: int gives
        /// INTEGER, ulong INTEGER64, string STRING, the three entity classes ENTITY, and xmlCol
        /// NULL. Unknown ids return null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
             switch (fieldId % 10)
             {
                  case 0:
                       switch (fieldId)
                       {
                            case 542350:
                                 // The third argument repeats the id that selected this case; the
                                 // two must stay equal.
                                 return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.ENTITY, 542350, false, false);
                            case 6048460:
                                 return new XmlManagedMsg.Fdef("ntNotificationId", XmlManagedMsg.PrimitiveType.INTEGER, 6048460, false, false);
                            case 9103160:
                                 return new XmlManagedMsg.Fdef("messageFormatType", XmlManagedMsg.PrimitiveType.INTEGER, 9103160, false, false);
                       }
                       // Ids that reach a used bucket but match no case leave through here and end
                       // at the null return below.
                       break;
                       
                  case 2:
                       switch (fieldId)
                       {
                            case 633272:
                                 return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INTEGER64, 633272, false, false);
                            case 14363462:
                                 return new XmlManagedMsg.Fdef("TokenValList", XmlManagedMsg.PrimitiveType.STRING, 14363462, false, false);
                       }
                       break;
                       
                  case 3:
                       switch (fieldId)
                       {
                            case 13789703:
                                 return new XmlManagedMsg.Fdef("alertName", XmlManagedMsg.PrimitiveType.STRING, 13789703, false, false);
                            case 5024663:
                                 return new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.INTEGER64, 5024663, false, false);
                            case 16231913:
                                 return new XmlManagedMsg.Fdef("xmlCol", XmlManagedMsg.PrimitiveType.NULL, 16231913, false, false);
                       }
                       break;
                       
                  case 4:
                       switch (fieldId)
                       {
                            case 13488114:
                                 return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INTEGER, 13488114, false, false);
                       }
                       break;
                       
                  case 5:
                       switch (fieldId)
                       {
                            case 1905405:
                                 return new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.INTEGER, 1905405, false, false);
                       }
                       break;
                       
                  case 6:
                       switch (fieldId)
                       {
                            case 13991606:
                                 return new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.STRING, 13991606, false, false);
                            case 3507196:
                                 return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                       }
                       break;
                       
                  case 9:
                       switch (fieldId)
                       {
                            case 5229679:
                                 return new XmlManagedMsg.Fdef("detectedTime", XmlManagedMsg.PrimitiveType.ENTITY, 5229679, false, false);
                            case 12719599:
                                 return new XmlManagedMsg.Fdef("escalationLevel", XmlManagedMsg.PrimitiveType.INTEGER, 12719599, false, false);
                            case 1242059:
                                 return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ENTITY, 1242059, false, false);
                            case 14830779:
                                 return new XmlManagedMsg.Fdef("alertcriteria", XmlManagedMsg.PrimitiveType.STRING, 14830779, false, false);
                       }
                       break;
             }
             // Reached for ids in unused buckets 1, 7 and 8, for negative ids, and for unmatched
             // ids in used buckets.
             return null;
        }
        
        /// <summary>
        /// Builds a fresh list of all sixteen field definitions on each call, so changes a caller
        /// makes do not affect later calls. The order is not declaration order: the thirteen
        /// non-entity fields come first, and the three ENTITY fields, detectedTime, commCell and
        /// client, come last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields ()
        {
             List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
             // Each entry must agree with getFieldDef for the same id, since the two methods build
             // their Fdef values from separate literals.
             fields.Add(new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.INTEGER, 1905405, false, false));
             fields.Add(new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.STRING, 13991606, false, false));
             fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
             fields.Add(new XmlManagedMsg.Fdef("escalationLevel", XmlManagedMsg.PrimitiveType.INTEGER, 12719599, false, false));
             fields.Add(new XmlManagedMsg.Fdef("ntNotificationId", XmlManagedMsg.PrimitiveType.INTEGER, 6048460, false, false));
             fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INTEGER64, 633272, false, false));
             fields.Add(new XmlManagedMsg.Fdef("messageFormatType", XmlManagedMsg.PrimitiveType.INTEGER, 9103160, false, false));
             fields.Add(new XmlManagedMsg.Fdef("alertName", XmlManagedMsg.PrimitiveType.STRING, 13789703, false, false));
             fields.Add(new XmlManagedMsg.Fdef("alertcriteria", XmlManagedMsg.PrimitiveType.STRING, 14830779, false, false));
             fields.Add(new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.INTEGER64, 5024663, false, false));
             fields.Add(new XmlManagedMsg.Fdef("TokenValList", XmlManagedMsg.PrimitiveType.STRING, 14363462, false, false));
             // xmlCol keeps PrimitiveType.NULL here as well, matching getFieldDef.
             fields.Add(new XmlManagedMsg.Fdef("xmlCol", XmlManagedMsg.PrimitiveType.NULL, 16231913, false, false));
             fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INTEGER, 13488114, false, false));
             fields.Add(new XmlManagedMsg.Fdef("detectedTime", XmlManagedMsg.PrimitiveType.ENTITY, 5229679, false, false));
             fields.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.ENTITY, 542350, false, false));
             fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ENTITY, 1242059, false, false));
             return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object that matches what the property declares for the requested
        /// kind, built in code rather than read by reflection. Entity fields answer XMLELEMENT with
        /// unqualified form, the rest answer XMLATTRIBUTE, and every field answers IMWSDATAMEMBER.
        /// Any other kind, such as XMLATTRIBUTE for commCell, returns null, as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (fieldId % 10)
             {
                  case 0:
                       switch (fieldId)
                       {
                            case 542350:
                                 switch (attributeName)
                                 {
                                      case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                           // Form=Unqualified matches the XmlElement attribute on
                                           // the commCell property; the two must change together.
                                           return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                      case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                           return new XmlManagedMsg.IMWSDataMember();
                                 }
                                 // Reached for any attribute kind other than the two above, such
                                 // as XMLATTRIBUTE, which does not apply to an element-serialized
                                 // field.
                                 return null;
                            case 6048460:
                                 switch (attributeName)
                                 {
                                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                           // A new instance on each call, so callers may keep or
                                           // change it without affecting other lookups.
                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                           return new XmlManagedMsg.IMWSDataMember();
                                 }
                                 return null;
                            case 9103160:
                                 switch (attributeName)
                                 {
                                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                           return new XmlManagedMsg.IMWSDataMember();
                                 }
                                 return null;
                       }
                       break;
                       
                  case 2:
                       switch (fieldId)
                       {
                            case 633272:
                                 switch (attributeName)
                                 {
                                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                           return new XmlManagedMsg.IMWSDataMember();
                                 }
                                 return null;
                            case 14363462:
                                 switch (attributeName)
                                 {
                                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                           return new XmlManagedMsg.IMWSDataMember();
                                 }
                                 return null;
                       }
                       break;
                       
                  case 3:
                       switch (fieldId)
                       {
                            case 13789703:
                                 switch (attributeName)
                                 {
                                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                           return new XmlManagedMsg.IMWSDataMember();
                                 }
                                 return null;
                            case 5024663:
                                 switch (attributeName)
                                 {
                                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                           return new XmlManagedMsg.IMWSDataMember();
                                 }
                                 return null;
                            case 16231913:
                                 switch (attributeName)
                                 {
                                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                           return new XmlManagedMsg.IMWSDataMember();
                                 }
                                 return null;
                       }
                       break;
                       
                  case 4:
                       switch (fieldId)
                       {
                            case 13488114:
                                 switch (attributeName)
                                 {
                                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                           return new XmlManagedMsg.IMWSDataMember();
                                 }
                                 return null;
                       }
                       break;
                       
                  case 5:
                       switch (fieldId)
                       {
                            case 1905405:
                                 switch (attributeName)
                                 {
                                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                           return new XmlManagedMsg.IMWSDataMember();
                                 }
                                 return null;
                       }
                       break;
                       
                  case 6:
                       switch (fieldId)
                       {
                            case 13991606:
                                 switch (attributeName)
                                 {
                                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                           return new XmlManagedMsg.IMWSDataMember();
                                 }
                                 return null;
                            case 3507196:
                                 switch (attributeName)
                                 {
                                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                           return new XmlManagedMsg.IMWSDataMember();
                                 }
                                 return null;
                       }
                       break;
                       
                  case 9:
                       switch (fieldId)
                       {
                            case 5229679:
                                 switch (attributeName)
                                 {
                                      case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                           return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                      case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                           return new XmlManagedMsg.IMWSDataMember();
                                 }
                                 return null;
                            case 12719599:
                                 switch (attributeName)
                                 {
                                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                           return new XmlManagedMsg.IMWSDataMember();
                                 }
                                 return null;
                            case 1242059:
                                 switch (attributeName)
                                 {
                                      case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                           return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                      case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                           return new XmlManagedMsg.IMWSDataMember();
                                 }
                                 return null;
                            case 14830779:
                                 switch (attributeName)
                                 {
                                      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                           return new XmlManagedMsg.IMWSDataMember();
                                 }
                                 return null;
                       }
                       break;
             }
             // Same null result as getFieldDef for ids outside the known set.
             return null;
        }
        
        /// <summary>
        /// Supplies class-level metadata for three kinds: SYSTEMSERIALIZABLE, XMLROOT and
        /// IMWSDATACONTRACT. For the last it returns an IMWSDataContract object, while the class
        /// declaration carries DataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (attributeName)
             {
                  case XmlManagedMsg.AttributeEnum.SYSTEMSERIALIZABLE:
                       return new System.SerializableAttribute();
                  case XmlManagedMsg.AttributeEnum.XMLROOT:
                       // Must match the XmlRoot attribute on the class declaration, including the
                       // empty namespace and IsNullable=false.
                       return new System.Xml.Serialization.XmlRootAttribute("App_AlertNotification"){Namespace="", IsNullable=false};
                  case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                       return new XmlManagedMsg.IMWSDataContract();
             }
             return null;
        }
    }
}
