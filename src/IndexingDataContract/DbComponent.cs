/*
 * Holds four optional attributes of an indexing component record and exposes them both as ordinary
 * properties and through integer field ids for a generic message layer built on CSMessageBase.
 * Each value field has a public companion flag that its property setter sets to true, so generic
 * readers can tell an assigned value from a default one. getNameToFieldId turns a member name into
 * its id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that
 * id, first by its last decimal digit and then by an exact match. The class and field attribute
 * getters return the same XML and data-contract markings declared on the class and its properties.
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
	[System.Xml.Serialization.XmlRootAttribute("Indexing_DbComponent", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class DbComponent : CSMessageBase {
		
		/// <summary>
		/// Reads as 0 until assigned, so callers must check the companion flag to tell an unset
		/// value from a real zero.
		/// </summary>
		private long lastUpdatedFolderSizeVersionIdField;
		
		/// <summary>
		/// Only the property setter sets this to true; being public, it can also be cleared
		/// directly, after which getFieldValue reports the value as absent.
		/// </summary>
		public bool lastUpdatedFolderSizeVersionIdFieldSpecified;
		
		private string componentIdField;
		
		public bool componentIdFieldSpecified;
		
		private uint lastUpdatedDirectoryIdField;
		
		public bool lastUpdatedDirectoryIdFieldSpecified;
		
		private string startingPathField;
		
		public bool startingPathFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long lastUpdatedFolderSizeVersionId {
			get {
				return this.lastUpdatedFolderSizeVersionIdField;
			}
			// Assigning any value, including 0, marks the field as specified.
			set {
				this.lastUpdatedFolderSizeVersionIdField = value;
				this.lastUpdatedFolderSizeVersionIdFieldSpecified = true;
			}
		}
		
		
		/// <summary>
		/// The empty setter discards assignments, so this only reflects the flag, which changes
		/// through the value setter or by writing the flag field directly.
		/// </summary>
		public bool islastUpdatedFolderSizeVersionIdSet {
			get {
				return lastUpdatedFolderSizeVersionIdFieldSpecified;
			}
			set { }
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string componentId {
			get {
				return this.componentIdField;
			}
			set {
				this.componentIdField = value;
				this.componentIdFieldSpecified = true;
			}
		}
		
		
		public bool iscomponentIdSet {
			get {
				return componentIdFieldSpecified;
			}
			set { }
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint lastUpdatedDirectoryId {
			get {
				return this.lastUpdatedDirectoryIdField;
			}
			set {
				this.lastUpdatedDirectoryIdField = value;
				this.lastUpdatedDirectoryIdFieldSpecified = true;
			}
		}
		
		
		public bool islastUpdatedDirectoryIdSet {
			get {
				return lastUpdatedDirectoryIdFieldSpecified;
			}
			set { }
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string startingPath {
			get {
				return this.startingPathField;
			}
			set {
				this.startingPathField = value;
				this.startingPathFieldSpecified = true;
			}
		}
		
		
		public bool isstartingPathSet {
			get {
				return startingPathFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// Returns the class descriptor: type name, namespace and a fixed numeric class id.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("DbComponent","IndexingDataContract",819856895);
		}
		
		/// <summary>
		/// Copies the field named by fieldId into fieldValue and returns that field's specified
		/// flag. The switch selects on the id's last digit, then confirms the full id: 3922680 % 10
		/// is 0, so it reaches case 0 and matches componentId. An unknown id, or one sharing a last
		/// digit such as 3922690, returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
				switch(fieldId % 10){ 
					case 0: 
						if (fieldId == 3922680) {
							fieldValue = this.componentId;
							return componentIdFieldSpecified;
						}
						return false;
					case 1: 
						if (fieldId == 5060031) {
							fieldValue = this.lastUpdatedFolderSizeVersionId;
							return lastUpdatedFolderSizeVersionIdFieldSpecified;
						}
						return false;
					case 5: 
						if (fieldId == 3664355) {
							fieldValue = this.lastUpdatedDirectoryId;
							return lastUpdatedDirectoryIdFieldSpecified;
						}
						return false;
					case 9: 
						if (fieldId == 12097669) {
							fieldValue = this.startingPath;
							return startingPathFieldSpecified;
						}
						return false;
				}
				return false;
		}
		
		/// <summary>
		/// Writes through the public properties so the specified flags are set too. The casts unbox
		/// to the exact field type, so a boxed int passed for the long or uint field throws
		/// InvalidCastException; a null for a string field is accepted and still marks it
		/// specified. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
				switch(fieldId % 10){ 
					case 0: 
						if (fieldId == 3922680) {
							this.componentId = (string)fieldValue;
						}
						break;
					case 1: 
						if (fieldId == 5060031) {
							this.lastUpdatedFolderSizeVersionId = (long)fieldValue;
						}
						break;
					case 5: 
						if (fieldId == 3664355) {
							this.lastUpdatedDirectoryId = (uint)fieldValue;
						}
						break;
					case 9: 
						if (fieldId == 12097669) {
							this.startingPath = (string)fieldValue;
						}
						break;
				}
		}

		/// <summary>
		/// No field of this class holds nested elements, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId){
				switch(fieldId % 10){ 
				}
				return null;
		}

		/// <summary>
		/// Matching is case-sensitive; any other name returns 0, which no field uses, so passing it
		/// on makes the other lookups return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
				switch(fieldName){ 
					case "lastUpdatedFolderSizeVersionId": 
						return 5060031;
					case "componentId": 
						return 3922680;
					case "lastUpdatedDirectoryId": 
						return 3664355;
					case "startingPath": 
						return 12097669;
				}
				return 0;
		}
		
		/// <summary>
		/// Both trailing flags are false for all four fields here; ids that do not match exactly
		/// return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
				switch(fieldId % 10){ 
					case 0: 
						if (fieldId == 3922680) {
							return new Fdef("componentId", PrimitiveType.STRING,3922680,false,false);
						}
						return null;
					case 1: 
						if (fieldId == 5060031) {
							return new Fdef("lastUpdatedFolderSizeVersionId", PrimitiveType.LONG,5060031,false,false);
						}
						return null;
					case 5: 
						if (fieldId == 3664355) {
							return new Fdef("lastUpdatedDirectoryId", PrimitiveType.UINT,3664355,false,false);
						}
						return null;
					case 9: 
						if (fieldId == 12097669) {
							return new Fdef("startingPath", PrimitiveType.STRING,12097669,false,false);
						}
						return null;
				}
				return null;
		}
		
		/// <summary>
		/// Builds a new list on each call, in declaration order, so callers can change it without
		/// affecting later calls.
		/// </summary>
		public override List<Fdef> getAllFields(){
				List<Fdef> allFields = new List<Fdef>();
				allFields.Add(new Fdef("lastUpdatedFolderSizeVersionId", PrimitiveType.LONG,5060031,false,false));
				allFields.Add(new Fdef("componentId", PrimitiveType.STRING,3922680,false,false));
				allFields.Add(new Fdef("lastUpdatedDirectoryId", PrimitiveType.UINT,3664355,false,false));
				allFields.Add(new Fdef("startingPath", PrimitiveType.STRING,12097669,false,false));
				return allFields;
		}
		
		/// <summary>
		/// Only the XML attribute and data-member markings exist for each known field; any other
		/// attribute kind, or an unknown id, returns null. Each call creates a new attribute
		/// instance.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
				switch(fieldId % 10){ 
					case 0: 
						if (fieldId == 3922680) {
							switch(attributeName){
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWS_DATA_MEMBER:
									return new IMWSDataMember();
							}
						}
						return null;
					case 1: 
						if (fieldId == 5060031) {
							switch(attributeName){
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWS_DATA_MEMBER:
									return new IMWSDataMember();
							}
						}
						return null;
					case 5: 
						if (fieldId == 3664355) {
							switch(attributeName){
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWS_DATA_MEMBER:
									return new IMWSDataMember();
							}
						}
						return null;
					case 9: 
						if (fieldId == 12097669) {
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
		/// Mirrors the class's own attributes, including the Indexing_DbComponent root with empty
		/// namespace and a non-nullable root; other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
				switch(attributeName){
					case AttributeEnum.SERIALIZABLE:
						return new System.SerializableAttribute();
					case AttributeEnum.XML_ROOT:
						return new System.Xml.Serialization.XmlRootAttribute("Indexing_DbComponent") {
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
