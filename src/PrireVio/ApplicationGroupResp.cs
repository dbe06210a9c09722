/*
 * Holds a response with a warning code and message, an error code and message, and an application
 * group. Each field has a public flag that its property setter raises. The XmlSerializer and
 * DataContract attributes shape the XML and data-contract form. The CSMessageBase overrides expose
 * the same five fields by integer id, so they can be read, written and described generically. A
 * caller resolves a name with getNameToFieldId and passes that id to getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute, so those methods share one id table and must be changed
 * together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;


namespace PrireVio {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationGroupResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
	public class ApplicationGroupResp : CSMessageBase { 
	
        /// <summary>
        /// Each private backing field has a public Specified flag. The flag starts false and turns
        /// true on any assignment through the property, even of 0 or null, so it records that a
        /// value was set, not what it is. Being public, the flag can also be written directly,
        /// bypassing the property.
        /// </summary>
        private int warningCodeField;
		public bool warningCodeFieldSpecified;
        
        /// <summary>
        /// This is the only object-typed field here, and the only one that getFieldValue replaces
        /// with a fresh instance when it is null.
        /// </summary>
        private IdName applicationGroupField;
		public bool applicationGroupFieldSpecified;
        
        private string errorMessageField;
		public bool errorMessageFieldSpecified;
        
        private int errorCodeField;
		public bool errorCodeFieldSpecified;
        
        private string warningMessageField;
		public bool warningMessageFieldSpecified;
        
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
		/// <summary>
		/// Reports the Specified flag. The setter discards the assigned value, so the flag moves
		/// only through the warningCode setter or by writing warningCodeFieldSpecified directly.
		/// </summary>
		public bool iswarningCodeSet {
			get {
				return this.warningCodeFieldSpecified;
			}
			set {
				}
		}
        /// <summary>
        /// Unlike the four scalar fields, which are XML attributes, the group is written as a child
        /// element with unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName applicationGroup {
            get {
                return this.applicationGroupField;
            }
            set {
                this.applicationGroupField = value;
				this.applicationGroupFieldSpecified = true;
            }
        }
		public bool isapplicationGroupSet {
			get {
				return this.applicationGroupFieldSpecified;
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
		/// Returns a new descriptor on each call, carrying the class name, the namespace string and
		/// a fixed numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef (){
			return new XmlManagedMsg.Cdef("ApplicationGroupResp", "PrireVio", 2027337631);
		}
		/// <summary>
		/// Finds a field in two steps: fieldId % 10 picks a case, then an exact comparison picks
		/// the field. For example, 12053727 and 6447307 both end in 7 and share case 7, while 99
		/// falls to default. The result is the Specified flag, not whether the id was known. An
		/// unknown id returns false and leaves fieldValue as it was. A negative id has a negative
		/// remainder, so it also reaches default.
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
			case 5:
			if (fieldId == 12112655){
					// A null group yields a new empty IdName and false, so a caller never receives
					// null here. This holds even when the flag is true because null was assigned
					// through the setter.
					if (this.applicationGroup == null) {
					fieldValue = new IdName();
					return false;
					}
					fieldValue = this.applicationGroup;
					return this.applicationGroupFieldSpecified;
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
			default :
					return false;
			}
		}

		/// <summary>
		/// Writes go through the public properties, so each matched id also raises that field's
		/// Specified flag. Unboxing to int throws for null or for any value that is not a boxed
		/// int, while null passes the string and IdName casts. Unknown ids return without changing
		/// anything.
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
			case 5:
			if (fieldId == 12112655){
					applicationGroup = (IdName)fieldValue;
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
			default :
					return;
			}
		}
		/// <summary>
		/// No field of this class holds a list, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch (fieldId % 10) {
        }
        return null;
		}

		/// <summary>
		/// The match on the property name is case-sensitive. Any other name, null included, yields
		/// 0, and 0 matches no id in the other lookups, so it reads as false or null there.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			int retFieldId=0;
			switch (fieldName) {
			case "warningCode" :
					retFieldId = 5022633;
					break;
			case "applicationGroup" :
					retFieldId = 12112655;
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
		/// Builds a new Fdef per call with the name, value kind and id, which must agree with
		/// getAllFields. Unknown ids return null.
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
			case 5:
			if (fieldId == 12112655){
					return new XmlManagedMsg.Fdef ("applicationGroup", XmlManagedMsg.PrimitiveType.OBJ, 12112655, false, false);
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
			default :
					return null;
			}
		}
		/// <summary>
		/// Lists the five fields in an order that differs from the declarations. A fresh list is
		/// built on every call, so changing the result leaves later calls unaffected.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields(){
	 		List<XmlManagedMsg.Fdef> allFieldsInClass = new List<XmlManagedMsg.Fdef>();
			allFieldsInClass.Add(new XmlManagedMsg.Fdef ("warningCode", XmlManagedMsg.PrimitiveType.NUM, 5022633, false, false));
			allFieldsInClass.Add(new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
			allFieldsInClass.Add(new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.NUM, 10268693, false, false));
			allFieldsInClass.Add(new XmlManagedMsg.Fdef ("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false));
			allFieldsInClass.Add(new XmlManagedMsg.Fdef ("applicationGroup", XmlManagedMsg.PrimitiveType.OBJ, 12112655, false, false));
			return allFieldsInClass;
		}
		/// <summary>
		/// Rebuilds instances matching the attributes declared on the properties. The four scalars
		/// answer XMLATTRIBUTE, applicationGroup answers XMLELEMENT with unqualified form, and all
		/// five answer IMWSDataMember. Any other pairing, such as XMLELEMENT for errorCode, returns
		/// null.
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
			case 5:
			if (fieldId == 12112655){
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLELEMENT :
						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
			default :
					return null;
			}
		}

		/// <summary>
		/// Mirrors the three attributes on the class. The root name, Namespace and IsNullable must
		/// match the XmlRootAttribute above so both descriptions give the same root element.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ){
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XMLROOT :
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationGroupResp"){Namespace="", IsNullable=false};
			case XmlManagedMsg.AttributeEnum.IMWSDataContract :
				return new XmlManagedMsg.IMWSDataContract();
			default :
				return null;
			}			
		}



}
}
