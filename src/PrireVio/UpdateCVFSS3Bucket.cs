/*
 * Carries four optional values: a CVFSVersioning enum, a CVFSUserOps enum, a size string and a
 * nested IdName user object, each with a flag recording whether it was assigned. Setters store the
 * value and raise the flag, and the id-based accessors inherited from CSMessageBase go through
 * those setters. Unlike the other fields, user is written as an unqualified XML child element
 * rather than an attribute, and getFieldAttribute answers to match. getFieldValue never hands out
 * a null user: with none stored it returns a fresh IdName and reports the field absent.
 * getNameToFieldId supplies the ids that the other accessors match, first by last decimal digit
 * and then exactly.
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
    /// The root settings here are recreated by getClassAttribute, so edits must be made in both
    /// places.
    /// </summary>
    [Serializable]
	[XmlRoot("CVModels_UpdateCVFSS3Bucket",Namespace="",IsNullable=false)]
	[DataContractAttribute]
	public class UpdateCVFSS3Bucket : CSMessageBase {
        /// <summary>
        /// Holds the default enum value until assigned; the flag, not the value, shows whether a
        /// versioning choice was sent.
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
		/// A second enum-typed field. Like versioning, its Fdef sets the last flag to true.
		/// </summary>
		private CVFSUserOps userOperationField;
        [XmlAttributeAttribute()]
        [DataMember]
        public CVFSUserOps userOperation {
            get {
                return this.userOperationField;
            }
            set {
                this.userOperationField = value;
                this.userOperationFieldSpecified = true;
            }
        }
		
        public bool userOperationFieldSpecified;
        public bool isuserOperationSet {
            get {
                return this.userOperationFieldSpecified;
            }
            set {
            }
        }
		/// <summary>
		/// Kept as a string; the size is not parsed or validated here.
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
		/// Stores the reference it is given, so later changes to that IdName object show up in this
		/// message.
		/// </summary>
		private IdName userField;
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName user {
            get {
                return this.userField;
            }
            set {
                // Assigning null still raises userFieldSpecified.
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
		/// <summary>
		/// Public and initially false; getFieldValue can still report false while this is true, if
		/// user holds null.
		/// </summary>
		public bool userFieldSpecified;
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
		/// <summary>
		/// Returns a newly built Cdef from the class name, namespace and a fixed number on each
		/// call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UpdateCVFSS3Bucket","PrireVio", 2026233907);
		}

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Worked example: 3599307 % 10 is 7, so user is found in case 7. 2825692 gives 2 for
            // userOperation, 601098 gives 8 for versioning, and 9869579 gives 9 for bucketSize.
            switch(fieldId % 10){
                case 2:
                    if(fieldId == 2825692)
                    {
                        fieldValue = userOperation;
					    return userOperationFieldSpecified;
                    }
                    return false;
                case 7:
                    if(fieldId == 3599307)
                    {
                        // A null user yields an empty IdName and false, even if the flag is true
                        // because null was assigned. Callers can use fieldValue without a null
                        // check but must check the result.
                        if(user is null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        // Returns the stored object itself, so changes made through fieldValue
                        // alter this message's user.
                        fieldValue = user;

					    return userFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId == 601098)
                    {
                        fieldValue = versioning;
					    return versioningFieldSpecified;
                    }
                    return false;
                case 9:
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
            switch (fieldId % 10){
                case 2:
                    if(fieldId == 2825692)
                    {
                        // The unboxing cast needs a boxed CVFSUserOps or its underlying integral
                        // type; null throws.
                        this.userOperation = (CVFSUserOps)fieldValue;
					    return;
                    }
                    break;
                case 7:
                    if(fieldId == 3599307)
                    {
                        // A reference cast: null passes through and marks user as present, and an
                        // object of another type throws InvalidCastException.
                        this.user = (IdName)fieldValue;
					    return;
                    }
                    break;
                case 8:
                    if(fieldId == 601098)
                    {
                        this.versioning = (CVFSVersioning)fieldValue;
					    return;
                    }
                    break;
                case 9:
                    if(fieldId == 9869579)
                    {
                        this.bucketSize = (string)fieldValue;
					    return;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, including the object-typed user field.
            switch (fieldId % 10){
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "versioning":
                    return 601098;
                case "userOperation":
                    return 2825692;
                case "bucketSize":
                    return 9869579;
                case "user":
                    return 3599307;
            }
            // Names are matched case-sensitively, and anything unmatched, null included, gives 0,
            // an id no field uses.
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10){
                case 2:
                    if(fieldId == 2825692)
                    {
                        return new Fdef("userOperation",  PrimitiveType.PtEnum,  2825692 ,false, true);
                    }
                    return null;
                case 7:
                    if(fieldId == 3599307)
                    {
                        // user is the only PtObject field here; the enums are the only entries
                        // with the last flag true.
                        return new Fdef("user",  PrimitiveType.PtObject,  3599307 ,false, false);
                    }
                    return null;
                case 8:
                    if(fieldId == 601098)
                    {
                        return new Fdef("versioning",  PrimitiveType.PtEnum,  601098 ,false, true);
                    }
                    return null;
                case 9:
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
        /// Entries follow declaration order and are rebuilt on each call; they must stay consistent
        /// with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>(){
            new Fdef("versioning", PrimitiveType.PtEnum,     601098,false , true),
            new Fdef("userOperation", PrimitiveType.PtEnum,     2825692,false , true),
            new Fdef("bucketSize", PrimitiveType.PtString,     9869579,false , false),
            new Fdef("user", PrimitiveType.PtObject,     3599307,false , false),
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10){
                case 2:
                    if(fieldId == 2825692)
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
                    // user answers XmlElementAttribute and IMWSDataMember but not XmlAttribute, so
                    // asking it for XmlAttribute gives null.
                    if(fieldId == 3599307)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The Unqualified form matches the XmlElementAttribute declared on
                                // the user property.
                                return new System.Xml.Serialization.XmlElementAttribute(){
						            Form = XmlSchemaForm.Unqualified
					            };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    // The scalar fields, by contrast, answer XmlAttribute and return null when
                    // asked for XmlElementAttribute.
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
                    break;
                case 9:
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

            // Reached when an id's last digit matches a case but the full id does not, or when no
            // case matches.
            return null;
        }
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
                        ElementName = "CVModels_UpdateCVFSS3Bucket"
                        };
                default:
                    // Of the kinds not handled above, only IMWSDataContract gets an attribute;
                    // every other kind returns null.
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
