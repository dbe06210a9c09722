/*
 * Holds a storage pool listing request with three independent optional inputs. A filter kind and a
 * property level are enumerations written as XML attributes, and a storage pool entity is written
 * as a child element. Each input has a paired Specified flag that its property setter raises, and
 * getFieldValue returns that flag so a generic reader can skip fields never assigned. The field-id
 * methods switch on fieldId % 10 and then compare exact ids. The two enumeration ids both end in
 * 5, so they share a case and are told apart by equality. getAllFields, getFieldDef,
 * getNameToFieldId and getFieldAttribute describe the same three ids.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetGSPStoragePoolsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetGSPStoragePoolsReq : CSMessageBase {
        
        /// <summary>
        /// An enum field starts at its type's default value, so reading it before assignment gives
        /// that default while storagepoolFilterTypeFieldSpecified is still false.
        /// </summary>
        private StoragepoolFilterType storagepoolFilterTypeField;
        
        public bool storagepoolFilterTypeFieldSpecified;
        
        private AppDataContract.ListPropertyLevels propertyLevelField;
        
        public bool propertyLevelFieldSpecified;
        
        /// <summary>
        /// Unlike the two enum fields, this entity reference can be null.
        /// </summary>
        private CvEntitiesDataContract.StoragePoolEntity storagePoolField;
        
        public bool storagePoolFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute rather than a child element, matching the XmlAttribute that
        /// getFieldAttribute returns for id 1778505.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public StoragepoolFilterType storagepoolFilterType {
            get {
                return this.storagepoolFilterTypeField;
            }
            // Any assignment, even of the enum's default value, marks the field as specified.
            set {
                this.storagepoolFilterTypeField = value;
                this.storagepoolFilterTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writes are discarded and the flag tracks only assignments
        /// to storagepoolFilterType.
        /// </summary>
        public bool isstoragepoolFilterTypeSet {
            get {
                return this.storagepoolFilterTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Also an XML attribute; its default enum value can be told from an assigned one only
        /// through propertyLevelFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            // Raises the flag on every assignment, just as the filter type setter does.
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        
        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only element-form field in this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.StoragePoolEntity storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded; the flag follows only the storagePool setter.
        /// </summary>
        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 220029204 differs from the details request's id, so the two request types stay
        /// distinct even though both carry a storagePool field with id 11180343.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "GetGSPStoragePoolsReq", 
                "EVGuiDataContract", 
                220029204
            );
        }

        /// <summary>
        /// Returns the boxed current value for a known id together with its specified flag. An
        /// unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case (3):
                    if ((fieldId == 11180343)) {
                        // A null pool yields a new empty StoragePoolEntity and false, even when an
                        // earlier assignment of null already raised the flag.
                        if (storagePool == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePoolEntity();
                            return false;
                        }
                        fieldValue = storagePool;
                        return this.storagePoolFieldSpecified;
                    }
                    break;
                // Example: 1778505 % 10 and 2828975 % 10 are both 5, so both enumeration ids land
                // here and the inner comparison picks the property.
                case (5):
                    if ((fieldId == 1778505)) {
                        // The enum value is boxed and returned even when never set; only the
                        // return value tells a caller it is merely the default.
                        fieldValue = storagepoolFilterType;
                        return this.storagepoolFilterTypeFieldSpecified;
                    }
                    else if ((fieldId == 2828975)) {
                        fieldValue = propertyLevel;
                        return this.propertyLevelFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The cases appear in a different order than in getFieldValue; case labels match by value,
        /// so the order has no effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case (5):
                    if ((fieldId == 1778505)) {
                        // Unboxing null into the enum throws NullReferenceException, and a boxed
                        // value with a different underlying type throws InvalidCastException.
                        this.storagepoolFilterType = ((StoragepoolFilterType)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 2828975)) {
                        this.propertyLevel = ((AppDataContract.ListPropertyLevels)(fieldValue));
                        return;
                    }
                    break;
                case (3):
                    if ((fieldId == 11180343)) {
                        // Unlike the enum cases, null is accepted here and marks the pool as
                        // specified.
                        this.storagePool = ((CvEntitiesDataContract.StoragePoolEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. storagepoolFilterType has a lowercase p in pool while
        /// storagePool does not, so names must be passed exactly as written. Unknown or null names
        /// return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("storagepoolFilterType"):
                    return 1778505;
                case ("propertyLevel"):
                    return 2828975;
                case ("storagePool"):
                    return 11180343;
            }
            return 0;
        }

        /// <summary>
        /// Both enumeration fields are described with PrimitiveType.Enumeration and true as the
        /// last argument, while storagePool uses Dto and false there; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case (5):
                    if ((fieldId == 1778505)) {
                        return new XmlManagedMsg.Fdef(
                            "storagepoolFilterType", 
                            XmlManagedMsg.PrimitiveType.Enumeration, 
                            1778505, 
                            false, 
                            true
                        );
                    }
                    else if ((fieldId == 2828975)) {
                        return new XmlManagedMsg.Fdef(
                            "propertyLevel", 
                            XmlManagedMsg.PrimitiveType.Enumeration, 
                            2828975, 
                            false, 
                            true
                        );
                    }
                    break;
                case (3):
                    if ((fieldId == 11180343)) {
                        return new XmlManagedMsg.Fdef(
                            "storagePool", 
                            XmlManagedMsg.PrimitiveType.Dto, 
                            11180343, 
                            false, 
                            false
                        );
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with the three Fdef entries in declaration order and
        /// matching getFieldDef field for field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fie = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fie.Add(new XmlManagedMsg.Fdef(
                "storagepoolFilterType", 
                XmlManagedMsg.PrimitiveType.Enumeration, 
                1778505, 
                false, 
                true
            ));
            fie.Add(new XmlManagedMsg.Fdef(
                "propertyLevel", 
                XmlManagedMsg.PrimitiveType.Enumeration, 
                2828975, 
                false, 
                true
            ));
            fie.Add(new XmlManagedMsg.Fdef(
                "storagePool", 
                XmlManagedMsg.PrimitiveType.Dto, 
                11180343, 
                false, 
                false
            ));
            return fie;
        }

        /// <summary>
        /// The enum ids answer XmlAttribute and IMWSDataMember, while storagePool answers
        /// XmlElement and IMWSDataMember. Asking an enum id for XmlElement, or the pool id for
        /// XmlAttribute, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case (3):
                    if ((fieldId == 11180343)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case (5):
                    if ((fieldId == 1778505)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 2828975)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level Serializable and XmlRoot attributes as fresh instances, plus an
        /// IMWSDataContract marker; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetGSPStoragePoolsReq") {
                        Namespace = "", 
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
