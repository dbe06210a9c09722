/*
 * Defines four message classes carried as XML or data-contract payloads. The first is a response
 * holding a list of SRMVirtualServer items, the second a request holding one client identifier,
 * and the last two are records of per-server storage and hit counts. Each value lives in a private
 * field paired with a public Specified flag that the property setter raises, so callers can tell
 * an assigned value from a default. Each class also overrides CSMessageBase methods that expose
 * the same fields by integer id: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Those methods switch on a
 * value derived from the id's last decimal digit, then compare the full id, so an id a class does
 * not know ends in null, false or no change.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace ElleRix {
    /// <summary>
    /// Response message holding any number of SRMVirtualServer entries under the XML root
    /// LANBETECGui_SRMVirtualServerResponse. In the id-based methods its single field has id
    /// 4438416.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMVirtualServerResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class SRMVirtualServerResponse : CSMessageBase {
        /// <summary>
        /// Stays null until the servers setter runs. getFieldValue reports a null list as an empty
        /// one rather than handing back null.
        /// </summary>
        private System.Collections.Generic.List<SRMVirtualServer> serversField;
        
        /// <summary>
        /// Raised by the servers setter and never lowered anywhere in this class. Assigning null
        /// through the setter still sets it to true, so true means the setter ran, not that the
        /// list is non-null.
        /// </summary>
        public bool serversFieldSpecified = false;
        
        /// <summary>
        /// Serialized as repeated unqualified servers elements. The setter stores the caller's list
        /// reference, so items the caller later adds to or removes from that same list show up in
        /// this message.
        /// </summary>
        [XmlManagedMsg.List("ElleRix.SRMVirtualServer")]
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SRMVirtualServer> servers {
            get {
                return serversField;
            }
            set {
                serversField = value;
                serversFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports serversFieldSpecified. Its setter body is empty, so assigning to this
        /// property leaves the flag as it was; the flag changes only through the servers setter or
        /// the public field.
        /// </summary>
        public bool isserversSet {
            get {
                return this.serversFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and 268435492. The
        /// three classes below use 268435493, 268435494 and 268435495 in the same position.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("SRMVirtualServerResponse","ElleRix",268435492);
        }
        
        /// <summary>
        /// Copies the field with id fieldId into fieldValue and returns its Specified flag. For
        /// 4438416, 4438416 % 10 is 6 and 6 - 6 is 0, so case 0 runs and then the full id is
        /// compared.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            #pragma warning disable 0162, 0219
            // Any id not ending in 6 gives a nonzero opaqueFlag and goes straight to return false,
            // leaving fieldValue as the caller passed it. Negative ids also miss: -4 % 10 is -4 in
            // C#, and -4 - 6 is -10.
            int opaqueFlag = (fieldId % 10) - 6;
            switch (opaqueFlag) {
                case 0:
                    if (fieldId == 4438416) {
                        // A null list comes back as a new empty list together with false. Callers
                        // therefore never receive null for this field, but changes they make to
                        // that empty list are not stored in the message.
                        if (servers == null) {
                            fieldValue = new System.Collections.Generic.List<SRMVirtualServer>();
                            return false;                        }
                        // Hands back the stored reference itself, so changes made through
                        // fieldValue change this message's list.
                        fieldValue = servers;
                        return this.serversFieldSpecified;
                    }
                    break;
            }
            return false;
            #pragma warning restore 0162, 0219
        }
        
        /// <summary>
        /// Writes fieldValue through the servers property so the flag is raised. An id that matches
        /// nothing is ignored without an exception.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            #pragma warning disable 0162, 0219
            int opaqueFlag = (fieldId % 10) - 6;
            switch (opaqueFlag) {
                case 0:
                    if (fieldId == 4438416) {
                        // The cast throws InvalidCastException when fieldValue is not a
                        // List<SRMVirtualServer>. A null fieldValue passes the cast, stores null
                        // and still marks the field as specified.
                        this.servers = (System.Collections.Generic.List<SRMVirtualServer>)fieldValue;
                        break;
                    }
                    break;
                default:
                    break;
            }
            #pragma warning restore 0162, 0219
        }
        
        /// <summary>
        /// Creates an empty element that a reader can fill before adding it to the list field. Here
        /// the raw last digit is used, so case 6 matches ids ending in 6, and 4438416 yields a new
        /// SRMVirtualServer.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            #pragma warning disable 0162, 0219
            int opaqueFlag = (fieldId % 10);
            switch (opaqueFlag) {
                case 6:
                    if (fieldId == 4438416) {
                        return new ElleRix.SRMVirtualServer();            }
                    break;
                default:
                    break;
            }
            // Every other id gives null, including 0 from an unknown name.
            return null;
            #pragma warning restore 0162, 0219
        }
        
        /// <summary>
        /// Turns a property name into the id the other methods expect. Matching is case-sensitive
        /// and exact, so "Servers" returns 0, an id no field in this class uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "servers": 
                    return 4438416;
                default :
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes the field as an ARRAY. Its fourth argument is true, while every scalar field
        /// in this document passes false there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            #pragma warning disable 0162, 0219
            int opaqueFlag = (fieldId % 10) - 6;
            switch (opaqueFlag) {
                case 0:
                    if (fieldId == 4438416) {
                        return new XmlManagedMsg.Fdef("servers",XmlManagedMsg.PrimitiveType.ARRAY,4438416,true,false);
                    }
                    break;
                default:
                    break;
            }
            return null;
            #pragma warning restore 0162, 0219
        }
        
        /// <summary>
        /// Builds a new one-entry list on every call. The entry holds the same values getFieldDef
        /// returns for 4438416, so callers may change the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("servers",XmlManagedMsg.PrimitiveType.ARRAY,4438416,true,false));
            return fieldList;
        }
        
        /// <summary>
        /// Chooses by attributeName and returns a new attribute instance describing how servers is
        /// serialized. Attribute kinds not listed give null, and so does any other id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            #pragma warning disable 0162, 0219
            int opaqueFlag = (fieldId % 10) - 6;
            switch (opaqueFlag) {
                case 0:
                    if (fieldId == 4438416) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEMXMLSERIALIZATIONXMLELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute("servers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSGLIST_ATTR:
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMVirtualServer");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
            #pragma warning restore 0162, 0219
        }

        /// <summary>
        /// Returns a new class-level attribute for the kind requested: Serializable, an XmlRoot
        /// with an empty Namespace and IsNullable false, or IMWSDataContract. Any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SYSTEMSERIALIZABLE_ATTR:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYSTEMXMLSERIALIZATIONXMLROOT_ATTR:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMVirtualServerResponse") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTR:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Leaves servers null and serversFieldSpecified false.
        /// </summary>
        public SRMVirtualServerResponse() {
        }
    }
    
    /// <summary>
    /// Request message carrying one unsigned 64-bit clientId as an XML attribute under the root
    /// LANBETECGui_SRMGetVirtualServerRootSummaryPage. The field's id is 2438726.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetVirtualServerRootSummaryPage", Namespace="", IsNullable=false)]
    [DataContract]
    public class SRMGetVirtualServerRootSummaryPage : CSMessageBase {
        private ulong clientIdField;
        
        /// <summary>
        /// Set by the clientId setter even when the value is 0. A client id of 0 can therefore
        /// still be told apart from one that was never assigned.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports clientIdFieldSpecified; assigning to it does nothing.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Same shape as the other getClassDef overrides, with 268435493.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("SRMGetVirtualServerRootSummaryPage","ElleRix",268435493);
        }
        
        /// <summary>
        /// 2438726 ends in 6, so (2438726 % 10) - 6 is 0 and case 0 checks the full id. The value
        /// is boxed into fieldValue even when it was never set; in that case it is 0 and the method
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            #pragma warning disable 0162, 0219
            int opaqueFlag = (fieldId % 10) - 6;
            switch (opaqueFlag) {
                case 0:
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return false;
            #pragma warning restore 0162, 0219
        }
        
        /// <summary>
        /// Only 2438726 changes anything; other ids fall out of the switch with no effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            #pragma warning disable 0162, 0219
            int opaqueFlag = (fieldId % 10) - 6;
            switch (opaqueFlag) {
                case 0:
                    if (fieldId == 2438726) {
                        // Unboxing needs exactly a boxed ulong. A boxed int or long throws
                        // InvalidCastException and null throws NullReferenceException, so callers
                        // must convert the value before calling.
                        this.clientId = (ulong)fieldValue;
                        break;
                    }
                    break;
                default:
                    break;
            }
            #pragma warning restore 0162, 0219
        }
        
        /// <summary>
        /// Always null: the only field is a scalar, so there is no element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            #pragma warning disable 0162, 0219
            int opaqueFlag = (fieldId % 10);
            switch (opaqueFlag) {
                default:
                    break;
            }
            return null;
            #pragma warning restore 0162, 0219
        }
        
        /// <summary>
        /// Returns 2438726 only for the exact name clientId and 0 for anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId": 
                    return 2438726;
                default :
                    return 0;
            }
        }
        
        /// <summary>
        /// Reports clientId as U64 under its own id; any other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            #pragma warning disable 0162, 0219
            int opaqueFlag = (fieldId % 10) - 6;
            switch (opaqueFlag) {
                case 0:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.U64,2438726,false,false);
                    }
                    break;
                default:
                    break;
            }
            return null;
            #pragma warning restore 0162, 0219
        }
        
        /// <summary>
        /// A new one-entry list on every call, matching getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.U64,2438726,false,false));
            return fieldList;
        }
        
        /// <summary>
        /// For clientId offers an XmlAttribute, which matches the attribute on the property, or
        /// IMWSDataMember. Other kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            #pragma warning disable 0162, 0219
            int opaqueFlag = (fieldId % 10) - 6;
            switch (opaqueFlag) {
                case 0:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEMXMLSERIALIZATIONXMLATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
            #pragma warning restore 0162, 0219
        }

        /// <summary>
        /// Same three class-level kinds as in the response class, with this class's root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SYSTEMSERIALIZABLE_ATTR:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYSTEMXMLSERIALIZATIONXMLROOT_ATTR:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetVirtualServerRootSummaryPage") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTR:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// clientId starts at 0 and its flag at false.
        /// </summary>
        public SRMGetVirtualServerRootSummaryPage() {
        }
    }
    
    /// <summary>
    /// Per-virtual-server storage record with five XML attributes: two ulong ids, a signed
    /// storageUsed, a name and a ulong numSites. Its id methods switch on the raw last digit, and
    /// the five ids end in 0, 1, 4, 5 and 7, so each case holds one field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMVirtualServerUtilization", Namespace="", IsNullable=false)]
    [DataContract]
    public class SRMVirtualServerUtilization : CSMessageBase {

        private ulong virtualServerIdField;
        /// <summary>
        /// Each Specified flag here starts false and is raised only by its own property's setter;
        /// nothing in the class lowers them again.
        /// </summary>
        public bool virtualServerIdFieldSpecified = false;
        /// <summary>
        /// Signed, unlike the ulong fields, so setFieldValue needs a boxed long for it and
        /// getFieldDef reports I64.
        /// </summary>
        private long storageUsedField;
        public bool storageUsedFieldSpecified = false;
        /// <summary>
        /// A null name assigned through the setter still counts as specified, so isnameSet can be
        /// true while name is null.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified = false;
        private ulong virtualServerAliasIdField;
        public bool virtualServerAliasIdFieldSpecified = false;
        private ulong numSitesField;
        public bool numSitesFieldSpecified = false;

        /// <summary>
        /// The setter raises virtualServerIdFieldSpecified along with the value, so even 0 reads as
        /// specified afterwards.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong virtualServerId {
            get {
                return this.virtualServerIdField;
            }
            set {
                this.virtualServerIdField = value;
                this.virtualServerIdFieldSpecified = true;
            }
        }
        
        public bool isvirtualServerIdSet {
            get {
                return this.virtualServerIdFieldSpecified;
            }
            set {
                
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long storageUsed {
            get {
                return this.storageUsedField;
            }
            set {
                this.storageUsedField = value;
                this.storageUsedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property in this document, this setter ignores the value it is
        /// given.
        /// </summary>
        public bool isstorageUsedSet {
            get {
                return this.storageUsedFieldSpecified;
            }
            set {
                
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
                
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong virtualServerAliasId {
            get {
                return this.virtualServerAliasIdField;
            }
            set {
                this.virtualServerAliasIdField = value;
                this.virtualServerAliasIdFieldSpecified = true;
            }
        }
        
        public bool isvirtualServerAliasIdSet {
            get {
                return this.virtualServerAliasIdFieldSpecified;
            }
            set {
                
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong numSites {
            get {
                return this.numSitesField;
            }
            set {
                this.numSitesField = value;
                this.numSitesFieldSpecified = true;
            }
        }
        
        public bool isnumSitesSet {
            get {
                return this.numSitesFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Same pattern as the other getClassDef overrides, with 268435494.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("SRMVirtualServerUtilization","ElleRix",268435494);
        }
        
        /// <summary>
        /// Dispatches on fieldId % 10: 12431910 gives 0 and selects numSites, and 3718121 gives 1
        /// and selects virtualServerId. The full-id check inside each case still rejects an id that
        /// shares a last digit but is unknown, such as 0 or 21.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            #pragma warning disable 0162, 0219
            int opaqueFlag = (fieldId % 10);
            switch (opaqueFlag) {
                case 0:
                    if (fieldId == 12431910) {
                        fieldValue = this.numSites;
                        return this.numSitesFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3718121) {
                        fieldValue = this.virtualServerId;
                        return this.virtualServerIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11332824) {
                        fieldValue = this.storageUsed;
                        return this.storageUsedFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 503165) {
                        fieldValue = this.virtualServerAliasId;
                        return this.virtualServerAliasIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids and for last digits with no case, namely 2, 3, 6, 8 and 9.
            // fieldValue keeps whatever the caller passed in.
            return false;
            #pragma warning restore 0162, 0219
        }
        
        /// <summary>
        /// Each branch assigns through the property, which raises that field's flag, and then
        /// breaks. The cast must match the declared type exactly, so numSites, virtualServerId and
        /// virtualServerAliasId need a boxed ulong and storageUsed needs a boxed long.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            #pragma warning disable 0162, 0219
            int opaqueFlag = (fieldId % 10);
            switch (opaqueFlag) {
                case 0:
                    if (fieldId == 12431910) {
                        this.numSites = (ulong)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 3718121) {
                        this.virtualServerId = (ulong)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 11332824) {
                        this.storageUsed = (long)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 503165) {
                        this.virtualServerAliasId = (ulong)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        // A non-string fieldValue throws InvalidCastException; null is accepted,
                        // stored and marked as specified.
                        this.name = (string)fieldValue;
                        break;
                    }
                    break;
                default:
                    break;
            }
            #pragma warning restore 0162, 0219
        }
        
        /// <summary>
        /// Always null, because all five fields are scalars.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            #pragma warning disable 0162, 0219
            int opaqueFlag = (fieldId % 10);
            switch (opaqueFlag) {
                default:
                    break;
            }
            return null;
            #pragma warning restore 0162, 0219
        }
        
        /// <summary>
        /// Names are matched case-sensitively. The five ids returned are the same numbers that
        /// getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getAllFields compare
        /// against, so adding a field means adding it to every one of them and placing it in the
        /// case for its id's last digit.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "virtualServerId": 
                    return 3718121;
                case "storageUsed": 
                    return 11332824;
                case "name": 
                    return 3373707;
                case "virtualServerAliasId": 
                    return 503165;
                case "numSites": 
                    return 12431910;
                default :
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns the same values getAllFields lists for the matching id, and null for any other
        /// id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            #pragma warning disable 0162, 0219
            int opaqueFlag = (fieldId % 10);
            switch (opaqueFlag) {
                case 0:
                    if (fieldId == 12431910) {
                        return new XmlManagedMsg.Fdef("numSites",XmlManagedMsg.PrimitiveType.U64,12431910,false,false);
                    }
                    break;
                case 1:
                    if (fieldId == 3718121) {
                        return new XmlManagedMsg.Fdef("virtualServerId",XmlManagedMsg.PrimitiveType.U64,3718121,false,false);
                    }
                    break;
                case 4:
                    if (fieldId == 11332824) {
                        return new XmlManagedMsg.Fdef("storageUsed",XmlManagedMsg.PrimitiveType.I64,11332824,false,false);
                    }
                    break;
                case 5:
                    if (fieldId == 503165) {
                        return new XmlManagedMsg.Fdef("virtualServerAliasId",XmlManagedMsg.PrimitiveType.U64,503165,false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false);
                    }
                    break;
                default:
                    break;
            }
            return null;
            #pragma warning restore 0162, 0219
        }
        
        /// <summary>
        /// Lists the fields in property declaration order, not in the digit order the switch
        /// statements use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("virtualServerId",XmlManagedMsg.PrimitiveType.U64,3718121,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("storageUsed",XmlManagedMsg.PrimitiveType.I64,11332824,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("virtualServerAliasId",XmlManagedMsg.PrimitiveType.U64,503165,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("numSites",XmlManagedMsg.PrimitiveType.U64,12431910,false,false));
            return fieldList;
        }
        
        /// <summary>
        /// Every field in this class is an XML attribute, so each branch offers the same two kinds,
        /// XmlAttribute and IMWSDataMember, and returns null for others.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            #pragma warning disable 0162, 0219
            int opaqueFlag = (fieldId % 10);
            switch (opaqueFlag) {
                case 0:
                    if (fieldId == 12431910) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEMXMLSERIALIZATIONXMLATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3718121) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEMXMLSERIALIZATIONXMLATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11332824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEMXMLSERIALIZATIONXMLATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 503165) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEMXMLSERIALIZATIONXMLATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEMXMLSERIALIZATIONXMLATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
            #pragma warning restore 0162, 0219
        }

        /// <summary>
        /// Same three class-level kinds as above, with this class's root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SYSTEMSERIALIZABLE_ATTR:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYSTEMXMLSERIALIZATIONXMLROOT_ATTR:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMVirtualServerUtilization") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTR:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Every number starts at 0, name at null and every flag at false.
        /// </summary>
        public SRMVirtualServerUtilization() {
        }
    }
    
    /// <summary>
    /// Per-virtual-server hit-count record with six XML attributes: two ulong ids, a name and three
    /// signed counters, totalHits, lastMonthHits and dailyHits. Two of its ids end in 0, so the id
    /// methods test both of them inside case 0.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSharepointSiteUsage", Namespace="", IsNullable=false)]
    [DataContract]
    public class SRMSharepointSiteUsage : CSMessageBase {
        private ulong virtualServerIdField;
        
        /// <summary>
        /// Like the other flags in this class, it starts false and is raised only by its property's
        /// setter.
        /// </summary>
        public bool virtualServerIdFieldSpecified = false;
        
        /// <summary>
        /// The three hit counters are long, so setFieldValue needs a boxed long for each of them
        /// and getFieldDef reports I64.
        /// </summary>
        private long totalHitsField;
        
        public bool totalHitsFieldSpecified = false;
        
        private long lastMonthHitsField;
        
        public bool lastMonthHitsFieldSpecified = false;
        
        private string nameField;
        
        public bool nameFieldSpecified = false;
        
        private ulong virtualServerAliasIdField;
        
        public bool virtualServerAliasIdFieldSpecified = false;
        
        private long dailyHitsField;
        
        public bool dailyHitsFieldSpecified = false;
        
        /// <summary>
        /// The ids used for virtualServerId, name and virtualServerAliasId here are the same
        /// numbers SRMVirtualServerUtilization uses for its fields of those names.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong virtualServerId {
            get {
                return this.virtualServerIdField;
            }
            set {
                this.virtualServerIdField = value;
                this.virtualServerIdFieldSpecified = true;
            }
        }
        
        public bool isvirtualServerIdSet {
            get {
                return this.virtualServerIdFieldSpecified;
            }
            set {
                
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalHits {
            get {
                return this.totalHitsField;
            }
            set {
                this.totalHitsField = value;
                this.totalHitsFieldSpecified = true;
            }
        }
        
        public bool istotalHitsSet {
            get {
                return this.totalHitsFieldSpecified;
            }
            set {
                
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long lastMonthHits {
            get {
                return this.lastMonthHitsField;
            }
            set {
                this.lastMonthHitsField = value;
                this.lastMonthHitsFieldSpecified = true;
            }
        }
        
        public bool islastMonthHitsSet {
            get {
                return this.lastMonthHitsFieldSpecified;
            }
            set {
                
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
                
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong virtualServerAliasId {
            get {
                return this.virtualServerAliasIdField;
            }
            set {
                this.virtualServerAliasIdField = value;
                this.virtualServerAliasIdFieldSpecified = true;
            }
        }
        
        public bool isvirtualServerAliasIdSet {
            get {
                return this.virtualServerAliasIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The setter raises dailyHitsFieldSpecified even for 0, so a zero count still reads as
        /// assigned.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long dailyHits {
            get {
                return this.dailyHitsField;
            }
            set {
                this.dailyHitsField = value;
                this.dailyHitsFieldSpecified = true;
            }
        }
        
        public bool isdailyHitsSet {
            get {
                return this.dailyHitsFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Same pattern as the other getClassDef overrides, with 268435495.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("SRMSharepointSiteUsage","ElleRix",268435495);
        }
        
        /// <summary>
        /// Dispatches on fieldId % 10 as in SRMVirtualServerUtilization. 9563300 % 10 and 9260010 %
        /// 10 are both 0, so case 0 checks the two full ids in turn. An id ending in 0 that matches
        /// neither, such as 0 from an unknown name, falls through to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            #pragma warning disable 0162, 0219
            int opaqueFlag = (fieldId % 10);
            switch (opaqueFlag) {
                case 0:
                    if (fieldId == 9563300) {
                        fieldValue = this.totalHits;
                        return this.totalHitsFieldSpecified;
                    }
                    if (fieldId == 9260010) {
                        fieldValue = this.lastMonthHits;
                        return this.lastMonthHitsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3718121) {
                        fieldValue = this.virtualServerId;
                        return this.virtualServerIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 503165) {
                        fieldValue = this.virtualServerAliasId;
                        return this.virtualServerAliasIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                // 9600249 is the only id here ending in 9, so this case reads dailyHits alone.
                case 9:
                    if (fieldId == 9600249) {
                        fieldValue = this.dailyHits;
                        return this.dailyHitsFieldSpecified;
                    }
                    break;
            }
            return false;
            #pragma warning restore 0162, 0219
        }
        
        /// <summary>
        /// Within case 0 the first matching id assigns and breaks out of the switch, so at most one
        /// field changes per call. Casts must match each property's declared type exactly.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            #pragma warning disable 0162, 0219
            int opaqueFlag = (fieldId % 10);
            switch (opaqueFlag) {
                case 0:
                    if (fieldId == 9563300) {
                        this.totalHits = (long)fieldValue;
                        break;
                    }
                    if (fieldId == 9260010) {
                        this.lastMonthHits = (long)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 3718121) {
                        this.virtualServerId = (ulong)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 503165) {
                        this.virtualServerAliasId = (ulong)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 9600249) {
                        this.dailyHits = (long)fieldValue;
                        break;
                    }
                    break;
                default:
                    break;
            }
            #pragma warning restore 0162, 0219
        }
        
        /// <summary>
        /// Always null, because all six fields are scalars.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            #pragma warning disable 0162, 0219
            int opaqueFlag = (fieldId % 10);
            switch (opaqueFlag) {
                default:
                    break;
            }
            return null;
            #pragma warning restore 0162, 0219
        }
        
        /// <summary>
        /// Six names map to six distinct ids. Unknown or differently cased names return 0, which
        /// lands in case 0 elsewhere but matches neither of the ids checked there.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "virtualServerId": 
                    return 3718121;
                case "totalHits": 
                    return 9563300;
                case "lastMonthHits": 
                    return 9260010;
                case "name": 
                    return 3373707;
                case "virtualServerAliasId": 
                    return 503165;
                case "dailyHits": 
                    return 9600249;
                default :
                    return 0;
            }
        }
        
        /// <summary>
        /// Case 0 again tests both ids that end in 0. Any other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            #pragma warning disable 0162, 0219
            int opaqueFlag = (fieldId % 10);
            switch (opaqueFlag) {
                case 0:
                    if (fieldId == 9563300) {
                        return new XmlManagedMsg.Fdef("totalHits",XmlManagedMsg.PrimitiveType.I64,9563300,false,false);
                    }
                    if (fieldId == 9260010) {
                        return new XmlManagedMsg.Fdef("lastMonthHits",XmlManagedMsg.PrimitiveType.I64,9260010,false,false);
                    }
                    break;
                case 1:
                    if (fieldId == 3718121) {
                        return new XmlManagedMsg.Fdef("virtualServerId",XmlManagedMsg.PrimitiveType.U64,3718121,false,false);
                    }
                    break;
                case 5:
                    if (fieldId == 503165) {
                        return new XmlManagedMsg.Fdef("virtualServerAliasId",XmlManagedMsg.PrimitiveType.U64,503165,false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false);
                    }
                    break;
                case 9:
                    if (fieldId == 9600249) {
                        return new XmlManagedMsg.Fdef("dailyHits",XmlManagedMsg.PrimitiveType.I64,9600249,false,false);
                    }
                    break;
                default:
                    break;
            }
            return null;
            #pragma warning restore 0162, 0219
        }
        
        /// <summary>
        /// Declaration order again, giving six entries built anew on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("virtualServerId",XmlManagedMsg.PrimitiveType.U64,3718121,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("totalHits",XmlManagedMsg.PrimitiveType.I64,9563300,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("lastMonthHits",XmlManagedMsg.PrimitiveType.I64,9260010,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("virtualServerAliasId",XmlManagedMsg.PrimitiveType.U64,503165,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("dailyHits",XmlManagedMsg.PrimitiveType.I64,9600249,false,false));
            return fieldList;
        }
        
        /// <summary>
        /// The two case-0 ids get separate but identical blocks. Each field offers only
        /// XmlAttribute and IMWSDataMember, and any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            #pragma warning disable 0162, 0219
            int opaqueFlag = (fieldId % 10);
            switch (opaqueFlag) {
                case 0:
                    if (fieldId == 9563300) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEMXMLSERIALIZATIONXMLATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9260010) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEMXMLSERIALIZATIONXMLATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3718121) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEMXMLSERIALIZATIONXMLATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 503165) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEMXMLSERIALIZATIONXMLATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEMXMLSERIALIZATIONXMLATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9600249) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEMXMLSERIALIZATIONXMLATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
            #pragma warning restore 0162, 0219
        }

        /// <summary>
        /// Same three class-level kinds as the other classes, with this class's root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SYSTEMSERIALIZABLE_ATTR:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYSTEMXMLSERIALIZATIONXMLROOT_ATTR:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSharepointSiteUsage") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTR:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// All counters and ids start at 0, name at null and every flag at false.
        /// </summary>
        public SRMSharepointSiteUsage() {
        }
    }
}
