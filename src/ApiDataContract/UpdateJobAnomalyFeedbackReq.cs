/*
 * Defines UpdateJobAnomalyFeedbackReq, a message with two fields serialized as XML attributes of
 * the Api_UpdateJobAnomalyFeedbackReq root: an int jobId and a bool isFalsePositive. Each setter
 * stores the value and raises a Specified flag, and the read-only is...Set properties expose those
 * flags. The CSMessageBase overrides look the fields up by numeric id: getNameToFieldId gives the
 * id, getFieldDef and getAllFields describe the field, getFieldValue and setFieldValue move the
 * value, and the attribute methods rebuild the declared attributes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract {
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Api_UpdateJobAnomalyFeedbackReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class UpdateJobAnomalyFeedbackReq : CSMessageBase {

		/// <summary>
		/// Defaults to 0, so jobIdFieldSpecified is what tells an assigned 0 apart from an absent
		/// jobId.
		/// </summary>
		private int jobIdField;

		public bool jobIdFieldSpecified;

		/// <summary>
		/// Defaults to false. As with jobId, only isFalsePositiveFieldSpecified shows whether false
		/// was actually given.
		/// </summary>
		private bool isFalsePositiveField;

		public bool isFalsePositiveFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int jobId {
			get { return this.jobIdField; }
			set { this.jobIdField = value; jobIdFieldSpecified = true; }
		}
        public bool isjobIdSet { 
            get { return jobIdFieldSpecified; }
            set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool isFalsePositive
		{
			get { return this.isFalsePositiveField; }
			set { this.isFalsePositiveField = value; isFalsePositiveFieldSpecified = true; } }
        /// <summary>
        /// The property name doubles the "is" prefix: isisFalsePositiveSet is the set-flag view for
        /// isFalsePositive.
        /// </summary>
        public bool isisFalsePositiveSet { get { return isFalsePositiveFieldSpecified; } set { } }
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef ("UpdateJobAnomalyFeedbackReq", "ApiDataContract", 1980542218);
        }
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // 633272 % 10 is 2 and 11115314 % 10 is 4, so the two fields sit in separate cases. A
            // different id with either remainder fails the inner test and returns false.
            switch(fieldId % 10){
                case (int) XmlManagedMsg.FieldIdLastDigitEnum.jobId:
                    if (fieldId == 633272) { fieldValue = (object)this.jobId; return this.jobIdFieldSpecified; }
                    break;
                case (int) XmlManagedMsg.FieldIdLastDigitEnum.isFalsePositive:
                    if (fieldId == 11115314) { fieldValue = (object)this.isFalsePositive; return this.isFalsePositiveFieldSpecified; }
                    break;
                default: break;
            }

            return false;
        }
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case (int) XmlManagedMsg.FieldIdLastDigitEnum.jobId:
                    // Unboxing needs a boxed int exactly. A boxed long or short throws
                    // InvalidCastException even when its value fits, and null throws
                    // NullReferenceException.
                    if (fieldId == 633272) { this.jobId = (int)fieldValue; }
                    break;
                case (int) XmlManagedMsg.FieldIdLastDigitEnum.isFalsePositive:
                    // Same rule for the bool: only a boxed bool is accepted.
                    if (fieldId == 11115314) { this.isFalsePositive = (bool)fieldValue; }
                    break;
                default: break;            
            }
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null; }
        /// <summary>
        /// Names are matched case-sensitively. Anything else, or null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "jobId":
                    return 633272;
                case "isFalsePositive":
                    return 11115314;
                default: return 0; }
        }
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch(fieldId % 10){
                case (int) XmlManagedMsg.FieldIdLastDigitEnum.jobId:
                    // jobId is described with the int32 kind and isFalsePositive with bln,
                    // matching the entries in getAllFields.
                    if (fieldId == 633272) { return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int32, 633272, false, false); }
                    break;
                case (int) XmlManagedMsg.FieldIdLastDigitEnum.isFalsePositive:
                    if (fieldId == 11115314) { return new XmlManagedMsg.Fdef("isFalsePositive", XmlManagedMsg.PrimitiveType.bln, 11115314, false, false); }
                    break;
                default: break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef ("jobId", XmlManagedMsg.PrimitiveType.int32, 633272, false, false),
              	new XmlManagedMsg.Fdef ("isFalsePositive", XmlManagedMsg.PrimitiveType.bln, 11115314, false, false)
            };
        }
        /// <summary>
        /// Both fields are XML attributes, so each answers the xmlAttributeAttribute and
        /// iMWSDataMember kinds and nothing else.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (int)XmlManagedMsg.FieldIdLastDigitEnum.jobId:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case (int)XmlManagedMsg.FieldIdLastDigitEnum.isFalsePositive:
                    if (fieldId == 11115314)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default: break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable: return new global::System.SerializableAttribute ();
                // Mirrors the XmlRoot declared on the class: Api_UpdateJobAnomalyFeedbackReq, with
                // an empty namespace and IsNullable false.
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute ("Api_UpdateJobAnomalyFeedbackReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.iMWSDataContract: return new XmlManagedMsg.IMWSDataContract ();
            }
            return null;
        }

	}
}
