/*
 * Carries the reply to a simple search: a searchResult string written as an XML attribute and an
 * errList of Error elements. Each is reachable through a normal property for XML and data-contract
 * serialization, or through the CSMessageBase overrides keyed by numeric field id. Each property
 * setter raises its own Specified flag, and getFieldValue returns that flag as the set-or-not
 * answer. getNameToFieldId turns element names into those ids, and getElementInstance creates
 * Error items for the list. getFieldDef, getAllFields and the attribute methods report per-field
 * and class metadata that mirrors the attributes declared in code.
 */
#pragma warning disable 1591
namespace DM2ContentIndexingDataContract
{
	
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSimpleSearchResp", Namespace="", IsNullable=false)] 
    [System.Runtime.Serialization.DataContractAttribute()]  
	public class CVSimpleSearchResp : CSMessageBase {
		
		private string searchResultField;
		
		/// <summary>
		/// Set to true by every assignment of searchResult, null included; nothing here resets it.
		/// </summary>
		public bool searchResultFieldSpecified;
		
		private System.Collections.Generic.List<Error> errListField;
		
		/// <summary>
		/// Same rule for errList: the flag means the list was assigned, not that it is non-null.
		/// </summary>
		public bool errListFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]  
        [System.Runtime.Serialization.DataMember()]
		public string searchResult {
			get {
				return this.searchResultField;
			}
			set {
				this.searchResultField = value;
				searchResultFieldSpecified = true;
			}
		}
		
		public bool issearchResultSet {
			get {
				return this.searchResultFieldSpecified;
			}
			// The setter is ignored, as with iserrListSet below, so the flags move only through
			// the data properties.
			set {}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]  
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.Error")]
        [System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<Error> errList {
			get {
				return this.errListField;
			}
			set {
				this.errListField = value;
				errListFieldSpecified = true;
			}
		}
		
		public bool iserrListSet {
			get {
				return this.errListFieldSpecified;
			}
			set {}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
				return new  XmlManagedMsg.Cdef("CVSimpleSearchResp","DM2ContentIndexingDataContract",250494845);
			}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId) 
			{
				case 13136803:   // errList
					// A null errList yields a new empty List<Error> and false regardless of the
					// flag, so callers never receive null for this field.
					if (this.errList == null) {
						fieldValue = new System.Collections.Generic.List<Error>();
						return false;
					}
					fieldValue = this.errList;
					return this.errListFieldSpecified;
				case 10763237:   // searchResult
					// Unlike errList, a null string is passed back as is; on a fresh instance this
					// returns null and false.
					fieldValue = this.searchResult;
					return this.searchResultFieldSpecified;
				default:
					return false;
			}
		}
	
		public override void setFieldValue(int fieldId, object fieldValue) {		{
				switch (fieldId) 
				{
					case 13136803:   // errList
						// Both cases assign through the properties so the matching flag is raised;
						// a value of the wrong type makes the cast throw, and unknown ids are
						// ignored.
						this.errList = (System.Collections.Generic.List<Error>) fieldValue;
						break;
					case 10763237:   // searchResult
						this.searchResult = (string) fieldValue;
						break;
				}
			}
		}
		
		public override object getElementInstance(int fieldId) {
			switch (fieldId) {
				case 13136803:   // errList
					// Only the list field has element instances; searchResult is a plain string,
					// so its id falls through to null.
					return new Error();
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "errList":
					return 13136803;
				case "searchResult":
					return 10763237;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId) {
				case 13136803:   // errList
					return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.PT_COMPLEXTYPE, 13136803, true, false);
				case 10763237:   // searchResult
					return new XmlManagedMsg.Fdef("searchResult", XmlManagedMsg.PrimitiveType.PT_STRING, 10763237, false, false);
				default:
					return null;
			}
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Lists searchResult before errList, the reverse of the switch order used above.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {  
                     new XmlManagedMsg.Fdef("searchResult", XmlManagedMsg.PrimitiveType.PT_STRING, 10763237, false, false),
                     new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.PT_COMPLEXTYPE, 13136803, true, false)
 					};
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId) 
			{
				case 13136803:   // errList
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
						return new System.Xml.Serialization.XmlElementAttribute("errList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };					
					case XmlManagedMsg.AttributeEnum.ListAttribute: 
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");					
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
						return new XmlManagedMsg.IMWSDataMember();					
					default:
						return null;
				}
				case 10763237:   // searchResult
				switch (attributeName) {
					// searchResult is described as an XML attribute, so asking for
					// XmlElementAttribute on it returns null, matching the property's own
					// XmlAttribute declaration.
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();					
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
						return new XmlManagedMsg.IMWSDataMember();					
					default:
						return null;
				}
				default:
					return null;
			}
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
					return new  System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSimpleSearchResp") { Namespace="", IsNullable=false }; 
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
				return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
#pragma warning restore 1591
