/*
 * Describes a view as an id, a view type and a list of DbComponent records, using the same
 * optional-field scheme as DbComponent: each property setter raises a public specified flag, and
 * integer field ids drive generic get, set and metadata lookups. The component list is the only
 * nested field, so getElementInstance returns a new DbComponent for the list's id and null for the
 * rest. getFieldValue substitutes an empty list when the stored list is null, and getFieldDef
 * marks the list and the enum with their own flags.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace IndexingDataContract {
	/// <remarks/>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_DbView", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class DbView : CSMessageBase {
		
		private string viewIdField;
		
		public bool viewIdFieldSpecified;
		
		/// <summary>
		/// Null until assigned; getFieldValue treats that case specially.
		/// </summary>
		private System.Collections.Generic.List<DbComponent> dbComponentsField;
		
		public bool dbComponentsFieldSpecified;
		
		/// <summary>
		/// Reads as the enum's default until assigned; the flag tells the two apart.
		/// </summary>
		private DbViewType viewTypeField;

		public bool viewTypeFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string viewId {
			get {
				return this.viewIdField;
			}
			set {
				this.viewIdField = value;
				this.viewIdFieldSpecified = true;
			}
		}
		
		
		public bool isviewIdSet {
			get {
				return viewIdFieldSpecified;
			}
			set { }
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("dbComponents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("IndexingDataContract.DbComponent")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<DbComponent> dbComponents {
			get {
				return this.dbComponentsField;
			}
			// Stores the caller's list itself, not a copy, so later changes to that list show
			// through this property; assigning null still marks the field specified.
			set {
				this.dbComponentsField = value;
				this.dbComponentsFieldSpecified = true;
			}
		}
		
		
		/// <summary>
		/// Assignments are discarded; only the dbComponents setter or a direct write to the flag
		/// changes it.
		/// </summary>
		public bool isdbComponentsSet {
			get {
				return dbComponentsFieldSpecified;
			}
			set { }
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public DbViewType viewType {
			get {
				return this.viewTypeField;
			}
			set {
				this.viewTypeField = value;
				this.viewTypeFieldSpecified = true;
			}
		}
		
		
		public bool isviewTypeSet {
			get {
				return viewTypeFieldSpecified;
			}
			set { }
		}

		public override Cdef getClassDef() {
			return new Cdef("DbView","IndexingDataContract",815216739);
		}
		
		/// <summary>
		/// For the list, a null value yields a new empty list and false even when the flag is true,
		/// so callers asking for this id never receive null. Dispatch is by last digit then exact
		/// id: 1533492 % 10 is 2, selecting the list case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
				switch(fieldId % 10){ 
					case 2: 
						if (fieldId == 1533492) {
							if (this.dbComponents == null) {
								fieldValue = new System.Collections.Generic.List<DbComponent>();
								return false;
							}
							fieldValue = this.dbComponents;
							return dbComponentsFieldSpecified;
						}
						return false;
					case 4: 
						if (fieldId == 5451424) {
							fieldValue = this.viewId;
							return viewIdFieldSpecified;
						}
						return false;
					case 7: 
						if (fieldId == 4678527) {
							fieldValue = this.viewType;
							return viewTypeFieldSpecified;
						}
						return false;
				}
				return false;
		}
		
		/// <summary>
		/// The list cast needs an actual List&lt;DbComponent&gt;; another collection type throws
		/// InvalidCastException, while null is accepted and marks the list specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
				switch(fieldId % 10){ 
					case 2: 
						if (fieldId == 1533492) {
							this.dbComponents = (System.Collections.Generic.List<DbComponent>)fieldValue;
						}
						break;
					case 4: 
						if (fieldId == 5451424) {
							this.viewId = (string)fieldValue;
						}
						break;
					case 7: 
						if (fieldId == 4678527) {
							this.viewType = (DbViewType)fieldValue;
						}
						break;
				}
		}

		/// <summary>
		/// Only the list id 1533492 yields an instance, a new DbComponent on each call.
		/// </summary>
		public override object getElementInstance(int fieldId){
				switch(fieldId % 10){ 
					case 2: 
						if (fieldId == 1533492) {
							return new DbComponent();
						}
						return null;
				}
				return null;
		}

		/// <summary>
		/// Case-sensitive; unknown names return 0, which matches no field id.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
				switch(fieldName){ 
					case "viewId": 
						return 5451424;
					case "dbComponents": 
						return 1533492;
					case "viewType": 
						return 4678527;
				}
				return 0;
		}
		
		/// <summary>
		/// The list is typed OBJECT with the first flag true, and viewType is typed ENUM with the
		/// second flag true; all other flags here are false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
				switch(fieldId % 10){ 
					case 2: 
						if (fieldId == 1533492) {
							return new Fdef("dbComponents", PrimitiveType.OBJECT,1533492,true,false);
						}
						return null;
					case 4: 
						if (fieldId == 5451424) {
							return new Fdef("viewId", PrimitiveType.STRING,5451424,false,false);
						}
						return null;
					case 7: 
						if (fieldId == 4678527) {
							return new Fdef("viewType", PrimitiveType.ENUM,4678527,false,true);
						}
						return null;
				}
				return null;
		}
		
		/// <summary>
		/// Returns a new list each call, ordered viewId, viewType, dbComponents, which differs from
		/// the declaration order.
		/// </summary>
		public override List<Fdef> getAllFields(){
				List<Fdef> allFields = new List<Fdef>();
				allFields.Add(new Fdef("viewId", PrimitiveType.STRING,5451424,false,false));
				allFields.Add(new Fdef("viewType", PrimitiveType.ENUM,4678527,false,true));
				allFields.Add(new Fdef("dbComponents", PrimitiveType.OBJECT,1533492,true,false));
				return allFields;
		}
		
		/// <summary>
		/// The list field offers an unqualified XML element attribute, a list attribute and the
		/// data-member marking but no XML attribute; the two scalar fields offer the XML attribute
		/// and the data-member marking. Other kinds or ids give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
				switch(fieldId % 10){ 
					case 2: 
						if (fieldId == 1533492) {
							switch(attributeName){
								case AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute("dbComponents") {
														Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
													};
								case AttributeEnum.LIST:
									return new ListAttribute("IndexingMsg.DbComponent");
								case AttributeEnum.IMWS_DATA_MEMBER:
									return new IMWSDataMember();
							}
						}
						return null;
					case 4: 
						if (fieldId == 5451424) {
							switch(attributeName){
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWS_DATA_MEMBER:
									return new IMWSDataMember();
							}
						}
						return null;
					case 7: 
						if (fieldId == 4678527) {
							switch(attributeName){
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWS_DATA_MEMBER:
									return new IMWSDataMember();
							}
						}
						return null;
				}
				return null;
		}
		
		/// <summary>
		/// Mirrors the class's declared attributes, with the root named Indexing_DbView.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
				switch(attributeName){
					case AttributeEnum.SERIALIZABLE:
						return new System.SerializableAttribute();
					case AttributeEnum.XML_ROOT:
						return new System.Xml.Serialization.XmlRootAttribute("Indexing_DbView") {
									Namespace = "",
									IsNullable = false,
								};
					case AttributeEnum.IMWS_DATA_CONTRACT:
						return new IMWSDataContract();
				}
				return null;
		}
	}
}
