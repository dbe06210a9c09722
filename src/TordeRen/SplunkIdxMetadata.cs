/*
 * Bundles one bucket metadata record, one index metadata record and two enum values into a single
 * message, with the same set-tracking flags and numeric-id access as the bucket class. The two
 * nested records are written as unqualified child elements, while the enums are XML attributes of
 * the root. getFieldValue differs for the nested records: when one is null it hands back a new
 * empty instance and returns false. getNameToFieldId, getFieldDef and getAllFields supply the ids
 * and descriptors that the by-id methods use.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace TordeRen
{
    /// <summary>
    /// Same three class-level attributes as the bucket class, under its own root element name.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("IdxMetadata_SplunkIdxMetadata", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class SplunkIdxMetadata : CSMessageBase
    {

        /// <summary>
        /// Holds a reference to a separate bucket metadata object; the setter stores the reference
        /// itself, so changes made through either reference are seen by both.
        /// </summary>
        private SplunkBucketMetadata splunkBucketMetadataField;
    
        /// <summary>
        /// Unqualified form makes XmlSerializer write this child element without a namespace
        /// qualifier.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()] 
        public SplunkBucketMetadata splunkBucketMetadata
        {
            get
            {
                return this.splunkBucketMetadataField;
            }
            set
            {
                this.splunkBucketMetadataField = value;
                // Assigning null still raises the flag; getFieldValue checks for null first, so it
                // reports false anyway.
                this.splunkBucketMetadataFieldSpecified = true;
            }
        }

        public bool splunkBucketMetadataFieldSpecified;
        public bool issplunkBucketMetadataSet { get { return splunkBucketMetadataFieldSpecified; } set {  } }

        /// <summary>
        /// getFieldValue creates a new SplunkIndexMetadata to hand out when this field is null.
        /// </summary>
        private SplunkIndexMetadata splunkIndexMetadataField;
    
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()] 
        public SplunkIndexMetadata splunkIndexMetadata
        {
            get
            {
                return this.splunkIndexMetadataField;
            }
            set
            {
                this.splunkIndexMetadataField = value;
                this.splunkIndexMetadataFieldSpecified = true;
            }
        }

        public bool splunkIndexMetadataFieldSpecified;
        public bool issplunkIndexMetadataSet { get { return splunkIndexMetadataFieldSpecified; } set {  } }

        /// <summary>
        /// Before assignment this holds the enum's zero value, with objectLevelFieldSpecified
        /// false.
        /// </summary>
        private AppDataContract.SplunkObjectLevel objectLevelField;

        /// <summary>
        /// Unlike the two nested records, the enums are XML attributes of the root element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public AppDataContract.SplunkObjectLevel objectLevel
        {
            get
            {
                return this.objectLevelField;
            }
            set
            {
                this.objectLevelField = value;
                this.objectLevelFieldSpecified = true;
            }
        }

        public bool objectLevelFieldSpecified;
        public bool isobjectLevelSet { get { return objectLevelFieldSpecified; } set {  } }








        /// <summary>
        /// Like objectLevel, described as tEnum with the last Fdef flag true.
        /// </summary>
        private AppDataContract.SplunkObjectType objectTypeField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public AppDataContract.SplunkObjectType objectType
        {
            get
            {
                return this.objectTypeField;
            }
            set
            {
                this.objectTypeField = value;
                this.objectTypeFieldSpecified = true;
            }
        }

        public bool objectTypeFieldSpecified;
        public bool isobjectTypeSet { get { return objectTypeFieldSpecified; } set {  } }


        //-------------------------------------------
        // Service Methods
        //-------------------------------------------
        public override Cdef getClassDef()
        {
            // A fresh descriptor per call, with this class's own literal id.
            return new Cdef("SplunkIdxMetadata", "TordeRen", 1700921353);
        }

        /// <summary>
        /// Returns the value by id plus whether it was assigned. For the two object fields the null
        /// check comes before the flag, so a field that is null, even one set to null, yields a new
        /// empty object and false rather than null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Last-digit dispatch again: 13179390 % 10 is 0, 13449093 % 10 is 3, 2889468 % 10 is 8
            // and 9891609 % 10 is 9, so each case holds a single id.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13179390)
                    {  // splunkIndexMetadata
                            if (this.splunkIndexMetadata == null)
                            {
                                // The new instance is not stored back, so filling it changes
                                // nothing here unless it is passed to setFieldValue.
                                fieldValue = new SplunkIndexMetadata();
                                return false;
                            }

                            fieldValue = this.splunkIndexMetadata;
                            return this.splunkIndexMetadataFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 13449093)
                    {  // objectLevel
                            // Boxed as the enum type.
                            fieldValue = this.objectLevel;
                            return this.objectLevelFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 2889468)
                    {  // splunkBucketMetadata
                            if (this.splunkBucketMetadata == null)
                            {
                                fieldValue = new SplunkBucketMetadata();
                                return false;
                            }

                            fieldValue = this.splunkBucketMetadata;
                            return this.splunkBucketMetadataFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9891609)
                    {  // objectType
                            fieldValue = this.objectType;
                            return this.objectTypeFieldSpecified;
                    }
                    break;
            }
           // Ids ending in 1, 2, 4, 5, 6 or 7, negative ids and unmatched ids end here with
           // fieldValue untouched.
           return false;
        }

        /// <summary>
        /// Writes by id through the setters, raising the matching flag; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13179390)
                    {  // splunkIndexMetadata
                            // Reference cast: null is stored and marks the field set, while an
                            // object of another class throws InvalidCastException.
                            this.splunkIndexMetadata = (SplunkIndexMetadata)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 13449093)
                    {  // objectLevel
                            // Unboxes to the enum type; a null value throws
                            // NullReferenceException.
                            this.objectLevel = (AppDataContract.SplunkObjectLevel)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 2889468)
                    {  // splunkBucketMetadata
                            // Stores the caller's object itself, not a copy.
                            this.splunkBucketMetadata = (SplunkBucketMetadata)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 9891609)
                    {  // objectType
                            this.objectType = (AppDataContract.SplunkObjectType)fieldValue;
                    }
                    break;
	    }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup; unknown or null names give 0, which matches no field
        /// in the by-id methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "splunkBucketMetadata":
                    return 2889468;
                case "splunkIndexMetadata":
                    return 13179390;
                case "objectLevel":
                    return 13449093;
                case "objectType":
                    return 9891609;
                default:
                    return 0;
            }
        }

	    /// <summary>
	    /// Object fields are tagged tObjectRef and enum fields tEnum with the last flag true; an
	    /// unknown id gets null.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId)
	    {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13179390)
                    {  // splunkIndexMetadata
                            return new Fdef("splunkIndexMetadata", PrimitiveType.tObjectRef, 13179390, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 13449093)
                    {  // objectLevel
                            return new Fdef("objectLevel", PrimitiveType.tEnum, 13449093, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 2889468)
                    {  // splunkBucketMetadata
                            return new Fdef("splunkBucketMetadata", PrimitiveType.tObjectRef, 2889468, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9891609)
                    {  // objectType
                            return new Fdef("objectType", PrimitiveType.tEnum, 9891609, false, true);
                    }
                    break;
            }
            return null;
        }

	/// <summary>
	/// Builds the four descriptors anew on each call, the enums first, then the two object
	/// references.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
	    return new List<Fdef>() {
            new Fdef("objectLevel", PrimitiveType.tEnum, 13449093, false, true),
            new Fdef("objectType", PrimitiveType.tEnum, 9891609, false, true),
            new Fdef("splunkBucketMetadata", PrimitiveType.tObjectRef, 2889468, false, false),
            new Fdef("splunkIndexMetadata", PrimitiveType.tObjectRef, 13179390, false, false) };
	}

        //------------------------------------------
        // Annotations
        //------------------------------------------

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            // Element fields answer ElementAttribute with an unqualified XmlElementAttribute, and
            // enum fields answer XmlAttribute instead; asking an element field for XmlAttribute,
            // or the reverse, falls to default and returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13179390)
                    {  // splunkIndexMetadata
                        switch (attributeName)
                        {
                            case AttributeEnum.ElementAttribute:
                                {
                                        System.Xml.Serialization.XmlElementAttribute tmpXmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                        // Form is set to match the property attribute, so both
                                        // views agree on an unqualified child element.
                                        tmpXmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return tmpXmlElementAttr;

                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                        IMWSDataMember tmpIMWSDataMember = new IMWSDataMember();
                                        return tmpIMWSDataMember;
                                }
                            default: break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 13449093)
                    {  // objectLevel
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                        System.Xml.Serialization.XmlAttributeAttribute tmpXmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return tmpXmlAttributeAttr;

                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                        IMWSDataMember tmpIMWSDataMember = new IMWSDataMember();
                                        return tmpIMWSDataMember;
                                }
                            default: break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2889468)
                    {  // splunkBucketMetadata
                        switch (attributeName)
                        {
                            case AttributeEnum.ElementAttribute:
                                {
                                        System.Xml.Serialization.XmlElementAttribute tmpXmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                        tmpXmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return tmpXmlElementAttr;

                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                        IMWSDataMember tmpIMWSDataMember = new IMWSDataMember();
                                        return tmpIMWSDataMember;
                                }
                            default: break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9891609)
                    {  // objectType
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                        System.Xml.Serialization.XmlAttributeAttribute tmpXmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return tmpXmlAttributeAttr;

                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                        IMWSDataMember tmpIMWSDataMember = new IMWSDataMember();
                                        return tmpIMWSDataMember;
                                }
                            default: break;
                        }
                    }
                    break;

            }

            // Reached for an unknown id or an attribute kind that the field lacks.
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class attributes; the root name here must stay in
        /// step with the XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                { 
                        System.SerializableAttribute tmpSerializableAttr = new System.SerializableAttribute();
                        return tmpSerializableAttr;

                }
                case AttributeEnum.XmlRootAttribute:
                {
                        System.Xml.Serialization.XmlRootAttribute tmpXmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SplunkIdxMetadata");
                        tmpXmlRootAttr.Namespace = "";
                        tmpXmlRootAttr.IsNullable = false;
                        return tmpXmlRootAttr;

                }
                case AttributeEnum.IMWSDataContract:
                {
                        IMWSDataContract tmpIMWSDataContract = new IMWSDataContract();
                        return tmpIMWSDataContract;
                }
                default: break;
            }
            // Any other attribute kind gets null.
            return null;
        }
        /// <summary>
        /// Leaves both nested records null and all four flags false, so getFieldValue hands out new
        /// empty records for them until they are set.
        /// </summary>
        public SplunkIdxMetadata()
        {
        }

    } // SplunkIdxMetadata
} // TordeRen
