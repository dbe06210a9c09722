/*
 * Holds a request carrying an IP allow-list switch and lists of trusted proxy and allowed
 * addresses. Like GetAllowedIPResp, each property setter raises a public ...FieldSpecified flag
 * and each is...Set property reads it back. CSMessageBase overrides let XmlManagedMsg reach each
 * of the three fields by a numeric id, dispatched on its last digit and then matched exactly.
 * trustedProxyIPs and allowedIPs use the same ids as in GetAllowedIPResp, while the switch uses
 * 9005945.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace ApiDataContract {
	[Serializable]
	[XmlRoot("Api_SetAllowedIPReq", Namespace="", IsNullable=false)]
	[DataContract()]
	public class SetAllowedIPReq : CSMessageBase {

		/// <summary>
		/// Starts false, so only enableIPAllowListFeatureFieldSpecified tells an explicit false
		/// apart from an omitted value.
		/// </summary>
		private bool enableIPAllowListFeatureField;

		/// <summary>
		/// Public and writable directly; the property setter only ever raises it to true.
		/// </summary>
		public bool enableIPAllowListFeatureFieldSpecified;

		private System.Collections.Generic.List<string> trustedProxyIPsField;

		public bool trustedProxyIPsFieldSpecified;

		private System.Collections.Generic.List<string> allowedIPsField;

		public bool allowedIPsFieldSpecified;

		/// <summary>
		/// Written by XmlSerializer as an attribute on the Api_SetAllowedIPReq root element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool enableIPAllowListFeature {
			get {
				return this.enableIPAllowListFeatureField;
			}
			set {
				this.enableIPAllowListFeatureField = value;
				this.enableIPAllowListFeatureFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards every assignment, so this property cannot clear the flag.
		/// </summary>
		public bool isenableIPAllowListFeatureSet {
			get {
				return this.enableIPAllowListFeatureFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// XmlElement on a list yields one unqualified trustedProxyIPs element per string, with no
		/// wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("trustedProxyIPs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlManagedMsg.ListAttribute("String")]
		public System.Collections.Generic.List<string> trustedProxyIPs {
			get {
				return this.trustedProxyIPsField;
			}
			// Assigning null still raises the Specified flag.
			set {
				this.trustedProxyIPsField = value;
				this.trustedProxyIPsFieldSpecified = true;
			}
		}

		public bool istrustedProxyIPsSet {
			get {
				return this.trustedProxyIPsFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("allowedIPs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlManagedMsg.ListAttribute("String")]
		public System.Collections.Generic.List<string> allowedIPs {
			get {
				return this.allowedIPsField;
			}
			set {
				this.allowedIPsField = value;
				this.allowedIPsFieldSpecified = true;
			}
		}

		public bool isallowedIPsSet {
			get {
				return this.allowedIPsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// A fixed class id for XmlManagedMsg, distinct from the id GetAllowedIPResp reports.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return (new XmlManagedMsg.Cdef("SetAllowedIPReq", @"ApiDataContract", (int)(1989238449)));
		}

		/// <summary>
		/// Copies the field value out and returns its Specified flag. 9005945 % 10 = 5 routes to
		/// the switch, and 5678357 % 10 = 7 routes to trustedProxyIPs. Any other id returns false
		/// and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int fNum = fieldId % 10;
			switch (fNum) {
				case 2:
					switch (fieldId) {
						case (int)(5495172):
							// A null list comes back as a fresh empty list with false, never as
							// null.
							if ((null == this.allowedIPs)) {
								fieldValue = (new System.Collections.Generic.List<string>());
								return false;
							}
							else {
								fieldValue = this.allowedIPs;
								return this.allowedIPsFieldSpecified;
							}
						default:
							return false;
					}
				case 5:
					switch (fieldId) {
						case (int)(9005945):
							fieldValue = this.enableIPAllowListFeature;
							return this.enableIPAllowListFeatureFieldSpecified;
						default:
							return false;
					}
				case 7:
					switch (fieldId) {
						case (int)(5678357):
							if ((null == this.trustedProxyIPs)) {
								fieldValue = (new System.Collections.Generic.List<string>());
								return false;
							}
							else {
								fieldValue = this.trustedProxyIPs;
								return this.trustedProxyIPsFieldSpecified;
							}
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// Writes through the property setters, so each write marks its field specified. Unknown
		/// ids are ignored, and a value of the wrong type, or null for the bool field, makes the
		/// cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int fNum = fieldId % 10;
			switch (fNum) {
				case 2:
					switch (fieldId) {
						case (int)(5495172):
							this.allowedIPs = ((System.Collections.Generic.List<string>)(fieldValue));
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case (int)(9005945):
							this.enableIPAllowListFeature = ((bool)(fieldValue));
							break;
					}
					break;
			    case 7:
			        switch (fieldId) {
					    case (int)(5678357):
						    this.trustedProxyIPs = ((System.Collections.Generic.List<string>)(fieldValue));
						    break;
				    }
				    break;
				default:
					
						break;
			}
			return;
		}

		/// <summary>
		/// Every id yields null here.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int fNum = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Unknown names map to 0, which matches no branch in the id-based overrides.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "enableIPAllowListFeature":
					return (int)(9005945);
				case "trustedProxyIPs":
					return (int)(5678357);
				case "allowedIPs":
					return (int)(5495172);
				default:
					return 0;
			}
		}

		/// <summary>
		/// Only ids ending in 2, 5 or 7 can match; the first boolean is true for the two string
		/// lists. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int fNum = fieldId % 10;
			switch (fNum) {
				case 2:
					switch (fieldId) {
						case (int)(5495172):
							return new XmlManagedMsg.Fdef("allowedIPs", XmlManagedMsg.PrimitiveType.T_STRING, (uint)(5495172), true, false);
						default:
							return null;
					}
				case 5:
					switch (fieldId) {
						case (int)(9005945):
							return new XmlManagedMsg.Fdef("enableIPAllowListFeature", XmlManagedMsg.PrimitiveType.T_BOOL, (uint)(9005945), false, false);
						default:
							return null;
					}
				case 7:
					switch (fieldId) {
						case (int)(5678357):
							return new XmlManagedMsg.Fdef("trustedProxyIPs", XmlManagedMsg.PrimitiveType.T_STRING, (uint)(5678357), true, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Holds the same three definitions as getFieldDef, in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("enableIPAllowListFeature", XmlManagedMsg.PrimitiveType.T_BOOL, (uint)(9005945), false, false),
				new XmlManagedMsg.Fdef("trustedProxyIPs", XmlManagedMsg.PrimitiveType.T_STRING, (uint)(5678357), true, false),
				new XmlManagedMsg.Fdef("allowedIPs", XmlManagedMsg.PrimitiveType.T_STRING, (uint)(5495172), true, false),
			};
		}

		/// <summary>
		/// Recreates each property's attributes by field id and kind. The two lists also answer
		/// ListAttribute and XmlElementAttribute, while the switch answers XmlAttributeAttribute.
		/// All three answer IMWSDataMember, and any unmatched pair returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int fNum = fieldId % 10;
			switch (fNum) {
				case 2:
					switch (fieldId) {
						case (int)(5495172):
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
									{
										var attr = new XmlElementAttribute("allowedIPs");
										attr.Form = XmlSchemaForm.Unqualified;
										return attr;
									}
								case XmlManagedMsg.AttributeEnum.ListAttribute: 
									{
										return new XmlManagedMsg.ListAttribute("String");
									}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
							}
							break;
						default:
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case (int)(9005945):
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
									{
										return new XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
							}
							break;
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case (int)(5678357):
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
									{
										var attr = new XmlElementAttribute("trustedProxyIPs");
										attr.Form = XmlSchemaForm.Unqualified;
										return attr;
									}
								case XmlManagedMsg.AttributeEnum.ListAttribute: 
									{
										return new XmlManagedMsg.ListAttribute("String");
									}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
							}
							break;
						default:
							break;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes and returns null for other kinds. The root name,
		/// empty namespace and IsNullable value must stay in step with the XmlRoot attribute on the
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					{
						return new SerializableAttribute();
					}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					{
						XmlRootAttribute tempTag = new XmlRootAttribute();
						tempTag.Namespace = "";
						tempTag.ElementName = "Api_SetAllowedIPReq";
						tempTag.IsNullable = false;
						return tempTag;
					}
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					{
						return new XmlManagedMsg.IMWSDataContract();
					}
			}
			return null;
		}
	}
}
