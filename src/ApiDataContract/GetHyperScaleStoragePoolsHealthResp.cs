/*
 * Defines the response message for a storage-pool health query: a list of per-pool health records,
 * a filter query count, an error code and message, and an entity, all on a CSMessageBase subclass.
 * Each typed property stores its value and raises a matching public "Specified" flag, which the
 * is...Set properties read back. The overrides below expose the same five fields to code that
 * works by numeric field id. Such code resolves a name with getNameToFieldId, then reads or writes
 * through getFieldValue and setFieldValue. getFieldDef, getAllFields and the attribute methods
 * describe each field's type, list flag and serialization attributes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace ApiDataContract
{
    /// <summary>
    /// The XML root element is Api_GetHyperScaleStoragePoolsHealthResp with an empty namespace;
    /// getClassAttribute below returns the same root name, namespace and nullability, so the two
    /// must be edited together.
    /// </summary>
    [Serializable]
    [XmlRoot("Api_GetHyperScaleStoragePoolsHealthResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetHyperScaleStoragePoolsHealthResp : CSMessageBase
    {
        /// <summary>
        /// Because XmlElement sits on a List, XmlSerializer writes each pool record as its own
        /// repeated hyperScaleStoragePoolsHealth element directly under the root, with no wrapper
        /// element around the list.
        /// </summary>
        [XmlElement("hyperScaleStoragePoolsHealth", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), List("ApiDataContract.HyperScaleStoragePoolHealth")]
        [DataMember()]
        public List < HyperScaleStoragePoolHealth > hyperScaleStoragePoolsHealth {
            get {
                return this.hyperScaleStoragePoolsHealthField;
            }
            set {
                // The setter keeps the caller's list reference itself, so later changes to that
                // list show up in this message.
                this.hyperScaleStoragePoolsHealthField = value;
                // The flag is raised on every assignment, null included; no property clears it, so
                // once set it stays true unless the public field is written directly.
                this.hyperScaleStoragePoolsHealthFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter just reports the flag; the setter is empty, so assigning to this property has
        /// no effect.
        /// </summary>
        public bool ishyperScaleStoragePoolsHealthSet {
            get {
                return this.hyperScaleStoragePoolsHealthFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute on the root element; an unset value reads as 0, which is
        /// indistinguishable from a real 0 except through isfilterQueryCountSet.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public int filterQueryCount {
            get {
                return this.filterQueryCountField;
            }
            set {
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;
            }
        }
        
        public bool isfilterQueryCountSet {
            get {
                return this.filterQueryCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Also mapped to a root attribute; assigning null still marks the field as set.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement has no name here, so the element takes the property name, entity, in
        /// unqualified form.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        
		#region Private Fields 
        
        /// <summary>
        /// Backing values are private, but each Specified flag is a public field; writing false to
        /// it directly is the only way to mark a field unset again after a set.
        /// </summary>
        private List < HyperScaleStoragePoolHealth > hyperScaleStoragePoolsHealthField;
        public bool hyperScaleStoragePoolsHealthFieldSpecified;
        private int filterQueryCountField;
        public bool filterQueryCountFieldSpecified;
        private string errorMessageField;
        public bool errorMessageFieldSpecified;
        private int errorCodeField;
        public bool errorCodeFieldSpecified;
        private GenericEntity entityField;
        public bool entityFieldSpecified;
        #endregion 

        #region getClassDef
        public override Cdef getClassDef()
        {
            // Describes the class to the message layer by class name, namespace and a fixed
            // numeric id.
            return new Cdef("GetHyperScaleStoragePoolsHealthResp", "ApiDataContract", 1980221116);
        }
        #endregion getClassDef

        #region getFieldValue
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch is by the last decimal digit of the id, then an exact compare. For example,
            // 10268693 % 10 = 3 lands in the same case as 3815103, and the equality test picks
            // errorCode. An unknown id, or a negative one whose remainder is negative, returns
            // false and leaves fieldValue untouched.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 6446710) /* FieldName=hyperScaleStoragePoolsHealth*/
                        {
                            // When the list is null the caller still receives a usable empty list,
                            // but the false result says the field is absent; that new list is not
                            // stored on this object.
                            if (hyperScaleStoragePoolsHealth == null)
                            {
                                fieldValue = new List < HyperScaleStoragePoolHealth >();
                                return false;
                            }
                            else
                            {
                                // Hands out the stored list reference, not a copy, and reports the
                                // Specified flag rather than a fixed true.
                                fieldValue = this.hyperScaleStoragePoolsHealth;
                                return hyperScaleStoragePoolsHealthFieldSpecified;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                    
                case 1:
                    {
                        if (fieldId == 10347491) /* FieldName=entity*/
                        {
                            // Same pattern as the list: a null entity yields a fresh GenericEntity
                            // and false, so callers never receive null for this field.
                            if (entity == null)
                            {
                                fieldValue = new GenericEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.entity;
                                return entityFieldSpecified;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                    
                case 3:
                    {
                        if (fieldId == 3815103) /* FieldName=filterQueryCount*/
                        {
                            // Value-type fields are always written to fieldValue, even when unset,
                            // in which case it is 0 and the result is false.
                            fieldValue = this.filterQueryCount;
                            return filterQueryCountFieldSpecified;
                        }
                        else if (fieldId == 10268693) /* FieldName=errorCode*/
                        {
                            fieldValue = this.errorCode;
                            return errorCodeFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    
                case 7:
                    {
                        if (fieldId == 12053727) /* FieldName=errorMessage*/
                        {
                            // No placeholder is built for strings: a null errorMessage is passed
                            // through as null, with whatever the flag says.
                            fieldValue = this.errorMessage;
                            return errorMessageFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    
                default:
                    {
                        return false;
                    }
            }
        }
        #endregion getFieldValue

        #region setFieldValue
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so each successful write also raises that field's
            // Specified flag. Unknown ids are ignored silently. A value of the wrong type throws
            // InvalidCastException, and unboxing a null into an int field throws
            // NullReferenceException.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 6446710) /* FieldName=hyperScaleStoragePoolsHealth */
                        {
                            // The cast requires an actual List<HyperScaleStoragePoolHealth>; a
                            // different collection type throws rather than being converted.
                            this.hyperScaleStoragePoolsHealth = ((List < ApiDataContract.HyperScaleStoragePoolHealth >)(fieldValue));
                        }
                        
                        break;
                    }
                    
                case 1:
                    {
                        if (fieldId == 10347491) /* FieldName=entity */
                        {
                            this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                        }
                        
                        break;
                    }
                    
                case 3:
                    {
                        if (fieldId == 3815103) /* FieldName=filterQueryCount */
                        {
                            this.filterQueryCount = ((int)(fieldValue));
                        }
                        else if (fieldId == 10268693) /* FieldName=errorCode */
                        {
                            this.errorCode = ((int)(fieldValue));
                        }
                        
                        break;
                    }
                    
                case 7:
                    {
                        if (fieldId == 12053727) /* FieldName=errorMessage */
                        {
                            this.errorMessage = ((string)(fieldValue));
                        }
                        
                        break;
                    }
                    
                default:
                    {
                        break;
                    }
            }
        }
        #endregion setFieldValue
        
        #region getElementInstance
        /// <summary>
        /// Returns a new, empty item for the one list field, so a reader can build elements one by
        /// one; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int mask = (int)(fieldId % 10);
            
            switch (mask)
            {
                case 0:
                    
                    if (fieldId == 6446710) // "hyperScaleStoragePoolsHealth"
                    {
                        return new HyperScaleStoragePoolHealth();
                    }
                    
                    // An id ending in 0 that is not the list field breaks out here and reaches the
                    // final return null.
                    break;
                
                default:
                    {
                       return null;
                    }
            }

            return null;
        }
        #endregion getElementInstance
        
        #region getNameToFieldId
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name gives 0, which equals none of the
        /// ids, so later get or set calls with it return false or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hyperScaleStoragePoolsHealth":
                    
                    return 6446710;
                
                case "filterQueryCount":
                    
                    return 3815103;
                
                case "errorMessage":
                    
                    return 12053727;
                
                case "errorCode":
                    
                    return 10268693;
                
                case "entity":
                    
                    return 10347491;
                
                default:
                    
                    return 0;
            }
        }
        #endregion getNameToFieldId

        #region getFieldDef
        /// <summary>
        /// Each Fdef gives the field name, its primitive kind, the id as unsigned, whether it is a
        /// list and whether it is a pointer; only hyperScaleStoragePoolsHealth is flagged as a
        /// list. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    
                    if (fieldId == 6446710) /* FieldName=hyperScaleStoragePoolsHealth */
                    {
                        return new Fdef(
                                "hyperScaleStoragePoolsHealth",
                                PrimitiveType.CLASS,
                                6446710U,
                                true /*Flist*/,
                                false /*Fptr*/
                               );
                    }
                    else
                    {
                        return null;
                    }
                    
                case 1:
                    
                    if (fieldId == 10347491) /* FieldName=entity */
                    {
                        return new Fdef(
                                "entity",
                                PrimitiveType.CLASS,
                                10347491U,
                                false /*Flist*/,
                                false /*Fptr*/
                               );
                    }
                    else
                    {
                        return null;
                    }
                    
                case 3:
                    
                    if (fieldId == 3815103) /* FieldName=filterQueryCount */
                    {
                        return new Fdef(
                                "filterQueryCount",
                                PrimitiveType.INT32_TYPE,
                                3815103U,
                                false /*Flist*/,
                                false /*Fptr*/
                               );
                    }
                    else if (fieldId == 10268693) /* FieldName=errorCode */
                    {
                        return new Fdef(
                                "errorCode",
                                PrimitiveType.INT32_TYPE,
                                10268693U,
                                false /*Flist*/,
                                false /*Fptr*/
                               );
                    }
                    else
                    {
                        return null;
                    }
                    
                case 7:
                    
                    if (fieldId == 12053727) /* FieldName=errorMessage */
                    {
                        return new Fdef(
                                "errorMessage",
                                PrimitiveType.STRING_TYPE,
                                12053727U,
                                false /*Flist*/,
                                false /*Fptr*/
                               );
                    }
                    else
                    {
                        return null;
                    }
                    
                default:
                    
                    return null;
            }
        }

        #endregion getFieldDef
        #region getAllFields
        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call. The three attribute-mapped fields come first, then
            // the two element fields, which is not property declaration order; the ids and flags
            // must match getFieldDef.
            return new List<Fdef>()
            {
                   new Fdef(
                        "filterQueryCount",
                        PrimitiveType.INT32_TYPE,
                        3815103U,
                        false /*Flist*/,
                        false /*Fptr*/
                       ),
                   new Fdef(
                        "errorMessage",
                        PrimitiveType.STRING_TYPE,
                        12053727U,
                        false /*Flist*/,
                        false /*Fptr*/
                       ),
                   new Fdef(
                        "errorCode",
                        PrimitiveType.INT32_TYPE,
                        10268693U,
                        false /*Flist*/,
                        false /*Fptr*/
                       ),
                   new Fdef(
                        "hyperScaleStoragePoolsHealth",
                        PrimitiveType.CLASS,
                        6446710U,
                        true /*Flist*/,
                        false /*Fptr*/
                       ),
                   new Fdef(
                        "entity",
                        PrimitiveType.CLASS,
                        10347491U,
                        false /*Flist*/,
                        false /*Fptr*/
                       )
            };
        }
        #endregion getAllFields
        
        #region getFieldAttribute
        /// <summary>
        /// Returns a new attribute object matching the one declared on the property, with
        /// IMWSDataMember returned where the property carries DataMember. An attribute kind the
        /// field does not use, such as XmlAttributeId for an element field, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
        AttributeEnum attributeName)
        {
            int mask = fieldId % 10;
            
            switch (mask)
            {
                case 0 :
                    
                    if (fieldId == 6446710) /* FieldName=hyperScaleStoragePoolsHealth */
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementId:
                                // The element name and unqualified form match the XmlElement on
                                // the list property.
                                return new System.Xml.Serialization.XmlElementAttribute("hyperScaleStoragePoolsHealth") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case AttributeEnum.ListId:
                                return new ListAttribute("ApiMsg.HyperScaleStoragePoolHealth");
                            
                            case AttributeEnum.IMWSDataMemberId:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
                case 1 :
                    
                    if (fieldId == 10347491) /* FieldName=entity */
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementId:
                                // Unnamed, as on the property, so the element name defaults to
                                // entity.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case AttributeEnum.IMWSDataMemberId:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
                case 3 :
                    
                    if (fieldId == 3815103) /* FieldName=filterQueryCount */
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeId:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.IMWSDataMemberId:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10268693) /* FieldName=errorCode */
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeId:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.IMWSDataMemberId:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
                case 7 :
                    
                    if (fieldId == 12053727) /* FieldName=errorMessage */
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeId:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.IMWSDataMemberId:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    
                    break;
                
                default:
                    break;
            }
            // Reached by ids whose digit matches a case but whose exact value does not, and by ids
            // in the default case.
            return null;
        }
        #endregion getFieldAttribute

        #region getClassAttribute
        /// <summary>
        /// Class-level counterpart of the declared attributes: Serializable, the XmlRoot with the
        /// same name, empty namespace and IsNullable=false, and IMWSDataContract where the class
        /// carries DataContract. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableId:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRootId:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetHyperScaleStoragePoolsHealthResp") { Namespace="", IsNullable=false };
                
                case AttributeEnum.IMWSDataContractId:
                    return new IMWSDataContract();
                
                default:
                    return null;
            }
        }
        #endregion getClassAttribute
    }
}
