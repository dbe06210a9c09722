/*
 * Holds the parameters of a request to create a collection: three strings, an int, two enum values
 * and two nested elements. Each value sits in a private field paired with a public specified flag,
 * and every property setter stores the value and raises that flag. The flag therefore means the
 * setter ran at least once, not that the value is non-null or non-default. The override methods
 * give access by numeric id: getNameToFieldId turns a property name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first switch on the id modulo 10 and then
 * compare the full id. getAllFields and getClassAttribute describe the whole message again,
 * repeating the metadata that the attributes on the class and properties already declare.
 */
namespace DM2ContentIndexingDataContract {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The XmlRoot name given here is repeated as a string in getClassAttribute, so changing one
    /// without the other makes the two descriptions of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CreateCollectionReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CreateCollectionReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; for a null value getFieldValue hands back a fresh empty
        /// NameValueMaps instead of this field.
        /// </summary>
        private NameValueMaps additionalCollectionPropertyField;
        
        /// <summary>
        /// Raised by the additionalCollectionProperty setter and never lowered by this class. Being
        /// public, other code can also write it directly. getFieldValue returns it as the presence
        /// result for this field.
        /// </summary>
        public bool additionalCollectionPropertyFieldSpecified;
        
        /// <summary>
        /// Enum field that starts at the enum's default value. Only sourceTypeFieldSpecified shows
        /// whether it was really assigned.
        /// </summary>
        private CloudSourceType sourceTypeField;
        
        public bool sourceTypeFieldSpecified;
        
        private string schemaTypeField;
        
        public bool schemaTypeFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// Starts at 0, so read attributeFieldSpecified, not the value, to tell an explicit 0 from
        /// an absent one.
        /// </summary>
        private int attributeField;
        
        public bool attributeFieldSpecified;
        
        /// <summary>
        /// Like sourceTypeField, this is an enum and is reported as PrimitiveType.Enum by
        /// getFieldDef.
        /// </summary>
        private CloudSubSourceType subsourceTypeField;
        
        public bool subsourceTypeFieldSpecified;
        
        private CIServer ciserverField;
        
        public bool ciserverFieldSpecified;
        
        /// <summary>
        /// Stored as given, with no trimming or validation; an empty string still counts as
        /// specified once set.
        /// </summary>
        private string collectionNameField;
        
        public bool collectionNameFieldSpecified;
        
