/*
 * Holds four optional nested metadata parts for XML and data-contract serialization, each kept in
 * a private field beside a public flag that the property setter raises. The same four parts can
 * also be reached by integer id. getNameToFieldId turns a property name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use that id by first switching
 * on id % 10 and then checking the exact id. getAllFields and getClassAttribute return field
 * descriptors and attribute objects that restate the declarations above. Changing a field
 * therefore means updating the property, the flag and every id switch together.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TordeRen {

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceMetaData", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class SalesforceMetaData : CSMessageBase {
		private SfObjectMetadata objectMetadataField;

		/// <summary>
		/// Only the objectMetadata setter sets this flag to true in the code here, and nothing
		/// shown sets it back to false. Because it is public, callers can still change it directly.
		/// </summary>
		public bool objectMetadataFieldSpecified;
		private SfFileMetadata fileMetadataField;

		public bool fileMetadataFieldSpecified;
		private SfMdMetadata metadataInfoField;

		public bool metadataInfoFieldSpecified;
		private SalesforceObjectColumnMetadataList columnMetadataListField;

		public bool columnMetadataListFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public SfObjectMetadata objectMetadata {
			get {
				return (this.objectMetadataField);
			}
			set {
				// The flag is raised even when the value assigned is null. getFieldValue checks
				// for null first, so it still reports such a field as absent.
				this.objectMetadataField = value;
				this.objectMetadataFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports the specified flag. The empty setter discards any value assigned, so assigning
		/// to this property does not change whether the field counts as set.
		/// </summary>
		public bool isobjectMetadataSet {
			get {
				return this.objectMetadataFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public SfFileMetadata fileMetadata {
			get {
				return (this.fileMetadataField);
			}
			set {
				this.fileMetadataField = value;
				this.fileMetadataFieldSpecified = true;
			}
		}

		public bool isfileMetadataSet {
			get {
				return this.fileMetadataFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public SfMdMetadata metadataInfo {
			get {
				return (this.metadataInfoField);
			}
			set {
				this.metadataInfoField = value;
				this.metadataInfoFieldSpecified = true;
			}
		}

		public bool ismetadataInfoSet {
			get {
				return this.metadataInfoFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public SalesforceObjectColumnMetadataList columnMetadataList {
			get {
				return (this.columnMetadataListField);
			}
			set {
				this.columnMetadataListField = value;
				this.columnMetadataListFieldSpecified = true;
			}
		}

		public bool iscolumnMetadataListSet {
			get {
				return this.columnMetadataListFieldSpecified;
			}
			set {
			}
		}
        
		/// <summary>
		/// This is a generated method returning the item of class01cdef for further meta reflections.  
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
		    // The numeric argument is passed through unchanged, together with the class name and
		    // namespace that identify this message type.
		    return new XmlManagedMsg.Cdef("SalesforceMetaData", "TordeRen", 1708673518);
		}

		/// <summary>
		/// This is a generated method enabling the getting any order field by their ids. 
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The remainder picks a case, and the exact-id check inside that case rejects other
			// ids with the same last digit. For example, 11609213 % 10 = 3 selects metadataInfo,
			// while 13 also lands in case 3 but fails the comparison and falls through to return
			// false. A negative id gives a negative remainder in C#, matches no case and returns
			// false.
			int class01Mod10 = (fieldId % 10);

			switch(class01Mod10) {
				case 3:
					if ((fieldId == 11609213)) {
						// When the field is null, the caller still receives a fresh empty instance
						// rather than null, so the false return value is the only sign that the
						// part is absent.
						if ((this.metadataInfo == null)) {
							fieldValue = new SfMdMetadata();
							return false;
						}
						else {
							fieldValue = this.metadataInfo;
							// Returns the flag instead of true. A non-null value therefore counts
							// as set only while the public flag has not been cleared directly.
							return this.metadataInfoFieldSpecified;
						}
					}
					break;
				case 5:
					if ((fieldId == 1853155)) {
						if ((this.columnMetadataList == null)) {
							fieldValue = new SalesforceObjectColumnMetadataList();
							return false;
						}
						else {
							fieldValue = this.columnMetadataList;
							return this.columnMetadataListFieldSpecified;
						}
					}
					break;
				case 7:
					if ((fieldId == 10000587)) {
						if ((this.fileMetadata == null)) {
							fieldValue = new SfFileMetadata();
							return false;
						}
						else {
							fieldValue = this.fileMetadata;
							return this.fileMetadataFieldSpecified;
						}
					}
					break;
				case 8:
					if ((fieldId == 9229198)) {
						if ((this.objectMetadata == null)) {
							fieldValue = new SfObjectMetadata();
							return false;
						}
						else {
							fieldValue = this.objectMetadata;
							return this.objectMetadataFieldSpecified;
						}
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// This is a generated method enabling the setting any order field by their ids. 
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same remainder-then-exact-id dispatch as getFieldValue. An id that matches
			// no field is ignored without an error.
			int class01Mod10 = (fieldId % 10);

			switch(class01Mod10) {
				case 3:
					if ((fieldId == 11609213)) {
						// The cast throws InvalidCastException if the object has the wrong type. A
						// null cast succeeds, goes through the property setter and still marks the
						// field as specified.
						this.metadataInfo = ((SfMdMetadata)(fieldValue));
					}
					break;
				case 5:
					if ((fieldId == 1853155)) {
						this.columnMetadataList = ((SalesforceObjectColumnMetadataList)(fieldValue));
					}
					break;
				case 7:
					if ((fieldId == 10000587)) {
						this.fileMetadata = ((SfFileMetadata)(fieldValue));
					}
					break;
				case 8:
					if ((fieldId == 9229198)) {
						this.objectMetadata = ((SfObjectMetadata)(fieldValue));
					}
					break;
			}
		}

		/// <summary>
		/// This is a generated method; however it returns always null because of the primitive field in the class01_cdef. 
		/// </summary>
		public override object getElementInstance(int fieldId) {
			// No case exists besides default, so every id, known or unknown, yields null.
			int class01_mod10 = ((fieldId % 10));
			switch (class01_mod10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// This is a generated method enabling getting code generated field's id by the full field name.  
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		    // Matching is exact and case-sensitive on the property names. An unknown name returns
		    // 0; since 0 % 10 = 0 matches no case elsewhere, using that id reads as absent, writes
		    // nothing and finds no descriptor or attribute.
		    switch (fieldName) {
		        case "objectMetadata":
		            return 9229198;
		        case "fileMetadata":
		            return 10000587;
		        case "metadataInfo":
		            return 11609213;
		        case "columnMetadataList":
		            return 1853155;
		        default:
		            return 0;
		    }
		}

		/// <summary>
		/// This is a generated method returning the list of objects if primitive type item of class01cdef.    
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Builds a new descriptor on each call, giving the name, the type code 13 and the id,
			// the same values that getAllFields lists. A last digit that matches but is paired
			// with a wrong id returns null straight from its case.
			int class01_mod10 = ((fieldId % 10));
			switch (class01_mod10) {
				case 3:
					if ((fieldId == 11609213)) {
						return new XmlManagedMsg.Fdef("metadataInfo", (XmlManagedMsg.PrimitiveType)(13), 11609213, false, false);
					}
					return null;
				case 5:
					if ((fieldId == 1853155)) {
						return new XmlManagedMsg.Fdef("columnMetadataList", (XmlManagedMsg.PrimitiveType)(13), 1853155, false, false);
					}
					return null;
				case 7:
					if ((fieldId == 10000587)) {
						return new XmlManagedMsg.Fdef("fileMetadata", (XmlManagedMsg.PrimitiveType)(13), 10000587, false, false);
					}
					return null;
				case 8:
					if ((fieldId == 9229198)) {
						return new XmlManagedMsg.Fdef("objectMetadata", (XmlManagedMsg.PrimitiveType)(13), 9229198, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// This is a generated method returning the list of all fields.    
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Each call creates a new list, so a caller may change it without affecting later
			// calls. The entries follow declaration order, not id order.
			return new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("objectMetadata", (XmlManagedMsg.PrimitiveType)(13), 9229198, false, false),
				new XmlManagedMsg.Fdef("fileMetadata", (XmlManagedMsg.PrimitiveType)(13), 10000587, false, false),
				new XmlManagedMsg.Fdef("metadataInfo", (XmlManagedMsg.PrimitiveType)(13), 11609213, false, false),
				new XmlManagedMsg.Fdef("columnMetadataList", (XmlManagedMsg.PrimitiveType)(13), 1853155, false, false)
			};
		}

		/// <summary>
		/// This is a generated method for finding the given runtime attribute of the field. 
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// For a known id, only the XmlElement and IMWSDataMember attribute kinds produce an
			// object, and that object is newly built on each call. Any other kind returns null
			// from inside the case, while an unknown id breaks out to the final null.
			int class01_mod10 = ((fieldId % 10));
			switch (class01_mod10) {
				case 3:
					if ((fieldId == 11609213)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
								// Matches the Unqualified form declared on the properties above.
								return new System.Xml.Serialization.XmlElementAttribute(){
								    Form= System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:
					if ((fieldId == 1853155)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
								return new System.Xml.Serialization.XmlElementAttribute(){
								    Form= System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 7:
					if ((fieldId == 10000587)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
								return new System.Xml.Serialization.XmlElementAttribute(){
								    Form= System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 8:
					if ((fieldId == 9229198)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
								return new System.Xml.Serialization.XmlElementAttribute(){
								    Form= System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// This is a generated metod for finding the given runtime attribute of the class01_cdef. 
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Rebuilds the class-level attributes: Serializable, and XmlRoot with the same element
			// name, empty namespace and IsNullable=false as declared on the class. The
			// data-contract kind returns an IMWSDataContract object rather than the DataContract
			// attribute on the class, and any other kind gives null.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
					return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceMetaData"){
					    Namespace="", IsNullable=false
					};
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttributeEnum:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
