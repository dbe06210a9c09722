/*
 * Holds one device entry as six optional members, five strings and one ulong, each paired with a
 * flag that turns true when its property is assigned. iScScDevices keeps these entries in its
 * lstIscsciInfo list and creates new ones through its getElementInstance. The CSMessageBase
 * overrides let a generic caller map a member name to an id with getNameToFieldId, then read,
 * write or describe that member by id. Each id appears in getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute, getAllFields and getNameToFieldId, so all six must change
 * together. No member holds a nested object, so getElementInstance here returns null.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace BMRDataContract
{
	[XmlRoot("BMR_iScSciInfo", Namespace="", IsNullable=false)]
	[Serializable]
	[DataContract]
	public class iScSciInfo : CSMessageBase
	{
		/// <summary>
		/// Each string starts as null with its flag false. Assigning through the property, even
		/// assigning null, makes the flag true, and nothing in the class clears it.
		/// </summary>
		private string strDeviceInterfaceField;
		public bool strDeviceInterfaceFieldSpecified;
		private string strDeviceNameField;
		public bool strDeviceNameFieldSpecified;
		/// <summary>
		/// A default of 0 cannot be told from an assigned 0 except through
		/// ulTargetPortFieldSpecified.
		/// </summary>
		private ulong ulTargetPortField;
		public bool ulTargetPortFieldSpecified;
		private string strTargetPortalField;
		public bool strTargetPortalFieldSpecified;
		private string strDriveLettersField;
		public bool strDriveLettersFieldSpecified;
		/// <summary>
		/// The exact spelling strTargtetIQN is the lookup key in getNameToFieldId and the name
		/// inside its Fdef entries. Those strings must stay equal to the property name for
		/// name-based lookups to work.
		/// </summary>
		private string strTargtetIQNField;
		public bool strTargtetIQNFieldSpecified;

		[XmlAttribute]
		[DataMember]
		public string strDeviceInterface
		{
			get { return strDeviceInterfaceField; }
			set { strDeviceInterfaceField = value; strDeviceInterfaceFieldSpecified = true;}
		}
		/// <summary>
		/// The setter discards its value, so writing isstrDeviceInterfaceSet never changes the
		/// flag; the same holds for every is...Set property here.
		/// </summary>
		public bool isstrDeviceInterfaceSet
		{
			get { return strDeviceInterfaceFieldSpecified;}
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public string strDeviceName
		{
			get { return strDeviceNameField; }
			set { strDeviceNameField = value; strDeviceNameFieldSpecified = true;}
		}
		public bool isstrDeviceNameSet
		{
			get { return strDeviceNameFieldSpecified;}
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public ulong ulTargetPort
		{
			get { return ulTargetPortField; }
			set { ulTargetPortField = value; ulTargetPortFieldSpecified = true;}
		}
		public bool isulTargetPortSet
		{
			get { return ulTargetPortFieldSpecified;}
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public string strTargetPortal
		{
			get { return strTargetPortalField; }
			set { strTargetPortalField = value; strTargetPortalFieldSpecified = true;}
		}
		public bool isstrTargetPortalSet
		{
			get { return strTargetPortalFieldSpecified;}
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public string strDriveLetters
		{
			get { return strDriveLettersField; }
			set { strDriveLettersField = value; strDriveLettersFieldSpecified = true;}
		}
		public bool isstrDriveLettersSet
		{
			get { return strDriveLettersFieldSpecified;}
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public string strTargtetIQN
		{
			get { return strTargtetIQNField; }
			set { strTargtetIQNField = value; strTargtetIQNFieldSpecified = true;}
		}
		public bool isstrTargtetIQNSet
		{
			get { return strTargtetIQNFieldSpecified;}
			set { }
		}

        #region IXmlSerializable override methods
        /// <summary>
        /// Returns a new Cdef on each call with the class name, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("iScSciInfo", "BMRDataContract", 33554499); }

		//---------------------------------------------------------------------
        public override  bool getFieldValue(int fieldId, ref Object fieldValue)
        {
        	// Copies the value into fieldValue and returns its flag. A field never assigned yields
        	// null, or 0 for the port, and false. An unknown id leaves fieldValue unchanged and
        	// returns false.
        	bool retVal = false;
	        // 5431570 and 9519890 both end in 0, so they share case 0 and are told apart by the
	        // else-if. 4047092 goes to case 2, 8202153 to 3, 14203414 to 4 and 9897518 to 8. Ids
	        // ending in 1, 5, 6, 7 or 9 fall to default.
	        switch (fieldId % 10)
	        {
			case 0:
				if (fieldId == 5431570)
					{ fieldValue = strDeviceInterface; retVal = strDeviceInterfaceFieldSpecified; }
				else if (fieldId == 9519890)
					{ fieldValue = strDeviceName; retVal = strDeviceNameFieldSpecified; }
				break;
			case 2:
				if (fieldId == 4047092)
					{ fieldValue = strDriveLetters; retVal = strDriveLettersFieldSpecified; }
				break;
			case 3:
				if (fieldId == 8202153)
					{ fieldValue = ulTargetPort; retVal = ulTargetPortFieldSpecified; }
				break;
			case 4:
				if (fieldId == 14203414)
					{ fieldValue = strTargtetIQN; retVal = strTargtetIQNFieldSpecified; }
				break;
			case 8:
				if (fieldId == 9897518)
					{ fieldValue = strTargetPortal; retVal = strTargetPortalFieldSpecified; }
				break;
            default:				break;
	        }
			return retVal;
        }

		//---------------------------------------------------------------------
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
	        // String ids accept a string or null, and null still marks the field as set. The port
	        // id needs exactly a boxed ulong: a boxed int throws InvalidCastException, and null
	        // throws because it cannot be unboxed.
	        switch (fieldId % 10)
	        {
			case 0:
				if (fieldId == 5431570)
					strDeviceInterface = (string)fieldValue;
				else if (fieldId == 9519890)
					strDeviceName = (string)fieldValue;
				break;
			case 2:
				if (fieldId == 4047092)
					strDriveLetters = (string)fieldValue;
				break;
			case 3:
				if (fieldId == 8202153)
					ulTargetPort = (ulong)fieldValue;
				break;
			case 4:
				if (fieldId == 14203414)
					strTargtetIQN = (string)fieldValue;
				break;
			case 8:
				if (fieldId == 9897518)
					strTargetPortal = (string)fieldValue;
				break;
			default:
				break;
	        }
        }

		//---------------------------------------------------------------------
        public override Object getElementInstance(int fieldId)
        {
			// Only default exists, so every id returns null.
			switch (fieldId % 10)
			{

				default:
				break;
			}
			return null;
        }

		//---------------------------------------------------------------------
        public override int getNameToFieldId(string fieldName)
        {
        	// Names are matched case-sensitively. Anything else returns 0, which no case in the
        	// dispatch methods accepts, so a misspelled name silently reads nothing and writes
        	// nothing.
        	int retVal = 0;
	        switch (fieldName)
	        {
	        case "strDeviceInterface": retVal = 5431570; break;
	        case "strDeviceName": retVal = 9519890; break;
	        case "ulTargetPort": retVal = 8202153; break;
	        case "strTargetPortal": retVal = 9897518; break;
	        case "strDriveLetters": retVal = 4047092; break;
	        case "strTargtetIQN": retVal = 14203414; break;
            default: break;
	        }
			return retVal;
        }

		//---------------------------------------------------------------------
        public override Fdef getFieldDef(int fieldId)
        {
	        // Returns a new Fdef whose name, type and id must agree with getAllFields. The port is
	        // the only field typed TypeInt_ULONG. Unknown ids return null.
	        switch (fieldId % 10)
	        {
			case 0:
				if (fieldId == 5431570)
     					return new Fdef("strDeviceInterface", PrimitiveType.TypeInt_STRING, 5431570, false, false);
				else if (fieldId == 9519890)
     					return new Fdef("strDeviceName", PrimitiveType.TypeInt_STRING, 9519890, false, false);
				break;
			case 2:
				if (fieldId == 4047092)
     					return new Fdef("strDriveLetters", PrimitiveType.TypeInt_STRING, 4047092, false, false);
				break;
			case 3:
				if (fieldId == 8202153)
     					return new Fdef("ulTargetPort", PrimitiveType.TypeInt_ULONG, 8202153, false, false);
				break;
			case 4:
				if (fieldId == 14203414)
     					return new Fdef("strTargtetIQN", PrimitiveType.TypeInt_STRING, 14203414, false, false);
				break;
			case 8:
				if (fieldId == 9897518)
     					return new Fdef("strTargetPortal", PrimitiveType.TypeInt_STRING, 9897518, false, false);
				break;
            default:				break;
	        }
	        return null;
        }

		//---------------------------------------------------------------------
        public override List<Fdef> getAllFields()
        {
            // Lists the six definitions in declaration order, in a new list on each call.
            return new List<Fdef>{
     		new Fdef("strDeviceInterface", PrimitiveType.TypeInt_STRING, 5431570, false, false),
     		new Fdef("strDeviceName", PrimitiveType.TypeInt_STRING, 9519890, false, false),
     		new Fdef("ulTargetPort", PrimitiveType.TypeInt_ULONG, 8202153, false, false),
     		new Fdef("strTargetPortal", PrimitiveType.TypeInt_STRING, 9897518, false, false),
     		new Fdef("strDriveLetters", PrimitiveType.TypeInt_STRING, 4047092, false, false),
     		new Fdef("strTargtetIQN", PrimitiveType.TypeInt_STRING, 14203414, false, false)
            };
        }

		//---------------------------------------------------------------------
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
	        // All six fields are XML attributes and answer alike, with a new XmlAttributeAttribute
	        // or IMWSDataMember. Any other attribute kind, or an unknown id, returns null.
	        switch (fieldId % 10)
	        {
				case 0:
					if (fieldId == 5431570)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLSA_ENUM_XMLATTRIBUTE_ATTRIBUTE_FORM: return new XmlAttributeAttribute();
							case AttributeEnum.XMLSA_ENUM_DATAMEMBER_ATTRIBUTE_IMWS: return new IMWSDataMember();
							default: break;
						}
					}
					else if (fieldId == 9519890)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLSA_ENUM_XMLATTRIBUTE_ATTRIBUTE_FORM: return new XmlAttributeAttribute();
							case AttributeEnum.XMLSA_ENUM_DATAMEMBER_ATTRIBUTE_IMWS: return new IMWSDataMember();
							default: break;
						}
					}
					break;
				case 2:
					if (fieldId == 4047092)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLSA_ENUM_XMLATTRIBUTE_ATTRIBUTE_FORM: return new XmlAttributeAttribute();
							case AttributeEnum.XMLSA_ENUM_DATAMEMBER_ATTRIBUTE_IMWS: return new IMWSDataMember();
							default: break;
						}
					}
					break;
				case 3:
					if (fieldId == 8202153)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLSA_ENUM_XMLATTRIBUTE_ATTRIBUTE_FORM: return new XmlAttributeAttribute();
							case AttributeEnum.XMLSA_ENUM_DATAMEMBER_ATTRIBUTE_IMWS: return new IMWSDataMember();
							default: break;
						}
					}
					break;
				case 4:
					if (fieldId == 14203414)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLSA_ENUM_XMLATTRIBUTE_ATTRIBUTE_FORM: return new XmlAttributeAttribute();
							case AttributeEnum.XMLSA_ENUM_DATAMEMBER_ATTRIBUTE_IMWS: return new IMWSDataMember();
							default: break;
						}
					}
					break;
				case 8:
					if (fieldId == 9897518)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLSA_ENUM_XMLATTRIBUTE_ATTRIBUTE_FORM: return new XmlAttributeAttribute();
							case AttributeEnum.XMLSA_ENUM_DATAMEMBER_ATTRIBUTE_IMWS: return new IMWSDataMember();
							default: break;
						}
					}
					break;
				default:				break;
	        }
	        return null;
		}

		//---------------------------------------------------------------------
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Matches the class declaration: the XmlRoot name BMR_iScSciInfo, an empty namespace
			// and IsNullable false. Unrecognized kinds return null.
			switch (attributeName)
			{
				case AttributeEnum.XMLSA_ENUM_SERIALIZABLE_CLASS_ATTRIBUTE: return new SerializableAttribute();
				case AttributeEnum.XMLSA_ENUM_XMLROOT_CLASS_ATTRIBUTE: return new XmlRootAttribute("BMR_iScSciInfo") { Namespace = "", IsNullable = false };
				case AttributeEnum.XMLSA_ENUM_DATACONTRACT_CLASS_ATTRIBUTE_IMWS: return new IMWSDataContract();
			}
			return null;
		}

		#endregion IXmlSerializable override methods
	}
}
