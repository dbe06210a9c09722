/*
 * Holds the settings of one embedding model as a message that records which of its fields were
 * assigned: a name, a credential association id, chunk size and overlap, dimension, model type and
 * a nested credential object. Each property setter stores the value and raises a matching public
 * flag. getFieldValue and setFieldValue reach the same properties through integer field ids, so a
 * value set either way is reported as set. getNameToFieldId, getFieldDef and getAllFields
 * translate between ids, names and field descriptions. getFieldAttribute and getClassAttribute
 * return fresh attribute objects that mirror the declarations below.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// The root element name, empty namespace and non-nullable setting declared here are repeated
    /// by hand in getClassAttribute, so a change to one has to be made in the other as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EmbeddingModelDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EmbeddingModelDetail : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for modelName; it is null on a new instance until something is assigned.
        /// </summary>
        private string modelNameField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string modelName {
            get {
                return this.modelNameField;
            }
            set {
                // Any assignment, including null or an empty string, marks the field as specified.
                // The setter never clears the flag; only writing the public flag field directly
                // does that.
                this.modelNameField = value;
                this.modelNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and writable, so code can raise or clear it without touching the value.
        /// getFieldValue returns this flag as its "was assigned" answer for modelName.
        /// </summary>
        public bool modelNameFieldSpecified;
        
        /// <summary>
        /// Read-only in effect: the empty setter below discards any assignment, so the result
        /// always follows modelNameFieldSpecified.
        /// </summary>
        public bool ismodelNameSet {
            get {
                return modelNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Zero until assigned. Because zero is also a legal assigned value, only
        /// credentialAssocIdFieldSpecified tells an untouched field from one set to 0.
        /// </summary>
        private int credentialAssocIdField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialAssocId {
            get {
                return this.credentialAssocIdField;
            }
            set {
                // Example: on a new instance, assigning 0 leaves the stored value at 0 but flips
                // the flag, so getFieldValue for this id changes from returning false to returning
                // true.
                this.credentialAssocIdField = value;
                this.credentialAssocIdFieldSpecified = true;
            }
        }
        
        public bool credentialAssocIdFieldSpecified;
        
        public bool iscredentialAssocIdSet {
            get {
                return credentialAssocIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Same pattern as credentialAssocId: the int defaults to 0 and the paired flag alone says
        /// whether a value was supplied.
        /// </summary>
        private int chunkSizeField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int chunkSize {
            get {
                return this.chunkSizeField;
            }
            set {
                this.chunkSizeField = value;
                this.chunkSizeFieldSpecified = true;
            }
        }
        
        public bool chunkSizeFieldSpecified;
        
        public bool ischunkSizeSet {
            get {
                return chunkSizeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Defaults to 0; as with the other ints, no range is checked here, so negative values are
        /// stored and flagged like any other.
        /// </summary>
        private int modelDimensionField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int modelDimension {
            get {
                return this.modelDimensionField;
            }
            set {
                this.modelDimensionField = value;
                this.modelDimensionFieldSpecified = true;
            }
        }
        
        public bool modelDimensionFieldSpecified;
        
        public bool ismodelDimensionSet {
            get {
                return modelDimensionFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Holds the enum's default value until assigned; its Fdef below is the only one in this
        /// class built with the last flag set to true.
        /// </summary>
        private SemanticModelType modelTypeField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SemanticModelType modelType {
            get {
                return this.modelTypeField;
            }
            set {
                this.modelTypeField = value;
                this.modelTypeFieldSpecified = true;
            }
        }
        
        public bool modelTypeFieldSpecified;
        
        public bool ismodelTypeSet {
            get {
                return modelTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Nested object written as a child element rather than an XML attribute, unlike every
        /// other field here; it stays null until assigned.
        /// </summary>
        private CredentialEntityObject credentialEntityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CredentialEntityObject credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and then reports the field as unset.
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        
        public bool credentialEntityFieldSpecified;
        
        public bool iscredentialEntitySet {
            get {
                return credentialEntityFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Defaults to 0 like chunkSize; getAllFields lists it before credentialEntity even though
        /// it is declared after it.
        /// </summary>
        private int chunkOverlapsField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int chunkOverlaps {
            get {
                return this.chunkOverlapsField;
            }
            set {
                this.chunkOverlapsField = value;
                this.chunkOverlapsFieldSpecified = true;
            }
        }
        
        public bool chunkOverlapsFieldSpecified;
        
        public bool ischunkOverlapsSet {
            get {
                return chunkOverlapsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, the namespace string and a
        /// fixed numeric key; the name has to be kept in step with the class name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EmbeddingModelDetail","PrireVio",2023335203);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Looks up the field by id, writes its current value into fieldValue and returns that
            // field's flag, so the caller gets both the value and whether it was assigned. Int and
            // enum values arrive boxed. An unknown id returns false and leaves fieldValue as the
            // caller passed it.
            switch (fieldId)
            {
                case 2436436:
                    fieldValue = modelName;
                    return modelNameFieldSpecified;
                case 13120441:
                    fieldValue = credentialAssocId;
                    return credentialAssocIdFieldSpecified;
                case 15366158:
                    fieldValue = chunkSize;
                    return chunkSizeFieldSpecified;
                case 462909:
                    fieldValue = modelDimension;
                    return modelDimensionFieldSpecified;
                case 2638339:
                    fieldValue = modelType;
                    return modelTypeFieldSpecified;
                case 16177946:
                    // When credentialEntity is null, the caller receives a new, empty
                    // CredentialEntityObject and false, even if the flag is true after null was
                    // assigned. A matching id therefore never hands back a null reference.
                    if (credentialEntity == null)
                    {
                        fieldValue = new CredentialEntityObject();
                        return false;
                    }
                    fieldValue = credentialEntity;
                    return credentialEntityFieldSpecified;
                case 15994521:
                    fieldValue = chunkOverlaps;
                    return chunkOverlapsFieldSpecified;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Writes go through the public properties, so every accepted value also raises its
            // flag. Unknown ids are ignored. The int casts are unboxing: a null fieldValue throws,
            // and a boxed value of another numeric type such as long throws InvalidCastException
            // instead of converting.
            switch (fieldId)
            {
                case 2436436:
                    modelName = (String)fieldValue;
                    break;
                case 13120441:
                    credentialAssocId = (int)fieldValue;
                    break;
                case 15366158:
                    chunkSize = (int)fieldValue;
                    break;
                case 462909:
                    modelDimension = (int)fieldValue;
                    break;
                case 2638339:
                    modelType = (SemanticModelType)fieldValue;
                    break;
                case 16177946:
                    // A null here is accepted and marks credentialEntity as specified, yet
                    // getFieldValue will still report it as unset.
                    credentialEntity = (CredentialEntityObject)fieldValue;
                    break;
                case 15994521:
                    chunkOverlaps = (int)fieldValue;
                    break;
            }
            return;
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, including the composite credentialEntity field.
            return null;
        }

        //
        // Lookup methods
        //
        public override int getNameToFieldId(string fieldName)
        {
            // fId is never reassigned, so names not matched below yield 0, which no field uses as
            // its id. Matching is exact and case-sensitive. A null name matches no case and also
            // gives 0.
            int fId = 0;
            switch (fieldName)
            {
                case "modelName":
                    return 2436436;
                case "credentialAssocId":
                    return 13120441;
                case "chunkSize":
                    return 15366158;
                case "modelDimension":
                    return 462909;
                case "modelType":
                    return 2638339;
                case "credentialEntity":
                    return 16177946;
                case "chunkOverlaps":
                    return 15994521;
            }
            return fId;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef carrying name, primitive kind and id for the requested field, and
            // returns null for unknown ids. Every entry is identical to its counterpart in
            // getAllFields, so a change to one list has to be copied to the other.
            switch (fieldId)
            {
                case 2436436:
                    return new XmlManagedMsg.Fdef("modelName", XmlManagedMsg.PrimitiveType.eString, 2436436, false, false);
                case 13120441:
                    return new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.eInt, 13120441, false, false);
                case 15366158:
                    return new XmlManagedMsg.Fdef("chunkSize", XmlManagedMsg.PrimitiveType.eInt, 15366158, false, false);
                case 462909:
                    return new XmlManagedMsg.Fdef("modelDimension", XmlManagedMsg.PrimitiveType.eInt, 462909, false, false);
                case 2638339:
                    return new XmlManagedMsg.Fdef("modelType", XmlManagedMsg.PrimitiveType.eEnum, 2638339, false, true);
                case 16177946:
                    // credentialEntity is the only composite field; its Fdef differs from the
                    // scalar ones only in the primitive kind.
                    return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.eCompositeObject, 16177946, false, false);
                case 15994521:
                    return new XmlManagedMsg.Fdef("chunkOverlaps", XmlManagedMsg.PrimitiveType.eInt, 15994521, false, false);
            }
            return null;
        }

        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call with one Fdef per field, seven in all. The order
            // differs from the declaration order: chunkOverlaps comes before credentialEntity, so
            // code that walks this list meets the nested object last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("modelName", XmlManagedMsg.PrimitiveType.eString, 2436436, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.eInt, 13120441, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("chunkSize", XmlManagedMsg.PrimitiveType.eInt, 15366158, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("modelDimension", XmlManagedMsg.PrimitiveType.eInt, 462909, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("modelType", XmlManagedMsg.PrimitiveType.eEnum, 2638339, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("chunkOverlaps", XmlManagedMsg.PrimitiveType.eInt, 15994521, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.eCompositeObject, 16177946, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// get the attribute corresponding  to the field based on queried field ID and attribute
        /// </summary>
        /// <param name="fieldId">field id of the message</param>
        /// <param name="attributeName">corresponding attribute</param>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a known field, returns a new attribute matching what that member declares.
            // IMWSDataMember stands in for DataMemberAttribute. Any other pairing falls out of the
            // inner switch through break to the null at the end, for example asking a scalar field
            // for XmlElement.
            switch (fieldId)
            {
                case 2436436:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 13120441:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 15366158:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 462909:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 2638339:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 16177946:
                    switch (attributeName)
                    {
                        // credentialEntity answers XmlElement, with the unqualified form copied
                        // from its declaration, and gives null when asked for XmlAttribute.
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 15994521:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            // Reached both for unknown ids and for attribute kinds the field does not carry.
            return null;
        }

        /// <summary>
        /// get the class attribute by passing the attribute
        /// </summary>
        /// <param name="attributeName">enum of attribute</param>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute matching the class declarations, with IMWSDataContract
            // standing in for DataContractAttribute. Any other kind gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serialize:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name here must stay identical to the XmlRoot declaration on the
                    // class, or the two descriptions of the type disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_EmbeddingModelDetail") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
