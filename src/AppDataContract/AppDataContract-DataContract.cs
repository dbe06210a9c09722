/*
 * Declares six message types whose values sit in private fields paired with public flags. Each
 * property setter raises its flag, so a caller can tell an assigned value from a default one, and
 * the is...Set properties report those flags while ignoring writes. Besides the typed properties,
 * each class answers an integer-keyed protocol from CSMessageBase: getNameToFieldId turns an
 * element name into a field id, getFieldValue and setFieldValue read and write by that id, and
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the fields and
 * class. Every id-keyed method first switches on the id modulo 10 and then compares the full id,
 * so an id with the right last digit but another value falls through to the null, false or no-op
 * answer. Every call that returns a Cdef, Fdef, list or attribute builds a new object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace AppDataContract
{ 
	/// <summary>
	/// Request message carrying a list of GenericEntity items as repeated "entity" elements; its
	/// only field has id 10347491, which falls in the modulo-10 bucket 1.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_PushFirewallConfigurationRequest", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
    [DataContract]
	public class PushFirewallConfigurationRequest : AppDataContract.CSMessageBase
	{
		/// <summary>
		/// Stays null until the entity setter runs; getFieldValue hands out a new empty list while
		/// it is null.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entityField;
		/// <summary>
		/// Raised by the entity setter even when null is assigned; as a public field it can also be
		/// written directly, and nothing else lowers it.
		/// </summary>
		public bool entityFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesDataContract.GenericEntity")]
        [DataMember]
		public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entity {
			// Any assignment, null included, marks the field as specified; the list is stored by
			// reference, so later changes to the caller's list show through this property.
			set {
				entityField = value;
				this.entityFieldSpecified = true;
			}
			get { return this.entityField;}
		}
		/// <summary>
		/// Reports the specified flag; the empty setter discards assignments, so the flag changes
		/// only through the entity setter or the public field.
		/// </summary>
		public bool isentitySet {
			get { return this.entityFieldSpecified;}
			set { } 
		}

		/// <summary>
		/// Identifies the class to the message layer by class name, namespace name and a numeric
		/// class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("PushFirewallConfigurationRequest", "AppDataContract", 513892915);
		}
		
		/// <summary>
		/// Example: 10347491 % 10 = 1, so case 1 runs, the exact id matches, and the list comes
		/// back with the specified flag. An unknown name's id 0 gives 0 % 10 = 0, hits default and
		/// returns false with fieldValue left as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 1:
					if (fieldId == 10347491) {
						// A null list, whether never set or set to null, is reported as not set,
						// and the caller gets a new empty list instead of null even if the flag is
						// true.
						if(this.entity == null) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
							return false;
						}
						fieldValue = this.entity;
						return this.entityFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 1:
					if (fieldId == 10347491) {
						// The cast throws InvalidCastException unless the value is a List of
						// GenericEntity, leaving the field and flag unchanged; null passes the
						// cast and still raises the flag through the setter.
						entity = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>) fieldValue;
					}
					// Ids other than 10347491 are ignored without error, leaving the object
					// unchanged.
					break;
			}
		}

		/// <summary>
		/// Returns a new GenericEntity, the element type of the entity list, for id 10347491 and
		/// null for any other id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 1:
					if (fieldId == 10347491) {
						return new CvEntitiesDataContract.GenericEntity();
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Matching is exact and case-sensitive; any other name yields 0, which no field in this
		/// class uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "entity":
					return 10347491;
				default:
					return 0;
			}			
		}

		/// <summary>
		/// Describes entity as a type reference; the fourth constructor argument is true here, as
		/// it is for every list-valued field in this file and for no scalar one.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 1:
					if (fieldId == 10347491) {
						return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.TypeRef, 10347491, true, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds the same single description as getFieldDef in a new list on each call, so
		/// changing the result does not affect later calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.TypeRef, 10347491, true, false));
			return list;
		}

		/// <summary>
		/// Answers by attribute kind for the entity field: an unqualified element named "entity", a
		/// list attribute with its type name, or the data member marker; other kinds and ids give
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 1:
					if (fieldId == 10347491) {
						switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("entity") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.List:
							return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
						case XmlManagedMsg.AttributeEnum.msgAttribute:
							return new XmlManagedMsg.IMWSDataMember();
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
		/// The XmlRoot answer carries root name App_PushFirewallConfigurationRequest, an empty
		/// namespace and IsNullable false, the same values as the attribute on the class
		/// declaration.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_PushFirewallConfigurationRequest") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Leaves the list null and its flag false, so a new request reports entity as not set.
		/// </summary>
		public PushFirewallConfigurationRequest() {
		}

	}
	/// <summary>
	/// Response counterpart holding GenericEntityResponse items as repeated "entityResponse"
	/// elements; its field id 4901188 falls in bucket 8.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_PushFirewallConfigurationResponse", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
    [DataContract]
	public class PushFirewallConfigurationResponse : AppDataContract.CSMessageBase
	{
		private System.Collections.Generic.List<GenericEntityResponse> entityResponseField;
		/// <summary>
		/// Raised only by the entityResponse setter or a direct write to this public field.
		/// </summary>
		public bool entityResponseFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("entityResponse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.GenericEntityResponse")]
        [DataMember]
        public System.Collections.Generic.List<GenericEntityResponse> entityResponse {
			// As in the request, any assignment, null included, raises the flag.
			set {
				entityResponseField = value;
				this.entityResponseFieldSpecified = true;
			}
			get { return this.entityResponseField;}
		}
		public bool isentityResponseSet {
			get { return this.entityResponseFieldSpecified;}
			set { } 
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("PushFirewallConfigurationResponse", "AppDataContract", 515021085);
		}
		
		/// <summary>
		/// 4901188 % 10 = 8, so only case 8 can match; a null list again comes back as a new empty
		/// list with a false result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 8:
					if (fieldId == 4901188) {
						if(this.entityResponse == null) {
							fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
							return false;
						}
						fieldValue = this.entityResponse;
						return this.entityResponseFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 8:
					if (fieldId == 4901188) {
						// A value of the wrong type throws before the setter runs; null is
						// accepted and marks the field specified.
						entityResponse = (System.Collections.Generic.List<GenericEntityResponse>) fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Returns a new GenericEntityResponse for the list field and null for any other id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 8:
					if (fieldId == 4901188) {
						return new GenericEntityResponse();
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Unknown names give 0, which reaches the default branch of every id-keyed method in this
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "entityResponse":
					return 4901188;
				default:
					return 0;
			}			
		}

		/// <summary>
		/// Only an exact 4901188 returns a description; another id ending in 8 falls through to
		/// null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 8:
					if (fieldId == 4901188) {
						return new XmlManagedMsg.Fdef("entityResponse", XmlManagedMsg.PrimitiveType.TypeRef, 4901188, true, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// One entry, marked as a list like the request's entity field.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("entityResponse", XmlManagedMsg.PrimitiveType.TypeRef, 4901188, true, false));
			return list;
		}

		/// <summary>
		/// Only the XmlElement, List and msgAttribute kinds produce an object for this field; other
		/// kinds give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 8:
					if (fieldId == 4901188) {
						switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("entityResponse") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.List:
							return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
						case XmlManagedMsg.AttributeEnum.msgAttribute:
							return new XmlManagedMsg.IMWSDataMember();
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
		/// The XmlRoot answer uses root name App_PushFirewallConfigurationResponse with an empty
		/// namespace and IsNullable false.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_PushFirewallConfigurationResponse") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Starts with a null list and a false flag.
		/// </summary>
		public PushFirewallConfigurationResponse() {
		}

	}
	/// <summary>
	/// Wraps a single 64-bit value written as an XML attribute; its field id 11309425 falls in
	/// bucket 5.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_CapabilityMask", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
    [DataContract]
	public class CapabilityMask : AppDataContract.CSMessageBase
	{
		/// <summary>
		/// Defaults to 0, which can be told apart from an assigned 0 only through
		/// valueFieldSpecified.
		/// </summary>
		private long valueField;
		public bool valueFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long value {
			// Assigning 0 still raises the flag, so an explicit 0 reads as set.
			set {
				valueField = value;
				this.valueFieldSpecified = true;
			}
			get { return this.valueField;}
		}
		public bool isvalueSet {
			get { return this.valueFieldSpecified;}
			set { } 
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CapabilityMask", "AppDataContract", 510468164);
		}
		
		/// <summary>
		/// Unlike the list fields, the long is always copied out, boxed, even when never set; for a
		/// new instance fieldValue becomes 0 and the result is false, so the return value tells
		/// whether 0 was assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 5:
					if (fieldId == 11309425) {
						fieldValue = this.value;
						return this.valueFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Unboxing needs a boxed long exactly: a boxed int such as 5 throws InvalidCastException
		/// though it would fit, and null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 5:
					if (fieldId == 11309425) {
						value = ((long) (fieldValue));
					}
					break;
			}
		}

		/// <summary>
		/// The class has no list field, so there is no element type to create and every id returns
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "value":
					return 11309425;
				default:
					return 0;
			}			
		}

		/// <summary>
		/// Described as a 64-bit integer with the list argument false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 5:
					if (fieldId == 11309425) {
						return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.TypeInt64, 11309425, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.TypeInt64, 11309425, false, false));
			return list;
		}

		/// <summary>
		/// Only the XmlAttribute and msgAttribute kinds apply, since value is written as an
		/// attribute rather than an element.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 5:
					if (fieldId == 11309425) {
						switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.msgAttribute:
							return new XmlManagedMsg.IMWSDataMember();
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
		/// The XmlRoot answer uses root name App_CapabilityMask with an empty namespace and
		/// IsNullable false.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_CapabilityMask") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
		
		/// <summary>
		/// A new mask holds 0 with its flag false.
		/// </summary>
		public CapabilityMask() {
		}
	}
	/// <summary>
	/// Request naming a job by a 64-bit id together with a CommCellEntity; jobId has id 633272
	/// (bucket 2) and commCell has 542350 (bucket 0).
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_GetFailedItemRequest", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
    [DataContract]
	public class GetFailedItemRequest : AppDataContract.CSMessageBase
	{
		private long jobIdField;
		public bool jobIdFieldSpecified;
		/// <summary>
		/// Null until assigned; getFieldValue then hands out a new CommCellEntity.
		/// </summary>
		private CvEntitiesDataContract.CommCellEntity commCellField;
		public bool commCellFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public long jobId {
			// Assigning 0 still marks jobId as specified.
			set {
				jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
			get { return this.jobIdField;}
		}
		public bool isjobIdSet {
			get { return this.jobIdFieldSpecified;}
			set { } 
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CommCellEntity commCell {
			// Null is accepted and still marks commCell as specified.
			set {
				commCellField = value;
				this.commCellFieldSpecified = true;
			}
			get { return this.commCellField;}
		}
		public bool iscommCellSet {
			get { return this.commCellFieldSpecified;}
			set { } 
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetFailedItemRequest", "AppDataContract", 511228649);
		}
		
		/// <summary>
		/// Two fields share this switch: 542350 % 10 = 0 selects commCell and 633272 % 10 = 2
		/// selects jobId. An unknown name's id 0 enters case 0, fails the exact comparison and
		/// returns false with fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 0:
					if (fieldId == 542350) {
						// The cast to object makes this a plain reference check that bypasses any
						// == operator CommCellEntity may define; a null entity yields a new
						// CommCellEntity and false.
						if((object)this.commCell == null) {
							fieldValue = new CvEntitiesDataContract.CommCellEntity();
							return false;
						}
						fieldValue = this.commCell;
						return this.commCellFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 633272) {
						// Boxed as long and returned even when never set, in which case it is 0
						// and the result is false.
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Each branch casts to its own field's type; a mismatched value throws before the setter
		/// runs, so neither the field nor its flag changes.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 0:
					if (fieldId == 542350) {
						commCell = ((CvEntitiesDataContract.CommCellEntity) (fieldValue));
					}
					break;
				case 2:
					if (fieldId == 633272) {
						// Needs a boxed long; boxes of other numeric types throw.
						jobId = ((long) (fieldValue));
					}
					break;
			}
		}

		/// <summary>
		/// Neither field is a list, so there are no element instances and every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Names are matched exactly; anything else returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "jobId":
					return 633272;
				case "commCell":
					return 542350;
				default:
					return 0;
			}			
		}

		/// <summary>
		/// Bucket 0 describes commCell as a type reference and bucket 2 describes jobId; neither is
		/// marked as a list.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0:
					if (fieldId == 542350) {
						return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.TypeRef, 542350, false, false);
					}
					return null;
				case 2:
					if (fieldId == 633272) {
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TypeUInt32, 633272, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Lists jobId before commCell, the order the properties are declared in.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TypeUInt32, 633272, false, false));
			list.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.TypeRef, 542350, false, false));
			return list;
		}

		/// <summary>
		/// commCell is an element with no explicit name, so XmlSerializer takes the member name,
		/// while jobId is an attribute; each also answers msgAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 0:
					if (fieldId == 542350) {
						switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.msgAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
					}
					return null;
				case 2:
					if (fieldId == 633272) {
						switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.msgAttribute:
							return new XmlManagedMsg.IMWSDataMember();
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
		/// The XmlRoot answer uses root name App_GetFailedItemRequest with an empty namespace and
		/// IsNullable false.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetFailedItemRequest") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Both fields start unset: jobId 0 and commCell null.
		/// </summary>
		public GetFailedItemRequest() {
		}

	}
	/// <summary>
	/// Response carrying an error string, a 64-bit error code and a list of failed item strings;
	/// their ids fall in buckets 5, 3 and 4, so no two share a case.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_GetFailedItemResponse", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
    [DataContract]
	public class GetFailedItemResponse : AppDataContract.CSMessageBase
	{
		private string errorStringField;
		public bool errorStringFieldSpecified;
		private long errorCodeField;
		public bool errorCodeFieldSpecified;
		/// <summary>
		/// Null until assigned; getFieldValue hands out a new empty list while it is null.
		/// </summary>
		private System.Collections.Generic.List<string> failedItemField;
		public bool failedItemFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public string errorString {
			// Assigning null still marks errorString as specified, and getFieldValue then returns
			// null with true.
			set {
				errorStringField = value;
				this.errorStringFieldSpecified = true;
			}
			get { return this.errorStringField;}
		}
		public bool iserrorStringSet {
			get { return this.errorStringFieldSpecified;}
			set { } 
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long errorCode {
			// Assigning 0 marks errorCode as specified, separating an explicit 0 from no code at
			// all.
			set {
				errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
			get { return this.errorCodeField;}
		}
		public bool iserrorCodeSet {
			get { return this.errorCodeFieldSpecified;}
			set { } 
		}

		[System.Xml.Serialization.XmlElementAttribute("failedItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
        [DataMember]
        public System.Collections.Generic.List<string> failedItem {
			// Stores the caller's list by reference and raises the flag even for null.
			set {
				failedItemField = value;
				this.failedItemFieldSpecified = true;
			}
			get { return this.failedItemField;}
		}
		public bool isfailedItemSet {
			get { return this.failedItemFieldSpecified;}
			set { } 
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetFailedItemResponse", "AppDataContract", 516314919);
		}
		
		/// <summary>
		/// Example: 10268693 % 10 = 3 selects errorCode, 11214064 % 10 = 4 selects failedItem and
		/// 13334585 % 10 = 5 selects errorString. Only failedItem is replaced by a new empty list
		/// when null; a null errorString is passed back as null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 3:
					if (fieldId == 10268693) {
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 11214064) {
						if(this.failedItem == null) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = this.failedItem;
						return this.failedItemFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 13334585) {
						fieldValue = this.errorString;
						return this.errorStringFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Casts follow each field's type: errorCode needs an exact boxed long, failedItem a List
		/// of string, and the string cast accepts null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 3:
					if (fieldId == 10268693) {
						errorCode = ((long) (fieldValue));
					}
					break;
				case 4:
					if (fieldId == 11214064) {
						failedItem = ((System.Collections.Generic.List<string>) (fieldValue));
					}
					break;
				case 5:
					if (fieldId == 13334585) {
						errorString = ((string) (fieldValue));
					}
					break;
			}
		}

		/// <summary>
		/// Returns null for every id, including the failedItem list id 11214064, so no element
		/// object is made for that list.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Matching is exact and case-sensitive; an unknown name gives 0, which reaches default in
		/// every id-keyed method here.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "errorString":
					return 13334585;
				case "errorCode":
					return 10268693;
				case "failedItem":
					return 11214064;
				default:
					return 0;
			}			
		}

		/// <summary>
		/// failedItem is described as a string list, errorCode as a 64-bit integer and errorString
		/// as a string.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 3:
					if (fieldId == 10268693) {
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TypeInt64, 10268693, false, false);
					}
					return null;
				case 4:
					if (fieldId == 11214064) {
						return new XmlManagedMsg.Fdef("failedItem", XmlManagedMsg.PrimitiveType.TypeString, 11214064, true, false);
					}
					return null;
				case 5:
					if (fieldId == 13334585) {
						return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.TypeString, 13334585, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Ordered errorString, errorCode, failedItem, the declaration order of the properties.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.TypeString, 13334585, false, false));
			list.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TypeInt64, 10268693, false, false));
			list.Add(new XmlManagedMsg.Fdef("failedItem", XmlManagedMsg.PrimitiveType.TypeString, 11214064, true, false));
			return list;
		}

		/// <summary>
		/// errorCode and errorString answer XmlAttribute, while failedItem answers XmlElement and
		/// List; each answers msgAttribute, and other kinds give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 3:
					if (fieldId == 10268693) {
						switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.msgAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
					}
					return null;
				case 4:
					if (fieldId == 11214064) {
						switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("failedItem") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.List:
							return new XmlManagedMsg.ListAttribute("String");
						case XmlManagedMsg.AttributeEnum.msgAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
					}
					return null;
				case 5:
					if (fieldId == 13334585) {
						switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.msgAttribute:
							return new XmlManagedMsg.IMWSDataMember();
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
		/// The XmlRoot answer uses root name App_GetFailedItemResponse with an empty namespace and
		/// IsNullable false.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetFailedItemResponse") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
		
		public GetFailedItemResponse() {
		}
	}
	/// <summary>
	/// Pairs a registered UserEntity with a local user profile name and a password string; ids
	/// 1863021, 9026203 and 193267 fall in buckets 1, 3 and 7.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_ClientUserProfileMap", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
    [DataContract]
	public class ClientUserProfileMap : AppDataContract.CSMessageBase
	{
		private CvEntitiesDataContract.UserEntity registeredUserField;
		public bool registeredUserFieldSpecified;
		private string localUserProfileField;
		public bool localUserProfileFieldSpecified;
		private string passwordField;
		public bool passwordFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserEntity registeredUser {
			// Null is accepted and still marks registeredUser as specified.
			set {
				registeredUserField = value;
				this.registeredUserFieldSpecified = true;
			}
			get { return this.registeredUserField;}
		}
		public bool isregisteredUserSet {
			get { return this.registeredUserFieldSpecified;}
			set { } 
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public string localUserProfile {
			set {
				localUserProfileField = value;
				this.localUserProfileFieldSpecified = true;
			}
			get { return this.localUserProfileField;}
		}
		public bool islocalUserProfileSet {
			get { return this.localUserProfileFieldSpecified;}
			set { } 
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public string password {
			// Held as a plain string attribute like localUserProfile; the class does not alter it
			// on write or read.
			set {
				passwordField = value;
				this.passwordFieldSpecified = true;
			}
			get { return this.passwordField;}
		}
		public bool ispasswordSet {
			get { return this.passwordFieldSpecified;}
			set { } 
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ClientUserProfileMap", "AppDataContract", 515281385);
		}
		
		/// <summary>
		/// 1863021 % 10 = 1 selects registeredUser, 9026203 % 10 = 3 selects password and 193267 %
		/// 10 = 7 selects localUserProfile; an unknown name's id 0 reaches default and returns
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 1:
					if (fieldId == 1863021) {
						// A reference check through object, as for commCell; a null user comes
						// back as a new UserEntity with false.
						if((object)this.registeredUser == null) {
							fieldValue = new CvEntitiesDataContract.UserEntity();
							return false;
						}
						fieldValue = this.registeredUser;
						return this.registeredUserFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 9026203) {
						fieldValue = this.password;
						return this.passwordFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 193267) {
						fieldValue = this.localUserProfile;
						return this.localUserProfileFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Both string casts accept null, while a non-UserEntity value for registeredUser throws
		/// before the setter runs.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 1:
					if (fieldId == 1863021) {
						registeredUser = ((CvEntitiesDataContract.UserEntity) (fieldValue));
					}
					break;
				case 3:
					if (fieldId == 9026203) {
						password = ((string) (fieldValue));
					}
					break;
				case 7:
					if (fieldId == 193267) {
						localUserProfile = ((string) (fieldValue));
					}
					break;
			}
		}

		/// <summary>
		/// No field is a list, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Matching is exact and case-sensitive; any other name maps to 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "registeredUser":
					return 1863021;
				case "localUserProfile":
					return 193267;
				case "password":
					return 9026203;
				default:
					return 0;
			}			
		}

		/// <summary>
		/// Bucket 1 describes registeredUser as a type reference and bucket 7 describes
		/// localUserProfile as a string; none of the three is marked as a list.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 1:
					if (fieldId == 1863021) {
						return new XmlManagedMsg.Fdef("registeredUser", XmlManagedMsg.PrimitiveType.TypeRef, 1863021, false, false);
					}
					return null;
				case 3:
					if (fieldId == 9026203) {
						return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.TypeBoolean, 9026203, false, false);
					}
					return null;
				case 7:
					if (fieldId == 193267) {
						return new XmlManagedMsg.Fdef("localUserProfile", XmlManagedMsg.PrimitiveType.TypeString, 193267, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Lists localUserProfile, password, registeredUser, which differs from the declaration
		/// order, so a caller walking this list sees that sequence.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("localUserProfile", XmlManagedMsg.PrimitiveType.TypeString, 193267, false, false));
			list.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.TypeBoolean, 9026203, false, false));
			list.Add(new XmlManagedMsg.Fdef("registeredUser", XmlManagedMsg.PrimitiveType.TypeRef, 1863021, false, false));
			return list;
		}

		/// <summary>
		/// registeredUser answers XmlElement with no explicit name, while password and
		/// localUserProfile answer XmlAttribute; all three answer msgAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 1:
					if (fieldId == 1863021) {
						switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.msgAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
					}
					return null;
				case 3:
					if (fieldId == 9026203) {
						switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.msgAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
					}
					return null;
				case 7:
					if (fieldId == 193267) {
						switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.msgAttribute:
							return new XmlManagedMsg.IMWSDataMember();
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
		/// The XmlRoot answer uses root name App_ClientUserProfileMap with an empty namespace and
		/// IsNullable false.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_ClientUserProfileMap") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
		
		/// <summary>
		/// All three fields start null with their flags false.
		/// </summary>
		public ClientUserProfileMap() {
		}
	}
}
