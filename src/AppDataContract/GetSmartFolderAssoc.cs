/*
 * GetSmartFolderAssoc is a message object with five optional values: an entity-type level, a
 * count, a default switch, an integer flag and a nested GenericEntity. Each value is reachable as
 * a typed property and through the numeric field-id methods inherited from CSMessageBase. Every
 * property setter also raises a matching Specified flag. The id-based getter reports that flag, so
 * a generic caller can tell assigned values from defaults. getNameToFieldId turns a name into an
 * id, and getFieldDef and getAllFields describe the fields. The attribute methods rebuild the same
 * serialization attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract {
	[Serializable]
	[XmlRootAttribute("App_GetSmartFolderAssoc", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class GetSmartFolderAssoc : CSMessageBase {	
		private CvEntitiesDataContract.EntityType expandLevelField;

		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public CvEntitiesDataContract.EntityType expandLevel {
			get {
				return this.expandLevelField;
			}
			// Any assignment, even the enum's default value, marks the field as specified, and
			// getFieldValue then returns true for it. Nothing reached through the property can
			// clear the mark again.
			set {
				this.expandLevelField = value;
				this.expandLevelFieldSpecified = true;
			}
		}

		/// <summary>
		/// This is a read-only view of the flag: the empty setter silently discards assignments.
		/// Only the property setter or a direct write to expandLevelFieldSpecified changes it.
		/// </summary>
		public bool isexpandLevelSet { 
			get { return expandLevelFieldSpecified;}
			set { }		
		}

		/// <summary>
		/// The flag is public, so a caller can reset it to false directly. getFieldValue then
		/// reports the field as unset while the stored value stays in place.
		/// </summary>
		public bool expandLevelFieldSpecified;

		private int noOfEntitiesField;

		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int noOfEntities {
			get {
				return this.noOfEntitiesField;
			}
			set {
				this.noOfEntitiesField = value;
				this.noOfEntitiesFieldSpecified = true;
			}
		}

		public bool isnoOfEntitiesSet { 
			get { return noOfEntitiesFieldSpecified;}
			set { }		
		}

		public bool noOfEntitiesFieldSpecified;

		private bool isDefaultField;

		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool isDefault {
			get {
				return this.isDefaultField;
			}
			set {
				this.isDefaultField = value;
				this.isDefaultFieldSpecified = true;
			}
		}

		public bool isisDefaultSet { 
			get { return isDefaultFieldSpecified;}
			set { }		
		}

		public bool isDefaultFieldSpecified;

		private int flagField;

		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int flag {
			get {
				return this.flagField;
			}
			set {
				this.flagField = value;
				this.flagFieldSpecified = true;
			}
		}

		public bool isflagSet { 
			get { return flagFieldSpecified;}
			set { }		
		}

		public bool flagFieldSpecified;

		private CvEntitiesDataContract.GenericEntity entityField;

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public CvEntitiesDataContract.GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}

		public bool isentitySet { 
			get { return entityFieldSpecified;}
			set { }		
		}

		public bool entityFieldSpecified;

		
		public override XmlManagedMsg.Cdef getClassDef () {
			return new XmlManagedMsg.Cdef ("GetSmartFolderAssoc", "AppDataContract", 515730964);
		}
		
		/// <summary>
		/// Returns true only when the id names a known field whose Specified flag is set.
		/// fieldValue receives the current value even when it was never assigned, so an unset
		/// noOfEntities yields 0 with false. An unknown id leaves fieldValue untouched and returns
		/// false.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref Object fieldValue) {
			// Ids are first bucketed by their last decimal digit and then matched exactly. For
			// example, 8723895 % 10 is 5, so it reaches case 5, where it is told apart from
			// 16473945, which shares that digit. A negative id gives a negative remainder in C#
			// and falls to default.
			switch (fieldId % 10) {
				case 4: 
				switch (fieldId) {
					case 14343434: 
					fieldValue = expandLevel;
					return expandLevelFieldSpecified;
					default: return false;
				}
				case 5: 
				switch (fieldId) {
					case 16473945: 
					fieldValue = noOfEntities;
					return noOfEntitiesFieldSpecified;
					case 8723895: 
					fieldValue = isDefault;
					return isDefaultFieldSpecified;
					default: return false;
				}
				case 0: 
				switch (fieldId) {
					case 3145580: 
					fieldValue = flag;
					return flagFieldSpecified;
					default: return false;
				}
				case 1: 
				switch (fieldId) {
					case 10347491: 
					// A missing entity yields a fresh, unstored GenericEntity and false, whatever
					// entityFieldSpecified says. So an entity explicitly set to null still reads
					// as unset, and the caller never receives null.
					if ((object)entity==null) {
						fieldValue = new CvEntitiesDataContract.GenericEntity ();
						return false;
					}
					else {
						fieldValue = entity;
						return entityFieldSpecified;
					}
					default: return false;
				}
				default: return false;
			}
		}
		
		/// <summary>
		/// Values go through the property setters, so every accepted id also marks its field as
		/// specified, and unknown ids are ignored. The casts unbox, so a wrong boxed type throws.
		/// Null throws for the int, bool and enum fields, but entity accepts it.
		/// </summary>
		public override void setFieldValue (int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 4: 
				if (fieldId == 14343434) {
					expandLevel = (CvEntitiesDataContract.EntityType)fieldValue;
				}
				break;
				case 5: 
				if (fieldId == 16473945) {
					noOfEntities = (Int32)fieldValue;
				}
				else
				if (fieldId == 8723895) {
					isDefault = (Boolean)fieldValue;
				}
				break;
				case 0: 
				if (fieldId == 3145580) {
					flag = (Int32)fieldValue;
				}
				break;
				case 1: 
				if (fieldId == 10347491) {
					entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
				}
				break;
			}
		}
		
		/// <summary>
		/// None of this message's fields is a list, so there is no element type to create and every
		/// id yields null.
		/// </summary>
		public override Object getElementInstance (int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		
		/* given the name of a field, return its fieldId */
		public override int getNameToFieldId (String fieldName) {
			// Matching is exact and case-sensitive. Any other name, including null, returns 0,
			// which is not one of this message's field ids.
			switch (fieldName) {
				case "expandLevel": return 14343434;
				case "noOfEntities": return 16473945;
				case "isDefault": return 8723895;
				case "flag": return 3145580;
				case "entity": return 10347491;
				default: return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId%10) {
				case 4: 
					switch (fieldId) {
						case 14343434: return new XmlManagedMsg.Fdef ("expandLevel", XmlManagedMsg.PrimitiveType.ENUM, 14343434, false, true);
						default: return null;
					}
				case 5: 
					switch (fieldId) {
						case 16473945: return new XmlManagedMsg.Fdef ("noOfEntities", XmlManagedMsg.PrimitiveType.INTEGER, 16473945, false, false);
						case 8723895: return new XmlManagedMsg.Fdef ("isDefault", XmlManagedMsg.PrimitiveType.BOOL, 8723895, false, false);
						default: return null;
					}
				case 0: 
					switch (fieldId) {
						case 3145580: return new XmlManagedMsg.Fdef ("flag", XmlManagedMsg.PrimitiveType.INTEGER, 3145580, false, false);
						default: return null;
					}
				case 1: 
					switch (fieldId) {
						case 10347491: return new XmlManagedMsg.Fdef ("entity", XmlManagedMsg.PrimitiveType.STRUCT, 10347491, false, false);
						default: return null;
					}
				default: 
					return null;
			}
		}
		
		/// <summary>
		/// Builds a new list on each call, holding the same five definitions that getFieldDef
		/// returns one at a time. A new field needs the same id here, in getFieldDef,
		/// getNameToFieldId, getFieldAttribute and both value methods.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields () {
			return new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef ("expandLevel", XmlManagedMsg.PrimitiveType.ENUM, 14343434, false, true),
				new XmlManagedMsg.Fdef ("noOfEntities", XmlManagedMsg.PrimitiveType.INTEGER, 16473945, false, false),
				new XmlManagedMsg.Fdef ("isDefault", XmlManagedMsg.PrimitiveType.BOOL, 8723895, false, false),
				new XmlManagedMsg.Fdef ("flag", XmlManagedMsg.PrimitiveType.INTEGER, 3145580, false, false),
				new XmlManagedMsg.Fdef ("entity", XmlManagedMsg.PrimitiveType.STRUCT, 10347491, false, false)
			};
		}
		
		/// <summary>
		/// Rebuilds the attribute that decorates each property. The four scalar fields answer only
		/// XML_ATTRIBUTE_ATTRIBUTE and entity answers only XML_ELEMENT_ATTRIBUTE. Asking a field
		/// for the other kind, or passing an unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 4: 
					switch (fieldId) {
					case 14343434: 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new XmlAttributeAttribute (); 
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember ();	
							default: return null;
						}
					default: return null;
				}
				case 5: 
					switch (fieldId) {
					case 16473945: 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new XmlAttributeAttribute (); 
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember ();	
							default: return null;
						}
					case 8723895: 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new XmlAttributeAttribute (); 
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember ();	
							default: return null;
						}
					default: return null;
				}
				case 0: 
					switch (fieldId) {
					case 3145580: 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new XmlAttributeAttribute (); 
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember ();	
							default: return null;
						}
					default: return null;
				}
				case 1: 
					switch (fieldId) {
					case 10347491: 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember ();	
							default: return null;
						}
					default: return null;
				}
				default: 
					return null;
			}
		}

		/// <summary>
		/// The root element name carries an App_ prefix rather than the bare class name.
		/// </summary>
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SERIALIZEABLE_ATTRIBUTE: return new SerializableAttribute (); 
				case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: return new XmlRootAttribute("App_GetSmartFolderAssoc"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract ();
				default: return null;
			}
		}
	}
}
