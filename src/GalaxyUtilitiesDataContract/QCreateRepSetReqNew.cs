/*
 * Defines a request and a response message, both derived from CSMessageBase, that carry the
 * settings for creating a replication set and the header and error returned for it. Each value
 * sits in a private field next to a public flag that its property setter turns on. Callers and
 * serializers can use that flag to tell an assigned value from one left at its default. Besides
 * the XML and data-contract attributes on the properties, each class exposes the same data through
 * overrides keyed by numeric field id: reading and writing a value, mapping a name to an id,
 * describing a field's type and rebuilding its attributes. The same id literals recur in every
 * override, so an id changed in one of them and not the rest stops being found there.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace GalaxyUtilitiesDataContract 
{
    /// <summary>
    /// Request message with fifteen fields: seven strings, four ints, one ulong host id, one list
    /// of filter path strings, and two nested messages, session and header. The XML root attribute
    /// gives it a fixed element name with an empty namespace and IsNullable false.
    /// getClassAttribute returns equivalent attribute objects.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QCreateRepSetReqNew", Namespace="", IsNullable=false)]
    [DataContract]
    public class QCreateRepSetReqNew : CSMessageBase {
        
        /// <summary>
        /// Backing value for commonBaseFolder. It is null until assigned, and only
        /// commonBaseFolderFieldSpecified tells a null that was never set from one that was
        /// assigned.
        /// </summary>
        private string commonBaseFolderField;
        
        /// <summary>
        /// Each flag is a public field, so code outside the class can set or clear it without
        /// touching the value. Within this class, only the matching property setter writes it, and
        /// always with true.
        /// </summary>
        public bool commonBaseFolderFieldSpecified = false ;
        
        /// <summary>
        /// An int backing field starts at 0. A caller that needs to tell "never sent" from an
        /// explicit 0 must check clientIdFieldSpecified.
        /// </summary>
        private int clientIdField;
        
        public bool clientIdFieldSpecified = false ;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified = false ;
        
        /// <summary>
        /// Nested message. When it is null, getFieldValue hands back a new empty QSessionInfoMsg
        /// instead of null.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified = false ;
        
        private string appNameField;
        
        public bool appNameFieldSpecified = false ;
        
        private string repsetPolicyField;
        
        public bool repsetPolicyFieldSpecified = false ;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified = false ;
        
        private string destinationHostNameField;
        
        public bool destinationHostNameFieldSpecified = false ;
        
        /// <summary>
        /// This is the only collection field in the request. It stays null until assigned, and
        /// getFieldValue substitutes an empty list for null.
        /// </summary>
        private System.Collections.Generic.List<string> filterPathsField;
        
        public bool filterPathsFieldSpecified = false ;
        
        private string repsetNameField;
        
        public bool repsetNameFieldSpecified = false ;
        
        private int appTypeField;
        
        public bool appTypeFieldSpecified = false ;
        
        /// <summary>
        /// This is the only unsigned 64-bit field. getFieldDef describes it as UINT64, and
        /// setFieldValue can only unbox it from a boxed ulong.
        /// </summary>
        private ulong destinationHostIdField;
        
        public bool destinationHostIdFieldSpecified = false ;
        
        /// <summary>
        /// The header uses field id 3465869, the same id QCreateRepSetRespMsg uses for its own
        /// header.
        /// </summary>
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified = false ;
        
        private int operationIdField;
        
        public bool operationIdFieldSpecified = false ;
        
        private int allowRecoveryPointField;
        
        public bool allowRecoveryPointFieldSpecified = false ;
        
        /// <summary>
        /// XmlAttribute makes the serializer write this scalar as an attribute of the root element,
        /// not as a child element. DataMember includes it when the class is serialized as a data
        /// contract.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string commonBaseFolder {
            get {
                return this.commonBaseFolderField;
            }
            // The setter is the only place within the class that sets the flag. The serializers
            // assign deserialized members through it, so each member present in the input ends up
            // marked as set.
            set {
                this.commonBaseFolderField = value;
                // The flag becomes true even when the assigned value is null or equal to the
                // default. Nothing here resets it, so once a field is set it stays set.
                this.commonBaseFolderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. It always returns commonBaseFolderFieldSpecified as it
        /// stands.
        /// </summary>
        public bool iscommonBaseFolderSet {
            get {
                return this.commonBaseFolderFieldSpecified;
            }
              // The setter body is empty, so assigning to iscommonBaseFolderSet changes nothing.
              // Only the commonBaseFolder setter, or a direct write to the public flag, alters the
              // flag.
              set {
            }
        }

        /// <summary>
        /// Like the other int members, clientId is written as an XML attribute. The flag beside it
        /// records whether the value, including 0, was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
              set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
              set {
            }
        }

        /// <summary>
        /// Nested messages use XmlElement with an unqualified form, so the session is written as a
        /// child element without a namespace prefix instead of as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                // The reference is stored as given, so later changes the caller makes to the same
                // QSessionInfoMsg object are visible through this message.
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
              set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
              set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string repsetPolicy {
            get {
                return this.repsetPolicyField;
            }
            set {
                this.repsetPolicyField = value;
                this.repsetPolicyFieldSpecified = true;
            }
        }
        
        public bool isrepsetPolicySet {
            get {
                return this.repsetPolicyFieldSpecified;
            }
              set {
            }
        }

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
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
              set {
            }
        }

        /// <summary>
        /// The host is carried as destinationHostName here and also as the numeric
        /// destinationHostId. Each has its own flag, so either, both or neither can be marked set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destinationHostName {
            get {
                return this.destinationHostNameField;
            }
            set {
                this.destinationHostNameField = value;
                this.destinationHostNameFieldSpecified = true;
            }
        }
        
        public bool isdestinationHostNameSet {
            get {
                return this.destinationHostNameFieldSpecified;
            }
              set {
            }
        }

        /// <summary>
        /// XmlElement with an explicit name on a List makes XmlSerializer write each string as its
        /// own repeated filterPaths element, with no wrapping element. ListAttribute names the item
        /// type String, matching what getFieldAttribute rebuilds for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> filterPaths {
            get {
                return this.filterPathsField;
            }
            set {
                // The list is stored by reference, not copied. Items the caller adds after
                // assignment become part of the message.
                this.filterPathsField = value;
                this.filterPathsFieldSpecified = true;
            }
        }
        
        public bool isfilterPathsSet {
            get {
                return this.filterPathsFieldSpecified;
            }
              set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string repsetName {
            get {
                return this.repsetNameField;
            }
            set {
                this.repsetNameField = value;
                this.repsetNameFieldSpecified = true;
            }
        }
        
        public bool isrepsetNameSet {
            get {
                return this.repsetNameFieldSpecified;
            }
              set {
            }
        }

        /// <summary>
        /// appType is a plain int here, and no range check is applied anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
              set {
            }
        }

        /// <summary>
        /// A ulong is written as an XML attribute like the other scalars. Its flag, not the value
        /// 0, marks whether a host id was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong destinationHostId {
            get {
                return this.destinationHostIdField;
            }
            set {
                this.destinationHostIdField = value;
                this.destinationHostIdFieldSpecified = true;
            }
        }
        
        public bool isdestinationHostIdSet {
            get {
                return this.destinationHostIdFieldSpecified;
            }
              set {
            }
        }

        /// <summary>
        /// Like session, the header is written as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// allowRecoveryPoint is typed int, not bool. getFieldDef reports it as INT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int allowRecoveryPoint {
            get {
                return this.allowRecoveryPointField;
            }
            set {
                this.allowRecoveryPointField = value;
                this.allowRecoveryPointFieldSpecified = true;
            }
        }
        
        public bool isallowRecoveryPointSet {
            get {
                return this.allowRecoveryPointFieldSpecified;
            }
              set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, namespace and numeric class
        /// id. The response class uses the next number, 100663797.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("QCreateRepSetReqNew", "GalaxyUtilitiesDataContract", 100663796);
        }
        
        /// <summary>
        /// Looks up a field by id and writes its current value into fieldValue. It returns the
        /// field's Specified flag, so a field never assigned yields its default value together with
        /// false. For an unknown id, fieldValue is left as it was and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The remainder of the id divided by 10 picks a bucket, and an exact comparison inside
            // the bucket picks the field. For example, 11258602 % 10 is 2, so it reaches the
            // commonBaseFolder check. A negative id has a zero or negative remainder in C#; a
            // negative remainder falls through to default, and a remainder of 0 matches no field
            // id.
            switch((fieldId % 10)) {
                case 0:
                    // Bucket 0 holds two ids: 5276310 for session and 12263650 for operationId.
                    if ((fieldId == 5276310)) {
                        // A null session is replaced in fieldValue by a new empty QSessionInfoMsg
                        // and reported as false, even if the flag is true because null was
                        // assigned explicitly. The stored field stays null.
                        if ((this.session == null)) {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    }
                    if ((fieldId == 12263650)) {
                        fieldValue = this.operationId;
                        return this.operationIdFieldSpecified;
                    }
                    // If the remainder matches a bucket but the id is none of its fields, the
                    // method returns false without touching fieldValue.
                    return false;
                case 1:
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 11258602)) {
                        fieldValue = this.commonBaseFolder;
                        return this.commonBaseFolderFieldSpecified;
                    }
                    return false;
                // Bucket 3 holds repsetPolicy (3253303) and destinationHostId (13214353). The
                // ulong value is boxed as a ulong into fieldValue.
                case 3:
                    if ((fieldId == 3253303)) {
                        fieldValue = this.repsetPolicy;
                        return this.repsetPolicyFieldSpecified;
                    }
                    if ((fieldId == 13214353)) {
                        fieldValue = this.destinationHostId;
                        return this.destinationHostIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if ((fieldId == 8746704)) {
                        fieldValue = this.repsetName;
                        return this.repsetNameFieldSpecified;
                    }
                    return false;
                // Bucket 6 holds three fields: clientId 2438726, description 3507196 and
                // allowRecoveryPoint 738866. Each ends in 6.
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 738866)) {
                        fieldValue = this.allowRecoveryPoint;
                        return this.allowRecoveryPointFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 11169868)) {
                        fieldValue = this.appName;
                        return this.appNameFieldSpecified;
                    }
                    if ((fieldId == 1626198)) {
                        // The list field follows the same rule as nested messages: null yields a
                        // new empty list and false. A non-null list, even one with zero items, is
                        // returned as it is, with its flag.
                        if ((this.filterPaths == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.filterPaths;
                        return this.filterPathsFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 15567489)) {
                        fieldValue = this.destinationHostName;
                        return this.destinationHostNameFieldSpecified;
                    }
                    if ((fieldId == 3465869)) {
                        // A null header gets the same treatment: a new empty QHeaderMsg is placed
                        // in fieldValue, and the method reports false.
                        if ((this.header == null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    return false;
                // Remainders 5 and 7 have no fields in this class, so ids ending in those digits
                // always return false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns a value by field id through the matching property setter, so the field's
        /// Specified flag is set as a side effect. An id that matches no field falls through a
        /// break and is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5276310)) {
                        // Casting null to a message type succeeds. The field becomes null, yet its
                        // flag becomes true, and getFieldValue later reports it as false with an
                        // empty instance.
                        this.session = ((QSessionInfoMsg)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12263650)) {
                        // Unboxing requires a boxed int here. A null argument throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException before the setter runs, so the flag is left
                        // unchanged.
                        this.operationId = ((int)(fieldValue));
                        return;
                    }
                    // An unmatched id in a known bucket leaves the object unchanged, just as an id
                    // in an empty bucket does.
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        this.appType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11258602)) {
                        this.commonBaseFolder = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3253303)) {
                        this.repsetPolicy = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13214353)) {
                        // Only a boxed ulong unboxes here. A boxed int or long with the same
                        // number throws InvalidCastException.
                        this.destinationHostId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8746704)) {
                        this.repsetName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 738866)) {
                        this.allowRecoveryPoint = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11169868)) {
                        this.appName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1626198)) {
                        // The list object passed in becomes the field value itself. A null
                        // argument stores null but still marks filterPaths as set.
                        this.filterPaths = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15567489)) {
                        this.destinationHostName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3465869)) {
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id, including the list and
        /// nested-message fields.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id using C#'s ordinal, case-sensitive string switch.
        /// For example, "clientId" returns 2438726, while "ClientID" or a null name falls through
        /// and returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "commonBaseFolder":
                    return 11258602;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "session":
                    return 5276310;
                case "appName":
                    return 11169868;
                case "repsetPolicy":
                    return 3253303;
                case "description":
                    return 3507196;
                case "destinationHostName":
                    return 15567489;
                case "filterPaths":
                    return 1626198;
                case "repsetName":
                    return 8746704;
                case "appType":
                    return 11371771;
                case "destinationHostId":
                    return 13214353;
                case "header":
                    return 3465869;
                case "operationId":
                    return 12263650;
                case "allowRecoveryPoint":
                    return 738866;
            }
            // No field here has id 0. Because 0 % 10 is 0 and neither bucket-0 id equals 0,
            // passing this result to the other overrides reads false, writes nothing and describes
            // nothing.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef for the id, holding the field's name, primitive type, id and two
        /// boolean arguments. Buckets and ids match getFieldValue. An unknown id, or one in bucket
        /// 5, 7 or a negative bucket, returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5276310)) {
                        // Nested messages are described with PrimitiveType.MSG instead of a scalar
                        // type.
                        return new Fdef("session", XmlManagedMsg.PrimitiveType.MSG, 5276310, false, false);
                    }
                    if ((fieldId == 12263650)) {
                        return new Fdef("operationId", XmlManagedMsg.PrimitiveType.INT32, 12263650, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 11371771)) {
                        return new Fdef("appType", XmlManagedMsg.PrimitiveType.INT32, 11371771, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 11258602)) {
                        return new Fdef("commonBaseFolder", XmlManagedMsg.PrimitiveType.STRING, 11258602, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 3253303)) {
                        return new Fdef("repsetPolicy", XmlManagedMsg.PrimitiveType.STRING, 3253303, false, false);
                    }
                    if ((fieldId == 13214353)) {
                        return new Fdef("destinationHostId", XmlManagedMsg.PrimitiveType.UINT64, 13214353, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 11732214)) {
                        return new Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
                    }
                    if ((fieldId == 8746704)) {
                        return new Fdef("repsetName", XmlManagedMsg.PrimitiveType.STRING, 8746704, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false);
                    }
                    if ((fieldId == 3507196)) {
                        return new Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    }
                    if ((fieldId == 738866)) {
                        return new Fdef("allowRecoveryPoint", XmlManagedMsg.PrimitiveType.INT32, 738866, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 11169868)) {
                        return new Fdef("appName", XmlManagedMsg.PrimitiveType.STRING, 11169868, false, false);
                    }
                    if ((fieldId == 1626198)) {
                        // filterPaths is described by its item type, STRING. Its fourth argument
                        // is true, and that argument is false for every other field in both
                        // classes.
                        return new Fdef("filterPaths", XmlManagedMsg.PrimitiveType.STRING, 1626198, true, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 15567489)) {
                        return new Fdef("destinationHostName", XmlManagedMsg.PrimitiveType.STRING, 15567489, false, false);
                    }
                    if ((fieldId == 3465869)) {
                        return new Fdef("header", XmlManagedMsg.PrimitiveType.MSG, 3465869, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, so callers may modify it freely. Each entry equals what
        /// getFieldDef returns for the same id. The order is not the declaration order: the twelve
        /// scalar fields come first, then session, filterPaths and header.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("commonBaseFolder", XmlManagedMsg.PrimitiveType.STRING, 11258602, false, false));
            flds.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false));
            flds.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false));
            flds.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.STRING, 11169868, false, false));
            flds.Add(new XmlManagedMsg.Fdef("repsetPolicy", XmlManagedMsg.PrimitiveType.STRING, 3253303, false, false));
            flds.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            flds.Add(new XmlManagedMsg.Fdef("destinationHostName", XmlManagedMsg.PrimitiveType.STRING, 15567489, false, false));
            flds.Add(new XmlManagedMsg.Fdef("repsetName", XmlManagedMsg.PrimitiveType.STRING, 8746704, false, false));
            flds.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT32, 11371771, false, false));
            flds.Add(new XmlManagedMsg.Fdef("destinationHostId", XmlManagedMsg.PrimitiveType.UINT64, 13214353, false, false));
            flds.Add(new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.INT32, 12263650, false, false));
            flds.Add(new XmlManagedMsg.Fdef("allowRecoveryPoint", XmlManagedMsg.PrimitiveType.INT32, 738866, false, false));
            // The message and list fields come after all scalars. Callers that walk this list see
            // them last, whereas getNameToFieldId lists them in declaration order.
            flds.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.MSG, 5276310, false, false));
            flds.Add(new XmlManagedMsg.Fdef("filterPaths", XmlManagedMsg.PrimitiveType.STRING, 1626198, true, false));
            flds.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MSG, 3465869, false, false));
            return flds;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes the property for fieldId carries, one kind per
        /// call. Scalars answer XmlAttribute, nested messages answer XmlElement with an unqualified
        /// form, and filterPaths also answers List. A DataMember request yields an IMWSDataMember
        /// rather than System.Runtime.Serialization.DataMemberAttribute. Any kind the field does
        /// not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5276310)) {
                        // For a message field, an XmlAttribute request returns null, because only
                        // XmlElement and DataMember are mapped.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute attr2 = new System.Xml.Serialization.XmlElementAttribute();
                                attr2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr2;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember attr4 = new XmlManagedMsg.IMWSDataMember();
                                return attr4;
                        }
                        return null;
                    }
                    if ((fieldId == 12263650)) {
                        switch(attributeName) {
                            // For a scalar field, an XmlElement request returns null, because
                            // scalars are mapped only as XmlAttribute and DataMember.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr1;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember attr3 = new XmlManagedMsg.IMWSDataMember();
                                return attr3;
                        }
                        return null;
                    }
                    // The break sends an unmatched id in a known bucket to the final return null,
                    // the same result an unknown bucket gets.
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr0;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember attr1 = new XmlManagedMsg.IMWSDataMember();
                                return attr1;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11258602)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr0;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember attr1 = new XmlManagedMsg.IMWSDataMember();
                                return attr1;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 3253303)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr2;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember attr4 = new XmlManagedMsg.IMWSDataMember();
                                return attr4;
                        }
                        return null;
                    }
                    if ((fieldId == 13214353)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr1;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember attr3 = new XmlManagedMsg.IMWSDataMember();
                                return attr3;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr2;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember attr4 = new XmlManagedMsg.IMWSDataMember();
                                return attr4;
                        }
                        return null;
                    }
                    if ((fieldId == 8746704)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr1;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember attr3 = new XmlManagedMsg.IMWSDataMember();
                                return attr3;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr2;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember attr4 = new XmlManagedMsg.IMWSDataMember();
                                return attr4;
                        }
                        return null;
                    }
                    if ((fieldId == 3507196)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr3 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr3;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember attr5 = new XmlManagedMsg.IMWSDataMember();
                                return attr5;
                        }
                        return null;
                    }
                    if ((fieldId == 738866)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr1;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember attr2 = new XmlManagedMsg.IMWSDataMember();
                                return attr2;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11169868)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr2;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember attr4 = new XmlManagedMsg.IMWSDataMember();
                                return attr4;
                        }
                        return null;
                    }
                    if ((fieldId == 1626198)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name is passed explicitly and the form set to
                                // Unqualified, matching the XmlElement declared on the filterPaths
                                // property.
                                System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute("filterPaths");
                                attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr1;
                            case XmlManagedMsg.AttributeEnum.List:
                                // Only filterPaths answers the List kind, with the same "String"
                                // argument as the property's ListAttribute.
                                XmlManagedMsg.ListAttribute attr3 = new XmlManagedMsg.ListAttribute("String");
                                return attr3;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember attr5 = new XmlManagedMsg.IMWSDataMember();
                                return attr5;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 15567489)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr2;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember attr4 = new XmlManagedMsg.IMWSDataMember();
                                return attr4;
                        }
                        return null;
                    }
                    if ((fieldId == 3465869)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute();
                                attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr1;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember attr3 = new XmlManagedMsg.IMWSDataMember();
                                return attr3;
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new class-level attribute for the requested kind. Serializable and XmlRoot are
        /// handled in the switch, and IMWSDataType in the separate check after it. IMWSDataType
        /// stands in for the class's DataContract and yields an IMWSDataContract. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute attr0 = new System.SerializableAttribute();
                    return attr0;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute attr1 = new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QCreateRepSetReqNew");
                    // The namespace is the empty string and IsNullable is false, the same values
                    // as the XmlRoot attribute on the class.
                    attr1.Namespace = "";
                    attr1.IsNullable = false;
                    return attr1;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataType)) {
                XmlManagedMsg.IMWSDataContract attr2 = new XmlManagedMsg.IMWSDataContract();
                return attr2;
            }
            return null;
        }
    }

    /// <summary>
    /// Response message with two nested fields, header and error. It follows the same flag, id and
    /// attribute scheme as the request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QCreateRepSetRespMsg", Namespace="", IsNullable=false)]
    [DataContract]
    public class QCreateRepSetRespMsg : CSMessageBase {
        
        /// <summary>
        /// This field shares id 3465869 with the request's header and sits in bucket 9 in both
        /// classes.
        /// </summary>
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified = false ;
        
        /// <summary>
        /// The error message has id 12898824. It is null until assigned, and its flag records
        /// whether it was set.
        /// </summary>
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified = false ;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            // As in the request, the setter stores the reference and marks the field as set, even
            // when the value is null.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
              // The empty setter ignores assignments, so iserrorSet and isheaderSet only reflect
              // the public flags.
              set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QErrorMsg error {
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
        /// Returns a new Cdef with this class's name and numeric id. The id is one more than the
        /// request's.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("QCreateRepSetRespMsg", "GalaxyUtilitiesDataContract", 100663797);
        }
        
        /// <summary>
        /// Only buckets 4 and 9 are used: 12898824 % 10 is 4 for error, and 3465869 % 10 is 9 for
        /// header. Every other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null error becomes a new empty QErrorMsg in fieldValue, reported as
                        // false whatever its flag says.
                        if ((this.error == null)) {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3465869)) {
                        if ((this.header == null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property setters, so the flag is set. A value that is not a
        /// QErrorMsg or QHeaderMsg throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((QErrorMsg)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// With an empty switch, this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names only. "error" returns 12898824, and anything else, including
        /// null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
            }
            return 0;
        }
        
        /// <summary>
        /// Both fields are described as MSG. Ids outside buckets 4 and 9, or unmatched within them,
        /// return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new Fdef("error", XmlManagedMsg.PrimitiveType.MSG, 12898824, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new Fdef("header", XmlManagedMsg.PrimitiveType.MSG, 3465869, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new two-entry list, header first and then error, each equal to what
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MSG, 3465869, false, false));
            flds.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MSG, 12898824, false, false));
            return flds;
        }
        
        /// <summary>
        /// Each field answers only XmlElement, unqualified, and DataMember as IMWSDataMember. Other
        /// kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute();
                                attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr1;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember attr3 = new XmlManagedMsg.IMWSDataMember();
                                return attr3;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute();
                                attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr1;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember attr3 = new XmlManagedMsg.IMWSDataMember();
                                return attr3;
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Handles the same three class-level kinds as the request, with this class's own XML root
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute attr0 = new System.SerializableAttribute();
                    return attr0;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute attr1 = new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QCreateRepSetRespMsg");
                    attr1.Namespace = "";
                    attr1.IsNullable = false;
                    return attr1;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataType)) {
                XmlManagedMsg.IMWSDataContract attr2 = new XmlManagedMsg.IMWSDataContract();
                return attr2;
            }
            return null;
        }
    }
}
