/*
 * Carries the answer to the restore-options request: a single RestoreOption object, with a flag
 * that its setter raises when it is assigned. The CSMessageBase overrides expose that one field
 * under id 0xCAF030. They report it by name, definition and attributes, and they read and write it
 * through the property so the flag stays in step with the value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using struse = XmlManagedMsg;

namespace ValroRen {
	/// <remarks />
	[System.SerializableAttribute()]
	[DataContract]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_GetRestoreOptionsForResourceRecoveryResp", Namespace="", IsNullable=false)]
	public class GetRestoreOptionsForResourceRecoveryResp : CSMessageBase {
	    /// <remarks />
	    RestoreOption restoreOptionsField;

	    /// <remarks />
	    public System.Boolean restoreOptionsFieldSpecified;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public RestoreOption restoreOptions {
			get {
				return this.restoreOptionsField;
			}

			// As with the other setters of this kind, storing null still marks restoreOptions as
			// specified.
			set {
				this.restoreOptionsField = value;
				this.restoreOptionsFieldSpecified = true;
			}
		}

		/// <remarks />
		public System.Boolean isrestoreOptionsSet {
			get {
				return this.restoreOptionsFieldSpecified;
			}

			set {
			}
		}

  		public override struse.Cdef getClassDef() {
     			struse.Cdef cdef = new struse.Cdef("GetRestoreOptionsForResourceRecoveryResp", "ValroRen", 0xC4106B6);
			return cdef;
		}

		/// <summary>
		/// 0xCAF030 is 13299760 in decimal, so its remainder is 0 and it lands in case 0. When
		/// restoreOptions is null, the caller receives a new empty RestoreOption and false,
		/// whatever the flag says.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId,ref System.Object fieldValue) {
			switch(fieldId%10) {
				case 0:
					if (fieldId == 0xCAF030) {
						if (restoreOptions == null) {
							fieldValue = new RestoreOption();
							return false;
						} else {
							fieldValue = restoreOptions;
							return restoreOptionsFieldSpecified;
						}
					}
				return false;
				default:
				return false;
			}
		}

		/// <summary>
		/// Writes through the property, so the flag is raised. A value that is not a RestoreOption
		/// makes the cast throw, a null is stored, and any other id is ignored.
		/// </summary>
		public override void setFieldValue(Int32 fieldId,System.Object fieldValue) {
			switch(fieldId%10) {
				case 0:
					if(fieldId == 0xCAF030) {
						this.restoreOptions = (RestoreOption) fieldValue;
						return;
					}
				return;
			}
		}

		public override object getElementInstance(Int32 fieldId) {
			switch(fieldId%10) {
				default:
				return null;
			}
		}

		/// <summary>
		/// An unknown name returns 0. Passed to getFieldValue, 0 % 10 is 0 and reaches case 0, but
		/// it fails the exact id check and returns false.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "restoreOptions":
				return 0xCAF030;
			}
			return 0;
		}


		public override struse.Fdef getFieldDef(Int32 fieldId) {
			switch(fieldId%10) {
				case 0:
				if (fieldId == 0xCAF030) {
					struse.Fdef restoreOptions = new struse.Fdef("restoreOptions",struse.PrimitiveType.T_ComplexType,0XCAF030,false,false);
					return restoreOptions;
				}
				return null;
				default:
				return null;
			}
		}

		public override List<struse.Fdef> getAllFields() {
		    System.Collections.Generic.List<struse.Fdef> ret = new System.Collections.Generic.List<struse.Fdef>();
			ret.Add(new struse.Fdef("restoreOptions",struse.PrimitiveType.T_ComplexType,0XCAF030,false,false));
			return ret;
		}

		/// <summary>
		/// Returns either a new unqualified XmlElement attribute or an IMWSDataMember for this
		/// field, matching the property's attributes. The XmlAttribute kind, and every other id,
		/// give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId,struse.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 0:
				if (fieldId == 0xCAF030) {
				switch(attributeName) {
					case struse.AttributeEnum.XmlElement: {
						System.Xml.Serialization.XmlElementAttribute restoreOptions = new System.Xml.Serialization.XmlElementAttribute();
						restoreOptions.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return restoreOptions;
					}

					case struse.AttributeEnum.IMWSDataMember: {
						struse.IMWSDataMember restoreOptions = new struse.IMWSDataMember();
						return restoreOptions;
					}

					default:
					return null;
				}
				}
				return null;
				default:
				return null;
			}
		}

		/// <summary>
		/// Returns the class-level attributes as new objects: Serializable, an XmlRoot named
		/// TMMsg_GetRestoreOptionsForResourceRecoveryResp with an empty namespace and IsNullable
		/// false, and an IMWSDataContract. Any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(struse.AttributeEnum attributeName) {
			switch(attributeName) {
				case struse.AttributeEnum.SerializableAttribute: {
					System.SerializableAttribute GetRestoreOptionsForResourceRecoveryResp = new System.SerializableAttribute();
					return GetRestoreOptionsForResourceRecoveryResp;
				}

				case struse.AttributeEnum.XmlRoot: {
					System.Xml.Serialization.XmlRootAttribute GetRestoreOptionsForResourceRecoveryResp = new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetRestoreOptionsForResourceRecoveryResp");
					GetRestoreOptionsForResourceRecoveryResp.Namespace = "";
					GetRestoreOptionsForResourceRecoveryResp.IsNullable = false;
					return GetRestoreOptionsForResourceRecoveryResp;
				}

				case struse.AttributeEnum.DataContract: {
					struse.IMWSDataContract GetRestoreOptionsForResourceRecoveryResp = new struse.IMWSDataContract();
					return GetRestoreOptionsForResourceRecoveryResp;
				}

				default:
				return null;
			}
		}
	}
}
