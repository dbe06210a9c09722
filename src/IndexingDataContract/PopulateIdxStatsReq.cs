/*
 * Holds a request message that carries optional lists of per-source index statistics requests, a
 * ulong appType and a list of entity strings. Each member is exposed as an ordinary serializable
 * property whose setter stores the value and raises a public Specified flag, and an is...Set
 * property reads that flag back, so an unset member can be told apart from one set to its default.
 * The overrides getFieldValue, setFieldValue, getElementInstance, getFieldDef and
 * getFieldAttribute all dispatch on an integer field id, first by its remainder modulo 10 and then
 * by exact match. getNameToFieldId turns a member name into that id, and getAllFields and
 * getClassAttribute describe the members and the class, so code holding only a CSMessageBase can
 * read, write and describe each member by name or id.
 */
using System;
using System.Collections.Generic;

namespace IndexingDataContract
{
    /// <summary>
    /// Marks the class for binary, XmlSerializer and DataContractSerializer use; as an XML root it
    /// is written as an element named Indexing_PopulateIdxStatsReq in no namespace, and
    /// getClassAttribute hands out matching attribute objects for the same three roles.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_PopulateIdxStatsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class PopulateIdxStatsReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing list for the OneDrive entries; it stays null until the property or setFieldValue
        /// assigns it, and getFieldValue reports a null list as unset whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<OneDriveIdxStatsReq> oneDriveIdxStatsReqField;

        /// <summary>
        /// Public, so callers can read or clear it directly; any assignment through the property
        /// turns it true, even an assignment of null, and nothing in this class turns it back to
        /// false.
        /// </summary>
        public bool oneDriveIdxStatsReqFieldSpecified;

        /// <summary>
        /// Teams entries, with the same null-means-unset handling in getFieldValue as the OneDrive
        /// list.
        /// </summary>
        private System.Collections.Generic.List<TeamsIdxStatsReq> teamsIdxStatsReqField;

        public bool teamsIdxStatsReqFieldSpecified;

        /// <summary>
        /// Okta entries; like the other lists it starts null and is only marked specified through
        /// its property.
        /// </summary>
        private System.Collections.Generic.List<OktaIdxStatsReq> oktaIdxStatsReqField;

        public bool oktaIdxStatsReqFieldSpecified;

        /// <summary>
        /// SharePoint entries; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<SharePointIdxStatsReq> sharePointIdxStatsReqField;

        public bool sharePointIdxStatsReqFieldSpecified;

        /// <summary>
        /// Dynamic365 entries, exposed under the shorter name d365IdxStatsReq in XML and in the id
        /// tables below.
        /// </summary>
        private System.Collections.Generic.List<Dynamic365IdxStatsReq> d365IdxStatsReqField;

        public bool d365IdxStatsReqFieldSpecified;

        /// <summary>
        /// Google Drive entries; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<GoogleDriveIdxStatsReq> googleDriveIdxStatsReqField;

        public bool googleDriveIdxStatsReqFieldSpecified;

        /// <summary>
        /// Being a value type this defaults to 0, so only appTypeFieldSpecified can tell an
        /// explicit 0 from no value at all.
        /// </summary>
        private ulong appTypeField;

        public bool appTypeFieldSpecified;

        /// <summary>
        /// Plain strings rather than objects, which is why getElementInstance has no case for this
        /// member and getFieldDef types it as sfString.
        /// </summary>
        private System.Collections.Generic.List<string> entityListField;

        public bool entityListFieldSpecified;

        /// <summary>
        /// Gmail entries; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<GmailIdxStatsReq> gmailIdxStatsReqField;

        public bool gmailIdxStatsReqFieldSpecified;
        
