/*
 * Holds one disk description (a name, a size and a device path) as a message that writes each
 * value as an XML attribute of an Ida_ASMDisk root element. Each property setter also raises a
 * matching Specified flag, so an assigned value can be told apart from one left at its default.
 * The CSMessageBase overrides reach the same three fields through numeric field ids:
 * getNameToFieldId maps a name to its id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id. getAllFields and getClassAttribute describe the fields
 * and root attributes without an id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CalviTec
{
	/// <remarks/>
	[Serializable()]
	[XmlRoot("Ida_ASMDisk", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public partial class ASMDisk: CSMessageBase {
	    
		/// <remarks/>
		private string diskNameField;
		/// <summary>
		/// Starts false and is set to true by the diskName setter; the shown code never clears it,
		/// even when null is assigned.
		/// </summary>
		public bool diskNameFieldSpecified = false;

		/// <remarks/>
		[XmlAttributeAttribute()]
		[DataMember()]
		public string diskName {
			get{    return this.diskNameField;   }
			set { this.diskNameField = value;
				diskNameFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isdiskNameSet {
			get{   return diskNameFieldSpecified;  }
			// Assignments are discarded, so the flag can only be raised by assigning diskName
			// itself.
			set { }
		}

		/// <remarks/>
		private long diskSizeField;
		/// <summary>
		/// Separates an unset size from an assigned 0, since diskSizeField is 0 in both cases.
		/// </summary>
		public bool diskSizeFieldSpecified = false;

		/// <remarks/>
		[XmlAttributeAttribute()]
		[DataMember()]
		public long diskSize {
			get{    return this.diskSizeField;   }
			set { this.diskSizeField = value;
				diskSizeFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isdiskSizeSet {
			get{   return diskSizeFieldSpecified;  }
			set { }
		}

		/// <remarks/>
		private string devicePathField;
		public bool devicePathFieldSpecified = false;

		/// <remarks/>
		[XmlAttributeAttribute()]
		[DataMember()]
		public string devicePath {
			get{    return this.devicePathField;   }
			set { this.devicePathField = value;
				devicePathFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isdevicePathSet {
			get{   return devicePathFieldSpecified;  }
			set { }
		}

		public override Cdef getClassDef() {
			return new Cdef("ASMDisk","CalviTec",376756888u);
		}

		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			// Buckets ids by last digit before the exact compare: 11291454 % 10 is 4, so it
			// reaches case 4 and matches. An id with the right last digit but another value, or a
			// negative id (the C# remainder stays negative), falls through to return false.
			switch(fieldId%10) {
				case 4: if(fieldId==11291454) {
					fieldValue=diskSize;
					// Returns the flag, not whether the value differs from the default, so an
					// unassigned disk yields fieldValue 0 with false.
					return diskSizeFieldSpecified;
				}
				break;
				case 5: if(fieldId==9296795) {
					fieldValue=devicePath;
					return devicePathFieldSpecified;
				}
				break;
				case 8: if(fieldId==11134408) {
					fieldValue=diskName;
					return diskNameFieldSpecified;
				}
				break;
			}

			return false;
		}

		public override void setFieldValue(int fieldId,object fieldValue) {
			switch(fieldId%10) {
				case 4: if(fieldId==11291454) {
					// Unboxing needs a boxed long exactly, so a boxed int or null throws here.
					// Going through the property also marks the field as specified.
					diskSize=(long)fieldValue;
				}
				break;
				case 5: if(fieldId==9296795) {
					devicePath=(string)fieldValue;
				}
				break;
				case 8: if(fieldId==11134408) {
					diskName=(string)fieldValue;
				}
				break;
			}

		}

		public override object getElementInstance(int fieldId) {
			// Has no cases because none of the fields is a list, so every id gets null.
			switch(fieldId%10) {
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "diskName": return 11134408;
				case "diskSize": return 11291454;
				case "devicePath": return 9296795;
			}

			// Unknown or differently cased names give 0, which matches no case in the id-based
			// methods.
			return 0;
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 4: switch(fieldId) {
					case 11291454: return new Fdef("diskSize",PrimitiveType.t_long,11291454u,false,false);
					default: return null;
				}
				case 5: switch(fieldId) {
					case 9296795: return new Fdef("devicePath",PrimitiveType.t_string,9296795u,false,false);
					default: return null;
				}
				case 8: switch(fieldId) {
					case 11134408: return new Fdef("diskName",PrimitiveType.t_string,11134408u,false,false);
					default: return null;
				}
				default: return null;
			}
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> fList=new List<Fdef>();
			fList.Add(new Fdef("diskName",PrimitiveType.t_string,11134408u,false,false));
			fList.Add(new Fdef("diskSize",PrimitiveType.t_long,11291454u,false,false));
			fList.Add(new Fdef("devicePath",PrimitiveType.t_string,9296795u,false,false));
			return fList;
		}

		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 4: switch(fieldId) { 
					case 11291454: switch(attributeName) { // diskSize - long
						case AttributeEnum.XmlAttribute:return new XmlAttributeAttribute();
						case AttributeEnum.DataMember:return new IMWSDataMember();
						default: return null;
					}
					default: return null;
				}
				case 5: switch(fieldId) { 
					case 9296795: switch(attributeName) { // devicePath - string
						case AttributeEnum.XmlAttribute:return new XmlAttributeAttribute();
						case AttributeEnum.DataMember:return new IMWSDataMember();
						default: return null;
					}
					default: return null;
				}
				case 8: switch(fieldId) { 
					case 11134408: switch(attributeName) { // diskName - string
						case AttributeEnum.XmlAttribute:return new XmlAttributeAttribute();
						case AttributeEnum.DataMember:return new IMWSDataMember();
						default: return null;
					}
					default: return null;
				}
				default: return null;
			}
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.SerializableAttribute:return new SerializableAttribute();
				case AttributeEnum.XmlRoot:return new XmlRootAttribute("Ida_ASMDisk") {
					Namespace="",
					IsNullable = false
				};
				case AttributeEnum.DataContract:return new IMWSDataContract() ;
			}

			return null;
		}
	}
}
