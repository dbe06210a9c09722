/*
 * Holds one user's session data as three nested objects: a UserInfo, a UserSessionDetail and a
 * second UserInfo. It exposes them through typed properties and through numeric field ids for a
 * generic message layer. Each setter stores the object and raises its Specified flag, and
 * getFieldValue reports that flag so unassigned members can be skipped. None of the fields is a
 * list or a primitive, so every field definition uses typeUnknown and the element factory has
 * nothing to create.
 */
namespace DM2ContentIndexingDataContract {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserSessionInfo", Namespace="", IsNullable=false)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [DataContract()]
    public class UserSessionInfo : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; assigning null still raises userInformationFieldSpecified.
        /// </summary>
        private UserInfo userInformationField;
        
        public bool userInformationFieldSpecified;

        /// <summary>
        /// Same rule: any assignment, null included, raises sessionDetailFieldSpecified.
        /// </summary>
        private UserSessionDetail sessionDetailField;
        
        public bool sessionDetailFieldSpecified;

        /// <summary>
        /// Shares the UserInfo type with userInformation. The two are told apart only by field id:
        /// 7763041 % 10 = 1 versus 9632729 % 10 = 9.
        /// </summary>
        private UserInfo dominoUserInformationField;
        
        public bool dominoUserInformationFieldSpecified;

        /// <summary>
        /// Unnamed element, so it is written under the property name, "userInformation".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public UserInfo userInformation {
            get {
                return this.userInformationField;
            }
            set {
                this.userInformationField = value;
                this.userInformationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects userInformationFieldSpecified; only the userInformation setter changes it.
        /// </summary>
        public bool isuserInformationSet {
            get {
                return this.userInformationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public UserSessionDetail sessionDetail {
            get {
                return this.sessionDetailField;
            }
            set {
                this.sessionDetailField = value;
                this.sessionDetailFieldSpecified = true;
            }
        }

        public bool issessionDetailSet {
            get {
                return this.sessionDetailFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public UserInfo dominoUserInformation {
            get {
                return this.dominoUserInformationField;
            }
            set {
                this.dominoUserInformationField = value;
                this.dominoUserInformationFieldSpecified = true;
            }
        }

        public bool isdominoUserInformationSet {
            get {
                return this.dominoUserInformationFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef carrying the class name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UserSessionInfo", "DM2ContentIndexingDataContract", 240572281);
		}
		/// <summary>
		/// Narrows by remainder, then exact id. For example, 1883783 % 10 = 3 reaches
		/// sessionDetail. Unknown or negative ids return false. A true result means the member was
		/// assigned and is not null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			var ret = true;
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 7763041:
					// A null member is handed out as a new, empty instance of its type with false,
					// so callers never receive null for a known id.
					if (userInformation == null) { fieldValue = new UserInfo(); ret = false; } else { fieldValue = userInformation; ret = userInformationFieldSpecified; }break;
				default : ret = false; break;
				}
				break;
			case 3:
				switch (fieldId) {
				case 1883783:
					if (sessionDetail == null) { fieldValue = new UserSessionDetail(); ret = false; } else { fieldValue = sessionDetail; ret = sessionDetailFieldSpecified; }break;
				default : ret = false; break;
				}
				break;
			case 9:
				switch (fieldId) {
				case 9632729:
					if (dominoUserInformation == null) { fieldValue = new UserInfo(); ret = false; } else { fieldValue = dominoUserInformation; ret = dominoUserInformationFieldSpecified; }break;
				default : ret = false; break;
				}
				break;
			default : ret = false; break;
			}
			return ret; 
		}
		/// <summary>
		/// Casts to the member's class and assigns through its property, which raises the flag. A
		/// null passes the cast and is stored with the flag raised. An object of another type
		/// throws InvalidCastException, and unmatched ids change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId){
				case 7763041:
					userInformation = (UserInfo)fieldValue; break;
				}
				break;
			case 3:
				switch (fieldId){
				case 1883783:
					sessionDetail = (UserSessionDetail)fieldValue; break;
				}
				break;
			case 9:
				switch (fieldId){
				case 9632729:
					dominoUserInformation = (UserInfo)fieldValue; break;
				}
				break;
			}
		}
		/// <summary>
		/// The switch has no cases because no member is a list, so every id, known or not, gets
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Case-sensitive exact match; unknown names map to 0, which no id method recognizes.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "userInformation":
				return 7763041;
			case "sessionDetail":
				return 1883783;
			case "dominoUserInformation":
				return 9632729;
			default : break;
			}
			return 0;
		}
		/// <summary>
		/// Every known field returns a definition with typeUnknown and both flags false, since all
		/// three members are single objects. Unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 1: {
				switch (fieldId)  {
				case 7763041:
					return new XmlManagedMsg.Fdef("userInformation", XmlManagedMsg.PrimitiveType.typeUnknown, 7763041, false, false);
				}
				break;
			}
			case 3: {
				switch (fieldId)  {
				case 1883783:
					return new XmlManagedMsg.Fdef("sessionDetail", XmlManagedMsg.PrimitiveType.typeUnknown, 1883783, false, false);
				}
				break;
			}
			case 9: {
				switch (fieldId)  {
				case 9632729:
					return new XmlManagedMsg.Fdef("dominoUserInformation", XmlManagedMsg.PrimitiveType.typeUnknown, 9632729, false, false);
				}
				break;
			}
			}
			return null;
		}
		/// <summary>
		/// A new list per call, in declaration order, using the same ids as getNameToFieldId.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("userInformation", XmlManagedMsg.PrimitiveType.typeUnknown, 7763041, false, false),
				new XmlManagedMsg.Fdef("sessionDetail", XmlManagedMsg.PrimitiveType.typeUnknown, 1883783, false, false),
				new XmlManagedMsg.Fdef("dominoUserInformation", XmlManagedMsg.PrimitiveType.typeUnknown, 9632729, false, false),
			};
		}		
		/// <summary>
		/// All three members answer only xmlElement (unnamed, unqualified) and dataMember. Any
		/// other kind or an unknown id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 7763041:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.dataMember : return new XmlManagedMsg.IMWSDataMember();
					default : return null;
					}
				}
				break;
			case 3:
				switch (fieldId) {
				case 1883783:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.dataMember : return new XmlManagedMsg.IMWSDataMember();
					default : return null;
					}
				}
				break;
			case 9:
				switch (fieldId) {
				case 9632729:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.dataMember : return new XmlManagedMsg.IMWSDataMember();
					default : return null;
					}
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Returns new serializable, root and data-contract attributes matching the class
		/// declaration; any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.xmlSerializable : return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.xmlRoot : return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserSessionInfo") {Namespace="", IsNullable=false};
			case XmlManagedMsg.AttributeEnum.dataContract : return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }
}
