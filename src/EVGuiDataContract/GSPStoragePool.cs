/*
 * Holds the settings of one storage pool as a message object with eight values, each kept in a
 * private backing field paired with a public bool that records whether the value has been
 * assigned. Every property setter stores the value and then raises its flag, and the matching
 * is...Set property reads that flag back. The CSMessageBase overrides give a generic caller access
 * to the same members by number: getNameToFieldId turns a property name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a member by that id. They
 * dispatch first on the id's last decimal digit and then on the full id.
 */
namespace EVGuiDataContract {


    /// <summary>
    /// These three class attributes set the XML root name EVGui_GSPStoragePool with an empty
    /// namespace. getClassAttribute builds the same three as new objects, so a change here has to
    /// be repeated there.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GSPStoragePool", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GSPStoragePool : CSMessageBase {
        
        /// <summary>
        /// Reads as 0 until assigned. The paired flag is what tells an assigned 0 apart from a
        /// value that was never set.
        /// </summary>
        private int wormStorageFlagField;
        
        /// <summary>
        /// Becomes true once the wormStorageFlag setter runs, including through setFieldValue.
        /// Nothing in the class sets it back to false, and because the field is public, outside
        /// code can also write it directly.
        /// </summary>
        public bool wormStorageFlagFieldSpecified;
        
        /// <summary>
        /// Held as a long here, so setFieldValue unboxes with (long) and getFieldDef reports
        /// FtInt64. StoragePool keeps a member under the same id 15018257 as an int.
        /// </summary>
        private long storagePoolTypeField;

        public bool storagePoolTypeFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue never hands out this null: it returns a new empty
        /// RetentionRules and false in its place.
        /// </summary>
        private AppDataContract.RetentionRules retentionRulesField;
        public bool retentionRulesFieldSpecified;

        /// <summary>
        /// Same entity type and same id, 11180343, as the storagePool member of StoragePool.
        /// </summary>
        private CvEntitiesDataContract.StoragePoolEntity storagePoolField;

        public bool storagePoolFieldSpecified;

        /// <summary>
        /// Null until assigned. Like the other class-typed members, it is reported as FtClass and
        /// written as an unqualified child element rather than as an XML attribute.
        /// </summary>
        private MMLibraryAndDevicePathInfo libAndDeviceInfoField;

        public bool libAndDeviceInfoFieldSpecified;

        /// <summary>
        /// A null assigned through the setter still raises retentionFieldSpecified, so a string
        /// that is set but null is a reachable state.
        /// </summary>
        private string retentionField;

        public bool retentionFieldSpecified;

        /// <summary>
        /// Reads as 0 until assigned. Only the flag below shows whether a 0 was assigned on
        /// purpose.
        /// </summary>
        private int numberOfDependentCopiesField;

        public bool numberOfDependentCopiesFieldSpecified;

        /// <summary>
        /// Reads as 0 until assigned. Its flag distinguishes an assigned 0 from no value.
        /// </summary>
        private int libraryTypeIdField;

        public bool libraryTypeIdFieldSpecified;


