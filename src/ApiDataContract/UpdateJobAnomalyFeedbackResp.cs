/*
 * Defines UpdateJobAnomalyFeedbackResp, a message whose only field is an optional GenericResp
 * named error, written as an unqualified child element of the Api_UpdateJobAnomalyFeedbackResp
 * root. The error setter raises errorFieldSpecified, which iserrorSet exposes read-only. The
 * CSMessageBase overrides reach error through the id 12898824: by name with getNameToFieldId, as a
 * description with getFieldDef and getAllFields, as a value with getFieldValue and setFieldValue,
 * and as attributes with getFieldAttribute and getClassAttribute.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract {
	[Serializable()]
	[XmlRoot("Api_UpdateJobAnomalyFeedbackResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class UpdateJobAnomalyFeedbackResp : CSMessageBase {

		/// <summary>
		/// Null until assigned. Reads by id never return this null, because getFieldValue
		/// substitutes an empty GenericResp.
		/// </summary>
		private GenericResp errorField;

		public bool errorFieldSpecified;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public GenericResp error {
			get { return this.errorField; }
			// Assigning null still marks error specified.
			set { this.errorField = value; errorFieldSpecified = true; }
		}
        public bool iserrorSet { 
            get { return errorFieldSpecified; }
            set { } }
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef ("UpdateJobAnomalyFeedbackResp", "ApiDataContract", 1988687076);
        }
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10){
                case (int) XmlManagedMsg.FieldIdLastDigitEnum.error:
                    // 12898824 % 10 is 4. When error is null, the caller gets a new empty
                    // GenericResp and false, even if the flag is set. Otherwise the flag is
                    // returned with the stored object.
                    if (fieldId == 12898824) { if (this.error == null) { fieldValue = new ApiDataContract.GenericResp (); return false; } fieldValue = this.error; return this.errorFieldSpecified; }
                    break;
                default: break;
            }

            return false;
        }
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case (int) XmlManagedMsg.FieldIdLastDigitEnum.error:
                    // A non-GenericResp value throws InvalidCastException. Null is stored and
                    // raises the flag.
                    if (fieldId == 12898824) { this.error = (ApiDataContract.GenericResp)fieldValue; }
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
        /// Only the exact, case-sensitive name "error" gives an id. Everything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "error":
                    return 12898824;
                default: return 0; }
        }
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch(fieldId % 10){
                case (int) XmlManagedMsg.FieldIdLastDigitEnum.error:
                    // error is described with the msgObj kind. The values match the single entry
                    // in getAllFields.
                    if (fieldId == 12898824) { return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.msgObj, 12898824, false, false); }
                    break;
                default: break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.msgObj, 12898824, false, false)
            };
        }
        /// <summary>
        /// Only the xmlElementAttribute and iMWSDataMember kinds give a result for error. Any other
        /// kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (int)XmlManagedMsg.FieldIdLastDigitEnum.error:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                // Mirrors the XmlRoot on the class: the root is named
                // Api_UpdateJobAnomalyFeedbackResp, with no namespace and IsNullable false.
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute ("Api_UpdateJobAnomalyFeedbackResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.iMWSDataContract: return new XmlManagedMsg.IMWSDataContract ();
            }
            return null;
        }

	}
}
