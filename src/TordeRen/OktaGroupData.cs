/*
 * Holds a group record of three optional values: a mail string, a list of objectClass strings and
 * an OktaGroupType. It exposes them as attributed properties for XML and data-contract
 * serialization, and also through integer field ids for the CSMessageBase overrides. Each property
 * setter stores the value and raises a matching public Specified flag, and the id-based accessors
 * return that flag so callers can tell an assigned value from a default. Field names, ids and
 * types are repeated across getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute, so adding, renaming or renumbering a field means editing all
 * of them together.
 */
namespace TordeRen
{
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OktaGroupData", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContract]
    public class OktaGroupData
			: global::AppDataContract.CSMessageBase
	{
        private string mailField;
        /// <summary>
        /// Each ...FieldSpecified flag starts false and only the matching property setter in this
        /// class sets it to true; nothing here clears it, though being public it can be reset
        /// directly.
        /// </summary>
        public bool mailFieldSpecified;
        private global::System.Collections.Generic.List<string> objectClassField;
        public bool objectClassFieldSpecified;
        /// <summary>
        /// Until assigned, type holds the zero value of OktaGroupType, and getFieldValue still
        /// hands that value out, paired with a false flag.
        /// </summary>
        private OktaGroupType typeField;
        public bool typeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string mail {
            get {
                return this.mailField;
            }
            set {
                // Assigning null still marks mail as specified, so the flag records that a set
                // happened, not that a value is present.
                this.mailField = value;
                this.mailFieldSpecified = true;
            }
        }
        public bool ismailSet {
            get {
                return this.mailFieldSpecified;
            }
            // The setter discards its input; the flag changes only through the mail setter or the
            // public field.
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("objectClass", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("String")]
        [global::System.Runtime.Serialization.DataMember]
        public global::System.Collections.Generic.List<string> objectClass {
            get {
                return this.objectClassField;
            }
            set {
                // Only the list reference is stored, so later changes made through the caller's
                // list show up here too.
                this.objectClassField = value;
                this.objectClassFieldSpecified = true;
            }
        }
        public bool isobjectClassSet {
            get {
                return this.objectClassFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public OktaGroupType type {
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
            set {}
        }
		public override global::XmlManagedMsg.Cdef getClassDef() {
				return new global::XmlManagedMsg.Cdef("OktaGroupData", "TordeRen", 1697259360);
		}
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its Specified flag; an
		/// unknown id leaves fieldValue untouched and returns false. The id's last decimal digit
		/// picks a case, then an exact comparison confirms it, e.g. 3575610 % 10 = 0 reaches the
		/// type branch.
		/// </summary>
		public override  bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10){
				case (0): {
					if(fieldId == 3575610){
						fieldValue = this.type;
						return typeFieldSpecified;
					}
					break;
				}
				case (1): {
					if(fieldId == 5326201){
						// A null list is reported as a fresh empty list with false, so callers
						// never receive null for objectClass, even when the flag was raised by
						// assigning null.
						if(this.objectClass == null){
							fieldValue = new global::System.Collections.Generic.List<string>();
							return false;
						}
						else{
							fieldValue = this.objectClass;
							return objectClassFieldSpecified;
						}
					}
					break;
				}
				case (9): {
					if(fieldId == 3343799){
						fieldValue = this.mail;
						return mailFieldSpecified;
					}
					break;
				}
				// Besides unused last digits, a negative id lands here, since C# gives a negative
				// remainder for it.
				default:
					return false;
			}
			return false;
		}
		/// <summary>
		/// Assigns through the property setters, so the matching Specified flag is raised as well;
		/// unknown ids are ignored without error. The casts throw if fieldValue has the wrong type,
		/// and unboxing null into OktaGroupType throws too.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10){
				case (0): {
					if(fieldId == 3575610){
						this.type = (OktaGroupType)fieldValue;
						return;
					}
					break;
				}
				case (1): {
					if(fieldId == 5326201){
						this.objectClass = (global::System.Collections.Generic.List<string>)fieldValue;
						return;
					}
					break;
				}
				case (9): {
					if(fieldId == 3343799){
						this.mail = (string)fieldValue;
						return;
					}
					break;
				}
				default:
					return;
			}
			return;
		}
		/// <summary>
		/// No field in this class has an element instance, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10){
				default:
					return null;
			}
		}
		/// <summary>
		/// Case-sensitive lookup from property name to field id; any other name, including null,
		/// gives 0, which matches no field in the other methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "mail":
					return 3343799;
				case "objectClass":
					return 5326201;
				case "type":
					return 3575610;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Builds a new descriptor per call. objectClass is the only field whose fourth argument is
		/// true, and type, the only Enum, is the only one whose fifth argument is true.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10){
				case (0): {
					if(fieldId == 3575610)
						return new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
					break;
				}
				case (1): {
					if(fieldId == 5326201)
						return new global::XmlManagedMsg.Fdef("objectClass", global::XmlManagedMsg.PrimitiveType.String, 5326201, true, false);
					break;
				}
				case (9): {
					if(fieldId == 3343799)
						return new global::XmlManagedMsg.Fdef("mail", global::XmlManagedMsg.PrimitiveType.String, 3343799, false, false);
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call, ordered as the properties are declared rather than by
		/// id.
		/// </summary>
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			return new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>(){
				new global::XmlManagedMsg.Fdef("mail", global::XmlManagedMsg.PrimitiveType.String, 3343799, false, false),
				new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true),
				new global::XmlManagedMsg.Fdef("objectClass", global::XmlManagedMsg.PrimitiveType.String, 5326201, true, false)
			};
		}
		/// <summary>
		/// Rebuilds, as new instances, the attributes that match the property for that id; an
		/// attribute kind not listed for a field, or an unknown id, gives null.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10){
				case (0): {
					if(fieldId == 3575610){
						switch(attributeName){
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember : {
								return new global::XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}
					break;
				}
				case (1): {
					if(fieldId == 5326201){
						switch(attributeName){
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
								return new global::System.Xml.Serialization.XmlElementAttribute("objectClass"){
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case global::XmlManagedMsg.AttributeEnum.ListAttribute : {
								return new global::XmlManagedMsg.ListAttribute("String");
							}
							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember : {
								return new global::XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}
					break;
				}
				case (9): {
					if(fieldId == 3343799){
						switch(attributeName){
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember : {
								return new global::XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Answers class-level attribute queries; the XmlRootAttribute built here carries the same
		/// root name, empty namespace and IsNullable=false as the one declared on the class.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName){
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute :{
						return new global::System.SerializableAttribute();
				}
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute :{
					return new global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OktaGroupData"){
						Namespace = "",
						IsNullable = false};
				}
				case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:{
					return new global::XmlManagedMsg.IMWSDataContract();
				}
				default:
					return null;
			}
		}
	}
}
