/*
 * Holds the request fields spCopy, flags, store, filterOptions and storagepolicy, and exposes them
 * in two ways: as attributed properties for XML and data-contract serialization, and through
 * integer field ids for the accessors overridden from CSMessageBase. Each property setter stores
 * the value and raises a matching public Specified flag, and the id-based getters return that
 * flag, so a field counts as present once it has been assigned or its flag set directly. The
 * id-based methods first switch on fieldId % 10 and then compare the full id, so a wrong id that
 * shares a last digit still gets the not-found result. getNameToFieldId turns a property name into
 * the id the other methods take.
 */
namespace EVGuiDataContract {
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DDBEnginesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class DDBEnginesReq : CSMessageBase{
        private CvEntitiesDataContract.StoragePolicyCopyEntity spCopyField;

        /// <summary>
        /// Set to true by the spCopy setter, even when null is assigned, and returned by
        /// getFieldValue as the presence result; being public, callers can also set or clear it
        /// directly.
        /// </summary>
        public bool spCopyFieldSpecified;

        /// <summary>
        /// Defaults to 0, which can be told apart from an explicit 0 only through
        /// flagsFieldSpecified.
        /// </summary>
        private int flagsField;
        public bool flagsFieldSpecified;

        private CvEntitiesDataContract.SIDBStoreEntity storeField;

        /// <summary>
        /// Plays the same role as spCopyFieldSpecified, for store.
        /// </summary>
        public bool storeFieldSpecified;

        private AppDataContract.ListOptions filterOptionsField;

        public bool filterOptionsFieldSpecified;

        private CvEntitiesDataContract.StoragePolicyEntity storagepolicyField;

        public bool storagepolicyFieldSpecified;
        /// <summary>
        /// Serialized as an unqualified child element; any assignment, null included, marks
        /// spCopyFieldSpecified true, and nothing in this class sets it back to false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.StoragePolicyCopyEntity spCopy {
            get {
                return this.spCopyField;
            }
            set {
                this.spCopyField = value;
                this.spCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports spCopyFieldSpecified; the setter body is empty, so assigning this property
        /// changes nothing and the flag must be changed through the public field.
        /// </summary>
        public bool isspCopySet {
            get {
                return this.spCopyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Written as an XML attribute rather than an element, which getFieldAttribute mirrors by
        /// answering XML_ATTRIBUTE, not XML_ELEMENT, for this field.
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
        /// Returns flagsFieldSpecified; values assigned to this property are discarded.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Follows the same rule as spCopy, where setting marks the field specified; the id-based
        /// methods reach it through 9107681.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.SIDBStoreEntity store {
            get {
                return this.storeField;
            }
            set {
                this.storeField = value;
                this.storeFieldSpecified = true;
            }
        }

        public bool isstoreSet {
            get {
                return this.storeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Follows the same set-marks-specified rule; the id-based methods reach it through
        /// 14220294.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.ListOptions filterOptions {
            get {
                return this.filterOptionsField;
            }
            set {
                this.filterOptionsField = value;
                this.filterOptionsFieldSpecified = true;
            }
        }

        public bool isfilterOptionsSet {
            get {
                return this.filterOptionsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Follows the same set-marks-specified rule; the id-based methods reach it through 188269.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.StoragePolicyEntity storagepolicy {
            get {
                return this.storagepolicyField;
            }
            set {
                this.storagepolicyField = value;
                this.storagepolicyFieldSpecified = true;
            }
        }

        public bool isstoragepolicySet {
            get {
                return this.storagepolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the message by class name and namespace plus a fixed number, building a new
        /// Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DDBEnginesReq", "EVGuiDataContract", 229124559);
        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns its Specified flag. For
        /// example, 9107681 % 10 is 1, so case 1 handles it, while any other id ending in 1 returns
        /// false and leaves fieldValue untouched. An unset class-typed field yields a new empty
        /// instance and false, so a known id never puts null into fieldValue, yet the caller still
        /// sees the field as absent.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the case; the five ids end in 1, 4, 5, 6 and 9, so each
            // field has a case of its own.
            int fieldNum = fieldId % 10;

            switch (fieldNum) {
                case 1: {
                    if (fieldId != 9107681) {
                        return false;
                    } else {
                        // A null store gives a fresh SIDBStoreEntity and false even when
                        // storeFieldSpecified is true, as it is after store = null.
                        if (store == null) {
                            fieldValue = new CvEntitiesDataContract.SIDBStoreEntity();
                            return false;
                        } else {
                            fieldValue = store;
                            return storeFieldSpecified;
                        }
                    }
                }
                case 4: {
                    if (fieldId != 14220294) {
                        return false;
                    } else {
                        if (filterOptions == null) {
                            fieldValue = new AppDataContract.ListOptions();
                            return false;
                        } else {
                            fieldValue = filterOptions;
                            return filterOptionsFieldSpecified;
                        }
                    }
                }
                case 5: {
                    if (fieldId != 13627015) {
                        return false;
                    } else {
                        // flags is boxed as an int; if it was never set, this returns 0 together
                        // with false.
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                }
                case 6: {
                    if (fieldId != 8895346) {
                        return false;
                    } else {
                        if (spCopy == null) {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                            return false;
                        } else {
                            fieldValue = spCopy;
                            return spCopyFieldSpecified;
                        }
                    }
                }
                case 9: {
                    if (fieldId != 188269) {
                        return false;
                    } else {
                        if (storagepolicy == null) {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        } else {
                            fieldValue = storagepolicy;
                            return storagepolicyFieldSpecified;
                        }
                    }
                }
                // Ids ending in 0, 2, 3, 7 or 8 match no field here, and that includes the 0 that
                // getNameToFieldId returns for an unknown name.
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Assigns through the properties, so every match also raises that field's Specified flag.
        /// Each cast throws InvalidCastException when fieldValue has another type. flags needs a
        /// boxed int, and a null there throws NullReferenceException on unboxing. A null for a
        /// class-typed field is stored and still marks the field specified. Ids that match nothing
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldNum = fieldId % 10;

            switch (fieldNum) {
                case 1: {
                    if (fieldId == 9107681) {
                        store = (CvEntitiesDataContract.SIDBStoreEntity)fieldValue;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 14220294) {
                        filterOptions = (AppDataContract.ListOptions)fieldValue;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13627015) {
                        flags = (int)fieldValue;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 8895346) {
                        spCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 188269) {
                        storagepolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                    }
                    break;
                }
            }
            return;
        }

        /// <summary>
        /// No field here has a list type, and the empty switch returns null for every id;
        /// DDBEnginesResp by contrast builds a DDBEngines for its engines id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;

            switch (fieldNum) {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively; any other name gives 0, which no id-based
        /// method here resolves to a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "spCopy": {
                    return 8895346;
                }
                case "flags": {
                    return 13627015;
                }
                case "store": {
                    return 9107681;
                }
                case "filterOptions": {
                    return 14220294;
                }
                case "storagepolicy": {
                    return 188269;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// For a known id, builds a new Fdef with the field name, its primitive type and the id
        /// itself; flags is INT and the other four are CLASS. It returns null for unknown ids,
        /// including a wrong id that shares its last digit with a real one.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldNum = fieldId % 10;

            switch (fieldNum) {
                case 1: {
                    switch (fieldId) {
                        case 9107681: {
                            return new XmlManagedMsg.Fdef("store", XmlManagedMsg.PrimitiveType.CLASS, (uint)9107681, false, false);
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 14220294: {
                            return new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.CLASS, (uint)14220294, false, false);
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 13627015: {
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, (uint)13627015, false, false);
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 8895346: {
                            return new XmlManagedMsg.Fdef("spCopy", XmlManagedMsg.PrimitiveType.CLASS, (uint)8895346, false, false);
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 188269: {
                            return new XmlManagedMsg.Fdef("storagepolicy", XmlManagedMsg.PrimitiveType.CLASS, (uint)188269, false, false);
                        }
                    }
                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns the same five Fdef values that getFieldDef produces, in a list built fresh on
        /// every call, so changing the returned list affects no later call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, (uint)13627015, false, false), 
            new XmlManagedMsg.Fdef("spCopy", XmlManagedMsg.PrimitiveType.CLASS, (uint)8895346, false, false), 
            new XmlManagedMsg.Fdef("store", XmlManagedMsg.PrimitiveType.CLASS, (uint)9107681, false, false), 
            new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.CLASS, (uint)14220294, false, false), 
            new XmlManagedMsg.Fdef("storagepolicy", XmlManagedMsg.PrimitiveType.CLASS, (uint)188269, false, false)};
        }

        /// <summary>
        /// Rebuilds at runtime the attributes each property declares, keyed by field id and
        /// attribute kind. The class-typed fields answer XML_ELEMENT with unqualified form, and
        /// DATA_MEMBER with IMWSDataMember in place of the DataMember attribute the properties
        /// carry; flags answers XML_ATTRIBUTE instead of XML_ELEMENT. Any other kind, or an unknown
        /// id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldNum = fieldId % 10;

            switch (fieldNum) {
                case 1: {
                    if (fieldId != 9107681) {
                        return null;
                    } else {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                case 4: {
                    if (fieldId != 14220294) {
                        return null;
                    } else {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                case 5: {
                    if (fieldId != 13627015) {
                        return null;
                    } else {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                // Asking flags for XML_ELEMENT lands here and returns null.
                                return null;
                            }
                        }
                    }
                }
                case 6: {
                    if (fieldId != 8895346) {
                        return null;
                    } else {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                case 9: {
                    if (fieldId != 188269) {
                        return null;
                    } else {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Mirrors the class attributes: the root name EVGui_DDBEnginesReq with an empty namespace
        /// and IsNullable false, a data-contract marker, and Serializable. Any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DDBEnginesReq") {Namespace = "", IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                default: {
                    return null;
                }
            }
        }
    }
}