        /// <summary>
        /// Each setter in this class takes the same two steps in this order: store the value, then
        /// mark it specified. Assigning the default value, 0 here, still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int wormStorageFlag {
            get {
                return this.wormStorageFlagField;
            }
            set {
                this.wormStorageFlagField = value;
                this.wormStorageFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the specified flag. The flag changes only through the wormStorageFlag setter or
        /// a direct write to the public field.
        /// </summary>
        public bool iswormStorageFlagSet {
            get {
                return this.wormStorageFlagFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Written as an XML attribute. Assigning through this setter is the normal way
        /// storagePoolTypeFieldSpecified becomes true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long storagePoolType {
            get {
                return this.storagePoolTypeField;
            }
            set {
                this.storagePoolTypeField = value;
                this.storagePoolTypeFieldSpecified = true;
            }
        }

        public bool isstoragePoolTypeSet {
            get {
                return this.storagePoolTypeFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Written as an unqualified child element. For this member, getFieldAttribute returns an
        /// XmlElementAttribute with the same Form, and the two must stay in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.RetentionRules retentionRules {
            get {
                return this.retentionRulesField;
            }
            set {
                this.retentionRulesField = value;
                this.retentionRulesFieldSpecified = true;
            }
        }

        public bool isretentionRulesSet {
            get {
                return this.retentionRulesFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Assigning null here still raises storagePoolFieldSpecified, but getFieldValue will then
        /// report false with an empty entity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.StoragePoolEntity storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }

        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Same pattern as the other class-typed members: a child element, null until assigned,
        /// with the flag raised on any assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public MMLibraryAndDevicePathInfo libAndDeviceInfo {
            get {
                return this.libAndDeviceInfoField;
            }
            set {
                this.libAndDeviceInfoField = value;
                this.libAndDeviceInfoFieldSpecified = true;
            }
        }

        public bool islibAndDeviceInfoSet {
            get {
                return this.libAndDeviceInfoFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Written as an XML attribute. getFieldDef reports it as FtString under id 4251422.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string retention {
            get {
                return this.retentionField;
            }
            set {
                this.retentionField = value;
                this.retentionFieldSpecified = true;
            }
        }

        public bool isretentionSet {
            get {
                return this.retentionFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Written as an XML attribute. setFieldValue unboxes the incoming value with (int), so the
        /// caller must pass a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numberOfDependentCopies {
            get {
                return this.numberOfDependentCopiesField;
            }
            set {
                this.numberOfDependentCopiesField = value;
                this.numberOfDependentCopiesFieldSpecified = true;
            }
        }

        public bool isnumberOfDependentCopiesSet {
            get {
                return this.numberOfDependentCopiesFieldSpecified;
            }
            set {

            }
        }
        /// <summary>
        /// Written as an XML attribute. It shares last digit 8 with numberOfDependentCopies, so
        /// both sit in case 8 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int libraryTypeId {
            get {
                return this.libraryTypeIdField;
            }
            set {
                this.libraryTypeIdField = value;
                this.libraryTypeIdFieldSpecified = true;
            }
        }

        public bool islibraryTypeIdSet {
            get {
                return this.libraryTypeIdFieldSpecified;
            }
            set {

            }
        }



        #region CSMessageBase implementation
        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, its namespace and a numeric
        /// class id that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("GSPStoragePool", "EVGuiDataContract", 227931571));
        }

        /// <summary>
        /// Looks up a member by id, puts its current value into fieldValue and returns that
        /// member's specified flag. For id 3458932, 3458932 % 10 is 2, so case 2 is entered, the
        /// inner switch matches 3458932, and wormStorageFlag is copied out. The int and long values
        /// are boxed into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Only ids ending in 2, 3, 4, 5, 7 or 8 belong to a member, so ids ending in 0, 1, 6
            // or 9 go to default. A negative id gives a negative remainder in C# and also lands in
            // default.
            switch ((fieldId % 10)) {
                case 2: {
                        switch (fieldId) {
                            case 3458932: {
                                    fieldValue = this.wormStorageFlag;
                                    return this.wormStorageFlagFieldSpecified;
                                }
                            case 4251422: {
                                    fieldValue = this.retention;
                                    return this.retentionFieldSpecified;
                                }
                        }

                        // An id with a matching last digit but no exact match breaks out here and
                        // reaches the final return false, leaving fieldValue as the caller passed
                        // it.
                        break;
                    }
                case 3: {
                        switch (fieldId) {
                            case 11180343: {
                                    // A null member is never passed out. The caller gets a new
                                    // empty entity and false, even if storagePoolFieldSpecified is
                                    // true because null was assigned.
                                    if ((this.storagePool == null)) {
                                        fieldValue = (new CvEntitiesDataContract.StoragePoolEntity());
                                        return false;
                                    }
                                    fieldValue = this.storagePool;
                                    return this.storagePoolFieldSpecified;
                                }
                        }

                        break;
                    }
                case 4: {
                        switch (fieldId) {
                            case 12295894: {
                                    // Same null rule: a new empty MMLibraryAndDevicePathInfo and
                                    // false in place of null.
                                    if ((this.libAndDeviceInfo == null)) {
                                        fieldValue = (new MMLibraryAndDevicePathInfo());
                                        return false;
                                    }
                                    fieldValue = this.libAndDeviceInfo;
                                    return this.libAndDeviceInfoFieldSpecified;
                                }
                        }

                        break;
                    }
                case 5: {
                        switch (fieldId) {
                            case 6175865: {
                                    // Same null rule for retentionRules: a fresh RetentionRules
                                    // object and false.
                                    if ((this.retentionRules == null)) {
                                        fieldValue = (new AppDataContract.RetentionRules());
                                        return false;
                                    }
                                    fieldValue = this.retentionRules;
                                    return this.retentionRulesFieldSpecified;
                                }
                        }

                        break;
                    }
                case 7: {
                        switch (fieldId) {
                            case 15018257: {
                                    fieldValue = (this.storagePoolType);
                                    return this.storagePoolTypeFieldSpecified;
                                }
                        }

                        break;
                    }
                case 8: {
                        switch (fieldId) {
                            case 1840018: {
                                    fieldValue = (this.numberOfDependentCopies);
                                    return this.numberOfDependentCopiesFieldSpecified;
                                }
                            case 10422928: {
                                    fieldValue = (this.libraryTypeId);
                                    return this.libraryTypeIdFieldSpecified;
                                }
                        }

                        break;
                    }
                default: {
                        return (false);
                    }
            }
            // Reached only after one of the inner switches breaks without matching.
            return (false);

        }

        /// <summary>
        /// Writes through the public properties, so every matched id also sets its specified flag
        /// to true. Values are cast straight to the member type. A boxed value of another type
        /// throws InvalidCastException. A null throws NullReferenceException for the int and long
        /// members, while the string and class members accept it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2: {
                        switch (fieldId) {
                            case 3458932: {
                                    this.wormStorageFlag = ((int)(fieldValue));
                                    break;
                                }
                            case 4251422: {
                                    this.retention = ((string)(fieldValue));
                                    break;
                                }
                        }

                        break;
                    }
                case 3: {
                        switch (fieldId) {
                            case 11180343: {
                                    this.storagePool = ((CvEntitiesDataContract.StoragePoolEntity)(fieldValue));
                                    break;
                                }
                        }

                        break;
                    }
                case 4: {
                        switch (fieldId) {
                            case 12295894: {
                                    this.libAndDeviceInfo = ((MMLibraryAndDevicePathInfo)(fieldValue));
                                    break;
                                }
                        }

                        break;
                    }
                case 5: {
                        switch (fieldId) {
                            case 6175865: {
                                    this.retentionRules = ((AppDataContract.RetentionRules)(fieldValue));
                                    break;
                                }
                        }

                        break;
                    }
                case 7: {
                        switch (fieldId) {
                            case 15018257: {
                                    // The (long) unboxing accepts only a boxed long. A boxed int,
                                    // such as StoragePool holds under this same id, throws
                                    // InvalidCastException.
                                    this.storagePoolType = ((long)(fieldValue));
                                    break;
                                }
                        }

                        break;
                    }
                case 8: {
                        switch (fieldId) {
                            case 1840018: {
                                    this.numberOfDependentCopies = ((int)(fieldValue));
                                    break;
                                }
                            case 10422928: {
                                    this.libraryTypeId = ((int)(fieldValue));
                                    break;
                                }
                        }

                        break;
                    }
                // Unknown ids are ignored with no error: nothing is written and no flag changes.
                default: {
                        break;
                    }
            }
        }

        /// <summary>
        /// No member of this class is a list, so every id, known or not, yields null. In contrast,
        /// TagList returns a new Tag for its list id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                        return null;
                    }
            }

        }

        /// <summary>
        /// Maps a property name to the id the other overrides use. Matching is exact and
        /// case-sensitive, so "WormStorageFlag" returns 0. That 0 ends in digit 0, which none of
        /// the id switches handle, so passing it on gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "wormStorageFlag": { return 3458932; }
                case "storagePoolType": { return 15018257; }
                case "retentionRules": { return 6175865; }
                case "storagePool": { return 11180343; }
                case "libAndDeviceInfo": { return 12295894; }
                case "retention": { return 4251422; }
                case "numberOfDependentCopies": { return 1840018; }
                case "libraryTypeId": { return 10422928; }
                default: { return 0; }
            }
        }

        /// <summary>
        /// Builds a new Fdef from the member name, its primitive kind and its id, using the same
        /// two-level dispatch as getFieldValue. The kind follows the C# type: int gives FtInt32,
        /// long gives FtInt64, string gives FtString and each class gives FtClass. Both trailing
        /// flags are false for every member here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2: {
                        switch (fieldId) {
                            case 3458932: {
                                    return (new XmlManagedMsg.Fdef("wormStorageFlag", XmlManagedMsg.PrimitiveType.FtInt32, 3458932, false, false));
                                }
                            case 4251422: {
                                    return (new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.FtString, 4251422, false, false));
                                }
                        }

                        break;
                    }
                case 3: {
                        switch (fieldId) {
                            case 11180343: {
                                    return (new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.FtClass, 11180343, false, false));
                                }
                        }

                        break;
                    }
                case 4: {
                        switch (fieldId) {
                            case 12295894: {
                                    return (new XmlManagedMsg.Fdef("libAndDeviceInfo", XmlManagedMsg.PrimitiveType.FtClass, 12295894, false, false));
                                }
                        }

                        break;
                    }
                case 5: {
                        switch (fieldId) {
                            case 6175865: {
                                    return (new XmlManagedMsg.Fdef("retentionRules", XmlManagedMsg.PrimitiveType.FtClass, 6175865, false, false));
                                }
                        }

                        break;
                    }
                case 7: {
                        switch (fieldId) {
                            case 15018257: {
                                    return (new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.FtInt64, 15018257, false, false));
                                }
                        }

                        break;
                    }
                case 8: {
                        switch (fieldId) {
                            case 1840018: {
                                    return (new XmlManagedMsg.Fdef("numberOfDependentCopies", XmlManagedMsg.PrimitiveType.FtInt32, 1840018, false, false));
                                }
                            case 10422928: {
                                    return (new XmlManagedMsg.Fdef("libraryTypeId", XmlManagedMsg.PrimitiveType.FtInt32, 10422928, false, false));
                                }
                        }

                        break;
                    }
                default: {
                        return null;
                    }
            }
            // Reached when the last digit matched but the full id did not, so the result is null
            // as in default.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call with one Fdef per member, eight in all. The five scalar
        /// and string members come first and the three class members last, which differs from the
        /// declaration order. Each entry has to agree with what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
          new XmlManagedMsg.Fdef("wormStorageFlag", XmlManagedMsg.PrimitiveType.FtInt32, 3458932, false, false),
          new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.FtInt64, 15018257, false, false),
          new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.FtString, 4251422, false, false),
          new XmlManagedMsg.Fdef("numberOfDependentCopies", XmlManagedMsg.PrimitiveType.FtInt32, 1840018, false, false),
          new XmlManagedMsg.Fdef("libraryTypeId", XmlManagedMsg.PrimitiveType.FtInt32, 10422928, false, false),
          new XmlManagedMsg.Fdef("retentionRules", XmlManagedMsg.PrimitiveType.FtClass, 6175865, false, false),
          new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.FtClass, 11180343, false, false),
          new XmlManagedMsg.Fdef("libAndDeviceInfo", XmlManagedMsg.PrimitiveType.FtClass, 12295894, false, false)
            });

        }

        /// <summary>
        /// Rebuilds, for one member, an attribute matching the one declared on its property. Scalar
        /// and string members answer eXmlAttributeAttribute, class members answer
        /// eXmlElementAttribute with Form Unqualified, and every member answers eIMWSDataMember.
        /// Asking a scalar member for eXmlElementAttribute, or a class member for
        /// eXmlAttributeAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // This outer switch has no default. An unmatched digit or id falls out of it to the
            // return null at the end.
            switch ((fieldId % 10)) {
                case 2: {
                        switch (fieldId) {
                            case 3458932: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute: {
                                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                                            }
                                        case XmlManagedMsg.AttributeEnum.eIMWSDataMember: {
                                                return (new XmlManagedMsg.IMWSDataMember());
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                            case 4251422: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute: {
                                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                                            }
                                        case XmlManagedMsg.AttributeEnum.eIMWSDataMember: {
                                                return (new XmlManagedMsg.IMWSDataMember());
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                        }

                        break;
                    }
                case 3: {
                        switch (fieldId) {
                            case 11180343: {
                                    switch (attributeName) {
                                        // Form Unqualified mirrors the XmlElementAttribute on the
                                        // storagePool property.
                                        case XmlManagedMsg.AttributeEnum.eXmlElementAttribute: {
                                                return (new System.Xml.Serialization.XmlElementAttribute()
                                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                            }
                                        case XmlManagedMsg.AttributeEnum.eIMWSDataMember: {
                                                return (new XmlManagedMsg.IMWSDataMember());
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                        }

                        break;
                    }
                case 4: {
                        switch (fieldId) {
                            case 12295894: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.eXmlElementAttribute: {
                                                return (new System.Xml.Serialization.XmlElementAttribute()
                                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                            }
                                        case XmlManagedMsg.AttributeEnum.eIMWSDataMember: {
                                                return (new XmlManagedMsg.IMWSDataMember());
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                        }

                        break;
                    }
                case 5: {
                        switch (fieldId) {
                            case 6175865: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.eXmlElementAttribute: {
                                                return (new System.Xml.Serialization.XmlElementAttribute()
                                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                            }
                                        case XmlManagedMsg.AttributeEnum.eIMWSDataMember: {
                                                return (new XmlManagedMsg.IMWSDataMember());
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                        }

                        break;
                    }
                case 7: {
                        switch (fieldId) {
                            case 15018257: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute: {
                                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                                            }
                                        case XmlManagedMsg.AttributeEnum.eIMWSDataMember: {
                                                return (new XmlManagedMsg.IMWSDataMember());
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                        }

                        break;
                    }
                case 8: {
                        switch (fieldId) {
                            case 1840018: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute: {
                                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                                            }
                                        case XmlManagedMsg.AttributeEnum.eIMWSDataMember: {
                                                return (new XmlManagedMsg.IMWSDataMember());
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                            // libraryTypeId is a scalar like numberOfDependentCopies, so it
                            // answers the same two attribute kinds.
                            case 10422928: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute: {
                                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                                            }
                                        case XmlManagedMsg.AttributeEnum.eIMWSDataMember: {
                                                return (new XmlManagedMsg.IMWSDataMember());
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                        }

                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// eAnSerializable, eXmlRootAttribute and eIMWSDataContract stand for the three attributes
        /// on the class declaration, and any other kind returns null. The root name and empty
        /// namespace built here must match that declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eAnSerializable: {
                        return (new System.SerializableAttribute());
                    }
                case XmlManagedMsg.AttributeEnum.eXmlRootAttribute: {
                        return (new System.Xml.Serialization.XmlRootAttribute("EVGui_GSPStoragePool")
                        { Namespace = "", IsNullable = false });
                    }
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract: {
                        return (new XmlManagedMsg.IMWSDataContract());
                    }
                default: {
                        return null;
                    }
            }
        }
        #endregion
    }
}
