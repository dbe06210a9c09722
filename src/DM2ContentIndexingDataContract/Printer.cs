/*
 * Defines four message types that carry print settings, a print status reply, a wrapper response
 * around that reply, and a view-id request. Each optional value has a private backing field and a
 * public flag that the property setter turns on. Each class also overrides a set of id-keyed
 * members from CSMessageBase. A caller turns a name into an integer id with getNameToFieldId, then
 * reads, writes, describes or decorates the field with that id. Dispatch takes the id modulo 10 to
 * choose a switch case, then compares the exact id. An unknown name yields 0, and 0 modulo 10
 * matches no case, so every id-keyed call falls through to its default.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;

namespace DM2ContentIndexingDataContract
{
	/// <summary>
	/// Holds print-job settings as nine optional values, each mapped to an XML attribute. Each
	/// value's backing field is paired with a public flag that records whether it was ever
	/// assigned.
	/// </summary>
	[Serializable]
	[XmlRoot("DM2ContentIndexing_PrinterSettings", Namespace = "", IsNullable = false)]
	[DataContract]
	public class PrinterSettings : CSMessageBase
	{
		
		/// <summary>
		/// Every private field here pairs with the public bool that follows it. The bool starts
		/// false and turns true the first time the matching property setter runs.
		/// </summary>
		private string fileNameToPrintField;
		
		/// <summary>
		/// Public so outside code can read or reset the assignment state directly. The matching
		/// isfileNameToPrintSet property can only read it.
		/// </summary>
		public bool fileNameToPrintFieldSpecified;
		
		/// <summary>
		/// An int defaults to 0, so an unset value and an explicit 0 differ only in
		/// numCopiesFieldSpecified.
		/// </summary>
		private int numCopiesField;
		
		public bool numCopiesFieldSpecified;
		
		private int fromPageField;
		
		public bool fromPageFieldSpecified;
		
		/// <summary>
		/// Before any assignment this holds the enum's zero value, with
		/// orientationStateFieldSpecified still false.
		/// </summary>
		private PageOrientation orientationStateField;
		
		public bool orientationStateFieldSpecified;
		
		private string printerNameField;
		
		public bool printerNameFieldSpecified;
		
		private PrintDuplex duplexStateField;
		
		public bool duplexStateFieldSpecified;
		
		private string origininalFilePathField;
		
		public bool origininalFilePathFieldSpecified;
		
		private int toPageField;
		
		public bool toPageFieldSpecified;

		
		private string macMachineNameField;
		
		public bool macMachineNameFieldSpecified;

		#region CS Methods
		
		[XmlAttribute]
		[DataMember]
		public string fileNameToPrint
		{
			get
			{
				return this.fileNameToPrintField;
			}
			// The flag turns on whatever the value is, so assigning null still makes the field
			// read as set.
			set 
			{
				this.fileNameToPrintField = value;
				this.fileNameToPrintFieldSpecified = true;
			}
		}
		
		public bool isfileNameToPrintSet
		{
			get
			{
				return this.fileNameToPrintFieldSpecified;
			}
			// The assigned value is discarded. The flag changes only through the property setter
			// above or by writing the public field.
			set 
			{
				
				// Cannot set unless attribute is nullable or min is ZERO
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public int numCopies
		{
			get
			{
				return this.numCopiesField;
			}
			// Writing 0 here still marks numCopies as specified, which is how an explicit zero
			// stays distinguishable from an unset count.
			set 
			{
				this.numCopiesField = value;
				this.numCopiesFieldSpecified = true;
			}
		}
		
		public bool isnumCopiesSet
		{
			get
			{
				return this.numCopiesFieldSpecified;
			}
			set 
			{
				
				// Cannot set unless attribute is nullable or min is ZERO
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public int fromPage
		{
			get
			{
				return this.fromPageField;
			}
			set 
			{
				this.fromPageField = value;
				this.fromPageFieldSpecified = true;
			}
		}
		
		public bool isfromPageSet
		{
			get
			{
				return this.fromPageFieldSpecified;
			}
			set
			{
				
				// Cannot set unless attribute is nullable or min is ZERO
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public PageOrientation orientationState
		{
			get
			{
				return this.orientationStateField;
			}
			set 
			{
				this.orientationStateField = value;
				this.orientationStateFieldSpecified = true;
			}
		}
		
		public bool isorientationStateSet
		{
			get
			{
				return this.orientationStateFieldSpecified;
			}
			set 
			{
				
				// Cannot set unless attribute is nullable or min is ZERO
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public string printerName
		{
			get
			{
				return this.printerNameField;
			}
			set 
			{
				this.printerNameField = value;
				this.printerNameFieldSpecified = true;
			}
		}
		
		public bool isprinterNameSet
		{
			get
			{
				return this.printerNameFieldSpecified;
			}
			set
			{
				
				// Cannot set unless attribute is nullable or min is ZERO
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public PrintDuplex duplexState
		{
			get
			{
				return this.duplexStateField;
			}
			set 
			{
				this.duplexStateField = value;
				this.duplexStateFieldSpecified = true;
			}
		}
		
		public bool isduplexStateSet
		{
			get
			{
				return this.duplexStateFieldSpecified;
			}
			set 
			{
				
				// Cannot set unless attribute is nullable or min is ZERO
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public string origininalFilePath
		{
			get
			{
				return this.origininalFilePathField;
			}
			set 
			{
				this.origininalFilePathField = value;
				this.origininalFilePathFieldSpecified = true;
			}
		}
		
		public bool isorigininalFilePathSet
		{
			get
			{
				return this.origininalFilePathFieldSpecified;
			}
			set 
			{
				
				// Cannot set unless attribute is nullable or min is ZERO
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public int toPage
		{
			get
			{
				return this.toPageField;
			}
			// There is no check against fromPage here, so any pair of page numbers is stored as
			// given.
			set 
			{
				this.toPageField = value;
				this.toPageFieldSpecified = true;
			}
		}
		
		public bool istoPageSet
		{
			get
			{
				return this.toPageFieldSpecified;
			}
			set 
			{
				
				// Cannot set unless attribute is nullable or min is ZERO
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public string macMachineName
		{
			get
			{
				return this.macMachineNameField;
			}
			set 
			{
				this.macMachineNameField = value;
				this.macMachineNameFieldSpecified = true;
			}
		}
		
		public bool ismacMachineNameSet
		{
			get
			{
				return this.macMachineNameFieldSpecified;
			}
			set 
			{
				
				// Cannot set unless attribute is nullable or min is ZERO
			}
		}

		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace text and a fixed
		/// number that this code does not explain.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("PrinterSettings",@"DM2ContentIndexingDataContract",249095741);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns the field's specified flag, so a
		/// caller can tell an assigned value from a default one. Example: 16634361 % 10 = 1 reaches
		/// case 1, and the exact match returns numCopies with numCopiesFieldSpecified. If no id
		/// matches, fieldValue is left untouched and the result is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 1: // Optional primitive
					if(fieldId == 16634361)
					{
						fieldValue = numCopies;
						return numCopiesFieldSpecified;
					}
					return false;
				case 3: // Optional Enum
					if(fieldId == 1441953)
					{
						fieldValue = orientationState;
						return orientationStateFieldSpecified;
					}
					return false;
				case 4: // Optional primitive
					if(fieldId == 3420074)
					{
						fieldValue = toPage;
						return toPageFieldSpecified;
					}
					return false;
				// Two ids end in 5, 11344325 for printerName and 2990755 for macMachineName, so
				// both exact checks sit in one case.
				case 5: // Optional primitive
					if(fieldId == 11344325)
					{
						fieldValue = printerName;
						return printerNameFieldSpecified;
					}
					if(fieldId == 2990755)
					{
						fieldValue = macMachineName;
						return macMachineNameFieldSpecified;
					}
					return false;
				case 7: // Optional primitive
					if(fieldId == 13594827)
					{
						fieldValue = fileNameToPrint;
						return fileNameToPrintFieldSpecified;
					}
					if(fieldId == 1805847)
					{
						fieldValue = origininalFilePath;
						return origininalFilePathFieldSpecified;
					}
					return false;
				// Both 13502809 (fromPage, an int) and 3720369 (duplexState, a PrintDuplex) end in
				// 9, so they share this case.
				case 9: // Optional Enum
					if(fieldId == 13502809)
					{
						fieldValue = fromPage;
						return fromPageFieldSpecified;
					}
					if(fieldId == 3720369)
					{
						fieldValue = duplexState;
						return duplexStateFieldSpecified;
					}
					return false;
			}
			return false;
		}
		
		/// <summary>
		/// Writes through the property setters, so every write here also marks the field specified.
		/// A value of the wrong runtime type throws InvalidCastException. Null for an int or enum
		/// field throws NullReferenceException on unboxing. Null for a string field stores null and
		/// marks it set. An id that matches nothing is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 1: // Optional primitive
					if(fieldId == 16634361)
					{
						// Unboxing needs a boxed int exactly. A boxed long or a numeric string
						// would throw here rather than convert.
						numCopies = (int)fieldValue;
					}
					break;
				case 3: // Optional Enum
					if(fieldId == 1441953)
					{
						orientationState = (PageOrientation)fieldValue;
					}
					break;
				case 4: // Optional primitive
					if(fieldId == 3420074)
					{
						toPage = (int)fieldValue;
					}
					break;
				case 5: // Optional primitive
					if(fieldId == 11344325)
					{
						printerName = (string)fieldValue;
					}
					if(fieldId == 2990755)
					{
						macMachineName = (string)fieldValue;
					}
					break;
				case 7: // Optional primitive
					if(fieldId == 13594827)
					{
						fileNameToPrint = (string)fieldValue;
					}
					if(fieldId == 1805847)
					{
						origininalFilePath = (string)fieldValue;
					}
					break;
				case 9: // Optional Enum
					if(fieldId == 13502809)
					{
						fromPage = (int)fieldValue;
					}
					if(fieldId == 3720369)
					{
						duplexState = (PrintDuplex)fieldValue;
					}
					break;
			}
		}
		
		/// <summary>
		/// The switch has no cases because this class has no list fields. It returns null for every
		/// id.
		/// </summary>
		public override Object getElementInstance(int fieldId) 
		{
			switch(fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// The match on property names is exact and case-sensitive. Any other name returns 0, which
		/// the id-keyed members treat as no field at all.
		/// </summary>
		public override int getNameToFieldId(string fieldName)  
		{
			switch(fieldName) {
				case "fileNameToPrint":
					return 13594827 ;
				case "numCopies":
					return 16634361 ;
				case "fromPage":
					return 13502809 ;
				case "orientationState":
					return 1441953 ;
				case "printerName":
					return 11344325 ;
				case "duplexState":
					return 3720369 ;
				case "origininalFilePath":
					return 1805847 ;
				case "toPage":
					return 3420074 ;
				case "macMachineName":
					return 2990755 ;
				default :
					return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef per call from the name, the primitive type, the id and two flags. The
		/// last flag is true just for the enum-typed fields orientationState and duplexState. An id
		/// that matches nothing gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 1: // Optional primitive
					if(fieldId == 16634361)
					{
						return new XmlManagedMsg.Fdef("numCopies", XmlManagedMsg.PrimitiveType.ctInt, 16634361, false, false);
					}
					return null;
				case 3: // Optional Enum
					if(fieldId == 1441953)
					{
						return new XmlManagedMsg.Fdef("orientationState", XmlManagedMsg.PrimitiveType.ctEnum, 1441953, false, true);
					}
					return null;
				case 4: // Optional primitive
					if(fieldId == 3420074)
					{
						return new XmlManagedMsg.Fdef("toPage", XmlManagedMsg.PrimitiveType.ctInt, 3420074, false, false);
					}
					return null;
				case 5: // Optional primitive
					if(fieldId == 11344325)
					{
						return new XmlManagedMsg.Fdef("printerName", XmlManagedMsg.PrimitiveType.ctString, 11344325, false, false);
					}
					if(fieldId == 2990755)
					{
						return new XmlManagedMsg.Fdef("macMachineName", XmlManagedMsg.PrimitiveType.ctString, 2990755, false, false);
					}
					return null;
				case 7: // Optional primitive
					if(fieldId == 13594827)
					{
						return new XmlManagedMsg.Fdef("fileNameToPrint", XmlManagedMsg.PrimitiveType.ctString, 13594827, false, false);
					}
					if(fieldId == 1805847)
					{
						return new XmlManagedMsg.Fdef("origininalFilePath", XmlManagedMsg.PrimitiveType.ctString, 1805847, false, false);
					}
					return null;
				case 9: // Optional Enum
					if(fieldId == 13502809)
					{
						return new XmlManagedMsg.Fdef("fromPage", XmlManagedMsg.PrimitiveType.ctInt, 13502809, false, false);
					}
					if(fieldId == 3720369)
					{
						return new XmlManagedMsg.Fdef("duplexState", XmlManagedMsg.PrimitiveType.ctEnum, 3720369, false, true);
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// Builds a fresh list on each call, in declaration order rather than switch order. Each
		/// entry carries the same arguments that getFieldDef builds for its id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fldDefs = new List<XmlManagedMsg.Fdef>();
			fldDefs.Add(new XmlManagedMsg.Fdef("fileNameToPrint", XmlManagedMsg.PrimitiveType.ctString, 13594827, false, false));
			fldDefs.Add(new XmlManagedMsg.Fdef("numCopies", XmlManagedMsg.PrimitiveType.ctInt, 16634361, false, false));
			fldDefs.Add(new XmlManagedMsg.Fdef("fromPage", XmlManagedMsg.PrimitiveType.ctInt, 13502809, false, false));
			fldDefs.Add(new XmlManagedMsg.Fdef("orientationState", XmlManagedMsg.PrimitiveType.ctEnum, 1441953, false, true));
			fldDefs.Add(new XmlManagedMsg.Fdef("printerName", XmlManagedMsg.PrimitiveType.ctString, 11344325, false, false));
			fldDefs.Add(new XmlManagedMsg.Fdef("duplexState", XmlManagedMsg.PrimitiveType.ctEnum, 3720369, false, true));
			fldDefs.Add(new XmlManagedMsg.Fdef("origininalFilePath", XmlManagedMsg.PrimitiveType.ctString, 1805847, false, false));
			fldDefs.Add(new XmlManagedMsg.Fdef("toPage", XmlManagedMsg.PrimitiveType.ctInt, 3420074, false, false));
			fldDefs.Add(new XmlManagedMsg.Fdef("macMachineName", XmlManagedMsg.PrimitiveType.ctString, 2990755, false, false));
			return fldDefs;
		}

		/// <summary>
		/// Returns new instances of the attributes declared on the property: XmlAttributeAttribute
		/// for the XML attribute mapping and IMWSDataMember in place of DataMember. Any other
		/// attribute kind gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 1: //Optional primitive
					if(fieldId == 16634361)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum._IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:return null;
						}
					}
					// When the remainder matches but the exact id does not, break leads to the
					// final return null.
					break;case 3: //Optional enum
					if(fieldId == 1441953)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum._IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:return null;
						}
					}
					break;case 4: //Optional primitive
					if(fieldId == 3420074)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum._IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:return null;
						}
					}
					break;case 5: //Optional primitive
					if(fieldId == 11344325)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum._IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:return null;
						}
					}
					if(fieldId == 2990755)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum._IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:return null;
						}
					}
					break;case 7: //Optional primitive
					if(fieldId == 13594827)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum._IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:return null;
						}
					}
					if(fieldId == 1805847)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum._IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:return null;
						}
					}
					break;case 9: //Optional enum
					if(fieldId == 13502809)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum._IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:return null;
						}
					}
					if(fieldId == 3720369)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum._IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:return null;
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the class-level attributes as new objects. XmlRoot is rebuilt with the same
		/// element name, an empty namespace and IsNullable false, and DataContract is answered with
		/// IMWSDataContract.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum._SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum._XmlRootAttribute:
					return new XmlRootAttribute("DM2ContentIndexing_PrinterSettings"){Namespace="",IsNullable=false};
				case XmlManagedMsg.AttributeEnum._IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}

		#endregion
	}


	/// <summary>
	/// Status reply for one printer: its name and status code as XML attributes, plus a list of
	/// PrintError entries as repeated elements.
	/// </summary>
	[Serializable]
	[XmlRoot("DM2ContentIndexing_PrintStatusResp", Namespace = "", IsNullable = false)]
	[DataContract]
	public class PrintStatusResp : CSMessageBase
	{
		
		private string printerNameField;
		
		public bool printerNameFieldSpecified;
		
		/// <summary>
		/// Stays null until assigned. An assigned list is held by reference, so later changes the
		/// caller makes to that list show through here.
		/// </summary>
		private List<PrintError> errListField;
		
		public bool errListFieldSpecified;
		
		private PrintStatus statusCodeField;
		
		public bool statusCodeFieldSpecified;

		#region CS Methods
		
		[XmlAttribute]
		[DataMember]
		public string printerName
		{
			get
			{
				return this.printerNameField;
			}
			set 
			{
				this.printerNameField = value;
				this.printerNameFieldSpecified = true;
			}
		}
		
		public bool isprinterNameSet
		{
			get
			{
				return this.printerNameFieldSpecified;
			}
			set 
			{
				
				// Cannot set unless attribute is nullable or min is ZERO
			}
		}
		
		/// <summary>
		/// XmlElement on a List with no XmlArray wrapper makes XmlSerializer emit each item as its
		/// own errList element.
		/// </summary>
		[XmlElement("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.PrintError")]
		[DataMember]
		public List<PrintError> errList
		{
			get
			{
				return this.errListField;
			}
			set 
			{
				this.errListField = value;
				this.errListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reads the flag set by the errList setter. It turns true even when null was assigned.
		/// </summary>
		public bool iserrListSet
		{
			get
			{
				return this.errListFieldSpecified;
			}
			set 
			{
				
				// Cannot set unless attribute is nullable or min is ZERO
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public PrintStatus statusCode
		{
			get
			{
				return this.statusCodeField;
			}
			set 
			{
				this.statusCodeField = value;
				this.statusCodeFieldSpecified = true;
			}
		}
		
		public bool isstatusCodeSet
		{
			get
			{
				return this.statusCodeFieldSpecified;
			}
			set 
			{
				
				// Cannot set unless attribute is nullable or min is ZERO
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("PrintStatusResp",@"DM2ContentIndexingDataContract",245492047);
		}

		/// <summary>
		/// 13136803 % 10 = 3 selects errList. Both printerName (11344325) and statusCode (12626175)
		/// end in 5 and share case 5.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 3: // Repeat List
					if(fieldId == 13136803)
					{
						// A null list hands the caller a new empty list and reports not set, so
						// the caller can iterate without a null check. That empty list is not
						// stored, so errList stays null.
						if(errList==null)
						{
							fieldValue = new List<PrintError>();
							return false;
						}
						fieldValue = errList;
						return errListFieldSpecified;
					}
					return false;
				case 5: // Optional primitive
					if(fieldId == 11344325)
					{
						fieldValue = printerName;
						return printerNameFieldSpecified;
					}
					if(fieldId == 12626175)
					{
						fieldValue = statusCode;
						return statusCodeFieldSpecified;
					}
					return false;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 3: // Repeat List
					if(fieldId == 13136803)
					{
						// The cast accepts null, and assigning null through the property still
						// marks errList as specified.
						errList = (List<PrintError>)fieldValue;
					}
					break;
				case 5: // Optional primitive
					if(fieldId == 11344325)
					{
						printerName = (string)fieldValue;
					}
					if(fieldId == 12626175)
					{
						statusCode = (PrintStatus)fieldValue;
					}
					break;
			}
		}
		
		/// <summary>
		/// Supplies a fresh PrintError for the errList id so a reader can build list items one at a
		/// time. Every other id gets null.
		/// </summary>
		public override Object getElementInstance(int fieldId) 
		{
			switch(fieldId%10)
			{
				case 3: // Repeat List
					if(fieldId==13136803)
						return new PrintError();
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)  
		{
			switch(fieldName) {
				case "printerName":
					return 11344325 ;
				case "errList":
					return 13136803 ;
				case "statusCode":
					return 12626175 ;
				default :
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 3: // Repeat List
					if(fieldId == 13136803)
					{
						// The fourth argument is true for this list field and false for every
						// other field defined in this file.
						return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.ctClass, 13136803, true, false);
					}
					return null;
				case 5: // Optional primitive
					if(fieldId == 11344325)
					{
						return new XmlManagedMsg.Fdef("printerName", XmlManagedMsg.PrimitiveType.ctString, 11344325, false, false);
					}
					if(fieldId == 12626175)
					{
						return new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.ctEnum, 12626175, false, true);
					}
					return null;
			}
			return null;
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Lists printerName, statusCode and errList in that order, which differs from the
			// order of the backing fields.
			List<XmlManagedMsg.Fdef> fldDefs = new List<XmlManagedMsg.Fdef>();
			fldDefs.Add(new XmlManagedMsg.Fdef("printerName", XmlManagedMsg.PrimitiveType.ctString, 11344325, false, false));
			fldDefs.Add(new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.ctEnum, 12626175, false, true));
			fldDefs.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.ctClass, 13136803, true, false));
			return fldDefs;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 3: // Repeat List
					if(fieldId == 13136803)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum._XmlElementAttribute:
								// Rebuilds the element mapping with the name errList and
								// unqualified form, matching the attribute on the property.
								return new XmlElementAttribute("errList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum._ListAttribute:
								return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.PrintError");
							case XmlManagedMsg.AttributeEnum._IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:return null;
						}
					}
					break;case 5: //Optional primitive
					if(fieldId == 11344325)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum._IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:return null;
						}
					}
					if(fieldId == 12626175)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum._IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:return null;
						}
					}
					break;
			}
			return null;
		}
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum._SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum._XmlRootAttribute:
					return new XmlRootAttribute("DM2ContentIndexing_PrintStatusResp"){Namespace="",IsNullable=false};
				case XmlManagedMsg.AttributeEnum._IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}

		#endregion
	}


	/// <summary>
	/// Response that wraps one PrintStatusResp as an unqualified child element.
	/// </summary>
	[Serializable]
	[XmlRoot("DM2ContentIndexing_PrintResponse", Namespace = "", IsNullable = false)]
	[DataContract]
	public class PrintResponse : CSMessageBase
	{
		
		/// <summary>
		/// Null until assigned. The nested object is held by reference, not copied.
		/// </summary>
		private PrintStatusResp printStatusRespField;
		
		public bool printStatusRespFieldSpecified;

		#region CS Methods
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public PrintStatusResp printStatusResp
		{
			get
			{
				return this.printStatusRespField;
			}
			set 
			{
				this.printStatusRespField = value;
				this.printStatusRespFieldSpecified = true;
			}
		}
		
		public bool isprintStatusRespSet
		{
			get
			{
				return this.printStatusRespFieldSpecified;
			}
			set 
			{
				
				// Cannot set unless attribute is nullable or min is ZERO
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("PrintResponse",@"DM2ContentIndexingDataContract",251485678);
		}

		/// <summary>
		/// 995695 % 10 = 5 reaches the single composite case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 5: // Composite
					if(fieldId == 995695)
					{
						// With no nested object, the caller gets a new empty PrintStatusResp and
						// false. The new object is not stored, so printStatusResp stays null.
						if(printStatusResp==null)
						{
							fieldValue = new PrintStatusResp();
							return false;
						}
						fieldValue = printStatusResp;
						return printStatusRespFieldSpecified;
					}
					return false;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 5: // Composite
					if(fieldId == 995695)
					{
						// A value that is not a PrintStatusResp throws InvalidCastException. Null
						// is stored and still marks the field specified.
						printStatusResp = (PrintStatusResp)fieldValue;
					}
					break;
			}
		}
		
		/// <summary>
		/// Returns null for every id, since the nested object is a single composite and not a list.
		/// </summary>
		public override Object getElementInstance(int fieldId) 
		{
			switch(fieldId%10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)  
		{
			switch(fieldName) {
				case "printStatusResp":
					return 995695 ;
				default :
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 5: // Composite
					if(fieldId == 995695)
					{
						// ctClass with both flags false marks a single nested object, unlike
						// errList, which has its fourth flag set.
						return new XmlManagedMsg.Fdef("printStatusResp", XmlManagedMsg.PrimitiveType.ctClass, 995695, false, false);
					}
					return null;
			}
			return null;
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fldDefs = new List<XmlManagedMsg.Fdef>();
			fldDefs.Add(new XmlManagedMsg.Fdef("printStatusResp", XmlManagedMsg.PrimitiveType.ctClass, 995695, false, false));
			return fldDefs;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 5: // Composite
					if(fieldId == 995695)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum._XmlElementAttribute:
								return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum._IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:return null;
						}
					}
					break;
			}
			return null;
		}
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum._SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum._XmlRootAttribute:
					return new XmlRootAttribute("DM2ContentIndexing_PrintResponse"){Namespace="",IsNullable=false};
				case XmlManagedMsg.AttributeEnum._IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}

		#endregion
	}

		/// <summary>
		/// Request carrying a single optional viewId string as an XML attribute.
		/// </summary>
		[Serializable]
	[XmlRoot("DM2ContentIndexing_GetViewIdReq", Namespace = "", IsNullable = false)]
	[DataContract]
	public class GetViewIdReq : CSMessageBase
	{
		
		private string viewIdField;
		
		public bool viewIdFieldSpecified;

		#region CS Methods
		
		[XmlAttribute]
		[DataMember]
		public string viewId
		{
			get
			{
				return this.viewIdField;
			}
			set 
			{
				this.viewIdField = value;
				this.viewIdFieldSpecified = true;
			}
		}
		
		public bool isviewIdSet
		{
			get
			{
				return this.viewIdFieldSpecified;
			}
			set 
			{
				
				// Cannot set unless attribute is nullable or min is ZERO
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetViewIdReq",@"DM2ContentIndexingDataContract",238605128);
		}

		/// <summary>
		/// 5451424 % 10 = 4 selects the one case. Any other id returns false and leaves fieldValue
		/// unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 4: // Optional primitive
					if(fieldId == 5451424)
					{
						fieldValue = viewId;
						return viewIdFieldSpecified;
					}
					return false;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 4: // Optional primitive
					if(fieldId == 5451424)
					{
						// A non-string value throws InvalidCastException. Null stores null and
						// marks viewId as set.
						viewId = (string)fieldValue;
					}
					break;
			}
		}
		
		public override Object getElementInstance(int fieldId) 
		{
			switch(fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// Only the exact name viewId maps to 5451424. Any other name returns 0, which every
		/// id-keyed member here ignores.
		/// </summary>
		public override int getNameToFieldId(string fieldName)  
		{
			switch(fieldName) {
				case "viewId":
					return 5451424 ;
				default :
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 4: // Optional primitive
					if(fieldId == 5451424)
					{
						return new XmlManagedMsg.Fdef("viewId", XmlManagedMsg.PrimitiveType.ctString, 5451424, false, false);
					}
					return null;
			}
			return null;
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fldDefs = new List<XmlManagedMsg.Fdef>();
			fldDefs.Add(new XmlManagedMsg.Fdef("viewId", XmlManagedMsg.PrimitiveType.ctString, 5451424, false, false));
			return fldDefs;
		}

		/// <summary>
		/// Returns new XmlAttributeAttribute or IMWSDataMember instances for viewId. Other ids or
		/// attribute kinds give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 4: //Optional primitive
					if(fieldId == 5451424)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum._IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:return null;
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the class attributes, with the root element name DM2ContentIndexing_GetViewIdReq
		/// and an empty, non-nullable namespace.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum._SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum._XmlRootAttribute:
					return new XmlRootAttribute("DM2ContentIndexing_GetViewIdReq"){Namespace="",IsNullable=false};
				case XmlManagedMsg.AttributeEnum._IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}

		#endregion
	}
}
