/*
 * Describes one phase of a job: an enum phase and status, a string guid and message, a locale id,
 * two time values, a generic entity and nested phase info. Each field stores a value and raises a
 * public Specified flag when set through its property. The override methods expose the fields by
 * numeric id for a generic message layer. getNameToFieldId maps a name to an id, and the
 * get/set/definition/attribute methods dispatch on id % 10 first and then on the full id. Strings,
 * the int and the enums serialize as XML attributes; the object-typed fields serialize as
 * unqualified child elements.
 */
namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppJobPhase", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VirtualAppJobPhase : CSMessageBase {
        /// <summary>
        /// The setter raises phaseFieldSpecified on every assignment, including the enum's default
        /// value. An unassigned phase still reads as that default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public VirtualAppJobPhaseType phase {
            get { return this.phaseField; }
            set {
                this.phaseField = value;
                this.phaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property never changes the flag it reports.
        /// </summary>
        public bool isphaseSet {
            get {return this.phaseFieldSpecified; }
            set {}
        }
        private VirtualAppJobPhaseType phaseField;
        /// <summary>
        /// Public and writable on its own; getFieldValue returns this flag for phase as stored.
        /// </summary>
        public bool phaseFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string guid {
            get { return this.guidField; }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet {
            get {return this.guidFieldSpecified; }
            set {}
        }
        private string guidField;
        public bool guidFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ZenlaLio startTime {
            get { return this.startTimeField; }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet {
            get {return this.startTimeFieldSpecified; }
            set {}
        }
        private CvEntitiesDataContract.ZenlaLio startTimeField;
        public bool startTimeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ZenlaLio endTime {
            get { return this.endTimeField; }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet {
            get {return this.endTimeFieldSpecified; }
            set {}
        }
        private CvEntitiesDataContract.ZenlaLio endTimeField;
        public bool endTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string message {
            get { return this.messageField; }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }

        public bool ismessageSet {
            get {return this.messageFieldSpecified; }
            set {}
        }
        private string messageField;
        public bool messageFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int messageLocaleId {
            // Defaults to 0 until assigned. Only messageLocaleIdFieldSpecified tells an explicit 0
            // apart from never set.
            get { return this.messageLocaleIdField; }
            set {
                this.messageLocaleIdField = value;
                this.messageLocaleIdFieldSpecified = true;
            }
        }

        public bool ismessageLocaleIdSet {
            get {return this.messageLocaleIdFieldSpecified; }
            set {}
        }
        private int messageLocaleIdField;
        public bool messageLocaleIdFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GenericEntity entity {
            get { return this.entityField; }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {return this.entityFieldSpecified; }
            set {}
        }
        private CvEntitiesDataContract.GenericEntity entityField;
        public bool entityFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public VirtualAppPhaseState status {
            get { return this.statusField; }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {return this.statusFieldSpecified; }
            set {}
        }
        private VirtualAppPhaseState statusField;
        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VirtualAppPhaseInfo phaseInfo {
            get { return this.phaseInfoField; }
            set {
                this.phaseInfoField = value;
                this.phaseInfoFieldSpecified = true;
            }
        }

        public bool isphaseInfoSet {
            get {return this.phaseInfoFieldSpecified; }
            set {}
        }
        private VirtualAppPhaseInfo phaseInfoField;
        public bool phaseInfoFieldSpecified;

		/// <summary>
		/// Creates a new Cdef on each call from the class name, the namespace and a fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VirtualAppJobPhase", "ApiDataContract", 1994684692); }
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// The outer switch uses the id's last digit, e.g. 5966203 % 10 = 3 (phase), 3369544 %
			// 10 = 4 (endTime), 15400967 % 10 = 7 (message). Three ids share bucket 3 and two
			// share bucket 4, so the inner switch must match the full id. A negative id yields a
			// negative remainder and reaches default.
			switch ((fieldId % 10)){
				case 1:
					switch (fieldId){
						case 10347491:
							// Substitutes an empty GenericEntity for a null entity and reports
							// false, even if entityFieldSpecified is true.
							if ((entity == null)) {fieldValue = new CvEntitiesDataContract.GenericEntity(); return false;}
							fieldValue = entity; return entityFieldSpecified;
						default:
							return false;
					}
				case 3:
					switch (fieldId){
						case 5966203:
							// The enum is boxed into fieldValue. If phase was never set, its
							// default value is still returned, alongside false.
							fieldValue = phase; return phaseFieldSpecified;
						case 1411663:
							// StartTime and endTime are both ZenlaLio. A null value for either one
							// returns a new ZenlaLio with false.
							if ((startTime == null)) {fieldValue = new CvEntitiesDataContract.ZenlaLio(); return false;}
							fieldValue = startTime; return startTimeFieldSpecified;
						case 9874633:
							// Same null substitution as the time fields, here with a new
							// VirtualAppPhaseInfo, so callers never receive null from this case.
							if ((phaseInfo == null)) {fieldValue = new ApiDataContract.VirtualAppPhaseInfo(); return false;}
							fieldValue = phaseInfo; return phaseInfoFieldSpecified;
						default:
							return false;
					}
				case 4:
					switch (fieldId){
						case 3369544:
							if ((endTime == null)) {fieldValue = new CvEntitiesDataContract.ZenlaLio(); return false;}
							fieldValue = endTime; return endTimeFieldSpecified;
						case 13488114:
							fieldValue = status; return statusFieldSpecified;
						default:
							return false;
					}
				case 5:
					switch (fieldId){
						case 3184265:
							// No null check here. A guid assigned as null returns null with true,
							// and one never assigned returns null with false.
							fieldValue = guid; return guidFieldSpecified;
						default:
							return false;
					}
				case 6:
					switch (fieldId){
						case 15750716:
							fieldValue = messageLocaleId; return messageLocaleIdFieldSpecified;
						default:
							return false;
					}
				case 7:
					switch (fieldId){
						case 15400967:
							fieldValue = message; return messageFieldSpecified;
						default:
							return false;
					}
				// Ids ending in 0, 2, 8 or 9 have no field in this class and return false, leaving
				// fieldValue untouched.
				default:
					return false;
			}
		}
		/// <summary>
		/// Every case goes through the property setter, so the matching Specified flag is raised.
		/// The casts throw InvalidCastException when the boxed type does not match. Unboxing null
		/// into the int or an enum throws NullReferenceException. Ids with no case are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch ((fieldId % 10)){
				case 1:
					switch (fieldId){
						case 10347491:
							entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
							break;
					}
					break;
				case 3:
					switch (fieldId){
						case 5966203:
							phase = ((ApiDataContract.VirtualAppJobPhaseType)(fieldValue));
							break;
						case 1411663:
							startTime = ((CvEntitiesDataContract.ZenlaLio)(fieldValue));
							break;
						case 9874633:
							phaseInfo = ((ApiDataContract.VirtualAppPhaseInfo)(fieldValue));
							break;
					}
					break;
				case 4:
					switch (fieldId){
						case 3369544:
							endTime = ((CvEntitiesDataContract.ZenlaLio)(fieldValue));
							break;
						case 13488114:
							status = ((ApiDataContract.VirtualAppPhaseState)(fieldValue));
							break;
					}
					break;
				case 5:
					switch (fieldId){
						case 3184265:
							// A null string passes this cast, so guid becomes null while
							// guidFieldSpecified turns true.
							guid = ((string)(fieldValue));
							break;
					}
					break;
				case 6:
					switch (fieldId){
						case 15750716:
							messageLocaleId = ((int)(fieldValue));
							break;
					}
					break;
				case 7:
					switch (fieldId){
						case 15400967:
							message = ((string)(fieldValue));
							break;
					}
					break;
			}
		}
		/// <summary>
		/// Only a default branch exists, so this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch ((fieldId % 10)){
				default:
					return null;
			}
		}
		/// <summary>
		/// Case-sensitive name lookup. An unknown name or null returns 0, which falls to default in
		/// every id-based method here and gives false or null there.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName){
				case "phase":
					return 5966203;
				case "guid":
					return 3184265;
				case "startTime":
					return 1411663;
				case "endTime":
					return 3369544;
				case "message":
					return 15400967;
				case "messageLocaleId":
					return 15750716;
				case "entity":
					return 10347491;
				case "status":
					return 13488114;
				case "phaseInfo":
					return 9874633;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Returns a new Fdef per call. The last constructor argument is true only for the two ESet
		/// fields, phase and status; every other definition passes false, false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch ((fieldId % 10)){
				case 1:
					switch (fieldId){
						case 10347491:
							return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.DataContract, 10347491, false, false);
						default:
							return null;
					}
				case 3:
					switch (fieldId){
						case 5966203:
							return new XmlManagedMsg.Fdef("phase", XmlManagedMsg.PrimitiveType.ESet, 5966203, false, true);
						case 1411663:
							return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.DataContract, 1411663, false, false);
						case 9874633:
							return new XmlManagedMsg.Fdef("phaseInfo", XmlManagedMsg.PrimitiveType.DataContract, 9874633, false, false);
						default:
							return null;
					}
				case 4:
					switch (fieldId){
						case 3369544:
							return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.DataContract, 3369544, false, false);
						case 13488114:
							return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ESet, 13488114, false, true);
						default:
							return null;
					}
				case 5:
					switch (fieldId){
						case 3184265:
							return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.String, 3184265, false, false);
						default:
							return null;
					}
				case 6:
					switch (fieldId){
						case 15750716:
							return new XmlManagedMsg.Fdef("messageLocaleId", XmlManagedMsg.PrimitiveType.Int32, 15750716, false, false);
						default:
							return null;
					}
				case 7:
					switch (fieldId){
						case 15400967:
							return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.String, 15400967, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}
		/// <summary>
		/// Builds a new list on each call. The five attribute-serialized fields come first and the
		/// four element fields follow, each group in declaration order rather than field-id order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
				new XmlManagedMsg.Fdef("phase", XmlManagedMsg.PrimitiveType.ESet, 5966203, false, true)
				, new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.String, 3184265, false, false)
				, new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.String, 15400967, false, false)
				, new XmlManagedMsg.Fdef("messageLocaleId", XmlManagedMsg.PrimitiveType.Int32, 15750716, false, false)
				, new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ESet, 13488114, false, true)
				, new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.DataContract, 1411663, false, false)
				, new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.DataContract, 3369544, false, false)
				, new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.DataContract, 10347491, false, false)
				, new XmlManagedMsg.Fdef("phaseInfo", XmlManagedMsg.PrimitiveType.DataContract, 9874633, false, false)});
		}
		/// <summary>
		/// String, int and enum fields are XML attributes and answer to XmlAttribute. ZenlaLio,
		/// GenericEntity and VirtualAppPhaseInfo fields are elements and answer to Field. Asking
		/// for the other kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			// Each call returns a new attribute instance. Asking for XmlElement on phase, or for
			// XmlAttribute on startTime, matches no inner case and breaks out to the final return.
			switch ((fieldId % 10)){
				case 1:
					switch (fieldId){
						case 10347491:
							switch ((attributeName)){
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 3:
					switch (fieldId){
						case 5966203:
							switch ((attributeName)){
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 1411663:
							switch ((attributeName)){
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 9874633:
							switch ((attributeName)){
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 4:
					switch (fieldId){
						case 3369544:
							switch ((attributeName)){
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 13488114:
							switch ((attributeName)){
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 5:
					switch (fieldId){
						case 3184265:
							switch ((attributeName)){
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 6:
					switch (fieldId){
						case 15750716:
							switch ((attributeName)){
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 7:
					switch (fieldId){
						case 15400967:
							switch ((attributeName)){
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
			}
			// Reached for unknown ids, for attribute kinds a field does not carry, and for
			// AttributeEnum values other than the three handled per field.
			return null;
		}
		/// <summary>
		/// Returns fresh copies matching the class declaration: root name Api_VirtualAppJobPhase,
		/// empty namespace and IsNullable = false. Other values yield null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch ((attributeName)){
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppJobPhase") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
    }
}
