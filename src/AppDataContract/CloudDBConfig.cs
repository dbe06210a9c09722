/*
 * Holds a flag and a list of DBProxyClient entries as a message object and exposes both through
 * the CSMessageBase field-id lookups. Both field ids end in 9, so every lookup has only the single
 * bucket case 9, and an id is then matched exactly. Setters raise the public Specified flags that
 * getFieldValue returns. getElementInstance supplies new DBProxyClient objects so the list can be
 * filled one item at a time.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace AppDataContract
{
	

	

	#pragma warning disable 1591
	
	/// <summary>
	/// Message class serialized with the XML root App_CloudDBConfig; each field keeps a value, a
	/// public Specified flag and an isXxxSet view of that flag.
	/// </summary>
	[System.Serializable()]
	[XmlRootAttribute("App_CloudDBConfig", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class CloudDBConfig : CSMessageBase
	{
		
		/// <summary>
		/// Each list item becomes a repeated unqualified dbProxyClientList element. Replacing the
		/// whole list marks it specified, but Add or Remove on the existing list does not change
		/// the flag.
		/// </summary>
		[XmlElementAttribute("dbProxyClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.DBProxyClient")]
		[DataMember]
		public System.Collections.Generic.List<AppDataContract.DBProxyClient> dbProxyClientList {
			get {
				return this.dbProxyClientListField;
			}
			set {
				this.dbProxyClientListField = value;
				this.dbProxyClientListFieldSpecified = true;
			}
		}
		private System.Collections.Generic.List<AppDataContract.DBProxyClient> dbProxyClientListField;
		public bool dbProxyClientListFieldSpecified;

       public bool isdbProxyClientListSet
        {
            get { return dbProxyClientListFieldSpecified; }
            set { }
        }
		
		[XmlAttributeAttribute()]
		[DataMember]
		public bool enabled {
			get {
				return this.enabledField;
			}
			set {
				this.enabledField = value;
				this.enabledFieldSpecified = true;
			}
		}

		private bool enabledField;
		public bool enabledFieldSpecified;

       public bool isenabledSet
        {
            get { return enabledFieldSpecified; }
            set { }
        }

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CloudDBConfig","AppDataContract",511814261);
		}

		/// <summary>
		/// Example: 3706809 % 10 = 9 and 1018689 % 10 = 9, so both fields sit in case 9. Any other
		/// remainder ends at the final return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		int index = fieldId%10;
		switch (index) {
			case 9 : {
				switch (fieldId) {
					case 3706809 : {
						if (this.dbProxyClientList == null) {
							// A null list is reported as a new empty list with false, so callers
							// can iterate it without a null check.
							fieldValue = new List<DBProxyClient>();
							return false;
						}
						fieldValue = this.dbProxyClientList;
						return this.dbProxyClientListFieldSpecified;
					}
					case 1018689 : {
						fieldValue = this.enabled;
						return this.enabledFieldSpecified;
					}
					}
				return false;
				}
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			int index = fieldId%10;
			switch (index) {
				case 9 : {
					switch (fieldId) {
						case 3706809 : {
							// The list object passed in is stored directly, not copied, so later
							// changes to it show through this property.
							this.dbProxyClientList = (System.Collections.Generic.List<AppDataContract.DBProxyClient>)fieldValue;
							break;
						}
						case 1018689 : {
							this.enabled = (bool)fieldValue;
							break;
						}
						}
					break;
					}
				}
		}

		/// <summary>
		/// Returns a new DBProxyClient for the list field's id, and null for the scalar enabled
		/// field and for unknown ids.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int index = fieldId%10;
			switch (index) {
				case 9 : {
					switch (fieldId) {
						case 3706809 : {
							return new DBProxyClient();
							}
						}
					return null;
					}
				}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
				case "dbProxyClientList" : {
					return 3706809;
					}
				case "enabled" : {
					return 1018689;
					}
				default: {
					return 0;
					}
				}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int index = fieldId%10;
			switch (index) {
				case 9 : {
					switch (fieldId) {
						case 3706809 : {
							// The fourth Fdef argument is true only for this List-typed field;
							// enabled passes false.
							return new XmlManagedMsg.Fdef ("dbProxyClientList", XmlManagedMsg.PrimitiveType.COMPOSITE, 3706809, true, false);
						}
						case 1018689 : {
							return new XmlManagedMsg.Fdef ("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false);
						}
				}
				return null;
				}
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef> ();
			// The attribute-mapped enabled comes before the element list, matching the order used
			// in other classes.
			fields.Add(new XmlManagedMsg.Fdef ("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("dbProxyClientList", XmlManagedMsg.PrimitiveType.COMPOSITE, 3706809, true, false));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int index = fieldId%10;
			switch (index) {
				case 9 : {
					switch (fieldId) {
						case 3706809 : {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlElement : {
									return new XmlElementAttribute("dbProxyClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									}
								// Only the list field answers contList. Requested on enabled, it
								// falls to the default and returns null.
								case XmlManagedMsg.AttributeEnum.contList : {
									return new XmlManagedMsg.ListAttribute("AppMsg.DBProxyClient");
									}
								case XmlManagedMsg.AttributeEnum.dmMember : {
									return new XmlManagedMsg.IMWSDataMember();
									}
								default : {
									return null;
									}
							}
						}
						case 1018689 : {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttribute : {
									return new XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.dmMember : {
									return new XmlManagedMsg.IMWSDataMember();
									}
								default : {
									return null;
									}
							}
						}
					}
				return null;
				}
		}
		return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			 switch (attributeName){
				case XmlManagedMsg.AttributeEnum.cSerializable :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xXmlroot :
					return new System.Xml.Serialization.XmlRootAttribute("App_CloudDBConfig") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.dmContract :
					return new XmlManagedMsg.IMWSDataContract();
				}
			 return null;
		}
		}
}
#pragma warning restore 1591
