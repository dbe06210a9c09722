/*
 * Defines a request message whose seventeen settable values (ids, names, time bounds, a session, a
 * header) can travel either through the standard XML and data-contract serializers or through the
 * id-based accessors required by CSMessageBase. Each value sits in a private field paired with a
 * public bool flag. The property setter writes both, so the flag records whether the value was
 * ever assigned, apart from the value itself. The override methods use numeric field ids to read,
 * write and describe those same properties. They pick a branch by the id's last decimal digit and
 * then compare the whole id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * repeat the same seventeen ids and must stay in step with each other.
 */
namespace GalaxyUtilitiesDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Class-level attributes give the XML root element name with an empty namespace and no nil
    /// form, and mark the type for binary and data-contract serialization; getClassAttribute below
    /// rebuilds the same root name and settings on demand, so the two places must agree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetQuickMediaReqMsg", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetQuickMediaReqMsg : CSMessageBase {
        
        /// <summary>
        /// Every value from here down follows one pattern: a private backing field, then a public
        /// flag that the matching property setter turns true. The int fields start at 0 and the
        /// string and message fields at null, with their flags false, until something is assigned.
        /// </summary>
        private int subclientIdField;
        
        /// <summary>
        /// The flag is a public field, so callers can clear or set it directly without touching the
        /// value; getFieldValue reports whatever this flag holds, not whether the value differs
        /// from its default.
        /// </summary>
        public bool subclientIdFieldSpecified;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Holds a message-typed value, one of four such fields (with session, browseFrom and
        /// header); these can be null, and getFieldValue treats null specially for them.
        /// </summary>
        private QTime browseToField;
        
        public bool browseToFieldSpecified;
        
        private int copyPrecedenceField;
        
        public bool copyPrecedenceFieldSpecified;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        /// <summary>
        /// Message-typed like browseTo; setFieldValue casts an incoming object to QSessionInfoMsg
        /// before storing it here.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        private string appNameField;
        
        public bool appNameFieldSpecified;
        
        private string backupSetNameField;
        
        public bool backupSetNameFieldSpecified;
        
        /// <summary>
        /// Stored as an int rather than a bool, so any integer is accepted; nothing in this class
        /// limits its range.
        /// </summary>
        private int includeAgedField;
        
        public bool includeAgedFieldSpecified;
        
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private int backupSetIdField;
        
        public bool backupSetIdFieldSpecified;
        
        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private QTime browseFromField;
        
        public bool browseFromFieldSpecified;
        
        /// <summary>
        /// Message-typed field; getFieldValue hands back a fresh QHeaderMsg instead of null when it
        /// is unset.
        /// </summary>
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private string subclientNameField;
        
        public bool subclientNameFieldSpecified;

        /// <summary>
        /// Scalar values (ints and strings) are written as XML attributes on the root element,
        /// while message-typed values further down are written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get { return this.subclientIdField; }
            // Any assignment marks the value as specified, including 0; a caller cannot use this
            // setter to clear the flag, only the public flag field can do that.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter reports the flag and the setter body is empty, so
        /// assigning true or false here is silently discarded.
        /// </summary>
        public bool issubclientIdSet { get { return this.subclientIdFieldSpecified;} set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get { return this.clientIdField; }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet { get { return this.clientIdFieldSpecified;} set { } }
        
        /// <summary>
        /// Message-typed values use XmlElement with unqualified form, so the child element is
        /// written without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QTime browseTo {
            get { return this.browseToField; }
            set {
                this.browseToField = value;
                this.browseToFieldSpecified = true;
            }
        }
        public bool isbrowseToSet { get { return this.browseToFieldSpecified;} set { } }

        /// <summary>
        /// Same pattern as subclientId: assigning any int, including 0 or a negative number, sets
        /// copyPrecedenceFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence {
            get { return this.copyPrecedenceField; }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        public bool iscopyPrecedenceSet { get { return this.copyPrecedenceFieldSpecified;} set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNo {
            get { return this.commcellNoField; }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        public bool iscommcellNoSet { get { return this.commcellNoFieldSpecified;} set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get { return this.clientNameField; }
            // Assigning null still marks clientName as specified; getFieldValue would then report
            // true while handing out a null string.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet { get { return this.clientNameFieldSpecified;} set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get { return this.instanceNameField; }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        public bool isinstanceNameSet { get { return this.instanceNameFieldSpecified;} set { } }
        
        /// <summary>
        /// Setting session to null marks it specified, but getFieldValue still takes its null
        /// branch and reports false, so for message fields null is always treated as unset on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get { return this.sessionField; }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        public bool issessionSet { get { return this.sessionFieldSpecified;} set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appName {
            get { return this.appNameField; }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        public bool isappNameSet { get { return this.appNameFieldSpecified;} set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetName {
            get { return this.backupSetNameField; }
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }
        public bool isbackupSetNameSet { get { return this.backupSetNameFieldSpecified;} set { } }
        
        /// <summary>
        /// includeAged is an int attribute like the ids, not a boolean attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int includeAged {
            get { return this.includeAgedField; }
            set {
                this.includeAgedField = value;
                this.includeAgedFieldSpecified = true;
            }
        }
        public bool isincludeAgedSet { get { return this.includeAgedFieldSpecified;} set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId {
            get { return this.instanceIdField; }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet { get { return this.instanceIdFieldSpecified;} set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupSetId {
            get { return this.backupSetIdField; }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        public bool isbackupSetIdSet { get { return this.backupSetIdFieldSpecified;} set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType {
            get { return this.appTypeField; }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet { get { return this.appTypeFieldSpecified;} set { } }
        
        /// <summary>
        /// browseFrom pairs with browseTo as the two QTime bounds; neither setter checks their
        /// order against the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QTime browseFrom {
            get { return this.browseFromField; }
            set {
                this.browseFromField = value;
                this.browseFromFieldSpecified = true;
            }
        }
        public bool isbrowseFromSet { get { return this.browseFromFieldSpecified;} set { } }
        
        /// <summary>
        /// header uses the same element form as the other message-typed values and the same null
        /// handling in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get { return this.headerField; }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet { get { return this.headerFieldSpecified;} set { } }
        
        /// <summary>
        /// Last property; its id, 4977462, is the only one ending in 2, which is why case 2 of each
        /// id switch holds a single branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientName {
            get { return this.subclientNameField; }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        public bool issubclientNameSet { get { return this.subclientNameFieldSpecified;} set { } }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace name and a
        /// fixed number; callers get a fresh object each time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("QGetQuickMediaReqMsg", "GalaxyUtilitiesDataContract",100663538);
        }
        
        /// <summary>
        /// Reads a value by numeric id, boxing it into fieldValue, and returns the matching
        /// specified flag; the return value tells the caller whether to treat the value as present,
        /// and fieldValue is written even when false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows the search by the id's last digit before comparing whole ids, e.g. 340160 %
            // 10 is 0, so case 0 is tried and its first branch matches instanceName. A negative id
            // gives a negative remainder in C#, which matches no case.
            switch(fieldId%10) {
                case 0: 
                    if(fieldId == 340160) {
                        fieldValue = (object) this.instanceName;
                        return instanceNameFieldSpecified;
                    }
                    else if(fieldId == 5276310) {
                        // For a null message field the caller gets a new empty QSessionInfoMsg
                        // rather than null and a false result, regardless of
                        // sessionFieldSpecified.
                        if(this.session == null) { fieldValue = new QSessionInfoMsg(); return false; }
                        fieldValue = (object) this.session; 
                        return sessionFieldSpecified;
                    } break;
                // Six ids end in 1 (12336991, 11270351, 15478251, 6151181, 923771, 11371771), so
                // this case checks them in turn; a lookup of 923771 tests five ids before it
                // matches.
                case 1: 
                    if(fieldId == 12336991) {
                        fieldValue = (object) this.copyPrecedence;
                        return copyPrecedenceFieldSpecified;
                    }
                    else if(fieldId == 11270351) {
                        fieldValue = (object) this.commcellNo;
                        return commcellNoFieldSpecified;
                    }
                    else if(fieldId == 15478251) {
                        fieldValue = (object) this.backupSetName;
                        return backupSetNameFieldSpecified;
                    }
                    else if(fieldId == 6151181) {
                        // Int values are boxed into the object reference; the caller must unbox to
                        // int, not to any other numeric type.
                        fieldValue = (object) this.includeAged;
                        return includeAgedFieldSpecified;
                    }
                    else if(fieldId == 923771) {
                        fieldValue = (object) this.backupSetId;
                        return backupSetIdFieldSpecified;
                    }
                    else if(fieldId == 11371771) {
                        fieldValue = (object) this.appType;
                        return appTypeFieldSpecified;
                    } break;
                case 2: 
                    if(fieldId == 4977462) {
                        fieldValue = (object) this.subclientName;
                        return subclientNameFieldSpecified;
                    } break;
                case 4: 
                    if(fieldId == 11732214) {
                        fieldValue = (object) this.clientName;
                        return clientNameFieldSpecified;
                    }
                    else if(fieldId == 2940244) {
                        // Same null fallback as session: an empty QTime is handed out and false
                        // returned, so a caller that ignores the return value still gets a
                        // non-null object.
                        if(this.browseFrom == null) { fieldValue = new QTime(); return false; }
                        fieldValue = (object) this.browseFrom; 
                        return browseFromFieldSpecified;
                    } break;
                case 6: 
                    if(fieldId == 2438726) {
                        fieldValue = (object) this.clientId;
                        return clientIdFieldSpecified;
                    } break;
                case 8: 
                    if(fieldId == 10794118) {
                        fieldValue = (object) this.subclientId;
                        return subclientIdFieldSpecified;
                    }
                    else if(fieldId == 11169868) {
                        fieldValue = (object) this.appName;
                        return appNameFieldSpecified;
                    }
                    else if(fieldId == 12831888) {
                        fieldValue = (object) this.instanceId;
                        return instanceIdFieldSpecified;
                    } break;
                case 9: 
                    if(fieldId == 15087269) {
                        // Both message fields ending in 9 (browseTo and header) get the null
                        // fallback, each with a new instance of its own type.
                        if(this.browseTo == null) { fieldValue = new QTime(); return false; }
                        fieldValue = (object) this.browseTo; 
                        return browseToFieldSpecified;
                    }
                    else if(fieldId == 3465869) {
                        if(this.header == null) { fieldValue = new QHeaderMsg(); return false; }
                        fieldValue = (object) this.header; 
                        return headerFieldSpecified;
                    } break;
            }
            // Reached for any id not listed, including 0 from getNameToFieldId for an unknown
            // name; fieldValue is left untouched in that case.
            return false;
        }
        
        /// <summary>
        /// Writes a value by numeric id through the public properties, so every successful call
        /// also sets the matching specified flag; an unknown id falls through and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0: 
                    if(fieldId == 340160) {
                        // Casting null to string succeeds, so a null fieldValue stores null and
                        // still marks instanceName as specified.
                        this.instanceName = ((string)(fieldValue));
                        return;
                    }
                    else if(fieldId == 5276310) {
                        // A fieldValue of another message type raises InvalidCastException here,
                        // before anything is stored.
                        this.session = ((QSessionInfoMsg)(fieldValue));
                        return;
                    } break;
                case 1: 
                    if(fieldId == 12336991) {
                        // Unboxing requires a boxed int exactly: a boxed long or short raises
                        // InvalidCastException, and a null fieldValue raises
                        // NullReferenceException, leaving the field and its flag unchanged.
                        this.copyPrecedence = ((int)(fieldValue));
                        return;
                    }
                    else if(fieldId == 11270351) {
                        this.commcellNo = ((int)(fieldValue));
                        return;
                    }
                    else if(fieldId == 15478251) {
                        this.backupSetName = ((string)(fieldValue));
                        return;
                    }
                    else if(fieldId == 6151181) {
                        this.includeAged = ((int)(fieldValue));
                        return;
                    }
                    else if(fieldId == 923771) {
                        this.backupSetId = ((int)(fieldValue));
                        return;
                    }
                    else if(fieldId == 11371771) {
                        this.appType = ((int)(fieldValue));
                        return;
                    } break;
                case 2: 
                    if(fieldId == 4977462) {
                        this.subclientName = ((string)(fieldValue));
                        return;
                    } break;
                case 4: 
                    if(fieldId == 11732214) {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    else if(fieldId == 2940244) {
                        // The cast runs before the property setter, so a failed cast leaves
                        // browseFrom and browseFromFieldSpecified as they were.
                        this.browseFrom = ((QTime)(fieldValue));
                        return;
                    } break;
                case 6: 
                    if(fieldId == 2438726) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    } break;
                case 8: 
                    if(fieldId == 10794118) {
                        this.subclientId = ((int)(fieldValue));
                        return;
                    }
                    else if(fieldId == 11169868) {
                        this.appName = ((string)(fieldValue));
                        return;
                    }
                    else if(fieldId == 12831888) {
                        this.instanceId = ((int)(fieldValue));
                        return;
                    } break;
                case 9: 
                    if(fieldId == 15087269) {
                        // Storing null through this path marks browseTo as specified, yet
                        // getFieldValue will report it as unset because of its null check.
                        this.browseTo = ((QTime)(fieldValue));
                        return;
                    }
                    else if(fieldId == 3465869) {
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    } break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so null comes back for every fieldId; no field
        /// here yields an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string match;
        /// "ClientId" or a name with spaces is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "subclientId": return 10794118;
                case "clientId": return 2438726;
                case "browseTo": return 15087269;
                case "copyPrecedence": return 12336991;
                case "commcellNo": return 11270351;
                case "clientName": return 11732214;
                case "instanceName": return 340160;
                case "session": return 5276310;
                case "appName": return 11169868;
                case "backupSetName": return 15478251;
                case "includeAged": return 6151181;
                case "instanceId": return 12831888;
                case "backupSetId": return 923771;
                case "appType": return 11371771;
                case "browseFrom": return 2940244;
                case "header": return 3465869;
                case "subclientName": return 4977462;
                default: break;
            }
            // 0 is not any field's id, so passing this result on to getFieldValue, setFieldValue
            // or getFieldDef finds nothing and returns false, does nothing or returns null.
            return 0;
        }
        
        /// <summary>
        /// Describes one field by id using the same last-digit dispatch as getFieldValue; each call
        /// allocates a new descriptor.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0: 
                    if(fieldId == 340160) {
                        // Descriptor arguments are the property name, its primitive kind (string,
                        // 32-bit int or nested message), the id itself, and two false flags that
                        // are the same for every field in this class.
                        return new XmlManagedMsg.Fdef ("instanceName", XmlManagedMsg.PrimitiveType.PrpString, 340160, false, false);
                    }
                    else if(fieldId == 5276310) {
                        // Message-typed fields are described as PrpMsg, matching the four values
                        // that getFieldValue guards against null.
                        return new XmlManagedMsg.Fdef ("session", XmlManagedMsg.PrimitiveType.PrpMsg, 5276310, false, false);
                    } break;
                case 1: 
                    if(fieldId == 12336991) {
                        return new XmlManagedMsg.Fdef ("copyPrecedence", XmlManagedMsg.PrimitiveType.PrpInt32, 12336991, false, false);
                    }
                    else if(fieldId == 11270351) {
                        return new XmlManagedMsg.Fdef ("commcellNo", XmlManagedMsg.PrimitiveType.PrpInt32, 11270351, false, false);
                    }
                    else if(fieldId == 15478251) {
                        return new XmlManagedMsg.Fdef ("backupSetName", XmlManagedMsg.PrimitiveType.PrpString, 15478251, false, false);
                    }
                    else if(fieldId == 6151181) {
                        return new XmlManagedMsg.Fdef ("includeAged", XmlManagedMsg.PrimitiveType.PrpInt32, 6151181, false, false);
                    }
                    else if(fieldId == 923771) {
                        return new XmlManagedMsg.Fdef ("backupSetId", XmlManagedMsg.PrimitiveType.PrpInt32, 923771, false, false);
                    }
                    else if(fieldId == 11371771) {
                        return new XmlManagedMsg.Fdef ("appType", XmlManagedMsg.PrimitiveType.PrpInt32, 11371771, false, false);
                    } break;
                case 2: 
                    if(fieldId == 4977462) {
                        return new XmlManagedMsg.Fdef ("subclientName", XmlManagedMsg.PrimitiveType.PrpString, 4977462, false, false);
                    } break;
                case 4: 
                    if(fieldId == 11732214) {
                        return new XmlManagedMsg.Fdef ("clientName", XmlManagedMsg.PrimitiveType.PrpString, 11732214, false, false);
                    }
                    else if(fieldId == 2940244) {
                        return new XmlManagedMsg.Fdef ("browseFrom", XmlManagedMsg.PrimitiveType.PrpMsg, 2940244, false, false);
                    } break;
                case 6: 
                    if(fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType.PrpInt32, 2438726, false, false);
                    } break;
                case 8: 
                    if(fieldId == 10794118) {
                        return new XmlManagedMsg.Fdef ("subclientId", XmlManagedMsg.PrimitiveType.PrpInt32, 10794118, false, false);
                    }
                    else if(fieldId == 11169868) {
                        return new XmlManagedMsg.Fdef ("appName", XmlManagedMsg.PrimitiveType.PrpString, 11169868, false, false);
                    }
                    else if(fieldId == 12831888) {
                        return new XmlManagedMsg.Fdef ("instanceId", XmlManagedMsg.PrimitiveType.PrpInt32, 12831888, false, false);
                    } break;
                case 9: 
                    if(fieldId == 15087269) {
                        return new XmlManagedMsg.Fdef ("browseTo", XmlManagedMsg.PrimitiveType.PrpMsg, 15087269, false, false);
                    }
                    else if(fieldId == 3465869) {
                        return new XmlManagedMsg.Fdef ("header", XmlManagedMsg.PrimitiveType.PrpMsg, 3465869, false, false);
                    } break;
            }
            // Any id not listed, including 0 and negatives, has no descriptor.
            return null;
        }
        /// <summary>
        /// Returns a new list on each call holding all seventeen descriptors, with scalar fields
        /// first and the four message fields last; this order differs from the declaration order
        /// above, so callers should look fields up by id or name, not by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef ("subclientId", XmlManagedMsg.PrimitiveType.PrpInt32, 10794118, false, false),
                new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType.PrpInt32, 2438726, false, false),
                new XmlManagedMsg.Fdef ("copyPrecedence", XmlManagedMsg.PrimitiveType.PrpInt32, 12336991, false, false),
                new XmlManagedMsg.Fdef ("commcellNo", XmlManagedMsg.PrimitiveType.PrpInt32, 11270351, false, false),
                new XmlManagedMsg.Fdef ("clientName", XmlManagedMsg.PrimitiveType.PrpString, 11732214, false, false),
                new XmlManagedMsg.Fdef ("instanceName", XmlManagedMsg.PrimitiveType.PrpString, 340160, false, false),
                new XmlManagedMsg.Fdef ("appName", XmlManagedMsg.PrimitiveType.PrpString, 11169868, false, false),
                new XmlManagedMsg.Fdef ("backupSetName", XmlManagedMsg.PrimitiveType.PrpString, 15478251, false, false),
                new XmlManagedMsg.Fdef ("includeAged", XmlManagedMsg.PrimitiveType.PrpInt32, 6151181, false, false),
                new XmlManagedMsg.Fdef ("instanceId", XmlManagedMsg.PrimitiveType.PrpInt32, 12831888, false, false),
                new XmlManagedMsg.Fdef ("backupSetId", XmlManagedMsg.PrimitiveType.PrpInt32, 923771, false, false),
                new XmlManagedMsg.Fdef ("appType", XmlManagedMsg.PrimitiveType.PrpInt32, 11371771, false, false),
                new XmlManagedMsg.Fdef ("subclientName", XmlManagedMsg.PrimitiveType.PrpString, 4977462, false, false),
                new XmlManagedMsg.Fdef ("browseTo", XmlManagedMsg.PrimitiveType.PrpMsg, 15087269, false, false),
                new XmlManagedMsg.Fdef ("session", XmlManagedMsg.PrimitiveType.PrpMsg, 5276310, false, false),
                new XmlManagedMsg.Fdef ("browseFrom", XmlManagedMsg.PrimitiveType.PrpMsg, 2940244, false, false),
                new XmlManagedMsg.Fdef ("header", XmlManagedMsg.PrimitiveType.PrpMsg, 3465869, false, false)
            };
        }
        
        /// <summary>
        /// Rebuilds, for one field, the serialization attribute declared on its property, or an
        /// IMWSDataMember marker in place of the declared DataMember. Scalars answer XmlAttribute
        /// and message fields answer XmlElement; asking a field for the other kind, or for any kind
        /// besides these, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0: 
                    if(fieldId == 340160) {
                        // instanceName is a string, so only the XmlAttribute and IMWSDataMember
                        // requests are answered; an XmlElement request for it falls out of the
                        // branch and ends with null.
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        else if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember();}
                    }
                    else if(fieldId == 5276310) {
                        // Message fields return a new XmlElementAttribute with unqualified form,
                        // matching the attribute declared on the session property.
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement) { return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        else if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember();}
                    } break;
                case 1: 
                    if(fieldId == 12336991) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        else if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember();}
                    }
                    else if(fieldId == 11270351) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        else if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember();}
                    }
                    else if(fieldId == 15478251) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        else if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember();}
                    }
                    else if(fieldId == 6151181) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        else if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember();}
                    }
                    else if(fieldId == 923771) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        else if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember();}
                    }
                    else if(fieldId == 11371771) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        else if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember();}
                    } break;
                case 2: 
                    if(fieldId == 4977462) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        else if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember();}
                    } break;
                case 4: 
                    if(fieldId == 11732214) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        else if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember();}
                    }
                    else if(fieldId == 2940244) {
                        // browseFrom, like every message field, answers XmlElement rather than
                        // XmlAttribute.
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement) { return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        else if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember();}
                    } break;
                case 6: 
                    if(fieldId == 2438726) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        else if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember();}
                    } break;
                case 8: 
                    if(fieldId == 10794118) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        else if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember();}
                    }
                    else if(fieldId == 11169868) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        else if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember();}
                    }
                    else if(fieldId == 12831888) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        else if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember();}
                    } break;
                case 9: 
                    if(fieldId == 15087269) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement) { return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        else if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember();}
                    }
                    else if(fieldId == 3465869) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement) { return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        else if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember();}
                    } break;
            }
            // Reached for an unknown id or an attribute kind the field does not carry.
            return null;
        }
        
        /// <summary>
        /// Rebuilds a class-level attribute on request: Serializable and XmlRoot come from the
        /// switch, and the root name, empty namespace and non-nullable setting match the attributes
        /// on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetQuickMediaReqMsg"){
                    Namespace="",
                    IsNullable=false};
            }
            // IMWSDataContract is checked after the switch rather than inside it; the result is
            // the same as a case would give, and it serves in place of the declared
            // DataContractAttribute.
            if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind has no class-level counterpart here.
            return null;
        }
    }
}
