/*
 * Defines three report messages: file category info, a batch edit of file categories, and a
 * time-category interval. Each property setter also raises a public ...FieldSpecified flag, so an
 * unassigned value can be told apart from one explicitly set to its default. The is...Set
 * properties read that flag back. The CSMessageBase overrides let generic code walk a message by
 * integer field id. getAllFields or getNameToFieldId supply ids, getFieldDef describes a field,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes as objects. RSFileCategory holds a list of
 * RSFileCategoryInfo, and its getElementInstance hands out a new item for that list.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace SRMReportsDataContract{
	/// <summary>
	/// Message with the information of a file category.
	/// </summary> 
	[Serializable()]
	[XmlRoot("SRMReports_RSFileCategoryInfo",Namespace = "",IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class RSFileCategoryInfo:CSMessageBase
	{

		/// <summary>
		/// Defaults to false, which getFieldValue also hands back when the field was never set.
		/// Only customCategoryFieldSpecified tells an unset value from an explicit false.
		/// </summary>
		private bool customCategoryField;
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool customCategory
		{
			get{return customCategoryField;}
			// Any assignment, including false or the current value, marks the field as specified.
			// Nothing in the class clears the flag again; only a direct write to the public field
			// does.
			set{
				customCategoryField=value;
				customCategoryFieldSpecified=true;
			}
		}
		/// <summary>
		/// Public and writable, so a caller can reset it to false. getFieldValue then reports the
		/// field as absent while the stored value is kept.
		/// </summary>
		public bool customCategoryFieldSpecified;
		public bool iscustomCategorySet
		{
			get{return customCategoryFieldSpecified;}
			// The empty setter discards assignments, so this property always mirrors
			// customCategoryFieldSpecified.
			set{}
		}
		

		/// <summary>
		/// Null until assigned. getFieldValue never returns this null to callers.
		/// </summary>
		private List<string> extensionsField;
		
		[XmlElement("extensions",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[System.Runtime.Serialization.DataMember()]
		public List<string> extensions
		{
			get{return extensionsField;}
			set{
				// Assigning null still raises the flag. getFieldValue then substitutes an empty
				// list and reports false anyway.
				extensionsField=value;
				extensionsFieldSpecified=true;
			}
		}
		public bool extensionsFieldSpecified;
		public bool isextensionsSet
		{
			get{return extensionsFieldSpecified;}
			set{}
		}
		

		private string nameField;
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string name
		{
			get{return nameField;}
			set{
				nameField=value;
				nameFieldSpecified=true;
			}
		}
		public bool nameFieldSpecified;
		public bool isnameSet
		{
			get{return nameFieldSpecified;}
			set{}
		}
		

		private int fileCategoryTypeIdField;
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int fileCategoryTypeId
		{
			get{return fileCategoryTypeIdField;}
			set{
				fileCategoryTypeIdField=value;
				fileCategoryTypeIdFieldSpecified=true;
			}
		}
		public bool fileCategoryTypeIdFieldSpecified;
		public bool isfileCategoryTypeIdSet
		{
			get{return fileCategoryTypeIdFieldSpecified;}
			set{}
		}
		
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace and a numeric class
		/// id. Each of the three classes here passes a different id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RSFileCategoryInfo","SRMReportsDataContract",50331677);}
		
		///<summary>
		/// Gets the value of the field specified by id.
		/// </summary>  
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			// Ids are first bucketed by their last decimal digit, then matched exactly. For
			// example, 15575951 % 10 = 1, 14064943 % 10 = 3, 2518036 % 10 = 6 and 3373707 % 10 =
			// 7. A new field must sit under the case for its own id's last digit or it is never
			// found. Negative ids give a negative remainder and match no case.
			switch(fieldId%10)
			{
				case 1:
					switch(fieldId)
					{
						case  15575951:  
							// The value is boxed into fieldValue even when the field is unset.
							// Callers must rely on the return value, not fieldValue, to know
							// whether it was assigned.
							fieldValue=customCategory;
							return customCategoryFieldSpecified;
						
					}
					break;
				case 3:
					switch(fieldId)
					{
						case  14064943:  
							fieldValue=fileCategoryTypeId;
							return fileCategoryTypeIdFieldSpecified;
						
					}
					break;
				case 6:
					switch(fieldId)
					{
						case  2518036:  
							// A null list is never handed out. The caller gets a new empty list
							// plus false and can iterate without a null check. That empty list is
							// not stored back into the field.
							if(extensions==null)
							{
								fieldValue=new List<string>();
								return false;
							}
							else
							{
								fieldValue=extensions;
								return extensionsFieldSpecified;
							}
							
					}
					break;
				case 7:
					switch(fieldId)
					{
						case  3373707:  
							fieldValue=name;
							return nameFieldSpecified;
						
					}
					break;
			}
			// Unknown ids leave fieldValue untouched and report false. This includes ids whose
			// last digit hits a bucket but match no case inside it.
			return false;
		}
		
		///<summary>
		/// Sets a field with id <paramref name="fieldId"/> with value <paramref name="fieldValue"/>.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Dispatch uses the same buckets as getFieldValue, and an unknown id is ignored
			// without error.
			switch(fieldId%10)
			{
				case 1:
					switch(fieldId)
					{
						case  15575951:  
							// Unboxing needs the exact boxed type: a boxed int or a null throws
							// instead of converting. The write goes through the property, so the
							// specified flag is raised as well.
							customCategory=(bool)fieldValue;
							break;
						
					}
					break;
				case 3:
					switch(fieldId)
					{
						case  14064943:  
							fileCategoryTypeId=(int)fieldValue;
							break;
						
					}
					break;
				case 6:
					switch(fieldId)
					{
						case  2518036:  
							// The reference is stored as given, so later changes the caller makes
							// to that list show through. A null passes the cast and is stored.
							extensions=(List<string>)fieldValue;
							break;
						
					}
					break;
				case 7:
					switch(fieldId)
					{
						case  3373707:  
							name=(string)fieldValue;
							break;
						
					}
					break;
			}
		}
		
		///<summary>
		/// Gets the Element instance to deserialize if an unknown field is encountered.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// No field here has a nested message type, so every id returns null.
			switch(fieldId%10)
			{					
			}
			return null;
		}
		/// <summary>
		/// Maps an exact, case-sensitive property name to its id, and any other name returns 0. A
		/// name shared between classes gets the same id: name is 3373707 here and in
		/// RSTimeCatInterval.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				
				case "customCategory":
					return  15575951;
					
				
				
				case "extensions":
					return  2518036;
					
				
				
				case "name":
					return  3373707;
					
				
				
				case "fileCategoryTypeId":
					return  14064943;
					
				
			}
			return 0;
		}
		
		/// <summary>
		/// Returns the Field Definition for the field specified by fieldId.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Builds a new Fdef of name, primitive type, id and two flags. In this class the first
			// flag is true only for the list field extensions. The ids and types must agree with
			// getAllFields and getFieldValue.
			switch(fieldId % 10)
			{
				
				case 1:
					switch(fieldId)
					{
						
						case 15575951 : 
						
						
							return new XmlManagedMsg.Fdef("customCategory",XmlManagedMsg.PrimitiveType.eBOOL,15575951,false,false);
						
					}
					break;
				
				case 3:
					switch(fieldId)
					{
						
						case 14064943 : 
						
						
							return new XmlManagedMsg.Fdef("fileCategoryTypeId",XmlManagedMsg.PrimitiveType.eINT,14064943,false,false);
						
					}
					break;
				
				case 6:
					switch(fieldId)
					{
						
						case 2518036 : 
						
						
							return new XmlManagedMsg.Fdef("extensions",XmlManagedMsg.PrimitiveType.eSTRING,2518036,true,false);
						
					}
					break;
				
				case 7:
					switch(fieldId)
					{
						
						case 3373707 : 
						
						
							return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.eSTRING,3373707,false,false);
						
					}
					break;
				
			}
			return null;
		}
		
		/// <summary>
		/// Returns the Field Definition to all the fields in the element to be serialized.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			
			// Returns a new list on each call, so callers may modify it. The order is
			// customCategory, name, fileCategoryTypeId, extensions, which is not the declaration
			// order.
			return new List<XmlManagedMsg.Fdef>{
				
				new XmlManagedMsg.Fdef("customCategory",XmlManagedMsg.PrimitiveType.eBOOL,15575951,false,false),
				
				
				
				new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.eSTRING,3373707,false,false),
				
				
				
				new XmlManagedMsg.Fdef("fileCategoryTypeId",XmlManagedMsg.PrimitiveType.eINT,14064943,false,false),
				
				
				
				new XmlManagedMsg.Fdef("extensions",XmlManagedMsg.PrimitiveType.eSTRING,2518036,true,false)
				
				};
		}
		
		/// <summary>
		/// Gets the specific Attribute of a particular field.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds, as new objects, the attributes declared on each property. IMWSDataMember
			// is returned where the property carries DataMember. An attribute kind the field does
			// not carry, or an unknown id, yields null.
			switch(fieldId%10)
			{
				
				case 1:
					switch(fieldId)
					{
						
						case 15575951 : 
						
							switch(attributeName)
							{
								
								case AttributeEnum.XmlAttribute : 
								
									return new XmlAttributeAttribute();						
								
								
								
								case AttributeEnum.IMWSDataMember : 
								
									return new IMWSDataMember();
						
								
							}
							break;
						
					}
					break;
				
				case 3:
					switch(fieldId)
					{
						
						case 14064943 : 
						
							switch(attributeName)
							{
								
								case AttributeEnum.XmlAttribute : 
								
									return new XmlAttributeAttribute();						
								
								
								
								case AttributeEnum.IMWSDataMember : 
								
									return new IMWSDataMember();
						
								
							}
							break;
						
					}
					break;
				
				case 6:
					switch(fieldId)
					{
						
						case 2518036 : 
						
							switch(attributeName)
							{
								
								case AttributeEnum.XmlElement : 
								
									// Element name and unqualified form must stay in step with the
									// XmlElement declared on extensions.
									return new XmlElementAttribute("extensions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};						
								
								
								
								case AttributeEnum.List : 
								
									return new ListAttribute("String");						
								
								
								
								case AttributeEnum.IMWSDataMember : 
								
									return new IMWSDataMember();
						
								
							}
							break;
						
					}
					break;
				
				case 7:
					switch(fieldId)
					{
						
						case 3373707 : 
						
							switch(attributeName)
							{
								
								case AttributeEnum.XmlAttribute : 
								
									return new XmlAttributeAttribute();						
								
								
								
								case AttributeEnum.IMWSDataMember : 
								
									return new IMWSDataMember();
						
								
							}
							break;
						
					}
					break;
				
			}
			return null;
		}
		
		/// <summary>
		/// Gets the specific class Attribute.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes, so the XmlRoot name and settings must match the
			// declared XmlRoot. Any other attribute kind returns null.
			switch(attributeName)
			{
				
				case AttributeEnum.Serializable : 
				
					return new SerializableAttribute();						
				
				
				
				case AttributeEnum.XmlRoot : 
				
					return new XmlRootAttribute("SRMReports_RSFileCategoryInfo"){Namespace = "",IsNullable = false};						
				
				
				
				case AttributeEnum.IMWSDataContract : 
				
					return new IMWSDataContract();
			}			
			return null;
		}
	}


	/// <summary>
	/// Message to edit a file category.
	/// </summary> 
	[Serializable()]
	[XmlRoot("SRMReports_RSFileCategory",Namespace = "",IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class RSFileCategory:CSMessageBase
	{

		///<summary>
		/// Gets or sets a list with objects of type RSFileCategoryInfo.
		/// </summary>
		private List<RSFileCategoryInfo> fileCategoriesField;
		
		[XmlElement("fileCategories",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("SRMReportsDataContract.RSFileCategoryInfo")]
		[System.Runtime.Serialization.DataMember()]
		public List<RSFileCategoryInfo> fileCategories
		{
			get{return fileCategoriesField;}
			set{
				// Assigning null still marks the list as specified.
				fileCategoriesField=value;
				fileCategoriesFieldSpecified=true;
			}
		}
		public bool fileCategoriesFieldSpecified;
		public bool isfileCategoriesSet
		{
			get{return fileCategoriesFieldSpecified;}
			set{}
		}
		

		///<summary>
		/// Get or sets the type of the operation (add,update,delete).
		/// </summary>
		private RSOperationTypes operationField;
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public RSOperationTypes operation
		{
			// Until set, this holds the enum's zero value and operationFieldSpecified is false.
			get{return operationField;}
			set{
				operationField=value;
				operationFieldSpecified=true;
			}
		}
		public bool operationFieldSpecified;
		public bool isoperationSet
		{
			get{return operationFieldSpecified;}
			set{}
		}
		

		///<summary>
		/// Gets or sets the identifier of the agent type group 
		/// </summary>
		private int agentTypeGroupingIdField;
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int agentTypeGroupingId
		{
			get{return agentTypeGroupingIdField;}
			set{
				agentTypeGroupingIdField=value;
				agentTypeGroupingIdFieldSpecified=true;
			}
		}
		public bool agentTypeGroupingIdFieldSpecified;
		public bool isagentTypeGroupingIdSet
		{
			get{return agentTypeGroupingIdFieldSpecified;}
			set{}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Same pattern as RSFileCategoryInfo, with this class's own name and numeric id.
			return new XmlManagedMsg.Cdef("RSFileCategory","SRMReportsDataContract",50331678);}
		
		///<summary>
		/// Gets the value of the field specified by id.
		/// </summary>  
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			// Buckets by last digit: 13860541 % 10 = 1, 6384824 % 10 = 4, 1758567 % 10 = 7.
			switch(fieldId%10)
			{
				case 1:
					switch(fieldId)
					{
						case  13860541:  
							fieldValue=agentTypeGroupingId;
							return agentTypeGroupingIdFieldSpecified;
						
					}
					break;
				case 4:
					switch(fieldId)
					{
						case  6384824:  
							// A null list yields a fresh empty list and false, and the field
							// itself stays null.
							if(fileCategories==null)
							{
								fieldValue=new List<RSFileCategoryInfo>();
								return false;
							}
							else
							{
								fieldValue=fileCategories;
								return fileCategoriesFieldSpecified;
							}
							
					}
					break;
				case 7:
					switch(fieldId)
					{
						case  1758567:  
							// The enum is boxed as RSOperationTypes, which is also the type
							// setFieldValue unboxes to.
							fieldValue=operation;
							return operationFieldSpecified;
						
					}
					break;
			}
			return false;
		}
		
		///<summary>
		/// Sets a field with id <paramref name="fieldId"/> with value <paramref name="fieldValue"/>.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 1:
					switch(fieldId)
					{
						case  13860541:  
							agentTypeGroupingId=(int)fieldValue;
							break;
						
					}
					break;
				case 4:
					switch(fieldId)
					{
						case  6384824:  
							// The list reference is stored as given, and its items are not
							// inspected.
							fileCategories=(List<RSFileCategoryInfo>)fieldValue;
							break;
						
					}
					break;
				case 7:
					switch(fieldId)
					{
						case  1758567:  
							// A null here throws NullReferenceException, because unboxing to a
							// value type needs a non-null box.
							operation=(RSOperationTypes)fieldValue;
							break;
						
					}
					break;
			}
		}
		
		///<summary>
		/// Gets the Element instance to deserialize if an unknown field is encountered.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{					
				
				// Only the fileCategories id yields an instance: a new, empty RSFileCategoryInfo
				// for the caller to fill. Every other id, including the scalar fields, falls
				// through to null.
				case 4:
					switch(fieldId)
					{
						case 6384824 : 
						
							return new RSFileCategoryInfo();
						
					}
					break;
				
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive names only; anything else returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				
				case "fileCategories":
					return  6384824;
					
				
				
				case "operation":
					return  1758567;
					
				
				
				case "agentTypeGroupingId":
					return  13860541;
					
				
			}
			return 0;
		}
		
		/// <summary>
		/// Returns the Field Definition for the field specified by fieldId.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// In these Fdefs the first flag is true only for the list field fileCategories. The
			// second flag is true only for operation, the one eENUM field.
			switch(fieldId % 10)
			{
				
				case 1:
					switch(fieldId)
					{
						
						case 13860541 : 
						
						
							return new XmlManagedMsg.Fdef("agentTypeGroupingId",XmlManagedMsg.PrimitiveType.eINT,13860541,false,false);
						
					}
					break;
				
				
				case 4:
					switch(fieldId)
					{
						
						case 6384824 : 
						
						
							return new XmlManagedMsg.Fdef("fileCategories",XmlManagedMsg.PrimitiveType.eMessage,6384824,true,false);
						
					}
					break;
				
				case 7:
					switch(fieldId)
					{
						
						case 1758567 : 
						
						
							return new XmlManagedMsg.Fdef("operation",XmlManagedMsg.PrimitiveType.eENUM,1758567,false,true);
						
					}
					break;
				
			}
			return null;
		}
		
		/// <summary>
		/// Returns the Field Definition to all the fields in the element to be serialized.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			
			// New list per call, ordered operation, agentTypeGroupingId, fileCategories.
			return new List<XmlManagedMsg.Fdef>{
				
				new XmlManagedMsg.Fdef("operation",XmlManagedMsg.PrimitiveType.eENUM,1758567,false,true),
				
				
				
				new XmlManagedMsg.Fdef("agentTypeGroupingId",XmlManagedMsg.PrimitiveType.eINT,13860541,false,false),
				
				
				
				new XmlManagedMsg.Fdef("fileCategories",XmlManagedMsg.PrimitiveType.eMessage,6384824,true,false)
				
				};
		}
		
		/// <summary>
		/// Gets the specific Attribute of a particular field.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			// Same shape as the other classes: the two scalar fields return XmlAttribute and
			// IMWSDataMember. The list field returns XmlElement, List and IMWSDataMember, and
			// anything else returns null.
			switch(fieldId%10)
			{
				
				
				case 1:
					switch(fieldId)
					{
						
						case 13860541 : 
						
							switch(attributeName)
							{
								
								case AttributeEnum.XmlAttribute : 
								
									return new XmlAttributeAttribute();						
								
								
								
								case AttributeEnum.IMWSDataMember : 
								
									return new IMWSDataMember();
						
								
							}
							break;
						
					}
					break;
				
				case 4:
					switch(fieldId)
					{
						
						case 6384824 : 
						
							switch(attributeName)
							{
								
								case AttributeEnum.XmlElement : 
								
									return new XmlElementAttribute("fileCategories"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};						
								
								
								
								case AttributeEnum.List : 
								
									return new ListAttribute("SRMReportsMsg.RSFileCategoryInfo");						
								
								
								
								case AttributeEnum.IMWSDataMember : 
								
									return new IMWSDataMember();
						
								
							}
							break;
						
					}
					break;
				
				case 7:
					switch(fieldId)
					{
						
						case 1758567 : 
						
							switch(attributeName)
							{
								
								case AttributeEnum.XmlAttribute : 
								
									return new XmlAttributeAttribute();						
								
								
								
								case AttributeEnum.IMWSDataMember : 
								
									return new IMWSDataMember();
						
								
							}
							break;
						
					}
					break;
				
			}
			return null;
		}
		
		/// <summary>
		/// Gets the specific class Attribute.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// XmlRoot must keep the root name SRMReports_RSFileCategory declared on the class.
			switch(attributeName)
			{
				
				case AttributeEnum.Serializable : 
				
					return new SerializableAttribute();						
				
				
				
				case AttributeEnum.XmlRoot : 
				
					return new XmlRootAttribute("SRMReports_RSFileCategory"){Namespace = "",IsNullable = false};						
				
				
				
				case AttributeEnum.IMWSDataContract : 
				
					return new IMWSDataContract();
			}			
			return null;
		}
	}


	/// <summary>
	/// Message with the information of the interval related to the custom categories.
	/// </summary> 
	[Serializable()]
	[XmlRoot("SRMReports_RSTimeCatInterval",Namespace = "",IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class RSTimeCatInterval:CSMessageBase
	{

		/// <summary>
		/// Unsigned 64-bit, described as eUINT64 in getFieldDef and getAllFields.
		/// </summary>
		private ulong customCategoryTypeIdField;
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong customCategoryTypeId
		{
			get{return customCategoryTypeIdField;}
			set{
				customCategoryTypeIdField=value;
				customCategoryTypeIdFieldSpecified=true;
			}
		}
		public bool customCategoryTypeIdFieldSpecified;
		public bool iscustomCategoryTypeIdSet
		{
			get{return customCategoryTypeIdFieldSpecified;}
			set{}
		}
		

		private string nameField;
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string name
		{
			get{return nameField;}
			set{
				nameField=value;
				nameFieldSpecified=true;
			}
		}
		public bool nameFieldSpecified;
		public bool isnameSet
		{
			get{return nameFieldSpecified;}
			set{}
		}
		

		/// <summary>
		/// The class does not relate maximum to minimum. Each is stored and flagged on its own,
		/// with no ordering check.
		/// </summary>
		private int maximumField;
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int maximum
		{
			get{return maximumField;}
			set{
				maximumField=value;
				maximumFieldSpecified=true;
			}
		}
		public bool maximumFieldSpecified;
		public bool ismaximumSet
		{
			get{return maximumFieldSpecified;}
			set{}
		}
		

		private int typeField;
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int type
		{
			get{return typeField;}
			set{
				typeField=value;
				typeFieldSpecified=true;
			}
		}
		public bool typeFieldSpecified;
		public bool istypeSet
		{
			get{return typeFieldSpecified;}
			set{}
		}
		

		private int minimumField;
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int minimum
		{
			get{return minimumField;}
			set{
				minimumField=value;
				minimumFieldSpecified=true;
			}
		}
		public bool minimumFieldSpecified;
		public bool isminimumSet
		{
			get{return minimumFieldSpecified;}
			set{}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Same pattern as the other classes, with this class's own name and numeric id.
			return new XmlManagedMsg.Cdef("RSTimeCatInterval","SRMReportsDataContract",50331679);}
		
		///<summary>
		/// Gets the value of the field specified by id.
		/// </summary>  
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			// Buckets by last digit: 3575610 % 10 = 0, 9511524 % 10 = 4, 3373707 % 10 = 7. Both
			// 5879328 and 7573518 end in 8, so bucket 8 holds two cases.
			switch(fieldId%10)
			{
				case 0:
					switch(fieldId)
					{
						case  3575610:  
							fieldValue=type;
							return typeFieldSpecified;
						
					}
					break;
				case 4:
					switch(fieldId)
					{
						case  9511524:  
							// Boxed as ulong, so a caller reading fieldValue must unbox it as
							// ulong, not int or long.
							fieldValue=customCategoryTypeId;
							return customCategoryTypeIdFieldSpecified;
						
					}
					break;
				case 7:
					switch(fieldId)
					{
						case  3373707:  
							fieldValue=name;
							return nameFieldSpecified;
						
					}
					break;
				case 8:
					switch(fieldId)
					{
						case  5879328:  
							fieldValue=maximum;
							return maximumFieldSpecified;
						
						case  7573518:  
							fieldValue=minimum;
							return minimumFieldSpecified;
						
					}
					break;
			}
			return false;
		}
		
		///<summary>
		/// Sets a field with id <paramref name="fieldId"/> with value <paramref name="fieldValue"/>.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
					switch(fieldId)
					{
						case  3575610:  
							type=(int)fieldValue;
							break;
						
					}
					break;
				case 4:
					switch(fieldId)
					{
						case  9511524:  
							// Only a boxed ulong unboxes here. A boxed int or long throws
							// InvalidCastException rather than being widened.
							customCategoryTypeId=(ulong)fieldValue;
							break;
						
					}
					break;
				case 7:
					switch(fieldId)
					{
						case  3373707:  
							name=(string)fieldValue;
							break;
						
					}
					break;
				case 8:
					switch(fieldId)
					{
						// maximum and minimum share bucket 8 and are told apart by the exact id.
						case  5879328:  
							maximum=(int)fieldValue;
							break;
						
						case  7573518:  
							minimum=(int)fieldValue;
							break;
						
					}
					break;
			}
		}
		
		///<summary>
		/// Gets the Element instance to deserialize if an unknown field is encountered.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// No field here has a nested message type, so every id returns null.
			switch(fieldId%10)
			{					
			}
			return null;
		}
		/// <summary>
		/// Returns 0 for any name other than the five exact property names.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				
				case "customCategoryTypeId":
					return  9511524;
					
				
				
				case "name":
					return  3373707;
					
				
				
				case "maximum":
					return  5879328;
					
				
				
				case "type":
					return  3575610;
					
				
				
				case "minimum":
					return  7573518;
					
				
			}
			return 0;
		}
		
		/// <summary>
		/// Returns the Field Definition for the field specified by fieldId.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// All five fields are scalars, so both flags are false in each Fdef.
			switch(fieldId % 10)
			{
				
				case 0:
					switch(fieldId)
					{
						
						case 3575610 : 
						
						
							return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.eINT,3575610,false,false);
						
					}
					break;
				
				case 4:
					switch(fieldId)
					{
						
						case 9511524 : 
						
						
							return new XmlManagedMsg.Fdef("customCategoryTypeId",XmlManagedMsg.PrimitiveType.eUINT64,9511524,false,false);
						
					}
					break;
				
				case 7:
					switch(fieldId)
					{
						
						case 3373707 : 
						
						
							return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.eSTRING,3373707,false,false);
						
					}
					break;
				
				case 8:
					switch(fieldId)
					{
						
						case 5879328 : 
						
						
							return new XmlManagedMsg.Fdef("maximum",XmlManagedMsg.PrimitiveType.eINT,5879328,false,false);
						
						
						
						case 7573518 : 
						
						
							return new XmlManagedMsg.Fdef("minimum",XmlManagedMsg.PrimitiveType.eINT,7573518,false,false);
						
					}
					break;
				
			}
			return null;
		}
		
		/// <summary>
		/// Returns the Field Definition to all the fields in the element to be serialized.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			
			// New list per call, ordered customCategoryTypeId, name, maximum, type, minimum.
			return new List<XmlManagedMsg.Fdef>{
				
				new XmlManagedMsg.Fdef("customCategoryTypeId",XmlManagedMsg.PrimitiveType.eUINT64,9511524,false,false),
				
				
				
				new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.eSTRING,3373707,false,false),
				
				
				
				new XmlManagedMsg.Fdef("maximum",XmlManagedMsg.PrimitiveType.eINT,5879328,false,false),
				
				
				
				new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.eINT,3575610,false,false),
				
				
				
				new XmlManagedMsg.Fdef("minimum",XmlManagedMsg.PrimitiveType.eINT,7573518,false,false)
				
				};
		}
		
		/// <summary>
		/// Gets the specific Attribute of a particular field.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			// Every field of this class is an XML attribute, so each one answers only XmlAttribute
			// and IMWSDataMember. Other kinds, or unknown ids, return null.
			switch(fieldId%10)
			{
				
				case 0:
					switch(fieldId)
					{
						
						case 3575610 : 
						
							switch(attributeName)
							{
								
								case AttributeEnum.XmlAttribute : 
								
									return new XmlAttributeAttribute();						
								
								
								
								case AttributeEnum.IMWSDataMember : 
								
									return new IMWSDataMember();
						
								
							}
							break;
						
					}
					break;
				
				case 4:
					switch(fieldId)
					{
						
						case 9511524 : 
						
							switch(attributeName)
							{
								
								case AttributeEnum.XmlAttribute : 
								
									return new XmlAttributeAttribute();						
								
								
								
								case AttributeEnum.IMWSDataMember : 
								
									return new IMWSDataMember();
						
								
							}
							break;
						
					}
					break;
				
				case 7:
					switch(fieldId)
					{
						
						case 3373707 : 
						
							switch(attributeName)
							{
								
								case AttributeEnum.XmlAttribute : 
								
									return new XmlAttributeAttribute();						
								
								
								
								case AttributeEnum.IMWSDataMember : 
								
									return new IMWSDataMember();
						
								
							}
							break;
						
					}
					break;
				
				case 8:
					switch(fieldId)
					{
						
						case 5879328 : 
						
							switch(attributeName)
							{
								
								case AttributeEnum.XmlAttribute : 
								
									return new XmlAttributeAttribute();						
								
								
								
								case AttributeEnum.IMWSDataMember : 
								
									return new IMWSDataMember();
						
								
							}
							break;
						
						
						
						case 7573518 : 
						
							switch(attributeName)
							{
								
								case AttributeEnum.XmlAttribute : 
								
									return new XmlAttributeAttribute();						
								
								
								
								case AttributeEnum.IMWSDataMember : 
								
									return new IMWSDataMember();
						
								
							}
							break;
						
					}
					break;
				
			}
			return null;
		}
		
		/// <summary>
		/// Gets the specific class Attribute.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// XmlRoot must keep the root name SRMReports_RSTimeCatInterval declared on the class.
			switch(attributeName)
			{
				
				case AttributeEnum.Serializable : 
				
					return new SerializableAttribute();						
				
				
				
				case AttributeEnum.XmlRoot : 
				
					return new XmlRootAttribute("SRMReports_RSTimeCatInterval"){Namespace = "",IsNullable = false};						
				
				
				
				case AttributeEnum.IMWSDataContract : 
				
					return new IMWSDataContract();
			}			
			return null;
		}
	}
}
