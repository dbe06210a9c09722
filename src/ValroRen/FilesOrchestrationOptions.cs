/*
 * Holds a message made of an operation-type enum and a list of CalviTec.FilesOpReq requests, in a
 * form that XML and data-contract serialization can read from its attributes and that the
 * XmlManagedMsg base can walk by integer field id. Each property setter also raises a matching
 * Specified flag, and getFieldValue returns that flag, so callers can tell an assigned value from
 * a default. The id-based overrides share one scheme: getNameToFieldId turns a name into an id,
 * and the others bucket the id by its last decimal digit before checking for an exact match.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace ValroRen
{
	//#BeginCodeFile ../scripts/filesorchestration.def.txt

	[Serializable(),
	 XmlRoot(ElementName = "TMMsg_FilesOrchestrationOptions", Namespace = "", IsNullable = false),
	 System.Runtime.Serialization.DataContract ]
	public class FilesOrchestrationOptions : CSMessageBase
	{


		public FilesOrchestrationOptions()
		{
			
		}

		private FilesOperationType operationTypeField;
		/// <summary>
		/// Raised by the operationType setter and returned by getFieldValue; being public, it can
		/// also be set or cleared directly without touching the value.
		/// </summary>
		public bool operationTypeFieldSpecified = false;
		private List<CalviTec.FilesOpReq> filesOptionField;
		public bool filesOptionFieldSpecified = false;


		[System.Xml.Serialization.XmlAttributeAttribute(),
		System.Runtime.Serialization.DataMember ]
		public FilesOperationType operationType
		{



			get
			{
				return this.operationTypeField;
			}
			set
			{
				this.operationTypeField = value;


				// Raised even when the assigned value equals the enum default, so an explicit
				// default still counts as set.
				this.operationTypeFieldSpecified = true;
				
			}
		}






		public bool isoperationTypeSet
		{
			get {
				return operationTypeFieldSpecified;
			}
			// Assignments here are discarded; the flag changes only through the operationType
			// setter or the public field.
			set {
			}
		}




		[System.Xml.Serialization.XmlElementAttribute("filesOption", Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
		ListAttribute("CalviTec.FilesOpReq"),
		System.Runtime.Serialization.DataMember ]
		public List<CalviTec.FilesOpReq> filesOption
		{
			get
			{
				return filesOptionField;
			}
			set
			{
				filesOptionField = value;


				// Assigning null also marks the list as specified, yet getFieldValue still reports
				// false while the list is null.
				filesOptionFieldSpecified = true;
			}
		}






		public bool isfilesOptionSet
		{
			get {
				return filesOptionFieldSpecified;
			}
			set {
			}
		}




		public override XmlManagedMsg.Cdef getClassDef () 
		{
			return new XmlManagedMsg.Cdef("FilesOrchestrationOptions","ValroRen",212706836);
		}


		/// <summary>
		/// Writes the field's value into fieldValue and returns its Specified flag; for an unknown
		/// id it returns false and leaves fieldValue as passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// Ids are bucketed by last digit before the exact check: 9451980 % 10 is 0 and 8113473
			// % 10 is 3, so a new id must go under the case for its own digit.
			switch (fieldId % 10) 
			{
			case 0:
				if (fieldId == 9451980) {
					// A null list becomes a new empty list in fieldValue and is reported as not
					// set, so callers get an empty list here, never null.
					if (filesOption == null) 
					{
						fieldValue = new List<CalviTec.FilesOpReq>();
						return false;
					}
                    // FilesOpReq;

					fieldValue = filesOption;
					return filesOptionFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 8113473) 
				{
  					// FilesOperationType;

					fieldValue = operationType;
					return operationTypeFieldSpecified;
				}
				break;
			}
			return false;
		}


		/// <summary>
		/// Assigns through the property setters, so a successful call raises the Specified flag;
		/// unknown ids are ignored. A value of the wrong type throws InvalidCastException, and null
		/// for operationType throws when it is unboxed to the enum.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 9451980) {
					filesOption = (List<CalviTec.FilesOpReq>)fieldValue;
				}
				break;
			case 3:
				if (fieldId == 8113473) {
					operationType = (FilesOperationType)fieldValue;
				}
				break;
			}
		}


		/// <summary>
		/// Supplies a blank element for building up the filesOption list: 9451980 yields a new
		/// CalviTec.FilesOpReq, and every other id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
        {
					if (fieldId == 9451980) 
					{
						return new CalviTec.FilesOpReq();
					}
					break;
				}
				default:
					break;
			}
			return null;
		}


		/// <summary>
		/// Matching is exact and case-sensitive; an unknown name gives 0, which matches no id in
		/// the other overrides.
		/// </summary>
		public override Int32 getNameToFieldId (string fieldName)
		{
			switch (fieldName)
			{
				case "operationType":
					return 8113473;
				case "filesOption":
					return 9451980;
				default:
					break;
			}
			return 0;
		}


		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) 
			{
			case 0:
				// Built as classType with flags (true, false), while operationType below is
				// enumType with (false, true); unknown ids fall through to null.
				if (fieldId == 9451980) {
					  // FilesOpReq;

					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("filesOption", XmlManagedMsg.PrimitiveType.classType, 9451980, true, false);
					
					return fdef;  
				}
				break;
			case 3:
				if (fieldId == 8113473) 
				{
					  
					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enumType, 8113473, false, true);
					
					return fdef;  
				}
				break;
			}
			return (XmlManagedMsg.Fdef)null;
		}


		/// <summary>
		/// Descriptors come back in a fixed order, operationType first, each fetched through
		/// getFieldDef, so a mistyped id would add a null entry rather than fail.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(2);
			XmlManagedMsg.Fdef fdef;

			fdef = this.getFieldDef(8113473);
			fieldDefList.Add(fdef);
			fdef = this.getFieldDef(9451980);
			fieldDefList.Add(fdef);
			return fieldDefList;
		}


		/// <summary>
		/// Returns a new attribute matching the one declared on the property; a kind the field does
		/// not carry, such as isAttribute for filesOption, returns null.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) 
			{
			case 0:
				if (fieldId == 9451980) {
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.isElement :
						{
							return new XmlElementAttribute("filesOption")
                                { 
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
						}
					case XmlManagedMsg.AttributeEnum.isList:
						{
							// This type name differs from the CalviTec.FilesOpReq on the
							// property, so reflection and this lookup report different names for
							// the same list.
							return new XmlManagedMsg.ListAttribute("IdaMsg.FilesOpReq");
						}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					default :
						{
							break;
						}
					}
				}
				break;
			case 3:
				if (fieldId == 8113473) 
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.isAttribute :
						{
							return new XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					default :
						{
							break;
						}
					}
				}
				break;
			}
			return null;
		}


		/// <summary>
		/// Returns new copies of the class-level attributes; the root name and the empty namespace
		/// must stay in step with the XmlRoot declared on the class.
		/// </summary>
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable :
					{
						return new SerializableAttribute();
					}
				case XmlManagedMsg.AttributeEnum.XmlRoot :
					{
		        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_FilesOrchestrationOptions")
			{ 
					Namespace = "", 
					IsNullable = false 
				};
					}
				case XmlManagedMsg.AttributeEnum.IMWSDataContract :
					{
						return new XmlManagedMsg.IMWSDataContract();
					}
				default :
					{
						break;
					}
            }
			return null;
		}

	}
}
//#EndCodeFile
