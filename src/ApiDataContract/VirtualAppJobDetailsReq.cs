/*
 * Holds a request of five optional fields: three integers serialized as XML attributes and two
 * entity objects serialized as unqualified child elements. Each field pairs a private value with a
 * public Specified flag that the property setter raises, so callers can tell an assigned value
 * from a default. The override methods give a generic message layer lookup by numeric field id.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute answer for that id. getAllFields and getClassAttribute describe the message as
 * a whole.
 */
namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppJobDetailsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VirtualAppJobDetailsReq : CSMessageBase {
        /// <summary>
        /// Assigning through this setter always raises jobIdFieldSpecified, even when the value is
        /// 0. Nothing in this class lowers the flag again; only a direct write to the public field
        /// can.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobId {
            get { return this.jobIdField; }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter discards any assignment, so setting
        /// isjobIdSet = false leaves the field marked as set.
        /// </summary>
        public bool isjobIdSet {
            get {return this.jobIdFieldSpecified; }
            set {}
        }
        private int jobIdField;
        /// <summary>
        /// Public, so it can be changed without touching jobIdField. Code that clears it makes
        /// getFieldValue report jobId as unset while the stored number stays.
        /// </summary>
        public bool jobIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int recoveryEntityId {
            get { return this.recoveryEntityIdField; }
            set {
                this.recoveryEntityIdField = value;
                this.recoveryEntityIdFieldSpecified = true;
            }
        }

        public bool isrecoveryEntityIdSet {
            get {return this.recoveryEntityIdFieldSpecified; }
            set {}
        }
        private int recoveryEntityIdField;
        public bool recoveryEntityIdFieldSpecified;

        /// <summary>
        /// Assigning null here still raises clientFieldSpecified. getFieldValue checks for null
        /// before it reads the flag, so a null client is reported as unset anyway.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get { return this.clientField; }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {return this.clientFieldSpecified; }
            set {}
        }
        private CvEntitiesDataContract.ClientEntity clientField;
        public bool clientFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.VirtualAppEntity entity {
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
        private CvEntitiesDataContract.VirtualAppEntity entityField;
        public bool entityFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int replicationId {
            get { return this.replicationIdField; }
            set {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }

        public bool isreplicationIdSet {
            get {return this.replicationIdFieldSpecified; }
            set {}
        }
        private int replicationIdField;
        public bool replicationIdFieldSpecified;

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VirtualAppJobDetailsReq", "ApiDataContract", 1986164483); }
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// The last decimal digit of the id picks the outer case and the full id picks the
			// inner one. For example, 633272 % 10 = 2 reaches jobId, and 13192711 % 10 = 1 reaches
			// replicationId. A new field id must sit under the case equal to id % 10. A negative
			// id gives a negative remainder and falls to default.
			switch ((fieldId % 10)){
				case 1:
					switch (fieldId){
						case 10347491:
							// A null entity still hands the caller a fresh empty VirtualAppEntity,
							// so fieldValue is never null here. The result is false whatever
							// entityFieldSpecified holds.
							if ((entity == null)) {fieldValue = new CvEntitiesDataContract.VirtualAppEntity(); return false;}
							fieldValue = entity; return entityFieldSpecified;
						case 13192711:
							// An int that was never assigned comes back as 0 with false, so
							// callers must check the result rather than the value.
							fieldValue = replicationId; return replicationIdFieldSpecified;
						default:
							return false;
					}
				case 2:
					switch (fieldId){
						case 633272:
							fieldValue = jobId; return jobIdFieldSpecified;
						default:
							return false;
					}
				case 9:
					switch (fieldId){
						case 13827859:
							fieldValue = recoveryEntityId; return recoveryEntityIdFieldSpecified;
						case 1242059:
							if ((client == null)) {fieldValue = new CvEntitiesDataContract.ClientEntity(); return false;}
							fieldValue = client; return clientFieldSpecified;
						default:
							return false;
					}
				// For an unknown id, fieldValue keeps whatever the caller passed in.
				default:
					return false;
			}
		}
		/// <summary>
		/// Each case assigns through the property, so the matching Specified flag is raised.
		/// Unboxing to int throws InvalidCastException for any other boxed type and
		/// NullReferenceException for null. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch ((fieldId % 10)){
				case 1:
					switch (fieldId){
						case 10347491:
							entity = ((CvEntitiesDataContract.VirtualAppEntity)(fieldValue));
							break;
						case 13192711:
							replicationId = ((int)(fieldValue));
							break;
					}
					break;
				case 2:
					switch (fieldId){
						case 633272:
							jobId = ((int)(fieldValue));
							break;
					}
					break;
				case 9:
					switch (fieldId){
						case 13827859:
							recoveryEntityId = ((int)(fieldValue));
							break;
						case 1242059:
							client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
							break;
					}
					break;
			}
		}
		/// <summary>
		/// No case exists besides default, so this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch ((fieldId % 10)){
				default:
					return null;
			}
		}
		/// <summary>
		/// Matching is case-sensitive. Unknown names, and null, return 0. Since 0 % 10 is 0, that
		/// id lands in default in the other methods and yields false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName){
				case "jobId":
					return 633272;
				case "recoveryEntityId":
					return 13827859;
				case "client":
					return 1242059;
				case "entity":
					return 10347491;
				case "replicationId":
					return 13192711;
				default:
					return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch ((fieldId % 10)){
				case 1:
					switch (fieldId){
						case 10347491:
							return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.DataContract, 10347491, false, false);
						case 13192711:
							return new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.Int32, 13192711, false, false);
						default:
							return null;
					}
				case 2:
					switch (fieldId){
						case 633272:
							return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int32, 633272, false, false);
						default:
							return null;
					}
				case 9:
					switch (fieldId){
						case 13827859:
							return new XmlManagedMsg.Fdef("recoveryEntityId", XmlManagedMsg.PrimitiveType.Int32, 13827859, false, false);
						case 1242059:
							return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.DataContract, 1242059, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}
		/// <summary>
		/// Builds a new list on each call. The attribute fields come first and the element fields
		/// after them, each group in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
				new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int32, 633272, false, false)
				, new XmlManagedMsg.Fdef("recoveryEntityId", XmlManagedMsg.PrimitiveType.Int32, 13827859, false, false)
				, new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.Int32, 13192711, false, false)
				, new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.DataContract, 1242059, false, false)
				, new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.DataContract, 10347491, false, false)});
		}
		/// <summary>
		/// Returns a new attribute instance that matches the member's own declaration: XmlAttribute
		/// for the ints, XmlElement with Unqualified form for client and entity. Asking for the
		/// other kind, or using an unknown id, breaks out to the final null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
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
						case 13192711:
							switch ((attributeName)){
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 2:
					switch (fieldId){
						case 633272:
							switch ((attributeName)){
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 9:
					switch (fieldId){
						case 13827859:
							switch ((attributeName)){
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 1242059:
							switch ((attributeName)){
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns fresh copies matching the class-level root name, the empty namespace and
		/// IsNullable = false. Any other enum value gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch ((attributeName)){
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppJobDetailsReq") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
    }
}
