/*
 * Carries two string values, fileName and token, each paired with a flag that its property setter
 * raises. The numeric-id methods read, write and describe the same two fields through the
 * properties. getNameToFieldId supplies the ids they expect. Both ids end in 9, so every id-based
 * method uses one shared modulo test and then picks the field by exact compare.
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
	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudFSFlushReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class VSCloudFSFlushReq : CSMessageBase
	{
		
		/// <summary>
		/// Null until assigned; fileNameFieldSpecified separates "never set" from "set to null".
		/// </summary>
		private string fileNameField;
		
		/// <summary>
		/// Becomes true on any fileName assignment, including null, and nothing here resets it.
		/// </summary>
		public bool fileNameFieldSpecified;
		
		private string tokenField;
		
		public bool tokenFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string fileName
		{
			get
			{
				return this.fileNameField;
			}
			set
			{
				this.fileNameField = value;
				this.fileNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter makes assignment a no-op, so this only reports the flag.
		/// </summary>
		public bool isfileNameSet
		{
			get
			{
				return this.fileNameFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string token
		{
			get
			{
				return this.tokenField;
			}
			set
			{
				this.tokenField = value;
				this.tokenFieldSpecified = true;
			}
		}

		public bool istokenSet
		{
			get
			{
				return this.tokenFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Parses the class id string on each call and returns a new Cdef each time.
			return new XmlManagedMsg.Cdef("VSCloudFSFlushReq", "VirtualServerDataContract", int.Parse("450093663"));
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 2475559 % 10 and 9878009 % 10 are both 9, so both fields share this branch.
			// Any id ending in another digit skips straight to return false.
			if ((fieldId % 10) == 9) {
				if ((fieldId == int.Parse("2475559"))) {
					fieldValue = this.fileName;
					// Returns the flag, not whether the string is non-null. A field set to null
					// reports true with a null value.
					return this.fileNameFieldSpecified;
				}
				else {
					if ((fieldId == int.Parse("9878009"))) {
						fieldValue = this.token;
						return this.tokenFieldSpecified;
					}
				}
			}

			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if ((fieldId % 10) == 9) {
				if ((fieldId == int.Parse("2475559"))) {
					// A null fieldValue is stored as null and still sets fileNameFieldSpecified to
					// true. A non-string object throws InvalidCastException.
					this.fileName = ((string)(fieldValue));
				}
				else {
					if ((fieldId == int.Parse("9878009"))) {
						this.token = ((string)(fieldValue));
					}
				}
			}
		}

		/// <summary>
		/// Returns null for every id, since the only branch is empty.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			if ((fieldId % 10) == 9) {
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "fileName":
					return int.Parse("2475559");
				case "token":
					return int.Parse("9878009");
				default:
					// Unknown or null names map to 0. 0 % 10 is 0, which no id-based method here
					// accepts.
					return 0;
			}
		}

		/// <summary>
		/// Each Fdef repeats the id as a uint literal. It must match the parsed string above and
		/// the entry in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			if ((fieldId % 10) == 9) {
				if ((fieldId == int.Parse("2475559"))) {
					return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.STRING_TYPE, (uint)2475559, false, false);
				}
				else {
					if ((fieldId == int.Parse("9878009"))) {
						return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.STRING_TYPE, (uint)9878009, false, false);
					}
				}
			}

			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Returns a new list on each call, with fileName before token.
			return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("fileName",XmlManagedMsg.PrimitiveType.STRING_TYPE,(uint)2475559, false, false),new XmlManagedMsg.Fdef("token",XmlManagedMsg.PrimitiveType.STRING_TYPE,(uint)9878009, false, false)};
		}

		/// <summary>
		/// Only XmlAttribute and DataMember produce an attribute, and a new instance each time. Any
		/// other kind breaks out of the switch to the final null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			if ((fieldId % 10) == 9) {
				if ((fieldId == int.Parse("2475559"))) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							break;
					}
				}
				else {
					if ((fieldId == int.Parse("9878009"))) {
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

			return null;
		}

		/// <summary>
		/// Rebuilds the class's own three attributes on demand. Any other kind yields null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudFSFlushReq") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
