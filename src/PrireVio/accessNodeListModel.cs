/*
 * Describes a resource pool by name, with a message string and a list of access node models. Each
 * field has a Specified flag raised by its setter. The message and pool name serialize as XML
 * attributes, and the list serializes as repeated accessNode elements. The CSMessageBase overrides
 * read, write and describe the fields by integer id, and getElementInstance creates new
 * accessNodeModel items for the list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;


namespace PrireVio {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_accessNodeListModel", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
	public class accessNodeListModel : CSMessageBase { 
	
        /// <summary>
        /// Specified flags start false and only the property setters or direct writes turn them
        /// true. They therefore report assignment, not a non-empty value.
        /// </summary>
        private string accessNodeMessageField;
		public bool accessNodeMessageFieldSpecified;
        
        private string resourcePoolNameField;
		public bool resourcePoolNameFieldSpecified;
        
        private  System.Collections.Generic.List<PrireVio.accessNodeModel> accessNodeField;
		public bool accessNodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string accessNodeMessage {
            get {
                return this.accessNodeMessageField;
            }
            set {
                this.accessNodeMessageField = value;
				this.accessNodeMessageFieldSpecified = true;
            }
        }
		public bool isaccessNodeMessageSet {
			get {
				return this.accessNodeMessageFieldSpecified;
			}
			set {
				}
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string resourcePoolName {
            get {
                return this.resourcePoolNameField;
            }
            set {
                this.resourcePoolNameField = value;
				this.resourcePoolNameFieldSpecified = true;
            }
        }
		public bool isresourcePoolNameSet {
			get {
				return this.resourcePoolNameFieldSpecified;
			}
			set {
				}
		}
        /// <summary>
        /// Each list entry becomes its own accessNode element under the root. The ListAttribute
        /// names the item type used for those entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMember]
        public  System.Collections.Generic.List<PrireVio.accessNodeModel> accessNode {
            get {
                return this.accessNodeField;
            }
            set {
                this.accessNodeField = value;
				this.accessNodeFieldSpecified = true;
            }
        }
		public bool isaccessNodeSet {
			get {
				return this.accessNodeFieldSpecified;
			}
			set {
				}
		}
		
		
		/// <summary>
		/// Builds a new descriptor on each call from the class name, the namespace string and a
		/// fixed numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef (){
			return new XmlManagedMsg.Cdef("accessNodeListModel", "PrireVio", 2015854149);
		}
		public override bool getFieldValue(int fieldId,ref object fieldValue ){
			
			// The three ids end in different digits (1594101 in 1, 15435142 in 2, 389025 in 5), so
			// each case holds one field. Ids ending in 0, 3, 4 or 6 to 9 go straight to default
			// and return false.
			switch (fieldId % 10) {
			case 1:
			if (fieldId == 1594101){
					fieldValue = this.resourcePoolName;
					return this.resourcePoolNameFieldSpecified;
			}else{
					return false;
			}
			break;
			case 2:
			if (fieldId == 15435142){
					// For a null list the caller gets a new empty list and false. That list is
					// never stored, so filling it does not change the message.
					if (this.accessNode == null) {
					fieldValue = new List<PrireVio.accessNodeModel>();
					return false;
					}
					// The stored list itself is handed out, so edits by the caller change this
					// message.
					fieldValue = this.accessNode;
					return this.accessNodeFieldSpecified;
			}else{
					return false;
			}
			break;
			case 5:
			if (fieldId == 389025){
					fieldValue = this.accessNodeMessage;
					return this.accessNodeMessageFieldSpecified;
			}else{
					return false;
			}
			break;
			default :
					return false;
			}
		}

		/// <summary>
		/// Assigning through the properties raises each field's Specified flag. The string and list
		/// casts let null through, and null then counts as set. A value of the wrong type throws
		/// InvalidCastException, and unknown ids do nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue ){
			switch (fieldId % 10) {
			case 1:
			if (fieldId == 1594101){
					resourcePoolName = (string)fieldValue;
			}else{
					return;
			}
			break;
			case 2:
			if (fieldId == 15435142){
					accessNode = ( List<PrireVio.accessNodeModel>)fieldValue;
			}else{
					return;
			}
			break;
			case 5:
			if (fieldId == 389025){
					accessNodeMessage = (string)fieldValue;
			}else{
					return;
			}
			break;
			default :
					return;
			}
		}
		/// <summary>
		/// Only the accessNode id gets an element factory. Each call returns a distinct, empty
		/// accessNodeModel, and every other id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch (fieldId % 10) {
			case 2:
			if (fieldId == 15435142){
					return new PrireVio.accessNodeModel();
			}else{
					return null;
			}
			break;
        }
        return null;
		}

		/// <summary>
		/// The name lookup is exact and case-sensitive. Anything else, null included, gives 0,
		/// which every id-based method here treats as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			int retFieldId=0;
			switch (fieldName) {
			case "accessNodeMessage" :
					retFieldId = 389025;
					break;
			case "resourcePoolName" :
					retFieldId = 1594101;
					break;
			case "accessNode" :
					retFieldId = 15435142;
					break;
			default :
					return 0;
			}
			return retFieldId;
		}

		/// <summary>
		/// accessNode is the only Fdef here with true as its fourth argument, and the only OBJ
		/// field. The two strings are STRING.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch (fieldId % 10) {
			case 1:
			if (fieldId == 1594101){
					return new XmlManagedMsg.Fdef ("resourcePoolName", XmlManagedMsg.PrimitiveType.STRING, 1594101, false, false);
			}else{
					 return null;
			}
			break;
			case 2:
			if (fieldId == 15435142){
					return new XmlManagedMsg.Fdef ("accessNode", XmlManagedMsg.PrimitiveType.OBJ, 15435142, true, false);
			}else{
					 return null;
			}
			break;
			case 5:
			if (fieldId == 389025){
					return new XmlManagedMsg.Fdef ("accessNodeMessage", XmlManagedMsg.PrimitiveType.STRING, 389025, false, false);
			}else{
					 return null;
			}
			break;
			default :
					return null;
			}
		}
		/// <summary>
		/// Returns a new list each call in declaration order. Its entries must stay identical to
		/// what getFieldDef returns for the same ids.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields(){
	 		List<XmlManagedMsg.Fdef> allFieldsInClass = new List<XmlManagedMsg.Fdef>();
			allFieldsInClass.Add(new XmlManagedMsg.Fdef ("accessNodeMessage", XmlManagedMsg.PrimitiveType.STRING, 389025, false, false));
			allFieldsInClass.Add(new XmlManagedMsg.Fdef ("resourcePoolName", XmlManagedMsg.PrimitiveType.STRING, 1594101, false, false));
			allFieldsInClass.Add(new XmlManagedMsg.Fdef ("accessNode", XmlManagedMsg.PrimitiveType.OBJ, 15435142, true, false));
			return allFieldsInClass;
		}
		/// <summary>
		/// The two strings answer XMLATTRIBUTE. accessNode answers XMLELEMENT with its element name
		/// and form, plus LIST. All three answer IMWSDataMember, and any other combination returns
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName ){
			switch (fieldId % 10) {
			case 1:
			if (fieldId == 1594101){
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
			case 2:
			if (fieldId == 15435142){
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLELEMENT :
						return new System.Xml.Serialization.XmlElementAttribute("accessNode"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LIST :
						// This list type name uses the CVModelsMsg namespace, while the attribute
						// on the property and the class definition use PrireVio.
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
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
			if (fieldId == 389025){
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
		/// Gives the same root name, Namespace and IsNullable values as the XmlRootAttribute on the
		/// class, so both sources agree on the root element. Other kinds get null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ){
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XMLROOT :
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_accessNodeListModel"){Namespace="", IsNullable=false};
			case XmlManagedMsg.AttributeEnum.IMWSDataContract :
				return new XmlManagedMsg.IMWSDataContract();
			default :
				return null;
			}			
		}



}
}
