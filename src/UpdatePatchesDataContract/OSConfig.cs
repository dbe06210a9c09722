/*
 * Defines a serializable message with two integer XML attributes, three list elements and one
 * nested UpdatePack. Every setter stores the value and raises a public Specified flag.
 * getFieldValue returns that flag, but for a null list or a null UPInfo it hands back an empty
 * replacement and reports false. The CSMessageBase overrides reach the six fields by number,
 * branching on the ID's last digit and then on the full ID. getElementInstance creates objects
 * only for LooseUpdatesList entries, because PkgIds and BSIds hold plain ints.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace UpdatePatchesDataContract
{
[Serializable]
[XmlRoot("UpdatePatches_OSConfig", Namespace="", IsNullable=false)]
[DataContract]
public class OSConfig : CSMessageBase
{

		/// <summary>
		/// SideStatus and OSId default to 0, so only their Specified flags show whether 0 was
		/// actually assigned.
		/// </summary>
		private int SideStatusField;
		
		public  bool SideStatusFieldSpecified;

		private int OSIdField;
		
		public  bool OSIdFieldSpecified;

		/// <summary>
		/// List fields start null until a setter or setFieldValue assigns them.
		/// </summary>
		private List<BinaryV11> LooseUpdatesListField;
		
		public  bool LooseUpdatesListFieldSpecified;

		/// <summary>
		/// PkgIds and BSIds hold plain ints, so no element instance is ever created for them.
		/// </summary>
		private List<int> PkgIdsField;
		
		public  bool PkgIdsFieldSpecified;

		private List<int> BSIdsField;
		
		public  bool BSIdsFieldSpecified;

		/// <summary>
		/// A single nested UpdatePack, written as an element rather than an attribute.
		/// </summary>
		private UpdatePack UPInfoField;
		
		public  bool UPInfoFieldSpecified;


		[XmlAttribute]
		[DataMember]
		public int SideStatus
		{
			get
			{
				return SideStatusField;
			}
			set
			{
				SideStatusField = value;
				SideStatusFieldSpecified = true;
			}
		}
		/// <summary>
		/// The getter mirrors SideStatusFieldSpecified and the setter discards its value, as do the
		/// other is...Set properties below.
		/// </summary>
		public  bool isSideStatusSet
		{
			get
			{
				return SideStatusFieldSpecified;
			}
			set
			{
				
			}
		}

		[XmlAttribute]
		[DataMember]
		public int OSId
		{
			get
			{
				return OSIdField;
			}
			set
			{
				OSIdField = value;
				OSIdFieldSpecified = true;
			}
		}
		public  bool isOSIdSet
		{
			get
			{
				return OSIdFieldSpecified;
			}
			set
			{
				
			}
		}

		[XmlElement("LooseUpdatesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("UpdatePatchesDataContract.BinaryV11")]		
		[DataMember]
		public List<BinaryV11> LooseUpdatesList
		{
			get
			{
				return LooseUpdatesListField;
			}
			set
			{
				LooseUpdatesListField = value;
				LooseUpdatesListFieldSpecified = true;
			}
		}
		public  bool isLooseUpdatesListSet
		{
			get
			{
				return LooseUpdatesListFieldSpecified;
			}
			set
			{
				
			}
		}

		[XmlElement("PkgIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("int")]		
		[DataMember]
		public List<int> PkgIds
		{
			get
			{
				return PkgIdsField;
			}
			set
			{
				PkgIdsField = value;
				PkgIdsFieldSpecified = true;
			}
		}
		public  bool isPkgIdsSet
		{
			get
			{
				return PkgIdsFieldSpecified;
			}
			set
			{
				
			}
		}

		[XmlElement("BSIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("int")]		
		[DataMember]
		public List<int> BSIds
		{
			get
			{
				return BSIdsField;
			}
			set
			{
				BSIdsField = value;
				BSIdsFieldSpecified = true;
			}
		}
		public  bool isBSIdsSet
		{
			get
			{
				return BSIdsFieldSpecified;
			}
			set
			{
				
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public UpdatePack UPInfo
		{
			get
			{
				return UPInfoField;
			}
			set
			{
				UPInfoField = value;
				UPInfoFieldSpecified = true;
			}
		}
		public  bool isUPInfoSet
		{
			get
			{
				return UPInfoFieldSpecified;
			}
			set
			{
				
			}
		}


public override Cdef getClassDef()
{
	return new Cdef("OSConfig", "UpdatePatchesDataContract", 398884422);
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
// The six IDs fall into five digit groups: 1 is SideStatus, 5 is OSId, 6 holds LooseUpdatesList
// and PkgIds, 7 is UPInfo and 9 is BSIds. For example, 13166759 % 10 = 9 selects the BSIds branch.
switch(fieldId % 10)
{

			case  1:
			
				switch(fieldId)				
				{
					case 14604361 /* SideStatus */:
					// Int fields are boxed into fieldValue whether or not they were set, and the
					// return value carries the set state.
					fieldValue = SideStatus;
					return SideStatusFieldSpecified;
					
				}	
				break;
				
			case  5:
			
				switch(fieldId)				
				{
					case 2435615 /* OSId */:
					fieldValue = OSId;
					return OSIdFieldSpecified;
					
				}	
				break;
				
			case  6:
			
				switch(fieldId)				
				{
					case 13680426 /* LooseUpdatesList */:
					fieldValue = LooseUpdatesList;
					// A null list yields an empty List<BinaryV11> and false, even if the setter
					// ran with null and raised the flag.
					if(LooseUpdatesList == null)
					{
						fieldValue = new List<BinaryV11>();
						return false;
					} 
					else
					return LooseUpdatesListFieldSpecified;
					
					case 9925996 /* PkgIds */:
					fieldValue = PkgIds;
					// PkgIds and BSIds follow the same null rule, using an empty List<int>.
					if(PkgIds == null)
					{
						fieldValue = new List<int>();
						return false;
					} 
					else
					return PkgIdsFieldSpecified;
					
				}	
				break;
				
			case  7:
			
				switch(fieldId)				
				{
					case 9838057 /* UPInfo */:
					fieldValue = UPInfo;
						// A null UPInfo yields a new, blank UpdatePack and false.
						if(UPInfo == null)
					{
						fieldValue = new UpdatePack();
						return false;
					}
					else
					return UPInfoFieldSpecified;
					
				}	
				break;
				
			case  9:
			
				switch(fieldId)				
				{
					case 13166759 /* BSIds */:
					fieldValue = BSIds;
					if(BSIds == null)
					{
						fieldValue = new List<int>();
						return false;
					} 
					else
					return BSIdsFieldSpecified;
					
				}	
				break;
				
}
// IDs ending in 0, 2, 3, 4 or 8, or not matched inside a group, return false and leave fieldValue
// as passed in.
return false;
}


