/*
 * Holds the values of one request message and exposes them two ways: as attributed properties that
 * XmlSerializer and DataContractSerializer can read, and as numeric field ids that the
 * CSMessageBase overrides resolve. Each property setter stores its value and raises a matching
 * Specified flag. getFieldValue reports that flag as presence, so an assigned zero or null counts
 * as present while an untouched field does not. The id-based methods split on fieldId % 10 and
 * then match the exact id. getNameToFieldId, getFieldDef, getAllFields, getElementInstance and
 * getFieldAttribute repeat the same id table.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GalaxyUtilitiesDataContract {

        
        /// <summary>
        /// XmlSerializer writes an instance as a root element named
        /// GalaxyUtilities_QSetVaultTrackerPolicyReqMsg in no namespace. DataContractSerializer
        /// uses only the members marked DataMember below, so the public Specified fields and the
        /// isXSet properties are not part of that contract. getClassAttribute rebuilds these same
        /// three class attributes on request, so a change here needs the matching change there.
        /// </summary>
        [SerializableAttribute()]
        [XmlRootAttribute("GalaxyUtilities_QSetVaultTrackerPolicyReqMsg", Namespace = "", IsNullable = false)]
        [DataContract]
        public class QSetVaultTrackerPolicyReqMsg: CSMessageBase {
            
            /// <summary>
            /// Backing value for flag. An int starts at 0, so the value alone cannot tell an
            /// assigned zero from a field that was never set. flagFieldSpecified carries that
            /// distinction.
            /// </summary>
            private int flagField;
            
            /// <summary>
            /// Becomes true the first time the flag setter runs, and nothing in this class sets it
            /// back to false. It is public, so outside code can also clear or raise it directly.
            /// That changes what getFieldValue and isflagSet report without touching the stored
            /// value.
            /// </summary>
            public bool flagFieldSpecified;
            
            /// <summary>
            /// Backing value for commcellNo, 0 until assigned. Like every int field here, its
            /// presence is judged by the paired flag and never by comparing against 0.
            /// </summary>
            private int commcellNoField;
            
            /// <summary>
            /// Raised by the commcellNo setter and by setFieldValue for id 11270351, which goes
            /// through that setter.
            /// </summary>
            public bool commcellNoFieldSpecified;
            
            /// <summary>
            /// Starts as null. getFieldValue hands out a fresh empty QSessionInfoMsg while this is
            /// null, so a null here is never passed to callers of that method.
            /// </summary>
            private QSessionInfoMsg sessionField;
            
            /// <summary>
            /// Can be true while sessionField is null, if the setter was given null. getFieldValue
            /// tests for null first, so in that case it still returns false.
            /// </summary>
            public bool sessionFieldSpecified;
            
            /// <summary>
            /// String backing value, null until assigned. Unlike the composite fields,
            /// getFieldValue passes a null string through as-is rather than substituting an empty
            /// value.
            /// </summary>
            private string descriptionField;
            
            public bool descriptionFieldSpecified;
            
            /// <summary>
            /// Backing value for quitTime. The int is stored exactly as given, with no range check
            /// anywhere in this class.
            /// </summary>
            private int quitTimeField;
            
            public bool quitTimeFieldSpecified;
            
            /// <summary>
            /// Starts as null, and this class never allocates it. Items can only be added after a
            /// list has been assigned through copylist or setFieldValue.
            /// </summary>
            private List<QVTSPCopy> copylistField;
            
            /// <summary>
            /// Raised whenever a list reference is assigned, including null. Adding or removing
            /// items on an already assigned list does not touch it.
            /// </summary>
            public bool copylistFieldSpecified;
            
            /// <summary>
            /// Raw int for mediaStatusFlags. It is stored and reported unchanged; no bit is
            /// interpreted or validated here.
            /// </summary>
            private int mediaStatusFlagsField;
            
            public bool mediaStatusFlagsFieldSpecified;
            
            /// <summary>
            /// Raw int for mediaGroupFlags, handled exactly like the other int fields: stored as
            /// given, with presence tracked by its flag.
            /// </summary>
            private int mediaGroupFlagsField;
            
            public bool mediaGroupFlagsFieldSpecified;
            
            /// <summary>
            /// Raw int for badMediaFlags, stored unchanged and reported with its own presence flag.
            /// </summary>
            private int badMediaFlagsField;
            
            public bool badMediaFlagsFieldSpecified;
            
            /// <summary>
            /// String for containerPattern, null until assigned. No pattern syntax is checked in
            /// this class.
            /// </summary>
            private string containerPatternField;
            
            public bool containerPatternFieldSpecified;
            
            /// <summary>
            /// Backing value for vtpId. It is stored as given; 0 is a legal assigned value once
            /// vtpIdFieldSpecified is true.
            /// </summary>
            private int vtpIdField;
            
            public bool vtpIdFieldSpecified;
            
            /// <summary>
            /// Nested header message, null until assigned. Like the other composites, getFieldValue
            /// substitutes a new empty QHeaderMsg when this is null.
            /// </summary>
            private QHeaderMsg headerField;
            
            public bool headerFieldSpecified;
            
            /// <summary>
            /// Backing value for operationId, an int with the same presence rules as the others.
            /// </summary>
            private int operationIdField;
            
            public bool operationIdFieldSpecified;
            
            /// <summary>
            /// List of QVTLocation, null until assigned. It is one of only two list-typed fields,
            /// which is why getElementInstance and the list-related Fdef and attribute entries name
            /// it.
            /// </summary>
            private List<QVTLocation> sourceLocationField;
            
            public bool sourceLocationFieldSpecified;
            
            /// <summary>
            /// Single QVTLocation, in contrast to the sourceLocation list. It is null until
            /// assigned.
            /// </summary>
            private QVTLocation transitLocationField;
            
            public bool transitLocationFieldSpecified;
            
            /// <summary>
            /// Backing value for delayTime, stored as given with no unit conversion in this class.
            /// </summary>
            private int delayTimeField;
            
            public bool delayTimeFieldSpecified;
            
            /// <summary>
            /// Backing value for containerCapacity. A negative or zero value is stored unchanged.
            /// </summary>
            private int containerCapacityField;
            
            public bool containerCapacityFieldSpecified;
            
            /// <summary>
            /// Backing value for containerId, reported through its own presence flag.
            /// </summary>
            private int containerIdField;
            
            public bool containerIdFieldSpecified;
            
            /// <summary>
            /// String for vtpName, null until assigned and passed through as-is by getFieldValue.
            /// </summary>
            private string vtpNameField;
            
            public bool vtpNameFieldSpecified;
            
            /// <summary>
            /// Single QVTLocation for destLocation, null until assigned. It gets the same
            /// empty-instance substitution in getFieldValue as transitLocation.
            /// </summary>
            private QVTLocation destLocationField;
            
            public bool destLocationFieldSpecified;
            
            /// <summary>
            /// Nested QVTRule, null until assigned. getFieldValue returns a new QVTRule with false
            /// while this is null.
            /// </summary>
            private QVTRule vtRuleField;
            
            public bool vtRuleFieldSpecified;

            /// <summary>
            /// XmlSerializer writes this value as an attribute on the root element rather than as a
            /// child element. The DataMember mark makes it part of the DataContractSerializer
            /// contract.
            /// </summary>
            [XmlAttributeAttribute()]
            [DataMember]
            public int flag {
                get {
                    return this.flagField;
                }
                // Every assignment raises the flag, even when the new value equals the old one or
                // is 0. No path through this property clears it again.
                set {
                    this.flagField = value;
                    this.flagFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Reports the presence flag. Its setter body is empty, so an assignment compiles and
            /// changes nothing; the flag moves only through the flag setter or the public field.
            /// </summary>
            public bool isflagSet {
                get {
                    return this.flagFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// Written as a root attribute by XmlSerializer. DataMember includes it in the data
            /// contract.
            /// </summary>
            [XmlAttributeAttribute()]
            [DataMember]
            public int commcellNo {
                get {
                    return this.commcellNoField;
                }
                // Storing a value always marks the field present, so even an explicit 0 counts as
                // present in getFieldValue.
                set {
                    this.commcellNoField = value;
                    this.commcellNoFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Read-only in effect: the empty setter ignores the value, and the answer comes
            /// straight from commcellNoFieldSpecified.
            /// </summary>
            public bool iscommcellNoSet {
                get {
                    return this.commcellNoFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// Written as a child element. The element name comes from the property name because
            /// none is given, and Unqualified keeps it out of any namespace.
            /// </summary>
            [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public QSessionInfoMsg session {
                get {
                    return this.sessionField;
                }
                // Assigning null still sets sessionFieldSpecified to true. getFieldValue checks
                // for null before the flag, so it reports such a field as absent.
                set {
                    this.sessionField = value;
                    this.sessionFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Reflects only the flag. It can be true while session is null, so callers that need
            /// the object should also test for null.
            /// </summary>
            public bool issessionSet {
                get {
                    return this.sessionFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// A string attribute on the root element. XmlSerializer leaves out the attribute while
            /// the value is null.
            /// </summary>
            [XmlAttributeAttribute()]
            [DataMember]
            public string description {
                get {
                    return this.descriptionField;
                }
                // An empty string and null are both stored and both mark the field present. No
                // trimming or length check happens here.
                set {
                    this.descriptionField = value;
                    this.descriptionFieldSpecified = true;
                }
            }
            
            public bool isdescriptionSet {
                get {
                    return this.descriptionFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// Serialized as a root attribute like the other int values.
            /// </summary>
            [XmlAttributeAttribute()]
            [DataMember]
            public int quitTime {
                get {
                    return this.quitTimeField;
                }
                // Overwrites any earlier value and keeps the flag raised.
                set {
                    this.quitTimeField = value;
                    this.quitTimeFieldSpecified = true;
                }
            }
            
            public bool isquitTimeSet {
                get {
                    return this.quitTimeFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// Because XmlElement is placed on a List, XmlSerializer writes each item as its own
            /// copylist element directly under the root, with no wrapping element. The
            /// ListAttribute records the item type name for XmlManagedMsg.
            /// </summary>
            [XmlElementAttribute("copylist", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QVTSPCopy")]
            [DataMember]
            public List<QVTSPCopy> copylist {
                get {
                    return this.copylistField;
                }
                // Stores the caller's list reference, not a copy. Later changes to that list are
                // seen by this message and by anything serializing it.
                set {
                    this.copylistField = value;
                    this.copylistFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// True after any list assignment, whether the list is null, empty or filled.
            /// </summary>
            public bool iscopylistSet {
                get {
                    return this.copylistFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// Serialized as a root attribute. The value is an opaque int to this class.
            /// </summary>
            [XmlAttributeAttribute()]
            [DataMember]
            public int mediaStatusFlags {
                get {
                    return this.mediaStatusFlagsField;
                }
                set {
                    this.mediaStatusFlagsField = value;
                    this.mediaStatusFlagsFieldSpecified = true;
                }
            }
            
            public bool ismediaStatusFlagsSet {
                get {
                    return this.mediaStatusFlagsFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// Serialized as a root attribute, stored and read without masking.
            /// </summary>
            [XmlAttributeAttribute()]
            [DataMember]
            public int mediaGroupFlags {
                get {
                    return this.mediaGroupFlagsField;
                }
                set {
                    this.mediaGroupFlagsField = value;
                    this.mediaGroupFlagsFieldSpecified = true;
                }
            }
            
            public bool ismediaGroupFlagsSet {
                get {
                    return this.mediaGroupFlagsFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// Serialized as a root attribute and handled like the other int values.
            /// </summary>
            [XmlAttributeAttribute()]
            [DataMember]
            public int badMediaFlags {
                get {
                    return this.badMediaFlagsField;
                }
                set {
                    this.badMediaFlagsField = value;
                    this.badMediaFlagsFieldSpecified = true;
                }
            }
            
            public bool isbadMediaFlagsSet {
                get {
                    return this.badMediaFlagsFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// A string attribute that XmlSerializer omits while it is null. Assigning any string
            /// marks it present.
            /// </summary>
            [XmlAttributeAttribute()]
            [DataMember]
            public string containerPattern {
                get {
                    return this.containerPatternField;
                }
                set {
                    this.containerPatternField = value;
                    this.containerPatternFieldSpecified = true;
                }
            }
            
            public bool iscontainerPatternSet {
                get {
                    return this.containerPatternFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// A root attribute. Its id table entry is 11877933, which falls in bucket 3 because
            /// 11877933 % 10 is 3.
            /// </summary>
            [XmlAttributeAttribute()]
            [DataMember]
            public int vtpId {
                get {
                    return this.vtpIdField;
                }
                set {
                    this.vtpIdField = value;
                    this.vtpIdFieldSpecified = true;
                }
            }
            
            public bool isvtpIdSet {
                get {
                    return this.vtpIdFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// Child element named header with unqualified form. getFieldValue substitutes an empty
            /// QHeaderMsg while it is null.
            /// </summary>
            [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public QHeaderMsg header {
                get {
                    return this.headerField;
                }
                set {
                    this.headerField = value;
                    this.headerFieldSpecified = true;
                }
            }
            
            public bool isheaderSet {
                get {
                    return this.headerFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// A root attribute. Its id 12263650 sits in bucket 0 next to flag, session and vtRule.
            /// </summary>
            [XmlAttributeAttribute()]
            [DataMember]
            public int operationId {
                get {
                    return this.operationIdField;
                }
                set {
                    this.operationIdField = value;
                    this.operationIdFieldSpecified = true;
                }
            }
            
            public bool isoperationIdSet {
                get {
                    return this.operationIdFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// Like copylist, each QVTLocation item becomes a repeated sourceLocation element with
            /// no wrapper. getElementInstance supplies new items for it when the message is built
            /// by id.
            /// </summary>
            [XmlElementAttribute("sourceLocation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QVTLocation")]
            [DataMember]
            public List<QVTLocation> sourceLocation {
                get {
                    return this.sourceLocationField;
                }
                // Keeps the caller's list reference. Assigning null marks the field present, yet
                // getFieldValue still reports it absent because the null test comes first.
                set {
                    this.sourceLocationField = value;
                    this.sourceLocationFieldSpecified = true;
                }
            }
            
            public bool issourceLocationSet {
                get {
                    return this.sourceLocationFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// Single child element named transitLocation. getElementInstance does not cover it,
            /// since it is not a list.
            /// </summary>
            [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public QVTLocation transitLocation {
                get {
                    return this.transitLocationField;
                }
                set {
                    this.transitLocationField = value;
                    this.transitLocationFieldSpecified = true;
                }
            }
            
            public bool istransitLocationSet {
                get {
                    return this.transitLocationFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// A root attribute. Its id 657136 lands in bucket 6 because 657136 % 10 is 6.
            /// </summary>
            [XmlAttributeAttribute()]
            [DataMember]
            public int delayTime {
                get {
                    return this.delayTimeField;
                }
                set {
                    this.delayTimeField = value;
                    this.delayTimeFieldSpecified = true;
                }
            }
            
            public bool isdelayTimeSet {
                get {
                    return this.delayTimeFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// A root attribute whose value is stored as given.
            /// </summary>
            [XmlAttributeAttribute()]
            [DataMember]
            public int containerCapacity {
                get {
                    return this.containerCapacityField;
                }
                set {
                    this.containerCapacityField = value;
                    this.containerCapacityFieldSpecified = true;
                }
            }
            
            public bool iscontainerCapacitySet {
                get {
                    return this.containerCapacityFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// A root attribute. Its id 6306172 shares bucket 2 with the sourceLocation list.
            /// </summary>
            [XmlAttributeAttribute()]
            [DataMember]
            public int containerId {
                get {
                    return this.containerIdField;
                }
                set {
                    this.containerIdField = value;
                    this.containerIdFieldSpecified = true;
                }
            }
            
            public bool iscontainerIdSet {
                get {
                    return this.containerIdFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// A string root attribute, omitted from XML while null.
            /// </summary>
            [XmlAttributeAttribute()]
            [DataMember]
            public string vtpName {
                get {
                    return this.vtpNameField;
                }
                set {
                    this.vtpNameField = value;
                    this.vtpNameFieldSpecified = true;
                }
            }
            
            public bool isvtpNameSet {
                get {
                    return this.vtpNameFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// Single child element named destLocation, sharing the QVTLocation type with
            /// transitLocation and the sourceLocation items.
            /// </summary>
            [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public QVTLocation destLocation {
                get {
                    return this.destLocationField;
                }
                set {
                    this.destLocationField = value;
                    this.destLocationFieldSpecified = true;
                }
            }
            
            public bool isdestLocationSet {
                get {
                    return this.destLocationFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// Single child element named vtRule. Its id 15043290 is handled in bucket 0.
            /// </summary>
            [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public QVTRule vtRule {
                get {
                    return this.vtRuleField;
                }
                set {
                    this.vtRuleField = value;
                    this.vtRuleFieldSpecified = true;
                }
            }
            
            public bool isvtRuleSet {
                get {
                    return this.vtRuleFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// Builds a new descriptor on each call from the class name, its namespace and a fixed
            /// numeric id that the id-based lookups do not use.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() { 
                return new XmlManagedMsg.Cdef("QSetVaultTrackerPolicyReqMsg", "GalaxyUtilitiesDataContract", 115216652); 
            }
            
            /// <summary>
            /// Copies one field into fieldValue by id and returns whether that field counts as
            /// present. Int values arrive boxed. Null strings pass through. Null composites and
            /// lists come back as fresh empty objects with false, so callers of this method receive
            /// no null for them.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // Splits ids by their last decimal digit before matching exactly. For example,
                // 3145580 % 10 is 0, so flag is found in case 0. A negative id gives a negative
                // remainder in C#, matches no case and falls to the final return false.
                switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            // The int is boxed into fieldValue even when never set, so callers get
                            // 0 together with false.
                            case 3145580: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.flag
                                fieldValue = this.flag;
                                return this.flagFieldSpecified;
                            case 5276310: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.session
                                // The null test runs before the flag. A field explicitly set to
                                // null therefore returns a new empty QSessionInfoMsg and false
                                // rather than null and true.
                                if ((this.session == null)) {
                                    fieldValue = new QSessionInfoMsg();
                                    return false;
                                }
                                else {
                                    fieldValue = this.session;
                                    return this.sessionFieldSpecified;
                                }
                            case 12263650: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.operationId
                                fieldValue = this.operationId;
                                return this.operationIdFieldSpecified;
                            case 15043290: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.vtRule
                                if ((this.vtRule == null)) {
                                    fieldValue = new QVTRule();
                                    return false;
                                }
                                else {
                                    fieldValue = this.vtRule;
                                    return this.vtRuleFieldSpecified;
                                }
                        }
                        break;
                    case 1:
                        // Bucket 1 holds a single id, so a direct comparison replaces the inner
                        // switch. Any other id ending in 1 falls through to false.
                        if ((fieldId == 11270351)) { // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.commcellNo
                            fieldValue = this.commcellNo;
                            return this.commcellNoFieldSpecified;
                        }
                        break;
                    case 2:
                        switch (fieldId) {
                            // The empty list given for a null field is not stored back. The field
                            // stays null, each call returns a different new list, and items added
                            // to that list are lost.
                            case 663792: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.sourceLocation
                                if ((this.sourceLocation == null)) {
                                    fieldValue = new List<QVTLocation>();
                                    return false;
                                }
                                else {
                                    fieldValue = this.sourceLocation;
                                    return this.sourceLocationFieldSpecified;
                                }
                            case 6306172: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.containerId
                                fieldValue = this.containerId;
                                return this.containerIdFieldSpecified;
                        }
                        break;
                    case 3:
                        switch (fieldId) {
                            case 3822543: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.containerPattern
                                // No substitution for strings: a null containerPattern is returned
                                // as null, with the flag's value as the result.
                                fieldValue = this.containerPattern;
                                return this.containerPatternFieldSpecified;
                            case 11877933: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.vtpId
                                fieldValue = this.vtpId;
                                return this.vtpIdFieldSpecified;
                            case 12629083: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.containerCapacity
                                fieldValue = this.containerCapacity;
                                return this.containerCapacityFieldSpecified;
                        }
                        break;
                    case 4:
                        switch (fieldId) {
                            case 5581244: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.quitTime
                                fieldValue = this.quitTime;
                                return this.quitTimeFieldSpecified;
                            case 14398184: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.badMediaFlags
                                fieldValue = this.badMediaFlags;
                                return this.badMediaFlagsFieldSpecified;
                        }
                        break;
                    case 5:
                        switch (fieldId) {
                            // Within a bucket the cases are not in numeric order. Only the exact
                            // id matters, so order here has no effect.
                            case 14851475: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.copylist
                                if ((this.copylist == null)) {
                                    fieldValue = new List<QVTSPCopy>();
                                    return false;
                                }
                                else {
                                    fieldValue = this.copylist;
                                    return this.copylistFieldSpecified;
                                }
                            case 4421425: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.mediaStatusFlags
                                fieldValue = this.mediaStatusFlags;
                                return this.mediaStatusFlagsFieldSpecified;
                            case 6336285: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.vtpName
                                fieldValue = this.vtpName;
                                return this.vtpNameFieldSpecified;
                        }
                        break;
                    case 6:
                        switch (fieldId) {
                            case 3507196: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.description
                                fieldValue = this.description;
                                return this.descriptionFieldSpecified;
                            case 8322636: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.mediaGroupFlags
                                fieldValue = this.mediaGroupFlags;
                                return this.mediaGroupFlagsFieldSpecified;
                            case 3307176: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.transitLocation
                                // Same null-first rule as the other composites: a missing
                                // transitLocation yields a new QVTLocation and false.
                                if ((this.transitLocation == null)) {
                                    fieldValue = new QVTLocation();
                                    return false;
                                }
                                else {
                                    fieldValue = this.transitLocation;
                                    return this.transitLocationFieldSpecified;
                                }
                            case 657136: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.delayTime
                                fieldValue = this.delayTime;
                                return this.delayTimeFieldSpecified;
                        }
                        break;
                    // No case handles remainders 7 or 8, because no id in this message ends in
                    // those digits. Such ids reach the final return.
                    case 9:
                        switch (fieldId) {
                            case 3465869: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.header
                                if ((this.header == null)) {
                                    fieldValue = new QHeaderMsg();
                                    return false;
                                }
                                else {
                                    fieldValue = this.header;
                                    return this.headerFieldSpecified;
                                }
                            case 13189239: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.destLocation
                                // destLocation gets its own new QVTLocation when null, separate
                                // from the one handed out for transitLocation.
                                if ((this.destLocation == null)) {
                                    fieldValue = new QVTLocation();
                                    return false;
                                }
                                else {
                                    fieldValue = this.destLocation;
                                    return this.destLocationFieldSpecified;
                                }
                        }
                        break;
                }
                // Reached for unknown ids and unmatched ids within a bucket. fieldValue is left
                // exactly as the caller passed it in.
                return false;
            }
            
            /// <summary>
            /// Assigns by id through the public properties, so every successful call raises the
            /// matching Specified flag. Values are cast without checks. A wrong runtime type throws
            /// InvalidCastException, and unknown ids are ignored without error.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            case 3145580: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.flag
                                // Unboxing needs a boxed int exactly. A boxed long or short throws
                                // InvalidCastException, and null throws NullReferenceException
                                // before anything is stored.
                                this.flag = ((int)(fieldValue));
                                break;
                            case 5276310: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.session
                                // A reference cast lets null through. Passing null stores null and
                                // still marks session present.
                                this.session = ((QSessionInfoMsg)(fieldValue));
                                break;
                            case 12263650: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.operationId
                                this.operationId = ((int)(fieldValue));
                                break;
                            case 15043290: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.vtRule
                                this.vtRule = ((QVTRule)(fieldValue));
                                break;
                        }
                        break;
                    case 1:
                        // Only 11270351 is accepted in bucket 1; any other id ending in 1 changes
                        // nothing.
                        if ((fieldId == 11270351)) { // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.commcellNo
                            this.commcellNo = ((int)(fieldValue));
                        }
                        break;
                    case 2:
                        switch (fieldId) {
                            case 663792: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.sourceLocation
                                // The object must be a List<QVTLocation> or a subclass. An array
                                // or a List<object> throws InvalidCastException. A valid list is
                                // stored by reference.
                                this.sourceLocation = ((List<QVTLocation>)(fieldValue));
                                break;
                            case 6306172: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.containerId
                                this.containerId = ((int)(fieldValue));
                                break;
                        }
                        break;
                    case 3:
                        switch (fieldId) {
                            case 3822543: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.containerPattern
                                // Strings are cast directly, so null is accepted and recorded as
                                // an assigned value.
                                this.containerPattern = ((string)(fieldValue));
                                break;
                            case 11877933: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.vtpId
                                this.vtpId = ((int)(fieldValue));
                                break;
                            case 12629083: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.containerCapacity
                                this.containerCapacity = ((int)(fieldValue));
                                break;
                        }
                        break;
                    case 4:
                        switch (fieldId) {
                            case 5581244: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.quitTime
                                this.quitTime = ((int)(fieldValue));
                                break;
                            case 14398184: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.badMediaFlags
                                this.badMediaFlags = ((int)(fieldValue));
                                break;
                        }
                        break;
                    case 5:
                        switch (fieldId) {
                            case 14851475: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.copylist
                                // As with sourceLocation, the list reference is kept, not copied.
                                this.copylist = ((List<QVTSPCopy>)(fieldValue));
                                break;
                            case 4421425: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.mediaStatusFlags
                                this.mediaStatusFlags = ((int)(fieldValue));
                                break;
                            case 6336285: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.vtpName
                                this.vtpName = ((string)(fieldValue));
                                break;
                        }
                        break;
                    case 6:
                        switch (fieldId) {
                            case 3507196: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.description
                                this.description = ((string)(fieldValue));
                                break;
                            case 8322636: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.mediaGroupFlags
                                this.mediaGroupFlags = ((int)(fieldValue));
                                break;
                            case 3307176: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.transitLocation
                                // Both transitLocation and destLocation take a QVTLocation. Only
                                // the id decides which one is written.
                                this.transitLocation = ((QVTLocation)(fieldValue));
                                break;
                            case 657136: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.delayTime
                                this.delayTime = ((int)(fieldValue));
                                break;
                        }
                        break;
                    case 9:
                        switch (fieldId) {
                            case 3465869: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.header
                                this.header = ((QHeaderMsg)(fieldValue));
                                break;
                            case 13189239: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.destLocation
                                // After the last bucket there is no default branch, so an id
                                // outside the table returns without throwing and without changing
                                // state.
                                this.destLocation = ((QVTLocation)(fieldValue));
                                break;
                        }
                        break;
                }
            }
            
            /// <summary>
            /// Creates one empty item for a list field, so a reader building the message by id can
            /// fill that item and then add it to the list. It only covers the two list ids; every
            /// other id, including single composites, gets null.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                    case 2:
                        // 663792 % 10 is 2, so only bucket 2 needs a check for the sourceLocation
                        // item type.
                        if ((fieldId == 663792)) { // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.sourceLocation
                            return new QVTLocation();
                        }
                        break;
                    case 5:
                        // 14851475 % 10 is 5, so the copylist check lives in bucket 5.
                        if ((fieldId == 14851475)) { // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.copylist
                            return new QVTSPCopy();
                        }
                        break;
                }
                return null;
            }
            
            /// <summary>
            /// Maps a property name to its id with C#'s ordinal, case-sensitive string switch.
            /// "Flag" or "flag " therefore fail to match. Every id returned here must match the one
            /// used in the other lookups, or a name-based access will miss its field.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "flag":
                        return 3145580;
                    case "commcellNo":
                        return 11270351;
                    case "session":
                        return 5276310;
                    case "description":
                        return 3507196;
                    case "quitTime":
                        return 5581244;
                    case "copylist":
                        return 14851475;
                    case "mediaStatusFlags":
                        return 4421425;
                    case "mediaGroupFlags":
                        return 8322636;
                    case "badMediaFlags":
                        return 14398184;
                    case "containerPattern":
                        return 3822543;
                    case "vtpId":
                        return 11877933;
                    case "header":
                        return 3465869;
                    case "operationId":
                        return 12263650;
                    case "sourceLocation":
                        return 663792;
                    case "transitLocation":
                        return 3307176;
                    case "delayTime":
                        return 657136;
                    case "containerCapacity":
                        return 12629083;
                    case "containerId":
                        return 6306172;
                    case "vtpName":
                        return 6336285;
                    case "destLocation":
                        return 13189239;
                    case "vtRule":
                        return 15043290;
                }
                // Unknown names give 0. Passed on, 0 % 10 is 0 and enters bucket 0, but no inner
                // id matches, so getFieldValue returns false, setFieldValue does nothing and
                // getFieldDef returns null.
                return 0;
            }
            
            /// <summary>
            /// Returns a new field descriptor for an id: the name, a primitive kind, the id as uint
            /// and two booleans. The first boolean is true only for copylist and sourceLocation,
            /// the two List fields; the second is false for every field. Unknown ids give null.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
                switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            case 3145580: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.flag
                                // Plain ints are described as INT32. The uint id is the same
                                // number as the int case label, which is positive for every field
                                // here.
                                return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.INT32, 3145580u, false, false);
                            case 5276310: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.session
                                // Nested messages are described as COMPOSITE with the list boolean
                                // false.
                                return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.COMPOSITE, 5276310u, false, false);
                            case 12263650: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.operationId
                                return new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.INT32, 12263650u, false, false);
                            case 15043290: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.vtRule
                                return new XmlManagedMsg.Fdef("vtRule", XmlManagedMsg.PrimitiveType.COMPOSITE, 15043290u, false, false);
                        }
                        break;
                    case 1:
                        if ((fieldId == 11270351)) { // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.commcellNo
                            return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INT32, 11270351u, false, false);
                        }
                        break;
                    case 2:
                        switch (fieldId) {
                            case 663792: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.sourceLocation
                                // The list field is also COMPOSITE; only the first boolean, true
                                // here, sets it apart from single composites such as
                                // transitLocation.
                                return new XmlManagedMsg.Fdef("sourceLocation", XmlManagedMsg.PrimitiveType.COMPOSITE, 663792u, true, false);
                            case 6306172: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.containerId
                                return new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.INT32, 6306172u, false, false);
                        }
                        break;
                    case 3:
                        switch (fieldId) {
                            case 3822543: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.containerPattern
                                // String-valued fields use STRING, whether they are serialized as
                                // attributes or not.
                                return new XmlManagedMsg.Fdef("containerPattern", XmlManagedMsg.PrimitiveType.STRING, 3822543u, false, false);
                            case 11877933: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.vtpId
                                return new XmlManagedMsg.Fdef("vtpId", XmlManagedMsg.PrimitiveType.INT32, 11877933u, false, false);
                            case 12629083: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.containerCapacity
                                return new XmlManagedMsg.Fdef("containerCapacity", XmlManagedMsg.PrimitiveType.INT32, 12629083u, false, false);
                        }
                        break;
                    case 4:
                        switch (fieldId) {
                            case 5581244: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.quitTime
                                return new XmlManagedMsg.Fdef("quitTime", XmlManagedMsg.PrimitiveType.INT32, 5581244u, false, false);
                            case 14398184: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.badMediaFlags
                                return new XmlManagedMsg.Fdef("badMediaFlags", XmlManagedMsg.PrimitiveType.INT32, 14398184u, false, false);
                        }
                        break;
                    case 5:
                        switch (fieldId) {
                            case 14851475: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.copylist
                                return new XmlManagedMsg.Fdef("copylist", XmlManagedMsg.PrimitiveType.COMPOSITE, 14851475u, true, false);
                            case 4421425: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.mediaStatusFlags
                                return new XmlManagedMsg.Fdef("mediaStatusFlags", XmlManagedMsg.PrimitiveType.INT32, 4421425u, false, false);
                            case 6336285: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.vtpName
                                return new XmlManagedMsg.Fdef("vtpName", XmlManagedMsg.PrimitiveType.STRING, 6336285u, false, false);
                        }
                        break;
                    case 6:
                        switch (fieldId) {
                            case 3507196: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.description
                                return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196u, false, false);
                            case 8322636: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.mediaGroupFlags
                                return new XmlManagedMsg.Fdef("mediaGroupFlags", XmlManagedMsg.PrimitiveType.INT32, 8322636u, false, false);
                            case 3307176: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.transitLocation
                                return new XmlManagedMsg.Fdef("transitLocation", XmlManagedMsg.PrimitiveType.COMPOSITE, 3307176u, false, false);
                            case 657136: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.delayTime
                                return new XmlManagedMsg.Fdef("delayTime", XmlManagedMsg.PrimitiveType.INT32, 657136u, false, false);
                        }
                        break;
                    case 9:
                        switch (fieldId) {
                            case 3465869: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.header
                                return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPOSITE, 3465869u, false, false);
                            case 13189239: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.destLocation
                                return new XmlManagedMsg.Fdef("destLocation", XmlManagedMsg.PrimitiveType.COMPOSITE, 13189239u, false, false);
                        }
                        break;
                }
                // Reached for ids outside the table; callers get null instead of an exception.
                return null;
            }

            /// <summary>
            /// Builds a new list of 21 descriptors on each call, one per property, with the same
            /// contents getFieldDef returns for each id. The order puts the fourteen int and string
            /// fields first and the seven composite and list fields last. It follows neither
            /// declaration order nor id order, so code that relies on position sees this sequence.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields() {
                return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.INT32, 3145580u, false, false),
                    new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INT32, 11270351u, false, false),
                    new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196u, false, false),
                    new XmlManagedMsg.Fdef("quitTime", XmlManagedMsg.PrimitiveType.INT32, 5581244u, false, false),
                    new XmlManagedMsg.Fdef("mediaStatusFlags", XmlManagedMsg.PrimitiveType.INT32, 4421425u, false, false),
                    new XmlManagedMsg.Fdef("mediaGroupFlags", XmlManagedMsg.PrimitiveType.INT32, 8322636u, false, false),
                    new XmlManagedMsg.Fdef("badMediaFlags", XmlManagedMsg.PrimitiveType.INT32, 14398184u, false, false),
                    new XmlManagedMsg.Fdef("containerPattern", XmlManagedMsg.PrimitiveType.STRING, 3822543u, false, false),
                    new XmlManagedMsg.Fdef("vtpId", XmlManagedMsg.PrimitiveType.INT32, 11877933u, false, false),
                    new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.INT32, 12263650u, false, false),
                    new XmlManagedMsg.Fdef("delayTime", XmlManagedMsg.PrimitiveType.INT32, 657136u, false, false),
                    new XmlManagedMsg.Fdef("containerCapacity", XmlManagedMsg.PrimitiveType.INT32, 12629083u, false, false),
                    new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.INT32, 6306172u, false, false),
                    new XmlManagedMsg.Fdef("vtpName", XmlManagedMsg.PrimitiveType.STRING, 6336285u, false, false),
                    new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.COMPOSITE, 5276310u, false, false),
                    new XmlManagedMsg.Fdef("copylist", XmlManagedMsg.PrimitiveType.COMPOSITE, 14851475u, true, false),
                    new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPOSITE, 3465869u, false, false),
                    new XmlManagedMsg.Fdef("sourceLocation", XmlManagedMsg.PrimitiveType.COMPOSITE, 663792u, true, false),
                    new XmlManagedMsg.Fdef("transitLocation", XmlManagedMsg.PrimitiveType.COMPOSITE, 3307176u, false, false),
                    new XmlManagedMsg.Fdef("destLocation", XmlManagedMsg.PrimitiveType.COMPOSITE, 13189239u, false, false),
                    new XmlManagedMsg.Fdef("vtRule", XmlManagedMsg.PrimitiveType.COMPOSITE, 15043290u, false, false)
                };
            }
            
            /// <summary>
            /// Recreates, for one field and one attribute kind, the attribute the property carries:
            /// XmlAttribute for scalar fields, XmlElement with unqualified form for nested ones,
            /// ListAttribute for the two lists, and IMWSDataMember in place of DataMember. A kind
            /// the field does not carry, or an unknown id, gives null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            case 3145580: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.flag
                                switch (attributeName) {
                                    // For scalar fields only eXmlAttribute and eIMWSDataMember are
                                    // answered. Asking flag for eXmlElement falls out of the inner
                                    // switch, hits break and ends at the final return null.
                                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 5276310: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.session
                                switch (attributeName) {
                                    // No element name is given, so the property name applies,
                                    // matching the attribute on session.
                                    case XmlManagedMsg.AttributeEnum.eXmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 12263650: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.operationId
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 15043290: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.vtRule
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.eXmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    case 1:
                        if ((fieldId == 11270351)) { // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.commcellNo
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    case 2:
                        switch (fieldId) {
                            case 663792: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.sourceLocation
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.eXmlElement:
                                        // The element name is passed explicitly here, as on the
                                        // property, and the form is unqualified.
                                        return new System.Xml.Serialization.XmlElementAttribute("sourceLocation") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    // eList is answered only by the two list fields. The type name
                                    // string returned is whatever is written here and is not taken
                                    // from the property's own attribute.
                                    case XmlManagedMsg.AttributeEnum.eList:
                                        return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QVTLocation");
                                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 6306172: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.containerId
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    case 3:
                        switch (fieldId) {
                            case 3822543: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.containerPattern
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 11877933: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.vtpId
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 12629083: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.containerCapacity
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    case 4:
                        switch (fieldId) {
                            case 5581244: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.quitTime
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 14398184: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.badMediaFlags
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    case 5:
                        switch (fieldId) {
                            case 14851475: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.copylist
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.eXmlElement:
                                        // copylist mirrors sourceLocation: a named unqualified
                                        // element, a ListAttribute and IMWSDataMember, each
                                        // created fresh on every call.
                                        return new System.Xml.Serialization.XmlElementAttribute("copylist") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    case XmlManagedMsg.AttributeEnum.eList:
                                        return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QVTSPCopy");
                                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 4421425: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.mediaStatusFlags
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 6336285: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.vtpName
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    case 6:
                        switch (fieldId) {
                            case 3507196: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.description
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 8322636: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.mediaGroupFlags
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 3307176: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.transitLocation
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.eXmlElement:
                                        // transitLocation is a single composite, so it answers
                                        // eXmlElement but not eList.
                                        return new System.Xml.Serialization.XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 657136: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.delayTime
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    case 9:
                        switch (fieldId) {
                            case 3465869: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.header
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.eXmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 13189239: // GalaxyUtilitiesDataContract.QSetVaultTrackerPolicyReqMsg.destLocation
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.eXmlElement:
                                        // destLocation follows the same pattern as header and
                                        // transitLocation: an unnamed unqualified element and the
                                        // data member marker.
                                        return new System.Xml.Serialization.XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                }
                // Reached for unknown ids and for attribute kinds a known field does not carry.
                return null;
            }
            
            /// <summary>
            /// Recreates the three class-level attributes on request, with IMWSDataContract
            /// standing in for DataContract. Any other attribute kind returns null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eSerializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
                        // The root name and the empty namespace match the XmlRoot attribute on the
                        // class. IsNullable is false here as well.
                        return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetVaultTrackerPolicyReqMsg") {
                            Namespace = "",
                            IsNullable = false
                        };
                    case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                }
                return null;
            }
        }
}
