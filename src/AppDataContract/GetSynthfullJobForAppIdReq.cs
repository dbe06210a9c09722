/*
 * Carries a request keyed by application id, with a commcell id, copy precedence, full cycle
 * number and a list of job ids. It exposes these values as XML-serializable properties and also
 * through the integer field-id interface inherited from CSMessageBase. Each property setter raises
 * a matching public Specified flag, which the is...Set properties and getFieldValue report back so
 * a caller can tell an assigned value from a default. Field ids are dispatched first on their last
 * decimal digit and then on the exact id. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute each repeat the same five ids, so a new field must be added to all of them in
 * step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Net.Http;
using System.Net.Http.Headers;
using XmlManagedMsg;

namespace AppDataContract
{
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetSynthfullJobForAppIdReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class GetSynthfullJobForAppIdReq : CSMessageBase
	{
		
		private long commcellIdField;
		
		private uint copyPrecedenceField;
		
		private System.Collections.Generic.List<long> jobIdsListField;
		
		private uint appIdField;
		
		private uint fullCycleNumberField;
		///<remarks/>

		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long commcellId
		{
			get {
				return commcellIdField;
			}
			// Any assignment, including zero, marks the field as specified, and nothing in this
			// class clears the flag again.
			set {
				commcellIdField = value;
				commcellIdFieldSpecified = true;
			}
		}
		
		public bool iscommcellIdSet
		{
			get {
				return commcellIdFieldSpecified;
			}
			// The setter discards its value, so the flag changes only through the commcellId
			// setter or by writing the public commcellIdFieldSpecified field directly.
			set {}
		}
		

		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint copyPrecedence
		{
			get {
				return copyPrecedenceField;
			}
			set {
				copyPrecedenceField = value;
				copyPrecedenceFieldSpecified = true;
			}
		}
		
		public bool iscopyPrecedenceSet
		{
			get {
				return copyPrecedenceFieldSpecified;
			}
			set {}
		}
		
		///<remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute("jobIdsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("long")]
		public System.Collections.Generic.List<long> jobIdsList
		{
			get {
				return jobIdsListField;
			}
			set {
				jobIdsListField = value;
				jobIdsListFieldSpecified = true;
			}
		}
		
		public bool isjobIdsListSet
		{
			get {
				return jobIdsListFieldSpecified;
			}
			set {}
		}
		
		///<remarks/>

		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint appId
		{
			get {
				return appIdField;
			}
			set {
				appIdField = value;
				appIdFieldSpecified = true;
			}
		}
		
		public bool isappIdSet
		{
			get {
				return appIdFieldSpecified;
			}
			set {}
		}
		
		///<remarks/>

		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint fullCycleNumber
		{
			get {
				return fullCycleNumberField;
			}
			set {
				fullCycleNumberField = value;
				fullCycleNumberFieldSpecified = true;
			}
		}
		
		public bool isfullCycleNumberSet
		{
			get {
				return fullCycleNumberFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// These flags are public fields, so outside code can set or clear them without touching
		/// the values they describe, and the is...Set properties will then report that changed
		/// state.
		/// </summary>
		public bool commcellIdFieldSpecified;

		public bool copyPrecedenceFieldSpecified;

		public bool jobIdsListFieldSpecified;

		public bool appIdFieldSpecified;

		public bool fullCycleNumberFieldSpecified;

		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Identifies the message by class name, namespace and a fixed numeric id.
			Cdef cdef = new Cdef("GetSynthfullJobForAppIdReq","AppDataContract", 511092835);
			return cdef;
		}
		
		///this function returns the value of field
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks a group before the exact id is compared. For example,
			// 810233 % 10 is 3, so jobIdsList is found under case 3. An id whose last digit has no
			// case, such as 0, falls straight through to return false.
			int typeId = fieldId%10;
			switch (typeId) 
			{
				case 1:
					switch (fieldId) 
					{
						case 12336991:
							fieldValue = copyPrecedence;
							return copyPrecedenceFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId) 
					{
						case 810233:
							// A null list hands back a fresh empty list and false instead of null,
							// so the caller can enumerate the result without a null check; false
							// is returned here even when the flag is set.
							if(jobIdsList == null) {
							    fieldValue = new System.Collections.Generic.List<long>();
							   return false;
							}
							fieldValue = jobIdsList;
							return jobIdsListFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId) 
					{
						case 9142044:
							fieldValue = appId;
							return appIdFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId) 
					{
						case 11270185:
							fieldValue = commcellId;
							return commcellIdFieldSpecified;
					}
					break;
				case 8:
					switch (fieldId) 
					{
						case 10240448:
							fieldValue = fullCycleNumber;
							return fullCycleNumberFieldSpecified;
					}
					break;
			}
			// Unknown ids leave fieldValue as the caller passed it and report false.
			return false;
		}
		
		///this function sets the field in the Object
		public override void  setFieldValue(int fieldId, object fieldValue)
		{
			// Values go through the properties, so each successful set also raises the matching
			// Specified flag.
			int typeId = fieldId%10;
			switch (typeId) 
			{
				case 1:
					switch (fieldId) 
					{
						case 12336991:
							// Unboxing needs the exact boxed type: a boxed int or long throws
							// InvalidCastException rather than converting, and null also throws.
							copyPrecedence = (uint)fieldValue;
							break;
						default:
							break;
					}
					break;
				case 3:
					switch (fieldId) 
					{
						case 810233:
							// A null value passes the cast and still marks jobIdsList as
							// specified. After that, getFieldValue reports the field as unset
							// because the list is null.
							jobIdsList = (System.Collections.Generic.List<long>)fieldValue;
							break;
						default:
							break;
					}
					break;
				case 4:
					switch (fieldId) 
					{
						case 9142044:
							appId = (uint)fieldValue;
							break;
						default:
							break;
					}
					break;
				case 5:
					switch (fieldId) 
					{
						case 11270185:
							commcellId = (long)fieldValue;
							break;
						default:
							break;
					}
					break;
				case 8:
					switch (fieldId) 
					{
						case 10240448:
							fullCycleNumber = (uint)fieldValue;
							break;
						default:
							break;
					}
					break;
				// Ids whose last digit has no group are ignored without error, as are unmatched
				// ids inside a group.
				default:
					return;
			}
		}
		
		///this function returns the instance for the elementName
		public override object getElementInstance(int fieldId)
		{
			// No field of this message holds complex elements, so every id returns null.
			int typeId = fieldId%10;
			switch (typeId) 
			{
				default:
					return null;
			}
		}
		
		///this function returns the fieldId for fieldName
		/// It returns 0 for unrecognised fiedl names
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive on the property names. Anything else returns 0,
			// and because no group handles a last digit of 0, the other lookups treat that id as
			// unknown.
			switch (fieldName) 
			{
				case "commcellId":
					return 11270185;
				case "copyPrecedence":
					return 12336991;
				case "jobIdsList":
					return 810233;
				case "appId":
					return 9142044;
				case "fullCycleNumber":
					return 10240448;
				default:
					break;
			}
			return 0;
		}
		
		///this function returns the Fdef Object for fieldId
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// A new Fdef is built on each call. The fourth argument is true only for jobIdsList,
			// the one list-typed field.
			int typeId = fieldId%10;
			switch (typeId) 
			{
				case 1:
					switch (fieldId) 
					{
						
						case 12336991:
							return new Fdef("copyPrecedence",XmlManagedMsg.PrimitiveType.TYPE_INT,12336991,false, false);
						
						default:
							break;
					}
					break;
				case 3:
					switch (fieldId) 
					{
						
						case 810233:
							return new Fdef("jobIdsList",XmlManagedMsg.PrimitiveType.TYPE_LONG,810233,true, false);
						
						default:
							break;
					}
					break;
				case 4:
					switch (fieldId) 
					{
						
						case 9142044:
							return new Fdef("appId",XmlManagedMsg.PrimitiveType.TYPE_INT,9142044,false, false);
						
						default:
							break;
					}
					break;
				case 5:
					switch (fieldId) 
					{
						
						case 11270185:
							return new Fdef("commcellId",XmlManagedMsg.PrimitiveType.TYPE_UINT,11270185,false, false);
						
						default:
							break;
					}
					break;
				case 8:
					switch (fieldId) 
					{
						
						case 10240448:
							return new Fdef("fullCycleNumber",XmlManagedMsg.PrimitiveType.TYPE_INT,10240448,false, false);
						
						default:
							break;
					}
					break;
			}
			// Unknown ids, including 0 from getNameToFieldId, give null.
			return null;
		}
		///this function returns the list of Fdef Object
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The list is rebuilt on each call, and its order is not the dispatch order:
			// jobIdsList comes last.
			List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefs.Add(new Fdef("commcellId",XmlManagedMsg.PrimitiveType.TYPE_UINT,11270185,false, false));
			fdefs.Add(new Fdef("copyPrecedence",XmlManagedMsg.PrimitiveType.TYPE_INT,12336991,false, false));
			fdefs.Add(new Fdef("appId",XmlManagedMsg.PrimitiveType.TYPE_INT,9142044,false, false));
			fdefs.Add(new Fdef("fullCycleNumber",XmlManagedMsg.PrimitiveType.TYPE_INT,10240448,false, false));
			fdefs.Add(new Fdef("jobIdsList",XmlManagedMsg.PrimitiveType.TYPE_LONG,810233,true, false));
			return fdefs;
		}

		///this function returns the given Attribute of a field
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Returns new attribute objects that mirror those declared on the properties. The
			// scalar fields answer XML_ATTRIBUTE and IMWSDATAMEMBER, while jobIdsList answers
			// XML_ELEMENT, LIST and IMWSDATAMEMBER.
			int typeId = fieldId%10;
			switch (typeId) 
			{
				case 1:
					switch (fieldId) 
					{
							
						case 12336991:
							switch (attributeName) 
							{
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							break;
						
						default:
							break;
					}
					break;
				case 3:
					switch (fieldId) 
					{
							
						case 810233:
							switch (attributeName) 
							{
								case AttributeEnum.XML_ELEMENT:
									// Matches the unqualified jobIdsList element declared on the
									// property.
									return new System.Xml.Serialization.XmlElementAttribute("jobIdsList")
									{
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								case AttributeEnum.LIST:
									return new XmlManagedMsg.ListAttribute("long");
								case AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							break;
						
						default:
							break;
					}
					break;
				case 4:
					switch (fieldId) 
					{
							
						case 9142044:
							switch (attributeName) 
							{
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							break;
						
						default:
							break;
					}
					break;
				case 5:
					switch (fieldId) 
					{
							
						case 11270185:
							switch (attributeName) 
							{
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							break;
						
						default:
							break;
					}
					break;
				case 8:
					switch (fieldId) 
					{
							
						case 10240448:
							switch (attributeName) 
							{
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							break;
						
						default:
							break;
					}
					break;
				default:
					return null;
			}
			// Reached when the group matches but the id or the attribute kind does not.
			return null;
		}
		///this function returns the class Attribute
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes with a new instance on each call; any other
			// attribute kind gives null.
			switch (attributeName) 
			{
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetSynthfullJobForAppIdReq")
					{ 
						Namespace = "", IsNullable = false
					};
				case AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					break;
			}
			return null;
		}
		
	}
}
