/*
 * Defines a message that pairs a StoragePoolEntity element with a boolean isCloudStorage XML
 * attribute. Each field has a Specified flag that its property setter raises. The CSMessageBase
 * overrides reach the two fields by numeric id, grouped by last digit: 13269200 ends in 0 and
 * 877562 ends in 2. getNameToFieldId supplies those ids from the property names, and getFieldValue
 * returns each field's flag as its result. Because isCloudStorage is a bool, an unset field reads
 * as false, and only the flag shows whether false was actually given.
 */
namespace AppDataContract
{
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_StoragePool", Namespace="", IsNullable=false)]
    public class StoragePool : CSMessageBase

    {

        /// <summary>
        /// Stays null until something is assigned.
        /// </summary>
        private CvEntitiesDataContract.StoragePoolEntity storagePoolEntityField;

        /// <summary>
        /// Holds false until something is assigned.
        /// </summary>
        private bool isCloudStorageField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.StoragePoolEntity storagePoolEntity {
            get {
                return this.storagePoolEntityField;
            }
            set {
                this.storagePoolEntityField = value;
                // The flag is raised on every assignment, null included.
                this.storagePoolEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; this property only reflects
        /// storagePoolEntityFieldSpecified.
        /// </summary>
        public bool isstoragePoolEntitySet { get { return storagePoolEntityFieldSpecified; } set { } }

        /// <summary>
        /// Kept out of XML output. getFieldValue returns it as its result for id 877562.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storagePoolEntityFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isCloudStorage {
            get {
                return this.isCloudStorageField;
            }
            set {
                this.isCloudStorageField = value;
                // Assigning false still marks the field specified, which is what separates an
                // explicit false from an unset field.
                this.isCloudStorageFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; this property only reflects isCloudStorageFieldSpecified.
        /// </summary>
        public bool isisCloudStorageSet { get { return isCloudStorageFieldSpecified; } set { } }

        /// <summary>
        /// Kept out of XML output. getFieldValue returns it as its result for id 13269200.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCloudStorageFieldSpecified;
        /// <summary>
        /// Identifies this class by its name, its namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "StoragePool", "AppDataContract", 504643863);
        }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // For example, 13269200 % 10 is 0 and reaches case 0, while 877562 % 10 is 2 and
            // reaches case 2. An id ending in any other digit returns false.
            switch (fieldId%10) {
                case 0: 
                    switch (fieldId) {
                        case 13269200:
                            // The value is boxed, so an unset field gives false with a false
                            // result.
                            fieldValue = isCloudStorage;
                            return isCloudStorageFieldSpecified;
                    }
                    return false;
                case 2: 
                    switch (fieldId) {
                        case 877562:
                            // A null field yields a new empty StoragePoolEntity and false, and
                            // this message is left unchanged.
                            if (storagePoolEntity == null) {
                                fieldValue = new CvEntitiesDataContract.StoragePoolEntity();
                                return false;
                            }
                            fieldValue = storagePoolEntity;
                            return storagePoolEntityFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Writes go through the properties and so raise the matching flag; unknown ids are
            // ignored.
            switch (fieldId%10) {
                case 0: 
                    switch (fieldId) {
                        case 13269200:
                            // This is an unboxing cast, so null or a value that is not a bool
                            // throws.
                            isCloudStorage = (bool) fieldValue;
                            break;
                    }
                    break;
                case 2: 
                    switch (fieldId) {
                        case 877562:
                            // Null is accepted and stored, and it still marks the field specified.
                            storagePoolEntity = (CvEntitiesDataContract.StoragePoolEntity) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "storagePoolEntity": 
                    return 877562;
                case "isCloudStorage": 
                    return 13269200;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0: 
                    switch (fieldId) {
                        case 13269200:
                            // isCloudStorage is described as BOOLEAN and storagePoolEntity as
                            // COMPLEX, with both trailing flags false.
                            return new XmlManagedMsg.Fdef("isCloudStorage", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 13269200,  false, false);
                    }
                    return null;
                case 2: 
                    switch (fieldId) {
                        case 877562:
                            return new XmlManagedMsg.Fdef("storagePoolEntity", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 877562,  false, false);
                    }
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                    // Holds the same two definitions that getFieldDef returns, with isCloudStorage
                    // listed first.
                    lret.Add(new XmlManagedMsg.Fdef("isCloudStorage", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 13269200,  false, false));
                    lret.Add(new XmlManagedMsg.Fdef("storagePoolEntity", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 877562,  false, false));
            return lret;
        }
        /// <summary>
        /// isCloudStorage answers XmlAttribute and storagePoolEntity answers XmlElement; both
        /// answer DataMember. Any other request gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: 
                    switch (fieldId) {
                        case 13269200:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2: 
                    switch (fieldId) {
                        case 877562:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new attribute object on each call, matching the class declarations; other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_StoragePool"){Namespace = "",IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
