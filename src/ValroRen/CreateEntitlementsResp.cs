/*
 * Defines four message types, each implementing the same id-keyed CSMessageBase protocol. The
 * first is a result with a boolean success flag and a text message. The second is a request
 * holding one SubClientEntity. The third is an item with an unsigned id and two booleans. The
 * fourth is a list response that pairs a GenericResp with a list of those items. Each class keeps
 * its values in private fields with public presence flags that the property setters set to true.
 * getNameToFieldId maps a name to an id; getFieldValue and setFieldValue read and write by id;
 * getFieldDef, getAllFields and the attribute getters describe the fields. getElementInstance
 * returns a new item only for the list field of SubclientOSCScheduleStatusListResp and null for
 * every other id in these classes.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
namespace ValroRen {
	/// <summary>
	/// Carries a boolean outcome and a text message, each with its own presence flag, so an unset
	/// success can be told apart from an explicit false.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateEntitlementsResp", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CreateEntitlementsResp : CSMessageBase
	{

		/// <summary>
		/// Defaults to false until assigned. Only successFieldSpecified distinguishes that default
		/// from an explicit false.
		/// </summary>
		private bool successField;

		/// <summary>
		/// Null until assigned. The setter accepts null and still marks the field present.
		/// </summary>
		private string messageField;

		[System.Xml.Serialization.XmlAttributeAttribute()]

		[DataMember]
		public bool success
		{
			get
			{
				return this.successField;
			}
			set
			{
				this.successField = value;
				// Set on every assignment, including an assignment of false, and never cleared by
				// this class.
				this.successFieldSpecified = true;
			}
		}

		public bool successFieldSpecified;

		public bool issuccessSet
		{
			get { return successFieldSpecified; }
			// Assignments are discarded, so the flag is controlled only by the success setter or
			// by writing the public field directly.
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }

        public bool messageFieldSpecified;

        public bool ismessageSet
        {
            get { return messageFieldSpecified; }
            set { }
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CreateEntitlementsResp", "ValroRen", 214122258);
		}

		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			// 11878403 % 10 is 3 and 15400967 % 10 is 7. Each bucket here therefore holds exactly
			// one field, and the inner switch confirms the full id.
			switch (fieldId % 10)
			{
				case 3:
					{
						switch (fieldId)
						{
							case 11878403:
								{
									// The bool is boxed into fieldValue. The return value tells
									// the caller whether the field was ever assigned, not whether
									// it is true.
									fieldValue = success;
									return successFieldSpecified;
								}
							default:
								{
									return false;
								}
						}
					}
				case 7:
					{
						switch (fieldId)
						{
							case 15400967:
								{
									// Unlike the class-typed fields in the other messages, a null
									// message is passed back as null with no substitute instance.
									fieldValue = message;
									return messageFieldSpecified;
								}
							default:
								{
									return false;
								}
						}
					}
				// Any other last digit, such as the 0 returned for an unknown name, gives false
				// and leaves fieldValue unchanged.
				default:
					{
						return false;
					}
			}
		}

		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					{
						switch (fieldId)
						{
							case 11878403:
								{
									// Unboxing to bool throws for any object that is not a boxed
									// bool, null included. On success the property setter marks
									// the field present.
									this.success = ((System.Boolean)(fieldValue));
									return;
								}
						}
						// Reached only when the last digit is 3 but the id is not 11878403, so
						// nothing is written.
						break;
					}
				case 7:
					{
						switch (fieldId)
						{
							case 15400967:
								{
									// This is a reference cast, so null is accepted, stored and
									// still marks message present, while a non-string object
									// throws InvalidCastException.
									this.message = ((System.String)(fieldValue));
									return;
								}
						}
						break;
					}
			}
		}

		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					{
						// Neither field is a list, so this class never creates an element
						// instance.
						return null;
					}
			}
		}

		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "success":
					{
						return 11878403;
					}
				case "message":
					{
						return 15400967;
					}
				default:
					{
						// Unknown names map to 0, which no bucket in the id-keyed methods accepts.
						// Lookups with that result return false or null.
						return 0;
					}
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					{
						switch (fieldId)
						{
							case 11878403:
								{
									// The descriptor gives the field's name, its primitive kind
									// and its id. Both trailing flags are false here, unlike the
									// list field in SubclientOSCScheduleStatusListResp, which
									// passes true for the first.
									return new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.eBOOLEAN, 11878403, false, false);
								}
							default:
								{
									return null;
								}
						}
					}
				case 7:
					{
						switch (fieldId)
						{
							case 15400967:
								{
									return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.eSTRING, 15400967, false, false);
								}
							default:
								{
									return null;
								}
						}
					}
				default:
					{
						return null;
					}
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Builds the same descriptors as getFieldDef in declaration order, as a new list on
			// each call.
			return new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.eBOOLEAN, 11878403, false, false)
			, new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.eSTRING, 15400967, false, false)
			};

		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					{
						switch (fieldId)
						{
							case 11878403:
								{
									// Only the XML-attribute and data-member markers are defined
									// for this field, matching the attributes on the success
									// property.
									switch (attributeName)
									{
										case XmlManagedMsg.AttributeEnum.TAG_XMLATTRIBUTE:
											{
												return new System.Xml.Serialization.XmlAttributeAttribute();
											}
										case XmlManagedMsg.AttributeEnum.TAG_DATAMEMBER:
											{
												return new XmlManagedMsg.IMWSDataMember();
											}
										default:
											{
												return null;
											}
									}
								}
							default:
								{
									return null;
								}
						}
					}
				case 7:
					{
						switch (fieldId)
						{
							case 15400967:
								{
									switch (attributeName)
									{
										case XmlManagedMsg.AttributeEnum.TAG_XMLATTRIBUTE:
											{
												return new System.Xml.Serialization.XmlAttributeAttribute();
											}
										case XmlManagedMsg.AttributeEnum.TAG_DATAMEMBER:
											{
												return new XmlManagedMsg.IMWSDataMember();
											}
										default:
											{
												return null;
											}
									}
								}
							default:
								{
									return null;
								}
						}
					}
				default:
					{
						return null;
					}
			}
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.TAG_SERIALIZABLE:
					{
						return new System.SerializableAttribute();
					}
				case XmlManagedMsg.AttributeEnum.TAG_XMLROOT:
					{
						// Mirrors the XmlRoot on the class declaration, so the element name, empty
						// namespace and IsNullable setting must be changed in both places
						// together.
						return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateEntitlementsResp") { Namespace = "", IsNullable = false, };
					}
				case XmlManagedMsg.AttributeEnum.TAG_DATACONTRACT:
					{
						return new XmlManagedMsg.IMWSDataContract();
					}
				default:
					{
						return null;
					}
			}
		}

	}

    /// <summary>
    /// A request holding a single SubClientEntity. Because that value is a class, it is written as
    /// an unqualified child element rather than an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SubclientOSCScheduleStatusReq", Namespace="", IsNullable=false)]
	[DataContract]
    public class SubclientOSCScheduleStatusReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. When it is null, getFieldValue hands back a fresh empty instance in
        /// its place.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subClientEntityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public CvEntitiesDataContract.SubClientEntity subClientEntity {
            get {
                return this.subClientEntityField;
            }
            set {
                this.subClientEntityField = value;
                // Assigning null still sets the flag to true. getFieldValue nevertheless reports
                // the field absent while the value is null, because its null check comes before
                // the flag is read.
                this.subClientEntityFieldSpecified = true;
            }
        }

        public bool subClientEntityFieldSpecified;

		public bool issubClientEntitySet {
			get { return subClientEntityFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SubclientOSCScheduleStatusReq", "ValroRen", 205250497);
		}

		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
			// 4600302 % 10 is 2, which is the only bucket this class handles, so ids ending in any
			// other digit fail at once.
			switch (fieldId % 10)
			{
				case 2: {
					switch (fieldId) {
						case 4600302: {
							// For a null entity, the caller gets a new empty SubClientEntity and
							// false, whatever the presence flag says. That new object is not
							// stored in this message.
							if ((subClientEntity == null)) {
								fieldValue = new CvEntitiesDataContract.SubClientEntity();
								return false;
							}
							fieldValue = subClientEntity;
							return subClientEntityFieldSpecified;
						}
						default: {
							return false;
						}
					}
				}
				default: {
					return false;
				}
			}
		}

		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
			switch (fieldId % 10)
			{
				case 2: {
					switch (fieldId) {
						case 4600302: {
							// This is a reference cast: null passes through and marks the field
							// present, and an object of another type throws InvalidCastException.
							this.subClientEntity = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
							return ;
						}
					}
					break;
				}
			}
		}

		public override System.Object getElementInstance(System.Int32 fieldId) {
			switch (fieldId % 10)
			{
				default: {
					// The entity is a single object, not a list, so there is no element factory
					// for it.
					return null;
				}
			}
		}

		public override System.Int32 getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				case "subClientEntity": {
					return 4600302;
				}
				default: {
					return 0;
				}
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
			switch (fieldId % 10)
			{
				case 2: {
					switch (fieldId) {
						case 4600302: {
							// eCLASS marks a nested object rather than a primitive value. Both
							// trailing flags are false because this is not a list.
							return new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.eCLASS, 4600302, false, false) ;
						}
						default: {
							return null;
						}
					}
				}
				default: {
					return null;
				}
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.eCLASS, 4600302, false, false)
			};

		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10)
			{
				case 2: {
					switch (fieldId) {
						case 4600302: {
							switch (attributeName) {
								// A new attribute is built to match the property's own XmlElement,
								// which has unqualified form and takes its element name from the
								// property.
								case XmlManagedMsg.AttributeEnum.TAG_XMLELEMENT: {
									System.Xml.Serialization.XmlElementAttribute tmp = new System.Xml.Serialization.XmlElementAttribute();
									tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return tmp;
								}
								case XmlManagedMsg.AttributeEnum.TAG_DATAMEMBER: {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						default: {
							return null;
						}
					}
				}
				default: {
					return null;
				}
			}
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.TAG_SERIALIZABLE: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.TAG_XMLROOT: {
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SubclientOSCScheduleStatusReq") { Namespace = "", IsNullable = false,  } ;
				}
				case XmlManagedMsg.AttributeEnum.TAG_DATACONTRACT: {
					return new XmlManagedMsg.IMWSDataContract();
				}
				default: {
					return null;
				}
			}
		}

    }

    /// <summary>
    /// One entry in the list of SubclientOSCScheduleStatusListResp. It holds an unsigned subclient
    /// id and two booleans, all written as XML attributes, each with its own presence flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SubclientOSCScheduleStatusItem", Namespace="", IsNullable=false)]
	[DataContract]
    public class SubclientOSCScheduleStatusItem : CSMessageBase {
        
        /// <summary>
        /// Unsigned, so setFieldValue only accepts a boxed uint for this field.
        /// </summary>
        private uint subclientIdField;
        
        private bool hasOSCScheduleField;
        
        private bool hasDumpSweepField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public uint subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                // As with the other properties, any assignment marks the field present, including
                // one of 0.
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool subclientIdFieldSpecified;

		public bool issubclientIdSet {
			get { return subclientIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool hasOSCSchedule {
            get {
                return this.hasOSCScheduleField;
            }
            set {
                this.hasOSCScheduleField = value;
                this.hasOSCScheduleFieldSpecified = true;
            }
        }

        public bool hasOSCScheduleFieldSpecified;

		public bool ishasOSCScheduleSet {
			get { return hasOSCScheduleFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool hasDumpSweep {
            get {
                return this.hasDumpSweepField;
            }
            set {
                this.hasDumpSweepField = value;
                this.hasDumpSweepFieldSpecified = true;
            }
        }

        public bool hasDumpSweepFieldSpecified;

        public bool ishasDumpSweepSet {
            get { return hasDumpSweepFieldSpecified; }
            set { }
        }

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SubclientOSCScheduleStatusItem", "ValroRen", 205273168);
		}

		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
			// 1672124 % 10 is 4, while 10794118 % 10 and 14088158 % 10 are both 8. hasOSCSchedule
			// therefore has a bucket to itself, and the other two share one.
			switch (fieldId % 10)
			{
				case 4: {
					switch (fieldId) {
						case 1672124: {
							fieldValue = hasOSCSchedule;
							return hasOSCScheduleFieldSpecified;
						}
						default: {
							return false;
						}
					}
				}
				case 8: {
					switch (fieldId) {
						case 10794118: {
							// The value is boxed as a uint, so a caller must unbox fieldValue as
							// uint, not int.
							fieldValue = subclientId;
							return subclientIdFieldSpecified;
						}
						case 14088158: {
							fieldValue = hasDumpSweep;
							return hasDumpSweepFieldSpecified;
						}
						default: {
							return false;
						}
					}
				}
				default: {
					return false;
				}
			}
		}

		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
			switch (fieldId % 10)
			{
				case 4: {
					switch (fieldId) {
						case 1672124: {
							this.hasOSCSchedule = ((System.Boolean)(fieldValue));
							return ;
						}
					}
					// Falls here when the last digit is 4 but the id is not 1672124, so the call
					// changes nothing.
					break;
				}
				case 8: {
					switch (fieldId) {
						case 10794118: {
							// Unboxing needs exactly a boxed uint. A boxed int such as 5 throws
							// InvalidCastException even though the value would fit.
							this.subclientId = ((System.UInt32)(fieldValue));
							return ;
						}
						case 14088158: {
							this.hasDumpSweep = ((System.Boolean)(fieldValue));
							return ;
						}
					}
					// An id ending in 8 that matches neither full value falls here and is ignored.
					break;
				}
			}
		}

		public override System.Object getElementInstance(System.Int32 fieldId) {
			switch (fieldId % 10)
			{
				default: {
					// No field here is a list, so every id gives null.
					return null;
				}
			}
		}

		public override System.Int32 getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				case "subclientId": {
					return 10794118;
				}
				case "hasOSCSchedule": {
					return 1672124;
				}
				case "hasDumpSweep": {
					return 14088158;
				}
				default: {
					return 0;
				}
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
			switch (fieldId % 10)
			{
				case 4: {
					switch (fieldId) {
						case 1672124: {
							return new XmlManagedMsg.Fdef("hasOSCSchedule", XmlManagedMsg.PrimitiveType.eBOOLEAN, 1672124, false, false) ;
						}
						default: {
							return null;
						}
					}
				}
				case 8: {
					switch (fieldId) {
						case 10794118: {
							// eUINT marks the field as unsigned, matching the uint property and
							// the cast in setFieldValue.
							return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.eUINT, 10794118, false, false) ;
						}
						case 14088158: {
							return new XmlManagedMsg.Fdef("hasDumpSweep", XmlManagedMsg.PrimitiveType.eBOOLEAN, 14088158, false, false) ;
						}
						default: {
							return null;
						}
					}
				}
				default: {
					return null;
				}
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Order follows the property declarations, not the id buckets used by the switch
			// statements.
			return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.eUINT, 10794118, false, false)
			, new XmlManagedMsg.Fdef("hasOSCSchedule", XmlManagedMsg.PrimitiveType.eBOOLEAN, 1672124, false, false)
			, new XmlManagedMsg.Fdef("hasDumpSweep", XmlManagedMsg.PrimitiveType.eBOOLEAN, 14088158, false, false)
			};

		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10)
			{
				case 4: {
					switch (fieldId) {
						case 1672124: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TAG_XMLATTRIBUTE: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.TAG_DATAMEMBER: {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						default: {
							return null;
						}
					}
				}
				case 8: {
					switch (fieldId) {
						case 10794118: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TAG_XMLATTRIBUTE: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.TAG_DATAMEMBER: {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						case 14088158: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TAG_XMLATTRIBUTE: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.TAG_DATAMEMBER: {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						default: {
							return null;
						}
					}
				}
				default: {
					return null;
				}
			}
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.TAG_SERIALIZABLE: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.TAG_XMLROOT: {
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SubclientOSCScheduleStatusItem") { Namespace = "", IsNullable = false,  } ;
				}
				case XmlManagedMsg.AttributeEnum.TAG_DATACONTRACT: {
					return new XmlManagedMsg.IMWSDataContract();
				}
				default: {
					return null;
				}
			}
		}

    }

    /// <summary>
    /// Pairs a GenericResp status with a list of SubclientOSCScheduleStatusItem entries. In XML,
    /// each entry is written as its own subclient element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SubclientOSCScheduleStatusListResp", Namespace="", IsNullable=false)]
	[DataContract]
    public class SubclientOSCScheduleStatusListResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue returns a new GenericResp in its place while it is
        /// null.
        /// </summary>
        private GenericResp respField;
        
        /// <summary>
        /// Null until assigned. This class never creates the list, so one must be assigned before
        /// items can be added.
        /// </summary>
        private System.Collections.Generic.List<SubclientOSCScheduleStatusItem> subclientField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }

        public bool respFieldSpecified;

		public bool isrespSet {
			get { return respFieldSpecified; }
			set { }
		}

		/// <summary>
		/// With XmlElement on a list, each item is written as a repeated subclient element directly
		/// inside the root, with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("subclient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ValroRen.SubclientOSCScheduleStatusItem")]
		[DataMember]
		public System.Collections.Generic.List<SubclientOSCScheduleStatusItem> subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                // The flag is set only when the whole list is replaced. Adding items to the
                // existing list does not go through this setter.
                this.subclientFieldSpecified = true;
            }
        }

        public bool subclientFieldSpecified;

		public bool issubclientSet {
			get { return subclientFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SubclientOSCScheduleStatusListResp", "ValroRen", 217307211);
		}

		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
			// 3496912 % 10 is 2 and 14483979 % 10 is 9, so the response and the list fall into
			// separate buckets.
			switch (fieldId % 10)
			{
				case 2: {
					switch (fieldId) {
						case 3496912: {
							// A null resp yields a new empty GenericResp and false, whatever
							// respFieldSpecified holds.
							if ((resp == null)) {
								fieldValue = new GenericResp();
								return false;
							}
							fieldValue = resp;
							return respFieldSpecified;
						}
						default: {
							return false;
						}
					}
				}
				case 9: {
					switch (fieldId) {
						case 14483979: {
							// A null list yields a new empty list and false. That list is not
							// stored in this message, so changes made to it do not reach the
							// message.
							if ((subclient == null)) {
								fieldValue = new System.Collections.Generic.List<SubclientOSCScheduleStatusItem>();
								return false;
							}
							fieldValue = subclient;
							// The stored list itself is handed out, so a caller that changes it is
							// changing this message's contents.
							return subclientFieldSpecified;
						}
						default: {
							return false;
						}
					}
				}
				default: {
					return false;
				}
			}
		}

		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
			switch (fieldId % 10)
			{
				case 2: {
					switch (fieldId) {
						case 3496912: {
							this.resp = ((GenericResp)(fieldValue));
							return ;
						}
					}
					break;
				}
				case 9: {
					switch (fieldId) {
						case 14483979: {
							// The cast needs a List of SubclientOSCScheduleStatusItem, and any
							// other collection type throws InvalidCastException. Null is stored
							// and marks the field present.
							this.subclient = ((System.Collections.Generic.List<SubclientOSCScheduleStatusItem>)(fieldValue));
							return ;
						}
					}
					break;
				}
			}
		}

		public override System.Object getElementInstance(System.Int32 fieldId) {
			// Only the list field has an element factory. For id 14483979 it returns a new, unset
			// SubclientOSCScheduleStatusItem, and every other id gives null.
			switch (fieldId % 10)
			{
				case 9: {
					switch (fieldId) {
						case 14483979: {
							return new SubclientOSCScheduleStatusItem();
						}
						default: {
							return null;
						}
					}
				}
				default: {
					return null;
				}
			}
		}

		public override System.Int32 getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				case "resp": {
					return 3496912;
				}
				case "subclient": {
					return 14483979;
				}
				default: {
					return 0;
				}
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
			switch (fieldId % 10)
			{
				case 2: {
					switch (fieldId) {
						case 3496912: {
							return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.eCLASS, 3496912, false, false) ;
						}
						default: {
							return null;
						}
					}
				}
				case 9: {
					switch (fieldId) {
						case 14483979: {
							// This is the only field in these message classes whose first trailing
							// flag is true. It is also the only field for which getElementInstance
							// returns an instance.
							return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.eCLASS, 14483979, true, false) ;
						}
						default: {
							return null;
						}
					}
				}
				default: {
					return null;
				}
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Both descriptors match getFieldDef exactly, including the list flag on subclient,
			// and are listed in declaration order.
			return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.eCLASS, 3496912, false, false)
			, new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.eCLASS, 14483979, true, false)
			};

		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10)
			{
				case 2: {
					switch (fieldId) {
						case 3496912: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TAG_XMLELEMENT: {
									System.Xml.Serialization.XmlElementAttribute tmp = new System.Xml.Serialization.XmlElementAttribute();
									tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return tmp;
								}
								case XmlManagedMsg.AttributeEnum.TAG_DATAMEMBER: {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						default: {
							return null;
						}
					}
				}
				case 9: {
					switch (fieldId) {
						case 14483979: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TAG_XMLELEMENT: {
									// The element name subclient is given explicitly here,
									// matching the property attribute. The resp element, by
									// contrast, takes its name from its property.
									System.Xml.Serialization.XmlElementAttribute tmp = new System.Xml.Serialization.XmlElementAttribute("subclient");
									tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return tmp;
								}
								case XmlManagedMsg.AttributeEnum.TAG_LIST: {
									// Only this field answers TAG_LIST. It returns a ListAttribute
									// carrying an element type name instead of the XML or
									// data-member markers.
									return new XmlManagedMsg.ListAttribute("TMMsgMsg.SubclientOSCScheduleStatusItem");
								}
								case XmlManagedMsg.AttributeEnum.TAG_DATAMEMBER: {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						default: {
							return null;
						}
					}
				}
				default: {
					return null;
				}
			}
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.TAG_SERIALIZABLE: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.TAG_XMLROOT: {
					// Must keep the same root element name, empty namespace and non-nullable
					// setting as the XmlRoot declared on the class.
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SubclientOSCScheduleStatusListResp") { Namespace = "", IsNullable = false,  } ;
				}
				case XmlManagedMsg.AttributeEnum.TAG_DATACONTRACT: {
					return new XmlManagedMsg.IMWSDataContract();
				}
				default: {
					return null;
				}
			}
		}

    }
}
