/*
 * Holds one request message whose fifteen properties travel as XML attributes or child elements,
 * and lets a message framework read and write them by numeric field id instead of by name. Each
 * property has a private backing field plus a public flag, and every setter raises that flag, so
 * the message can tell "assigned" apart from "left at default." getNameToFieldId turns a name into
 * an id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance then
 * pick the field with a two-level switch: first the id's last decimal digit, then the full id.
 * getAllFields and the class-level methods describe the message as a whole.
 */
using System;
using System.Collections.Generic;

namespace EVGuiDataContract {
    /// <summary>
    /// These class attributes have to match what getClassAttribute returns. The root element name
    /// and the empty, non-nullable namespace appear in both places, so changing one without the
    /// other makes the two ways of describing the message disagree.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMSetArrayDetailsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class MMSMSetArrayDetailsReq : CSMessageBase {
        
        /// <summary>
        /// Starts as true while addFieldSpecified starts as false. A fresh request therefore reads
        /// add == true, but isaddSet and getFieldValue report it as not set until the setter runs.
        /// </summary>
        private bool addField = true;
        
        /// <summary>
        /// Each public "...FieldSpecified" flag is set to true by its property's setter and is
        /// never reset anywhere in this class. Clearing one by hand lets the value stay in the
        /// backing field while getFieldValue reports the field as unset.
        /// </summary>
        public bool addFieldSpecified;
        
        private bool forceAddField;
        
        public bool forceAddFieldSpecified;
        
        /// <summary>
        /// Holds the one list-valued field. It is null until assigned, and getFieldValue turns null
        /// into a fresh empty list when it is read.
        /// </summary>
        private System.Collections.Generic.List<EVGuiDataContract.MMSMMediaAgent> selectedMAsField;
        
        public bool selectedMAsFieldSpecified;

        private EVGuiDataContract.MMSMConfigs configsField;
        
        public bool configsFieldSpecified;
        
        private EVGuiDataContract.MMSMHostDG hostDGField;
        
        public bool hostDGFieldSpecified;
        
        /// <summary>
        /// clientId, flags, copyId and appId are unsigned 64-bit. setFieldValue unboxes them, so
        /// callers must pass a boxed ulong and not any other integer type.
        /// </summary>
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private EVGuiDataContract.MMSMArrayDG arrayDGField;
        
        public bool arrayDGFieldSpecified;
        
        private ulong flagsField;
        
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// Starts as MMSM_AT_ARRAY but is not marked specified. getFieldValue returns that value
        /// along with false until assocType is assigned.
        /// </summary>
        private MMSMAssocType assocTypeField = MMSMAssocType.MMSM_AT_ARRAY;
        
        public bool assocTypeFieldSpecified;
        
        private bool skipArrayConnectionField;
        
        public bool skipArrayConnectionFieldSpecified;
        
        private ulong copyIdField;
        
        public bool copyIdFieldSpecified;
        
        private ulong appIdField;
        
        public bool appIdFieldSpecified;
        
        /// <summary>
        /// The only field whose type comes from CvEntitiesDataContract and not EVGuiDataContract.
        /// It is handled like the other class-typed fields, with a null check and a default
        /// instance in getFieldValue.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity previewEntityField;
        
        public bool previewEntityFieldSpecified;
        
        /// <summary>
        /// planId is a signed int, unlike the other numeric ids, which are ulong. Its Fdef uses
        /// eInt, and setFieldValue needs a boxed int for it.
        /// </summary>
        private int planIdField;
        
        public bool planIdFieldSpecified;
        
        private EVGuiDataContract.MMSMArrayInfo infoField;
        
