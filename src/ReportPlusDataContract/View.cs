/*
 * Wraps one ReportViewEntity together with its default flag, description, id, page name and URL,
 * using the same pattern as ReportViewEntity. Each setter also marks a public flag, and the
 * CSMessageBase overrides read, write and describe the same six fields by integer id. The view
 * field nests a complete ReportViewEntity, so reading it by id hands back an object that can be
 * walked further with its own overrides.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using ReportPlusDataContract;
using XmlManagedMsg;

namespace ReportPlusDataContract {


	/// <summary>
	/// A fresh instance reports all six fields as unset; only assignments through the properties or
	/// setFieldValue mark them.
	/// </summary>
	[Serializable]
	[DataContract]
	[XmlRoot("ReportPlus_View", Namespace = "", IsNullable = false)]
	public class View : CSMessageBase {
		/// <summary>
		/// The nested entity is held by reference; assigning null still sets viewFieldSpecified.
		/// </summary>
		ReportPlusDataContract.ReportViewEntity viewField;
		public bool viewFieldSpecified;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ReportPlusDataContract.ReportViewEntity view {
			get {
				return this.viewField;
			}
			set {
				this.viewField = value;
				this.viewFieldSpecified = true;
			}
		}
		public bool isviewSet {
			get {
				return this.viewFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// Defaults to false, so isDefaultFieldSpecified is the only way to tell an explicit false
		/// from a value that was never given.
		/// </summary>
		bool isDefaultField;
		public bool isDefaultFieldSpecified;
		[XmlAttribute]
		[DataMember]
		public bool isDefault {
			get {
				return this.isDefaultField;
			}
			set {
				this.isDefaultField = value;
				this.isDefaultFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards what is assigned, so this always reflects
		/// isDefaultFieldSpecified.
		/// </summary>
		public bool isisDefaultSet {
			get {
				return this.isDefaultFieldSpecified;
			}
			set { }
		}

		string descriptionField;
		public bool descriptionFieldSpecified;
		[XmlAttribute]
		[DataMember]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		public bool isdescriptionSet {
			get {
				return this.descriptionFieldSpecified;
			}
			set { }
		}

		string idField;
		public bool idFieldSpecified;
		[XmlAttribute]
		[DataMember]
		public string id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set { }
		}

		string pageNameField;
		public bool pageNameFieldSpecified;
		[XmlAttribute]
		[DataMember]
		public string pageName {
			get {
				return this.pageNameField;
			}
			set {
				this.pageNameField = value;
				this.pageNameFieldSpecified = true;
			}
		}
		public bool ispageNameSet {
			get {
				return this.pageNameFieldSpecified;
			}
			set { }
		}

		string urlField;
		public bool urlFieldSpecified;
		[XmlAttribute]
		[DataMember]
		public string url {
			get {
				return this.urlField;
			}
			set {
				this.urlField = value;
				this.urlFieldSpecified = true;
			}
		}
		public bool isurlSet {
			get {
				return this.urlFieldSpecified;
			}
			set { }
		}


		/// <summary>
		/// Returns a new descriptor each call from the class name, namespace and a fixed constant.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("View", "ReportPlusDataContract", 1814605509);
		}

		/// <summary>
		/// Returns the field's flag and places its value in fieldValue, or returns false for an
		/// unknown id with fieldValue left untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			bool specified = false;
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 3619493:
							// A null view yields a blank ReportViewEntity and false, even when
							// viewFieldSpecified is true.
							if(view == null) {
								fieldValue = new ReportPlusDataContract.ReportViewEntity();	// Default Class.
								return false;
							}
							else {
								fieldValue = this.view;
								specified = viewFieldSpecified;
							}
							break;

						default:
							return false;
					}
					break;

				case 4:
					switch (fieldId) {
						case 3633594:
							fieldValue = this.pageName;
							specified = pageNameFieldSpecified;
							break;

						default:
							return false;
					}
					break;

				case 5:
					switch (fieldId) {
						case 8723895:
							// An unset isDefault still yields boxed false, with false returned as
							// well.
							fieldValue = this.isDefault;
							specified = isDefaultFieldSpecified;
							break;
						// 3355 % 10 = 5, so id shares the bucket of isDefault and is matched by
						// its full value.
						case 3355:
							fieldValue = this.id;
							specified = idFieldSpecified;
							break;

						default:
							return false;
					}
					break;

				case 6:
					switch (fieldId) {
						case 3507196:
							fieldValue = this.description;
							specified = descriptionFieldSpecified;
							break;

						default:
							return false;
					}
					break;

				case 9:
					switch (fieldId) {
						// 116079 % 10 = 9; the remainders 0, 1, 2, 7 and 8 have no bucket here and
						// return false straight away.
						case 116079:
							fieldValue = this.url;
							specified = urlFieldSpecified;
							break;

						default:
							return false;
					}
					break;

				default:
					return false;
			}
			return specified;
		}

		/// <summary>
		/// Writes through the setters so each write marks its flag; unknown ids are ignored without
		/// error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 3619493:
							this.view = (ReportPlusDataContract.ReportViewEntity) fieldValue;
							break;
					}
					break;

				case 4:
					switch (fieldId) {
						case 3633594:
							this.pageName = (string) fieldValue;
							break;
					}
					break;

				case 5:
					switch (fieldId) {
						case 8723895:
							// Unboxing needs a boxed bool; null or any other type throws.
							this.isDefault = (bool) fieldValue;
							break;
						case 3355:
							this.id = (string) fieldValue;
							break;
					}
					break;

				case 6:
					switch (fieldId) {
						case 3507196:
							this.description = (string) fieldValue;
							break;
					}
					break;

				case 9:
					switch (fieldId) {
						case 116079:
							this.url = (string) fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// There is no list field here, so no id needs a blank element and the result is always
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Unknown names return 0, which every other override here treats as unknown because 0 % 10
		/// = 0 has no bucket.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "view": return 3619493;
				case "isDefault": return 8723895;
				case "description": return 3507196;
				case "id": return 3355;
				case "pageName": return 3633594;
				case "url": return 116079;
				default: return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					switch(fieldId) {
						case 3619493: return new Fdef("view", PrimitiveType.Class, 3619493, false, false);
					}
					break;
				case 4:
					switch(fieldId) {
						case 3633594: return new Fdef("pageName", PrimitiveType.String, 3633594, false, false);
					}
					break;
				case 5:
					switch(fieldId) {
						case 8723895: return new Fdef("isDefault", PrimitiveType.Boolean, 8723895, false, false);
						case 3355: return new Fdef("id", PrimitiveType.String, 3355, false, false);
					}
					break;
				case 6:
					switch(fieldId) {
						case 3507196: return new Fdef("description", PrimitiveType.String, 3507196, false, false);
					}
					break;
				case 9:
					switch(fieldId) {
						case 116079: return new Fdef("url", PrimitiveType.String, 116079, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Lists the attribute-mapped fields first and the nested view element last, each with the
		/// same arguments as in getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>() {
				new Fdef("isDefault", PrimitiveType.Boolean, 8723895, false, false),
				new Fdef("description", PrimitiveType.String, 3507196, false, false),
				new Fdef("id", PrimitiveType.String, 3355, false, false),
				new Fdef("pageName", PrimitiveType.String, 3633594, false, false),
				new Fdef("url", PrimitiveType.String, 116079, false, false),
				new Fdef("view", PrimitiveType.Class, 3619493, false, false)
			};
		}

		/// <summary>
		/// Returns a fresh attribute only for a kind that the field carries, so XmlElement is
		/// returned only for view and XmlAttribute only for the other five; other requests give
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					switch(fieldId) {
						case 3619493:		// .view
							switch (attributeName) {
								case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							}
							break;
					}
					break;
				case 4:
					switch(fieldId) {
						case 3633594:		// .pageName
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							}
							break;
					}
					break;
				case 5:
					switch(fieldId) {
						case 8723895:		// .isDefault
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							}
							break;
						case 3355:		// .id
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							}
							break;
					}
					break;
				case 6:
					switch(fieldId) {
						case 3507196:		// .description
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							}
							break;
					}
					break;
				case 9:
					switch(fieldId) {
						case 116079:		// .url
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							}
							break;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// The XmlRoot name and empty namespace match the class declaration; any other kind returns
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_View") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			}
			return null;
		}
	}
}
