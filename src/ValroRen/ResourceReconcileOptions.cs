/*
 * Stores three optional boolean switches for resource reconciliation. It exposes them through
 * serializer-attributed properties and through the numeric-id field API that overrides
 * CSMessageBase. Because a bool defaults to false, the public Specified flags are the only way to
 * tell an explicit false from an unset value; setters raise those flags and getFieldValue returns
 * them. Two of the three ids end in 9, so case 9 of each id switch holds two exact checks in a
 * row.
 */
namespace ValroRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ResourceReconcileOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResourceReconcileOptions : CSMessageBase {
        
        /// <summary>
        /// supportUpdation reads false both before and after supportUpdation = false. Only
        /// supportUpdationFieldSpecified shows the difference.
        /// </summary>
        private bool supportUpdationField;

        public bool supportUpdationFieldSpecified;

        private bool ignoreOrphanResourcesField;

        public bool ignoreOrphanResourcesFieldSpecified;

        private bool reuseConflictedResourceField;

        public bool reuseConflictedResourceFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool supportUpdation {
            get {
                return this.supportUpdationField;
            }
            set {
                this.supportUpdationField = value;
                // Raised even when the assigned value is false, which is what separates an
                // explicit false from the default.
                this.supportUpdationFieldSpecified = true;
            }
        }

        public bool issupportUpdationSet {
            get {
                return this.supportUpdationFieldSpecified;
            }
            // The setter body is empty, so assigning the is...Set properties in this class does
            // nothing.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ignoreOrphanResources {
            get {
                return this.ignoreOrphanResourcesField;
            }
            set {
                this.ignoreOrphanResourcesField = value;
                this.ignoreOrphanResourcesFieldSpecified = true;
            }
        }

        public bool isignoreOrphanResourcesSet {
            get {
                return this.ignoreOrphanResourcesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reuseConflictedResource {
            get {
                return this.reuseConflictedResourceField;
            }
            set {
                this.reuseConflictedResourceField = value;
                this.reuseConflictedResourceFieldSpecified = true;
            }
        }

        public bool isreuseConflictedResourceSet {
            get {
                return this.reuseConflictedResourceFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("ResourceReconcileOptions", "ValroRen", 217386942);
        }
        
        /// <summary>
        /// Returns the boxed bool and its flag. Bucket 3 holds 8973403, and bucket 9 holds 15675979
        /// and 7987379, tried in that order. Ids in other buckets, or unmatched within a bucket,
        /// return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                if (fieldId == 8973403) {
                    fieldValue = this.supportUpdation;
                    return this.supportUpdationFieldSpecified;
                }
                break;
                case 9:
                if (fieldId == 15675979) {
                    fieldValue = this.ignoreOrphanResources;
                    return this.ignoreOrphanResourcesFieldSpecified;
                }
                // Reached only when the id ends in 9 but is not 15675979.
                if (fieldId == 7987379) {
                    fieldValue = this.reuseConflictedResource;
                    return this.reuseConflictedResourceFieldSpecified;
                }
                break;
                default:
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Ignores unmatched ids. Each cast unboxes to bool, so a null fieldValue throws
        /// NullReferenceException and a boxed value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                if (fieldId == 8973403) {
                    this.supportUpdation = ((bool)(fieldValue));
                    return;
                }
                break;
                case 9:
                if (fieldId == 15675979) {
                    this.ignoreOrphanResources = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 7987379) {
                    this.reuseConflictedResource = ((bool)(fieldValue));
                    return;
                }
                break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "supportUpdation":
                return 8973403;
                case "ignoreOrphanResources":
                return 15675979;
                case "reuseConflictedResource":
                return 7987379;
            }
            return 0;
        }
        
        /// <summary>
        /// All three fields are BooleanPrimitive. An id ending in 9 is tested against both bucket-9
        /// ids before the method falls through to null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                if (fieldId == 8973403) {
                    return new XmlManagedMsg.Fdef("supportUpdation", XmlManagedMsg.PrimitiveType.BooleanPrimitive, 8973403, false, false);
                }
                break;
                case 9:
                if (fieldId == 15675979) {
                    return new XmlManagedMsg.Fdef("ignoreOrphanResources", XmlManagedMsg.PrimitiveType.BooleanPrimitive, 15675979, false, false);
                }
                if (fieldId == 7987379) {
                    return new XmlManagedMsg.Fdef("reuseConflictedResource", XmlManagedMsg.PrimitiveType.BooleanPrimitive, 7987379, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list each call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("supportUpdation", XmlManagedMsg.PrimitiveType.BooleanPrimitive, 8973403, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("ignoreOrphanResources", XmlManagedMsg.PrimitiveType.BooleanPrimitive, 15675979, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("reuseConflictedResource", XmlManagedMsg.PrimitiveType.BooleanPrimitive, 7987379, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// All three fields are XML attributes, so only xmlAttributeAttribute and imwsDataMember
        /// yield an instance. Other kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                if (fieldId == 8973403) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 9:
                if (fieldId == 15675979) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 7987379) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes: root TMMsg_ResourceReconcileOptions with an empty
        /// namespace, not nullable. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ResourceReconcileOptions") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                {
                    return new global::XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
        
    }
}
