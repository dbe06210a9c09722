/*
 * Holds fifteen named values as a message object that both XmlSerializer and the data-contract
 * serializer can handle, and also exposes every value through the numeric field-ID interface it
 * overrides from CSMessageBase. Each value lives in a private backing field beside a public
 * Specified flag that the property setter raises, so an unset value can be told apart from one
 * explicitly set to its default. getNameToFieldId turns a property name into a fixed integer ID;
 * the other lookup methods branch on that ID's last digit and then compare the exact ID.
 * setFieldValue writes through the properties, so generic writes raise the same flags that
 * getFieldValue later returns as its result. Each ID is repeated across getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getAllFields, so a changed or
 * added field has to be edited in all of them together.
 */
using System;
namespace GalaxyUtilitiesDataContract {
    
    
    /// <summary>
    /// The root element name, the empty namespace and IsNullable false set here are restated in
    /// getClassAttribute, so the attribute-based view and the method-based view of the class agree
    /// only while both are kept the same.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSubclient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QSubclient : CSMessageBase{
        
        /// <summary>
        /// Each value below is stored in a private backing field paired with a public Specified
        /// flag, because an int like this one reads 0 both when it was never set and when it was
        /// set to 0; only the flag tells those two cases apart.
        /// </summary>
        private int subclientIdField;
        
        /// <summary>
        /// Starts false, turns true in the property setter, and is what getFieldValue returns as
        /// its result for this field; nothing in this class sets it back to false, though being
        /// public it can be written directly from outside.
        /// </summary>
        public bool subclientIdFieldSpecified = false;
        
        /// <summary>
        /// Held as a plain int; the class applies no range check or unit to it, so any int value
        /// round-trips unchanged.
        /// </summary>
        private int lastAccessTimeField;

        public bool lastAccessTimeFieldSpecified = false;

        /// <summary>
        /// singleInstOpt and subclientPolicyId are the only unsigned 64-bit values in the class,
        /// and getFieldDef reports both as PrimitiveType.UInt64.
        /// </summary>
        private ulong singleInstOptField;
        
        public bool singleInstOptFieldSpecified = false;
        
        private ulong subclientPolicyIdField;
        
        public bool subclientPolicyIdFieldSpecified = false;
        
        /// <summary>
        /// String fields start null; assigning null through the property still raises the flag, so
        /// getFieldValue then returns true together with a null value.
        /// </summary>
        private string descriptionField;
        
        public bool descriptionFieldSpecified = false;
        
        private string storagePolicyField;
        
        public bool storagePolicyFieldSpecified = false;

        /// <summary>
        /// Both list fields start null and are never allocated by this class; getFieldValue hands
        /// out a new empty list in place of null, but that list is not stored back into the field.
        /// </summary>
        private System.Collections.Generic.List<QSQLDBInfo> sqlContentField;
        
        public bool sqlContentFieldSpecified = false;
        
        /// <summary>
        /// Holds the plain string items; getFieldDef describes it as PrimitiveType.String with its
        /// list flag set, unlike sqlContent which uses ElemList.
        /// </summary>
        private System.Collections.Generic.List<string> contentField;
        
        public bool contentFieldSpecified = false;
        
        /// <summary>
        /// isDefault, actCtrl, encryption, dataReaders, compression and netAgents are all held as
        /// int, and getFieldDef reports each of them as PrimitiveType.Int32.
        /// </summary>
        private int isDefaultField;
        
        public bool isDefaultFieldSpecified = false;
        
        private int actCtrlField;
        
        public bool actCtrlFieldSpecified = false;
        
        private int encryptionField;

        public bool encryptionFieldSpecified = false;

        private int dataReadersField;

        public bool dataReadersFieldSpecified = false;

        private int compressionField;

        public bool compressionFieldSpecified = false;

        private int netAgentsField;

        public bool netAgentsFieldSpecified = false;

        /// <summary>
        /// Declared last, yet it sits in dispatch bucket 2 of every switch because its ID 4977462
        /// ends in 2; bucket order has nothing to do with declaration order.
        /// </summary>
        private string subclientNameField;
        
