/*
 * Holds the response to a VM group creation: a subclient id plus warning and error codes and
 * messages, all serialized as XML attributes. Every property setter stores its value and raises a
 * public Specified flag. The CSMessageBase overrides answer reads, writes and metadata queries by
 * integer id, using one shared id table. getNameToFieldId turns a property name into the id that
 * the other overrides expect.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;


namespace PrireVio {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateVMGroupResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
	public class CreateVMGroupResp : CSMessageBase { 
	
        /// <summary>
        /// Each backing field has a public Specified flag, false until the property setter runs, so
        /// a stored 0 can be told apart from a value never assigned.
        /// </summary>
        private int subclientIdField;
		public bool subclientIdFieldSpecified;
        
        private int warningCodeField;
		public bool warningCodeFieldSpecified;
        
        private string errorMessageField;
		public bool errorMessageFieldSpecified;
        
        private int errorCodeField;
		public bool errorCodeFieldSpecified;
        
        private string warningMessageField;
		public bool warningMessageFieldSpecified;
        
        /// <summary>
        /// All five properties here carry XmlAttribute, so every field lands as an attribute on the
        /// root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
            }
        }
		/// <summary>
		/// The setter ignores its value, so the flag can change only through subclientId's setter
		/// or a direct write to subclientIdFieldSpecified.
		/// </summary>
		public bool issubclientIdSet {
			get {
				return this.subclientIdFieldSpecified;
			}
			set {
				}
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
				this.warningCodeFieldSpecified = true;
            }
        }
		public bool iswarningCodeSet {
			get {
				return this.warningCodeFieldSpecified;
			}
			set {
				}
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
            }
        }
		public bool iserrorMessageSet {
			get {
				return this.errorMessageFieldSpecified;
			}
			set {
				}
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
            }
        }
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
				}
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
				this.warningMessageFieldSpecified = true;
            }
        }
		public bool iswarningMessageSet {
			get {
				return this.warningMessageFieldSpecified;
			}
			set {
				}
		}
		
		
		/// <summary>
		/// The descriptor is new on each call and pairs the class name and namespace string with a
		/// fixed numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef (){
			return new XmlManagedMsg.Cdef("CreateVMGroupResp", "PrireVio", 2020674396);
		}
		/// <summary>
		/// The last decimal digit of the id picks the case and an exact match confirms the field.
		/// For example, 10794118 % 10 is 8, so it reaches case 8 and subclientId, and 5022633 and
		/// 10268693 both reach case 3. The value is copied out and the Specified flag is returned,
		/// so a field left unset yields 0 or null with false. Unknown ids return false and leave
		/// fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue ){
			switch (fieldId % 10) {
			case 3:
			if (fieldId == 5022633){
					fieldValue = this.warningCode;
					return this.warningCodeFieldSpecified;
			}else if (fieldId == 10268693){
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
			}else{
					return false;
			}
			break;
			case 7:
			if (fieldId == 12053727){
					fieldValue = this.errorMessage;
					return this.errorMessageFieldSpecified;
			}else if (fieldId == 6447307){
					fieldValue = this.warningMessage;
					return this.warningMessageFieldSpecified;
			}else{
					return false;
			}
			break;
			case 8:
			if (fieldId == 10794118){
					fieldValue = this.subclientId;
					return this.subclientIdFieldSpecified;
			}else{
					return false;
			}
			break;
			default :
					return false;
			}
		}

		/// <summary>
		/// Each branch assigns through the property, raising its Specified flag. The int fields
		/// unbox, so null or a boxed non-int throws. The string fields accept null. Unknown ids do
		/// nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue ){
			switch (fieldId % 10) {
			case 3:
			if (fieldId == 5022633){
					warningCode = (int)fieldValue;
			}else if (fieldId == 10268693){
					errorCode = (int)fieldValue;
			}else{
					return;
			}
			break;
			case 7:
			if (fieldId == 12053727){
					errorMessage = (string)fieldValue;
			}else if (fieldId == 6447307){
					warningMessage = (string)fieldValue;
			}else{
					return;
			}
			break;
			case 8:
			if (fieldId == 10794118){
					subclientId = (int)fieldValue;
			}else{
					return;
			}
			break;
			default :
					return;
			}
		}
		/// <summary>
		/// No field here is a list, so no element instance is created for any id.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch (fieldId % 10) {
        }
        return null;
		}

		/// <summary>
		/// Names are matched exactly and case-sensitively. An unmatched or null name gives 0, which
		/// no dispatch in this class accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			int retFieldId=0;
			switch (fieldName) {
			case "subclientId" :
					retFieldId = 10794118;
					break;
			case "warningCode" :
					retFieldId = 5022633;
					break;
			case "errorMessage" :
					retFieldId = 12053727;
					break;
			case "errorCode" :
					retFieldId = 10268693;
					break;
			case "warningMessage" :
					retFieldId = 6447307;
					break;
			default :
					return 0;
			}
			return retFieldId;
		}

		/// <summary>
		/// Returns a new Fdef per call, with the same name, kind and id that getAllFields lists, or
		/// null for an unknown id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch (fieldId % 10) {
			case 3:
			if (fieldId == 5022633){
					return new XmlManagedMsg.Fdef ("warningCode", XmlManagedMsg.PrimitiveType.NUM, 5022633, false, false);
			}else if (fieldId == 10268693){
					return new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.NUM, 10268693, false, false);
			}else{
					 return null;
			}
			break;
			case 7:
			if (fieldId == 12053727){
					return new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
			}else if (fieldId == 6447307){
					return new XmlManagedMsg.Fdef ("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false);
			}else{
					 return null;
			}
			break;
			case 8:
			if (fieldId == 10794118){
					return new XmlManagedMsg.Fdef ("subclientId", XmlManagedMsg.PrimitiveType.NUM, 10794118, false, false);
			}else{
					 return null;
			}
			break;
			default :
					return null;
			}
		}
		/// <summary>
		/// Here the list follows the declaration order. It is rebuilt on each call, so callers own
		/// the result.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields(){
	 		List<XmlManagedMsg.Fdef> allFieldsInClass = new List<XmlManagedMsg.Fdef>();
			allFieldsInClass.Add(new XmlManagedMsg.Fdef ("subclientId", XmlManagedMsg.PrimitiveType.NUM, 10794118, false, false));
			allFieldsInClass.Add(new XmlManagedMsg.Fdef ("warningCode", XmlManagedMsg.PrimitiveType.NUM, 5022633, false, false));
			allFieldsInClass.Add(new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
			allFieldsInClass.Add(new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.NUM, 10268693, false, false));
			allFieldsInClass.Add(new XmlManagedMsg.Fdef ("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false));
			return allFieldsInClass;
		}
		/// <summary>
		/// Every field is a scalar declared as an XML attribute, so each answers XMLATTRIBUTE and
		/// IMWSDataMember. Any other attribute kind, and any unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName ){
			switch (fieldId % 10) {
			case 3:
			if (fieldId == 5022633){
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember();
					default :
						return null;
				}
			}else if (fieldId == 10268693){
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember();
					default :
						return null;
				}
			}else{
					return null;
			}
			break;
			case 7:
			if (fieldId == 12053727){
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember();
					default :
						return null;
				}
			}else if (fieldId == 6447307){
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember();
					default :
						return null;
				}
			}else{
					return null;
			}
			break;
			case 8:
			if (fieldId == 10794118){
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember();
					default :
						return null;
				}
			}else{
					return null;
			}
			break;
			default :
					return null;
			}
		}

		/// <summary>
		/// Answers the three class-level attribute kinds with values matching the declarations on
		/// the class. Everything else gets null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ){
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XMLROOT :
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateVMGroupResp"){Namespace="", IsNullable=false};
			case XmlManagedMsg.AttributeEnum.IMWSDataContract :
				return new XmlManagedMsg.IMWSDataContract();
			default :
				return null;
			}			
		}



}
}
