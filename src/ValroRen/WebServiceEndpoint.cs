/*
 * Declares a message type with no fields of its own. Every per-field lookup returns false, null, 0
 * or an empty list, and only getClassDef and getClassAttribute give real answers.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace ValroRen{
    [Serializable]
    [XmlRootAttribute("TMMsg_WebServiceEndpoint", Namespace="", IsNullable=false)]
    [DataContract]
    public  class WebServiceEndpoint : CSMessageBase {

		// Method for XML reflection
        public override Cdef getClassDef() {
            return new Cdef("WebServiceEndpoint", "ValroRen", 203676054);
        }


		// Method for XML reflection
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// With no field ids, every id goes to the default and is reported as not set.
			switch (fieldId%10) {
			default:
				return false;
			}
        }


		// Method for XML reflection
        public override void setFieldValue(int fieldId, object fieldValue) {
			// The switch is empty, so any id and value are ignored. Nothing is cast, so a null or
			// wrongly typed value can't throw.
			switch (fieldId%10) {
			}
        }


		// Method for XML reflection
        public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			default:
				return null;
			}
        }


		// Method for XML reflection
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			default:
				return 0;
			}
        }


        public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			default:
				return null;
			}
        }


        public override List<Fdef> getAllFields() {
			// A new empty list is returned on each call, never null.
			return new List<Fdef>{};
        }


		// Method for XML reflection
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
			default:
				return null;
			}
        }


		// Method for XML reflection
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// These mirror the attributes on the class declaration and are the only metadata this
			// type reports.
			switch (attributeName){
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
                break;

            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("TMMsg_WebServiceEndpoint") { Namespace = "", IsNullable = false };
                break;

            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
                break;

			default:
				return null;
			}
        }

    }

}
