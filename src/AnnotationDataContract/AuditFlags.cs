/*
 * Holds three audit settings, two booleans and an integer level, as XML attributes, and exposes
 * them to generic message code by integer field id. Each property setter records the value and
 * sets a Specified flag. getFieldValue returns that flag, so an explicit false or 0 can be told
 * from an unset default. Ids are bucketed by id % 10 (3194944 to 4, 4596255 to 5, 11665509 to 9),
 * one field per bucket, and then compared exactly in every lookup.
 */
namespace AnnotationDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

    [global::System.SerializableAttribute()]
    [XmlRoot("Annotation_AuditFlags", Namespace="", IsNullable=false)]
    [DataContract]
	public  partial class AuditFlags : AppDataContract.CSMessageBase
     {
		private bool auditNaturalDefaultsField;
		/// <summary>
		/// Becomes true on any assignment, even of false; nothing in this class resets it.
		/// </summary>
		public  bool auditNaturalDefaultsFieldSpecified;
        [XmlAttribute()]
        [DataMember]
		public  bool auditNaturalDefaults { get {return this.auditNaturalDefaultsField;} set {this.auditNaturalDefaultsField = value; this.auditNaturalDefaultsFieldSpecified = true;} }
		/// <summary>
		/// The setter discards its value, so this only reflects the public Specified field.
		/// </summary>
		public bool isauditNaturalDefaultsSet {get {return this.auditNaturalDefaultsFieldSpecified;}  set{}}
		private bool auditParentField;
		/// <summary>
		/// Lets an explicit false be told apart from the bool default, which is also false.
		/// </summary>
		public  bool auditParentFieldSpecified;
        [XmlAttribute()]
        [DataMember]
		public  bool auditParent { get {return this.auditParentField;} set {this.auditParentField = value; this.auditParentFieldSpecified = true;} }
		public bool isauditParentSet {get {return this.auditParentFieldSpecified;}  set{}}
		private int auditParentLevelField;
		/// <summary>
		/// Without it an explicit level of 0 looks the same as the default.
		/// </summary>
		public  bool auditParentLevelFieldSpecified;
        [XmlAttribute()]
        [DataMember]
		public  int auditParentLevel { get {return this.auditParentLevelField;} set {this.auditParentLevelField = value; this.auditParentLevelFieldSpecified = true;} }
		/// <summary>
		/// Assignments here have no effect; only the auditParentLevel setter or a direct write to
		/// the field changes it.
		/// </summary>
		public bool isauditParentLevelSet {get {return this.auditParentLevelFieldSpecified;}  set{}}

        /// Message Reflection Methods
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AuditFlags", "AnnotationDataContract",  458190732); }
        /// <summary>
        /// Returns the boxed value through fieldValue along with its Specified flag. An unset field
        /// still yields its default, false or 0, with a false result; an unknown id leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Example: 4596255 % 10 = 5 picks auditParentLevel; an id such as 4596265 also lands
            // in bucket 5 but fails the exact compare and returns false.
            switch (fieldId % 10)  // % 10 Hash of all field Ids
            {
                case 4: // Hash string:auditNaturalDefaults  by  -> auditNaturalDefaults 
                    if (fieldId == 3194944){ fieldValue = this.auditNaturalDefaults; return this.auditNaturalDefaultsFieldSpecified; }
                    break;
                case 5: // Hash string:auditParentLevel  by  -> auditParentLevel 
                    if (fieldId == 4596255){ fieldValue = this.auditParentLevel; return this.auditParentLevelFieldSpecified; }
                    break;
                case 9: // Hash string:auditParent  by  -> auditParent 
                    if (fieldId == 11665509){ fieldValue = this.auditParent; return this.auditParentFieldSpecified; }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Goes through the setters so the flags are marked, and unknown ids are ignored. Each cast
        /// unboxes, so a null or wrongly typed value, such as a boxed long for auditParentLevel,
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: // Hash string:auditNaturalDefaults  by  -> auditNaturalDefaults 
                    if (fieldId == 3194944){ this.auditNaturalDefaults = (bool)fieldValue; break; }
                    break;
                case 5: // Hash string:auditParentLevel  by  -> auditParentLevel 
                    if (fieldId == 4596255){ this.auditParentLevel = (int)fieldValue; break; }
                    break;
                case 9: // Hash string:auditParent  by  -> auditParent 
                    if (fieldId == 11665509){ this.auditParent = (bool)fieldValue; break; }
                    break;
            }
        }
        /// <summary>
        /// No list fields, so nothing is ever created here and every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)  // % 10 Hash of all field Ids
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; anything else, null included, returns 0, and 0 % 10 = 0 has
        /// no bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "auditNaturalDefaults": return 3194944;  //field id 3194944 has hash of 4 mod 10 so:( 4 )
                case "auditParent": return 11665509;  //field id 11665509 has hash of 9 mod 10 so:( 9 )
                case "auditParentLevel": return 4596255;  //field id 4596255 has hash of 5 mod 10 so:( 5 )
            }
            return 0;
        }
        /// <summary>
        /// Both flags are BOOL_EN and the level is INT_EN; the trailing booleans are false for all
        /// three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)  // % 10 Hash of all field Ids
            {
                case 4: // Hash string:auditNaturalDefaults  by  -> auditNaturalDefaults 
                    if (fieldId == 3194944){ return new XmlManagedMsg.Fdef("auditNaturalDefaults", XmlManagedMsg.PrimitiveType.BOOL_EN, 3194944, false, false); }
                    break;
                case 5: // Hash string:auditParentLevel  by  -> auditParentLevel 
                    if (fieldId == 4596255){ return new XmlManagedMsg.Fdef("auditParentLevel", XmlManagedMsg.PrimitiveType.INT_EN, 4596255, false, false); }
                    break;
                case 9: // Hash string:auditParent  by  -> auditParent 
                    if (fieldId == 11665509){ return new XmlManagedMsg.Fdef("auditParent", XmlManagedMsg.PrimitiveType.BOOL_EN, 11665509, false, false); }
                    break;
            }
            return null;
        }
         /// <summary>
         /// Order matches getNameToFieldId; each entry must equal what getFieldDef returns for the
         /// same id.
         /// </summary>
         public override List<XmlManagedMsg.Fdef> getAllFields()
         {
             List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
             fields.Add(new XmlManagedMsg.Fdef("auditNaturalDefaults", XmlManagedMsg.PrimitiveType.BOOL_EN, 3194944, false, false));
             fields.Add(new XmlManagedMsg.Fdef("auditParent", XmlManagedMsg.PrimitiveType.BOOL_EN, 11665509, false, false));
             fields.Add(new XmlManagedMsg.Fdef("auditParentLevel", XmlManagedMsg.PrimitiveType.INT_EN, 4596255, false, false));
             return fields;
         }
        /// <summary>
        /// All three fields report only XmlAttributeAttribute and IMWSDataMember, as their property
        /// declarations do; any other kind or unknown id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) // % 10 Hash of all field Ids
            {
                case 4: // Hash of string:auditNaturalDefaults
                    if (fieldId == 3194944)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5: // Hash of string:auditParentLevel
                    if (fieldId == 4596255)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9: // Hash of string:auditParent
                    if (fieldId == 11665509)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes; keep the root name identical to the XmlRoot
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute classXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Annotation_AuditFlags");
                    classXmlRootAttribute.Namespace = "";
                    classXmlRootAttribute.IsNullable = false;
                    return classXmlRootAttribute;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