public override void setFieldValue(int fieldId, object fieldValue)
{
// Same two-level dispatch as getFieldValue, and unknown IDs are silently ignored.
switch(fieldId % 10)
{

			case  1:
			
				switch(fieldId)				
				{
					case 14604361 /* SideStatus */:
					// Unboxing throws if the value is null or not a boxed int, and the same holds
					// for OSId.
					SideStatus = (int)fieldValue;
					break;
					
				}	
				break;
				
			case  5:
			
				switch(fieldId)				
				{
					case 2435615 /* OSId */:
					OSId = (int)fieldValue;
					break;
					
				}	
				break;
				
			case  6:
			
				switch(fieldId)				
				{
					case 13680426 /* LooseUpdatesList */:
					// The cast keeps the same list object, so later changes the caller makes to it
					// show through this message.
					LooseUpdatesList = (List<BinaryV11>)fieldValue;
					break;
					
					case 9925996 /* PkgIds */:
					PkgIds = (List<int>)fieldValue;
					break;
					
				}	
				break;
				
			case  7:
			
				switch(fieldId)				
				{
					case 9838057 /* UPInfo */:
					UPInfo = (UpdatePack)fieldValue;
					break;
					
				}	
				break;
				
			case  9:
			
				switch(fieldId)				
				{
					case 13166759 /* BSIds */:
					BSIds = (List<int>)fieldValue;
					break;
					
				}	
				break;
				
}
}

public override object getElementInstance(int fieldId)
{
switch(fieldId % 10)
{

			case  6:
			
				switch(fieldId)				
				{
					case 13680426 /* LooseUpdatesList */:
					// Only LooseUpdatesList gets an element. PkgIds and BSIds hold ints and UPInfo
					// is not a list, so all three return null.
					return new BinaryV11();
					
				}	
				break;
				
}
return null;
}

public override int getNameToFieldId(string fieldName)
{
switch(fieldName)
{

				case "SideStatus":
				return 14604361;
				
				case "OSId":
				return 2435615;
				
				case "LooseUpdatesList":
				return 13680426;
				
				case "PkgIds":
				return 9925996;
				
				case "BSIds":
				return 13166759;
				
				case "UPInfo":
				return 9838057;
				
}
// Unknown or differently cased names give 0, which matches no digit group in this class.
return 0;
}

