/*
 * Pairs a mountPathId integer, written as an XML attribute, with a DistributedStorageEntity from
 * CvEntitiesDataContract, written as an unqualified child element. It is the element type that
 * MPDistributedStorageList.getElementInstance creates for its mpList. Property setters raise
 * public Specified flags, which getFieldValue returns, and every override picks a field by fieldId
 * % 10 before comparing the full id.
 */
namespace MediaManagerDataContract
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MountPathDistributedStorageInfo", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class MountPathDistributedStorageInfo : CSMessageBase
    {        
        /// <summary>
        /// Reference-typed and null until assigned; when it is null, getFieldValue hands out a new
        /// empty entity instead.
        /// </summary>
        private CvEntitiesDataContract.DistributedStorageEntity distributedStorageField;
        
        public bool distributedStorageFieldSpecified;
        
        /// <summary>
        /// Reads 0 until assigned; the paired flag separates that default from an explicit 0.
        /// </summary>
        private int mountPathIdField;
        
        public bool mountPathIdFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.DistributedStorageEntity distributedStorage {
            get {
                return this.distributedStorageField;
            }
            set {
                this.distributedStorageField = value;
                this.distributedStorageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns distributedStorageFieldSpecified; the setter body is empty, so assignments to
        /// this property are ignored.
        /// </summary>
        public bool isdistributedStorageSet {
            get {
                return this.distributedStorageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int mountPathId {
            get {
                return this.mountPathIdField;
            }
            set {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }
        
        public bool ismountPathIdSet {
            get {
                return this.mountPathIdFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("MountPathDistributedStorageInfo", "MediaManagerDataContract", 177646724);
        }
        /// <summary>
        /// 13178456 % 10 = 6 selects distributedStorage, and 10742169 % 10 = 9 selects mountPathId.
        /// Any other id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int tag = fieldId % 10;
            switch (tag) {
                case 6: {
                    if (fieldId == 13178456) {
                        // With no entity assigned, the caller still receives a new
                        // DistributedStorageEntity, which is not stored here, and the false result
                        // tells it the field is absent.
                        if (this.distributedStorage == null) {
                            fieldValue = new CvEntitiesDataContract.DistributedStorageEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.distributedStorage;
                            return this.distributedStorageFieldSpecified;
                        }
                    }
                    return false;
                }
                case 9: {
                    if (fieldId == 10742169) {
                        fieldValue = this.mountPathId;
                        return this.mountPathIdFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int tag = fieldId % 10;
            switch (tag) {
                case 6: {
                    if (fieldId == 13178456) {
                        // This is a reference cast: an object of another type throws
                        // InvalidCastException, while null is stored and still marks the field
                        // specified.
                        this.distributedStorage = (CvEntitiesDataContract.DistributedStorageEntity)fieldValue;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 10742169) {
                        // Needs a boxed int: other boxed types throw InvalidCastException, and
                        // null throws NullReferenceException.
                        this.mountPathId = (int)fieldValue;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Neither field is a list, so there is no element type to create and every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int tag = fieldId % 10;
            _ = tag;
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "distributedStorage": {
                    return 13178456;
                }
                case "mountPathId": {
                    return 10742169;
                }
            }
            // An unknown name maps to 0, which matches no case in the other overrides.
            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            int tag = fieldId % 10;
            switch (tag) {
                case 6: {
                    if (fieldId == 13178456) {
                        // The entity field is described with PrimitiveType.ArrayList, the same
                        // kind the other messages use for their list and nested-message fields,
                        // while mountPathId is described as UInt32.
                        Fdef fdef = new Fdef("distributedStorage", PrimitiveType.ArrayList, 13178456, false, false);
                        return fdef;
                    }
                    return null;
                }
                case 9: {
                    if (fieldId == 10742169) {
                        Fdef fdef = new Fdef("mountPathId", PrimitiveType.UInt32, 10742169, false, false);
                        return fdef;
                    }
                    return null;
                }
            }
            return null;
        }
        public override List<Fdef> getAllFields() {
            // Lists mountPathId before distributedStorage, the reverse of both declaration order
            // and getNameToFieldId, so code that reads this list by position should not assume
            // declaration order.
            List<Fdef> fields = new List<Fdef>{
                new Fdef("mountPathId", PrimitiveType.UInt32, 10742169, false, false),
                new Fdef("distributedStorage", PrimitiveType.ArrayList, 13178456, false, false)
            };
            return fields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int tag = fieldId % 10;
            switch (tag) {
                case 6: {
                    if (fieldId == 13178456) {
                        switch (attributeName) {
                            // distributedStorage answers to xmlElementAttribute with unqualified
                            // form, while mountPathId answers to xmlAttributeAttribute. Asking
                            // either field for the other kind returns null.
                            case AttributeEnum.xmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            case AttributeEnum.iMWSDataMember: {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                            }
                        }
                    }
                    return null;
                }
                case 9: {
                    if (fieldId == 10742169) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                            case AttributeEnum.iMWSDataMember: {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                            }
                        }
                    }
                    return null;
                }
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializable: {
                    System.SerializableAttribute attribute = new System.SerializableAttribute();
                    return attribute;
                }
                case AttributeEnum.xmlRootAttribute: {
                    // Repeats the class's XmlRootAttribute: the root name
                    // MediaManager_MountPathDistributedStorageInfo, an empty namespace and
                    // IsNullable = false.
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("MediaManager_MountPathDistributedStorageInfo");
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                }
                case AttributeEnum.iMWSDataContract: {
                    IMWSDataContract attribute = new IMWSDataContract();
                    return attribute;
                }
            }
            return null;
        }
    }
}