        public bool infoFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool add {
            // Returns the stored value whether or not it was ever assigned. Use isaddSet to tell a
            // default true from an explicit true.
            get {
                return this.addField;
            }
            // Any assignment, even of the value already held, marks the field as specified. For
            // example, setting add = true on a new object changes only isaddSet, from false to
            // true.
            set {
                this.addField = value;
                this.addFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of addFieldSpecified. The empty setter below throws away anything written
        /// to it, so the flag can only be raised by assigning add.
        /// </summary>
        public bool isaddSet {
            get {
                return this.addFieldSpecified;
            }
            // Accepts and ignores the value, so writing isaddSet = false does not clear the flag.
            // The same holds for every is...Set property in this class.
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool forceAdd {
            get {
                return this.forceAddField;
            }
            set {
                this.forceAddField = value;
                this.forceAddFieldSpecified = true;
            }
        }
        public bool isforceAddSet {
            get {
                return this.forceAddFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// The element name "selectedMAs" and the ListAttribute item type are repeated in
        /// getFieldDef and getFieldAttribute. A rename has to change all three.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selectedMAs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.MMSMMediaAgent")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<EVGuiDataContract.MMSMMediaAgent> selectedMAs {
            get {
                return this.selectedMAsField;
            }
            set {
                // Assigning null still marks the field as specified. getFieldValue then sees the
                // null, returns an empty list and reports false, so a null list is never passed on
                // as set.
                this.selectedMAsField = value;
                this.selectedMAsFieldSpecified = true;
            }
        }
        public bool isselectedMAsSet {
            get {
                return this.selectedMAsFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EVGuiDataContract.MMSMConfigs configs {
            get {
                return this.configsField;
            }
            set {
                this.configsField = value;
                this.configsFieldSpecified = true;
            }
        }
        public bool isconfigsSet {
            get {
                return this.configsFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EVGuiDataContract.MMSMHostDG hostDG {
            get {
                return this.hostDGField;
            }
            set {
                this.hostDGField = value;
                this.hostDGFieldSpecified = true;
            }
        }
        public bool ishostDGSet {
            get {
                return this.hostDGFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Like every XmlAttribute-marked property here (add, forceAdd, clientId, flags, assocType,
        /// skipArrayConnection, copyId, appId, planId), this is written as an attribute of the root
        /// element. For these, getFieldAttribute answers xmlAttributeForm rather than
        /// xmlElementForm.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong clientId {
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
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EVGuiDataContract.MMSMArrayDG arrayDG {
            get {
                return this.arrayDGField;
            }
            set {
                this.arrayDGField = value;
                this.arrayDGFieldSpecified = true;
            }
        }
        public bool isarrayDGSet {
            get {
                return this.arrayDGFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// The enum property. Its Fdef is the only one using eEnum, and the only one with a fifth
        /// argument of true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public MMSMAssocType assocType {
            get {
                return this.assocTypeField;
            }
            set {
                this.assocTypeField = value;
                this.assocTypeFieldSpecified = true;
            }
        }
        public bool isassocTypeSet {
            get {
                return this.assocTypeFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool skipArrayConnection {
            get {
                return this.skipArrayConnectionField;
            }
            set {
                this.skipArrayConnectionField = value;
                this.skipArrayConnectionFieldSpecified = true;
            }
        }
        public bool isskipArrayConnectionSet {
            get {
                return this.skipArrayConnectionFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong appId {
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
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GenericEntity previewEntity {
            get {
                return this.previewEntityField;
            }
            set {
                this.previewEntityField = value;
                this.previewEntityFieldSpecified = true;
            }
        }
        public bool ispreviewEntitySet {
            get {
                return this.previewEntityFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Stored as int. Values outside the int range cannot be held, and setFieldValue needs a
        /// boxed int here, not a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        public bool isplanIdSet {
            get {
                return this.planIdFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EVGuiDataContract.MMSMArrayInfo info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
                this.infoFieldSpecified = true;
            }
        }
        public bool isinfoSet {
            get {
                return this.infoFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Identifies this message type to the framework by class name, namespace and a fixed
        /// numeric id. The id is passed through as is, and nothing else in this class uses it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MMSMSetArrayDetailsReq","EVGuiDataContract",229772045);
        }

        /// <summary>
        /// Boxes the field that fieldId picks into fieldValue and returns whether that field was
        /// explicitly assigned. Value-typed fields always hand back their current value, even when
        /// unset. Class-typed fields that are null hand back a new empty instance and return false.
        /// Unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The first switch uses the id's last decimal digit to narrow the search, and the
            // inner switch matches the full id. For example, 2438726 % 10 = 6 leads to case 6,
            // where it matches clientId. A new field id must go under the case for its own last
            // digit, or it will never be reached.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3754140:
                        // A null reference field is reported as unset even if arrayDG was assigned
                        // null. The caller gets a usable empty object, never null, for a known
                        // class-typed id.
                        if(this.arrayDG == null) {
                            fieldValue = new EVGuiDataContract.MMSMArrayDG();
                            return false;
                        }
                        fieldValue = this.arrayDG;
                        // When a non-null value is present, the result is still just the specified
                        // flag. An object placed only by writing arrayDGField directly would be
                        // returned with false.
                        return this.arrayDGFieldSpecified;
                        default:
                        return false;
                        }
                case 2:
                    switch(fieldId) {
                        case 2387172:
                        if(this.selectedMAs == null) {
                            fieldValue = new System.Collections.Generic.List<EVGuiDataContract.MMSMMediaAgent>();
                            return false;
                        }
                        fieldValue = this.selectedMAs;
                        return this.selectedMAsFieldSpecified;
                        default:
                        return false;
                        }
                case 3:
                    switch(fieldId) {
                        case 11593073:
                        if(this.configs == null) {
                            fieldValue = new EVGuiDataContract.MMSMConfigs();
                            return false;
                        }
                        fieldValue = this.configs;
                        return this.configsFieldSpecified;
                        // The enum is boxed as MMSMAssocType. A new request returns MMSM_AT_ARRAY
                        // with false here, because the field initializer does not raise
                        // assocTypeFieldSpecified.
                        case 8838383:
                        fieldValue = this.assocType;
                        return this.assocTypeFieldSpecified;
                        default:
                        return false;
                        }
                case 4:
                    switch(fieldId) {
                        case 9142044:
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                        default:
                        return false;
                        }
                case 5:
                    switch(fieldId) {
                        case 13627015:
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                        default:
                        return false;
                        }
                case 6:
                    switch(fieldId) {
                        case 2438726:
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                        case 4239216:
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                        default:
                        return false;
                        }
                case 7:
                    switch(fieldId) {
                        // For a new request, 96417 % 10 = 7 reaches this case. It returns
                        // fieldValue = true, the initializer's value, and false, because add has
                        // not been assigned yet.
                        case 96417:
                        fieldValue = this.add;
                        return this.addFieldSpecified;
                        case 13251627:
                        if(this.hostDG == null) {
                            fieldValue = new EVGuiDataContract.MMSMHostDG();
                            return false;
                        }
                        fieldValue = this.hostDG;
                        return this.hostDGFieldSpecified;
                        case 7585227:
                        if(this.previewEntity == null) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.previewEntity;
                        return this.previewEntityFieldSpecified;
                        default:
                        return false;
                        }
                case 8:
                    switch(fieldId) {
                        case 11930038:
                        fieldValue = this.forceAdd;
                        return this.forceAddFieldSpecified;
                        case 13743768:
                        fieldValue = this.skipArrayConnection;
                        return this.skipArrayConnectionFieldSpecified;
                        case 4091428:
                        // Boxed as int, so a caller that unboxes the result must use int, not
                        // ulong.
                        fieldValue = this.planId;
                        return this.planIdFieldSpecified;
                        case 3237038:
                        if(this.info == null) {
                            fieldValue = new EVGuiDataContract.MMSMArrayInfo();
                            return false;
                        }
                        fieldValue = this.info;
                        return this.infoFieldSpecified;
                        default:
                        return false;
                        }
                // Digits 1 and 9, and negative ids (C# % keeps the sign, so -5 % 10 = -5), find no
                // case and return false with fieldValue unchanged.
                default:
                    return false;
                }
        }

        /// <summary>
        /// Writes fieldValue into the field that fieldId picks, using the public setter so the
        /// field's specified flag is raised. Ids it does not recognise are silently ignored. The
        /// object's runtime type must match the field type exactly, or the cast throws.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3754140:
                        // Class-typed casts accept null. The field then becomes null but is marked
                        // specified, and getFieldValue will report it as unset.
                        this.arrayDG = ((EVGuiDataContract.MMSMArrayDG)(fieldValue));
                        break;
                        }
                    break;
                case 2:
                    switch(fieldId) {
                        case 2387172:
                        this.selectedMAs = ((System.Collections.Generic.List<EVGuiDataContract.MMSMMediaAgent>)(fieldValue));
                        break;
                        }
                    break;
                case 3:
                    switch(fieldId) {
                        case 11593073:
                        this.configs = ((EVGuiDataContract.MMSMConfigs)(fieldValue));
                        break;
                        case 8838383:
                        // Unboxing to the enum needs a boxed MMSMAssocType or a value of the
                        // enum's underlying integral type. Any other boxed type throws
                        // InvalidCastException.
                        this.assocType = ((MMSMAssocType)(fieldValue));
                        break;
                        }
                    break;
                case 4:
                    switch(fieldId) {
                        case 9142044:
                        // Unboxing needs a boxed ulong exactly. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException. The same
                        // applies to flags, clientId and copyId.
                        this.appId = ((ulong)(fieldValue));
                        break;
                        }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13627015:
                        this.flags = ((ulong)(fieldValue));
                        break;
                        }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2438726:
                        this.clientId = ((ulong)(fieldValue));
                        break;
                        case 4239216:
                        this.copyId = ((ulong)(fieldValue));
                        break;
                        }
                    break;
                case 7:
                    switch(fieldId) {
                        case 96417:
                        // Unboxing null into bool throws, so a missing value cannot be used to
                        // clear add. Only an actual bool is accepted.
                        this.add = ((bool)(fieldValue));
                        break;
                        case 13251627:
                        this.hostDG = ((EVGuiDataContract.MMSMHostDG)(fieldValue));
                        break;
                        case 7585227:
                        this.previewEntity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                        break;
                        }
                    break;
                case 8:
                    switch(fieldId) {
                        case 11930038:
                        this.forceAdd = ((bool)(fieldValue));
                        break;
                        case 13743768:
                        this.skipArrayConnection = ((bool)(fieldValue));
                        break;
                        case 4091428:
                        // Needs a boxed int. A ulong taken from one of the other id fields would
                        // throw here.
                        this.planId = ((int)(fieldValue));
                        break;
                        case 3237038:
                        this.info = ((EVGuiDataContract.MMSMArrayInfo)(fieldValue));
                        break;
                        }
                    // None of the inner switches has a default. An id with a known last digit but
                    // an unknown full value, such as 18, falls through and changes nothing.
                    break;
                }
        }

        /// <summary>
        /// Creates one new item for a list-valued field, so a reader can fill it and add it to the
        /// list. Only selectedMAs (id 2387172) is a list, so it returns a new MMSMMediaAgent for
        /// that id and null for every other id, including the ids of single class-typed fields.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            Object elementInstance;
            switch((fieldId % 10)) {
                case 2:    switch(fieldId) {
                    case 2387172:
                    elementInstance = new EVGuiDataContract.MMSMMediaAgent();
                    return elementInstance;
                    }
                    return null;
                }
            return null;
        }

        /// <summary>
        /// Maps a property name to the numeric id the other methods use. The match is exact and
        /// case-sensitive, so "Add" or "selectedmas" return 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName) {
                case "add":
                return 96417;
                case "forceAdd":
                return 11930038;
                case "selectedMAs":
                return 2387172;
                case "configs":
                return 11593073;
                case "hostDG":
                return 13251627;
                case "clientId":
                return 2438726;
                case "arrayDG":
                return 3754140;
                case "flags":
                return 13627015;
                case "assocType":
                return 8838383;
                case "skipArrayConnection":
                return 13743768;
                case "copyId":
                return 4239216;
                case "appId":
                return 9142044;
                case "previewEntity":
                return 7585227;
                case "planId":
                return 4091428;
                case "info":
                return 3237038;
                // 0 is not the id of any field. Passed to the other methods it takes case 0 and
                // matches nothing, so getFieldValue returns false and getFieldDef returns null.
                default:
                return 0;
                }
        }

        /// <summary>
        /// Builds a new descriptor on each call, holding the field's name, primitive kind, id and
        /// two flags. It returns null for unknown ids. Its name, kind and flags must stay in step
        /// with getAllFields, which builds the same descriptors separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10)) {
                case 0:    switch(fieldId) {
                    case 3754140:
                    return new XmlManagedMsg.Fdef("arrayDG", XmlManagedMsg.PrimitiveType.eClass, 3754140, false, false);
                    }
                    return null;
                case 2:    switch(fieldId) {
                    case 2387172:
                    // The fourth argument is true only for selectedMAs, the one List-typed field,
                    // and false for every other Fdef.
                    return new XmlManagedMsg.Fdef("selectedMAs", XmlManagedMsg.PrimitiveType.eClass, 2387172, true, false);
                    }
                    return null;
                case 3:    switch(fieldId) {
                    case 11593073:
                    return new XmlManagedMsg.Fdef("configs", XmlManagedMsg.PrimitiveType.eClass, 11593073, false, false);
                    case 8838383:
                    // The fifth argument is true only here, on the one eEnum field.
                    return new XmlManagedMsg.Fdef("assocType", XmlManagedMsg.PrimitiveType.eEnum, 8838383, false, true);
                    }
                    return null;
                case 4:    switch(fieldId) {
                    case 9142044:
                    return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.eUint, 9142044, false, false);
                    }
                    return null;
                case 5:    switch(fieldId) {
                    case 13627015:
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.eUint, 13627015, false, false);
                    }
                    return null;
                case 6:    switch(fieldId) {
                    case 2438726:
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.eUint, 2438726, false, false);
                    case 4239216:
                    return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.eUint, 4239216, false, false);
                    }
                    return null;
                case 7:    switch(fieldId) {
                    case 96417:
                    return new XmlManagedMsg.Fdef("add", XmlManagedMsg.PrimitiveType.eBool, 96417, false, false);
                    case 13251627:
                    return new XmlManagedMsg.Fdef("hostDG", XmlManagedMsg.PrimitiveType.eClass, 13251627, false, false);
                    case 7585227:
                    return new XmlManagedMsg.Fdef("previewEntity", XmlManagedMsg.PrimitiveType.eClass, 7585227, false, false);
                    }
                    return null;
                case 8:    switch(fieldId) {
                    case 11930038:
                    return new XmlManagedMsg.Fdef("forceAdd", XmlManagedMsg.PrimitiveType.eBool, 11930038, false, false);
                    case 13743768:
                    return new XmlManagedMsg.Fdef("skipArrayConnection", XmlManagedMsg.PrimitiveType.eBool, 13743768, false, false);
                    case 4091428:
                    return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.eInt, 4091428, false, false);
                    case 3237038:
                    return new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.eClass, 3237038, false, false);
                    }
                    return null;
                }
            return null;
        }

