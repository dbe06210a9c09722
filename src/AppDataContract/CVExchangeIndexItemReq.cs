/*
 * Holds one request message made of thirteen values. Each value has a public Specified flag that
 * turns true whenever its property setter runs, so a reader can tell a value that was never given
 * from one set to its default. Besides plain property access, the class offers a second path keyed
 * by integer field ids. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance each pick a case by the id's last decimal
 * digit and then compare the id exactly. The ids in these methods and in getAllFields must agree,
 * or the two paths drift apart.
 */
namespace AppDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The three class attributes set the XML root element to App_CVExchangeIndexItemReq with an
    /// empty namespace, and mark the type for both runtime and data contract serialization.
    /// getClassAttribute at the end of the class builds matching attribute objects, so a change
    /// here needs the same change there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CVExchangeIndexItemReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVExchangeIndexItemReq : CSMessageBase {

        /// <summary>
        /// Backing store for retentionOpType. It is written only through the property setter or
        /// setFieldValue, and both go through the setter that also raises the flag below.
        /// </summary>
        private int retentionOpTypeField;

        /// <summary>
        /// The flag is a public field, so outside code can raise or clear it directly. Nothing in
        /// this class ever sets it back to false.
        /// </summary>
        public bool retentionOpTypeFieldSpecified;

        /// <summary>
        /// Stored exactly as given: no range is enforced, so values below 0 or above 100 pass
        /// through unchanged.
        /// </summary>
        private double percentCompletedField;

        public bool percentCompletedFieldSpecified;

        private bool isRetentionTagBasedRetentionField;

        public bool isRetentionTagBasedRetentionFieldSpecified;

        /// <summary>
        /// This field is a reference and may be null even when its flag is true, because the setter
        /// raises the flag for a null assignment too. getFieldValue checks for null before it looks
        /// at the flag.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity exchangeClientField;

        public bool exchangeClientFieldSpecified;

        private bool skipBasicRetentionField;

        public bool skipBasicRetentionFieldSpecified;

        private RecoveryPointInfo recoveryPointField;

        public bool recoveryPointFieldSpecified;

        private bool isFolderBasedRetentionField;

        public bool isFolderBasedRetentionFieldSpecified;

        private CvEntitiesDataContract.GenericEntity appIdField;

        public bool appIdFieldSpecified;

        /// <summary>
        /// startTime and endTime are ulong, so setFieldValue must receive a boxed ulong for them. A
        /// boxed int or long fails to unbox.
        /// </summary>
        private ulong startTimeField;

        public bool startTimeFieldSpecified;

        private ulong endTimeField;

        public bool endTimeFieldSpecified;

        /// <summary>
        /// Holds the repeated indexItems elements. It is the only List field, the only one whose
        /// Fdef gets true as its fourth argument, and the only one for which getElementInstance
        /// returns an object.
        /// </summary>
        private List<CVExchangeIndexItem> indexItemsField;

        public bool indexItemsFieldSpecified;

        private bool isAIPTagBasedRetentionField;

        public bool isAIPTagBasedRetentionFieldSpecified;

        private CvEntitiesDataContract.GenericEntity userField;

        public bool userFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. The setter stores the value and raises
        /// retentionOpTypeFieldSpecified in one step, so even assigning 0 marks the value as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionOpType {
            get {
                return this.retentionOpTypeField;
            }
            set {
                this.retentionOpTypeField = value;
                this.retentionOpTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag. Its setter discards the assigned value, so writing
        /// false here leaves the flag unchanged; every is...Set property below behaves the same
        /// way.
        /// </summary>
        public bool isretentionOpTypeSet {
            get {
                return this.retentionOpTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute, like the other int, double, bool and ulong values in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double percentCompleted {
            get {
                return this.percentCompletedField;
            }
            set {
                this.percentCompletedField = value;
                this.percentCompletedFieldSpecified = true;
            }
        }
        public bool ispercentCompletedSet {
            get {
                return this.percentCompletedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRetentionTagBasedRetention {
            get {
                return this.isRetentionTagBasedRetentionField;
            }
            set {
                this.isRetentionTagBasedRetentionField = value;
                this.isRetentionTagBasedRetentionFieldSpecified = true;
            }
        }
        public bool isisRetentionTagBasedRetentionSet {
            get {
                return this.isRetentionTagBasedRetentionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a child element with an unqualified name rather than as an attribute. For
        /// that reason getFieldAttribute answers XMLELT, not XMLATTR, for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity exchangeClient {
            get {
                return this.exchangeClientField;
            }
            set {
                // Assigning null still raises the flag. getFieldValue makes up for this by
                // reporting such a field as not set.
                this.exchangeClientField = value;
                this.exchangeClientFieldSpecified = true;
            }
        }
        public bool isexchangeClientSet {
            get {
                return this.exchangeClientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipBasicRetention {
            get {
                return this.skipBasicRetentionField;
            }
            set {
                this.skipBasicRetentionField = value;
                this.skipBasicRetentionFieldSpecified = true;
            }
        }
        public bool isskipBasicRetentionSet {
            get {
                return this.skipBasicRetentionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Also written as an unqualified child element. Like the other reference fields, a null
        /// assignment still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryPointInfo recoveryPoint {
            get {
                return this.recoveryPointField;
            }
            set {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }
        public bool isrecoveryPointSet {
            get {
                return this.recoveryPointFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFolderBasedRetention {
            get {
                return this.isFolderBasedRetentionField;
            }
            set {
                this.isFolderBasedRetentionField = value;
                this.isFolderBasedRetentionFieldSpecified = true;
            }
        }
        public bool isisFolderBasedRetentionSet {
            get {
                return this.isFolderBasedRetentionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element of the same entity type as exchangeClient and user. The three are told
        /// apart only by their names and field ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// For example, assigning startTime = 0 gives isstartTimeSet == true, while a fresh
        /// instance reads 0 with isstartTimeSet == false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The element name indexItems is given explicitly. XmlSerializer writes one indexItems
        /// element per list entry, with no wrapping element, as it does for any List marked with
        /// XmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("indexItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CVExchangeIndexItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CVExchangeIndexItem> indexItems {
            get {
                return this.indexItemsField;
            }
            set {
                // The caller's list is stored by reference, not copied, so later changes to that
                // list show up in this message.
                this.indexItemsField = value;
                this.indexItemsFieldSpecified = true;
            }
        }
        public bool isindexItemsSet {
            get {
                return this.indexItemsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAIPTagBasedRetention {
            get {
                return this.isAIPTagBasedRetentionField;
            }
            set {
                this.isAIPTagBasedRetentionField = value;
                this.isAIPTagBasedRetentionFieldSpecified = true;
            }
        }
        public bool isisAIPTagBasedRetentionSet {
            get {
                return this.isAIPTagBasedRetentionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// One more unqualified GenericEntity element; getFieldValue treats it the same way as
        /// exchangeClient and appId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number, which is passed as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVExchangeIndexItemReq", "AppDataContract", 508236335);
        }
    
        /// <summary>
        /// Writes the current value into fieldValue and returns the Specified flag. Value-type
        /// fields report their stored value even when unset: an unset startTime yields 0 with
        /// false. The id first picks a case by fieldId % 10 (11950843 lands in case 3) and is then
        /// compared with each id in that case. An id with no exact match, or a negative id with a
        /// negative remainder, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId %  10) {
                case 1:
                    if (fieldId == 16364921) {
                        fieldValue = this.retentionOpType;
                        return this.retentionOpTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 11077582) {
                        // A null reference is replaced by a new empty GenericEntity and reported
                        // as unset. So for this id the caller never receives null, even when the
                        // flag is true.
                        if (this.exchangeClient == null) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = exchangeClient;
                            return this.exchangeClientFieldSpecified;
                        }
                    }
                    return false;
                case 3:
                    if (fieldId == 11950843) {
                        if (this.recoveryPoint == null) {
                            fieldValue = new RecoveryPointInfo();
                            return false;
                        }
                        else {
                            fieldValue = recoveryPoint;
                            return this.recoveryPointFieldSpecified;
                        }
                    }
                    if (fieldId == 1411663) {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 4632454) {
                        fieldValue = this.percentCompleted;
                        return this.percentCompletedFieldSpecified;
                    }
                    if (fieldId == 9142044) {
                        if (this.appId == null) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = appId;
                            return this.appIdFieldSpecified;
                        }
                    }
                    if (fieldId == 3369544) {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 5620785) {
                        fieldValue = this.isRetentionTagBasedRetention;
                        return this.isRetentionTagBasedRetentionFieldSpecified;
                    }
                    if (fieldId == 14853615) {
                        fieldValue = this.skipBasicRetention;
                        return this.skipBasicRetentionFieldSpecified;
                    }
                    if (fieldId == 6022855) {
                        fieldValue = this.isAIPTagBasedRetention;
                        return this.isAIPTagBasedRetentionFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 5407246) {
                        // A null list comes back as a new empty list with false. A non-null list
                        // is the stored instance itself, so a caller that edits it changes this
                        // message.
                        if (this.indexItems == null) {
                            fieldValue = new List<CVExchangeIndexItem>();
                            return false;
                        }
                        else {
                            fieldValue = indexItems;
                            return this.indexItemsFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if (fieldId == 1522947) {
                        fieldValue = this.isFolderBasedRetention;
                        return this.isFolderBasedRetentionFieldSpecified;
                    }
                    if (fieldId == 3599307) {
                        if (this.user == null) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = user;
                            return this.userFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the matching
        /// Specified flag. A value of the wrong boxed type throws InvalidCastException. Null for an
        /// int, double, bool or ulong field throws NullReferenceException, while null for a
        /// reference field is stored and flagged. An unknown id reaches break and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %  10) {
                case 1:
                    if (fieldId == 16364921) {
                        this.retentionOpType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 11077582) {
                        this.exchangeClient = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11950843) {
                        this.recoveryPoint = ((RecoveryPointInfo)(fieldValue));
                        return;
                    }
                    if (fieldId == 1411663) {
                        this.startTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 4632454) {
                        this.percentCompleted = ((double)(fieldValue));
                        return;
                    }
                    if (fieldId == 9142044) {
                        this.appId = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 3369544) {
                        this.endTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 5620785) {
                        this.isRetentionTagBasedRetention = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 14853615) {
                        this.skipBasicRetention = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 6022855) {
                        this.isAIPTagBasedRetention = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 5407246) {
                        this.indexItems = ((List<CVExchangeIndexItem>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1522947) {
                        this.isFolderBasedRetention = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 3599307) {
                        this.user = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty CVExchangeIndexItem for the indexItems id (5407246 % 10 is 6). Every
        /// other id gets null, including the single-entity fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId %  10) {
                case 6:
                    if (fieldId == 5407246) {
                        return new CVExchangeIndexItem();
                    }
                    return null;
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Matches property names exactly and case-sensitively. Any other string, null included,
        /// gives 0. Since 0 % 10 is 0, a case no other method handles, later calls with that id
        /// return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "retentionOpType":
                    return 16364921;
                case "percentCompleted":
                    return 4632454;
                case "isRetentionTagBasedRetention":
                    return 5620785;
                case "exchangeClient":
                    return 11077582;
                case "skipBasicRetention":
                    return 14853615;
                case "recoveryPoint":
                    return 11950843;
                case "isFolderBasedRetention":
                    return 1522947;
                case "appId":
                    return 9142044;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                case "indexItems":
                    return 5407246;
                case "isAIPTagBasedRetention":
                    return 6022855;
                case "user":
                    return 3599307;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// Creates a new Fdef per call with the name, primitive type and id. REFERENCE covers the
        /// three GenericEntity fields, recoveryPoint and indexItems. The fourth argument is true
        /// only for indexItems, and the fifth is false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %  10) {
                case 1:
                    if (fieldId == 16364921) {
                        return new XmlManagedMsg.Fdef("retentionOpType", XmlManagedMsg.PrimitiveType.INT, 16364921, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 11077582) {
                        return new XmlManagedMsg.Fdef("exchangeClient", XmlManagedMsg.PrimitiveType.REFERENCE, 11077582, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 11950843) {
                        return new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.REFERENCE, 11950843, false, false);
                    }
                    if (fieldId == 1411663) {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.ULONG, 1411663, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 4632454) {
                        return new XmlManagedMsg.Fdef("percentCompleted", XmlManagedMsg.PrimitiveType.DOUBLE, 4632454, false, false);
                    }
                    if (fieldId == 9142044) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.REFERENCE, 9142044, false, false);
                    }
                    if (fieldId == 3369544) {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.ULONG, 3369544, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 5620785) {
                        return new XmlManagedMsg.Fdef("isRetentionTagBasedRetention", XmlManagedMsg.PrimitiveType.BOOL, 5620785, false, false);
                    }
                    if (fieldId == 14853615) {
                        return new XmlManagedMsg.Fdef("skipBasicRetention", XmlManagedMsg.PrimitiveType.BOOL, 14853615, false, false);
                    }
                    if (fieldId == 6022855) {
                        return new XmlManagedMsg.Fdef("isAIPTagBasedRetention", XmlManagedMsg.PrimitiveType.BOOL, 6022855, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 5407246) {
                        return new XmlManagedMsg.Fdef("indexItems", XmlManagedMsg.PrimitiveType.REFERENCE, 5407246, true, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 1522947) {
                        return new XmlManagedMsg.Fdef("isFolderBasedRetention", XmlManagedMsg.PrimitiveType.BOOL, 1522947, false, false);
                    }
                    if (fieldId == 3599307) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.REFERENCE, 3599307, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Lists all thirteen fields in a fixed order that differs from declaration order:
        /// value-type fields first, then reference fields. The entries must match getFieldDef one
        /// for one. A new field has to be added here, in getNameToFieldId and in every id switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("retentionOpType", XmlManagedMsg.PrimitiveType.INT, 16364921, false, false), new XmlManagedMsg.Fdef("percentCompleted", XmlManagedMsg.PrimitiveType.DOUBLE, 4632454, false, false), new XmlManagedMsg.Fdef("isRetentionTagBasedRetention", XmlManagedMsg.PrimitiveType.BOOL, 5620785, false, false), new XmlManagedMsg.Fdef("skipBasicRetention", XmlManagedMsg.PrimitiveType.BOOL, 14853615, false, false), new XmlManagedMsg.Fdef("isFolderBasedRetention", XmlManagedMsg.PrimitiveType.BOOL, 1522947, false, false), new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.ULONG, 1411663, false, false), new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.ULONG, 3369544, false, false), new XmlManagedMsg.Fdef("isAIPTagBasedRetention", XmlManagedMsg.PrimitiveType.BOOL, 6022855, false, false), new XmlManagedMsg.Fdef("exchangeClient", XmlManagedMsg.PrimitiveType.REFERENCE, 11077582, false, false), new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.REFERENCE, 11950843, false, false), new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.REFERENCE, 9142044, false, false), new XmlManagedMsg.Fdef("indexItems", XmlManagedMsg.PrimitiveType.REFERENCE, 5407246, true, false), new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.REFERENCE, 3599307, false, false)};
        }
    
        /// <summary>
        /// Rebuilds, on request, the attributes that decorate each property. XMLATTR answers only
        /// for attribute fields and XMLELT only for element fields. IMWSDATAMEMBER answers for
        /// every field, in place of DataMember. Asking a field for a kind it lacks returns null,
        /// and so does an unknown id, through break and the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %  10) {
                case 1:
                    if (fieldId == 16364921) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11077582) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELT: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11950843) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELT: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 1411663) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4632454) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 9142044) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELT: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 3369544) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 5620785) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 14853615) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 6022855) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 5407246) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELT: 
                                // Keeps the explicit indexItems element name. This is the only
                                // field that also answers the LIST kind.
                                return new System.Xml.Serialization.XmlElementAttribute("indexItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST: 
                                return new XmlManagedMsg.ListAttribute("AppMsg.CVExchangeIndexItem");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1522947) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 3599307) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELT: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot copy repeats the root name, the empty
        /// namespace and IsNullable false, and IMWSDATACONTRACT stands in for DataContract. Any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVExchangeIndexItemReq") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
            }
        }
    }
}
