/*
 * Defines two restore-option message classes that expose their fields two ways: as ordinary
 * properties for XML and data-contract serialization, and through a numeric field ID interface
 * inherited from CSMessageBase. Every property setter also sets a public "specified" flag, so a
 * field counts as present only after it is assigned, and the matching is...Set property reports
 * that flag. The ID-based methods all dispatch the same way: fieldId % 10 picks a case, then an
 * exact comparison confirms the ID. getNameToFieldId turns a name into the ID the other methods
 * expect, getFieldDef and getAllFields describe the fields, and getFieldAttribute and
 * getClassAttribute rebuild the declared serialization attributes as new objects.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AppDataContract;
namespace ValroRen
{
	///<summary>
	/// LiveBrowseFromArchiveStorageOption
	///<summary>
	[global::System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_LiveBrowseFromArchiveStorageOption", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class LiveBrowseFromArchiveStorageOption : CSMessageBase
	{
		/// <summary>copyId</summary>
		private ulong copyIdField;
		/// <summary>
		/// Stays false until the copyId setter runs. Because getFieldValue returns this flag, an
		/// unassigned copyId is reported as absent even though its value reads as 0.
		/// </summary>
		public bool copyIdFieldSpecified = false;
		/// <summary>jobId</summary>
		private ulong jobIdField;
		public bool jobIdFieldSpecified = false;
		/// <summary>appId</summary>
		private ulong appIdField;
		public bool appIdFieldSpecified = false;
		/// <summary>archiveFileId</summary>
		private ulong archiveFileIdField;
		public bool archiveFileIdFieldSpecified = false;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong copyId
		{
			get { return this.copyIdField; }
			// Any assignment marks the field present, including an explicit 0, so 0 set on purpose
			// can be told apart from never set.
			set { this.copyIdField = value; copyIdFieldSpecified = true; }
		}
		
		/// <summary>
		/// The setter is empty, so assigning this property changes nothing. The flag changes only
		/// through the copyId setter or by writing the public copyIdFieldSpecified field directly.
		/// </summary>
		public bool iscopyIdSet
		{
			get { return copyIdFieldSpecified; }
			set {}
		 }
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong jobId
		{
			get { return this.jobIdField; }
			set { this.jobIdField = value; jobIdFieldSpecified = true; }
		}
		
		public bool isjobIdSet
		{
			get { return jobIdFieldSpecified; }
			set {}
		 }
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong appId
		{
			get { return this.appIdField; }
			set { this.appIdField = value; appIdFieldSpecified = true; }
		}
		
		public bool isappIdSet
		{
			get { return appIdFieldSpecified; }
			set {}
		 }
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong archiveFileId
		{
			get { return this.archiveFileIdField; }
			set { this.archiveFileIdField = value; archiveFileIdFieldSpecified = true; }
		}
		
		public bool isarchiveFileIdSet
		{
			get { return archiveFileIdFieldSpecified; }
			set {}
		 }
		
		//the following section is IMWS specific
		public override Cdef getClassDef()
		{
			// Returns the class metadata record: the class name, the namespace string and a
			// numeric class ID.
			return new Cdef("LiveBrowseFromArchiveStorageOption", "ValroRen", 217398478);
		}
		
		/// <summary>
		/// Get the field values of a message.
		/// return false if fieldvalue is empty
		/// For complex object and list, if the object is not intialized in call, return false;
		/// </summary>		
		/// <param name="fieldId">fieldId</param>
		/// <param name="fieldValue">fieldvalue</param>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Dispatch on the last decimal digit, then confirm with an exact match. For example,
			// 2573081 % 10 = 1 reaches case 1 and equals the archiveFileId ID. 2573091 also
			// reaches case 1 but fails the comparison and returns false. A negative fieldId gives
			// a negative remainder in C#, so it matches no case and the method returns false.
			switch (fieldId % 10) 
			{
				case 1 :	
					if (fieldId == 2573081)
					{
					// fieldValue receives the boxed value even when the field was never set.
					// Callers must rely on the returned flag, not on fieldValue, to know whether
					// the value is real.
					fieldValue = (object)this.archiveFileId;
					return this.archiveFileIdFieldSpecified;
					}
					break;
				case 2 :	
					if (fieldId == 633272)
					{
					fieldValue = (object)this.jobId;
					return this.jobIdFieldSpecified;
					}
					break;
				case 4 :	
					if (fieldId == 9142044)
					{
					fieldValue = (object)this.appId;
					return this.appIdFieldSpecified;
					}
					break;
				case 6 :	
					if (fieldId == 4239216)
					{
					fieldValue = (object)this.copyId;
					return this.copyIdFieldSpecified;
					}
					break;
			}
			// Unknown IDs return false and leave fieldValue as the caller passed it.
			return false;
		}
		
		/// <summary>
		/// Set the field values of a message
		/// </summary>
		/// <param name="fieldId">fieldId</param>
		/// <param name="fieldvalue">fieldvalue</param>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Each branch unboxes with an exact (ulong) cast, so fieldValue must be a boxed ulong.
			// A boxed int or long throws InvalidCastException, and null throws
			// NullReferenceException. Assigning through the property also sets the specified flag.
			// IDs that match no field are silently ignored.
			switch (fieldId % 10)
			{
				case 1 :	
					if (fieldId == 2573081)
					{
						this.archiveFileId = (ulong) fieldValue;
						// This inner break leaves the switch just as the outer break would, so
						// nothing further runs after a match.
						break;
					}
					break;
				case 2 :	
					if (fieldId == 633272)
					{
						this.jobId = (ulong) fieldValue;
						break;
					}
					break;
				case 4 :	
					if (fieldId == 9142044)
					{
						this.appId = (ulong) fieldValue;
						break;
					}
					break;
				case 6 :	
					if (fieldId == 4239216)
					{
						this.copyId = (ulong) fieldValue;
						break;
					}
					break;
			}
		}
		
		/// <summary>
		/// For complex type and list field, instantiate it and return the instance
		/// </summary>
		/// <param name="fieldId">fieldId</param>
		public override object getElementInstance(int fieldId)
		{
			// This class has no complex or list fields, so the switch has no cases and every ID
			// yields null.
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Get the fieldId from field name
		/// </summary>
		/// <param name="fieldName">field name</param>
		public override int getNameToFieldId(string fieldName)
		{
			// The match is exact and case sensitive. An unknown name returns 0, and 0 % 10 = 0
			// matches no case in the other methods, so passing that 0 on yields false or null
			// rather than a field.
			switch(fieldName)	
			{
				case "copyId":
						return 4239216;				
				case "jobId":
						return 633272;				
				case "appId":
						return 9142044;				
				case "archiveFileId":
						return 2573081;				
			}
			return 0;
		}
		
		/// <summary>
		/// Get the field metadata
		/// </summary>
		/// <param name="fieldId">fieldId</param>
		/// 
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1 :	
					if (fieldId == 2573081)
					{
						// The Fdef holds the name, the type, the same ID used in getFieldValue and
						// setFieldValue, and two flags. The first flag is false for these scalar
						// fields; in CloudConfigRestoreOption it is true only for the List field.
						return new Fdef("archiveFileId", PrimitiveType.BigInt, 2573081, false, false);
					}
					break;
				case 2 :	
					if (fieldId == 633272)
					{
						return new Fdef("jobId", PrimitiveType.BigInt, 633272, false, false);
					}
					break;
				case 4 :	
					if (fieldId == 9142044)
					{
						return new Fdef("appId", PrimitiveType.BigInt, 9142044, false, false);
					}
					break;
				case 6 :	
					if (fieldId == 4239216)
					{
						return new Fdef("copyId", PrimitiveType.BigInt, 4239216, false, false);
					}
					break;
			}
			return null;
		}
		/// <summary> The method return all field metadata </summary>
		public override List<Fdef> getAllFields()
		{
			// Builds a new list on every call, in declaration order rather than ID order. A field
			// added to the class needs matching entries here and in getNameToFieldId, getFieldDef,
			// getFieldValue, setFieldValue and getFieldAttribute, or lookups by name or ID will
			// miss it.
			List<Fdef> fieldList = new List <Fdef>();
			fieldList.Add (new Fdef("copyId", PrimitiveType.BigInt, 4239216, false, false));
			fieldList.Add (new Fdef("jobId", PrimitiveType.BigInt, 633272, false, false));
			fieldList.Add (new Fdef("appId", PrimitiveType.BigInt, 9142044, false, false));
			fieldList.Add (new Fdef("archiveFileId", PrimitiveType.BigInt, 2573081, false, false));
			return fieldList;
		}
		
		/// <summary>
		/// This method returns field attribute. if attribute does not apply to the field
		/// , return null
		/// </summary>
		/// <param name="fieldId">field ID</param>
		/// <param name=attributeName>attribute name</param>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Each known field answers only for XmlAttribute and IMWSDataMember, which mirror the
			// XmlAttribute and DataMember attributes on its property. Any other AttributeEnum
			// leaves the inner switch, reaches break, and ends with null.
			switch (fieldId % 10)
			{
				case 1 :	
					if (fieldId == 2573081)
					{
						switch (attributeName)
						{
						case AttributeEnum.XmlAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute() 
							{
							};
						}
						case AttributeEnum.IMWSDataMember:
						{
							return new IMWSDataMember() 
							{
							};
						}
						}
					}
					break;
				case 2 :	
					if (fieldId == 633272)
					{
						switch (attributeName)
						{
						case AttributeEnum.XmlAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute() 
							{
							};
						}
						case AttributeEnum.IMWSDataMember:
						{
							return new IMWSDataMember() 
							{
							};
						}
						}
					}
					break;
				case 4 :	
					if (fieldId == 9142044)
					{
						switch (attributeName)
						{
						case AttributeEnum.XmlAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute() 
							{
							};
						}
						case AttributeEnum.IMWSDataMember:
						{
							return new IMWSDataMember() 
							{
							};
						}
						}
					}
					break;
				case 6 :	
					if (fieldId == 4239216)
					{
						switch (attributeName)
						{
						case AttributeEnum.XmlAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute() 
							{
							};
						}
						case AttributeEnum.IMWSDataMember:
						{
							return new IMWSDataMember() 
							{
							};
						}
						}
					}
					break;
			}
			return null;	
		}
		
		/// <summary>
		/// This method return xmlRoot attribute
		/// return null is attribute is not XmlRootAttribute
		/// </summary>
		/// <param name=attributeName>attribute name</param>
		public override Attribute getClassAttribute (AttributeEnum attributeName)
		{
			// Returns a new instance on each call, mirroring the attributes declared on the class.
			// XmlRoot is rebuilt with the same element name, an empty namespace and IsNullable
			// false, and IMWSDataContract corresponds to the class's DataContract. Any other enum
			// value returns null.
			switch (attributeName)
			{
			case AttributeEnum.Serializable:
			{
				return new global::System.SerializableAttribute() 
				{
				};
			}
			case AttributeEnum.XmlRoot:
			{
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LiveBrowseFromArchiveStorageOption"){
					Namespace = "",
					IsNullable = false,
				};
			}
			case AttributeEnum.IMWSDataContract:
			{
				return new IMWSDataContract() 
				{
				};
			}
			
			}
			//no IMWSOutputSequence
			return null;
		}
	}
	///<summary>
	/// CloudConfigRestoreOption
	///<summary>
	[global::System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudConfigRestoreOption", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class CloudConfigRestoreOption : CSMessageBase
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("cloudConfigSubclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.CloudConfigSubclient")]
		[System.Runtime.Serialization.DataMember()]
		public List<CloudConfigSubclient> cloudConfigSubclients
		{
			get { return this.cloudConfigSubclientsField; }
			// Assigning null through this setter still marks the field specified. getFieldValue
			// checks for null first, so a null list is still reported as absent.
			set { this.cloudConfigSubclientsField = value; cloudConfigSubclientsFieldSpecified = true; }
		}
		/// <summary>
		/// Null until assigned; nothing in this class creates the list on its own.
		/// </summary>
		private List<CloudConfigSubclient> cloudConfigSubclientsField;
		public bool cloudConfigSubclientsFieldSpecified = false;
		
		public bool iscloudConfigSubclientsSet
		{
			get { return cloudConfigSubclientsFieldSpecified; }
			set {}
		 }
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public AppDataContract.CloudConfigDestinationInfo ccDestinationInfo
		{
			get { return this.ccDestinationInfoField; }
			set { this.ccDestinationInfoField = value; ccDestinationInfoFieldSpecified = true; }
		}
		private AppDataContract.CloudConfigDestinationInfo ccDestinationInfoField;
		public bool ccDestinationInfoFieldSpecified = false;
		
		public bool isccDestinationInfoSet
		{
			get { return ccDestinationInfoFieldSpecified; }
			set {}
		 }
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int destCloudConnectionClientId
		{
			get { return this.destCloudConnectionClientIdField; }
			set { this.destCloudConnectionClientIdField = value; destCloudConnectionClientIdFieldSpecified = true; }
		}
		/// <summary>destCloudConnectionClientId</summary>
		private int destCloudConnectionClientIdField;
		public bool destCloudConnectionClientIdFieldSpecified = false;
		
		public bool isdestCloudConnectionClientIdSet
		{
			get { return destCloudConnectionClientIdFieldSpecified; }
			set {}
		 }
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string region
		{
			get { return this.regionField; }
			set { this.regionField = value; regionFieldSpecified = true; }
		}
		private string regionField;
		public bool regionFieldSpecified = false;
		
		public bool isregionSet
		{
			get { return regionFieldSpecified; }
			set {}
		 }
		
		//the following section is IMWS specific
		public override Cdef getClassDef()
		{
			return new Cdef("CloudConfigRestoreOption", "ValroRen", 212393004);
		}
		
		/// <summary>
		/// Get the field values of a message.
		/// return false if fieldvalue is empty
		/// For complex object and list, if the object is not intialized in call, return false;
		/// </summary>		
		/// <param name="fieldId">fieldId</param>
		/// <param name="fieldvalue">fieldvalue</param>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Case 3 holds two IDs, because 10226943 and 9385303 both end in 3. They are tested
			// one after the other, and a miss on both falls to break and returns false.
			switch (fieldId % 10) 
			{
				case 3 :	
					if (fieldId == 10226943)
					{
					// For a null list, the caller gets a new empty list and false, so it always
					// receives a usable object. That empty list is not stored on the instance, so
					// adding to it does not change this message.
					if (this.cloudConfigSubclients == null)
					{
						fieldValue = new List<AppDataContract.CloudConfigSubclient>();
						return false;
					} else {
						fieldValue = (object)this.cloudConfigSubclients;
						return this.cloudConfigSubclientsFieldSpecified;
					}
					}
					if (fieldId == 9385303)
					{
					fieldValue = (object)this.destCloudConnectionClientId;
					return this.destCloudConnectionClientIdFieldSpecified;
					}
					break;
				case 4 :	
					if (fieldId == 4728564)
					{
					// Passes the string reference directly. It may be null when region was never
					// set or was set to null; the flag alone tells which.
					fieldValue = this.region;
					return this.regionFieldSpecified;
					}
					break;
				case 6 :	
					if (fieldId == 10011996)
					{
					// Same null handling as the list: a new, unstored CloudConfigDestinationInfo
					// and false when the field holds null.
					if (this.ccDestinationInfo == null)
					{
						fieldValue = new AppDataContract.CloudConfigDestinationInfo();
						return false;
					} else {
						fieldValue = (object)this.ccDestinationInfo;
						return this.ccDestinationInfoFieldSpecified;
					}
					}
					break;
			}
			return false;
		}
		
		/// <summary>
		/// Set the field values of a message
		/// </summary>
		/// <param name="fieldId">fieldId</param>
		/// <param name="fieldvalue">fieldvalue</param>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3 :	
					if (fieldId == 10226943)
					{
						// A reference cast, so null passes through and still marks the field
						// specified. Any object that is not a List<CloudConfigSubclient> throws
						// InvalidCastException.
						this.cloudConfigSubclients = (List<AppDataContract.CloudConfigSubclient>) fieldValue;
						break;
					}
					if (fieldId == 9385303)
					{
						// An unboxing cast: only a boxed int works here, and a boxed long or null
						// throws.
						this.destCloudConnectionClientId = (int) fieldValue;
						break;
					}
					break;
				case 4 :	
					if (fieldId == 4728564)
					{
						this.region = (string) fieldValue;
						break;
					}
					break;
				case 6 :	
					if (fieldId == 10011996)
					{
						this.ccDestinationInfo = (AppDataContract.CloudConfigDestinationInfo) fieldValue;
						break;
					}
					break;
			}
		}
		
		/// <summary>
		/// For complex type and list field, instantiate it and return the instance
		/// </summary>
		/// <param name="fieldId">fieldId</param>
		public override object getElementInstance(int fieldId)
		{
			// Only the list field gets an element instance, and it is one new
			// CloudConfigSubclient, not a list. ccDestinationInfo is also an object field but
			// falls through to null.
			switch (fieldId % 10)
			{
				case 3 :	
					if (fieldId == 10226943)
					{
						return new AppDataContract.CloudConfigSubclient();
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Get the fieldId from field name
		/// </summary>
		/// <param name="fieldName">field name</param>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)	
			{
				case "cloudConfigSubclients":
						return 10226943;				
				case "ccDestinationInfo":
						return 10011996;				
				case "destCloudConnectionClientId":
						return 9385303;				
				case "region":
						return 4728564;				
			}
			return 0;
		}
		
		/// <summary>
		/// Get the field metadata
		/// </summary>
		/// <param name="fieldId">fieldId</param>
		/// 
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3 :	
					if (fieldId == 10226943)
					{
						// The list field is the only one whose first flag is true.
						// ccDestinationInfo shares the Object type but has false.
						return new Fdef("cloudConfigSubclients", PrimitiveType.Object, 10226943, true, false);
					}
					if (fieldId == 9385303)
					{
						return new Fdef("destCloudConnectionClientId", PrimitiveType.Int, 9385303, false, false);
					}
					break;
				case 4 :	
					if (fieldId == 4728564)
					{
						return new Fdef("region", PrimitiveType.String, 4728564, false, false);
					}
					break;
				case 6 :	
					if (fieldId == 10011996)
					{
						return new Fdef("ccDestinationInfo", PrimitiveType.Object, 10011996, false, false);
					}
					break;
			}
			return null;
		}
		/// <summary> The method return all field metadata </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = new List <Fdef>();
			// The attribute-mapped fields (int and string) come first, then the element-mapped
			// ones. This order differs from the property declaration order.
			fieldList.Add (new Fdef("destCloudConnectionClientId", PrimitiveType.Int, 9385303, false, false));
			fieldList.Add (new Fdef("region", PrimitiveType.String, 4728564, false, false));
			fieldList.Add (new Fdef("cloudConfigSubclients", PrimitiveType.Object, 10226943, true, false));
			fieldList.Add (new Fdef("ccDestinationInfo", PrimitiveType.Object, 10011996, false, false));
			return fieldList;
		}
		
		/// <summary>
		/// This method returns field attribute. if attribute does not apply to the field
		/// , return null
		/// </summary>
		/// <param name="fieldId">field ID</param>
		/// <param name=attributeName>attribute name</param>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3 :	
					if (fieldId == 10226943)
					{
						switch (attributeName)
						{
						// The list field answers XmlElement, ListAttribute and IMWSDataMember. The
						// XmlElement keeps the explicit element name and Unqualified form from the
						// property declaration.
						case AttributeEnum.XmlElement:
						{
							return new System.Xml.Serialization.XmlElementAttribute("cloudConfigSubclients"){
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
							};
						}
						case AttributeEnum.ListAttribute:
						{
							return new ListAttribute("AppMsg.CloudConfigSubclient") 
							{
							};
						}
						case AttributeEnum.IMWSDataMember:
						{
							return new IMWSDataMember() 
							{
							};
						}
						}
					}
					if (fieldId == 9385303)
					{
						switch (attributeName)
						{
						// destCloudConnectionClientId shares case 3 with the list, but it answers
						// XmlAttribute instead of XmlElement, matching its property.
						case AttributeEnum.XmlAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute() 
							{
							};
						}
						case AttributeEnum.IMWSDataMember:
						{
							return new IMWSDataMember() 
							{
							};
						}
						}
					}
					break;
				case 4 :	
					if (fieldId == 4728564)
					{
						switch (attributeName)
						{
						case AttributeEnum.XmlAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute() 
							{
							};
						}
						case AttributeEnum.IMWSDataMember:
						{
							return new IMWSDataMember() 
							{
							};
						}
						}
					}
					break;
				case 6 :	
					if (fieldId == 10011996)
					{
						switch (attributeName)
						{
						case AttributeEnum.XmlElement:
						{
							// No element name is given, so XmlSerializer uses the property name
							// ccDestinationInfo, just as the property's own attribute does.
							return new System.Xml.Serialization.XmlElementAttribute(){
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
							};
						}
						case AttributeEnum.IMWSDataMember:
						{
							return new IMWSDataMember() 
							{
							};
						}
						}
					}
					break;
			}
			return null;	
		}
		
		/// <summary>
		/// This method return xmlRoot attribute
		/// return null is attribute is not XmlRootAttribute
		/// </summary>
		/// <param name=attributeName>attribute name</param>
		public override Attribute getClassAttribute (AttributeEnum attributeName)
		{
			// Same scheme as in the first class: new Serializable, XmlRoot or IMWSDataContract
			// instances matching the class declaration, and null for any other value.
			switch (attributeName)
			{
			case AttributeEnum.Serializable:
			{
				return new global::System.SerializableAttribute() 
				{
				};
			}
			case AttributeEnum.XmlRoot:
			{
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudConfigRestoreOption"){
					Namespace = "",
					IsNullable = false,
				};
			}
			case AttributeEnum.IMWSDataContract:
			{
				return new IMWSDataContract() 
				{
				};
			}
			
			}
			//no IMWSOutputSequence
			return null;
		}
	}
}
