/*
 * Describes a storage pool and region by name and by integer id, all four carried as XML
 * attributes, and exposes them through typed properties and the field-id methods overridden from
 * CSMessageBase. Each setter raises a companion public bool, and getFieldValue returns that bool
 * alongside the value, which is how an id of 0 or a null name is told apart from one never
 * supplied. Every field-id method selects a branch by fieldId % 10 and then the exact id; the four
 * ids end in different digits, so each branch holds one field. getNameToFieldId, getFieldDef and
 * getAllFields must agree on the same name, id and type per field.
 */
using AppDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// getClassAttribute returns a matching XmlRoot named App_K8sCloudStorageInfo, so renaming the
    /// root means changing both.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_K8sCloudStorageInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class K8sCloudStorageInfo : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Name strings may hold null; nothing here checks or trims them.
        /// </summary>
        private string storagePoolNameField;

        public bool storagePoolNameFieldSpecified;
        
        private string storageRegionNameField;

        public bool storageRegionNameFieldSpecified;
        
        /// <summary>
        /// The ints default to 0 and keep that value, with their flags false, until assigned.
        /// </summary>
        private int storagePoolIdField;

        public bool storagePoolIdFieldSpecified;
        
        private int storageRegionIdField;

        public bool storageRegionIdFieldSpecified;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string storagePoolName {
            get {
                return this.storagePoolNameField;
            }
            // Assigning null still marks the name as set; the flag records that a write happened,
            // not that the value is non-empty.
            set {
                this.storagePoolNameField = value;
                this.storagePoolNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty; the flag changes only via the storagePoolName setter or a
        /// direct write to the public field.
        /// </summary>
        public bool isstoragePoolNameSet {
            get {
                return storagePoolNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string storageRegionName {
            get {
                return this.storageRegionNameField;
            }
            set {
                this.storageRegionNameField = value;
                this.storageRegionNameFieldSpecified = true;
            }
        }
        
        public bool isstorageRegionNameSet {
            get {
                return storageRegionNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int storagePoolId {
            get {
                return this.storagePoolIdField;
            }
            // Every assignment marks the id as set, including 0 or a negative value; no range is
            // checked.
            set {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolIdSet {
            get {
                return storagePoolIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int storageRegionId {
            get {
                return this.storageRegionIdField;
            }
            set {
                this.storageRegionIdField = value;
                this.storageRegionIdFieldSpecified = true;
            }
        }
        
        public bool isstorageRegionIdSet {
            get {
                return storageRegionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef naming this class, its namespace string and a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("K8sCloudStorageInfo", "AppDataContract", (int)(509789498u));
        }
        
        /// <summary>
        /// Branches traced: 14958282 % 10 is 2 (storageRegionId), 14816354 % 10 is 4
        /// (storagePoolName), 6893746 % 10 is 6 (storagePoolId), 13761658 % 10 is 8
        /// (storageRegionName). An unknown id, or a negative one whose remainder is negative, falls
        /// to the final return false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 14958282/*storageRegionId*/:
                            // The int is boxed; unset, it comes back as 0 with false.
                            fieldValue = this.storageRegionId;
                            return this.storageRegionIdFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 14816354/*storagePoolName*/:
                            // No substitute is made for a null name: fieldValue may be null while
                            // the result is true.
                            fieldValue = this.storagePoolName;
                            return this.storagePoolNameFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 6893746/*storagePoolId*/:
                            fieldValue = this.storagePoolId;
                            return this.storagePoolIdFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 13761658/*storageRegionName*/:
                            fieldValue = this.storageRegionName;
                            return this.storageRegionNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the typed setters so each flag is raised. The int casts unbox exactly: a
        /// boxed long or short throws InvalidCastException and null throws NullReferenceException,
        /// while null for a name is stored and marks it set. Unmatched ids return without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 14958282/*storageRegionId*/:
                            this.storageRegionId = (int)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 14816354/*storagePoolName*/:
                            this.storagePoolName = (string)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 6893746/*storagePoolId*/:
                            this.storagePoolId = (int)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 13761658/*storageRegionName*/:
                            this.storageRegionName = (string)fieldValue;
                            return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// With an empty switch, every fieldId returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match; any other name, null included, returns 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storagePoolName": return 14816354/*storagePoolName*/;
                case "storageRegionName": return 13761658/*storageRegionName*/;
                case "storagePoolId": return 6893746/*storagePoolId*/;
                case "storageRegionId": return 14958282/*storageRegionId*/;
            }
            // 0 doubles as not-found, so callers must treat it as a miss; passed on to getFieldDef
            // it gives null, since 0 % 10 has no case.
            return 0;
        }
        
        /// <summary>
        /// Reports kString for the two names and kInt32 for the two ids; the two trailing false
        /// arguments are the same for every field here, and an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 14958282/*storageRegionId*/:
                            return new Fdef("storageRegionId", PrimitiveType.kInt32, 14958282, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 14816354/*storagePoolName*/:
                            return new Fdef("storagePoolName", PrimitiveType.kString, 14816354, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 6893746/*storagePoolId*/:
                            return new Fdef("storagePoolId", PrimitiveType.kInt32, 6893746, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 13761658/*storageRegionName*/:
                            return new Fdef("storageRegionName", PrimitiveType.kString, 13761658, false, false);
                    }
                    break;
            }
            // Reached at once for ids ending in 0, 1, 3, 5, 7 or 9, and for ids whose last digit
            // matches a case but whose value does not.
            return null;
        }
        
        /// <summary>
        /// A fresh list per call in declaration order; keep it in step with getFieldDef and
        /// getNameToFieldId when adding a field.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>()
            {
                new Fdef("storagePoolName", PrimitiveType.kString, 14816354, false, false),
                new Fdef("storageRegionName", PrimitiveType.kString, 13761658, false, false),
                new Fdef("storagePoolId", PrimitiveType.kInt32, 6893746, false, false),
                new Fdef("storageRegionId", PrimitiveType.kInt32, 14958282, false, false),
            };
        }

        /// <summary>
        /// All four fields report XmlAttributeAttribute and IMWSDataMember, matching their
        /// declarations; kXmlElementAttribute or any other kind returns null for them, as does an
        /// unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 14958282/*storageRegionId*/:
                            switch(attributeName)
                            {
                                case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.kIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            // A known field asked for an attribute kind it lacks returns here
                            // rather than at the end.
                            return null;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 14816354/*storagePoolName*/:
                            switch(attributeName)
                            {
                                case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.kIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 6893746/*storagePoolId*/:
                            switch(attributeName)
                            {
                                case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.kIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 13761658/*storageRegionName*/:
                            switch(attributeName)
                            {
                                case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.kIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Gives Serializable, an XmlRoot with empty namespace and IsNullable false, or
        /// IMWSDataContract; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.kSerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.kXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute() {ElementName="App_K8sCloudStorageInfo", Namespace="", IsNullable = false};
                case AttributeEnum.kIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
