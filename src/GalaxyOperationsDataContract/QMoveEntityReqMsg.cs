/*
 * Holds the values of a move request: ids and names for a subclient, instance, backup set,
 * application type and destination client, a list of source clients, and nested session and header
 * elements. Each value is reachable two ways: through XML/data-contract properties, and through
 * the integer-keyed field interface of CSMessageBase. Every property setter stores the value and
 * raises a matching public ...Specified flag, and the is...Set properties report that flag, so
 * callers can tell an explicit value from a default. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first bucket a field id by its last decimal digit and then compare the full
 * id. getNameToFieldId and getAllFields carry the same name/id pairs, so a name can be turned into
 * an id and then read or written. Unknown ids or names yield false, null, 0 or a silent no-op
 * rather than an exception.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyOperationsDataContract {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QMoveEntityReqMsg", Namespace = "", IsNullable = false)]
    [DataContract]

    public class QMoveEntityReqMsg : CSMessageBase {

        /// <summary>
        /// Backing value for subclientId; an int defaults to 0, so only subclientIdFieldSpecified
        /// tells an explicit 0 from a value never set.
        /// </summary>
        private int subclientIdField;

        /// <summary>
        /// Public, so code can raise or clear it directly without touching the value; within this
        /// class only the subclientId setter writes it, and only ever to true.
        /// </summary>
        public bool subclientIdFieldSpecified;

        private string instanceNameField;

        public bool instanceNameFieldSpecified;

        /// <summary>
        /// May stay null; getFieldValue then hands out an empty QSessionInfoMsg instead and reports
        /// the field unset.
        /// </summary>
        private QSessionInfoMsg sessionField;

        public bool sessionFieldSpecified;

        private string appNameField;

        public bool appNameFieldSpecified;

        private string backupSetNameField;

        public bool backupSetNameFieldSpecified;

        /// <summary>
        /// The setter stores the caller's list reference as given, so later changes made through
        /// that same list are visible here.
        /// </summary>
        private List<string> srcClientsField;

        public bool srcClientsFieldSpecified;

        private int instanceIdField;

        public bool instanceIdFieldSpecified;

        private int backupSetIdField;

        public bool backupSetIdFieldSpecified;

        private int appTypeIdField;

        public bool appTypeIdFieldSpecified;

        private int destClientIdField;

        public bool destClientIdFieldSpecified;

        /// <summary>
        /// Same null handling as session: getFieldValue substitutes an empty QHeaderMsg while this
        /// is null.
        /// </summary>
        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        private string subclientNameField;


        public bool subclientNameFieldSpecified;

        private string destClientNameField;

        public bool destClientNameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            // Marks the field as specified on every assignment, including 0, so once written it
            // stays reported as set even if the value equals the default.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true; ;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag can only be raised through
        /// subclientId or by writing subclientIdFieldSpecified directly.
        /// </summary>
        public bool issubclientIdSet {        
            get { return this.subclientIdFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true; ;
            }
        }

        public bool isinstanceNameSet {        
            get { return this.instanceNameFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            // Assigning null still raises sessionFieldSpecified, yet getFieldValue reports the
            // field unset for as long as the value is null.
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true; ;
            }
        }

        public bool issessionSet {        
            get { return this.sessionFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true; ;
            }
        }

        public bool isappNameSet {        
            get { return this.appNameFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true; ;
            }
        }

        public bool isbackupSetNameSet {        
            get { return this.backupSetNameFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("srcClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<string> srcClients {
            get {
                return this.srcClientsField;
            }
            // As with session, assigning null marks the list specified while getFieldValue still
            // reports it unset.
            set {
                this.srcClientsField = value;
                this.srcClientsFieldSpecified = true; ;
            }
        }

        public bool issrcClientsSet {        
            get { return this.srcClientsFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true; ;
            }
        }

        public bool isinstanceIdSet {        
            get { return this.instanceIdFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true; ;
            }
        }

        public bool isbackupSetIdSet {        
            get { return this.backupSetIdFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true; ;
            }
        }

        public bool isappTypeIdSet {        
            get { return this.appTypeIdFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int destClientId {
            get {
                return this.destClientIdField;
            }
            set {
                this.destClientIdField = value;
                this.destClientIdFieldSpecified = true; ;
            }
        }

        public bool isdestClientIdSet {        
            get { return this.destClientIdFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true; ;
            }
        }

        public bool isheaderSet {        
            get { return this.headerFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }

        public bool issubclientNameSet {
            get { return this.subclientNameFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destClientName {
            get {
                return this.destClientNameField;
            }
            set {
                this.destClientNameField = value;
                this.destClientNameFieldSpecified = true; ;
            }
        }

        public bool isdestClientNameSet {        
            get { return this.destClientNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Describes this message type to the XmlManagedMsg layer by class name, namespace and a
        /// fixed number; a new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("QMoveEntityReqMsg", "GalaxyOperationsDataContract", 83886181);
        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns whether it was explicitly
        /// set. The id is bucketed by fieldId % 10 and then matched exactly: 10794118 % 10 = 8
        /// leads to case 8, whose first test selects subclientId. An unset int still comes back as
        /// a boxed 0 with false, so callers must check the return value, not the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                // 340160 % 10 = 0, so instanceName is found in this case; a string never set comes
                // back as null with false.
                if (fieldId == 340160) {
                    fieldValue = (Object)instanceName;
                    return instanceNameFieldSpecified;
                }
                if (fieldId == 5276310) {
                    // A null session is replaced by a fresh empty instance and false, so callers
                    // never receive null here, even when session was explicitly assigned null.
                    if (session == null) {
                        fieldValue = (Object)(new GalaxyOperationsDataContract.QSessionInfoMsg());
                        return false;                    
                    }
                    else {
                        fieldValue = (Object)session;
                        return sessionFieldSpecified;
                    }
                }
                if (fieldId == 1030020) {
                    // Same null handling for the list: an empty List<string> comes back with
                    // false.
                    if (srcClients == null) {
                        fieldValue = (Object)(new List <System.String>());
                        return false;
                    }
                    else {
                        fieldValue = (Object)srcClients;
                        return srcClientsFieldSpecified;
                    }
                }
                // An id ending in 0 that matches none of the three fields leaves fieldValue
                // untouched.
                return false;

            case 1:
                if (fieldId == 15478251) {
                    fieldValue = (Object)backupSetName;
                    return backupSetNameFieldSpecified;
                }
                // 923771 ends in 1 like backupSetName's id, so both share this case.
                if (fieldId == 923771) {
                    fieldValue = (Object)backupSetId;
                    return backupSetIdFieldSpecified;
                }
                return false;

            case 2:
                if (fieldId == 4977462) {
                    fieldValue = (Object)subclientName;
                    return subclientNameFieldSpecified;
                }
                if (fieldId == 4685112) {
                    fieldValue = (Object)destClientName;
                    return destClientNameFieldSpecified;
                }
                return false;

            case 6:
                if (fieldId == 10409736) {
                    fieldValue = (Object)destClientId;
                    return destClientIdFieldSpecified;
                }
                return false;

            case 8:
                if (fieldId == 10794118) {
                    fieldValue = (Object)subclientId;
                    return subclientIdFieldSpecified;
                }
                if (fieldId == 11169868) {
                    fieldValue = (Object)appName;
                    return appNameFieldSpecified;
                }
                if (fieldId == 12831888) {
                    fieldValue = (Object)instanceId;
                    return instanceIdFieldSpecified;
                }
                if (fieldId == 6306678) {
                    fieldValue = (Object)appTypeId;
                    return appTypeIdFieldSpecified;
                }
                return false;

            case 9:
                if (fieldId == 3465869) {
                    if (header == null) {
                        fieldValue = (Object)(new GalaxyOperationsDataContract.QHeaderMsg());
                        return false;                    
                    }
                    else {
                        fieldValue = (Object)header;
                        return headerFieldSpecified;
                    }
                }
                return false;

            // No field id here ends in 3, 4, 5 or 7, so such ids always report unset.
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes fieldValue into the field named by fieldId through its property, so the matching
        /// Specified flag is raised exactly as for a direct assignment. A value of the wrong type
        /// throws InvalidCastException. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 340160) {
                    instanceName = (System.String)fieldValue;
                }
                if (fieldId == 5276310) {
                    session = (GalaxyOperationsDataContract.QSessionInfoMsg)fieldValue;
                }
                if (fieldId == 1030020) {
                    // The cast keeps the caller's list reference; nothing is copied.
                    srcClients = (List <System.String>)fieldValue;
                }
                break;

            case 1:
                if (fieldId == 15478251) {
                    backupSetName = (System.String)fieldValue;
                }
                if (fieldId == 923771) {
                    // Unboxing needs a boxed Int32 exactly: a boxed long of the same value throws
                    // InvalidCastException, and null throws NullReferenceException.
                    backupSetId = (System.Int32)fieldValue;
                }
                break;

            case 2:
                if (fieldId == 4977462) {
                    subclientName = (System.String)fieldValue;
                }
                if (fieldId == 4685112) {
                    destClientName = (System.String)fieldValue;
                }
                break;

            case 6:
                if (fieldId == 10409736) {
                    destClientId = (System.Int32)fieldValue;
                }
                break;

            case 8:
                if (fieldId == 10794118) {
                    subclientId = (System.Int32)fieldValue;
                }
                if (fieldId == 11169868) {
                    appName = (System.String)fieldValue;
                }
                if (fieldId == 12831888) {
                    instanceId = (System.Int32)fieldValue;
                }
                if (fieldId == 6306678) {
                    appTypeId = (System.Int32)fieldValue;
                }
                break;

            case 9:
                if (fieldId == 3465869) {
                    // Null passes this cast, storing null with headerFieldSpecified raised.
                    header = (GalaxyOperationsDataContract.QHeaderMsg)fieldValue;
                }
                break;

            default:
                break;
            }
        }

        /// <summary>
        /// No field of this class is served here; every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. Matching is exact and case-sensitive, and an
        /// unknown name, including null, yields 0, which no field of this class uses.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "subclientId":
                return 10794118;

                case "instanceName":
                return 340160;

                case "session":
                return 5276310;

                case "appName":
                return 11169868;

                case "backupSetName":
                return 15478251;

                case "srcClients":
                return 1030020;

                case "instanceId":
                return 12831888;

                case "backupSetId":
                return 923771;

                case "appTypeId":
                return 6306678;

                case "destClientId":
                return 10409736;

                case "header":
                return 3465869;

                case "subclientName":
                return 4977462;

                case "destClientName":
                return 4685112;

            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor (name, primitive kind, id as unsigned, two flags) for a known
        /// id, or null otherwise, using the same last-digit bucketing as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 340160) {
                    return new Fdef("instanceName", PrimitiveType.String, 340160u, false, false);
                }
                if (fieldId == 5276310) {
                    // Nested message fields are described with PrimitiveType.Element rather than a
                    // scalar kind.
                    return new Fdef("session", PrimitiveType.Element, 5276310u, false, false);
                }
                if (fieldId == 1030020) {
                    // srcClients is the only field here whose fourth Fdef argument is true,
                    // matching its List<string> type; its kind is String, the type of its items.
                    return new Fdef("srcClients", PrimitiveType.String, 1030020u, true, false);
                }
                return null;

            case 1:
                if (fieldId == 15478251) {
                    return new Fdef("backupSetName", PrimitiveType.String, 15478251u, false, false);
                }
                if (fieldId == 923771) {
                    return new Fdef("backupSetId", PrimitiveType.Int, 923771u, false, false);
                }
                return null;

            case 2:
                if (fieldId == 4977462) {
                    return new Fdef("subclientName", PrimitiveType.String, 4977462u, false, false);
                }
                if (fieldId == 4685112) {
                    return new Fdef("destClientName", PrimitiveType.String, 4685112u, false, false);
                }
                return null;

            case 6:
                if (fieldId == 10409736) {
                    return new Fdef("destClientId", PrimitiveType.Int, 10409736u, false, false);
                }
                return null;

            case 8:
                if (fieldId == 10794118) {
                    return new Fdef("subclientId", PrimitiveType.Int, 10794118u, false, false);
                }
                if (fieldId == 11169868) {
                    return new Fdef("appName", PrimitiveType.String, 11169868u, false, false);
                }
                if (fieldId == 12831888) {
                    return new Fdef("instanceId", PrimitiveType.Int, 12831888u, false, false);
                }
                if (fieldId == 6306678) {
                    return new Fdef("appTypeId", PrimitiveType.Int, 6306678u, false, false);
                }
                return null;

            case 9:
                if (fieldId == 3465869) {
                    return new Fdef("header", PrimitiveType.Element, 3465869u, false, false);
                }
                return null;

            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. Entries follow a
        /// different order from the declarations: the int and string fields first, then session,
        /// srcClients and header. Each descriptor equals the one getFieldDef returns for the same
        /// id.
        /// </summary>
        public override List <Fdef> getAllFields() {
            List <Fdef> fdefs = new List<XmlManagedMsg.Fdef>();                      
            fdefs.Add(new Fdef ("subclientId", PrimitiveType.Int, 10794118u, false, false));
            fdefs.Add(new Fdef ("instanceName", PrimitiveType.String, 340160u, false, false));
            fdefs.Add(new Fdef ("appName", PrimitiveType.String, 11169868u, false, false));
            fdefs.Add(new Fdef ("backupSetName", PrimitiveType.String, 15478251u, false, false));
            fdefs.Add(new Fdef ("instanceId", PrimitiveType.Int, 12831888u, false, false));
            fdefs.Add(new Fdef ("backupSetId", PrimitiveType.Int, 923771u, false, false));
            fdefs.Add(new Fdef ("appTypeId", PrimitiveType.Int, 6306678u, false, false));
            fdefs.Add(new Fdef ("destClientId", PrimitiveType.Int, 10409736u, false, false));
            fdefs.Add(new Fdef ("subclientName", PrimitiveType.String, 4977462u, false, false));
            fdefs.Add(new Fdef ("destClientName", PrimitiveType.String, 4685112u, false, false));
            fdefs.Add(new Fdef ("session", PrimitiveType.Element, 5276310u, false, false));
            fdefs.Add(new Fdef ("srcClients", PrimitiveType.String, 1030020u, true, false));
            fdefs.Add(new Fdef ("header", PrimitiveType.Element, 3465869u, false, false));
            return fdefs;
        }


        /// <summary>
        /// Rebuilds, as a fresh instance per call, the attribute the matching property carries:
        /// XmlAttributeAttribute for the int and string fields, and XmlElementAttribute with
        /// unqualified form for session, srcClients and header. IMWSDataMember is returned for
        /// every known field. Asking for an attribute a field does not carry, or passing an unknown
        /// id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 340160) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:         return new XmlAttributeAttribute();                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:       return new XmlManagedMsg.IMWSDataMember();
                    default:                                                        return null;
                    }
                }
                if (fieldId == 5276310) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:           return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:       return new XmlManagedMsg.IMWSDataMember();
                    default:                                                        return null;
                    }
                }
                if (fieldId == 1030020) {
                    switch(attributeName) {
                    // Only srcClients also answers ListAttribute, with the same "String" argument
                    // as on its property, and its XmlElementAttribute names the element
                    // explicitly.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:           return new XmlElementAttribute {ElementName = "srcClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:                 return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:       return new XmlManagedMsg.IMWSDataMember();
                    default:                                                        return null;
                    }
                }
                break;

            case 1:
                if (fieldId == 15478251) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:         return new XmlAttributeAttribute();                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:       return new XmlManagedMsg.IMWSDataMember();
                    default:                                                        return null;
                    }
                }
                if (fieldId == 923771) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:         return new XmlAttributeAttribute();                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:       return new XmlManagedMsg.IMWSDataMember();
                    default:                                                        return null;
                    }
                }
                break;

            case 2:
                if (fieldId == 4977462) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:         return new XmlAttributeAttribute();                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:       return new XmlManagedMsg.IMWSDataMember();
                    default:                                                        return null;
                    }
                }
                if (fieldId == 4685112) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:         return new XmlAttributeAttribute();                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:       return new XmlManagedMsg.IMWSDataMember();
                    default:                                                        return null;
                    }
                }
                break;

            case 6:
                if (fieldId == 10409736) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:         return new XmlAttributeAttribute();                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:       return new XmlManagedMsg.IMWSDataMember();
                    default:                                                        return null;
                    }
                }
                break;

            case 8:
                if (fieldId == 10794118) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:         return new XmlAttributeAttribute();                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:       return new XmlManagedMsg.IMWSDataMember();
                    default:                                                        return null;
                    }
                }
                if (fieldId == 11169868) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:         return new XmlAttributeAttribute();                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:       return new XmlManagedMsg.IMWSDataMember();
                    default:                                                        return null;
                    }
                }
                if (fieldId == 12831888) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:         return new XmlAttributeAttribute();                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:       return new XmlManagedMsg.IMWSDataMember();
                    default:                                                        return null;
                    }
                }
                if (fieldId == 6306678) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:         return new XmlAttributeAttribute();                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:       return new XmlManagedMsg.IMWSDataMember();
                    default:                                                        return null;
                    }
                }
                break;

            case 9:
                if (fieldId == 3465869) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:           return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:       return new XmlManagedMsg.IMWSDataMember();
                    default:                                                        return null;
                    }
                }
                break;

            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute: Serializable, an XmlRoot
        /// with the same element name and empty namespace as on the class, or IMWSDataContract; any
        /// other request returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:                 return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:                      return new XmlRootAttribute {ElementName = "GalaxyOperations_QMoveEntityReqMsg", Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:             return new XmlManagedMsg.IMWSDataContract();
            default:                                                                return null;
            }
        }

    }
}