        /// <summary>
        /// XmlElementAttribute on a list property makes XmlSerializer write one unqualified
        /// oneDriveIdxStatsReq element per item, directly under the root, with no wrapper element
        /// around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("oneDriveIdxStatsReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.OneDriveIdxStatsReq")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<OneDriveIdxStatsReq> oneDriveIdxStatsReq {
            get {
                return this.oneDriveIdxStatsReqField;
            }
            // Any assignment marks the member as specified, including null or an empty list; after
            // a null assignment getFieldValue still answers false, because it tests for null
            // before it reads the flag.
            set {
                this.oneDriveIdxStatsReqField = value;
                this.oneDriveIdxStatsReqFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning false here is silently ignored and does not clear the
        /// flag; to unmark the member, clear oneDriveIdxStatsReqFieldSpecified itself.
        /// </summary>
        public bool isoneDriveIdxStatsReqSet {
            get { return this.oneDriveIdxStatsReqFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("teamsIdxStatsReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.TeamsIdxStatsReq")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<TeamsIdxStatsReq> teamsIdxStatsReq {
            get {
                return this.teamsIdxStatsReqField;
            }
            // Marks Teams as specified on every assignment, null included.
            set {
                this.teamsIdxStatsReqField = value;
                this.teamsIdxStatsReqFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned.
        /// </summary>
        public bool isteamsIdxStatsReqSet {
            get { return this.teamsIdxStatsReqFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("oktaIdxStatsReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.OktaIdxStatsReq")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<OktaIdxStatsReq> oktaIdxStatsReq {
            get {
                return this.oktaIdxStatsReqField;
            }
            // Marks Okta as specified on every assignment, null included.
            set {
                this.oktaIdxStatsReqField = value;
                this.oktaIdxStatsReqFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; only the public flag field can be cleared.
        /// </summary>
        public bool isoktaIdxStatsReqSet {
            get { return this.oktaIdxStatsReqFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sharePointIdxStatsReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.SharePointIdxStatsReq")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SharePointIdxStatsReq> sharePointIdxStatsReq {
            get {
                return this.sharePointIdxStatsReqField;
            }
            // Marks SharePoint as specified on every assignment, null included.
            set {
                this.sharePointIdxStatsReqField = value;
                this.sharePointIdxStatsReqFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; only the public flag field can be cleared.
        /// </summary>
        public bool issharePointIdxStatsReqSet {
            get { return this.sharePointIdxStatsReqFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("d365IdxStatsReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.Dynamic365IdxStatsReq")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Dynamic365IdxStatsReq> d365IdxStatsReq {
            get {
                return this.d365IdxStatsReqField;
            }
            // Marks the Dynamic365 list as specified on every assignment, null included.
            set {
                this.d365IdxStatsReqField = value;
                this.d365IdxStatsReqFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; only the public flag field can be cleared.
        /// </summary>
        public bool isd365IdxStatsReqSet {
            get { return this.d365IdxStatsReqFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("googleDriveIdxStatsReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.GoogleDriveIdxStatsReq")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<GoogleDriveIdxStatsReq> googleDriveIdxStatsReq {
            get {
                return this.googleDriveIdxStatsReqField;
            }
            // Marks Google Drive as specified on every assignment, null included.
            set {
                this.googleDriveIdxStatsReqField = value;
                this.googleDriveIdxStatsReqFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; only the public flag field can be cleared.
        /// </summary>
        public bool isgoogleDriveIdxStatsReqSet {
            get { return this.googleDriveIdxStatsReqFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// XmlAttributeAttribute writes appType as an attribute on the root element rather than as
        /// a child element, which is why getFieldAttribute answers aeXmlAttribute for it and null
        /// for aeXmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            // Any assignment, 0 included, marks appType as specified.
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; clear appTypeFieldSpecified directly to unmark the value.
        /// </summary>
        public bool isappTypeSet {
            get { return this.appTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Each string is written as its own unqualified entityList element, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> entityList {
            get {
                return this.entityListField;
            }
            // Marks the entity list as specified on every assignment, null included.
            set {
                this.entityListField = value;
                this.entityListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; only the public flag field can be cleared.
        /// </summary>
        public bool isentityListSet {
            get { return this.entityListFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gmailIdxStatsReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.GmailIdxStatsReq")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<GmailIdxStatsReq> gmailIdxStatsReq {
            get {
                return this.gmailIdxStatsReqField;
            }
            // Marks Gmail as specified on every assignment, null included.
            set {
                this.gmailIdxStatsReqField = value;
                this.gmailIdxStatsReqFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; only the public flag field can be cleared.
        /// </summary>
        public bool isgmailIdxStatsReqSet {
            get { return this.gmailIdxStatsReqFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// integer, so callers never share or mutate one instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PopulateIdxStatsReq", "IndexingDataContract", 0x30f861f2);
        }
        
        /// <summary>
        /// Finds a member by id, writes its value into fieldValue and returns whether it counts as
        /// set. Ids are first bucketed by fieldId % 10 and then compared exactly: an id such as 21
        /// lands in case 1, matches neither id there, breaks out and returns false with fieldValue
        /// untouched. A negative id such as -11 has remainder -1 in C#, hits no case and also
        /// returns false. For a list member that is null, fieldValue receives a new empty list of
        /// the right element type, so a known list id never yields null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 0x00bed5cb)) {
                        // Null is tested before the flag, so a list set to null through the
                        // property has its flag true, yet this branch reports false.
                        if ((this.googleDriveIdxStatsReq == null)) {
                            fieldValue = new System.Collections.Generic.List<GoogleDriveIdxStatsReq>();
                            return false;
                        }
                        else {
                            fieldValue = this.googleDriveIdxStatsReq;
                            return this.googleDriveIdxStatsReqFieldSpecified;
                        }
                    }
                    if ((fieldId == 0x00ad84fb)) {
                        // The ulong is boxed into fieldValue; with no null case, an untouched
                        // instance yields 0 together with false.
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 0x00e92bf8)) {
                        // A fresh empty list is created on each such call and is not stored back,
                        // so adding to it does not change this message.
                        if ((this.oneDriveIdxStatsReq == null)) {
                            fieldValue = new System.Collections.Generic.List<OneDriveIdxStatsReq>();
                            return false;
                        }
                        else {
                            fieldValue = this.oneDriveIdxStatsReq;
                            return this.oneDriveIdxStatsReqFieldSpecified;
                        }
                    }
                    if ((fieldId == 0x00b7c1c6)) {
                        if ((this.teamsIdxStatsReq == null)) {
                            fieldValue = new System.Collections.Generic.List<TeamsIdxStatsReq>();
                            return false;
                        }
                        else {
                            fieldValue = this.teamsIdxStatsReq;
                            return this.teamsIdxStatsReqFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 0x00432fde)) {
                        if ((this.gmailIdxStatsReq == null)) {
                            fieldValue = new System.Collections.Generic.List<GmailIdxStatsReq>();
                            return false;
                        }
                        else {
                            fieldValue = this.gmailIdxStatsReq;
                            return this.gmailIdxStatsReqFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 0x00bd212e)) {
                        if ((this.d365IdxStatsReq == null)) {
                            fieldValue = new System.Collections.Generic.List<Dynamic365IdxStatsReq>();
                            return false;
                        }
                        else {
                            fieldValue = this.d365IdxStatsReq;
                            return this.d365IdxStatsReqFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 0x00f2cc53)) {
                        if ((this.oktaIdxStatsReq == null)) {
                            fieldValue = new System.Collections.Generic.List<OktaIdxStatsReq>();
                            return false;
                        }
                        else {
                            fieldValue = this.oktaIdxStatsReq;
                            return this.oktaIdxStatsReqFieldSpecified;
                        }
                    }
                    if ((fieldId == 0x00e95fab)) {
                        if ((this.sharePointIdxStatsReq == null)) {
                            fieldValue = new System.Collections.Generic.List<SharePointIdxStatsReq>();
                            return false;
                        }
                        else {
                            fieldValue = this.sharePointIdxStatsReq;
                            return this.sharePointIdxStatsReqFieldSpecified;
                        }
                    }
                    if ((fieldId == 0x00975f21)) {
                        // The entity list shares remainder bucket 9 with the Okta and SharePoint
                        // lists, so all three ids are tried in turn here.
                        if ((this.entityList == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.entityList;
                            return this.entityListFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for any unknown id, including the 0 that getNameToFieldId returns for an
            // unknown name; fieldValue keeps whatever the caller passed in.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each matched id also sets that member's
        /// Specified flag. The casts are exact: a list of another element type throws
        /// InvalidCastException, and a null list passes the cast and is stored as null with its
        /// flag set. Ids that match no case, or no exact value within their bucket, are ignored
        /// without error, so a typo in an id silently changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 0x00bed5cb)) {
                        this.googleDriveIdxStatsReq = ((System.Collections.Generic.List<GoogleDriveIdxStatsReq>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 0x00ad84fb)) {
                            // Unboxing needs a boxed ulong exactly: a boxed int or long throws
                            // InvalidCastException, and null throws NullReferenceException, before
                            // the property is reached, so the flag stays as it was.
                            this.appType = ((ulong)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 0x00e92bf8)) {
                        this.oneDriveIdxStatsReq = ((System.Collections.Generic.List<OneDriveIdxStatsReq>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 0x00b7c1c6)) {
                            this.teamsIdxStatsReq = ((System.Collections.Generic.List<TeamsIdxStatsReq>)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 0x00432fde)) {
                        this.gmailIdxStatsReq = ((System.Collections.Generic.List<GmailIdxStatsReq>)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 0x00bd212e)) {
                        this.d365IdxStatsReq = ((System.Collections.Generic.List<Dynamic365IdxStatsReq>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 0x00f2cc53)) {
                        this.oktaIdxStatsReq = ((System.Collections.Generic.List<OktaIdxStatsReq>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 0x00e95fab)) {
                            this.sharePointIdxStatsReq = ((System.Collections.Generic.List<SharePointIdxStatsReq>)(fieldValue));
                        }
                        else {
                            if ((fieldId == 0x00975f21)) {
                                this.entityList = ((System.Collections.Generic.List<string>)(fieldValue));
                            }
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty item for each member whose list holds objects, so a caller can
        /// build one list entry before adding it. The entityList and appType ids, like unknown ids,
        /// reach the final return and give null, so callers must check the result before filling
        /// it.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 0x00bed5cb)) {
                        return new GoogleDriveIdxStatsReq();
                    }
                    break;
                case 4:
                    if ((fieldId == 0x00e92bf8)) {
                        return new OneDriveIdxStatsReq();
                    }
                    if ((fieldId == 0x00b7c1c6)) {
                        return new TeamsIdxStatsReq();
                    }
                    break;
                case 6:
                    if ((fieldId == 0x00432fde)) {
                        return new GmailIdxStatsReq();
                    }
                    break;
                case 8:
                    if ((fieldId == 0x00bd212e)) {
                        return new Dynamic365IdxStatsReq();
                    }
                    break;
                case 9:
                    if ((fieldId == 0x00f2cc53)) {
                        return new OktaIdxStatsReq();
                    }
                    if ((fieldId == 0x00e95fab)) {
                        return new SharePointIdxStatsReq();
                    }
                    break;
            }
            // default(object) is null.
            return default(object);
        }
        
        /// <summary>
        /// Maps a member name, compared exactly and case-sensitively, to the integer id that every
        /// id-based method here compares against; a new member needs the same id added to all of
        /// them. Any other name, null included, leaves the switch and returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "oneDriveIdxStatsReq":
                    return 0x00e92bf8;
                case "teamsIdxStatsReq":
                    return 0x00b7c1c6;
                case "oktaIdxStatsReq":
                    return 0x00f2cc53;
                case "sharePointIdxStatsReq":
                    return 0x00e95fab;
                case "d365IdxStatsReq":
                    return 0x00bd212e;
                case "googleDriveIdxStatsReq":
                    return 0x00bed5cb;
                case "appType":
                    return 0x00ad84fb;
                case "entityList":
                    return 0x00975f21;
                case "gmailIdxStatsReq":
                    return 0x00432fde;
            }
            // 0 has remainder 0, which no switch in this class handles, so passing it on gives
            // false, null or no change rather than an exception.
            return (int)0;
        }
        
        /// <summary>
        /// Returns a new descriptor holding the member's name, its value kind (sfObject for the
        /// item lists, sfString for entityList, sfULong for appType), its id, a flag that is true
        /// for each list member and false for appType, and a final flag that is false for all nine.
        /// Unknown ids give null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 0x00bed5cb)) {
                        return new XmlManagedMsg.Fdef("googleDriveIdxStatsReq", XmlManagedMsg.PrimitiveType.sfObject, 0x00bed5cb, true, false);
                    }
                    if ((fieldId == 0x00ad84fb)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.sfULong, 0x00ad84fb, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 0x00e92bf8)) {
                        return new XmlManagedMsg.Fdef("oneDriveIdxStatsReq", XmlManagedMsg.PrimitiveType.sfObject, 0x00e92bf8, true, false);
                    }
                    if ((fieldId == 0x00b7c1c6)) {
                        return new XmlManagedMsg.Fdef("teamsIdxStatsReq", XmlManagedMsg.PrimitiveType.sfObject, 0x00b7c1c6, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 0x00432fde)) {
                        return new XmlManagedMsg.Fdef("gmailIdxStatsReq", XmlManagedMsg.PrimitiveType.sfObject, 0x00432fde, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 0x00bd212e)) {
                        return new XmlManagedMsg.Fdef("d365IdxStatsReq", XmlManagedMsg.PrimitiveType.sfObject, 0x00bd212e, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 0x00f2cc53)) {
                        return new XmlManagedMsg.Fdef("oktaIdxStatsReq", XmlManagedMsg.PrimitiveType.sfObject, 0x00f2cc53, true, false);
                    }
                    if ((fieldId == 0x00e95fab)) {
                        return new XmlManagedMsg.Fdef("sharePointIdxStatsReq", XmlManagedMsg.PrimitiveType.sfObject, 0x00e95fab, true, false);
                    }
                    if ((fieldId == 0x00975f21)) {
                        return new XmlManagedMsg.Fdef("entityList", XmlManagedMsg.PrimitiveType.sfString, 0x00975f21, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list of all nine descriptors on each call, with the same arguments
        /// getFieldDef returns per id; appType comes first here although it is the seventh
        /// property, so this order cannot be relied on to match declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.sfULong, 0x00ad84fb, false, false),
                    new XmlManagedMsg.Fdef("oneDriveIdxStatsReq", XmlManagedMsg.PrimitiveType.sfObject, 0x00e92bf8, true, false),
                    new XmlManagedMsg.Fdef("teamsIdxStatsReq", XmlManagedMsg.PrimitiveType.sfObject, 0x00b7c1c6, true, false),
                    new XmlManagedMsg.Fdef("oktaIdxStatsReq", XmlManagedMsg.PrimitiveType.sfObject, 0x00f2cc53, true, false),
                    new XmlManagedMsg.Fdef("sharePointIdxStatsReq", XmlManagedMsg.PrimitiveType.sfObject, 0x00e95fab, true, false),
                    new XmlManagedMsg.Fdef("d365IdxStatsReq", XmlManagedMsg.PrimitiveType.sfObject, 0x00bd212e, true, false),
                    new XmlManagedMsg.Fdef("googleDriveIdxStatsReq", XmlManagedMsg.PrimitiveType.sfObject, 0x00bed5cb, true, false),
                    new XmlManagedMsg.Fdef("entityList", XmlManagedMsg.PrimitiveType.sfString, 0x00975f21, true, false),
                    new XmlManagedMsg.Fdef("gmailIdxStatsReq", XmlManagedMsg.PrimitiveType.sfObject, 0x00432fde, true, false)};
        }
        
        /// <summary>
        /// Returns attribute objects that describe one member, chosen by attributeName. Each list
        /// member answers aeXmlElement with an unqualified element of its own name, aeListName with
        /// a list-type attribute and aeDataMember with an IMWSDataMember; appType answers only
        /// aeXmlAttribute and aeDataMember. Any other pairing, such as aeXmlElement for appType,
        /// and any unknown id, ends in the final return of null. Every call allocates new attribute
        /// objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 0x00bed5cb)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.aeXmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute1;
                                xmlElementAttribute1 = new System.Xml.Serialization.XmlElementAttribute("googleDriveIdxStatsReq");
                                // Unqualified form keeps the element name free of any namespace,
                                // as on the property itself.
                                xmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute1;
                            case XmlManagedMsg.AttributeEnum.aeListName:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.GoogleDriveIdxStatsReq");
                            case XmlManagedMsg.AttributeEnum.aeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Reached when attributeName is one this member does not answer; it leaves
                        // the outer switch so the method returns null without also testing the
                        // appType id.
                        break;
                    }
                    if ((fieldId == 0x00ad84fb)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.aeXmlAttribute:
                                // appType is described as an XML attribute, never as an element,
                                // so it has no aeXmlElement or aeListName case.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // An unanswered attributeName for appType also ends in null.
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 0x00e92bf8)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.aeXmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute3;
                                xmlElementAttribute3 = new System.Xml.Serialization.XmlElementAttribute("oneDriveIdxStatsReq");
                                xmlElementAttribute3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute3;
                            case XmlManagedMsg.AttributeEnum.aeListName:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.OneDriveIdxStatsReq");
                            case XmlManagedMsg.AttributeEnum.aeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Leaves the outer switch, so the Teams id below is not tested once the
                        // OneDrive id has matched.
                        break;
                    }
                    if ((fieldId == 0x00b7c1c6)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.aeXmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute5;
                                xmlElementAttribute5 = new System.Xml.Serialization.XmlElementAttribute("teamsIdxStatsReq");
                                xmlElementAttribute5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute5;
                            case XmlManagedMsg.AttributeEnum.aeListName:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.TeamsIdxStatsReq");
                            case XmlManagedMsg.AttributeEnum.aeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 0x00432fde)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.aeXmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute7;
                                xmlElementAttribute7 = new System.Xml.Serialization.XmlElementAttribute("gmailIdxStatsReq");
                                xmlElementAttribute7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute7;
                            case XmlManagedMsg.AttributeEnum.aeListName:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.GmailIdxStatsReq");
                            case XmlManagedMsg.AttributeEnum.aeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 0x00bd212e)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.aeXmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute9;
                                xmlElementAttribute9 = new System.Xml.Serialization.XmlElementAttribute("d365IdxStatsReq");
                                xmlElementAttribute9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute9;
                            case XmlManagedMsg.AttributeEnum.aeListName:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.Dynamic365IdxStatsReq");
                            case XmlManagedMsg.AttributeEnum.aeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 0x00f2cc53)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.aeXmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute11;
                                xmlElementAttribute11 = new System.Xml.Serialization.XmlElementAttribute("oktaIdxStatsReq");
                                xmlElementAttribute11.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute11;
                            case XmlManagedMsg.AttributeEnum.aeListName:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.OktaIdxStatsReq");
                            case XmlManagedMsg.AttributeEnum.aeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Leaves the outer switch once the Okta id has matched, skipping the
                        // SharePoint and entity list tests.
                        break;
                    }
                    if ((fieldId == 0x00e95fab)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.aeXmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute13;
                                xmlElementAttribute13 = new System.Xml.Serialization.XmlElementAttribute("sharePointIdxStatsReq");
                                xmlElementAttribute13.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute13;
                            case XmlManagedMsg.AttributeEnum.aeListName:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.SharePointIdxStatsReq");
                            case XmlManagedMsg.AttributeEnum.aeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 0x00975f21)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.aeXmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute15;
                                xmlElementAttribute15 = new System.Xml.Serialization.XmlElementAttribute("entityList");
                                xmlElementAttribute15.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute15;
                            case XmlManagedMsg.AttributeEnum.aeListName:
                                // The entity list's list-type name is a plain String rather than
                                // an element class, matching the property's ListAttribute.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.aeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a matched member does not answer.
            return null;
        }
        
        /// <summary>
        /// Returns class-level attribute objects by kind, allocating new ones on each call; any
        /// kind other than the three handled gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.aeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.aeXmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute17;
                    xmlRootAttribute17 = new System.Xml.Serialization.XmlRootAttribute("Indexing_PopulateIdxStatsReq");
                    // An empty Namespace puts the root element in no namespace, and IsNullable
                    // false means XmlSerializer does not write an xsi:nil root for a null message.
                    xmlRootAttribute17.Namespace = "";
                    xmlRootAttribute17.IsNullable = false;
                    return xmlRootAttribute17;
                case XmlManagedMsg.AttributeEnum.aeDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
