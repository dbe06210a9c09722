using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace AppDataContract		// SCGProperty
{
	/// <summary>
	/// Property descriptor whose fields are all XML attributes. Value-type fields such as bool, int
	/// and the enum cannot hold null, so their Specified flags are the only way to tell whether a
	/// value was set.
	/// </summary>
	[Serializable]
	[XmlRoot("App_SCGProperty",Namespace="",IsNullable=false)]
	[DataContract]
	public class SCGProperty : CSMessageBase {
		/// <summary>
		/// cv_defined starts as true, but its flag starts as false. A new instance therefore reads
		/// true while reporting the field as not specified.
		/// </summary>
		bool cv_definedField = true;
		string funcNameField;
		[XmlAttribute]
		[DataMember] public string funcName
		{
			get { return funcNameField;}
			set { funcNameField = value; funcNameFieldSpecified = true;}
		}
		public bool		isfuncNameSet	// simple type, nullable, need bool for check
		{
			get { return funcNameFieldSpecified;}
			set { }
		}
		public		bool	funcNameFieldSpecified;
		[XmlAttribute]
		[DataMember] public bool cv_defined
		{
			get { return cv_definedField;}
			set { cv_definedField = value; cv_definedFieldSpecified = true;}
		}
		public bool		iscv_definedSet	// simple type, nullable, need bool for check
		{
			get { return cv_definedFieldSpecified;}
			set { }
		}
		public		bool	cv_definedFieldSpecified;
		string nameField;
		[XmlAttribute]
		[DataMember] public string name
		{
			get { return nameField;}
			set { nameField = value; nameFieldSpecified = true;}
		}
		public bool		isnameSet	// simple type, nullable, need bool for check
		{
			get { return nameFieldSpecified;}
			set { }
		}
		public		bool	nameFieldSpecified;
		int idField;
		[XmlAttribute]
		[DataMember] public int id
		{
			get { return idField;}
			set { idField = value; idFieldSpecified = true;}
		}
		public bool		isidSet	// simple type, nullable, need bool for check
		{
			get { return idFieldSpecified;}
			set { }
		}
		public		bool	idFieldSpecified;
		SCGPropType propTypeField;
		[XmlAttribute]
		[DataMember] public SCGPropType propType
		{
			get { return propTypeField;}
			set { propTypeField = value; propTypeFieldSpecified = true;}
		}
		public bool		ispropTypeSet	// simple type, nullable, need bool for check
		{
			get { return propTypeFieldSpecified;}
			set { }
		}
		public		bool	propTypeFieldSpecified;
		string labelField;
		[XmlAttribute]
		[DataMember] public string label
		{
			get { return labelField;}
			set { labelField = value; labelFieldSpecified = true;}
		}
		public bool		islabelSet	// simple type, nullable, need bool for check
		{
			get { return labelFieldSpecified;}
			set { }
		}
		public		bool	labelFieldSpecified;
		bool isComplexField;
		[XmlAttribute]
		[DataMember] public bool isComplex
		{
			get { return isComplexField;}
			set { isComplexField = value; isComplexFieldSpecified = true;}
		}
		public bool		isisComplexSet	// simple type, nullable, need bool for check
		{
			get { return isComplexFieldSpecified;}
			set { }
		}
		public		bool	isComplexFieldSpecified;
		public override Cdef getClassDef() { return new Cdef("SCGProperty","AppDataContract",503421676);}
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// Value-type fields are returned without any null check. Reference-type fields,
			// including a null string, are returned as they are, together with their flag.
			switch(fieldId%10){			// numeral is index
			case 1:
				switch(fieldId){			// cv_defined
				case 10022461:
					fieldValue = cv_defined;
					return cv_definedFieldSpecified;
				default:return false;
				}break;			// end case ix
			case 3:
				switch(fieldId){			// funcName
				case 4067183:
					fieldValue = funcName;
					return funcNameFieldSpecified;
				default:return false;
				}break;			// end case ix
			case 4:
				switch(fieldId){			// isComplex
				case 1616934:
					fieldValue = isComplex;
					return isComplexFieldSpecified;
				default:return false;
				}break;			// end case ix
			case 5:
				switch(fieldId){			// id
				// 3355 % 10 = 5 and 12991805 % 10 = 5, so id and propType share this case and are
				// told apart only by the inner switch.
				case 3355:
					fieldValue = id;
					return idFieldSpecified;
				case 12991805:
					fieldValue = propType;
					return propTypeFieldSpecified;
				default:return false;
				}break;			// end case ix
			case 6:
				switch(fieldId){			// label
				case 2064116:
					fieldValue = label;
					return labelFieldSpecified;
				default:return false;
				}break;			// end case ix
			case 7:
				switch(fieldId){			// name
				case 3373707:
					fieldValue = name;
					return nameFieldSpecified;
				default:return false;
				}break;			// end case ix
			default:return false;
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10){			// numeral is index
			case 1:
				switch(fieldId){			// cv_defined
				// Unboxing needs the exact type. A boxed long passed for id, or a string passed
				// for a bool, throws InvalidCastException.
				case 10022461: cv_defined = (bool)fieldValue; break;
				default:break;
				}break;			// end case ix
			case 3:
				switch(fieldId){			// funcName
				case 4067183: funcName = (string)fieldValue; break;
				default:break;
				}break;			// end case ix
			case 4:
				switch(fieldId){			// isComplex
				case 1616934: isComplex = (bool)fieldValue; break;
				default:break;
				}break;			// end case ix
			case 5:
				switch(fieldId){			// id
				case 3355: id = (int)fieldValue; break;
				// The cast needs a boxed SCGPropType, or a boxed value of the enum's underlying
				// integral type. A boxed value of any other type throws.
				case 12991805: propType = (SCGPropType)fieldValue; break;
				default:break;
				}break;			// end case ix
			case 6:
				switch(fieldId){			// label
				case 2064116: label = (string)fieldValue; break;
				default:break;
				}break;			// end case ix
			case 7:
				switch(fieldId){			// name
				case 3373707: name = (string)fieldValue; break;
				default:break;
				}break;			// end case ix
			default:break;
			}
		}
		/// <summary>
		/// There are no list fields here, so no element type exists and every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId%10){
			default:return null;
			}
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName){
			case "funcName":return 4067183;
			case "cv_defined":return 10022461;
			case "name":return 3373707;
			case "id":return 3355;
			case "propType":return 12991805;
			case "label":return 2064116;
			case "isComplex":return 1616934;
			default:return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId%10){			// numeral is index
			case 1:
				switch(fieldId){			// cv_defined
				case 10022461:return new Fdef("cv_defined",PrimitiveType.Bool,10022461,false,false);
				default:return null;
				}break;			// end case ix
			case 3:
				switch(fieldId){			// funcName
				case 4067183:return new Fdef("funcName",PrimitiveType.String,4067183,false,false);
				default:return null;
				}break;			// end case ix
			case 4:
				switch(fieldId){			// isComplex
				case 1616934:return new Fdef("isComplex",PrimitiveType.Bool,1616934,false,false);
				default:return null;
				}break;			// end case ix
			case 5:
				switch(fieldId){			// id
				case 3355:return new Fdef("id",PrimitiveType.Int,3355,false,false);
				// Only propType is marked with a true fifth argument, the one place in these
				// messages where it is set.
				case 12991805:return new Fdef("propType",PrimitiveType.Object,12991805,false,true);
				default:return null;
				}break;			// end case ix
			case 6:
				switch(fieldId){			// label
				case 2064116:return new Fdef("label",PrimitiveType.String,2064116,false,false);
				default:return null;
				}break;			// end case ix
			case 7:
				switch(fieldId){			// name
				case 3373707:return new Fdef("name",PrimitiveType.String,3373707,false,false);
				default:return null;
				}break;			// end case ix
			default:return null;
			}
		}
		public override List<Fdef> getAllFields(){
			List<Fdef> rl = new List<Fdef>();
			{rl.Add(new Fdef("funcName",PrimitiveType.String,4067183,false,false));}
			{rl.Add(new Fdef("cv_defined",PrimitiveType.Bool,10022461,false,false));}
			{rl.Add(new Fdef("name",PrimitiveType.String,3373707,false,false));}
			{rl.Add(new Fdef("id",PrimitiveType.Int,3355,false,false));}
			{rl.Add(new Fdef("propType",PrimitiveType.Object,12991805,false,true));}
			{rl.Add(new Fdef("label",PrimitiveType.String,2064116,false,false));}
			{rl.Add(new Fdef("isComplex",PrimitiveType.Bool,1616934,false,false));}
			return rl;}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId%10){			// numeral is index
			case 1:
				switch(fieldId){			// cv_defined
				case 10022461: 	// cv_defined
					switch(attributeName){
					case AttributeEnum.xmlAttribute: return new		// cv_defined
						XmlAttributeAttribute();
					case AttributeEnum.dataMember: return new IMWSDataMember();						// cv_defined
					default:return null;
					}	// end case att
				default:return null;
				}break;			// end case ix
			case 3:
				switch(fieldId){			// funcName
				case 4067183: 	// funcName
					switch(attributeName){
					case AttributeEnum.xmlAttribute: return new		// funcName
						XmlAttributeAttribute();
					case AttributeEnum.dataMember: return new IMWSDataMember();						// funcName
					default:return null;
					}	// end case att
				default:return null;
				}break;			// end case ix
			case 4:
				switch(fieldId){			// isComplex
				case 1616934: 	// isComplex
					switch(attributeName){
					case AttributeEnum.xmlAttribute: return new		// isComplex
						XmlAttributeAttribute();
					case AttributeEnum.dataMember: return new IMWSDataMember();						// isComplex
					default:return null;
					}	// end case att
				default:return null;
				}break;			// end case ix
			case 5:
				switch(fieldId){			// id
				case 3355: 	// id
					switch(attributeName){
					case AttributeEnum.xmlAttribute: return new		// id
						XmlAttributeAttribute();
					case AttributeEnum.dataMember: return new IMWSDataMember();						// id
					default:return null;
					}	// end case att
				case 12991805: 	// propType
					switch(attributeName){
					case AttributeEnum.xmlAttribute: return new		// propType
						XmlAttributeAttribute();
					case AttributeEnum.dataMember: return new IMWSDataMember();						// propType
					default:return null;
					}	// end case att
				default:return null;
				}break;			// end case ix
			case 6:
				switch(fieldId){			// label
				case 2064116: 	// label
					switch(attributeName){
					case AttributeEnum.xmlAttribute: return new		// label
						XmlAttributeAttribute();
					case AttributeEnum.dataMember: return new IMWSDataMember();						// label
					default:return null;
					}	// end case att
				default:return null;
				}break;			// end case ix
			case 7:
				switch(fieldId){			// name
				case 3373707: 	// name
					switch(attributeName){
					case AttributeEnum.xmlAttribute: return new		// name
						XmlAttributeAttribute();
					case AttributeEnum.dataMember: return new IMWSDataMember();						// name
					default:return null;
					}	// end case att
				default:return null;
				}break;			// end case ix
			default: return null;
			}
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
			case AttributeEnum.dataContract: return new	IMWSDataContract();
			case AttributeEnum.serializable: return new System.SerializableAttribute();
			case AttributeEnum.xmlRoot: return new
				XmlRootAttribute("App_SCGProperty"){Namespace="",IsNullable=false};
			default: return null;
			}
		}


	}	// end SCGProperty
}	// end namespace
