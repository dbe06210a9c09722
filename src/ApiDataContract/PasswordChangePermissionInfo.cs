/*
 * Defines PasswordChangePermissionInfo, a message that holds a bool canChange written as an XML
 * attribute and an optional GenericResp error written as an unqualified child element. Each setter
 * stores its value and raises a Specified flag. The CSMessageBase overrides expose both fields by
 * numeric id: names map to ids, and ids map to descriptions, values and attributes. getFieldValue
 * returns the flag alongside the value, so a caller can tell a canChange of false that was
 * assigned from one that was never set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract {
	[Serializable()]
	[XmlRoot("Api_PasswordChangePermissionInfo", Namespace="", IsNullable=false)]
	[DataContract]
	public class PasswordChangePermissionInfo : CSMessageBase {

		/// <summary>
		/// A bool cannot be null, so canChangeFieldSpecified is the only record of whether false
		/// was assigned or is just the default.
		/// </summary>
		private bool canChangeField;

		public bool canChangeFieldSpecified;

		private GenericResp errorField;

		public bool errorFieldSpecified;

		[XmlAttribute()]
		[DataMember]
		public bool canChange {
			get { return this.canChangeField; }
			// Assigning false still raises the flag.
			set { this.canChangeField = value; canChangeFieldSpecified = true; }
		}
        public bool iscanChangeSet { 
            get { return canChangeFieldSpecified; }
            // The empty setter drops any assignment, leaving the flag under the control of
            // canChange alone.
            set { } }

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public GenericResp error {
			get { return this.errorField; }
			set { this.errorField = value; errorFieldSpecified = true; }
		}
        public bool iserrorSet { 
            get { return errorFieldSpecified; }
            set { } }
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef ("PasswordChangePermissionInfo", "ApiDataContract", 1988522568);
        }
        /// <summary>
        /// 12898824 % 10 is 4 and 15885216 % 10 is 6, so each field falls into its own case before
        /// the exact id check.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10){
                case (int) XmlManagedMsg.FieldIdLastDigitEnum.error:
                    // A null error yields a new empty GenericResp and false, whatever
                    // errorFieldSpecified holds.
                    if (fieldId == 12898824) { if (this.error == null) { fieldValue = new ApiDataContract.GenericResp (); return false; } fieldValue = this.error; return this.errorFieldSpecified; }
                    break;
                case (int) XmlManagedMsg.FieldIdLastDigitEnum.canChange:
                    // canChange is boxed into fieldValue. The return value, not the bool, says
                    // whether it was ever set.
                    if (fieldId == 15885216) { fieldValue = (object)this.canChange; return this.canChangeFieldSpecified; }
                    break;
                default: break;
            }

            return false;
        }
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case (int) XmlManagedMsg.FieldIdLastDigitEnum.error:
                    if (fieldId == 12898824) { this.error = (ApiDataContract.GenericResp)fieldValue; }
                    break;
                case (int) XmlManagedMsg.FieldIdLastDigitEnum.canChange:
                    // Unboxing throws NullReferenceException for null, and InvalidCastException
                    // for anything that is not a boxed bool.
                    if (fieldId == 15885216) { this.canChange = (bool)fieldValue; }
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
        /// Unknown or null names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "canChange":
                    return 15885216;
                case "error":
                    return 12898824;
                default: return 0; }
        }
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch(fieldId % 10){
                case (int) XmlManagedMsg.FieldIdLastDigitEnum.error:
                    if (fieldId == 12898824) { return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.msgObj, 12898824, false, false); }
                    break;
                case (int) XmlManagedMsg.FieldIdLastDigitEnum.canChange:
                    // canChange is described with the bln kind and error with msgObj. Both entries
                    // repeat the values in getAllFields.
                    if (fieldId == 15885216) { return new XmlManagedMsg.Fdef("canChange", XmlManagedMsg.PrimitiveType.bln, 15885216, false, false); }
                    break;
                default: break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef ("canChange", XmlManagedMsg.PrimitiveType.bln, 15885216, false, false),
              	new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.msgObj, 12898824, false, false)
            };
        }
        /// <summary>
        /// The answer depends on the field. error responds to xmlElementAttribute and canChange to
        /// xmlAttributeAttribute, so asking either field for the other's kind returns null.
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
                case (int)XmlManagedMsg.FieldIdLastDigitEnum.canChange:
                    if (fieldId == 15885216)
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
                // Mirrors the XmlRoot on the class: Api_PasswordChangePermissionInfo, no
                // namespace, not nullable.
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute ("Api_PasswordChangePermissionInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.iMWSDataContract: return new XmlManagedMsg.IMWSDataContract ();
            }
            return null;
        }

	}
}
