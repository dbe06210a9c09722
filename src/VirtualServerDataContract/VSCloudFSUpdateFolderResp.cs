/*
 * Holds four response values for a folder update: reservedInt, status, errorMsg and reservedStr.
 * Each is guarded by a flag that its property setter sets. The field names, ids, types and
 * descriptors match the flush response class. Only the class name, XmlRoot element name and class
 * id differ, so both messages share one id scheme. Reads and writes by id go through the
 * properties, so the flags stay consistent whichever path a caller uses.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security;
using System.Diagnostics.CodeAnalysis;

namespace VirtualServerDataContract
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudFSUpdateFolderResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class VSCloudFSUpdateFolderResp : CSMessageBase
	{
		
		/// <summary>
		/// Default 0 until assigned. Use isreservedIntSet to know whether 0 was actually sent.
		/// </summary>
		private int reservedIntField;
		
		/// <summary>
		/// Public, and not marked DataMember, so the data contract ignores it. It is raised by the
		/// reservedInt setter and never lowered here.
		/// </summary>
		public bool reservedIntFieldSpecified;
		
		private VSCloudFSStatus statusField;
		
		public bool statusFieldSpecified;
		
		private string errorMsgField;
		
		public bool errorMsgFieldSpecified;
		
		private string reservedStrField;
		
		public bool reservedStrFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int reservedInt
		{
			get
			{
				return this.reservedIntField;
			}
			set
			{
				this.reservedIntField = value;
				this.reservedIntFieldSpecified = true;
			}
		}

		public bool isreservedIntSet
		{
			get
			{
				return this.reservedIntFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public VSCloudFSStatus status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning to this property has no effect; only the status setter or the public flag
		/// field changes what it returns.
		/// </summary>
		public bool isstatusSet
		{
			get
			{
				return this.statusFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string errorMsg
		{
			get
			{
				return this.errorMsgField;
			}
			set
			{
				this.errorMsgField = value;
				this.errorMsgFieldSpecified = true;
			}
		}

		public bool iserrorMsgSet
		{
			get
			{
				return this.errorMsgFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string reservedStr
		{
			get
			{
				return this.reservedStrField;
			}
			set
			{
				this.reservedStrField = value;
				this.reservedStrFieldSpecified = true;
			}
		}

		public bool isreservedStrSet
		{
			get
			{
				return this.reservedStrFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Each call parses the id string again and returns a new Cdef. The id is what
			// separates this class from the flush response class, which has the same fields.
			return new XmlManagedMsg.Cdef("VSCloudFSUpdateFolderResp", "VirtualServerDataContract", int.Parse("450111852"));
		}

		/// <summary>
		/// For a known id, fieldValue receives the boxed value and the return value is that field's
		/// Specified flag. An unmatched id returns false and leaves fieldValue as the caller passed
		/// it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			if ((fieldId % 10) == 9) {
				if ((fieldId == int.Parse("385959"))) {
					fieldValue = this.reservedInt;
					return this.reservedIntFieldSpecified;
				}
			}
			else {
				// Reached only when the id does not end in 9. For example, 13488114 % 10 is 4, so
				// status is the second field checked.
				if ((fieldId % 10) == 4) {
					if ((fieldId == int.Parse("13488114"))) {
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
				}
				else {
					if ((fieldId % 10) == 5) {
						if ((fieldId == int.Parse("3588185"))) {
							fieldValue = this.errorMsg;
							return this.errorMsgFieldSpecified;
						}
					}
					else {
						if ((fieldId % 10) == 3) {
							if ((fieldId == int.Parse("395753"))) {
								fieldValue = this.reservedStr;
								return this.reservedStrFieldSpecified;
							}
						}
					}
				}
			}

			return false;
		}

		/// <summary>
		/// Mirrors getFieldValue's routing. Because it assigns through the properties, each
		/// successful write also marks that field as specified. Unknown ids change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if ((fieldId % 10) == 9) {
				if ((fieldId == int.Parse("385959"))) {
					// Unboxing cast: fieldValue must be a boxed int, and null throws
					// NullReferenceException.
					this.reservedInt = ((int)(fieldValue));
				}
			}
			else {
				if ((fieldId % 10) == 4) {
					if ((fieldId == int.Parse("13488114"))) {
						this.status = ((VSCloudFSStatus)(fieldValue));
					}
				}
				else {
					if ((fieldId % 10) == 5) {
						if ((fieldId == int.Parse("3588185"))) {
							// A null errorMsg is stored as null and still counts as specified.
							this.errorMsg = ((string)(fieldValue));
						}
					}
					else {
						if ((fieldId % 10) == 3) {
							if ((fieldId == int.Parse("395753"))) {
								this.reservedStr = ((string)(fieldValue));
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// The digit tests lead to empty blocks, so null comes back for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			if ((fieldId % 10) == 9) {
			}
			else {
				if ((fieldId % 10) == 4) {
				}
				else {
					if ((fieldId % 10) == 5) {
					}
					else {
						if ((fieldId % 10) == 3) {
						}
					}
				}
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "reservedInt":
					return int.Parse("385959");
				case "status":
					return int.Parse("13488114");
				case "errorMsg":
					return int.Parse("3588185");
				case "reservedStr":
					return int.Parse("395753");
				default:
					// Names are compared exactly and case-sensitively. Anything else, null
					// included, gives 0, which matches no field id here.
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			if ((fieldId % 10) == 9) {
				if ((fieldId == int.Parse("385959"))) {
					return new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.INT_TYPE, (uint)385959, false, false);
				}
			}
			else {
				if ((fieldId % 10) == 4) {
					if ((fieldId == int.Parse("13488114"))) {
						// Marked MSG_TYPE with a final true argument, unlike the three other
						// fields. getAllFields must carry the same values for status.
						return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.MSG_TYPE, (uint)13488114, false, true);
					}
				}
				else {
					if ((fieldId % 10) == 5) {
						if ((fieldId == int.Parse("3588185"))) {
							return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.STRING_TYPE, (uint)3588185, false, false);
						}
					}
					else {
						if ((fieldId % 10) == 3) {
							if ((fieldId == int.Parse("395753"))) {
								return new XmlManagedMsg.Fdef("reservedStr", XmlManagedMsg.PrimitiveType.STRING_TYPE, (uint)395753, false, false);
							}
						}
					}
				}
			}

			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Builds a new list every call, so changes by a caller do not persist. The order
			// follows the property declarations.
			return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("reservedInt",XmlManagedMsg.PrimitiveType.INT_TYPE,(uint)385959, false, false),new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.MSG_TYPE,(uint)13488114, false, true),new XmlManagedMsg.Fdef("errorMsg",XmlManagedMsg.PrimitiveType.STRING_TYPE,(uint)3588185, false, false),new XmlManagedMsg.Fdef("reservedStr",XmlManagedMsg.PrimitiveType.STRING_TYPE,(uint)395753, false, false)};
		}

		/// <summary>
		/// Returns a new XmlAttributeAttribute or IMWSDataMember for any of the four known ids.
		/// Unrequested kinds and unknown ids reach the closing return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			if ((fieldId % 10) == 9) {
				if ((fieldId == int.Parse("385959"))) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							break;
					}
				}
			}
			else {
				if ((fieldId % 10) == 4) {
					if ((fieldId == int.Parse("13488114"))) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
				}
				else {
					if ((fieldId % 10) == 5) {
						if ((fieldId == int.Parse("3588185"))) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
						}
					}
					else {
						if ((fieldId % 10) == 3) {
							if ((fieldId == int.Parse("395753"))) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.XmlAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.DataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										break;
								}
							}
						}
					}
				}
			}

			return null;
		}

		/// <summary>
		/// The returned attributes repeat those on the class declaration. Changing one without the
		/// other makes run-time metadata disagree with the declared attributes.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudFSUpdateFolderResp") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
