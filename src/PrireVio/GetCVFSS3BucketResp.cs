/*
 * Carries eight optional values: a float compression ratio, an integer object count, a
 * CVFSVersioning enum, an integer id, and string name, endpoint URL, space usage and size, each
 * paired with a flag recording whether it was assigned. Property setters store the value and raise
 * the flag. The id-based accessors from CSMessageBase go through those properties, so both routes
 * keep value and flag in step. getNameToFieldId maps a property name to its numeric id. The other
 * accessors locate a field by switching on the id's last decimal digit and then comparing the
 * whole id, and the digits 8 and 9 are each shared by two fields. Size and usage are kept as
 * strings, so no unit or parsing is applied here.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using PrireVio;
using XmlManagedMsg;
namespace PrireVio {
    /// <summary>
    /// getClassAttribute recreates this root element name, namespace and nullability in code, so a
    /// change here needs the same change there.
    /// </summary>
    [Serializable]
	[XmlRoot("CVModels_GetCVFSS3BucketResp",Namespace="",IsNullable=false)]
	[DataContractAttribute]
	public class GetCVFSS3BucketResp : CSMessageBase {
        /// <summary>
        /// Defaults to 0.0f, which looks like a real ratio; compressionRatioFieldSpecified tells
        /// whether it was assigned.
        /// </summary>
        private float compressionRatioField;
        [XmlAttributeAttribute()]
        [DataMember]
        public float compressionRatio {
            get {
                return this.compressionRatioField;
            }
            // The flag is raised for any value, including 0 or NaN, because the setter does not
            // inspect it.
            set {
                this.compressionRatioField = value;
                this.compressionRatioFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// Public and initially false. Writing it directly is the only way to mark the ratio absent
        /// again.
        /// </summary>
        public bool compressionRatioFieldSpecified;
        public bool iscompressionRatioSet {
            get {
                return this.compressionRatioFieldSpecified;
            }
            // Discards its value; the reported state always comes from the public flag.
            set {
            }
        }
		/// <summary>
		/// An unassigned count reads as 0, the same as a genuinely empty result, so callers must
		/// consult the flag.
		/// </summary>
		private int objectCountField;
        [XmlAttributeAttribute()]
        [DataMember]
        public int objectCount {
            get {
                return this.objectCountField;
            }
            // Stores the count and marks it present; negative numbers pass through unchecked.
            set {
                this.objectCountField = value;
                this.objectCountFieldSpecified = true;
            }
        }
		
        public bool objectCountFieldSpecified;
        public bool isobjectCountSet {
            get {
                return this.objectCountFieldSpecified;
            }
            set {
            }
        }
		/// <summary>
		/// Until assigned this holds the default enum value, the member with underlying value 0 if
		/// one exists.
		/// </summary>
		private CVFSVersioning versioningField;
        [XmlAttributeAttribute()]
        [DataMember]
        public CVFSVersioning versioning {
            get {
                return this.versioningField;
            }
            set {
                this.versioningField = value;
                this.versioningFieldSpecified = true;
            }
        }
		
        public bool versioningFieldSpecified;
        public bool isversioningSet {
            get {
                return this.versioningFieldSpecified;
            }
            set {
            }
        }
		/// <summary>
		/// Null until set; assigning null still marks the name as present.
		/// </summary>
		private string nameField;
        [XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
		
        public bool nameFieldSpecified;
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
		/// <summary>
		/// Same id field and id number as in the create reply, so both messages answer the same id
		/// lookups for it.
		/// </summary>
		private int idField;
        [XmlAttributeAttribute()]
        [DataMember]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
		
        public bool idFieldSpecified;
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
		private string endPointURLField;
        [XmlAttributeAttribute()]
        [DataMember]
        public string endPointURL {
            get {
                return this.endPointURLField;
            }
            set {
                this.endPointURLField = value;
                this.endPointURLFieldSpecified = true;
            }
        }
		
        public bool endPointURLFieldSpecified;
        public bool isendPointURLSet {
            get {
                return this.endPointURLFieldSpecified;
            }
            set {
            }
        }
		/// <summary>
		/// Kept as free text; nothing here parses or checks its format.
		/// </summary>
		private string spaceUsageField;
        [XmlAttributeAttribute()]
        [DataMember]
        public string spaceUsage {
            get {
                return this.spaceUsageField;
            }
            set {
                this.spaceUsageField = value;
                this.spaceUsageFieldSpecified = true;
            }
        }
		
        public bool spaceUsageFieldSpecified;
        public bool isspaceUsageSet {
            get {
                return this.spaceUsageFieldSpecified;
            }
            set {
            }
        }
		/// <summary>
		/// Also free text. getFieldDef reports it as PtString, not as a number.
		/// </summary>
		private string bucketSizeField;
        [XmlAttributeAttribute()]
        [DataMember]
        public string bucketSize {
            get {
                return this.bucketSizeField;
            }
            set {
                this.bucketSizeField = value;
                this.bucketSizeFieldSpecified = true;
            }
        }
		
        public bool bucketSizeFieldSpecified;
        public bool isbucketSizeSet {
            get {
                return this.bucketSizeFieldSpecified;
            }
            set {
            }
        }
		/// <summary>
		/// Allocates a fresh Cdef each call from the class name, namespace and a fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetCVFSS3BucketResp","PrireVio", 2019235568);
		}

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Worked example: 5434640 % 10 is 0, so case 0 checks objectCount. 8802363 gives 3 for
            // spaceUsage, 3355 gives 5 for id, and 3373707 gives 7 for name.
            switch(fieldId % 10){
                case 0:
                    if(fieldId == 5434640)
                    {
                        // The int is boxed into fieldValue whether or not it was assigned; the
                        // returned flag says whether to trust it.
                        fieldValue = objectCount;
					    return objectCountFieldSpecified;
                    }
                    return false;
                case 3:
                    if(fieldId == 8802363)
                    {
                        fieldValue = spaceUsage;
					    return spaceUsageFieldSpecified;
                    }
                    return false;
                case 5:
                    if(fieldId == 3355)
                    {
                        fieldValue = id;
					    return idFieldSpecified;
                    }
                    return false;
                case 7:
                    if(fieldId == 3373707)
                    {
                        fieldValue = name;
					    return nameFieldSpecified;
                    }
                    return false;
                // Both 601098 and 2567098 end in 8, so this case tests them one after the other.
                // Any other id ending in 8 returns false.
                case 8:
                    if(fieldId == 601098)
                    {
                        // Boxes the enum value itself, so callers unbox it as CVFSVersioning, not
                        // as a plain integer.
                        fieldValue = versioning;
					    return versioningFieldSpecified;
                    }
                    
                    if(fieldId == 2567098)
                    {
                        fieldValue = endPointURL;
					    return endPointURLFieldSpecified;
                    }
                    return false;
                // 16053829 and 9869579 both end in 9 and share this branch, checked in that order.
                case 9:
                    if(fieldId == 16053829)
                    {
                        // The boxed value is a float, so unboxing it as double throws.
                        fieldValue = compressionRatio;
					    return compressionRatioFieldSpecified;
                    }
                    
                    if(fieldId == 9869579)
                    {
                        fieldValue = bucketSize;
					    return bucketSizeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Unknown ids, including the 0 that getNameToFieldId returns for unknown names, leave
            // the message unchanged.
            switch (fieldId % 10){
                case 0:
                    if(fieldId == 5434640)
                    {
                        // Throws if fieldValue is null or anything other than a boxed int, before
                        // the flag is touched.
                        this.objectCount = (int)fieldValue;
					    return;
                    }
                    break;
                case 3:
                    if(fieldId == 8802363)
                    {
                        this.spaceUsage = (string)fieldValue;
					    return;
                    }
                    break;
                case 5:
                    if(fieldId == 3355)
                    {
                        this.id = (int)fieldValue;
					    return;
                    }
                    break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
					    return;
                    }
                    break;
                case 8:
                    if(fieldId == 601098)
                    {
                        // Needs a boxed CVFSVersioning or a boxed value of its underlying integral
                        // type; null or any other type throws.
                        this.versioning = (CVFSVersioning)fieldValue;
					    return;
                    }
                    
                    if(fieldId == 2567098)
                    {
                        this.endPointURL = (string)fieldValue;
					    return;
                    }
                    break;
                case 9:
                    if(fieldId == 16053829)
                    {
                        // Needs exactly a boxed float: a boxed double such as 0.5 without the f
                        // suffix throws InvalidCastException.
                        this.compressionRatio = (float)fieldValue;
					    return;
                    }
                    
                    if(fieldId == 9869579)
                    {
                        // A string cast accepts null, which then marks bucketSize as present with
                        // no value.
                        this.bucketSize = (string)fieldValue;
					    return;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // None of the eight fields has an element type, so every id returns null.
            switch (fieldId % 10){
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "compressionRatio":
                    return 16053829;
                case "objectCount":
                    return 5434640;
                case "versioning":
                    return 601098;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "endPointURL":
                    return 2567098;
                case "spaceUsage":
                    return 8802363;
                case "bucketSize":
                    return 9869579;
            }
            // Names are matched case-sensitively. Anything else, null included, gets 0, which no
            // field uses.
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10){
                case 0:
                    if(fieldId == 5434640)
                    {
                        return new Fdef("objectCount",  PrimitiveType.PtInt32,  5434640 ,false, false);
                    }
                    return null;
                case 3:
                    if(fieldId == 8802363)
                    {
                        return new Fdef("spaceUsage",  PrimitiveType.PtString,  8802363 ,false, false);
                    }
                    return null;
                case 5:
                    if(fieldId == 3355)
                    {
                        return new Fdef("id",  PrimitiveType.PtInt32,  3355 ,false, false);
                    }
                    return null;
                case 7:
                    if(fieldId == 3373707)
                    {
                        return new Fdef("name",  PrimitiveType.PtString,  3373707 ,false, false);
                    }
                    return null;
                case 8:
                    if(fieldId == 601098)
                    {
                        // versioning is the only field here with PtEnum and with the last flag set
                        // to true; every other entry passes false.
                        return new Fdef("versioning",  PrimitiveType.PtEnum,  601098 ,false, true);
                    }
                    
                    if(fieldId == 2567098)
                    {
                        return new Fdef("endPointURL",  PrimitiveType.PtString,  2567098 ,false, false);
                    }
                    return null;
                case 9:
                    if(fieldId == 16053829)
                    {
                        // Reported as PtFloat, which matches the float cast setFieldValue applies
                        // to this id.
                        return new Fdef("compressionRatio",  PrimitiveType.PtFloat,  16053829 ,false, false);
                    }
                    
                    if(fieldId == 9869579)
                    {
                        return new Fdef("bucketSize",  PrimitiveType.PtString,  9869579 ,false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists fields in declaration order and builds new Fdef objects on every call. Each entry
        /// must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>(){
            new Fdef("compressionRatio", PrimitiveType.PtFloat,     16053829,false , false),
            new Fdef("objectCount", PrimitiveType.PtInt32,     5434640,false , false),
            new Fdef("versioning", PrimitiveType.PtEnum,     601098,false , true),
            new Fdef("name", PrimitiveType.PtString,     3373707,false , false),
            new Fdef("id", PrimitiveType.PtInt32,     3355,false , false),
            new Fdef("endPointURL", PrimitiveType.PtString,     2567098,false , false),
            new Fdef("spaceUsage", PrimitiveType.PtString,     8802363,false , false),
            new Fdef("bucketSize", PrimitiveType.PtString,     9869579,false , false),
            };
        }

        /// <summary>
        /// Every field in this class is an XML attribute. Each known id answers XmlAttribute and
        /// IMWSDataMember, and any other kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10){
                case 0:
                    if(fieldId == 5434640)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // A case that matches no id breaks out to the final null rather than returning
                    // inside the switch.
                    break;
                case 3:
                    if(fieldId == 8802363)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 3355)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 601098)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    // Reached only when a digit-8 id is not 601098. The endpoint URL is tested
                    // second.
                    if(fieldId == 2567098)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 16053829)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    // Second digit-9 candidate, reached only after the compression-ratio check
                    // fails.
                    if(fieldId == 9869579)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }
        /// <summary>
        /// Serializable and XmlRoot come from explicit cases; IMWSDataContract is handled inside
        /// default.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
                {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute(){
						Namespace = "",
                        IsNullable = false,
                        ElementName = "CVModels_GetCVFSS3BucketResp"
                        };
                // Kinds other than IMWSDataContract give null.
                default:
                    if(attributeName == AttributeEnum.IMWSDataContract){
                        return new IMWSDataContract();
                    }
                    else
                    {
						return null;
					}                    
            }
        }
    }
}
