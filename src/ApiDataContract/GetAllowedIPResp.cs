/*
 * Holds the reply to an allowed-IP query: two string lists of proxy and allowed addresses, two
 * flags, and an optional nested GenericResp error. Each property setter records in a matching
 * public ...FieldSpecified flag that its value was supplied, and each is...Set property reads that
 * flag back. Besides carrying standard XML and data-contract attributes, the class overrides
 * CSMessageBase hooks so XmlManagedMsg can reach each field by a numeric id. getNameToFieldId
 * turns a name into that id, and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute
 * then switch first on fieldId % 10 and then on the exact id.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace ApiDataContract {
	[Serializable]
	[XmlRoot("Api_GetAllowedIPResp", Namespace="", IsNullable=false)]
	[DataContract()]
	public class GetAllowedIPResp : CSMessageBase {

		/// <summary>
		/// Backing list for trustedProxyIPs; it starts null, and getFieldValue reports a null list
		/// as unset no matter what the flag says.
		/// </summary>
		private System.Collections.Generic.List<string> trustedProxyIPsField;

		/// <summary>
		/// Public, so other code can set or clear it directly without going through the property;
		/// the property setter only ever raises it to true, and nothing in this class lowers it
		/// again.
		/// </summary>
		public bool trustedProxyIPsFieldSpecified;

		private System.Collections.Generic.List<string> allowedIPsField;

		public bool allowedIPsFieldSpecified;

		/// <summary>
		/// A bool backing field starts false, so only its Specified flag tells an explicit false
		/// apart from a value that was never assigned.
		/// </summary>
		private bool isIPAllowListFeatureEnabledField;

		public bool isIPAllowListFeatureEnabledFieldSpecified;

		private bool hasAllowedIPsAtParentLevelField;

		public bool hasAllowedIPsAtParentLevelFieldSpecified;

		/// <summary>
		/// Nested error payload, null until assigned through errorResponse or setFieldValue.
		/// </summary>
		private GenericResp errorResponseField;

		public bool errorResponseFieldSpecified;

		/// <summary>
		/// Because XmlElement is applied to a list, XmlSerializer writes one unqualified
		/// trustedProxyIPs element per string, with no wrapping element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("trustedProxyIPs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlManagedMsg.ListAttribute("String")]
		public System.Collections.Generic.List<string> trustedProxyIPs {
			get {
				return this.trustedProxyIPsField;
			}
			// Assigning null still marks the field as specified; getFieldValue then returns false
			// only because of its null check.
			set {
				this.trustedProxyIPsField = value;
				this.trustedProxyIPsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect: the setter body is empty, so assigning true or false here is
		/// silently ignored and cannot clear the flag.
		/// </summary>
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
		/// Written by XmlSerializer as an attribute on the Api_GetAllowedIPResp root element rather
		/// than as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isIPAllowListFeatureEnabled {
			get {
				return this.isIPAllowListFeatureEnabledField;
			}
			set {
				this.isIPAllowListFeatureEnabledField = value;
				this.isIPAllowListFeatureEnabledFieldSpecified = true;
			}
		}

		public bool isisIPAllowListFeatureEnabledSet {
			get {
				return this.isIPAllowListFeatureEnabledFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool hasAllowedIPsAtParentLevel {
			get {
				return this.hasAllowedIPsAtParentLevelField;
			}
			set {
				this.hasAllowedIPsAtParentLevelField = value;
				this.hasAllowedIPsAtParentLevelFieldSpecified = true;
			}
		}

		public bool ishasAllowedIPsAtParentLevelSet {
			get {
				return this.hasAllowedIPsAtParentLevelFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// No element name is given, so XmlSerializer uses the property name errorResponse for the
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GenericResp errorResponse {
			get {
				return this.errorResponseField;
			}
			set {
				this.errorResponseField = value;
				this.errorResponseFieldSpecified = true;
			}
		}

		public bool iserrorResponseSet {
			get {
				return this.errorResponseFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Identifies this message type to XmlManagedMsg by class name, namespace string and a
		/// fixed numeric id that is not derived from the fields.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return (new XmlManagedMsg.Cdef("GetAllowedIPResp", @"ApiDataContract", (int)(1992561065)));
		}

		/// <summary>
		/// Copies one field into fieldValue and returns whether it counts as specified. The last
		/// digit picks the branch: 5495172 % 10 = 2 selects allowedIPs, and 8897129 % 10 = 9
		/// selects errorResponse. An id whose digit matches a branch but whose full value does not,
		/// or whose digit has no branch, returns false and leaves fieldValue as the caller passed
		/// it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int fNum = fieldId % 10;
			switch (fNum) {
				case 2:
					switch (fieldId) {
						case (int)(5495172):
							// A null list comes back as a new empty list together with false, so
							// callers never receive null for this field.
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
				case 3:
					switch (fieldId) {
						case (int)(8744873):
							// Bool fields have no null case: the value is always written out, and
							// the Specified flag alone says whether it counts.
							fieldValue = this.hasAllowedIPsAtParentLevel;
							return this.hasAllowedIPsAtParentLevelFieldSpecified;
						default:
							return false;
					}
				case 5:
					switch (fieldId) {
						case (int)(6995905):
							fieldValue = this.isIPAllowListFeatureEnabled;
							return this.isIPAllowListFeatureEnabledFieldSpecified;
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
				case 9:
					switch (fieldId) {
						case (int)(8897129):
							if ((null == this.errorResponse)) {
								fieldValue = (new GenericResp());
								return false;
							}
							else {
								fieldValue = this.errorResponse;
								return this.errorResponseFieldSpecified;
							}
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// Writes one field through its property setter, so the matching Specified flag becomes
		/// true. Ids that match no branch are ignored without error. Each cast throws if fieldValue
		/// has the wrong type, and unboxing null into one of the bool fields throws as well.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int fNum = fieldId % 10;
			switch (fNum) {
				default:
					
						break;
				case 2:
					switch (fieldId) {
						case (int)(5495172):
							this.allowedIPs = ((System.Collections.Generic.List<string>)(fieldValue));
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case (int)(8744873):
							this.hasAllowedIPsAtParentLevel = ((bool)(fieldValue));
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case (int)(6995905):
							this.isIPAllowListFeatureEnabled = ((bool)(fieldValue));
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
				case 9:
					switch (fieldId) {
						case (int)(8897129):
							this.errorResponse = ((GenericResp)(fieldValue));
							break;
					}
					break;
			}
			return;
		}

		/// <summary>
		/// No branch exists for any id, so this returns null for every field.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int fNum = fieldId % 10;
			switch (fNum) {
				default:
					
					return null;
			}
		}

		/// <summary>
		/// Maps names to the ids used by the other overrides. An unknown name returns 0, and since
		/// 0 % 10 = 0 matches no branch elsewhere, that id then behaves as not found.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "trustedProxyIPs":
					return (int)(5678357);
				case "allowedIPs":
					return (int)(5495172);
				case "isIPAllowListFeatureEnabled":
					return (int)(6995905);
				case "hasAllowedIPsAtParentLevel":
					return (int)(8744873);
				case "errorResponse":
					return (int)(8897129);
				default:
					return 0;
			}
		}

		/// <summary>
		/// Describes one field to XmlManagedMsg by name, primitive type and id; the first boolean
		/// is true for the two string lists and false for the bool and object fields. Unknown ids
		/// return null.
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
				case 3:
					switch (fieldId) {
						case (int)(8744873):
							return new XmlManagedMsg.Fdef("hasAllowedIPsAtParentLevel", XmlManagedMsg.PrimitiveType.T_BOOL, (uint)(8744873), false, false);
						default:
							return null;
					}
				case 5:
					switch (fieldId) {
						case (int)(6995905):
							return new XmlManagedMsg.Fdef("isIPAllowListFeatureEnabled", XmlManagedMsg.PrimitiveType.T_BOOL, (uint)(6995905), false, false);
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
				case 9:
					switch (fieldId) {
						case (int)(8897129):
							return new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.T_OBJECT, (uint)(8897129), false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Holds the same five definitions that getFieldDef returns, ordered bools first, then the
		/// lists, then errorResponse, which differs from declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("isIPAllowListFeatureEnabled", XmlManagedMsg.PrimitiveType.T_BOOL, (uint)(6995905), false, false),
				new XmlManagedMsg.Fdef("hasAllowedIPsAtParentLevel", XmlManagedMsg.PrimitiveType.T_BOOL, (uint)(8744873), false, false),
				new XmlManagedMsg.Fdef("trustedProxyIPs", XmlManagedMsg.PrimitiveType.T_STRING, (uint)(5678357), true, false),
				new XmlManagedMsg.Fdef("allowedIPs", XmlManagedMsg.PrimitiveType.T_STRING, (uint)(5495172), true, false),
				new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.T_OBJECT, (uint)(8897129), false, false),
			};
		}

		/// <summary>
		/// Rebuilds on demand the attributes declared on each property, looked up by field id and
		/// attribute kind. Every field answers IMWSDataMember, only the lists answer ListAttribute,
		/// and only the two bools answer XmlAttributeAttribute. Any pair a property does not carry,
		/// such as ListAttribute on a bool field, breaks out of the switches and reaches the final
		/// null.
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
				case 3:
					switch (fieldId) {
						case (int)(8744873):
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
				case 5:
					switch (fieldId) {
						case (int)(6995905):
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
				case 9:
					switch (fieldId) {
						case (int)(8897129):
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
									{
										// Left unnamed, like the attribute on the errorResponse
										// property, so the element name comes from the property
										// itself.
										var attr = new XmlElementAttribute();
										attr.Form = XmlSchemaForm.Unqualified;
										return attr;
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
		/// Returns the class-level attributes by kind, and null for any other kind. The root
		/// element name, empty namespace and IsNullable value repeat the XmlRoot attribute on the
		/// class, so a change to one should be made to both.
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
						tempTag.ElementName = "Api_GetAllowedIPResp";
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