        /// <summary>
        /// Returns a new list of all fifteen field descriptors. All nine scalar fields come first,
        /// in an order that is not declaration order, followed by the six class-typed fields. Code
        /// that walks the fields in this order will not see them in the order the properties are
        /// declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDef;
            // allFields is the result. Each fieldDef below is a fresh one-item list that is copied
            // into it, so no list is shared between entries.
            List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
            // The descriptor arguments here repeat getFieldDef exactly. For example, "add" is
            // eBool, 96417, false, false in both places, so changing a field's kind means editing
            // both methods.
            fieldDef.Add(new XmlManagedMsg.Fdef("add", XmlManagedMsg.PrimitiveType.eBool, 96417, false, false));
            allFields.AddRange(fieldDef);
            fieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
            fieldDef.Add(new XmlManagedMsg.Fdef("forceAdd", XmlManagedMsg.PrimitiveType.eBool, 11930038, false, false));
            allFields.AddRange(fieldDef);
            fieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
            fieldDef.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.eUint, 2438726, false, false));
            allFields.AddRange(fieldDef);
            fieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
            fieldDef.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.eUint, 13627015, false, false));
            allFields.AddRange(fieldDef);
            fieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
            fieldDef.Add(new XmlManagedMsg.Fdef("assocType", XmlManagedMsg.PrimitiveType.eEnum, 8838383, false, true));
            allFields.AddRange(fieldDef);
            fieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
            fieldDef.Add(new XmlManagedMsg.Fdef("skipArrayConnection", XmlManagedMsg.PrimitiveType.eBool, 13743768, false, false));
            allFields.AddRange(fieldDef);
            fieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
            fieldDef.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.eUint, 4239216, false, false));
            allFields.AddRange(fieldDef);
            fieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
            fieldDef.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.eUint, 9142044, false, false));
            allFields.AddRange(fieldDef);
            fieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
            fieldDef.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.eInt, 4091428, false, false));
            allFields.AddRange(fieldDef);
            fieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
            // The first class-typed entry, and the only one with the list flag set.
            fieldDef.Add(new XmlManagedMsg.Fdef("selectedMAs", XmlManagedMsg.PrimitiveType.eClass, 2387172, true, false));
            allFields.AddRange(fieldDef);
            fieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
            fieldDef.Add(new XmlManagedMsg.Fdef("configs", XmlManagedMsg.PrimitiveType.eClass, 11593073, false, false));
            allFields.AddRange(fieldDef);
            fieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
            fieldDef.Add(new XmlManagedMsg.Fdef("hostDG", XmlManagedMsg.PrimitiveType.eClass, 13251627, false, false));
            allFields.AddRange(fieldDef);
            fieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
            fieldDef.Add(new XmlManagedMsg.Fdef("arrayDG", XmlManagedMsg.PrimitiveType.eClass, 3754140, false, false));
            allFields.AddRange(fieldDef);
            fieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
            fieldDef.Add(new XmlManagedMsg.Fdef("previewEntity", XmlManagedMsg.PrimitiveType.eClass, 7585227, false, false));
            allFields.AddRange(fieldDef);
            fieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
            fieldDef.Add(new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.eClass, 3237038, false, false));
            allFields.AddRange(fieldDef);
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute object that mirrors the .NET attributes on the property for
        /// fieldId. It gives an XmlElementAttribute for element fields or an XmlAttributeAttribute
        /// for attribute fields, and IMWSDataMember for eDataMember. Any other combination returns
        /// null, including asking an element field for xmlAttributeForm.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute fieldAttribute;
            switch((fieldId % 10)) {
                case 0:    switch(fieldId) {
                    case 3754140:    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElementForm:
                        // Matches arrayDG's own attribute: an unqualified element with no explicit
                        // name, so the element name is taken from the property.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                        fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                        return fieldAttribute;
                        }
                        return null;
                    }
                    return null;
                case 2:    switch(fieldId) {
                    case 2387172:    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElementForm:
                        // The only element attribute that passes an explicit name. selectedMAs is
                        // also the only field that answers eList.
                        return new System.Xml.Serialization.XmlElementAttribute("selectedMAs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.eList:
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMSMMediaAgent");
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                        fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                        return fieldAttribute;
                        }
                        return null;
                    }
                    return null;
                case 3:    switch(fieldId) {
                    case 11593073:    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElementForm:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                        fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                        return fieldAttribute;
                        }
                        return null;
                    case 8838383:    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeForm:
                        // Attribute fields answer only xmlAttributeForm and eDataMember. Asking
                        // assocType for xmlElementForm or eList returns null.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                        fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                        return fieldAttribute;
                        }
                        return null;
                    }
                    return null;
                case 4:    switch(fieldId) {
                    case 9142044:    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeForm:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                        fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                        return fieldAttribute;
                        }
                        return null;
                    }
                    return null;
                case 5:    switch(fieldId) {
                    case 13627015:    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeForm:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                        fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                        return fieldAttribute;
                        }
                        return null;
                    }
                    return null;
                case 6:    switch(fieldId) {
                    case 2438726:    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeForm:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                        fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                        return fieldAttribute;
                        }
                        return null;
                    case 4239216:    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeForm:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                        fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                        return fieldAttribute;
                        }
                        return null;
                    }
                    return null;
                case 7:    switch(fieldId) {
                    case 96417:    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeForm:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                        fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                        return fieldAttribute;
                        }
                        return null;
                    case 13251627:    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElementForm:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                        fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                        return fieldAttribute;
                        }
                        return null;
                    case 7585227:    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElementForm:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                        fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                        return fieldAttribute;
                        }
                        return null;
                    }
                    return null;
                case 8:    switch(fieldId) {
                    case 11930038:    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeForm:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                        fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                        return fieldAttribute;
                        }
                        return null;
                    case 13743768:    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeForm:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                        fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                        return fieldAttribute;
                        }
                        return null;
                    case 4091428:    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeForm:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                        fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                        return fieldAttribute;
                        }
                        return null;
                    case 3237038:    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElementForm:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                        fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                        return fieldAttribute;
                        }
                        return null;
                    }
                    return null;
                }
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes by name: Serializable, the XML root with the same
        /// element name and settings as the declaration, and IMWSDataContract. Any other request
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute fieldAttribute;
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                fieldAttribute = new System.SerializableAttribute();
                return fieldAttribute;
                case XmlManagedMsg.AttributeEnum.eRootElement:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMSetArrayDetailsReq") { Namespace="", IsNullable=false };
                }
            // eDataContract is checked after the switch rather than as another case. It gives the
            // same result, and the value reaches this line only when the switch above did not
            // return.
            if ((attributeName == XmlManagedMsg.AttributeEnum.eDataContract)) {
                fieldAttribute = new XmlManagedMsg.IMWSDataContract();
                return fieldAttribute;
            }
            return null;
        }
    }
}
