/*
 * Carries a filter query count and a list of VM group responses. Both are wrapped in the same
 * set-flag pattern and the same id-based accessors used by the other CSMessageBase messages. The
 * list is written as repeated vmGroups elements. getElementInstance supplies a new GetVMGroupResp
 * for each list item, and getFieldDef marks the list field with a true fourth argument.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;


namespace PrireVio {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetVMGroupProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
	public class GetVMGroupProperties : CSMessageBase { 
	
        /// <summary>
        /// The Specified flags follow the usual rule: false until the property setter runs, then
        /// true even if 0 or null was stored.
        /// </summary>
        private int filterQueryCountField;
		public bool filterQueryCountFieldSpecified;
        
        private  System.Collections.Generic.List<PrireVio.GetVMGroupResp> vmGroupsField;
		public bool vmGroupsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int filterQueryCount {
            get {
                return this.filterQueryCountField;
            }
            set {
                this.filterQueryCountField = value;
				this.filterQueryCountFieldSpecified = true;
            }
        }
		public bool isfilterQueryCountSet {
			get {
				return this.filterQueryCountFieldSpecified;
			}
			set {
				}
		}
        /// <summary>
        /// The XmlElement name makes each list item a separate vmGroups element, not one wrapping
        /// element. The ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.GetVMGroupResp")]
        [System.Runtime.Serialization.DataMember]
        public  System.Collections.Generic.List<PrireVio.GetVMGroupResp> vmGroups {
            get {
                return this.vmGroupsField;
            }
            set {
                this.vmGroupsField = value;
				this.vmGroupsFieldSpecified = true;
            }
        }
		public bool isvmGroupsSet {
			get {
				return this.vmGroupsFieldSpecified;
			}
			set {
				}
		}
		
		
		public override XmlManagedMsg.Cdef getClassDef (){
			return new XmlManagedMsg.Cdef("GetVMGroupProperties", "PrireVio", 2020741349);
		}
		/// <summary>
		/// Both ids end in 3 (3815103 and 7647083), so a single case holds both, and the exact
		/// comparison tells them apart. For a non-null vmGroups the caller receives the message's
		/// own list, not a copy, so changes to it show up in the message.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue ){
			switch (fieldId % 10) {
			case 3:
			if (fieldId == 3815103){
					fieldValue = this.filterQueryCount;
					return this.filterQueryCountFieldSpecified;
			}else if (fieldId == 7647083){
					// A null list yields a new empty list with false. That list is not stored, so
					// adding to it leaves the message unchanged.
					if (this.vmGroups == null) {
					fieldValue = new List<PrireVio.GetVMGroupResp>();
					return false;
					}
					fieldValue = this.vmGroups;
					return this.vmGroupsFieldSpecified;
			}else{
					return false;
			}
			break;
			default :
					return false;
			}
		}

		/// <summary>
		/// The list cast accepts null, which still raises vmGroupsFieldSpecified through the
		/// setter. A non-int value for filterQueryCount throws on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue ){
			switch (fieldId % 10) {
			case 3:
			if (fieldId == 3815103){
					filterQueryCount = (int)fieldValue;
			}else if (fieldId == 7647083){
					vmGroups = ( List<PrireVio.GetVMGroupResp>)fieldValue;
			}else{
					return;
			}
			break;
			default :
					return;
			}
		}
		/// <summary>
		/// Returns a new, empty GetVMGroupResp per call for the vmGroups id, and null for every
		/// other id, filterQueryCount included.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch (fieldId % 10) {
			case 3:
			if (fieldId == 7647083){
					return new PrireVio.GetVMGroupResp();
			}else{
					return null;
			}
			break;
        }
        return null;
		}

		public override int getNameToFieldId(string fieldName){
			int retFieldId=0;
			switch (fieldName) {
			case "filterQueryCount" :
					retFieldId = 3815103;
					break;
			case "vmGroups" :
					retFieldId = 7647083;
					break;
			default :
					return 0;
			}
			return retFieldId;
		}

		/// <summary>
		/// vmGroups is the only field here whose Fdef has true as its fourth argument.
		/// filterQueryCount is a plain NUM field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch (fieldId % 10) {
			case 3:
			if (fieldId == 3815103){
					return new XmlManagedMsg.Fdef ("filterQueryCount", XmlManagedMsg.PrimitiveType.NUM, 3815103, false, false);
			}else if (fieldId == 7647083){
					return new XmlManagedMsg.Fdef ("vmGroups", XmlManagedMsg.PrimitiveType.OBJ, 7647083, true, false);
			}else{
					 return null;
			}
			break;
			default :
					return null;
			}
		}
		/// <summary>
		/// Rebuilt per call in declaration order, with the same Fdef values that getFieldDef
		/// returns for each id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields(){
	 		List<XmlManagedMsg.Fdef> allFieldsInClass = new List<XmlManagedMsg.Fdef>();
			allFieldsInClass.Add(new XmlManagedMsg.Fdef ("filterQueryCount", XmlManagedMsg.PrimitiveType.NUM, 3815103, false, false));
			allFieldsInClass.Add(new XmlManagedMsg.Fdef ("vmGroups", XmlManagedMsg.PrimitiveType.OBJ, 7647083, true, false));
			return allFieldsInClass;
		}
		/// <summary>
		/// filterQueryCount answers XMLATTRIBUTE, while vmGroups answers XMLELEMENT and LIST. Both
		/// answer IMWSDataMember, and other kinds return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName ){
			switch (fieldId % 10) {
			case 3:
			if (fieldId == 3815103){
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember();
					default :
						return null;
				}
			}else if (fieldId == 7647083){
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLELEMENT :
						return new System.Xml.Serialization.XmlElementAttribute("vmGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LIST :
						// The namespace here is CVModelsMsg, not the PrireVio named on
						// the property attribute.
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.GetVMGroupResp");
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
		/// Returns attribute instances matching those on the class, or null for any other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ){
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XMLROOT :
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetVMGroupProperties"){Namespace="", IsNullable=false};
			case XmlManagedMsg.AttributeEnum.IMWSDataContract :
				return new XmlManagedMsg.IMWSDataContract();
			default :
				return null;
			}			
		}



}
}