		/// <summary>
		/// Nested object written as a child element; the Unqualified form gives it no namespace
		/// prefix, matching the empty root namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
        public NameValueMaps additionalCollectionProperty {
            get {
                return this.additionalCollectionPropertyField;
            }
            // Assigning null still raises the flag, so isadditionalCollectionPropertySet becomes
            // true while the value stays null.
            set {
                this.additionalCollectionPropertyField = value;
                this.additionalCollectionPropertyFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isadditionalCollectionPropertySet {
            get {
                return this.additionalCollectionPropertyFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Written as an XML attribute on the root element rather than as a child element. Every
		/// scalar member here uses XmlAttribute; only ciserver and additionalCollectionProperty use
		/// XmlElement.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public CloudSourceType sourceType {
            get {
                return this.sourceTypeField;
            }
            set {
                this.sourceTypeField = value;
                this.sourceTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issourceTypeSet {
            get {
                return this.sourceTypeFieldSpecified;
            }
            set {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string schemaType {
            get {
                return this.schemaTypeField;
            }
            set {
                this.schemaTypeField = value;
                this.schemaTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isschemaTypeSet {
            get {
                return this.schemaTypeFieldSpecified;
            }
            set {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isattributeSet {
            get {
                return this.attributeFieldSpecified;
            }
            set {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public CloudSubSourceType subsourceType {
            get {
                return this.subsourceTypeField;
            }
            set {
                this.subsourceTypeField = value;
                this.subsourceTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issubsourceTypeSet {
            get {
                return this.subsourceTypeFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Second nested element; getFieldValue, getFieldDef and getFieldAttribute all treat it as
		/// PrimitiveType.Element, the same as additionalCollectionProperty.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CIServer ciserver {
            get {
                return this.ciserverField;
            }
            set {
                this.ciserverField = value;
                this.ciserverFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isciserverSet {
            get {
                return this.ciserverFieldSpecified;
            }
            set {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string collectionName {
            get {
                return this.collectionNameField;
            }
            set {
                this.collectionNameField = value;
                this.collectionNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscollectionNameSet {
            get {
                return this.collectionNameFieldSpecified;
            }
            set {
            }
        }

        #region MessageBase methods.
 
        /// <summary>
        /// Returns a new Cdef on each call; its name and namespace strings mirror this class's own
        /// name and namespace.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CreateCollectionReq", "DM2ContentIndexingDataContract", 242251108);
        }
 
        /// <summary>
        /// Looks up a field by id. fieldValue receives the current value and the return value is
        /// that field's specified flag. The modulo picks a bucket and the full id is then compared:
        /// for example 13085340 % 10 = 0, so case 0 matches it and yields attribute. An id that
        /// matches no case, including the 0 that getNameToFieldId gives for an unknown name, leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13085340) {
                        fieldValue = attribute;
                        // For an unset int, fieldValue receives a boxed 0 and the result is false.
                        return attributeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 12641781) {
                        fieldValue = sourceType;
                        return sourceTypeFieldSpecified;
                    }
                    break;
                // Bucket 3 holds two ids, 4423803 and 8705833, both ending in 3, so they are
                // compared one after the other.
                case 3:
                    if (fieldId == 4423803) {
                        fieldValue = schemaType;
                        return schemaTypeFieldSpecified;
                    }
                    if (fieldId == 8705833) {
                        // For a null nested element, a new empty CIServer is handed back with
                        // false. This happens even when ciserverFieldSpecified is true because
                        // null was assigned through the setter.
                        if (ciserver == null) {
                            fieldValue = new CIServer();
                            return false;
                        }
                        fieldValue = ciserver;
                        return ciserverFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 8789577) {
                        fieldValue = collectionName;
                        return collectionNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 14158618) {
                        // Same null handling as ciserver: an empty NameValueMaps with false,
                        // regardless of the flag.
                        if (additionalCollectionProperty == null) {
                            fieldValue = new NameValueMaps();
                            return false;
                        }
                        fieldValue = additionalCollectionProperty;
                        return additionalCollectionPropertyFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5887029) {
                        fieldValue = subsourceType;
                        return subsourceTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
 
        /// <summary>
        /// Assigns through the public properties, so every matched call also raises the matching
        /// specified flag. The cast must fit the boxed value: for attribute, a null or a non-Int32
        /// object throws at the unboxing cast, while the string and element casts accept null. An
        /// unknown id falls through every case and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13085340) {
                        // Unboxing cast: a boxed long or a string here throws InvalidCastException
                        // rather than converting.
                        this.attribute = (Int32)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 12641781) {
                        this.sourceType = (CloudSourceType)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 4423803) {
                        this.schemaType = (String)fieldValue;
                        break;
                    }
                    if (fieldId == 8705833) {
                        this.ciserver = (CIServer)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        this.description = (String)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 8789577) {
                        this.collectionName = (String)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 14158618) {
                        this.additionalCollectionProperty = (NameValueMaps)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 5887029) {
                        this.subsourceType = (CloudSubSourceType)fieldValue;
                        break;
                    }
                    break;
            }
 
        }
		
        /// <summary>
        /// Every id yields null here, since the switch holds only a default branch.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
                default:
                    break;
            }
            return null;  

        }
 
        /// <summary>
        /// Maps a property name to the id the other methods use. Matching is exact and
        /// case-sensitive, so "CollectionName" is not found. Any name not listed gives 0, which no
        /// field uses, so passing that 0 on makes the lookups return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "additionalCollectionProperty":
                    return 14158618;
                case "sourceType":
                    return 12641781;
                case "schemaType":
                    return 4423803;
                case "description":
                    return 3507196;
                case "attribute":
                    return 13085340;
                case "subsourceType":
                    return 5887029;
                case "ciserver":
                    return 8705833;
                case "collectionName":
                    return 8789577;
                default:
                    return 0;
            }
        }
 
        /// <summary>
        /// Builds a new Fdef for the id, using the same bucket-then-compare dispatch as
        /// getFieldValue; an unknown id returns null. The fifth argument is true only for the two
        /// enum-typed fields, sourceType and subsourceType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13085340) {
                        return new Fdef("attribute", PrimitiveType.Int32, 13085340, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 12641781) {
                        return new Fdef("sourceType", PrimitiveType.Enum, 12641781, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 4423803) {
                        return new Fdef("schemaType", PrimitiveType.String, 4423803, false, false);
                    }
                    if (fieldId == 8705833) {
                        return new Fdef("ciserver", PrimitiveType.Element, 8705833, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        return new Fdef("description", PrimitiveType.String, 3507196, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 8789577) {
                        return new Fdef("collectionName", PrimitiveType.String, 8789577, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 14158618) {
                        return new Fdef("additionalCollectionProperty", PrimitiveType.Element, 14158618, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5887029) {
                        return new Fdef("subsourceType", PrimitiveType.Enum, 5887029, false, true);
                    }
                    break;
            }
            return null;  
        }
 
        /// <summary>
        /// Returns a new list on each call, with all eight fields in a fixed order unrelated to the
        /// id buckets. When editing, keep each entry equal to what getFieldDef returns for the same
        /// id, because the two are written out separately.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                    new Fdef("sourceType", PrimitiveType.Enum, 12641781, false, true), 
                    new Fdef("schemaType", PrimitiveType.String, 4423803, false, false), 
                    new Fdef("description", PrimitiveType.String, 3507196, false, false), 
                    new Fdef("attribute", PrimitiveType.Int32, 13085340, false, false), 
                    new Fdef("subsourceType", PrimitiveType.Enum, 5887029, false, true), 
                    new Fdef("collectionName", PrimitiveType.String, 8789577, false, false), 
                    new Fdef("additionalCollectionProperty", PrimitiveType.Element, 14158618, false, false), 
                    new Fdef("ciserver", PrimitiveType.Element, 8705833, false, false)
              };
        }
 
        /// <summary>
        /// Rebuilds the serialization attributes declared on a property. Scalar fields answer
        /// XmlAttribute, the two nested elements answer XmlElement with Unqualified form, and every
        /// known field answers IMWSDataMember. Asking a scalar for XmlElement, or an element for
        /// XmlAttribute, returns null, as does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13085340) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 12641781) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 4423803) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
                        }
                        return null;
                    }
                    // ciserver shares bucket 3 with schemaType but is an element, so it answers
                    // XmlElement rather than XmlAttribute.
                    if (fieldId == 8705833) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 8789577) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 14158618) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 5887029) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
 
        /// <summary>
        /// Returns new attribute instances for Serializable, XmlRoot and IMWSDataContract; any
        /// other enum value gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Must keep the same root name, empty namespace and IsNullable setting as the
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CreateCollectionReq") {Namespace="", IsNullable=false};
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
            }
            return null;
        }
 
        #endregion
 
    }
}
