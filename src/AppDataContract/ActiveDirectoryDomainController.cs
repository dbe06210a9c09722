/*
 * Holds one domain controller record as a message object with 22 values. Each value sits in a
 * private backing field next to a public bool flag that the property setter turns on, so a value
 * deliberately set to its default can be told apart from one never assigned. The attributes let
 * the XML and data contract serializers handle the type. The CSMessageBase overrides give a second
 * path keyed by integer ids: a caller turns a field name into an id with getNameToFieldId, then
 * reads, writes or describes the field with getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. Every id-keyed method switches first on the id's last digit and then on the
 * exact id, so all of these tables must list the same ids under the same buckets.
 */
using System;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract {
    /// <summary>
    /// The class-level attributes here are rebuilt by getClassAttribute, so renaming the XML root
    /// or changing its namespace or nullability needs the same edit there; the member-level
    /// attributes below are rebuilt the same way by getFieldAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryDomainController", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ActiveDirectoryDomainController : CSMessageBase {
    
        /// <summary>
        /// Backing field for hostName; each value field in this class is paired with the public
        /// bool that follows it, and the pair stays in step only when writes go through the
        /// property.
        /// </summary>
        private string hostNameField;
        /// <summary>
        /// Starts false and becomes true on the first write through hostName, including a write of
        /// null; no code here turns it back to false, but as a public field any caller can set or
        /// clear it directly, which changes what getFieldValue reports without touching the value.
        /// </summary>
        public System.Boolean hostNameFieldSpecified;
    
        private int clientIdField;
        public System.Boolean clientIdFieldSpecified;
    
        private bool isDNSField;
        public System.Boolean isDNSFieldSpecified;
    
        private bool isADAgentConfiguredField;
        public System.Boolean isADAgentConfiguredFieldSpecified;
    
        /// <summary>
        /// One of four reference-typed fields, with fileServerInfo, adClientInfo and auditStatus;
        /// it stays null until assigned, and while it is null getFieldValue hands out a fresh empty
        /// ActiveDirectoryDomainInfo rather than null.
        /// </summary>
        private ActiveDirectoryDomainInfo domainInfoField;
        public System.Boolean domainInfoFieldSpecified;
    
        private int flagsField;
        public System.Boolean flagsFieldSpecified;
    
        /// <summary>
        /// auditState, state and contentType are the three enum-typed fields, and the only ones
        /// whose Fdef has true as its last argument.
        /// </summary>
        private ADAuditState auditStateField;
        public System.Boolean auditStateFieldSpecified;
    
        /// <summary>
        /// discoveredOn and modified are the two ulong fields; their Fdef entries use
        /// PrimitiveType.Uint, and setFieldValue unboxes them as ulong, so a boxed value of any
        /// other numeric type throws InvalidCastException.
        /// </summary>
        private ulong discoveredOnField;
        public System.Boolean discoveredOnFieldSpecified;
    
        private string siteField;
        public System.Boolean siteFieldSpecified;
    
        private AdminConsoleADClient fileServerInfoField;
        public System.Boolean fileServerInfoFieldSpecified;
    
        private bool isReadOnlyField;
        public System.Boolean isReadOnlyFieldSpecified;
    
        private AdminConsoleADClient adClientInfoField;
        public System.Boolean adClientInfoFieldSpecified;
    
        private bool isGCField;
        public System.Boolean isGCFieldSpecified;
    
        private string OSVersionField;
        public System.Boolean OSVersionFieldSpecified;
    
        private ulong modifiedField;
        public System.Boolean modifiedFieldSpecified;
    
        /// <summary>
        /// ADAuditStatus is compared with null in getFieldValue, so it is handled there as a
        /// reference type, unlike the enum auditState above.
        /// </summary>
        private ADAuditStatus auditStatusField;
        public System.Boolean auditStatusFieldSpecified;
    
        private int fsmoRolesField;
        public System.Boolean fsmoRolesFieldSpecified;
    
        private bool isVirtualField;
        public System.Boolean isVirtualFieldSpecified;
    
        private ActiveDirectoryEntityState stateField;
        public System.Boolean stateFieldSpecified;
    
        private string IPAddressField;
        public System.Boolean IPAddressFieldSpecified;
    
        private int domainControllerIdField;
        public System.Boolean domainControllerIdFieldSpecified;
    
        private ActiveDirectoryForestContentType contentTypeField;
        public System.Boolean contentTypeFieldSpecified;

        /// <summary>
        /// String written as an XML attribute; its field id is 1232979, so the id-based methods
        /// find it in last-digit bucket 9. Assigning null still flips hostNameFieldSpecified to
        /// true, so a null host name counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards the assigned value, so assigning false here does not clear the flag;
        /// only writing hostNameFieldSpecified directly does.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// int attribute, id 2438726 in bucket 6. Because int defaults to 0, clientIdFieldSpecified
        /// is what tells an explicit 0 apart from a value never received.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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

        /// <summary>
        /// bool attribute, id 16577439 in bucket 9; a false here means something only when
        /// isisDNSSet is true, since false is also the untouched default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isDNS {
            get {
                return this.isDNSField;
            }
            set {
                this.isDNSField = value;
                this.isDNSFieldSpecified = true;
            }
        }
        /// <summary>
        /// Callers that need to know whether isDNS was supplied must read this rather than isDNS
        /// itself, for the reason given above.
        /// </summary>
        public bool isisDNSSet {
            get {
                return this.isDNSFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// bool attribute, id 5605526 in bucket 6; getFieldValue returns the boxed bool even when
        /// it is unset, paired with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isADAgentConfigured {
            get {
                return this.isADAgentConfiguredField;
            }
            set {
                this.isADAgentConfiguredField = value;
                this.isADAgentConfiguredFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag but cannot clear it through assignment, so reading it after any write
        /// to isADAgentConfigured gives true.
        /// </summary>
        public bool isisADAgentConfiguredSet {
            get {
                return this.isADAgentConfiguredFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a child element with unqualified form rather than an attribute, because the
        /// value is an object; id 14068626 in bucket 6, described by getFieldDef as
        /// PrimitiveType.Class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ActiveDirectoryDomainInfo domainInfo {
            get {
                return this.domainInfoField;
            }
            set {
                this.domainInfoField = value;
                this.domainInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while domainInfo is null, if null was assigned; getFieldValue still reports
        /// false in that case because its null check runs before the flag is read.
        /// </summary>
        public bool isdomainInfoSet {
            get {
                return this.domainInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// int attribute, id 13627015, the only entry in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any write to flags, including flags = 0, which is why a zero value alone says
        /// nothing about whether flags was sent.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum attribute, id 3697014 in bucket 4; setFieldValue unboxes the incoming object
        /// straight to ADAuditState, so the caller must pass a boxed value the runtime can unbox to
        /// that enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ADAuditState auditState {
            get {
                return this.auditStateField;
            }
            set {
                this.auditStateField = value;
                this.auditStateFieldSpecified = true;
            }
        }
        public bool isauditStateSet {
            get {
                return this.auditStateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ulong attribute, id 3655239 in bucket 9. For example, setFieldValue(3655239, 5UL) stores
        /// 5 and marks it set, whereas setFieldValue(3655239, 5) passes a boxed int and throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong discoveredOn {
            get {
                return this.discoveredOnField;
            }
            set {
                this.discoveredOnField = value;
                this.discoveredOnFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads discoveredOnFieldSpecified, the same flag getFieldValue returns for id 3655239.
        /// </summary>
        public bool isdiscoveredOnSet {
            get {
                return this.discoveredOnFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute, id 3530567 in bucket 7, which it shares with contentType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
                this.siteFieldSpecified = true;
            }
        }
        public bool issiteSet {
            get {
                return this.siteFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// AdminConsoleADClient child element, id 4183341 in bucket 1; adClientInfo has the same
        /// type, so the dispatchers tell the two apart only by id and name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AdminConsoleADClient fileServerInfo {
            get {
                return this.fileServerInfoField;
            }
            set {
                this.fileServerInfoField = value;
                this.fileServerInfoFieldSpecified = true;
            }
        }
        public bool isfileServerInfoSet {
            get {
                return this.fileServerInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// bool attribute, id 16767404 in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isReadOnly {
            get {
                return this.isReadOnlyField;
            }
            set {
                this.isReadOnlyField = value;
                this.isReadOnlyFieldSpecified = true;
            }
        }
        public bool isisReadOnlySet {
            get {
                return this.isReadOnlyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Second AdminConsoleADClient element, id 2639772, alone in bucket 2; while it is null,
        /// getFieldValue hands back a new empty AdminConsoleADClient and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AdminConsoleADClient adClientInfo {
            get {
                return this.adClientInfoField;
            }
            set {
                this.adClientInfoField = value;
                this.adClientInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after adClientInfo is assigned, even when the assigned value was null.
        /// </summary>
        public bool isadClientInfoSet {
            get {
                return this.adClientInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// bool attribute, id 3240838, alone in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isGC {
            get {
                return this.isGCField;
            }
            set {
                this.isGCField = value;
                this.isGCFieldSpecified = true;
            }
        }
        public bool isisGCSet {
            get {
                return this.isGCFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute, id 5079636 in bucket 6; getNameToFieldId matches the name exactly, so
        /// the lookup key must be "OSVersion" with this casing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string OSVersion {
            get {
                return this.OSVersionField;
            }
            set {
                this.OSVersionField = value;
                this.OSVersionFieldSpecified = true;
            }
        }
        public bool isOSVersionSet {
            get {
                return this.OSVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ulong attribute, id 5243593, alone in bucket 3; like discoveredOn, its Fdef type is
        /// PrimitiveType.Uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        public bool ismodifiedSet {
            get {
                return this.modifiedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike auditState, this is a class-typed child element (id 13944749, bucket 9), and
        /// getFieldValue substitutes a new ADAuditStatus while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ADAuditStatus auditStatus {
            get {
                return this.auditStatusField;
            }
            set {
                this.auditStatusField = value;
                this.auditStatusFieldSpecified = true;
            }
        }
        public bool isauditStatusSet {
            get {
                return this.auditStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// int attribute, id 9709774 in bucket 4; it is stored and returned as a plain int with no
        /// interpretation in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int fsmoRoles {
            get {
                return this.fsmoRolesField;
            }
            set {
                this.fsmoRolesField = value;
                this.fsmoRolesFieldSpecified = true;
            }
        }
        public bool isfsmoRolesSet {
            get {
                return this.fsmoRolesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// bool attribute, id 3827329 in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isVirtual {
            get {
                return this.isVirtualField;
            }
            set {
                this.isVirtualField = value;
                this.isVirtualFieldSpecified = true;
            }
        }
        public bool isisVirtualSet {
            get {
                return this.isVirtualFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ActiveDirectoryEntityState enum attribute, id 9094289 in bucket 9; one of the three
        /// fields whose Fdef ends with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ActiveDirectoryEntityState state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        /// <summary>
        /// An enum left unset reads as its zero value, so this flag is what shows whether state was
        /// supplied.
        /// </summary>
        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute, id 11657421 in bucket 1; no format check is made, so any string, or
        /// null, is accepted and marked as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string IPAddress {
            get {
                return this.IPAddressField;
            }
            set {
                this.IPAddressField = value;
                this.IPAddressFieldSpecified = true;
            }
        }
        public bool isIPAddressSet {
            get {
                return this.IPAddressFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// int attribute, id 15079611 in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int domainControllerId {
            get {
                return this.domainControllerIdField;
            }
            set {
                this.domainControllerIdField = value;
                this.domainControllerIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the same flag that getFieldValue returns for id 15079611.
        /// </summary>
        public bool isdomainControllerIdSet {
            get {
                return this.domainControllerIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ActiveDirectoryForestContentType enum attribute, id 13521747 in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ActiveDirectoryForestContentType contentType {
            get {
                return this.contentTypeField;
            }
            set {
                this.contentTypeField = value;
                this.contentTypeFieldSpecified = true;
            }
        }
        public bool iscontentTypeSet {
            get {
                return this.contentTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, naming this class and its namespace plus a fixed
        /// integer passed through unchanged; the two name strings must be edited by hand if the
        /// class or namespace is renamed.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ActiveDirectoryDomainController", "AppDataContract",516064135);
        }
        /// <summary>
        /// Reads a field by id. The boxed value goes into fieldValue and the result is that field's
        /// Specified flag, so true means the value was assigned, not merely present. An unknown id
        /// returns false and leaves fieldValue as the caller passed it; this includes 0 from
        /// getNameToFieldId and any negative id, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue)  {
            // For example, 2639772 % 10 is 2, so this switch jumps to the bucket holding only
            // adClientInfo, and the inner switch confirms the exact id before reading; an id such
            // as 12 also has remainder 2 but falls to the inner default and returns false.
            switch (fieldId % 10) {
                case 1: 
                    switch (fieldId) {
                        case 4183341: 
                            // For a null reference field the caller receives a new empty
                            // AdminConsoleADClient and false; that object is not attached to this
                            // message unless the caller stores it back, for example with
                            // setFieldValue.
                            if (this.fileServerInfo == null) {
                                fieldValue = new AdminConsoleADClient();
                                return false;
                            }
                            else {
                                fieldValue = this.fileServerInfo;
                                return this.fileServerInfoFieldSpecified;
                            }
                        case 11657421: 
                            // Strings are handed out as stored, so a null IPAddress comes back as
                            // null along with whatever the flag says, unlike the class-typed
                            // cases.
                            fieldValue = this.IPAddress;
                            return this.IPAddressFieldSpecified;
                        case 15079611: 
                            // Value-type fields are boxed even when never set, so the caller gets
                            // 0 together with false and must use the return value to tell the two
                            // cases apart.
                            fieldValue = this.domainControllerId;
                            return this.domainControllerIdFieldSpecified;
                        default: 
                            return false;
                    }
                case 2: 
                    switch (fieldId) {
                        case 2639772: 
                            if (this.adClientInfo == null) {
                                fieldValue = new AdminConsoleADClient();
                                return false;
                            }
                            else {
                                fieldValue = this.adClientInfo;
                                return this.adClientInfoFieldSpecified;
                            }
                        default: 
                            return false;
                    }
                case 3: 
                    switch (fieldId) {
                        case 5243593: 
                            fieldValue = this.modified;
                            return this.modifiedFieldSpecified;
                        default: 
                            return false;
                    }
                case 4: 
                    switch (fieldId) {
                        case 3697014: 
                            fieldValue = this.auditState;
                            return this.auditStateFieldSpecified;
                        case 16767404: 
                            fieldValue = this.isReadOnly;
                            return this.isReadOnlyFieldSpecified;
                        case 9709774: 
                            fieldValue = this.fsmoRoles;
                            return this.fsmoRolesFieldSpecified;
                        default: 
                            return false;
                    }
                case 5: 
                    switch (fieldId) {
                        case 13627015: 
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        default: 
                            return false;
                    }
                case 6: 
                    switch (fieldId) {
                        case 2438726: 
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        case 5605526: 
                            fieldValue = this.isADAgentConfigured;
                            return this.isADAgentConfiguredFieldSpecified;
                        case 14068626: 
                            // While domainInfo is null the caller gets a new
                            // ActiveDirectoryDomainInfo and false; once it is assigned, the stored
                            // object itself is returned, so changes made to it change this
                            // message.
                            if (this.domainInfo == null) {
                                fieldValue = new ActiveDirectoryDomainInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.domainInfo;
                                return this.domainInfoFieldSpecified;
                            }
                        case 5079636: 
                            fieldValue = this.OSVersion;
                            return this.OSVersionFieldSpecified;
                        default: 
                            return false;
                    }
                case 7: 
                    switch (fieldId) {
                        case 3530567: 
                            fieldValue = this.site;
                            return this.siteFieldSpecified;
                        case 13521747: 
                            fieldValue = this.contentType;
                            return this.contentTypeFieldSpecified;
                        default: 
                            return false;
                    }
                case 8: 
                    switch (fieldId) {
                        case 3240838: 
                            fieldValue = this.isGC;
                            return this.isGCFieldSpecified;
                        default: 
                            return false;
                    }
                case 9: 
                    switch (fieldId) {
                        // Bucket 9 holds six ids, the most of any bucket, spread over strings,
                        // bools, a ulong, an enum and a class.
                        case 1232979: 
                            fieldValue = this.hostName;
                            return this.hostNameFieldSpecified;
                        case 16577439: 
                            fieldValue = this.isDNS;
                            return this.isDNSFieldSpecified;
                        case 3655239: 
                            fieldValue = this.discoveredOn;
                            return this.discoveredOnFieldSpecified;
                        case 13944749: 
                            // auditStatus follows the same null substitution as the other
                            // class-typed fields, here with a new ADAuditStatus.
                            if (this.auditStatus == null) {
                                fieldValue = new ADAuditStatus();
                                return false;
                            }
                            else {
                                fieldValue = this.auditStatus;
                                return this.auditStatusFieldSpecified;
                            }
                        case 3827329: 
                            fieldValue = this.isVirtual;
                            return this.isVirtualFieldSpecified;
                        case 9094289: 
                            fieldValue = this.state;
                            return this.stateFieldSpecified;
                        default: 
                            return false;
                    }
                // Ids ending in 0 reach this default because no field id ends in 0; this is also
                // where the 0 returned for an unknown name lands.
                default: 
                    return false;
            }
        }
        /// <summary>
        /// Writes a field by id through its property, so every successful write also marks that
        /// field as specified. An unlisted id falls out of the inner switch to break and is ignored
        /// without error. A value of the wrong type throws InvalidCastException, and null for an
        /// int, bool, ulong or enum field throws NullReferenceException on unboxing; null is
        /// accepted for strings and class-typed fields.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue)  {
            switch (fieldId % 10) {
                case 1: 
                    switch (fieldId) {
                        case 4183341: 
                            // Storing null here still marks fileServerInfo as set, yet a later
                            // getFieldValue for this id returns false with a new empty object
                            // because of its null check.
                            this.fileServerInfo = (AdminConsoleADClient)fieldValue;
                            return;
                        case 11657421: 
                            this.IPAddress = (String)fieldValue;
                            return;
                        case 15079611: 
                            this.domainControllerId = (int)fieldValue;
                            return;
                    }
                    // Reached only when the last digit matched but the id did not; for example, 11
                    // lands in bucket 1 and is ignored.
                    break;
                case 2: 
                    switch (fieldId) {
                        case 2639772: 
                            this.adClientInfo = (AdminConsoleADClient)fieldValue;
                            return;
                    }
                    break;
                case 3: 
                    switch (fieldId) {
                        case 5243593: 
                            // Needs a boxed ulong exactly; a boxed long or uint from the caller
                            // fails the unbox.
                            this.modified = (ulong)fieldValue;
                            return;
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        case 3697014: 
                            this.auditState = (ADAuditState)fieldValue;
                            return;
                        case 16767404: 
                            this.isReadOnly = (System.Boolean)fieldValue;
                            return;
                        case 9709774: 
                            this.fsmoRoles = (int)fieldValue;
                            return;
                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        case 13627015: 
                            this.flags = (int)fieldValue;
                            return;
                    }
                    break;
                case 6: 
                    switch (fieldId) {
                        case 2438726: 
                            this.clientId = (int)fieldValue;
                            return;
                        case 5605526: 
                            this.isADAgentConfigured = (System.Boolean)fieldValue;
                            return;
                        case 14068626: 
                            // A null here marks domainInfo as set while leaving it null.
                            this.domainInfo = (ActiveDirectoryDomainInfo)fieldValue;
                            return;
                        case 5079636: 
                            this.OSVersion = (String)fieldValue;
                            return;
                    }
                    break;
                case 7: 
                    switch (fieldId) {
                        case 3530567: 
                            this.site = (String)fieldValue;
                            return;
                        case 13521747: 
                            this.contentType = (ActiveDirectoryForestContentType)fieldValue;
                            return;
                    }
                    break;
                case 8: 
                    switch (fieldId) {
                        case 3240838: 
                            this.isGC = (System.Boolean)fieldValue;
                            return;
                    }
                    break;
                case 9: 
                    switch (fieldId) {
                        case 1232979: 
                            this.hostName = (String)fieldValue;
                            return;
                        case 16577439: 
                            this.isDNS = (System.Boolean)fieldValue;
                            return;
                        case 3655239: 
                            this.discoveredOn = (ulong)fieldValue;
                            return;
                        case 13944749: 
                            // The cast to ADAuditStatus is a reference conversion, so passing an
                            // object of another class throws InvalidCastException rather than
                            // storing anything.
                            this.auditStatus = (ADAuditStatus)fieldValue;
                            return;
                        case 3827329: 
                            this.isVirtual = (System.Boolean)fieldValue;
                            return;
                        case 9094289: 
                            this.state = (ActiveDirectoryEntityState)fieldValue;
                            return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, because the switch contains only a default case that breaks;
        /// callers must be prepared to receive null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id used by every other id-keyed method. Matching is exact
        /// and case-sensitive, so "HostName" or "hostname" returns 0. A null name also reaches the
        /// default and returns 0, and 0 falls into the default bucket of each dispatcher (0 % 10 is
        /// 0), giving false or null there.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "hostName": 
                    return 1232979;
                case "clientId": 
                    return 2438726;
                case "isDNS": 
                    return 16577439;
                case "isADAgentConfigured": 
                    return 5605526;
                case "domainInfo": 
                    return 14068626;
                case "flags": 
                    return 13627015;
                case "auditState": 
                    return 3697014;
                case "discoveredOn": 
                    return 3655239;
                case "site": 
                    return 3530567;
                case "fileServerInfo": 
                    return 4183341;
                case "isReadOnly": 
                    return 16767404;
                case "adClientInfo": 
                    return 2639772;
                case "isGC": 
                    return 3240838;
                case "OSVersion": 
                    return 5079636;
                case "modified": 
                    return 5243593;
                case "auditStatus": 
                    return 13944749;
                case "fsmoRoles": 
                    return 9709774;
                case "isVirtual": 
                    return 3827329;
                case "state": 
                    return 9094289;
                case "IPAddress": 
                    return 11657421;
                case "domainControllerId": 
                    return 15079611;
                case "contentType": 
                    return 13521747;
                default: 
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef describing one field from its name, PrimitiveType, id and two
        /// booleans. The last boolean is true for auditState, contentType and state, the three
        /// enum-typed fields, and false for the rest. An id that is unknown, or not found in the
        /// bucket picked by its last digit, yields null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // This is the same two-level dispatch as getFieldValue; ids and buckets must agree
            // with getNameToFieldId, or a name lookup will produce an id that this method answers
            // with null.
            switch (fieldId % 10) {
                case 1: 
                    switch (fieldId) {
                        case 4183341: 
                            // Class-typed entries carry PrimitiveType.Class; these same four ids
                            // are the ones getFieldValue null-checks and getFieldAttribute answers
                            // with XmlElement.
                            return new Fdef("fileServerInfo", PrimitiveType.Class, 4183341, false, false);
                        case 11657421: 
                            return new Fdef("IPAddress", PrimitiveType.String, 11657421, false, false);
                        case 15079611: 
                            return new Fdef("domainControllerId", PrimitiveType.Int, 15079611, false, false);
                        default: 
                            return null;
                    }
                case 2: 
                    switch (fieldId) {
                        case 2639772: 
                            return new Fdef("adClientInfo", PrimitiveType.Class, 2639772, false, false);
                        default: 
                            return null;
                    }
                case 3: 
                    switch (fieldId) {
                        case 5243593: 
                            // modified is a ulong, yet it is reported as PrimitiveType.Uint, the
                            // same as discoveredOn.
                            return new Fdef("modified", PrimitiveType.Uint, 5243593, false, false);
                        default: 
                            return null;
                    }
                case 4: 
                    switch (fieldId) {
                        case 3697014: 
                            // auditState is an Enum with the last flag true, while auditStatus in
                            // bucket 9 is a Class with false; the two names differ only in their
                            // ending, so check the id rather than the name when editing.
                            return new Fdef("auditState", PrimitiveType.Enum, 3697014, false, true);
                        case 16767404: 
                            return new Fdef("isReadOnly", PrimitiveType.Bool, 16767404, false, false);
                        case 9709774: 
                            return new Fdef("fsmoRoles", PrimitiveType.Int, 9709774, false, false);
                        default: 
                            return null;
                    }
                case 5: 
                    switch (fieldId) {
                        case 13627015: 
                            return new Fdef("flags", PrimitiveType.Int, 13627015, false, false);
                        default: 
                            return null;
                    }
                case 6: 
                    switch (fieldId) {
                        case 2438726: 
                            return new Fdef("clientId", PrimitiveType.Int, 2438726, false, false);
                        case 5605526: 
                            return new Fdef("isADAgentConfigured", PrimitiveType.Bool, 5605526, false, false);
                        case 14068626: 
                            return new Fdef("domainInfo", PrimitiveType.Class, 14068626, false, false);
                        case 5079636: 
                            return new Fdef("OSVersion", PrimitiveType.String, 5079636, false, false);
                        default: 
                            return null;
                    }
                case 7: 
                    switch (fieldId) {
                        case 3530567: 
                            return new Fdef("site", PrimitiveType.String, 3530567, false, false);
                        case 13521747: 
                            return new Fdef("contentType", PrimitiveType.Enum, 13521747, false, true);
                        default: 
                            return null;
                    }
                case 8: 
                    switch (fieldId) {
                        case 3240838: 
                            return new Fdef("isGC", PrimitiveType.Bool, 3240838, false, false);
                        default: 
                            return null;
                    }
                case 9: 
                    switch (fieldId) {
                        case 1232979: 
                            return new Fdef("hostName", PrimitiveType.String, 1232979, false, false);
                        case 16577439: 
                            return new Fdef("isDNS", PrimitiveType.Bool, 16577439, false, false);
                        case 3655239: 
                            return new Fdef("discoveredOn", PrimitiveType.Uint, 3655239, false, false);
                        case 13944749: 
                            return new Fdef("auditStatus", PrimitiveType.Class, 13944749, false, false);
                        case 3827329: 
                            return new Fdef("isVirtual", PrimitiveType.Bool, 3827329, false, false);
                        case 9094289: 
                            return new Fdef("state", PrimitiveType.Enum, 9094289, false, true);
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list of 22 Fdef entries on each call, so callers may change it freely. The
        /// entries match getFieldDef one for one, but in a different order from the declarations:
        /// the eighteen string, number, bool and enum fields come first in declaration order, then
        /// the four class-typed fields domainInfo, fileServerInfo, adClientInfo and auditStatus. A
        /// new field must be added here as well as to getNameToFieldId and each per-id dispatcher.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("hostName",PrimitiveType.String,1232979, false, false));
            fields.Add(new Fdef("clientId",PrimitiveType.Int,2438726, false, false));
            fields.Add(new Fdef("isDNS",PrimitiveType.Bool,16577439, false, false));
            fields.Add(new Fdef("isADAgentConfigured",PrimitiveType.Bool,5605526, false, false));
            fields.Add(new Fdef("flags",PrimitiveType.Int,13627015, false, false));
            fields.Add(new Fdef("auditState",PrimitiveType.Enum,3697014, false, true));
            fields.Add(new Fdef("discoveredOn",PrimitiveType.Uint,3655239, false, false));
            fields.Add(new Fdef("site",PrimitiveType.String,3530567, false, false));
            fields.Add(new Fdef("isReadOnly",PrimitiveType.Bool,16767404, false, false));
            fields.Add(new Fdef("isGC",PrimitiveType.Bool,3240838, false, false));
            fields.Add(new Fdef("OSVersion",PrimitiveType.String,5079636, false, false));
            fields.Add(new Fdef("modified",PrimitiveType.Uint,5243593, false, false));
            fields.Add(new Fdef("fsmoRoles",PrimitiveType.Int,9709774, false, false));
            fields.Add(new Fdef("isVirtual",PrimitiveType.Bool,3827329, false, false));
            fields.Add(new Fdef("state",PrimitiveType.Enum,9094289, false, true));
            fields.Add(new Fdef("IPAddress",PrimitiveType.String,11657421, false, false));
            fields.Add(new Fdef("domainControllerId",PrimitiveType.Int,15079611, false, false));
            fields.Add(new Fdef("contentType",PrimitiveType.Enum,13521747, false, true));
            fields.Add(new Fdef("domainInfo",PrimitiveType.Class,14068626, false, false));
            fields.Add(new Fdef("fileServerInfo",PrimitiveType.Class,4183341, false, false));
            fields.Add(new Fdef("adClientInfo",PrimitiveType.Class,2639772, false, false));
            fields.Add(new Fdef("auditStatus",PrimitiveType.Class,13944749, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds on demand the serialization attributes declared on each property. Fields
        /// written as XML attributes answer XmlAttribute, the four class-typed fields answer
        /// XmlElement with unqualified form, and every field answers IMWSDataMember for the data
        /// member request. Asking for a kind the field does not use, such as XmlElement for
        /// hostName, returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // The outer and inner switches follow the same buckets as getFieldValue, with a third
            // switch on the requested attribute kind.
            switch (fieldId % 10) {
                case 1: 
                    switch (fieldId) {
                        case 4183341: 
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: 
                                    // A new attribute object is created per call, so a caller that
                                    // changes it does not affect later results.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 11657421: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 15079611: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 2: 
                    switch (fieldId) {
                        case 2639772: 
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 3: 
                    switch (fieldId) {
                        case 5243593: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 4: 
                    switch (fieldId) {
                        case 3697014: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 16767404: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 9709774: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 5: 
                    switch (fieldId) {
                        case 13627015: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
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
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 5605526: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 14068626: 
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 5079636: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 7: 
                    switch (fieldId) {
                        case 3530567: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 13521747: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 8: 
                    switch (fieldId) {
                        case 3240838: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 9: 
                    switch (fieldId) {
                        case 1232979: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 16577439: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 3655239: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 13944749: 
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: 
                                    // auditStatus is the only class-typed field in bucket 9 and
                                    // the only one there that answers XmlElement instead of
                                    // XmlAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 3827329: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 9094289: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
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
        /// Answers three attribute kinds and returns null for any other. The data contract request
        /// yields IMWSDataContract, not the System.Runtime.Serialization attribute declared on the
        /// class, and the XmlRoot it builds must match the name, empty namespace and IsNullable
        /// false written above the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryDomainController") { Namespace = "", IsNullable = false};
                case AttributeEnum.DataContract: 
                    return new IMWSDataContract();
            }
            return null;
        }
    }

}
