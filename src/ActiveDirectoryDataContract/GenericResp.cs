/*
 * Holds an error message and an error code as XML attributes, with id-based accessors for generic
 * message handling. Each property setter marks a Specified flag, which getFieldValue returns so
 * callers can tell an assigned value from the default null or 0. Every lookup method buckets the
 * ids 12053727 (message) and 10268693 (code) by id % 10 into 7 and 3, then compares them exactly.
 */
namespace ActiveDirectoryDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

    [global::System.SerializableAttribute()]
    [XmlRoot("ActiveDirectory_GenericResp", Namespace="", IsNullable=false)]
    [DataContract]
	public  partial class GenericResp : AppDataContract.CSMessageBase
     {
		private string errorMessageField;
		/// <summary>
		/// Turns true on any assignment, null included, and nothing in this class turns it back.
		/// </summary>
		public  bool errorMessageFieldSpecified;
        [XmlAttribute()]
        [DataMember]
		public  string errorMessage {get {return this.errorMessageField;} set {this.errorMessageField = value; this.errorMessageFieldSpecified = true;} }
		/// <summary>
		/// Assignments are discarded; the flag only follows the errorMessage setter or direct
		/// writes to the public field.
		/// </summary>
		public bool iserrorMessageSet {get {return this.errorMessageFieldSpecified;}  set{}}
		private int errorCodeField;
		/// <summary>
		/// Needed because 0 is both the int default and a possible code: only this flag shows
		/// whether 0 was assigned.
		/// </summary>
		public  bool errorCodeFieldSpecified;
        [XmlAttribute()]
        [DataMember]
		public  int errorCode { get {return this.errorCodeField;} set {this.errorCodeField = value; this.errorCodeFieldSpecified = true;} }
		public bool iserrorCodeSet {get {return this.errorCodeFieldSpecified;}  set{}}

        /// Message Reflection Methods
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GenericResp", "ActiveDirectoryDataContract",  2062728743); }
        /// <summary>
        /// Copies the value out through fieldValue and returns the Specified flag. Once the id
        /// matches, fieldValue is always overwritten, so an unset code comes back as a boxed 0 with
        /// false; an unknown id leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Example: 10268693 % 10 = 3 selects the errorCode case, then the exact compare
            // confirms the id.
            switch (fieldId % 10)  // % 10 Hash of all field Ids
            {
                case 3: // Hash string:errorCode  by  -> errorCode 
                    if (fieldId == 10268693){ fieldValue = this.errorCode; return this.errorCodeFieldSpecified; }
                    break;
                case 7: // Hash string:errorMessage  by  -> errorMessage 
                    if (fieldId == 12053727){ fieldValue = this.errorMessage; return this.errorMessageFieldSpecified; }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Routes through the property setters so the Specified flags follow. The (int) unboxing
        /// cast throws if fieldValue is null or not a boxed int; a null message is stored and still
        /// counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // Hash string:errorCode  by  -> errorCode 
                    if (fieldId == 10268693){ this.errorCode = (int)fieldValue; break; }
                    break;
                case 7: // Hash string:errorMessage  by  -> errorMessage 
                    if (fieldId == 12053727){ this.errorMessage = (string)fieldValue; break; }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so no id yields an element instance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)  // % 10 Hash of all field Ids
            {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive; an unknown or null name returns 0, which matches no bucket in the other
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage": return 12053727;  //field id 12053727 has hash of 7 mod 10 so:( 7 )
                case "errorCode": return 10268693;  //field id 10268693 has hash of 3 mod 10 so:( 3 )
            }
            return 0;
        }
        /// <summary>
        /// The message is typed WSTRING_EN and the code INT_EN; both pass false for the two
        /// trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)  // % 10 Hash of all field Ids
            {
                case 3: // Hash string:errorCode  by  -> errorCode 
                    if (fieldId == 10268693){ return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT_EN, 10268693, false, false); }
                    break;
                case 7: // Hash string:errorMessage  by  -> errorMessage 
                    if (fieldId == 12053727){ return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING_EN, 12053727, false, false); }
                    break;
            }
            return null;
        }
         /// <summary>
         /// Lists the message before the code, the same order as getNameToFieldId, and builds a new
         /// list on each call.
         /// </summary>
         public override List<XmlManagedMsg.Fdef> getAllFields()
         {
             List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
             fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING_EN, 12053727, false, false));
             fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT_EN, 10268693, false, false));
             return fields;
         }
        /// <summary>
        /// Both fields map to a plain XmlAttribute, matching the [XmlAttribute] on each property;
        /// other attribute kinds and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) // % 10 Hash of all field Ids
            {
                case 3: // Hash of string:errorCode
                    if (fieldId == 10268693)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7: // Hash of string:errorMessage
                    if (fieldId == 12053727)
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
        /// Mirrors the class attributes; the root name must stay the same as in the XmlRoot
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute classXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_GenericResp");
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
