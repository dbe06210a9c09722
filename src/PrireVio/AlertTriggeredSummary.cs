/*
 * Carries the summary of one triggered alert as a message object whose thirteen values can be
 * reached in two ways: through typed properties, or through generic methods keyed by an integer
 * field id. Each property setter stores its value and raises a matching public Specified flag, and
 * getFieldValue returns that flag, so callers can tell an assigned value from a default.
 * getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then dispatch on that id, first by its last decimal digit and then by the
 * full value. The descriptor methods rebuild, as new objects on each call, the same fields and
 * attributes the declarations carry.
 */
namespace PrireVio
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
	using System.Xml.Serialization;


	/// <summary>
	/// XmlSerializer writes an instance under the root element name given here, with an empty
	/// namespace. The scalar members become XML attributes, while commcell, client and company
	/// become unqualified child elements.
	/// </summary>
	[Serializable()]
	[XmlRoot("TorlaTia_AlertTriggeredSummary", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class AlertTriggeredSummary : CSMessageBase 
	{
		/// <summary>
		/// Each backing field is paired with a public bool that the matching property setter turns
		/// on. Because the flags are public fields, outside code can also set or clear them
		/// directly. That changes what getFieldValue and the is...Set properties report without
		/// touching the stored value.
		/// </summary>
		private AlertSeverity severityField;
		
		public bool severityFieldSpecified;
		
		private int detectedTimeField;
		
		public bool detectedTimeFieldSpecified;
		
		private bool readStatusField;
		
		public bool readStatusFieldSpecified;
		
		private string detectedCriterionField;
		
		public bool detectedCriterionFieldSpecified;
		
		private string notesField;
		
		public bool notesFieldSpecified;
		
		private bool pinStatusField;
		
		public bool pinStatusFieldSpecified;
		
		private string typeField;
		
		public bool typeFieldSpecified;
		
		private int jobIdField;
		
		public bool jobIdFieldSpecified;
		
		/// <summary>
		/// The nested message fields start as null until assigned. getFieldValue hands out an empty
		/// instance in place of null.
		/// </summary>
		private CommcellNameDisplayNameInfo commcellField;
		
		public bool commcellFieldSpecified;
		
		private IdName clientField;
		
		public bool clientFieldSpecified;
		
		private IdName companyField;
		
		public bool companyFieldSpecified;
		
		private int idField;
		
		public bool idFieldSpecified;
		
		private string infoField;
		
		public bool infoFieldSpecified;
		
		/// <summary>
		/// Every setter below follows the same pattern: store the value, then mark it specified.
		/// Assigning a default such as 0, false or null still marks the value as specified, and
		/// nothing in the class turns a flag back off.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public AlertSeverity severity {
			get {
				return this.severityField;
			}
			set {
				this.severityField = value;
				this.severityFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assignments to this property are discarded. The flag changes only through the severity
		/// setter or by writing severityFieldSpecified directly.
		/// </summary>
		public bool isseveritySet {
			get {
				return this.severityFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int detectedTime {
			get {
				return this.detectedTimeField;
			}
			set {
				this.detectedTimeField = value;
				this.detectedTimeFieldSpecified = true;
			}
		}
		
		public bool isdetectedTimeSet {
			get {
				return this.detectedTimeFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool readStatus {
			get {
				return this.readStatusField;
			}
			set {
				this.readStatusField = value;
				this.readStatusFieldSpecified = true;
			}
		}
		
		public bool isreadStatusSet {
			get {
				return this.readStatusFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string detectedCriterion {
			get {
				return this.detectedCriterionField;
			}
			set {
				this.detectedCriterionField = value;
				this.detectedCriterionFieldSpecified = true;
			}
		}
		
		public bool isdetectedCriterionSet {
			get {
				return this.detectedCriterionFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string notes {
			get {
				return this.notesField;
			}
			set {
				this.notesField = value;
				this.notesFieldSpecified = true;
			}
		}
		
		public bool isnotesSet {
			get {
				return this.notesFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool pinStatus {
			get {
				return this.pinStatusField;
			}
			set {
				this.pinStatusField = value;
				this.pinStatusFieldSpecified = true;
			}
		}
		
		public bool ispinStatusSet {
			get {
				return this.pinStatusFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// Unlike the scalar members, this one maps to a child element rather than an attribute, in
		/// line with the messageType it is given in getFieldDef. client and company below use the
		/// same mapping.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CommcellNameDisplayNameInfo commcell {
			get {
				return this.commcellField;
			}
			set {
				this.commcellField = value;
				this.commcellFieldSpecified = true;
			}
		}
		
		public bool iscommcellSet {
			get {
				return this.commcellFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public IdName client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		
		public bool isclientSet {
			get {
				return this.clientFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public IdName company {
			get {
				return this.companyField;
			}
			set {
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}
		
		public bool iscompanySet {
			get {
				return this.companyFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int id {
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
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string info {
			get {
				return this.infoField;
			}
			set {
				this.infoField = value;
				this.infoFieldSpecified = true;
			}
		}
		
		public bool isinfoSet {
			get {
				return this.infoFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// Returns a new descriptor on every call, holding the class name, the namespace and a
		/// fixed number.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("AlertTriggeredSummary", "PrireVio", 2019758251);
		}
		
		/// <summary>
		/// Dispatches in two levels: fieldId % 10 picks a bucket by the id's last digit, then the
		/// inner switch matches the exact id. For example, 633272 % 10 = 2, so case 2 is taken and
		/// its 633272 branch returns jobId. The value is written into fieldValue, boxed for value
		/// types, and the return is the field's Specified flag, so an unset field yields its
		/// default together with false. Unknown ids, including 0, negative ids and ids ending in 1,
		/// 4 or 6, return false and leave fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 3575610:
							fieldValue = type;
							return typeFieldSpecified;
						default:
							return false;
					}
				case 2:
					switch (fieldId) {
						case 633272:
							fieldValue = jobId;
							return jobIdFieldSpecified;
						case 1495662:
							// A null nested message is replaced in the out value by a new empty
							// instance and reported as unset. This holds even if null was assigned
							// through the setter, which raised the flag, so the caller never
							// receives null here.
							if (commcell == null) {
								fieldValue = new CommcellNameDisplayNameInfo();
								return false;
							}
							fieldValue = commcell;
							return commcellFieldSpecified;
						default:
							return false;
					}
				case 3:
					switch (fieldId) {
						case 4016703:
							fieldValue = detectedCriterion;
							return detectedCriterionFieldSpecified;
						default:
							return false;
					}
				case 5:
					switch (fieldId) {
						case 1905405:
							fieldValue = severity;
							return severityFieldSpecified;
						case 7088615:
							fieldValue = pinStatus;
							return pinStatusFieldSpecified;
						// 3355 shares bucket 5 with the seven-digit ids, because only the last
						// digit selects the bucket and the length of the id plays no part.
						case 3355:
							fieldValue = id;
							return idFieldSpecified;
						default:
							return false;
					}
				case 7:
					switch (fieldId) {
						case 4345537:
							fieldValue = notes;
							return notesFieldSpecified;
						case 10959997:
							if (company == null) {
								fieldValue = new IdName();
								return false;
							}
							fieldValue = company;
							return companyFieldSpecified;
						default:
							return false;
					}
				case 8:
					switch (fieldId) {
						case 2624808:
							fieldValue = readStatus;
							return readStatusFieldSpecified;
						case 3237038:
							fieldValue = info;
							return infoFieldSpecified;
						default:
							return false;
					}
				case 9:
					switch (fieldId) {
						case 5229679:
							fieldValue = detectedTime;
							return detectedTimeFieldSpecified;
						case 1242059:
							if (client == null) {
								fieldValue = new IdName();
								return false;
							}
							fieldValue = client;
							return clientFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Uses the same digit-then-id dispatch as getFieldValue, but assigns through the
		/// properties, so each successful set also raises the Specified flag. The casts unbox to
		/// the field's exact type. A boxed value of another type, such as a long for jobId, throws
		/// InvalidCastException, and null for an int, bool or enum field throws
		/// NullReferenceException. Unknown ids are ignored without any error.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 3575610:
							type = (System.String)fieldValue;
							break;
						default: 
							break;
					}
					break;
				case 2:
					switch (fieldId) {
						case 633272:
							jobId = (System.Int32)fieldValue;
							break;
						case 1495662:
							// Casting null to a class type succeeds, so the reference-typed fields
							// accept null here, and their flag is still raised.
							commcell = (CommcellNameDisplayNameInfo)fieldValue;
							break;
						default: 
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 4016703:
							detectedCriterion = (System.String)fieldValue;
							break;
						default: 
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 1905405:
							severity = (AlertSeverity)fieldValue;
							break;
						case 7088615:
							pinStatus = (System.Boolean)fieldValue;
							break;
						case 3355:
							id = (System.Int32)fieldValue;
							break;
						default: 
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 4345537:
							notes = (System.String)fieldValue;
							break;
						case 10959997:
							company = (IdName)fieldValue;
							break;
						default: 
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 2624808:
							readStatus = (System.Boolean)fieldValue;
							break;
						case 3237038:
							info = (System.String)fieldValue;
							break;
						default: 
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 5229679:
							detectedTime = (System.Int32)fieldValue;
							break;
						case 1242059:
							client = (IdName)fieldValue;
							break;
						default: 
							break;
					}
					break;
				default:
					break;
			}
		}
		
		/// <summary>
		/// With only a default branch, every id yields null; none of the fields in this class is a
		/// list. In AlertsTriggeredListResp the same method returns a new element for its list
		/// field.
		/// </summary>
		public override System.Object getElementInstance(Int32 fieldId) {
			switch (fieldId%10) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Maps a property name to its id by exact, case-sensitive match. Any other string, null
		/// included, gives 0, which no dispatch method here recognises: getFieldValue then returns
		/// false, getFieldDef returns null and setFieldValue does nothing.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "severity":
					return 1905405;
				case "detectedTime":
					return 5229679;
				case "readStatus":
					return 2624808;
				case "detectedCriterion":
					return 4016703;
				case "notes":
					return 4345537;
				case "pinStatus":
					return 7088615;
				case "type":
					return 3575610;
				case "jobId":
					return 633272;
				case "commcell":
					return 1495662;
				case "client":
					return 1242059;
				case "company":
					return 10959997;
				case "id":
					return 3355;
				case "info":
					return 3237038;
			}
			return 0;
		}
		
		/// <summary>
		/// Builds a new descriptor of name, primitive type and id for a known id, and returns null
		/// otherwise. Both trailing flags are false for every field except severity, the only
		/// enumType field, whose last flag is true. The ids here must stay identical to those in
		/// getNameToFieldId and the other switches, or lookups by name stop matching.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId) {
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 3575610:
							return new Fdef("type", PrimitiveType.stringType, 3575610, false, false);
						default: 
							break;
					}
					break;
				case 2:
					switch (fieldId) {
						case 633272:
							return new Fdef("jobId", PrimitiveType.intType, 633272, false, false);
						case 1495662:
							return new Fdef("commcell", PrimitiveType.messageType, 1495662, false, false);
						default: 
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 4016703:
							return new Fdef("detectedCriterion", PrimitiveType.stringType, 4016703, false, false);
						default: 
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 1905405:
							return new Fdef("severity", PrimitiveType.enumType, 1905405, false, true);
						case 7088615:
							return new Fdef("pinStatus", PrimitiveType.boolType, 7088615, false, false);
						case 3355:
							return new Fdef("id", PrimitiveType.intType, 3355, false, false);
						default: 
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 4345537:
							return new Fdef("notes", PrimitiveType.stringType, 4345537, false, false);
						case 10959997:
							return new Fdef("company", PrimitiveType.messageType, 10959997, false, false);
						default: 
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 2624808:
							return new Fdef("readStatus", PrimitiveType.boolType, 2624808, false, false);
						case 3237038:
							return new Fdef("info", PrimitiveType.stringType, 3237038, false, false);
						default: 
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 5229679:
							return new Fdef("detectedTime", PrimitiveType.intType, 5229679, false, false);
						case 1242059:
							return new Fdef("client", PrimitiveType.messageType, 1242059, false, false);
						default: 
							break;
					}
					break;
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new list of the same thirteen descriptors getFieldDef produces. The scalar
		/// fields come first in declaration order, followed by commcell, client and company.
		/// Changing the returned list has no effect on later calls.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
			flist.Add(new Fdef("severity", PrimitiveType.enumType, 1905405, false, true));
			flist.Add(new Fdef("detectedTime", PrimitiveType.intType, 5229679, false, false));
			flist.Add(new Fdef("readStatus", PrimitiveType.boolType, 2624808, false, false));
			flist.Add(new Fdef("detectedCriterion", PrimitiveType.stringType, 4016703, false, false));
			flist.Add(new Fdef("notes", PrimitiveType.stringType, 4345537, false, false));
			flist.Add(new Fdef("pinStatus", PrimitiveType.boolType, 7088615, false, false));
			flist.Add(new Fdef("type", PrimitiveType.stringType, 3575610, false, false));
			flist.Add(new Fdef("jobId", PrimitiveType.intType, 633272, false, false));
			flist.Add(new Fdef("id", PrimitiveType.intType, 3355, false, false));
			flist.Add(new Fdef("info", PrimitiveType.stringType, 3237038, false, false));
			flist.Add(new Fdef("commcell", PrimitiveType.messageType, 1495662, false, false));
			flist.Add(new Fdef("client", PrimitiveType.messageType, 1242059, false, false));
			flist.Add(new Fdef("company", PrimitiveType.messageType, 10959997, false, false));
			return flist;
		}
		
		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on each property:
		/// XmlAttributeAttribute for the scalar fields, an unqualified XmlElementAttribute for
		/// commcell, client and company, and IMWSDataMember for all thirteen. Asking for a kind a
		/// field does not carry, such as XmlElementAtt for type, falls out of the inner switch and
		/// returns null, as does any unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) 
		{
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 3575610:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAtt:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMemberAtt:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 2:
					switch (fieldId) {
						case 633272:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAtt:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMemberAtt:
									return new IMWSDataMember();
							}
							break;
						case 1495662:
							switch (attributeName) {
								case AttributeEnum.XmlElementAtt:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDataMemberAtt:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 4016703:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAtt:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMemberAtt:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 1905405:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAtt:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMemberAtt:
									return new IMWSDataMember();
							}
							break;
						case 7088615:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAtt:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMemberAtt:
									return new IMWSDataMember();
							}
							break;
						case 3355:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAtt:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMemberAtt:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 4345537:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAtt:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMemberAtt:
									return new IMWSDataMember();
							}
							break;
						case 10959997:
							switch (attributeName) {
								case AttributeEnum.XmlElementAtt:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDataMemberAtt:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 2624808:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAtt:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMemberAtt:
									return new IMWSDataMember();
							}
							break;
						case 3237038:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAtt:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMemberAtt:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 5229679:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAtt:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMemberAtt:
									return new IMWSDataMember();
							}
							break;
						case 1242059:
							switch (attributeName) {
								case AttributeEnum.XmlElementAtt:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDataMemberAtt:
									return new IMWSDataMember();
							}
							break;
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns new equivalents of the three class-level attributes, with the root element name
		/// and empty namespace repeating the XmlRoot declaration on the class. Any other attribute
		/// kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.SerializableAtt:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAtt:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertTriggeredSummary") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContractAtt:
					return new IMWSDataContract();
			}
			return null;
		}
	}
}
