/*
 * Describes one message with six optional fields: two strings, a bool, an enum, a UserPassword
 * element and a list of DocumentumSA entries, each with its own specified flag. The base-class
 * overrides let generic code work with these fields by numeric id. It can read a value with its
 * flag, write a value, create a blank list element, map a name to an id, and get field definitions
 * and the XML and data-member attributes that match the property declarations. Null reference
 * fields are read back as blank objects or an empty list marked unspecified.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using CommonDataContract;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CalviTec
{
    [Serializable]
    [XmlRoot("Ida_SASubclientProperties", Namespace="", IsNullable=false)]
    [DataContract]
    public class SASubclientProperties : CSMessageBase{
    
        /// <summary>
        /// String fields start as null, and getFieldValue returns that null unchanged together with
        /// the flag.
        /// </summary>
        private string postBackupProcessField;
        
        public bool postBackupProcessFieldSpecified;
        
        /// <summary>
        /// Defaults to false, which is indistinguishable from an explicit false except through the
        /// flag.
        /// </summary>
        private bool backupSAField;
        
        public bool backupSAFieldSpecified;
        
        private string preBackupProcessField;
        
        public bool preBackupProcessFieldSpecified;
        
        private UserPassword impersonateUserField;
        
        public bool impersonateUserFieldSpecified;
        
        /// <summary>
        /// Each entry is written as its own repeated "saComponents" element rather than inside a
        /// wrapper element.
        /// </summary>
        private List<DocumentumSA> saComponentsField;
        
        public bool saComponentsFieldSpecified;
        
        /// <summary>
        /// Starts at the enum's default value until assigned.
        /// </summary>
        private UserImpersonationType impersonationTypeField;
        
        public bool impersonationTypeFieldSpecified;
        
        [XmlAttribute()]
        [DataMember()]
        public string postBackupProcess {
            get {
                return this.postBackupProcessField;
            }
            // A null or empty string still raises the flag.
            set {
                this.postBackupProcessField = value;
                this.postBackupProcessFieldSpecified = true;
            }
        }
        
        public bool ispostBackupProcessSet
        {
            get {
                return this.postBackupProcessFieldSpecified;
            }
            set {}
        }
        [XmlAttribute()]
        [DataMember()]
        public bool backupSA {
            get {
                return this.backupSAField;
            }
            set {
                this.backupSAField = value;
                this.backupSAFieldSpecified = true;
            }
        }
        
        public bool isbackupSASet
        {
            get {
                return this.backupSAFieldSpecified;
            }
            set {}
        }
        [XmlAttribute()]
        [DataMember()]
        public string preBackupProcess {
            get {
                return this.preBackupProcessField;
            }
            set {
                this.preBackupProcessField = value;
                this.preBackupProcessFieldSpecified = true;
            }
        }
        
        public bool ispreBackupProcessSet
        {
            get {
                return this.preBackupProcessFieldSpecified;
            }
            set {}
        }
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public UserPassword impersonateUser {
            get {
                return this.impersonateUserField;
            }
            set {
                this.impersonateUserField = value;
                this.impersonateUserFieldSpecified = true;
            }
        }
        
        public bool isimpersonateUserSet
        {
            get {
                return this.impersonateUserFieldSpecified;
            }
            set {}
        }
        [XmlElement("saComponents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [ListAttribute("CalviTec.DocumentumSA")]
        public List<DocumentumSA> saComponents {
            get {
                return this.saComponentsField;
            }
            set {
                this.saComponentsField = value;
                this.saComponentsFieldSpecified = true;
            }
        }
        
        public bool issaComponentsSet
        {
            get {
                return this.saComponentsFieldSpecified;
            }
            set {}
        }
        [XmlAttribute()]
        [DataMember()]
        public UserImpersonationType impersonationType {
            get {
                return this.impersonationTypeField;
            }
            set {
                this.impersonationTypeField = value;
                this.impersonationTypeFieldSpecified = true;
            }
        }
        
        public bool isimpersonationTypeSet
        {
            get {
                return this.impersonationTypeFieldSpecified;
            }
            set {}
        }

		public override Cdef getClassDef()
		{
			return new Cdef("SASubclientProperties", "CalviTec", 383281264);
		}

		/// <summary>
		/// Three ids share the last digit 4, namely 8001424, 10183684 and 2725494, so case 4
		/// switches again on the full id. 13746282 ends in 2, 16751076 in 6 and 7028109 in 9, so
		/// each of these gets a single comparison.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 4:
				switch (fieldId)
				{
				case 8001424:
					fieldValue = backupSA;
					return backupSAFieldSpecified;
				case 10183684:
					// A missing list is returned as a new empty list marked unspecified, even if
					// the flag was raised by assigning null.
					if (saComponents == null)
					{
						fieldValue = new List<DocumentumSA>();
						return false;
					}
					fieldValue = saComponents;
					return saComponentsFieldSpecified;
				case 2725494:
					fieldValue = impersonationType;
					return impersonationTypeFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 13746282)
				{
					// No null substitution for strings: a null value comes back as null.
					fieldValue = preBackupProcess;
					return preBackupProcessFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 16751076)
				{
					// A null user is replaced by a blank UserPassword reported as unspecified.
					if (impersonateUser == null)
					{
						fieldValue = new UserPassword();
						return false;
					}
					fieldValue = impersonateUser;
					return impersonateUserFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 7028109)
				{
					fieldValue = postBackupProcess;
					return postBackupProcessFieldSpecified;
				}
				break;
			}
			return false;
		}

		/// <summary>
		/// The cases are in a different order from getFieldValue, but each id reaches the same
		/// field, so the order has no effect.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 13746282)
				{
					preBackupProcess = (string)fieldValue;
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 8001424:
					// Unboxing: null here throws NullReferenceException and a non-bool throws
					// InvalidCastException.
					backupSA = (bool)fieldValue;
					break;
				case 2725494:
					// A value of the wrong boxed type fails with InvalidCastException.
					impersonationType = (UserImpersonationType)fieldValue;
					break;
				case 10183684:
					// Null is accepted and raises the flag, while getFieldValue keeps reporting it
					// as unspecified.
					saComponents = (List<DocumentumSA>)fieldValue;
					break;
				}
				break;
			case 6:
				if (fieldId == 16751076)
				{
					impersonateUser = (UserPassword)fieldValue;
				}
				break;
			case 9:
				if (fieldId == 7028109)
				{
					postBackupProcess = (string)fieldValue;
				}
				break;
			}
		}

		/// <summary>
		/// Only the list field has an element type, so generic code can add blank DocumentumSA
		/// entries one at a time; any other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			if (fieldId % 10 == 4 && fieldId == 10183684)
			{
				return new DocumentumSA();
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive exact match; unknown names give 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "postBackupProcess":
					return 7028109;
			case "backupSA":
					return 8001424;
			case "preBackupProcess":
					return 13746282;
			case "impersonateUser":
					return 16751076;
			case "saComponents":
					return 10183684;
			case "impersonationType":
					return 2725494;
				}

			return 0;
		}

		/// <summary>
		/// Each field gets its own primitive kind. The fourth flag is set only for the list and the
		/// fifth only for the enum field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 4:
				switch (fieldId)
				{
				case 8001424:
					return new Fdef("backupSA", PrimitiveType.BOOL_PT, 8001424U, false, false);
				case 10183684:
					return new Fdef("saComponents", PrimitiveType.CDEF_PT, 10183684U, true, false);
				case 2725494:
					return new Fdef("impersonationType", PrimitiveType.ENUM_PT, 2725494U, false, true);
				}
				break;
			case 2:
				if (fieldId == 13746282)
				{
					return new Fdef("preBackupProcess", PrimitiveType.STR_PT, 13746282U, false, false);
				}
				break;
			case 6:
				if (fieldId == 16751076)
				{
					return new Fdef("impersonateUser", PrimitiveType.CDEF_PT, 16751076U, false, false);
				}
				break;
			case 9:
				if (fieldId == 7028109)
				{
					return new Fdef("postBackupProcess", PrimitiveType.STR_PT, 7028109U, false, false);
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Fresh list each call, ordered differently from both the properties and the switches, so
		/// code must not rely on its positions matching either.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("postBackupProcess", PrimitiveType.STR_PT, 7028109U, false, false),
				new Fdef("backupSA", PrimitiveType.BOOL_PT, 8001424U, false, false),
				new Fdef("preBackupProcess", PrimitiveType.STR_PT, 13746282U, false, false),
				new Fdef("impersonationType", PrimitiveType.ENUM_PT, 2725494U, false, true),
				new Fdef("impersonateUser", PrimitiveType.CDEF_PT, 16751076U, false, false),
				new Fdef("saComponents", PrimitiveType.CDEF_PT, 10183684U, true, false)
			};
		}

		/// <summary>
		/// Strings, the bool and the enum are XML attributes. The user and the list are XML
		/// elements, and only the list answers the list-attribute kind.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 4:
				switch (fieldId)
				{
				case 8001424:
					switch (attributeName)
					{
					case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.MWS_DATA_MEMBER:
						return new IMWSDataMember();
					}
					return null;
				case 10183684:
					switch (attributeName)
					{
					case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
						return new XmlElementAttribute("saComponents")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.MWS_LIST_ATTRIBUTE:
						// This list attribute names IdaMsg.DocumentumSA while the property
						// attribute names CalviTec.DocumentumSA; both are kept as they
						// stand.
						return new ListAttribute("IdaMsg.DocumentumSA");
					case AttributeEnum.MWS_DATA_MEMBER:
						return new IMWSDataMember();
					}
					return null;
				case 2725494:
					switch (attributeName)
					{
					case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.MWS_DATA_MEMBER:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			case 2:
				if (fieldId == 13746282)
				{
					switch (attributeName)
					{
					case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.MWS_DATA_MEMBER:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 16751076)
				{
					switch (attributeName)
					{
					case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
						// Unnamed element attribute, so the XML serializer uses the member name
						// "impersonateUser".
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.MWS_DATA_MEMBER:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 7028109)
				{
					switch (attributeName)
					{
					case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.MWS_DATA_MEMBER:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			}

			return null;
		}

		/// <summary>
		/// Rebuilds the class attributes as new objects; unmatched kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.XML_SERIALIZABLE_ATTRIBUTE:
				return new SerializableAttribute();
			case AttributeEnum.XML_ROOT_ATTRIBUTE:
				return new XmlRootAttribute
				{
					ElementName = "Ida_SASubclientProperties",
					Namespace = "",
					IsNullable = false
				};
			default:
				if (attributeName == AttributeEnum.MWS_DATA_CONTRACT)
				{
					return new IMWSDataContract();
				}
				break;
			}
			return null;
		}
    }
}
