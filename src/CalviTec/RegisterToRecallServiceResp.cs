/*
 * Holds the reply to the register request: a string result and an unsigned status code, each with
 * a flag recording whether it was set. It implements the same numeric-id accessors as the request,
 * matching first on fieldId % 10 and then on the exact id, with getNameToFieldId supplying ids
 * from names.
 */
namespace CalviTec {
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	using System;


	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_RegisterToRecallServiceResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class RegisterToRecallServiceResp : CSMessageBase {
		

		/// <summary>
		/// Stays null, with resultFieldSpecified false, until the setter runs.
		/// </summary>
		private string resultField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string result {
			get {
				return this.resultField;
			}
			// Assigning null still marks result as supplied; nothing here clears the flag again.
			set {
				this.resultField = value;
				this.resultFieldSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool resultFieldSpecified;
		/// <summary>
		/// The empty setter discards assignments, so the flag changes only through the result
		/// setter or a direct write to resultFieldSpecified.
		/// </summary>
		public bool isresultSet {
			get { return resultFieldSpecified; }
			set {}
		}

		private ulong statusField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public ulong status {
			get {
				return this.statusField;
			}
			// Same pattern: storing any status, 0 included, raises statusFieldSpecified.
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool statusFieldSpecified;
		public bool isstatusSet {
			get { return statusFieldSpecified; }
			set {}
		}


		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RegisterToRecallServiceResp", "CalviTec", 382015318);
		}

		/// <summary>
		/// Writes the value and returns its Specified flag: 5097501 % 10 = 1 selects result, and
		/// 13488114 % 10 = 4 selects status. An unset status writes a boxed 0 and returns false.
		/// Unknown ids return false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1 :
					switch(fieldId) {
						case 5097501 :
							fieldValue = this.result;
							return resultFieldSpecified;
						default:
						
							return false;
					}
				case 4 :
					switch(fieldId) {
						case 13488114 :
							fieldValue = this.status;
							return statusFieldSpecified;
						default:
						
							return false;
					}
				default:
					return false;
			}
		}
		
		/// <summary>
		/// The status cast is an unboxing cast and needs a boxed ulong exactly: a boxed int or long
		/// throws InvalidCastException, and null throws NullReferenceException. result accepts
		/// null. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1 :
					switch(fieldId) {
						case 5097501 :
							this.result = ((string)(fieldValue));
							return;
					}
					break;
				case 4 :
					switch(fieldId) {
						case 13488114 :
							this.status = ((ulong)(fieldValue));
							return;
					}
					break;
			}
		}
		
		/// <summary>
		/// Neither field is a list, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Case-sensitive; unknown names map to 0, which both getFieldValue and getFieldDef treat
		/// as no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "result":
					return 5097501;
				case "status":
					return 13488114;
				default:
					return 0;
			}
		}

		/// <summary>
		/// result is described as STRING and status as UINTEGER4; neither is mandatory, and unknown
		/// ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1 :
					switch(fieldId) {
						case 5097501 :
							// Basic data field
							return new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.STRING, 5097501, /*mandatory*/false, /*alwaysTransmit*/false);
						default:
						
							return null;
					}
				case 4 :
					switch(fieldId) {
						case 13488114 :
							// Basic data field
							return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.UINTEGER4, 13488114, /*mandatory*/false, /*alwaysTransmit*/false);
						default:
						
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns a new list on each call, with result first and then status.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
			
			flist.Add(new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.STRING, 5097501, /*mandatory*/false, /*alwaysTransmit*/false));
			
			flist.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.UINTEGER4, 13488114, /*mandatory*/false, /*alwaysTransmit*/false));
			

			return flist;
		}

		/// <summary>
		/// Both fields answer XmlAttribute and IMWSDataMember; other attribute kinds or unknown ids
		/// return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1 :
					switch(fieldId) {
						case 5097501 :
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember :
								return new XmlManagedMsg.IMWSDataMember();
							default :
								return null;
							}
						default:
							return null;
					}
				case 4 :
					switch(fieldId) {
						case 13488114 :
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember :
								return new XmlManagedMsg.IMWSDataMember();
							default :
								return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Class-level attributes, with the root element named Ida_RegisterToRecallServiceResp, an
		/// empty namespace and a non-nullable root.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable :
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot :
				return new System.Xml.Serialization.XmlRootAttribute("Ida_RegisterToRecallServiceResp") { Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.IMWSDataContract :
				return new XmlManagedMsg.IMWSDataContract();
			default :
				return null;
			}
		}

	} // End of RegisterToRecallServiceResp


} // End of Namespace
