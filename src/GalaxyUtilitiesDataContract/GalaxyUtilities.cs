#pragma warning disable 1591

namespace GalaxyUtilitiesDataContract {
    using System;
    using IO = System.IO;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetSubclientsRespMsg", Namespace="", IsNullable=false)]
    public class QSetSubclientsRespMsg : CSMessageBase
    {
        /// <summary>
        /// Backing store for subclientId. It reads as 0 until set, so callers must check
        /// subclientIdFieldSpecified or issubclientIdSet to tell a real 0 from an unset one.
        /// </summary>
        private Int32 subclientIdField;
        /// <summary>
        /// Raised by the subclientId setter and by setFieldValue, which goes through that setter.
        /// Nothing in these classes clears it, but it is a public field, so outside code can reset
        /// it to false without touching the value.
        /// </summary>
        public Boolean subclientIdFieldSpecified;

        /// <summary>
        /// Backing store for the header sub-message. It stays null until assigned; getFieldValue
        /// substitutes a fresh empty QHeaderMsg while it is null.
        /// </summary>
        private QHeaderMsg headerField;
        /// <summary>
        /// Becomes true on any header assignment, including an assignment of null.
        /// </summary>
        public Boolean headerFieldSpecified;

        /// <summary>
        /// Backing store for the error sub-message. It is handled like header: getFieldValue treats
        /// null as absent, whatever errorFieldSpecified says.
        /// </summary>
        private QErrorMsg errorField;
        public Boolean errorFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 subclientId {
            get { return this.subclientIdField; }
            // Every assignment marks the field as specified, even one that writes the default 0.
            // There is no setter path that clears the flag again.
            set { this.subclientIdField = value;
                  this.subclientIdFieldSpecified = true;
                }
        }
        /// <summary>
        /// Read-only view of subclientIdFieldSpecified. The empty setter silently discards writes,
        /// so assigning false here does not unmark the field.
        /// </summary>
        public Boolean issubclientIdSet {
            get { return subclientIdFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get { return this.headerField; }
            // Assigning null still sets headerFieldSpecified to true. getFieldValue still reports
            // the field as absent in that case, because its null check runs before the flag is
            // read.
            set { this.headerField = value;
                  this.headerFieldSpecified = true;
                }
        }
        /// <summary>
        /// Mirrors headerFieldSpecified; writes through this property are ignored.
        /// </summary>
        public Boolean isheaderSet {
            get { return headerFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get { return this.errorField; }
            // As with header, storing null leaves the flag true, but getFieldValue answers false
            // for a null error.
            set { this.errorField = value;
                  this.errorFieldSpecified = true;
                }
        }
        /// <summary>
        /// Mirrors errorFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public Boolean iserrorSet {
            get { return errorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the contract namespace
        /// name and a numeric class id. The sibling request class below uses its own id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("QSetSubclientsRespMsg", "GalaxyUtilitiesDataContract", 100663351);
        }
        /// <summary>
        /// Writes the field selected by fieldId into fieldValue and returns whether that field
        /// counts as set. Dispatch uses fieldId % 10 and then the exact id; for example 12898824 %
        /// 10 = 4 selects the error branch. An id that matches no case leaves fieldValue as the
        /// caller passed it and returns false. Negative ids give a negative remainder in C#, so
        /// they also fall to the outer default.
        /// </summary>
        public override Boolean getFieldValue (Int32 fieldId, ref Object fieldValue) {
            // Ids seen here and the digit that routes them: error 12898824 → 4, subclientId
            // 10794118 → 8, header 3465869 → 9. A new field needs a case under the bucket of its
            // own last digit, or it will never be reached.
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // A null sub-message yields a new empty QErrorMsg and false. The
                            // caller always gets a non-null object, but must rely on the return
                            // value to know the field is absent.
                            if (error == null) {
                                fieldValue = new QErrorMsg();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 10794118:
                            // The Int32 is boxed into fieldValue. It is 0 when never set, and the
                            // returned flag is then false.
                            fieldValue = subclientId;
                            return subclientIdFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            // Same rule as error: null header → new empty QHeaderMsg and false,
                            // even if headerFieldSpecified was raised by assigning null.
                            if (header == null) {
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                            fieldValue = header;
                            return headerFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Stores fieldValue into the field named by fieldId through its property setter, so the
        /// matching Specified flag is raised too. Unknown ids are ignored without error. A value of
        /// the wrong runtime type throws InvalidCastException. A null for subclientId throws
        /// NullReferenceException when unboxed to Int32, while null for header or error is stored
        /// and marks the field specified.
        /// </summary>
        public override void setFieldValue (Int32 fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // Reference cast: null passes through, and any non-QErrorMsg object
                            // throws.
                            error = (QErrorMsg) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10794118:
                            // Unboxing requires a boxed Int32 exactly; a boxed Int64 or Int16
                            // throws InvalidCastException even when the number would fit.
                            subclientId = (Int32) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            // Goes through the header property, so headerFieldSpecified becomes
                            // true even for null.
                            header = (QHeaderMsg) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Every branch, including the outer default, returns null, so this class supplies no
        /// element instance for any field id. The digit buckets mirror the layout of the other
        /// dispatch methods without adding cases.
        /// </summary>
        public override Object getElementInstance (Int32 fieldId) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive exact match on property names, giving the same ids the other methods
        /// switch on. Unknown names, and a null name (which a C# string switch sends to default),
        /// return 0. No field here uses 0, so getFieldValue(0, …) returns false and getFieldDef(0)
        /// returns null.
        /// </summary>
        public override Int32 getNameToFieldId (String fieldName) {
            switch (fieldName) {
                case "subclientId":
                    return 10794118;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor per call: name, primitive kind (Int32 for subclientId, Message
        /// for the two sub-messages), the id cast to UInt32, and two false flags. The id is routed
        /// by its last digit as in getFieldValue, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (Int32 fieldId) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // The UInt32 cast keeps the value unchanged because every id in this
                            // class is positive.
                            return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Message, (UInt32) 12898824, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 10794118:
                            return new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.Int32, (UInt32) 10794118, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.Message, (UInt32) 3465869, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists the same three descriptors getFieldDef can return, as new objects on each call.
        /// The two Message-typed fields come after the primitive one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.Int32, (UInt32) 10794118, false, false),
                new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.Message, (UInt32) 3465869, false, false),
                new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Message, (UInt32) 12898824, false, false),
            };
        }
        /// <summary>
        /// Rebuilds, per field and on demand, the attributes that decorate the matching property.
        /// The subclientId property carries XmlAttribute, while header and error carry XmlElement
        /// with unqualified form. Both kinds also get an IMWSDataMember where the property itself
        /// carries DataMemberAttribute. Asking for an attribute kind a field does not have, such as
        /// XmlAttribute on error, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute (Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                // Form is set to Unqualified to match the XmlElementAttribute on
                                // the error property. If the two drift apart, this table and the
                                // declared attributes would describe different XML.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute XmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                    XmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return XmlElement;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember DataMember = new XmlManagedMsg.IMWSDataMember();
                                    return DataMember;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 10794118:
                            switch (attributeName) {
                                // subclientId is serialized as an XML attribute, so only
                                // XmlAttribute and DataMember are answered here; XmlElement falls
                                // to null.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute XmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return XmlAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember DataMember = new XmlManagedMsg.IMWSDataMember();
                                    return DataMember;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute XmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                    XmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return XmlElement;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember DataMember = new XmlManagedMsg.IMWSDataMember();
                                    return DataMember;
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
        /// Returns fresh copies of the class-level attributes: SerializableAttribute, an
        /// XmlRootAttribute matching the one on the class, and an IMWSDataContract where the class
        /// itself carries DataContractAttribute. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute Serializable = new System.SerializableAttribute();
                    return Serializable;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name and the empty-namespace, non-nullable settings repeat the
                    // XmlRoot attribute on the class, and both must be edited together.
                    System.Xml.Serialization.XmlRootAttribute XmlRoot = new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetSubclientsRespMsg");
                    XmlRoot.Namespace = "";
                    XmlRoot.IsNullable = false;
                    return XmlRoot;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    XmlManagedMsg.IMWSDataContract DataContract = new XmlManagedMsg.IMWSDataContract();
                    return DataContract;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Leaves every field at its default (0 or null) and every Specified flag false, so a new
        /// message reports no field as set.
        /// </summary>
        public QSetSubclientsRespMsg () {
        }

    }

    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteSubclientReqMsg", Namespace="", IsNullable=false)]
    public class QDeleteSubclientReqMsg : CSMessageBase
    {
        /// <summary>
        /// Thirteen value/flag pairs follow, one per attributed property, all following the same
        /// pattern. A field reads as 0 or null until its setter runs, and its flag tells whether it
        /// was set.
        /// </summary>
        private Int32 subclientIdField;
        public Boolean subclientIdFieldSpecified;

        private Int32 clientIdField;
        public Boolean clientIdFieldSpecified;

        private Int32 commcellNoField;
        public Boolean commcellNoFieldSpecified;

        /// <summary>
        /// String fields start null. Assigning null through the setter still raises the flag, and
        /// getFieldValue then returns null with true.
        /// </summary>
        private String clientNameField;
        public Boolean clientNameFieldSpecified;

        private String instanceNameField;
        public Boolean instanceNameFieldSpecified;

        /// <summary>
        /// The only sub-message besides header. getFieldValue substitutes an empty QSessionInfoMsg
        /// while it is null.
        /// </summary>
        private QSessionInfoMsg sessionField;
        public Boolean sessionFieldSpecified;

        private String appNameField;
        public Boolean appNameFieldSpecified;

        private String backupSetNameField;
        public Boolean backupSetNameFieldSpecified;

        private Int32 instanceIdField;
        public Boolean instanceIdFieldSpecified;

        private Int32 backupSetIdField;
        public Boolean backupSetIdFieldSpecified;

        private Int32 appTypeField;
        public Boolean appTypeFieldSpecified;

        private QHeaderMsg headerField;
        public Boolean headerFieldSpecified;

        private String subclientNameField;
        public Boolean subclientNameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 subclientId {
            get { return this.subclientIdField; }
            // Like every setter in this class, any assignment, including 0, marks the field as
            // specified, and no setter clears the flag.
            set { this.subclientIdField = value;
                  this.subclientIdFieldSpecified = true;
                }
        }
        /// <summary>
        /// Read-only view of the flag; assignments through this property are discarded.
        /// </summary>
        public Boolean issubclientIdSet {
            get { return subclientIdFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 clientId {
            get { return this.clientIdField; }
            set { this.clientIdField = value;
                  this.clientIdFieldSpecified = true;
                }
        }
        public Boolean isclientIdSet {
            get { return clientIdFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 commcellNo {
            get { return this.commcellNoField; }
            set { this.commcellNoField = value;
                  this.commcellNoFieldSpecified = true;
                }
        }
        public Boolean iscommcellNoSet {
            get { return commcellNoFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public String clientName {
            get { return this.clientNameField; }
            // A null clientName is stored and still counts as specified, unlike the sub-message
            // fields, which getFieldValue treats as absent when null.
            set { this.clientNameField = value;
                  this.clientNameFieldSpecified = true;
                }
        }
        public Boolean isclientNameSet {
            get { return clientNameFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public String instanceName {
            get { return this.instanceNameField; }
            set { this.instanceNameField = value;
                  this.instanceNameFieldSpecified = true;
                }
        }
        public Boolean isinstanceNameSet {
            get { return instanceNameFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get { return this.sessionField; }
            // Assigning null sets sessionFieldSpecified, but getFieldValue still reports the
            // session as absent while it is null.
            set { this.sessionField = value;
                  this.sessionFieldSpecified = true;
                }
        }
        public Boolean issessionSet {
            get { return sessionFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public String appName {
            get { return this.appNameField; }
            set { this.appNameField = value;
                  this.appNameFieldSpecified = true;
                }
        }
        public Boolean isappNameSet {
            get { return appNameFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public String backupSetName {
            get { return this.backupSetNameField; }
            set { this.backupSetNameField = value;
                  this.backupSetNameFieldSpecified = true;
                }
        }
        public Boolean isbackupSetNameSet {
            get { return backupSetNameFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 instanceId {
            get { return this.instanceIdField; }
            set { this.instanceIdField = value;
                  this.instanceIdFieldSpecified = true;
                }
        }
        public Boolean isinstanceIdSet {
            get { return instanceIdFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 backupSetId {
            get { return this.backupSetIdField; }
            set { this.backupSetIdField = value;
                  this.backupSetIdFieldSpecified = true;
                }
        }
        public Boolean isbackupSetIdSet {
            get { return backupSetIdFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 appType {
            get { return this.appTypeField; }
            set { this.appTypeField = value;
                  this.appTypeFieldSpecified = true;
                }
        }
        public Boolean isappTypeSet {
            get { return appTypeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get { return this.headerField; }
            // Same header handling as in the response class: the flag rises on any assignment,
            // including null.
            set { this.headerField = value;
                  this.headerFieldSpecified = true;
                }
        }
        public Boolean isheaderSet {
            get { return headerFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public String subclientName {
            get { return this.subclientNameField; }
            set { this.subclientNameField = value;
                  this.subclientNameFieldSpecified = true;
                }
        }
        public Boolean issubclientNameSet {
            get { return subclientNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new class descriptor with this class's name, the same contract namespace name
        /// and its own numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("QDeleteSubclientReqMsg", "GalaxyUtilitiesDataContract", 100663352);
        }
        /// <summary>
        /// Same lookup scheme as the response class: fieldValue receives the field's current value
        /// and the return says whether it is set. Several ids share a last digit, so each bucket
        /// holds several exact cases; for example 923771, 11270351, 11371771 and 15478251 all end
        /// in 1. Unknown or negative ids return false and leave fieldValue untouched.
        /// </summary>
        public override Boolean getFieldValue (Int32 fieldId, ref Object fieldValue) {
            // Routing by last digit: 0 → instanceName, session; 1 → commcellNo, backupSetName,
            // backupSetId, appType; 2 → subclientName; 4 → clientName; 6 → clientId; 8 →
            // subclientId, appName, instanceId; 9 → header. No field id here ends in 3, 5 or 7.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 340160:
                            // Strings are returned as stored, so an unset name gives null with
                            // false, while an explicitly assigned null gives null with true.
                            fieldValue = instanceName;
                            return instanceNameFieldSpecified;
                        case 5276310:
                            // A null session produces a new empty QSessionInfoMsg and false, so
                            // the caller never receives null for this field.
                            if (session == null) {
                                fieldValue = new QSessionInfoMsg();
                                return false;
                            }
                            fieldValue = session;
                            return sessionFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId) {
                        case 11270351:
                            // An unset Int32 still produces a boxed 0; only the returned flag
                            // marks it as unset.
                            fieldValue = commcellNo;
                            return commcellNoFieldSpecified;
                        case 15478251:
                            fieldValue = backupSetName;
                            return backupSetNameFieldSpecified;
                        case 923771:
                            fieldValue = backupSetId;
                            return backupSetIdFieldSpecified;
                        case 11371771:
                            fieldValue = appType;
                            return appTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 4977462:
                            fieldValue = subclientName;
                            return subclientNameFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            fieldValue = clientName;
                            return clientNameFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 10794118:
                            // subclientId uses the same id, 10794118, as in the response class, so
                            // a field name maps to one id across both classes.
                            fieldValue = subclientId;
                            return subclientIdFieldSpecified;
                        case 11169868:
                            fieldValue = appName;
                            return appNameFieldSpecified;
                        case 12831888:
                            fieldValue = instanceId;
                            return instanceIdFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            // Null header → fresh empty QHeaderMsg and false, as in the response
                            // class.
                            if (header == null) {
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                            fieldValue = header;
                            return headerFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through each property setter, raising the matching Specified flag. Ids that hit
        /// no case are ignored silently. Int32 fields need a boxed Int32 exactly: a null throws
        /// NullReferenceException and any other boxed type throws InvalidCastException. String and
        /// sub-message fields accept null and still mark the field specified.
        /// </summary>
        public override void setFieldValue (Int32 fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 340160:
                            // Reference cast: a non-string value throws InvalidCastException,
                            // while null is stored.
                            instanceName = (String) fieldValue;
                            break;
                        case 5276310:
                            session = (QSessionInfoMsg) fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 11270351:
                            // Unboxing cast; only a boxed Int32 succeeds here.
                            commcellNo = (Int32) fieldValue;
                            break;
                        case 15478251:
                            backupSetName = (String) fieldValue;
                            break;
                        case 923771:
                            backupSetId = (Int32) fieldValue;
                            break;
                        case 11371771:
                            appType = (Int32) fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4977462:
                            subclientName = (String) fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            clientName = (String) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            clientId = (Int32) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10794118:
                            subclientId = (Int32) fieldValue;
                            break;
                        case 11169868:
                            appName = (String) fieldValue;
                            break;
                        case 12831888:
                            instanceId = (Int32) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            header = (QHeaderMsg) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Each digit bucket contains only a default case, so every id, known or not, returns null;
        /// no field of this class provides an element instance through this method.
        /// </summary>
        public override Object getElementInstance (Int32 fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive mapping from the thirteen property names to their ids. Unknown or null
        /// names return 0, and 0 % 10 = 0 routes the other methods into bucket 0, where no exact
        /// case matches 0, so they return false or null.
        /// </summary>
        public override Int32 getNameToFieldId (String fieldName) {
            switch (fieldName) {
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "commcellNo":
                    return 11270351;
                case "clientName":
                    return 11732214;
                case "instanceName":
                    return 340160;
                case "session":
                    return 5276310;
                case "appName":
                    return 11169868;
                case "backupSetName":
                    return 15478251;
                case "instanceId":
                    return 12831888;
                case "backupSetId":
                    return 923771;
                case "appType":
                    return 11371771;
                case "header":
                    return 3465869;
                case "subclientName":
                    return 4977462;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor for the id, or null for unknown ids. Names, ids and primitive
        /// kinds (Int32, String or Message) must agree with getNameToFieldId, getFieldValue and
        /// getAllFields, because each method keeps its own copy of the table.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (Int32 fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 340160:
                            return new XmlManagedMsg.Fdef("instanceName",XmlManagedMsg.PrimitiveType.String, (UInt32) 340160, false, false);
                        case 5276310:
                            return new XmlManagedMsg.Fdef("session",XmlManagedMsg.PrimitiveType.Message, (UInt32) 5276310, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 11270351:
                            return new XmlManagedMsg.Fdef("commcellNo",XmlManagedMsg.PrimitiveType.Int32, (UInt32) 11270351, false, false);
                        case 15478251:
                            return new XmlManagedMsg.Fdef("backupSetName",XmlManagedMsg.PrimitiveType.String, (UInt32) 15478251, false, false);
                        case 923771:
                            return new XmlManagedMsg.Fdef("backupSetId",XmlManagedMsg.PrimitiveType.Int32, (UInt32) 923771, false, false);
                        case 11371771:
                            return new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.Int32, (UInt32) 11371771, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 4977462:
                            return new XmlManagedMsg.Fdef("subclientName",XmlManagedMsg.PrimitiveType.String, (UInt32) 4977462, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.String, (UInt32) 11732214, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.Int32, (UInt32) 2438726, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 10794118:
                            return new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.Int32, (UInt32) 10794118, false, false);
                        case 11169868:
                            return new XmlManagedMsg.Fdef("appName",XmlManagedMsg.PrimitiveType.String, (UInt32) 11169868, false, false);
                        case 12831888:
                            return new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.Int32, (UInt32) 12831888, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.Message, (UInt32) 3465869, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds the thirteen descriptors afresh on each call. The list follows the property
        /// declaration order except that session is moved down, so the two Message-typed fields,
        /// session and header, come last, as they do in the response class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.Int32, (UInt32) 10794118, false, false),
                new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.Int32, (UInt32) 2438726, false, false),
                new XmlManagedMsg.Fdef("commcellNo",XmlManagedMsg.PrimitiveType.Int32, (UInt32) 11270351, false, false),
                new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.String, (UInt32) 11732214, false, false),
                new XmlManagedMsg.Fdef("instanceName",XmlManagedMsg.PrimitiveType.String, (UInt32) 340160, false, false),
                new XmlManagedMsg.Fdef("appName",XmlManagedMsg.PrimitiveType.String, (UInt32) 11169868, false, false),
                new XmlManagedMsg.Fdef("backupSetName",XmlManagedMsg.PrimitiveType.String, (UInt32) 15478251, false, false),
                new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.Int32, (UInt32) 12831888, false, false),
                new XmlManagedMsg.Fdef("backupSetId",XmlManagedMsg.PrimitiveType.Int32, (UInt32) 923771, false, false),
                new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.Int32, (UInt32) 11371771, false, false),
                new XmlManagedMsg.Fdef("subclientName",XmlManagedMsg.PrimitiveType.String, (UInt32) 4977462, false, false),
                new XmlManagedMsg.Fdef("session",XmlManagedMsg.PrimitiveType.Message, (UInt32) 5276310, false, false),
                new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.Message, (UInt32) 3465869, false, false),
            };
        }
        /// <summary>
        /// Recreates the serialization attributes per field. The eleven name and id properties are
        /// XML attributes and answer XmlAttribute and DataMember. session and header are
        /// unqualified XML elements and answer XmlElement and DataMember. Any other kind, and any
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 340160:
                            switch (attributeName) {
                                // instanceName is an XML attribute on the property, so an
                                // XmlElement request for this id falls through to null.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute XmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return XmlAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember DataMember = new XmlManagedMsg.IMWSDataMember();
                                    return DataMember;
                                default:
                                    return null;
                            }
                        case 5276310:
                            switch (attributeName) {
                                // session is the only field in bucket 0 serialized as an element;
                                // Form is set to Unqualified to match the property's attribute.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute XmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                    XmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return XmlElement;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember DataMember = new XmlManagedMsg.IMWSDataMember();
                                    return DataMember;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 11270351:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute XmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return XmlAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember DataMember = new XmlManagedMsg.IMWSDataMember();
                                    return DataMember;
                                default:
                                    return null;
                            }
                        case 15478251:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute XmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return XmlAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember DataMember = new XmlManagedMsg.IMWSDataMember();
                                    return DataMember;
                                default:
                                    return null;
                            }
                        case 923771:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute XmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return XmlAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember DataMember = new XmlManagedMsg.IMWSDataMember();
                                    return DataMember;
                                default:
                                    return null;
                            }
                        case 11371771:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute XmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return XmlAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember DataMember = new XmlManagedMsg.IMWSDataMember();
                                    return DataMember;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 4977462:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute XmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return XmlAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember DataMember = new XmlManagedMsg.IMWSDataMember();
                                    return DataMember;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute XmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return XmlAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember DataMember = new XmlManagedMsg.IMWSDataMember();
                                    return DataMember;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute XmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return XmlAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember DataMember = new XmlManagedMsg.IMWSDataMember();
                                    return DataMember;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 10794118:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute XmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return XmlAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember DataMember = new XmlManagedMsg.IMWSDataMember();
                                    return DataMember;
                                default:
                                    return null;
                            }
                        case 11169868:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute XmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return XmlAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember DataMember = new XmlManagedMsg.IMWSDataMember();
                                    return DataMember;
                                default:
                                    return null;
                            }
                        case 12831888:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute XmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return XmlAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember DataMember = new XmlManagedMsg.IMWSDataMember();
                                    return DataMember;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            switch (attributeName) {
                                // header mirrors the XmlElement form declared on its property,
                                // exactly as in the response class.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute XmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                    XmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return XmlElement;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember DataMember = new XmlManagedMsg.IMWSDataMember();
                                    return DataMember;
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
        /// Same class-level attribute table as the response class, differing only in the root
        /// element name passed to XmlRootAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute Serializable = new System.SerializableAttribute();
                    return Serializable;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable=false repeat the XmlRoot
                    // attribute on this class, and the two must stay in step.
                    System.Xml.Serialization.XmlRootAttribute XmlRoot = new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteSubclientReqMsg");
                    XmlRoot.Namespace = "";
                    XmlRoot.IsNullable = false;
                    return XmlRoot;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    XmlManagedMsg.IMWSDataContract DataContract = new XmlManagedMsg.IMWSDataContract();
                    return DataContract;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Creates a message with all values at 0 or null and all thirteen Specified flags false,
        /// so getFieldValue returns false for every field until setters run.
        /// </summary>
        public QDeleteSubclientReqMsg () {
        }

    }
}
#pragma warning restore 1591
