/*
 * Describes a message class with no fields of its own to the XmlManagedMsg layer. Every field
 * lookup, read, write and name mapping finds nothing, so only the class definition and the
 * class-level attributes give results.
 */
using System;
using System.Collections.Generic;

namespace ValroRen {

	[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMAnswerFileOptionsReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class CCMAnswerFileOptionsReq: CSMessageBase {
	
	// Definition of proto.class: "TMMsg.CCMAnswerFileOptionsReq"
	#region Class "TMMsg.CCMAnswerFileOptionsReq"
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("CCMAnswerFileOptionsReq", "ValroRen", 207133351);
	}
	
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		// There are no cases, so any fieldId falls through to false and fieldValue is left as the
		// caller passed it.
		switch (fieldId % 10) {
		}
		return false;
	}
	
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
		}
	}
	
	public override Object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	
	public override int getNameToFieldId(string fieldName) {
		// Every name, known or not, maps to 0.
		switch (fieldName) {
		}
		return 0;
	}
	
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	
	// Get all fields of class "CCMAnswerFileOptionsReq" sorted by value of fieldName.
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		return new List<XmlManagedMsg.Fdef>() {
		};
	}
	
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
		}
		return null;
	}
	
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTR:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XMLROOT_ATTR:
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMAnswerFileOptionsReq") {
						Namespace = "", 
						IsNullable = false};
			// Unlike the other message classes shown, this one also answers STORED_PROC_ATTR,
			// naming the procedure CCM_GetAnswer. Any attribute kind not listed yields null.
			case XmlManagedMsg.AttributeEnum.STORED_PROC_ATTR:
				return new XmlManagedMsg.StoredProcedureAttribute { name = "CCM_GetAnswer" };
		}
		return null;
	}
	#endregion


}

}