        public bool subclientNameFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute rather than a child element, and as a data member for the
        /// data-contract serializer; getFieldAttribute returns the matching XmlAttributeAttribute
        /// and IMWSDataMember pair for this field's ID 10794118.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            // Every setter, including the one setFieldValue calls, stores the value and then
            // raises the flag; writing the backing field directly would leave the flag false and
            // make getFieldValue report the value as absent.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether subclientId was ever assigned by reading the same flag getFieldValue
        /// returns, so both ways of asking give the same answer.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            } set {
            }
        }

        /// <summary>
        /// Reached through setFieldValue with ID 6608263, which lands in bucket 3; the boxed value
        /// passed there must be exactly an int, because unboxing checks the exact type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastAccessTime {
            get {
                return this.lastAccessTimeField;
            }
            set {
                this.lastAccessTimeField = value;
                this.lastAccessTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors lastAccessTimeFieldSpecified, which only the lastAccessTime setter raises.
        /// </summary>
        public bool islastAccessTimeSet {
            get {
                return this.lastAccessTimeFieldSpecified;
            } set {
            }
        }

        /// <summary>
        /// Reached through ID 2495781 in bucket 1; the boxed value handed to setFieldValue must be
        /// a ulong exactly, since unboxing a boxed int or long as ulong throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong singleInstOpt {
            get {
                return this.singleInstOptField;
            }
            set {
                this.singleInstOptField = value;
                this.singleInstOptFieldSpecified = true;
            }
        }
        
        public bool issingleInstOptSet {
            get {
                return this.singleInstOptFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// ID 2053400 is the only one ending in 0, so bucket 0 of each switch holds just this
        /// field; that is also where the 0 that getNameToFieldId returns for an unknown name lands,
        /// and it falls through as no match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong subclientPolicyId {
            get {
                return this.subclientPolicyIdField;
            }
            set {
                this.subclientPolicyIdField = value;
                this.subclientPolicyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors subclientPolicyIdFieldSpecified, which stays false until the setter or
        /// setFieldValue with ID 2053400 runs.
        /// </summary>
        public bool issubclientPolicyIdSet {
            get {
                return this.subclientPolicyIdFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Shares bucket 6 with compression because 3507196 and 5921126 both end in 6; each switch
        /// tests description's ID first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            } set {
            }
        }
        
        /// <summary>
        /// Shares bucket 7 with netAgents because 6802317 and 5720587 both end in 7; the two IDs
        /// are compared in that order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            } set {
            }
        }

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own
        /// unqualified sqlContent element with no wrapping element; the ListAttribute names the
        /// item type as GalaxyUtilitiesDataContract.QSQLDBInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sqlContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QSQLDBInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<QSQLDBInfo> sqlContent {
            get {
                return this.sqlContentField;
            }
            // Assigning null still raises the flag, yet getFieldValue treats a null list as unset
            // and returns false for it regardless of the flag.
            set {
                this.sqlContentField = value;
                this.sqlContentFieldSpecified = true;
            }
        }
        
        public bool issqlContentSet {
            get {
                return this.sqlContentFieldSpecified;
            } set {
            }
        }

        /// <summary>
        /// Same flattened layout as sqlContent, each string written as its own unqualified content
        /// element; here the ListAttribute names the item type as String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> content {
            get {
                return this.contentField;
            }
            // The list is stored by reference, so later changes made through the caller's
            // reference also change what this object serializes.
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Held as an int rather than a bool; its ID 8723895 is the only one ending in 5, so it
        /// alone fills bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        
        public bool isisDefaultSet {
            get {
                return this.isDefaultFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// One of four IDs ending in 1, along with singleInstOpt, content and encryption; bucket 1
        /// tests 2495781, 12006521, 11474461 and then 14094211, so this field is found on the third
        /// compare.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int actCtrl {
            get {
                return this.actCtrlField;
            }
            set {
                this.actCtrlField = value;
                this.actCtrlFieldSpecified = true;
            }
        }
        
        public bool isactCtrlSet {
            get {
                return this.actCtrlFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// ID 14094211 also ends in 1 and is tested last in bucket 1, after the three other IDs in
        /// that bucket have failed to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int encryption {
            get {
                return this.encryptionField;
            }
            set {
                this.encryptionField = value;
                this.encryptionFieldSpecified = true;
            }
        }
        
        public bool isencryptionSet {
            get {
                return this.encryptionFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// ID 1856774 ends in 4 and is the only one in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataReaders {
            get {
                return this.dataReadersField;
            }
            set {
                this.dataReadersField = value;
                this.dataReadersFieldSpecified = true;
            }
        }
        
        public bool isdataReadersSet {
            get {
                return this.dataReadersFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Checked second in bucket 6, after description's ID 3507196.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int compression {
            get {
                return this.compressionField;
            }
            set {
                this.compressionField = value;
                this.compressionFieldSpecified = true;
            }
        }
        
        public bool iscompressionSet {
            get {
                return this.compressionFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Checked second in bucket 7, after storagePolicy's ID 6802317.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int netAgents {
            get {
                return this.netAgentsField;
            }
            set {
                this.netAgentsField = value;
                this.netAgentsFieldSpecified = true;
            }
        }
        
        public bool isnetAgentsSet {
            get {
                return this.netAgentsFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Held as a string attribute like description and storagePolicy; setFieldValue reaches it
        /// through ID 4977462 in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get {
                return this.subclientNameFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace name and a fixed
        /// integer that nothing else in this class reads.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QSubclient", "GalaxyUtilitiesDataContract", 100663347);
        }
        
        /// <summary>
        /// Writes one field's current value into fieldValue and returns that field's Specified
        /// flag, so true means the value was set and false means it is absent or the ID is unknown.
        /// It first narrows to a bucket with fieldId % 10 and then compares exact IDs; for example
        /// 6608263 % 10 is 3, so it reaches case 3, matches, and returns lastAccessTime with its
        /// flag. An unknown ID returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10){
                case 0:
                    if((fieldId == 2053400)) {
                        // The ulong is boxed into the object reference, so a caller has to unbox
                        // it as ulong, not as int or long.
                        fieldValue = this.subclientPolicyId;
                        return this.subclientPolicyIdFieldSpecified;
                    }
                    // An ID that ends in 0 but is not 2053400, such as the 0 from an unknown name,
                    // ends here with fieldValue untouched.
                    return false;
                case 1:
                    if((fieldId == 2495781)) {
                        fieldValue = this.singleInstOpt;
                        return this.singleInstOptFieldSpecified;
                    }
                    if((fieldId == 12006521)) {
                        // A null list yields a new empty list and false even when the flag is
                        // true, so callers can iterate fieldValue without a null check; the empty
                        // list is not kept, so anything added to it is lost.
                        if((this.content == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // A non-null list is returned by reference, so changes the caller makes to
                        // it show up in this object.
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    if((fieldId == 11474461)) {
                        fieldValue = this.actCtrl;
                        return this.actCtrlFieldSpecified;
                    }
                    if((fieldId == 14094211)) {
                        fieldValue = this.encryption;
                        return this.encryptionFieldSpecified;
                    }
                    return false;
                case 2:
                    if((fieldId == 4977462)) {
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if((fieldId == 6608263)) {
                        fieldValue = this.lastAccessTime;
                        return this.lastAccessTimeFieldSpecified;
                    }
                    return false;
                case 4:
                    if((fieldId == 1856774)) {
                        fieldValue = this.dataReaders;
                        return this.dataReadersFieldSpecified;
                    }
                    return false;
                case 5:
                    if((fieldId == 8723895)) {
                        fieldValue = this.isDefault;
                        return this.isDefaultFieldSpecified;
                    }
                    return false;
                case 6:
                    if((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if((fieldId == 5921126)) {
                        fieldValue = this.compression;
                        return this.compressionFieldSpecified;
                    }
                    return false;
                case 7:
                    if((fieldId == 6802317)) {
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                    if((fieldId == 5720587)) {
                        fieldValue = this.netAgents;
                        return this.netAgentsFieldSpecified;
                    }
                    return false;
                case 8:
                    if((fieldId == 10794118)) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if((fieldId == 2198219)) {
                        // Same null handling as content: a fresh empty QSQLDBInfo list and false,
                        // with the field left null.
                        if((this.sqlContent == null)) {
                            fieldValue = new System.Collections.Generic.List<QSQLDBInfo>();
                            return false;
                        }
                        fieldValue = this.sqlContent;
                        return this.sqlContentFieldSpecified;
                    }
                    return false;
                // Only reachable for a negative ID, since C# gives a negative remainder for it,
                // from -1 to -9, which no case covers; such an ID returns false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful write also raises the field's
        /// flag. The bucket and exact-ID checks mirror getFieldValue; an unknown ID is ignored, and
        /// with no default branch a negative ID also falls out of the switch with no effect. Each
        /// cast needs fieldValue to be the field's exact type: a boxed int for a ulong field throws
        /// InvalidCastException, and null for a value-type field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10){
                case 0:
                    if((fieldId == 2053400)) {
                        // Unboxes to ulong, so a boxed int such as one read from an int field
                        // cannot be passed here directly.
                        this.subclientPolicyId = ((ulong)(fieldValue));
                        return ;
                    }
                    return ;
                case 1:
                    if((fieldId == 2495781)) {
                        this.singleInstOpt = ((ulong)(fieldValue));
                        return ;
                    }
                    if((fieldId == 12006521)) {
                        // The cast does not copy, so this object and the caller share the same
                        // list afterwards; null passes the cast and still raises the flag.
                        this.content = ((System.Collections.Generic.List<string>)(fieldValue));
                        return ;
                    }
                    if((fieldId == 11474461)) {
                        this.actCtrl = ((int)(fieldValue));
                        return ;
                    }
                    if((fieldId == 14094211)) {
                        this.encryption = ((int)(fieldValue));
                        return ;
                    }
                    return ;
                case 2:
                    if((fieldId == 4977462)) {
                        // A string cast accepts null, which is stored and flagged as set; any
                        // non-string object throws InvalidCastException.
                        this.subclientName = ((string)(fieldValue));
                        return ;
                    }
                    return ;
                case 3:
                    if((fieldId == 6608263)) {
                        this.lastAccessTime = ((int)(fieldValue));
                        return ;
                    }
                    return ;
                case 4:
                    if((fieldId == 1856774)) {
                        this.dataReaders = ((int)(fieldValue));
                        return ;
                    }
                    return ;
                case 5:
                    if((fieldId == 8723895)) {
                        this.isDefault = ((int)(fieldValue));
                        return ;
                    }
                    return ;
                case 6:
                    if((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return ;
                    }
                    if((fieldId == 5921126)) {
                        this.compression = ((int)(fieldValue));
                        return ;
                    }
                    return ;
                case 7:
                    if((fieldId == 6802317)) {
                        this.storagePolicy = ((string)(fieldValue));
                        return ;
                    }
                    if((fieldId == 5720587)) {
                        this.netAgents = ((int)(fieldValue));
                        return ;
                    }
                    return ;
                case 8:
                    if((fieldId == 10794118)) {
                        this.subclientId = ((int)(fieldValue));
                        return ;
                    }
                    return ;
                case 9:
                    if((fieldId == 2198219)) {
                        // Stores the caller's list by reference; getElementInstance supplies the
                        // QSQLDBInfo items such a list holds.
                        this.sqlContent = ((System.Collections.Generic.List<QSQLDBInfo>)(fieldValue));
                        return ;
                    }
                    return ;
            }
        }
        
        /// <summary>
        /// Supplies a new blank item for a list field by ID: only sqlContent, ID 2198219 in bucket
        /// 9, yields a new QSQLDBInfo. The string list content, every scalar ID and any unknown ID
        /// all return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10){
                case 9:
                    if((fieldId == 2198219)) {
                        return new QSQLDBInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its numeric ID with an exact, case-sensitive match; an unknown
        /// or differently cased name, and also a null name, falls to default and returns 0. No
        /// field uses 0, so passing that result on finds nothing: 0 % 10 is 0, bucket 0 compares
        /// only against 2053400 and fails.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "subclientId":
                    return 10794118;
                case "lastAccessTime":
                    return 6608263;
                case "singleInstOpt":
                    return 2495781;
                case "subclientPolicyId":
                    return 2053400;
                case "description":
                    return 3507196;
                case "storagePolicy":
                    return 6802317;
                case "sqlContent":
                    return 2198219;
                case "content":
                    return 12006521;
                case "isDefault":
                    return 8723895;
                case "actCtrl":
                    return 11474461;
                case "encryption":
                    return 14094211;
                case "dataReaders":
                    return 1856774;
                case "compression":
                    return 5921126;
                case "netAgents":
                    return 5720587;
                case "subclientName":
                    return 4977462;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for one field built from its name, primitive type, its own ID and two
        /// flags; the first flag is true only for content and sqlContent, and the second is false
        /// for every field. content pairs PrimitiveType.String with that true flag, while
        /// sqlContent pairs PrimitiveType.ElemList with it. An unknown ID, or a negative one
        /// reaching default, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case 0:
                    if((fieldId == 2053400)) {
                        return new XmlManagedMsg.Fdef("subclientPolicyId", XmlManagedMsg.PrimitiveType.UInt64, 2053400, false, false);
                    }
                    return null;
                case 1:
                    if((fieldId == 2495781)) {
                        return new XmlManagedMsg.Fdef("singleInstOpt", XmlManagedMsg.PrimitiveType.UInt64, 2495781, false, false);
                    }
                    if((fieldId == 12006521)) {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521, true, false);
                    }
                    if((fieldId == 11474461)) {
                        return new XmlManagedMsg.Fdef("actCtrl", XmlManagedMsg.PrimitiveType.Int32, 11474461, false, false);
                    }
                    if((fieldId == 14094211)) {
                        return new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.Int32, 14094211, false, false);
                    }
                    return null;
                case 2:
                    if((fieldId == 4977462)) {
                        return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.String, 4977462, false, false);
                    }
                    return null;
                case 3:
                    if((fieldId == 6608263)) {
                        return new XmlManagedMsg.Fdef("lastAccessTime", XmlManagedMsg.PrimitiveType.Int32, 6608263, false, false);
                    }
                    return null;
                case 4:
                    if((fieldId == 1856774)) {
                        return new XmlManagedMsg.Fdef("dataReaders", XmlManagedMsg.PrimitiveType.Int32, 1856774, false, false);
                    }
                    return null;
                case 5:
                    if((fieldId == 8723895)) {
                        return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Int32, 8723895, false, false);
                    }
                    return null;
                case 6:
                    if((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
                    if((fieldId == 5921126)) {
                        return new XmlManagedMsg.Fdef("compression", XmlManagedMsg.PrimitiveType.Int32, 5921126, false, false);
                    }
                    return null;
                case 7:
                    if((fieldId == 6802317)) {
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.String, 6802317, false, false);
                    }
                    if((fieldId == 5720587)) {
                        return new XmlManagedMsg.Fdef("netAgents", XmlManagedMsg.PrimitiveType.Int32, 5720587, false, false);
                    }
                    return null;
                case 8:
                    if((fieldId == 10794118)) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int32, 10794118, false, false);
                    }
                    return null;
                case 9:
                    if((fieldId == 2198219)) {
                        return new XmlManagedMsg.Fdef("sqlContent", XmlManagedMsg.PrimitiveType.ElemList, 2198219, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list of all fifteen field definitions on every call, each with the same
        /// arguments getFieldDef uses for that ID. The order follows the declarations except that
        /// sqlContent and content are moved to the end, after subclientName.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int32, 10794118, false, false), 
                    new XmlManagedMsg.Fdef("lastAccessTime", XmlManagedMsg.PrimitiveType.Int32, 6608263, false, false), 
                    new XmlManagedMsg.Fdef("singleInstOpt", XmlManagedMsg.PrimitiveType.UInt64, 2495781, false, false), 
                    new XmlManagedMsg.Fdef("subclientPolicyId", XmlManagedMsg.PrimitiveType.UInt64, 2053400, false, false), 
                    new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false), 
                    new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.String, 6802317, false, false), 
                    new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Int32, 8723895, false, false), 
                    new XmlManagedMsg.Fdef("actCtrl", XmlManagedMsg.PrimitiveType.Int32, 11474461, false, false), 
                    new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.Int32, 14094211, false, false), 
                    new XmlManagedMsg.Fdef("dataReaders", XmlManagedMsg.PrimitiveType.Int32, 1856774, false, false), 
                    new XmlManagedMsg.Fdef("compression", XmlManagedMsg.PrimitiveType.Int32, 5921126, false, false), 
                    new XmlManagedMsg.Fdef("netAgents", XmlManagedMsg.PrimitiveType.Int32, 5720587, false, false), 
                    new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.String, 4977462, false, false), 
                    new XmlManagedMsg.Fdef("sqlContent", XmlManagedMsg.PrimitiveType.ElemList, 2198219, true, false), 
                    new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521, true, false)};
        }
        
        /// <summary>
        /// Creates new instances of the serialization attributes for one field and one requested
        /// kind. For the thirteen scalar fields it answers XmlAttributeAttribute and
        /// IMWSDataMember; for content and sqlContent it answers an unqualified XmlElementAttribute
        /// named after the field, a ListAttribute and IMWSDataMember. Any other kind for a known
        /// field returns null from the inner switch, and an unknown ID breaks out to the final
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10){
                case 0:
                    if((fieldId == 2053400)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // break leaves the outer switch so an unmatched ID in this bucket reaches the
                    // shared return null at the end of the method.
                    break;
                case 1:
                    if((fieldId == 2495781)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 12006521)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeXml:
                                // Form Unqualified matches the property's own XmlElement setting,
                                // so the content elements are written without namespace
                                // qualification.
                                return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 11474461)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 14094211)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if((fieldId == 4977462)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if((fieldId == 6608263)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if((fieldId == 1856774)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if((fieldId == 8723895)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if((fieldId == 3507196)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 5921126)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if((fieldId == 6802317)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 5720587)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if((fieldId == 10794118)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if((fieldId == 2198219)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeXml:
                                // Built the same way as for content, with the element named
                                // sqlContent and left unqualified.
                                return new System.Xml.Serialization.XmlElementAttribute("sqlContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QSQLDBInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for any ID that matches no field in its bucket, and for a negative ID whose
            // remainder no case covers.
            return null;
        }
        
        /// <summary>
        /// Returns new instances matching the class-level attributes by kind: Serializable, the
        /// XmlRoot with its name, empty namespace and IsNullable false, and IMWSDataContract; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSubclient") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
