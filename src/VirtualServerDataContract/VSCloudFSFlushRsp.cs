/*
 * Carries a response with four values: reservedInt, status, errorMsg and reservedStr. Each has a
 * flag that its property setter raises to mark it as supplied. Field-id methods read, write and
 * describe those four values by routing on the last digit of the id and then an exact compare.
 * getNameToFieldId supplies ids from property names. status is the only field whose type is
 * VSCloudFSStatus, and the descriptor tables mark it differently from the three plain fields.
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
	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudFSFlushRsp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class VSCloudFSFlushRsp : CSMessageBase
	{
		
		/// <summary>
		/// Starts at 0; reservedIntFieldSpecified is the only way to tell an explicit 0 from an
		/// untouched field.
		/// </summary>
		private int reservedIntField;
		
		/// <summary>
		/// False on construction, and set by the reservedInt setter. No member of this class clears
		/// it.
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

		/// <summary>
		/// The setter body is empty, so writes to this property are lost. It only reflects
		/// reservedIntFieldSpecified.
		/// </summary>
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
			// The class id string is parsed on each call. It differs from the one in the other
			// response class with the same four fields, which is how the two are told apart.
			return new XmlManagedMsg.Cdef("VSCloudFSFlushRsp", "VirtualServerDataContract", int.Parse("450094096"));
		}

		/// <summary>
		/// Returns whether the field was supplied, and fills fieldValue with the boxed current
		/// value for known ids even when that flag is false. Unknown ids leave fieldValue unchanged
		/// and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 385959 ends in 9, 13488114 in 4, 3588185 in 5 and 395753 in 3. 3588185
			// skips the 9 and 4 tests and is confirmed by exact compare in the third branch.
			if ((fieldId % 10) == 9) {
				if ((fieldId == int.Parse("385959"))) {
					fieldValue = this.reservedInt;
					return this.reservedIntFieldSpecified;
				}
			}
			else {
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

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if ((fieldId % 10) == 9) {
				if ((fieldId == int.Parse("385959"))) {
					this.reservedInt = ((int)(fieldValue));
				}
			}
			else {
				if ((fieldId % 10) == 4) {
					if ((fieldId == int.Parse("13488114"))) {
						// fieldValue must already be a VSCloudFSStatus. Assigning through the
						// property sets statusFieldSpecified.
						this.status = ((VSCloudFSStatus)(fieldValue));
					}
				}
				else {
					if ((fieldId % 10) == 5) {
						if ((fieldId == int.Parse("3588185"))) {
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
		/// All branches are empty, so the result is null for every id.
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
					// Any name other than these four exact, case-sensitive strings maps to 0. No
					// branch in this class accepts 0, since 0 % 10 is 0.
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
						// status is the only field described as MSG_TYPE, and the only one whose
						// last Fdef argument is true. The matching entry in getAllFields repeats
						// both.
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
			// A new list each call, in property declaration order. Its four entries must stay
			// identical to what getFieldDef returns for the same ids.
			return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("reservedInt",XmlManagedMsg.PrimitiveType.INT_TYPE,(uint)385959, false, false),new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.MSG_TYPE,(uint)13488114, false, true),new XmlManagedMsg.Fdef("errorMsg",XmlManagedMsg.PrimitiveType.STRING_TYPE,(uint)3588185, false, false),new XmlManagedMsg.Fdef("reservedStr",XmlManagedMsg.PrimitiveType.STRING_TYPE,(uint)395753, false, false)};
		}

		/// <summary>
		/// Every known id returns a fresh XmlAttributeAttribute or IMWSDataMember, since all four
		/// properties carry the same pair. Other attribute kinds fall out of the switch to return
		/// null.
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
		/// Supplies the class-level attributes at run time. The XmlRoot element name, empty
		/// namespace and IsNullable false must be kept equal to the declaration on the class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudFSFlushRsp") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
