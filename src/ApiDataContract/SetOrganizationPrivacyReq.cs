/*
 * Holds a request that sets privacy for an organization, with an optional data-security validation
 * block, each value tracked by a presence flag. The typed properties set that flag whenever they
 * are assigned. The CSMessageBase overrides expose the same three fields by numeric id, reached
 * through getNameToFieldId and dispatched first on the id's last digit, then on the exact id.
 * Field and class attributes are rebuilt on demand as new objects that match those declared in the
 * source.
 */
using AppDataContract;
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract {

	[Serializable]
	[XmlRoot("Api_SetOrganizationPrivacyReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class SetOrganizationPrivacyReq : AppDataContract.CSMessageBase {
		
		/// <summary>
		/// Holds the organization as a ProviderEntity; the flag next to it records assignment, not
		/// a non-null value.
		/// </summary>
		private ProviderEntity organizationField;
		public bool organizationFieldSpecified = false;
		
		private Privacy privacyField;
		public bool privacyFieldSpecified = false;
		
		/// <summary>
		/// Stays null unless the caller supplies it; getFieldValue then returns false for it.
		/// </summary>
		private ValidateDataSecurityRequest validateDataField;
		public bool validateDataFieldSpecified = false;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ProviderEntity organization {
			get {
				return this.organizationField;
			}
			// The flag becomes true even when null is assigned, so a cleared field still counts as
			// set by this flag.
			set {
				this.organizationField = value;
				organizationFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter ignores writes; the getter only mirrors the public flag.
		/// </summary>
		public bool isorganizationSet { set {;} get {return organizationFieldSpecified ; } }

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public Privacy privacy {
			get {
				return this.privacyField;
			}
			set {
				this.privacyField = value;
				privacyFieldSpecified = true;
			}
		}
		public bool isprivacySet { set {;} get {return privacyFieldSpecified ; } }

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ValidateDataSecurityRequest validateData {
			get {
				return this.validateDataField;
			}
			set {
				this.validateDataField = value;
				validateDataFieldSpecified = true;
			}
		}
		public bool isvalidateDataSet { set {;} get {return validateDataFieldSpecified ; } }

		public override Cdef getClassDef() {
			return new Cdef("SetOrganizationPrivacyReq", "ApiDataContract", 1987160171) ;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 4517171 % 10 is 1, 7012832 % 10 is 2 and 4268936 % 10 is 6, so the three fields fall
			// in separate cases; any id with another last digit, or a wrong id with a shared
			// digit, returns false.
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 4517171)) {
						// A null organization gives the caller a new empty ProviderEntity and
						// false, so fieldValue is never null for a known id.
						if ((this.organization == null)) {
							fieldValue = new ProviderEntity() ;
							return false;
						}
						fieldValue = this.organization;
						return this.organizationFieldSpecified;
					}
					return false;
				case 2:
					if ((fieldId == 7012832)) {
						// The same rule holds for validateData: when it is absent, the caller
						// still gets an object, and presence must be read from the return value.
						if ((this.validateData == null)) {
							fieldValue = new ValidateDataSecurityRequest() ;
							return false;
						}
						fieldValue = this.validateData;
						return this.validateDataFieldSpecified;
					}
					return false;
				case 6:
					if ((fieldId == 4268936)) {
						if ((this.privacy == null)) {
							fieldValue = new Privacy() ;
							return false;
						}
						fieldValue = this.privacy;
						return this.privacyFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// The casts assume the value matches the field's type; a mismatch throws
		/// InvalidCastException, and unknown ids change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 4517171)) {
						this.organization = (ProviderEntity)fieldValue;
					}
					break;
				case 2:
					if ((fieldId == 7012832)) {
						this.validateData = (ValidateDataSecurityRequest)fieldValue;
					}
					break;
				case 6:
					if ((fieldId == 4268936)) {
						this.privacy = (Privacy)fieldValue;
					}
					break;
			}
		}
		/// <summary>
		/// No id has a case, so this always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Maps each property name to its id; unknown names give 0, which every id switch treats as
		/// no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "organization": return 4517171 ;
				case "privacy": return 4268936 ;
				case "validateData": return 7012832 ;
				default: return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 4517171)) {
						return new Fdef("organization", PrimitiveType.cmplxType, 4517171, false, false) ;
					}
					return null;
				case 2:
					if ((fieldId == 7012832)) {
						return new Fdef("validateData", PrimitiveType.cmplxType, 7012832, false, false) ;
					}
					return null;
				case 6:
					if ((fieldId == 4268936)) {
						return new Fdef("privacy", PrimitiveType.cmplxType, 4268936, false, false) ;
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Returns a newly built list on each call, in declaration order; adding a field means
		/// updating this list, getFieldDef, getNameToFieldId and the value switches together.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>() { 
					new Fdef( "organization", PrimitiveType.cmplxType, 4517171, false, false), 
					new Fdef( "privacy", PrimitiveType.cmplxType, 4268936, false, false), 
					new Fdef( "validateData", PrimitiveType.cmplxType, 7012832, false, false)
				} ;
		}

		/// <summary>
		/// For known ids, xmlElement and dmAnnotation give new attributes matching the property
		/// declarations; other kinds or ids give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 4517171)) {
						switch (attributeName) {
							case AttributeEnum.xmlElement:
								return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
							case AttributeEnum.dmAnnotation:
								return new IMWSDataMember() ;
							default:
								return null ;
						}
					}
					return null;
				case 2:
					if ((fieldId == 7012832)) {
						switch (attributeName) {
							case AttributeEnum.xmlElement:
								return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
							case AttributeEnum.dmAnnotation:
								return new IMWSDataMember() ;
							default:
								return null ;
						}
					}
					return null;
				case 6:
					if ((fieldId == 4268936)) {
						switch (attributeName) {
							case AttributeEnum.xmlElement:
								return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
							case AttributeEnum.dmAnnotation:
								return new IMWSDataMember() ;
							default:
								return null ;
						}
					}
					return null;
				default:
					return null;
			}
		}
		/// <summary>
		/// Returns attributes that match the class declarations, including the
		/// Api_SetOrganizationPrivacyReq root name.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
				switch (attributeName) {
					case AttributeEnum.systemSerializable:
						return new SerializableAttribute() ;
					case AttributeEnum.xmlRootAttribute:
						return new XmlRootAttribute("Api_SetOrganizationPrivacyReq"){Namespace="", IsNullable=false} ;
					case AttributeEnum.dataContractAttribute:
						return new IMWSDataContract() ;
					default:
						return null ;
				}
		}

	} ;

} // ApiDataContract
