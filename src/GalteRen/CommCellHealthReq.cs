/*
 * Implements the id-based message accessors for a request that carries no fields, so every lookup
 * ends in an empty or default result.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace GalteRen {
    /// <summary>
    /// Request with no fields. It is serialized as an empty LorroTro_CommCellHealthReq root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_CommCellHealthReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
public class CommCellHealthReq 
        : CSMessageBase{

		//ClassDef: 26765716
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CommCellHealthReq", "GalteRen", 26765716);
		}
		/// <summary>
		/// Every id returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId%10) {
				default: 
					return false;
			}
		}
		/// <summary>
		/// The switch is empty, so any id and value are ignored and no cast is attempted.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10) {
			}
		}

		public override Object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				default: 
					return null;
			}
		}

		/// <summary>
		/// With no fields, every name maps to 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Returns a new empty list rather than null, so callers can iterate the result without a
		/// null check.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				default: 
					return null;
			}
		}

		/// <summary>
		/// Only the class-level attributes carry content here: the root element name, an empty
		/// namespace and the data contract marker.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
				case AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: 
					return new System.Xml.Serialization.XmlRootAttribute("LorroTro_CommCellHealthReq"){
						Namespace="", 
						IsNullable=false};
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default: 
				 return null;
            }
		}

}
}
