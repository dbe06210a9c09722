namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DCPlanCIFileFilters", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class DCPlanCIFileFilters : CSMessageBase
    {
    /// <remarks/>
        private string includeDocTypesField;
        
        /// <remarks/>
        public bool includeDocTypesFieldSpecified;
        
        /// <remarks/>
        private System.Collections.Generic.List<string> excludePathsField;
        
        /// <remarks/>
        public bool excludePathsFieldSpecified;

        /// <remarks/>
        private int minDocSizeField;

        /// <remarks/>
        public bool minDocSizeFieldSpecified;

          /// <remarks/>
        private System.Collections.Generic.List<string> includePathsField;
        
        /// <remarks/>
        public bool includePathsFieldSpecified;
        /// <remarks/>
        private int maxDocSizeField;

        /// <remarks/>
        public bool maxDocSizeFieldSpecified;


        /// <remarks/>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string includeDocTypes {
            get
            {
                return this.includeDocTypesField;
            }
            set
            {
                this.includeDocTypesField = value;
                // Every setter raises its Specified flag, and nothing in this class ever clears
                // it, so a field once set stays reported as set.
                this.includeDocTypesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is a no-op, so the set state can only change through the value property or
        /// the public Specified field; assigning false here has no effect.
        /// </summary>
        public bool isincludeDocTypesSet {
            get
            {
                return this.includeDocTypesFieldSpecified;
            }
            set
            {
                // do nothing
            }
        } 
        /// <remarks/>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute("excludePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> excludePaths {
            get
            {
                return this.excludePathsField;
            }
            set
            {
                this.excludePathsField = value;
                this.excludePathsFieldSpecified = true;
            }
        }
        public bool isexcludePathsSet { 
            get
            {
                return this.excludePathsFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int minDocSize {
            get
            {
                return this.minDocSizeField;
            }
            set
            {
                this.minDocSizeField = value;
                this.minDocSizeFieldSpecified = true;
            }
        }
        public bool isminDocSizeSet {
            get
            {
                return this.minDocSizeFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

              /// <remarks/>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute("includePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> includePaths {
            get
            {
                return this.includePathsField;
            }
            set
            {
                this.includePathsField = value;
                this.includePathsFieldSpecified = true;
            }
        }
        public bool isincludePathsSet { 
            get
            {
                return this.includePathsFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxDocSize {
            get
            {
                return this.maxDocSizeField;
            }
            set
            {
                this.maxDocSizeField = value;
                this.maxDocSizeFieldSpecified = true;
            }
        }
        public bool ismaxDocSizeSet {
            get
            {
                return this.maxDocSizeFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        #region IMsg implementation.
        /// <summary>
        /// Return static class definition.
        /// </summary>
        /// <returns>Cdef class def</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name and namespace must match the class and its namespace; the number is
            // returned as it stands.
            return new XmlManagedMsg.Cdef("DCPlanCIFileFilters", "PrireVio", 2014899025);
        }

        /// <summary>
        /// Get a field value.
        /// </summary>
        /// <param name="fieldId">Field id for the field name.</param>
        /// <param name="fieldValue">Output out value to return, by reference</param>
        /// <returns>TRUE if the field was set, FALSE otherwise.</returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact compare, so a new
            // field's id must be matched both in the right bucket and exactly; for example 9041641
            // % 10 is 1 and 3048742 % 10 is 2. An id whose last digit has no case falls through to
            // return false.
            switch (fieldId % 10) {
            case 1:  // includeDocTypes
                if (fieldId == 9041641) { // includeDocTypes
                    fieldValue = includeDocTypes;
                    // The return value is the Specified flag, not whether the value is non-null,
                    // so a string set to null still reports true once the setter has run.
                    return includeDocTypesFieldSpecified;
                }
                break;
            case 2:  // includePaths
                if (fieldId == 3048742) { // includePaths
                    // A null list is reported as an empty new list with false, so callers never
                    // receive null here and always see the field as unset, even if null was
                    // assigned through the setter and the flag is true.
                    if (includePaths == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = includePaths;
                    return includePathsFieldSpecified;
                }
                break;
            case 3:  // maxDocSize
                if (fieldId == 15488853) { // maxDocSize
                    // An unset int is returned as 0 with false, so callers must use the return
                    // value rather than the value to tell an unset field from an explicit 0.
                    fieldValue = maxDocSize;
                    return maxDocSizeFieldSpecified;
                }
                break;
            case 8:  // excludePaths
                if (fieldId == 5696308) { // excludePaths
                    // Same rule as includePaths: null yields a fresh empty list and false,
                    // regardless of excludePathsFieldSpecified.
                    if (excludePaths == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = excludePaths;
                    return excludePathsFieldSpecified;
                }
                break;
            case 9:  // minDocSize
                if (fieldId == 4460199) { // minDocSize
                    fieldValue = minDocSize;
                    return minDocSizeFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Set a field by field id.
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="fieldValue">new Field value to set</param>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue; an id that matches no case is
            // ignored silently and sets nothing.
            switch (fieldId % 10) {
            case 1:  // includeDocTypes
                if (fieldId == 9041641) { // includeDocTypes
                    // Assigning through the property sets the Specified flag, so even a null value
                    // marks the field as set.
                    includeDocTypes = (String)fieldValue;
                    return;
                }
                break;
            case 2:  // includePaths
                if (fieldId == 3048742) { // includePaths
                    includePaths = (System.Collections.Generic.List<string>)fieldValue;
                    return;
                }
                break;
            case 3:  // maxDocSize
                if (fieldId == 15488853) { // maxDocSize
                    // Unboxing cast: a null or a boxed value of any type other than Int32 throws
                    // InvalidCastException or NullReferenceException, and a long or short is not
                    // converted.
                    maxDocSize = (System.Int32)fieldValue;
                    return;
                }
                break;
            case 8:  // excludePaths
                if (fieldId == 5696308) { // excludePaths
                    excludePaths = (System.Collections.Generic.List<string>)fieldValue;
                    return;
                }
                break;
            case 9:  // minDocSize
                if (fieldId == 4460199) { // minDocSize
                    minDocSize = (System.Int32)fieldValue;
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// Get an instance of an unknown type to populate a field later
        /// For object fields
        /// For array fields that need to allocate new instances of the contained object type.
        /// </summary>
        /// <param name="fieldId">FieldId of field needing object instance</param>
        /// <returns>null, or an instance of a new object.</returns>
        public override System.Object getElementInstance(int fieldId)
        {
            // No field of this class needs a new element instance, so every id yields null.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Map String to fieldId
        /// </summary>
        /// <param name="fieldName">String field name to map to fieldId</param>
        /// <returns>fieldId, or 0 if not found</returns>
        public override int getNameToFieldId(System.String fieldName)
        {
            // These ids must stay equal to those used in getFieldValue, setFieldValue,
            // getFieldDef, getAllFields and getFieldAttribute; an unknown name gives 0, which
            // matches no case in any of them.
            switch (fieldName) {
            case "includeDocTypes":
                return 9041641;
            case "excludePaths":
                return 5696308;
            case "minDocSize":
                return 4460199;
            case "includePaths":
                return 3048742;
            case "maxDocSize":
                return 15488853;
            }
            return 0;
        }

        /// <summary>
        /// Get a field definition by its fieldId
        /// </summary>
        /// <param name="fieldId">fieldId from Field Name</param>
        /// <returns>Fdef for the field.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns null for any id not defined here; the fourth Fdef argument is true only for
            // the two list fields.
            switch (fieldId % 10) {
            case 1:  // includeDocTypes
                if (fieldId == 9041641) { // includeDocTypes
                    return new XmlManagedMsg.Fdef("includeDocTypes", XmlManagedMsg.PrimitiveType.String, 9041641, false, false);
                }
                break;
            case 2:  // includePaths
                if (fieldId == 3048742) { // includePaths
                    return new XmlManagedMsg.Fdef("includePaths", XmlManagedMsg.PrimitiveType.String, 3048742, true, false);
                }
                break;
            case 3:  // maxDocSize
                if (fieldId == 15488853) { // maxDocSize
                    return new XmlManagedMsg.Fdef("maxDocSize", XmlManagedMsg.PrimitiveType.Int32, 15488853, false, false);
                }
                break;
            case 8:  // excludePaths
                if (fieldId == 5696308) { // excludePaths
                    return new XmlManagedMsg.Fdef("excludePaths", XmlManagedMsg.PrimitiveType.String, 5696308, true, false);
                }
                break;
            case 9:  // minDocSize
                if (fieldId == 4460199) { // minDocSize
                    return new XmlManagedMsg.Fdef("minDocSize", XmlManagedMsg.PrimitiveType.Int32, 4460199, false, false);
                }
                break;
            }

            return null;
        }

        /// <summary>
        /// Get all the field definitions for a class.
        /// </summary>
        /// <returns>List of Fdefs</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order here differs from the property order and from the id order; a new list is
            // built on every call, so callers may change it without affecting the class.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("includeDocTypes", XmlManagedMsg.PrimitiveType.String, 9041641, false, false), 
                new XmlManagedMsg.Fdef("minDocSize", XmlManagedMsg.PrimitiveType.Int32, 4460199, false, false), 
                new XmlManagedMsg.Fdef("maxDocSize", XmlManagedMsg.PrimitiveType.Int32, 15488853, false, false), 
                new XmlManagedMsg.Fdef("excludePaths", XmlManagedMsg.PrimitiveType.String, 5696308, true, false),
                new XmlManagedMsg.Fdef("includePaths", XmlManagedMsg.PrimitiveType.String, 3048742, true, false)
                };
        }
        /// <summary>
        /// Get an attribute assigned to a field, given an attribute type and field id.  This allows generic
        /// code to retrieve other types of attributes assigned to this field.
        /// </summary>
        /// <param name="fieldId">field type to query</param>
        /// <param name="attributeName">Find this attribute associated with the field</param>
        /// <returns>.NET Attribute or NULL if not found</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field answers only for the attribute kinds it declares, attribute fields for
            // XmlAttribute and list fields for XmlElement and List, and null for any other kind or
            // an unknown id.
            switch (fieldId % 10) {
            case 1:  // includeDocTypes
                if (fieldId == 9041641) { // includeDocTypes
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 2:  // includePaths
                if (fieldId == 3048742) { // includePaths
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // The element name and Unqualified form mirror the XmlElement attribute on
                        // the property, so change both together.
                        return new System.Xml.Serialization.XmlElementAttribute("includePaths") {Form = XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 3:  // maxDocSize
                if (fieldId == 15488853) { // maxDocSize
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 8:  // excludePaths
                if (fieldId == 5696308) { // excludePaths
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("excludePaths") {Form = XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:  // minDocSize
                if (fieldId == 4460199) { // minDocSize
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Get an instance of an attribute associated with the class itself.
        /// </summary>
        /// <param name="attributeName">Attribute name of attribute you're searching for</param>
        /// <returns>Instance of attribute or NULL if not found</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration; any other attribute kind yields
            // null.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("CVModels_DCPlanCIFileFilters") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion

    }
}

namespace PrireVio {
    using System.Xml.Serialization;

    /// <summary>
    /// Message class holding a copy id and a storage pool id, both ints serialized as XML
    /// attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DCBackupCopy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class DCBackupCopy : CSMessageBase {
    /// <remarks/>
        private int copyIdField;
        
        /// <remarks/>
        public bool copyIdFieldSpecified;
        
    /// <remarks/>
        private int storagePoolIdField;
        
        /// <remarks/>
        public bool storagePoolIdFieldSpecified;
        
    /// <remarks/>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int copyId {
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
            set {
                // do nothing
            }
        }

    /// <remarks/>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int storagePoolId {
            get {
                return this.storagePoolIdField;
            }
            set {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }
        public bool isstoragePoolIdSet {
            get {
                return this.storagePoolIdFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        #region IMsg implementation.
        /// <summary>
        /// Return static class definition.
        /// </summary>
        /// <returns>Cdef class def</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DCBackupCopy", "PrireVio", 2015918646);
        }

        /// <summary>
        /// Get a field value.
        /// </summary>
        /// <param name="fieldId">Field id for the field name.</param>
        /// <param name="fieldValue">Output out value to return, by reference</param>
        /// <returns>TRUE if the field was set, FALSE otherwise.</returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Both ids end in 6 (4239216 and 6893746), so they share one bucket and are told apart
            // only by the exact compare.
            switch (fieldId % 10) {
            case 6:  // copyId
                if (fieldId == 4239216) { // copyId
                    fieldValue = copyId;
                    // An unset id returns 0 with false; check the return value before trusting a
                    // 0.
                    return copyIdFieldSpecified;
                }
                if (fieldId == 6893746) { // storagePoolId
                    fieldValue = storagePoolId;
                    return storagePoolIdFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Set a field by field id.
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="fieldValue">new Field value to set</param>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
            case 6:  // copyId
                if (fieldId == 4239216) { // copyId
                    // Unboxing cast: anything other than a boxed Int32, including null, throws.
                    copyId = (System.Int32)fieldValue;
                    return;
                }
                if (fieldId == 6893746) { // storagePoolId
                    storagePoolId = (System.Int32)fieldValue;
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// Get an instance of an unknown type to populate a field later
        /// For object fields
        /// For array fields that need to allocate new instances of the contained object type.
        /// </summary>
        /// <param name="fieldId">FieldId of field needing object instance</param>
        /// <returns>null, or an instance of a new object.</returns>
        public override System.Object getElementInstance(int fieldId)
        {
            // Both fields are plain ints, so no element instances are ever created.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Map String to fieldId
        /// </summary>
        /// <param name="fieldName">String field name to map to fieldId</param>
        /// <returns>fieldId, or 0 if not found</returns>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName) {
            case "copyId":
                return 4239216;
            case "storagePoolId":
                return 6893746;
            }
            return 0;
        }

        /// <summary>
        /// Get a field definition by its fieldId
        /// </summary>
        /// <param name="fieldId">fieldId from Field Name</param>
        /// <returns>Fdef for the field.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 6:  // copyId
                if (fieldId == 4239216) { // copyId
                    return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Int32, 4239216, false, false);
                }
                if (fieldId == 6893746) { // storagePoolId
                    return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.Int32, 6893746, false, false);
                }
                break;
            }

            return null;
        }

        /// <summary>
        /// Get all the field definitions for a class.
        /// </summary>
        /// <returns>List of Fdefs</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Int32, 4239216, false, false), 
                new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.Int32, 6893746, false, false)
                };
        }
        /// <summary>
        /// Get an attribute assigned to a field, given an attribute type and field id.  This allows generic
        /// code to retrieve other types of attributes assigned to this field.
        /// </summary>
        /// <param name="fieldId">field type to query</param>
        /// <param name="attributeName">Find this attribute associated with the field</param>
        /// <returns>.NET Attribute or NULL if not found</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 6:  // copyId
                if (fieldId == 4239216) { // copyId
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 6893746) { // storagePoolId
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Get an instance of an attribute associated with the class itself.
        /// </summary>
        /// <param name="attributeName">Attribute name of attribute you're searching for</param>
        /// <returns>Instance of attribute or NULL if not found</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("CVModels_DCBackupCopy") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion
    }
}

namespace PrireVio {
    using System.Xml.Serialization;
    using System.Xml.Schema;

    /// <summary>
    /// Message class pairing an inference model detail with an embedding model detail, both nested
    /// objects serialized as unqualified XML elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SemanticModelDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class SemanticModelDetail : CSMessageBase {
    /// <remarks/>
        private InferenceModelDetail inferenceModelDetailField;
        
        /// <remarks/>
        public bool inferenceModelDetailFieldSpecified;
        
    /// <remarks/>
        private EmbeddingModelDetail embeddingModelDetailField;
        
        /// <remarks/>
        public bool embeddingModelDetailFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public InferenceModelDetail inferenceModelDetail {
            get {
                return this.inferenceModelDetailField;
            }
            set {
                this.inferenceModelDetailField = value;
                this.inferenceModelDetailFieldSpecified = true;
            }
        }
        public bool isinferenceModelDetailSet {
            get {
                return this.inferenceModelDetailFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EmbeddingModelDetail embeddingModelDetail {
            get {
                return this.embeddingModelDetailField;
            }
            set {
                this.embeddingModelDetailField = value;
                this.embeddingModelDetailFieldSpecified = true;
            }
        }
        public bool isembeddingModelDetailSet {
            get {
                return this.embeddingModelDetailFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        #region IMsg implementation.
        /// <summary>
        /// Return static class definition.
        /// </summary>
        /// <returns>Cdef class def</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SemanticModelDetail", "PrireVio", 2025850644);
        }

        /// <summary>
        /// Get a field value.
        /// </summary>
        /// <param name="fieldId">Field id for the field name.</param>
        /// <param name="fieldValue">Output out value to return, by reference</param>
        /// <returns>TRUE if the field was set, FALSE otherwise.</returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10) {
            case 3:  // embeddingModelDetail
                if (fieldId == 13922563) { // embeddingModelDetail
                    // A null nested object is replaced by a fresh empty instance with false, so
                    // callers get a non-null object to fill in and must not read it as a value
                    // that was sent.
                    if (embeddingModelDetail == null) {
                        fieldValue = new PrireVio.EmbeddingModelDetail();
                        return false;
                    }
                    fieldValue = embeddingModelDetail;
                    // A non-null object is returned by reference, so changes the caller makes to
                    // it show up in this message.
                    return embeddingModelDetailFieldSpecified;
                }
                break;
            case 5:  // inferenceModelDetail
                if (fieldId == 7577345) { // inferenceModelDetail
                    if (inferenceModelDetail == null) {
                        fieldValue = new PrireVio.InferenceModelDetail();
                        return false;
                    }
                    fieldValue = inferenceModelDetail;
                    return inferenceModelDetailFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Set a field by field id.
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="fieldValue">new Field value to set</param>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
            case 3:  // embeddingModelDetail
                if (fieldId == 13922563) { // embeddingModelDetail
                    // A direct cast: null is accepted and still marks the field as set, while an
                    // object of another type throws InvalidCastException.
                    embeddingModelDetail = (PrireVio.EmbeddingModelDetail)fieldValue;
                    return;
                }
                break;
            case 5:  // inferenceModelDetail
                if (fieldId == 7577345) { // inferenceModelDetail
                    inferenceModelDetail = (PrireVio.InferenceModelDetail)fieldValue;
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// Get an instance of an unknown type to populate a field later
        /// For object fields
        /// For array fields that need to allocate new instances of the contained object type.
        /// </summary>
        /// <param name="fieldId">FieldId of field needing object instance</param>
        /// <returns>null, or an instance of a new object.</returns>
        public override System.Object getElementInstance(int fieldId)
        {
            // Returns null even for the two object fields, so code that fills them must create the
            // instances itself; getFieldValue supplies empty ones only when a field is null.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Map String to fieldId
        /// </summary>
        /// <param name="fieldName">String field name to map to fieldId</param>
        /// <returns>fieldId, or 0 if not found</returns>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName) {
            case "inferenceModelDetail":
                return 7577345;
            case "embeddingModelDetail":
                return 13922563;
            }
            return 0;
        }

        /// <summary>
        /// Get a field definition by its fieldId
        /// </summary>
        /// <param name="fieldId">fieldId from Field Name</param>
        /// <returns>Fdef for the field.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both fields report PrimitiveType.Object; their ids end in 3 and 5, which selects the
            // bucket.
            switch (fieldId % 10) {
            case 3:  // embeddingModelDetail
                if (fieldId == 13922563) { // embeddingModelDetail
                    return new XmlManagedMsg.Fdef("embeddingModelDetail", XmlManagedMsg.PrimitiveType.Object, 13922563, false, false);
                }
                break;
            case 5:  // inferenceModelDetail
                if (fieldId == 7577345) { // inferenceModelDetail
                    return new XmlManagedMsg.Fdef("inferenceModelDetail", XmlManagedMsg.PrimitiveType.Object, 7577345, false, false);
                }
                break;
            }

            return null;
        }

        /// <summary>
        /// Get all the field definitions for a class.
        /// </summary>
        /// <returns>List of Fdefs</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("inferenceModelDetail", XmlManagedMsg.PrimitiveType.Object, 7577345, false, false), 
                new XmlManagedMsg.Fdef("embeddingModelDetail", XmlManagedMsg.PrimitiveType.Object, 13922563, false, false)
                };
        }
        /// <summary>
        /// Get an attribute assigned to a field, given an attribute type and field id.  This allows generic
        /// code to retrieve other types of attributes assigned to this field.
        /// </summary>
        /// <param name="fieldId">field type to query</param>
        /// <param name="attributeName">Find this attribute associated with the field</param>
        /// <returns>.NET Attribute or NULL if not found</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 3:  // embeddingModelDetail
                if (fieldId == 13922563) { // embeddingModelDetail
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 5:  // inferenceModelDetail
                if (fieldId == 7577345) { // inferenceModelDetail
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Get an instance of an attribute associated with the class itself.
        /// </summary>
        /// <param name="attributeName">Attribute name of attribute you're searching for</param>
        /// <returns>Instance of attribute or NULL if not found</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("CVModels_SemanticModelDetail") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion
    }
}

namespace PrireVio {
    using System;    
    using System.Xml.Serialization;
    /// <summary>
    /// A ThreatDetectionPolicy is used to define what criteria is used to monitor files by the back up process, such as file extensions.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ThreatDetectionPolicy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class ThreatDetectionPolicy : CSMessageBase {
    /// <remarks/>
        private bool backupSizeField;
        
        /// <remarks/>
        public bool backupSizeFieldSpecified;
        
    /// <remarks/>
        private bool canaryFileField;
        
        /// <remarks/>
        public bool canaryFileFieldSpecified;
        
    /// <remarks/>
        private bool fileExtensionField;
        
        /// <remarks/>
        public bool fileExtensionFieldSpecified;
        
    /// <remarks/>
        private bool fileActivityField;
        
        /// <remarks/>
        public bool fileActivityFieldSpecified;
        
    /// <remarks/>
        private bool fileTypeField;
        
        /// <remarks/>
        public bool fileTypeFieldSpecified;
        
    /// <remarks/>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool backupSize {
            get {
                return this.backupSizeField;
            }
            set {
                this.backupSizeField = value;
                this.backupSizeFieldSpecified = true;
            }
        }
        public bool isbackupSizeSet {
            get {
                return this.backupSizeFieldSpecified;
            }
            set {
                // do nothing
            }
        }

    /// <remarks/>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool canaryFile {
            get {
                return this.canaryFileField;
            }
            set {
                this.canaryFileField = value;
                this.canaryFileFieldSpecified = true;
            }
        }
        public bool iscanaryFileSet {
            get {
                return this.canaryFileFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool fileExtension {
            get {
                return this.fileExtensionField;
            }
            set {
                this.fileExtensionField = value;
                this.fileExtensionFieldSpecified = true;
            }
        }
        public bool isfileExtensionSet {
            get {
                return this.fileExtensionFieldSpecified;
            }
            set {
                // do nothing
            }
        }

    /// <remarks/>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool fileActivity {
            get {
                return this.fileActivityField;
            }
            set {
                this.fileActivityField = value;
                this.fileActivityFieldSpecified = true;
            }
        }
        public bool isfileActivitySet {
            get {
                return this.fileActivityFieldSpecified;
            }
            set {
                // do nothing
            }
        }

    /// <remarks/>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }
        public bool isfileTypeSet {
            get {
                return this.fileTypeFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        #region IMsg implementation.
        /// <summary>
        /// Return static class definition.
        /// </summary>
        /// <returns>Cdef class def</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ThreatDetectionPolicy", "PrireVio", 2017289853);
        }

        /// <summary>
        /// Get a field value.
        /// </summary>
        /// <param name="fieldId">Field id for the field name.</param>
        /// <param name="fieldValue">Output out value to return, by reference</param>
        /// <returns>TRUE if the field was set, FALSE otherwise.</returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // fileExtension (7713315) and fileActivity (11997355) both end in 5 and share one
            // bucket; a new id ending in 5 has to be added as one more exact compare inside it.
            switch (fieldId % 10) {
            case 2:  // fileType
                if (fieldId == 2677462) { // fileType
                    fieldValue = fileType;
                    // An unset switch returns false as its value as well as the result, so only
                    // the returned flag shows whether false was sent.
                    return fileTypeFieldSpecified;
                }
                break;
            case 5:  // fileExtension
                if (fieldId == 7713315) { // fileExtension
                    fieldValue = fileExtension;
                    return fileExtensionFieldSpecified;
                }
                if (fieldId == 11997355) { // fileActivity
                    fieldValue = fileActivity;
                    return fileActivityFieldSpecified;
                }
                break;
            case 6:  // canaryFile
                if (fieldId == 10847796) { // canaryFile
                    fieldValue = canaryFile;
                    return canaryFileFieldSpecified;
                }
                break;
            case 9:  // backupSize
                if (fieldId == 5445859) { // backupSize
                    fieldValue = backupSize;
                    return backupSizeFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Set a field by field id.
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="fieldValue">new Field value to set</param>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
            case 2:  // fileType
                if (fieldId == 2677462) { // fileType
                    // Unboxing to bool: a null or a non-bool value throws instead of defaulting to
                    // false.
                    fileType = (bool)fieldValue;
                    return;
                }
                break;
            case 5:  // fileExtension
                if (fieldId == 7713315) { // fileExtension
                    fileExtension = (bool)fieldValue;
                    return;
                }
                if (fieldId == 11997355) { // fileActivity
                    fileActivity = (bool)fieldValue;
                    return;
                }
                break;
            case 6:  // canaryFile
                if (fieldId == 10847796) { // canaryFile
                    canaryFile = (bool)fieldValue;
                    return;
                }
                break;
            case 9:  // backupSize
                if (fieldId == 5445859) { // backupSize
                    backupSize = (bool)fieldValue;
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// Get an instance of an unknown type to populate a field later
        /// For object fields
        /// For array fields that need to allocate new instances of the contained object type.
        /// </summary>
        /// <param name="fieldId">FieldId of field needing object instance</param>
        /// <returns>null, or an instance of a new object.</returns>
        public override System.Object getElementInstance(int fieldId)
        {
            // All fields are bools, so no element instances are needed.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Map String to fieldId
        /// </summary>
        /// <param name="fieldName">String field name to map to fieldId</param>
        /// <returns>fieldId, or 0 if not found</returns>
        public override int getNameToFieldId(System.String fieldName)
        {
            // The ids must match those in the switch methods; any unknown name maps to 0.
            switch (fieldName) {
            case "backupSize":
                return 5445859;
            case "canaryFile":
                return 10847796;
            case "fileExtension":
                return 7713315;
            case "fileActivity":
                return 11997355;
            case "fileType":
                return 2677462;
            }
            return 0;
        }

        /// <summary>
        /// Get a field definition by its fieldId
        /// </summary>
        /// <param name="fieldId">fieldId from Field Name</param>
        /// <returns>Fdef for the field.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 2:  // fileType
                if (fieldId == 2677462) { // fileType
                    return new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.Boolean, 2677462, false, false);
                }
                break;
            case 5:  // fileExtension
                if (fieldId == 7713315) { // fileExtension
                    return new XmlManagedMsg.Fdef("fileExtension", XmlManagedMsg.PrimitiveType.Boolean, 7713315, false, false);
                }
                if (fieldId == 11997355) { // fileActivity
                    return new XmlManagedMsg.Fdef("fileActivity", XmlManagedMsg.PrimitiveType.Boolean, 11997355, false, false);
                }
                break;
            case 6:  // canaryFile
                if (fieldId == 10847796) { // canaryFile
                    return new XmlManagedMsg.Fdef("canaryFile", XmlManagedMsg.PrimitiveType.Boolean, 10847796, false, false);
                }
                break;
            case 9:  // backupSize
                if (fieldId == 5445859) { // backupSize
                    return new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.Boolean, 5445859, false, false);
                }
                break;
            }

            return null;
        }

        /// <summary>
        /// Get all the field definitions for a class.
        /// </summary>
        /// <returns>List of Fdefs</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Listed in property order, not id order; a new list is built on each call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.Boolean, 5445859, false, false), 
                new XmlManagedMsg.Fdef("canaryFile", XmlManagedMsg.PrimitiveType.Boolean, 10847796, false, false), 
                new XmlManagedMsg.Fdef("fileExtension", XmlManagedMsg.PrimitiveType.Boolean, 7713315, false, false), 
                new XmlManagedMsg.Fdef("fileActivity", XmlManagedMsg.PrimitiveType.Boolean, 11997355, false, false), 
                new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.Boolean, 2677462, false, false)
                };
        }
        /// <summary>
        /// Get an attribute assigned to a field, given an attribute type and field id.  This allows generic
        /// code to retrieve other types of attributes assigned to this field.
        /// </summary>
        /// <param name="fieldId">field type to query</param>
        /// <param name="attributeName">Find this attribute associated with the field</param>
        /// <returns>.NET Attribute or NULL if not found</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every switch answers only for XmlAttribute and DataMember; other attribute kinds and
            // unknown ids return null.
            switch (fieldId % 10) {
            case 2:  // fileType
                if (fieldId == 2677462) { // fileType
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 5:  // fileExtension
                if (fieldId == 7713315) { // fileExtension
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 11997355) { // fileActivity
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:  // canaryFile
                if (fieldId == 10847796) { // canaryFile
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:  // backupSize
                if (fieldId == 5445859) { // backupSize
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Get an instance of an attribute associated with the class itself.
        /// </summary>
        /// <param name="attributeName">Attribute name of attribute you're searching for</param>
        /// <returns>Instance of attribute or NULL if not found</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration; other attribute kinds return null.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("CVModels_ThreatDetectionPolicy") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion
    }
}