public override Fdef getFieldDef(int fieldId)
{
switch(fieldId % 10){

		case  1:
		
				switch(fieldId)				
				{
				case 14604361 /* SideStatus */:
				return new Fdef("SideStatus", PrimitiveType.Int, 14604361, false, false);
}
break;
		
		case  5:
		
				switch(fieldId)				
				{
				case 2435615 /* OSId */:
				return new Fdef("OSId", PrimitiveType.Int, 2435615, false, false);
}
break;
		
		case  6:
		
				switch(fieldId)				
				{
				case 13680426 /* LooseUpdatesList */:
				// The fourth argument is true for all three lists. PkgIds and BSIds are typed by
				// their int elements and LooseUpdatesList as Class.
				return new Fdef("LooseUpdatesList", PrimitiveType.Class, 13680426, true, false);
				case 9925996 /* PkgIds */:
				return new Fdef("PkgIds", PrimitiveType.Int, 9925996, true, false);
}
break;
		
		case  7:
		
				switch(fieldId)				
				{
				case 9838057 /* UPInfo */:
				return new Fdef("UPInfo", PrimitiveType.Class, 9838057, false, false);
}
break;
		
		case  9:
		
				switch(fieldId)				
				{
				case 13166759 /* BSIds */:
				return new Fdef("BSIds", PrimitiveType.Int, 13166759, true, false);
}
break;
}
return null;
}

public override List<Fdef> getAllFields()
{
// Entries follow the property declaration order.
return new List<Fdef>(){

new Fdef("SideStatus", PrimitiveType.Int, 14604361, false, false),

new Fdef("OSId", PrimitiveType.Int, 2435615, false, false),

new Fdef("LooseUpdatesList", PrimitiveType.Class, 13680426, true, false),

new Fdef("PkgIds", PrimitiveType.Int, 9925996, true, false),

new Fdef("BSIds", PrimitiveType.Int, 13166759, true, false),

new Fdef("UPInfo", PrimitiveType.Class, 9838057, false, false)
};}

public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
{
// Each call builds new attribute objects. The int properties expose XmlAttribute, while the lists
// and UPInfo expose XmlElement.
switch(fieldId % 10)
{

				case  1:
				
					switch(fieldId)					
					{
						case 14604361 /* SideStatus */:	
						switch(attributeName)						
						{
						case AttributeEnum.XmlAttribute:
						return  new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
						default: return null;						}
						
					}
					break;
				
				case  5:
				
					switch(fieldId)					
					{
						case 2435615 /* OSId */:	
						switch(attributeName)						
						{
						case AttributeEnum.XmlAttribute:
						return  new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
						default: return null;						}
						
					}
					break;
				
				case  6:
				
					switch(fieldId)					
					{
						case 13680426 /* LooseUpdatesList */:	
						switch(attributeName)						
						{
						case AttributeEnum.XmlElement:
						return  new XmlElementAttribute("LooseUpdatesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.List:
						return new ListAttribute("UpdatePatchesMsg.BinaryV11");
						case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
						default: return null;						}
						
						case 9925996 /* PkgIds */:	
						switch(attributeName)						
						{
						case AttributeEnum.XmlElement:
						return  new XmlElementAttribute("PkgIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.List:
						// The int lists report the element type name "int", matching the List
						// attribute on their properties.
						return new ListAttribute("int");
						case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
						default: return null;						}
						
					}
					break;
				
				case  7:
				
					switch(fieldId)					
					{
						case 9838057 /* UPInfo */:	
						switch(attributeName)						
						{
						case AttributeEnum.XmlElement:
						// Unnamed, matching the XmlElement declared on the UPInfo property.
						return  new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
						default: return null;						}
						
					}
					break;
				
				case  9:
				
					switch(fieldId)					
					{
						case 13166759 /* BSIds */:	
						switch(attributeName)						
						{
						case AttributeEnum.XmlElement:
						return  new XmlElementAttribute("BSIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.List:
						return new ListAttribute("int");
						case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
						default: return null;						}
						
					}
					break;
				
				
}
// Unknown IDs and attribute kinds a field does not carry return null.
return null;
}

public override Attribute getClassAttribute(AttributeEnum attributeName)
{
switch(attributeName)
{

				case AttributeEnum.Serializable:
				return new SerializableAttribute();
				
				case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("UpdatePatches_OSConfig") { Namespace="", IsNullable = false };
				
				case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
				
}
return null;
}

}
}
