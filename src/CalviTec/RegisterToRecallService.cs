/*
 * Holds a request message with three integer ids, a client name, a string of extra exclusion
 * addresses and a list of name/value options. The message can be read through ordinary XML or
 * data-contract serialization and through the numeric-id accessors that CSMessageBase declares.
 * Each property setter records that its field was supplied, and the generic accessors report that
 * flag back, so callers can tell an unset field from one set to 0 or null. Field ids are matched
 * first on their last decimal digit and then on the exact id. getNameToFieldId turns a name into
 * the id the other accessors expect, and getFieldDef, getAllFields and getFieldAttribute describe
 * the same six fields.
 */
namespace CalviTec {
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	using System;


	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_RegisterToRecallService", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class RegisterToRecallService : CSMessageBase {
		

		/// <summary>
		/// Backing value; it stays 0 until the property setter runs, so read it together with
		/// subclientIdFieldSpecified.
		/// </summary>
		private int subclientIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int subclientId {
			get {
				return this.subclientIdField;
			}
			// Any assignment, including 0, marks the field as supplied; nothing in this class
			// clears the flag except a direct write to subclientIdFieldSpecified.
			set {
				this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Starts false and is kept out of XML output by XmlIgnore; getFieldValue returns it as the
		/// present-or-absent result for this field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool subclientIdFieldSpecified;
		/// <summary>
		/// The empty setter discards whatever is assigned, so setting this to false does not unmark
		/// the field; every is*Set property below works the same way.
		/// </summary>
		public bool issubclientIdSet {
			get { return subclientIdFieldSpecified; }
			set {}
		}

		private int clientIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int clientId {
			get {
				return this.clientIdField;
			}
			// Same pattern as subclientId: the value is stored and the flag is raised in one step.
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool clientIdFieldSpecified;
		public bool isclientIdSet {
			get { return clientIdFieldSpecified; }
			set {}
		}

		private string clientNameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string clientName {
			get {
				return this.clientNameField;
			}
			set {
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool clientNameFieldSpecified;
		public bool isclientNameSet {
			get { return clientNameFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Null until assigned; getFieldValue reports a null list as absent even when its flag is
		/// set.
		/// </summary>
		private List<DINameValue> optionsField;

		[System.Xml.Serialization.XmlElementAttribute("options", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CalviTec.DINameValue")]
		[System.Runtime.Serialization.DataMember]
		public List<DINameValue> options {
			get {
				return this.optionsField;
			}
			// Assigning null still sets optionsFieldSpecified to true.
			set {
				this.optionsField = value;
				this.optionsFieldSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool optionsFieldSpecified;
		public bool isoptionsSet {
			get { return optionsFieldSpecified; }
			set {}
		}

		private int commCellIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int commCellId {
			get {
				return this.commCellIdField;
			}
			set {
				this.commCellIdField = value;
				this.commCellIdFieldSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool commCellIdFieldSpecified;
		public bool iscommCellIdSet {
			get { return commCellIdFieldSpecified; }
			set {}
		}

		private string addtionalExclusionIpsField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string addtionalExclusionIps {
			get {
				return this.addtionalExclusionIpsField;
			}
			// The string is stored as given, with no parsing or splitting here; null or an empty
			// string both mark the field supplied.
			set {
				this.addtionalExclusionIpsField = value;
				this.addtionalExclusionIpsFieldSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool addtionalExclusionIpsFieldSpecified;
		public bool isaddtionalExclusionIpsSet {
			get { return addtionalExclusionIpsFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Describes the message type by name, namespace and numeric class id for the XmlManagedMsg
		/// layer; a new Cdef is built on every call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RegisterToRecallService", "CalviTec", 369486438);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue, boxing the ints, and returns whether
		/// it was supplied. The switch on fieldId % 10 narrows the search before the exact match:
		/// 2438726 % 10 = 6 reaches the case-6 block and yields clientId. An unset int still writes
		/// 0 but returns false. An id matching no field, including 0 and any negative id, returns
		/// false and leaves fieldValue untouched; a negative id has a negative remainder and falls
		/// to the default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0 :
					switch(fieldId) {
						case 8761790 :
							fieldValue = this.addtionalExclusionIps;
							return addtionalExclusionIpsFieldSpecified;
						default:
						
							return false;
					}
				case 4 :
					switch(fieldId) {
						case 11732214 :
							fieldValue = this.clientName;
							return clientNameFieldSpecified;
						default:
						
							return false;
					}
				case 6 :
					switch(fieldId) {
						case 2438726 :
							fieldValue = this.clientId;
							return clientIdFieldSpecified;
						case 8816286 :
							// A null list is reported as absent and replaced by a fresh empty
							// list, so callers never receive null for options, even after options
							// was set to null.
							if (this.options == null) {
								fieldValue = new List<DINameValue>();
								return false;
							} else {
								fieldValue = this.options;
								return optionsFieldSpecified;
							}
						default:
						
							return false;
					}
				case 7 :
					switch(fieldId) {
						case 1107017 :
							fieldValue = this.commCellId;
							return commCellIdFieldSpecified;
						default:
						
							return false;
					}
				case 8 :
					switch(fieldId) {
						case 10794118 :
							fieldValue = this.subclientId;
							return subclientIdFieldSpecified;
						default:
						
							return false;
					}
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Stores a value by id through the public property, so the field's Specified flag is
		/// raised too. Unknown ids are ignored without error. The int casts are unboxing casts and
		/// need a boxed int exactly: a boxed long throws InvalidCastException and null throws
		/// NullReferenceException. The string and list fields accept null and still mark the field
		/// as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0 :
					switch(fieldId) {
						case 8761790 :
							this.addtionalExclusionIps = ((string)(fieldValue));
							return;
					}
					break;
				case 4 :
					switch(fieldId) {
						case 11732214 :
							this.clientName = ((string)(fieldValue));
							return;
					}
					break;
				case 6 :
					switch(fieldId) {
						case 2438726 :
							this.clientId = ((int)(fieldValue));
							return;
						// options shares remainder 6 with clientId, so the exact id picks between
						// them.
						case 8816286 :
							this.options = ((List<DINameValue>)(fieldValue));
							return;
					}
					break;
				case 7 :
					switch(fieldId) {
						case 1107017 :
							this.commCellId = ((int)(fieldValue));
							return;
					}
					break;
				case 8 :
					switch(fieldId) {
						case 10794118 :
							this.subclientId = ((int)(fieldValue));
							return;
					}
					break;
			}
		}
		
		/// <summary>
		/// Creates a blank element for a list field, for a reader to fill before adding it to the
		/// list. Only options (8816286, remainder 6) has one; every other id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 6 :
					switch(fieldId) {
						case 8816286 :
							return new DINameValue();
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Exact, case-sensitive name lookup returning the id used by the other accessors. An
		/// unknown name returns 0, which matches no field, so passing that 0 on yields false or
		/// null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "subclientId":
					return 10794118;
				case "clientId":
					return 2438726;
				case "clientName":
					return 11732214;
				case "options":
					return 8816286;
				case "commCellId":
					return 1107017;
				case "addtionalExclusionIps":
					return 8761790;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns a fresh descriptor for one field, or null for an unknown id. The entries match
		/// those built in getAllFields; options is the only field marked mandatory and the only one
		/// typed OBJECT.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0 :
					switch(fieldId) {
						case 8761790 :
							// Basic data field
							return new XmlManagedMsg.Fdef("addtionalExclusionIps", XmlManagedMsg.PrimitiveType.STRING, 8761790, /*mandatory*/false, /*alwaysTransmit*/false);
						default:
						
							return null;
					}
				case 4 :
					switch(fieldId) {
						case 11732214 :
							// Basic data field
							return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, /*mandatory*/false, /*alwaysTransmit*/false);
						default:
						
							return null;
					}
				case 6 :
					switch(fieldId) {
						case 2438726 :
							// Basic data field
							return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INTEGER4, 2438726, /*mandatory*/false, /*alwaysTransmit*/false);
						case 8816286 :
							// Dynamic object that needs additional instance
							return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.OBJECT, 8816286, /*mandatory*/true, /*alwaysTransmit*/false);
						default:
						
							return null;
					}
				case 7 :
					switch(fieldId) {
						case 1107017 :
							// Basic data field
							return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INTEGER4, 1107017, /*mandatory*/false, /*alwaysTransmit*/false);
						default:
						
							return null;
					}
				case 8 :
					switch(fieldId) {
						case 10794118 :
							// Basic data field
							return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INTEGER4, 10794118, /*mandatory*/false, /*alwaysTransmit*/false);
						default:
						
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a new list on each call, so changing it has no effect on later calls. The order
		/// is subclientId, clientId, clientName, commCellId, addtionalExclusionIps, options.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
			
			flist.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INTEGER4, 10794118, /*mandatory*/false, /*alwaysTransmit*/false));
			
			flist.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INTEGER4, 2438726, /*mandatory*/false, /*alwaysTransmit*/false));
			
			flist.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, /*mandatory*/false, /*alwaysTransmit*/false));
			
			flist.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INTEGER4, 1107017, /*mandatory*/false, /*alwaysTransmit*/false));
			
			flist.Add(new XmlManagedMsg.Fdef("addtionalExclusionIps", XmlManagedMsg.PrimitiveType.STRING, 8761790, /*mandatory*/false, /*alwaysTransmit*/false));
			
			flist.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.OBJECT, 8816286, /*mandatory*/true, /*alwaysTransmit*/false));
			

			return flist;
		}

		/// <summary>
		/// Returns attribute objects describing each field. The five scalar fields answer
		/// XmlAttribute and IMWSDataMember. options answers XmlElement (unqualified, named
		/// options), List and IMWSDataMember. Any other id or attribute kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0 :
					switch(fieldId) {
						case 8761790 :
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
						case 11732214 :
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
				case 6 :
					switch(fieldId) {
						case 2438726 :
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember :
								return new XmlManagedMsg.IMWSDataMember();
							default :
								return null;
							}
						case 8816286 :
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement :
								return new XmlElementAttribute("options") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.List :
								return new XmlManagedMsg.ListAttribute("IdaMsg.DINameValue");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember :
								return new XmlManagedMsg.IMWSDataMember();
							default :
								return null;
							}
						default:
							return null;
					}
				case 7 :
					switch(fieldId) {
						case 1107017 :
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
				case 8 :
					switch(fieldId) {
						case 10794118 :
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
		/// Class-level attributes: Serializable, an XmlRoot named Ida_RegisterToRecallService with
		/// an empty namespace and a non-nullable root, and IMWSDataContract; any other kind gets
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable :
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot :
				return new System.Xml.Serialization.XmlRootAttribute("Ida_RegisterToRecallService") { Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.IMWSDataContract :
				return new XmlManagedMsg.IMWSDataContract();
			default :
				return null;
			}
		}

	} // End of RegisterToRecallService


} // End of Namespace
