/*
 * Defines the request message for listing storage policies. It carries a detail level, a
 * hidden-only switch, an optional generic entity, a storage policy entity and a copy filter. Each
 * value sits in a private field paired with a public Specified flag: the property setters store
 * the value and raise the flag, and the is...Set properties read the flag back. The CSMessageBase
 * overrides expose the same five fields to the XmlManagedMsg layer by numeric id. getNameToFieldId
 * turns a name into an id, and the other methods switch first on the id's last decimal digit and
 * then on the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoliciesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public partial class GetStoragePoliciesReq : CSMessageBase 
    {

        /// <summary>
        /// Starts at ListOnly with its flag false, so an untouched request still reads ListOnly
        /// through propertyLevel and getFieldValue, but getFieldValue returns false for it.
        /// </summary>
        private ListPropertyLevels propertyLevelField = ListPropertyLevels.ListOnly;
        
        /// <summary>
        /// Public, so callers can raise or clear it directly without touching the stored value; the
        /// propertyLevel setter sets it to true, and nothing in this class sets it back to false.
        /// </summary>
        public bool propertyLevelFieldSpecified;
        
        /// <summary>
        /// Defaults to false; only the paired flag tells an explicit false apart from a value that
        /// was never assigned.
        /// </summary>
        private bool includeOnlyHiddenField;
        
        public bool includeOnlyHiddenFieldSpecified;
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out a new empty GenericEntity
        /// instead.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity genericEntityField;
        
        public bool genericEntityFieldSpecified;
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out a new empty
        /// StoragePolicyEntity instead.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
        
        public bool storagePolicyFieldSpecified;
        
        /// <summary>
        /// Described to XmlManagedMsg as a StringEnum and serialized as an XML attribute, not a
        /// child element.
        /// </summary>
        private AppDataContract.StoragePolicyCopyFilter storagePolicyCopyFilterField;
        
        public bool storagePolicyCopyFilterFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListPropertyLevels propertyLevel 
        {
			get {return this.propertyLevelField;}
			// Storing any value raises the flag, even ListOnly, so assigning the default still
			// marks the field as present.
			set
			{
			    this.propertyLevelField = value;
			    propertyLevelFieldSpecified = true;
			}
        }
        
        /// <summary>
        /// Read-only view of the flag: the setter discards whatever is assigned, so the flag
        /// changes only through propertyLevel or by writing propertyLevelFieldSpecified directly.
        /// </summary>
        public bool ispropertyLevelSet 
        {
			get {return this.propertyLevelFieldSpecified;}
			set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeOnlyHidden 
        {
			get {return this.includeOnlyHiddenField;}
			// Assigning false still raises the flag, so getFieldValue then returns false as the
			// value together with true as the result.
			set
			{
			    this.includeOnlyHiddenField = value;
			    includeOnlyHiddenFieldSpecified = true;
			}
        }
        
        /// <summary>
        /// Read-only view of the flag; assigning to it has no effect.
        /// </summary>
        public bool isincludeOnlyHiddenSet 
        {
			get {return this.includeOnlyHiddenFieldSpecified;}
			set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity genericEntity 
        {
			get {return this.genericEntityField;}
			// Assigning null also raises the flag, yet getFieldValue still answers a null entity
			// with an empty object and false, so a null value never reads as present there.
			set
			{
			    this.genericEntityField = value;
			    genericEntityFieldSpecified = true;
			}
        }
        
        public bool isgenericEntitySet 
        {
			get {return this.genericEntityFieldSpecified;}
			set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy 
        {
			get {return this.storagePolicyField;}
			set
			{
			    this.storagePolicyField = value;
			    storagePolicyFieldSpecified = true;
			}
        }
        
        public bool isstoragePolicySet 
        {
			get {return this.storagePolicyFieldSpecified;}
			set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePolicyCopyFilter storagePolicyCopyFilter 
        {
			get {return this.storagePolicyCopyFilterField;}
			set
			{
			    this.storagePolicyCopyFilterField = value;
			    storagePolicyCopyFilterFieldSpecified = true;
			}
        }
        
        public bool isstoragePolicyCopyFilterSet 
        {
			get {return this.storagePolicyCopyFilterFieldSpecified;}
			set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call, naming this class and its namespace together with a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetStoragePoliciesReq", "AppDataContract", 504322441);
        }

        /// <summary>
        /// Puts the field's value in fieldValue and returns whether the field counts as set. The
        /// outer switch on fieldId % 10 picks a bucket before the exact match: 15522970 and 300730
        /// both end in 0, 2828975 in 5, 16496446 in 6 and 6802317 in 7. Any other id returns false
        /// and leaves fieldValue as passed in. That includes 0, which getNameToFieldId returns for
        /// an unknown name, and negative ids, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15522970:
                            // A null entity yields a fresh empty GenericEntity and false whatever
                            // the flag says, so for this id the caller never receives null.
                            if (this.genericEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            fieldValue = this.genericEntity;
                            return this.genericEntityFieldSpecified;
                        case 300730:
                            // Enum and bool fields are boxed as they stand and return the flag, so
                            // an unset field still hands back its default value alongside false.
                            fieldValue = this.storagePolicyCopyFilter;
                            return this.storagePolicyCopyFilterFieldSpecified;
                        default:
                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2828975:
                            fieldValue = this.propertyLevel;
                            return this.propertyLevelFieldSpecified;
                        default:
                            break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16496446:
                            fieldValue = this.includeOnlyHidden;
                            return this.includeOnlyHiddenFieldSpecified;
                        default:
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6802317:
                            if (this.storagePolicy == null)
                            {
                                fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                                return false;
                            }
                            fieldValue = this.storagePolicy;
                            return this.storagePolicyFieldSpecified;
                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful set also raises that field's
        /// flag. A value of the wrong type throws InvalidCastException, and a null value for the
        /// enum or bool fields throws when unboxed. An id that matches no case is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15522970:
                            // A null value is accepted and stored here, and the flag is still
                            // raised.
                            this.genericEntity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                            return;
                        case 300730:
                            this.storagePolicyCopyFilter = (StoragePolicyCopyFilter)fieldValue;
                            return;
                        default:
                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2828975:
                            this.propertyLevel = (ListPropertyLevels)fieldValue;
                            return;
                        default:
                            break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16496446:
                            this.includeOnlyHidden = (System.Boolean)fieldValue;
                            return;
                        default:
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6802317:
                            this.storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                            return;
                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field of this request is a list, so there is no element type to build and every id
        /// gives null.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive match. Any other name,
        /// including one that differs only in case, returns 0, and the id-based methods accept 0 in
        /// no case.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "propertyLevel":
                    return 2828975;
                case "includeOnlyHidden":
                    return 16496446;
                case "genericEntity":
                    return 15522970;
                case "storagePolicy":
                    return 6802317;
                case "storagePolicyCopyFilter":
                    return 300730;
                default:
                    break;
            }

            return 0;
        }

        /// <summary>
        /// Builds a new descriptor holding the name, primitive type and id for a known id, or
        /// returns null for any other. Here the fifth constructor argument is true exactly for the
        /// two StringEnum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15522970:
                            return new XmlManagedMsg.Fdef("genericEntity", XmlManagedMsg.PrimitiveType.Object, 15522970, false, false);
                        case 300730:
                            return new XmlManagedMsg.Fdef("storagePolicyCopyFilter", XmlManagedMsg.PrimitiveType.StringEnum, 300730, false, true);
                        default:
                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2828975:
                            return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.StringEnum, 2828975, false, true);
                        default:
                            break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16496446:
                            return new XmlManagedMsg.Fdef("includeOnlyHidden", XmlManagedMsg.PrimitiveType.Bool, 16496446, false, false);
                        default:
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6802317:
                            return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Object, 6802317, false, false);
                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later calls.
        /// The three XML attribute fields come first, then the two element fields, which is not the
        /// order the properties are declared in. Each entry is a separate literal from its
        /// getFieldDef counterpart, so a change to one descriptor has to be repeated in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.StringEnum, 2828975, false, true),
                    new XmlManagedMsg.Fdef("includeOnlyHidden", XmlManagedMsg.PrimitiveType.Bool, 16496446, false, false),
                    new XmlManagedMsg.Fdef("storagePolicyCopyFilter", XmlManagedMsg.PrimitiveType.StringEnum, 300730, false, true),
                    new XmlManagedMsg.Fdef("genericEntity", XmlManagedMsg.PrimitiveType.Object, 15522970, false, false),
                    new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Object, 6802317, false, false),
                };
        }

        /// <summary>
        /// Returns a new attribute mirroring the one declared on the property: xmlattr for
        /// propertyLevel, includeOnlyHidden and storagePolicyCopyFilter, and xmlelement with
        /// Unqualified form for genericEntity and storagePolicy. All five also answer imwsdm.
        /// Asking an attribute field for xmlelement, or the reverse, returns null, as does any
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15522970:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlelement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.imwsdm:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }

                            break;
                        case 300730:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlattr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsdm:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }

                            break;
                        default:
                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2828975:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlattr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsdm:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }

                            break;
                        default:
                            break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16496446:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlattr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsdm:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }

                            break;
                        default:
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6802317:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlelement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.imwsdm:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }

                            break;
                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level declarations with new instances on each call: ser, xmlroot with
        /// the App_GetStoragePoliciesReq root name and Namespace and IsNullable as declared, and
        /// imwsdc. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ser:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoliciesReq") {Namespace = "", IsNullable = false};
                case AttributeEnum.imwsdc:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }

            return null;
        }
        }
}
