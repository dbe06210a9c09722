/*
 * Defines four XML/data-contract message classes: one file-position record, one response carrying
 * a list of those records plus error and warning fields, one user request with an operation type,
 * and one request wrapping a single entity. Each field is a private backing value paired with a
 * public "Specified" flag, and the property setter raises that flag, so a field counts as present
 * only after it has been assigned. Each class also overrides the same group of reflection-free
 * accessors from CSMessageBase. Callers can turn a field name into a numeric id, use that id to
 * read, write or describe the field, and get new attribute objects that mirror the attributes
 * declared on the class. Id lookups first branch on the id's last decimal digit and then compare
 * the full id.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using XmlManagedMsg;
using CvEntitiesDataContract;
using CommonDataContract;


namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_CloudRecallAFileInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public partial class CloudRecallAFileInfo : CSMessageBase {
		/// <summary>
		/// Backing value for offset. The flag that follows stays false until the offset setter or
		/// setFieldValue assigns a value.
		/// </summary>
		private System.Int64 offsetField;
		/// <summary>
		/// The flag is public, so code can clear or set it directly without touching the value.
		/// getFieldValue returns this flag as its "present" result.
		/// </summary>
		public bool offsetFieldSpecified;
		
		private int archiveFileIdField;
		public bool archiveFileIdFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Int64 offset 
		{
			 get {
				return this.offsetField;
			 }
			 // Assigning any value raises the flag, including the default. For example, offset = 0
			 // leaves offsetField at 0 and offsetFieldSpecified true, which separates an explicit
			 // zero from a value that was never assigned.
			 set {
				this.offsetField = value;
				this.offsetFieldSpecified = true;
			 }
		 } 
		 
		/// <summary>
		/// Read-only view of the presence flag for offset.
		/// </summary>
		public bool isoffsetSet  {
			 get {
				return this.offsetFieldSpecified;
			 }
			 // Values assigned here are discarded, so the flag changes only through the offset
			 // setter or by writing the public field.
			 set {
			 }
		 } 
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int archiveFileId 
		{
			 get {
				return this.archiveFileIdField;
			 }
			 set {
				this.archiveFileIdField = value;
				this.archiveFileIdFieldSpecified = true;
			 }
		 } 
		 
		public bool isarchiveFileIdSet  {
			 get {
				return this.archiveFileIdFieldSpecified;
			 }
			 set {
			 }
		 } 
		
		 /// <summary>
		 /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
		 /// numeric class id.
		 /// </summary>
		 public override XmlManagedMsg.Cdef getClassDef() 
		 {  
			 return new XmlManagedMsg.Cdef("CloudRecallAFileInfo","AppDataContract",515091685);
		 } // getClassDef
		 
		 /// <summary>
		 /// Copies the property matching fieldId into fieldValue and returns that field's presence
		 /// flag. The caller learns both the value and whether it was ever set.
		 /// </summary>
		 public override bool getFieldValue(int fieldId, ref object fieldValue) 
		 {
			// Branching on the last decimal digit narrows the exact-id checks to the ids that
			// share that digit.
			switch(fieldId % 10) 
			{ 
				// Example: 3630227 % 10 is 7, so this case runs, the full id matches, and the
				// current offset is boxed into fieldValue.
				case 7 : if (fieldId == 3630227) { fieldValue = offset; return offsetFieldSpecified; } break;
				case 1 : if (fieldId == 2573081) { fieldValue = archiveFileId; return archiveFileIdFieldSpecified; } break; 
				default : break;
			}
			// Unknown ids, including the 0 that getNameToFieldId returns for unknown names, reach
			// this line and leave fieldValue unchanged.
			return false;
 		} // getFieldValue
		  
		/// <summary>
		/// Writes through the property setters, so each write also raises the presence flag. Ids
		/// that match nothing are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{	
			switch(fieldId % 10) 
			{ 
				// This is an unboxing cast, so fieldValue must hold a boxed long. A boxed int
				// throws InvalidCastException, and null throws NullReferenceException.
				case 7 : if (fieldId == 3630227) { offset = (System.Int64)fieldValue; }  break;
				case 1 : if (fieldId == 2573081) { archiveFileId = (int)fieldValue; }  break;
				default : break;
			}
 		} // setFieldValue
		
		 
		 
		 /// <summary>
		 /// This class has no list fields, so the switch has only a default branch and the method
		 /// always returns null.
		 /// </summary>
		 public override System.Object getElementInstance(int fieldId) 
		 {  
			switch(fieldId % 10) 
			{ 
				default : break;
			}
			 return null ;
		 } // getElementInstance
		 
		 
		 /// <summary>
		 /// Matching is exact and case-sensitive. Any other name returns 0, and 0 % 10 lands in the
		 /// default branch of every id switch in this class, so it reads as "no such field".
		 /// </summary>
		 public override int getNameToFieldId(string fieldName) 
		 {  
			switch(fieldName)
			{ 
				case "offset" : return 3630227; 
				case "archiveFileId" : return 2573081; 
				default :   break;
			}
			 return 0;
		 } // getNameToFieldId
		 
		  /// <summary>
		  /// Returns a new field descriptor for a known id and null for any other. The descriptors
		  /// match the entries that getAllFields builds.
		  /// </summary>
		  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		 {  
			switch(fieldId % 10) 
			{ 
				case 7 : if (fieldId == 3630227) { return new XmlManagedMsg.Fdef("offset",XmlManagedMsg.PrimitiveType.TLONG,3630227u,false,false); }  break;
				case 1 : if (fieldId == 2573081) { return new XmlManagedMsg.Fdef("archiveFileId",XmlManagedMsg.PrimitiveType.TINT,2573081u,false,false); }  break;
				default :   break;
			}
			return null; 
		 } // getFieldDef
		 
		 /// <summary>
		 /// Builds a new list on each call, so callers can modify it without affecting later calls.
		 /// </summary>
		 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		 {
            var fieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldsList.Add(new XmlManagedMsg.Fdef("offset",XmlManagedMsg.PrimitiveType.TLONG,3630227,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("archiveFileId",XmlManagedMsg.PrimitiveType.TINT,2573081,false,false));
            return fieldsList;
		 } // getAllFields
		 
		 
		 /// <summary>
		 /// Rebuilds, as new objects, the attributes declared on the matching property. It returns
		 /// null for any attribute kind the field does not carry; for example, asking for
		 /// XMLELEMENT on offset gives null.
		 /// </summary>
		 public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		 {
			switch(fieldId % 10) 
			{ 
				case 7 : if (fieldId == 3630227) 
				 {
					switch (attributeName) 
					{ 
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember(); 
						default : break;
					}
				} 
				break;
				case 1 : if (fieldId == 2573081) 
				 {
					switch (attributeName) 
					{ 
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember(); 
						default : break;
					}
				} 
				break; 
				default : break;
			}
			 return null;
		 } // getFieldAttribute
		  
		 
		 /// <summary>
		 /// Mirrors the three attributes on the class declaration. The XmlRoot copy keeps the same
		 /// element name, empty namespace and IsNullable=false, and every other kind returns null.
		 /// </summary>
		 public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		 { 
			switch (attributeName)
			{ 
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute(); 
				case XmlManagedMsg.AttributeEnum.XMLROOT : return new System.Xml.Serialization.XmlRootAttribute("App_CloudRecallAFileInfo") {Namespace="", IsNullable=false}; 
				case XmlManagedMsg.AttributeEnum.DATACONTRACT : return new XmlManagedMsg.IMWSDataContract(); 
				default : break; 
			}
			 return null;
		 } // getClassAttribute
		 
	} // CloudRecallAFileInfo
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetCloudRecallDataListForJobResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public partial class GetCloudRecallDataListForJobResp : CSMessageBase {
		/// <summary>
		/// Each of the five fields below uses the same value-plus-flag pattern as
		/// CloudRecallAFileInfo.
		/// </summary>
		private int warningCodeField;
		public bool warningCodeFieldSpecified;
		
		/// <summary>
		/// This list can be null, either because it was never set or because null was assigned.
		/// getFieldValue treats null differently from an empty list.
		/// </summary>
		private System.Collections.Generic.List<AppDataContract.CloudRecallAFileInfo> cloudRecallDataField;
		public bool cloudRecallDataFieldSpecified;
		
		private string errorMessageField;
		public bool errorMessageFieldSpecified;
		
		private int errorCodeField;
		public bool errorCodeFieldSpecified;
		
		private string warningMessageField;
		public bool warningMessageFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int warningCode 
		{
			 get {
				return this.warningCodeField;
			 }
			 set {
				this.warningCodeField = value;
				this.warningCodeFieldSpecified = true;
			 }
		 } 
		 
		public bool iswarningCodeSet  {
			 get {
				return this.warningCodeFieldSpecified;
			 }
			 set {
			 }
		 } 
		/// <summary>
		/// With XmlElement on a list, each CloudRecallAFileInfo is written as its own repeated
		/// cloudRecallData element, with no wrapper element around the list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("cloudRecallData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.CloudRecallAFileInfo")]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Collections.Generic.List<AppDataContract.CloudRecallAFileInfo> cloudRecallData 
		{
			 get {
				return this.cloudRecallDataField;
			 }
			 // Assigning null still raises the flag, so iscloudRecallDataSet can be true while the
			 // list itself is null.
			 set {
				this.cloudRecallDataField = value;
				this.cloudRecallDataFieldSpecified = true;
			 }
		 } 
		 
		public bool iscloudRecallDataSet  {
			 get {
				return this.cloudRecallDataFieldSpecified;
			 }
			 set {
			 }
		 } 
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string errorMessage 
		{
			 get {
				return this.errorMessageField;
			 }
			 set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			 }
		 } 
		 
		public bool iserrorMessageSet  {
			 get {
				return this.errorMessageFieldSpecified;
			 }
			 set {
			 }
		 } 
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int errorCode 
		{
			 get {
				return this.errorCodeField;
			 }
			 set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			 }
		 } 
		 
		public bool iserrorCodeSet  {
			 get {
				return this.errorCodeFieldSpecified;
			 }
			 set {
			 }
		 } 
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string warningMessage 
		{
			 get {
				return this.warningMessageField;
			 }
			 set {
				this.warningMessageField = value;
				this.warningMessageFieldSpecified = true;
			 }
		 } 
		 
		public bool iswarningMessageSet  {
			 get {
				return this.warningMessageFieldSpecified;
			 }
			 set {
			 }
		 } 
		
		 public override XmlManagedMsg.Cdef getClassDef() 
		 {  
			 return new XmlManagedMsg.Cdef("GetCloudRecallDataListForJobResp","AppDataContract",514950748);
		 } // getClassDef
		 
		 /// <summary>
		 /// Two ids can share a last digit, so some cases test more than one full id. For example,
		 /// 5022633 and 10268693 both end in 3 and both go through case 3.
		 /// </summary>
		 public override bool getFieldValue(int fieldId, ref object fieldValue) 
		 {
			switch(fieldId % 10) 
			{ 
				case 3 : if (fieldId == 5022633) { fieldValue = warningCode; return warningCodeFieldSpecified; }   else if (fieldId == 10268693) { fieldValue = errorCode; return errorCodeFieldSpecified; }   break;
				// A null list returns a new empty list and false, even if the flag is true.
				// Callers always get a usable list object, and a null list is never reported as
				// present.
				case 2 : if (fieldId == 16115312) { if (cloudRecallData == null) { fieldValue = new System.Collections.Generic.List<AppDataContract.CloudRecallAFileInfo>(); return false; } fieldValue = cloudRecallData; return cloudRecallDataFieldSpecified; }   break;
				case 7 : if (fieldId == 12053727) { fieldValue = errorMessage; return errorMessageFieldSpecified; }   else if (fieldId == 6447307) { fieldValue = warningMessage; return warningMessageFieldSpecified; }   break; 
				default : break;
			}
			return false;
 		} // getFieldValue
		  
		public override void setFieldValue(int fieldId, object fieldValue) 
		{	
			switch(fieldId % 10) 
			{ 
				// The int casts are unboxing casts and need boxed ints. The list cast accepts
				// null, which the setter then records as set.
				case 3 : if (fieldId == 5022633) { warningCode = (int)fieldValue; }   else if (fieldId == 10268693) { errorCode = (int)fieldValue; }  break;
				case 2 : if (fieldId == 16115312) { cloudRecallData = (System.Collections.Generic.List<AppDataContract.CloudRecallAFileInfo>)fieldValue; }  break;
				case 7 : if (fieldId == 12053727) { errorMessage = (string)fieldValue; }   else if (fieldId == 6447307) { warningMessage = (string)fieldValue; }  break;
				default : break;
			}
 		} // setFieldValue
		
		 
		 /// <summary>
		 /// For the list id, returns a new empty CloudRecallAFileInfo so a caller can fill in one
		 /// list item before adding it. Other ids return null.
		 /// </summary>
		 public override System.Object getElementInstance(int fieldId) 
		 {  
			switch(fieldId % 10) 
			{ 
				case 2 : if (fieldId == 16115312) { return new AppDataContract.CloudRecallAFileInfo(); }  break;
				default : break;
			}
			 return null ;
		 } // getElementInstance
		 
		 
		 public override int getNameToFieldId(string fieldName) 
		 {  
			switch(fieldName)
			{ 
				case "warningCode" : return 5022633; 
				case "cloudRecallData" : return 16115312; 
				case "errorMessage" : return 12053727; 
				case "errorCode" : return 10268693; 
				case "warningMessage" : return 6447307; 
				default :   break;
			}
			 return 0;
		 } // getNameToFieldId
		 
		  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		 {  
			switch(fieldId % 10) 
			{ 
				case 3 : if (fieldId == 5022633) { return new XmlManagedMsg.Fdef("warningCode",XmlManagedMsg.PrimitiveType.TINT,5022633u,false,false); }   else if (fieldId == 10268693) { return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.TINT,10268693u,false,false); }   break;
				case 2 : if (fieldId == 16115312) { return new XmlManagedMsg.Fdef("cloudRecallData",XmlManagedMsg.PrimitiveType.TLIST,16115312u,true,false); }   break;
				// The two message fields declare different primitive types, TSTRING and TSTRINGID,
				// in both this method and getAllFields.
				case 7 : if (fieldId == 12053727) { return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.TSTRING,12053727u,false,false); }   else if (fieldId == 6447307) { return new XmlManagedMsg.Fdef("warningMessage",XmlManagedMsg.PrimitiveType.TSTRINGID,6447307u,false,false); }   break;
				default :   break;
				}
			return null; 
		 } // getFieldDef
		 
		 /// <summary>
		 /// The list entry comes last here, after the scalar fields, which is not the declaration
		 /// order. Code that walks this list meets the attributes before the repeated elements.
		 /// </summary>
		 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		 {
            var fieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldsList.Add(new XmlManagedMsg.Fdef("warningCode",XmlManagedMsg.PrimitiveType.TINT,5022633,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.TSTRING,12053727,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.TINT,10268693,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("warningMessage",XmlManagedMsg.PrimitiveType.TSTRINGID,6447307,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("cloudRecallData",XmlManagedMsg.PrimitiveType.TLIST,16115312,true,false));
            return fieldsList;
		 } // getAllFields
		 
		 
		 public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		 {
			switch(fieldId % 10) 
			{ 
				case 3 : if (fieldId == 5022633) 
				 {
					switch (attributeName) 
					{ 
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember(); 
						default : break;
					}
				 } 
				  else if (fieldId == 10268693) 
				 {
					switch (attributeName) 
					{ 
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember(); 
						default : break;
					}
				} 
				break;
				case 2 : if (fieldId == 16115312) 
				 {
					switch (attributeName) 
					{ 
						// The field attribute rebuilds cloudRecallData as an unqualified
						// XmlElement with the same name as the declared attribute.
						case XmlManagedMsg.AttributeEnum.XMLELEMENT : return new System.Xml.Serialization.XmlElementAttribute("cloudRecallData") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
						case XmlManagedMsg.AttributeEnum.LIST : return new XmlManagedMsg.ListAttribute("AppMsg.CloudRecallAFileInfo"); 
						case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember(); 
						default : break;
					}
				} 
				break;
				case 7 : if (fieldId == 12053727) 
				 {
					switch (attributeName) 
					{ 
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember(); 
						default : break;
					}
				 } 
				  else if (fieldId == 6447307) 
				 {
					switch (attributeName) 
					{ 
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember(); 
						default : break;
					}
				} 
				break; 
				default : break;
			}
			 return null;
		 } // getFieldAttribute
		  
		 
		 public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		 { 
			switch (attributeName)
			{ 
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute(); 
				case XmlManagedMsg.AttributeEnum.XMLROOT : return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudRecallDataListForJobResp") {Namespace="", IsNullable=false}; 
				case XmlManagedMsg.AttributeEnum.DATACONTRACT : return new XmlManagedMsg.IMWSDataContract(); 
				default : break; 
			}
			 return null;
		 } // getClassAttribute
		 
	} // GetCloudRecallDataListForJobResp
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_UserChangeTrackingReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public partial class UserChangeTrackingReq : CSMessageBase {
		/// <summary>
		/// Three fields: an enum operation type, a list of user entities and a caller name, each
		/// paired with its own presence flag.
		/// </summary>
		private CommonDataContract.OperationType opTypeField;
		public bool opTypeFieldSpecified;
		
		private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> usersField;
		public bool usersFieldSpecified;
		
		private string callerNameField;
		public bool callerNameFieldSpecified;
		
		/// <summary>
		/// opType is written as an XML attribute, not as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public CommonDataContract.OperationType opType 
		{
			 get {
				return this.opTypeField;
			 }
			 set {
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			 }
		 } 
		 
		public bool isopTypeSet  {
			 get {
				return this.opTypeFieldSpecified;
			 }
			 set {
			 }
		 } 
		[System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> users 
		{
			 get {
				return this.usersField;
			 }
			 set {
				this.usersField = value;
				this.usersFieldSpecified = true;
			 }
		 } 
		 
		public bool isusersSet  {
			 get {
				return this.usersFieldSpecified;
			 }
			 set {
			 }
		 } 
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string callerName 
		{
			 get {
				return this.callerNameField;
			 }
			 set {
				this.callerNameField = value;
				this.callerNameFieldSpecified = true;
			 }
		 } 
		 
		public bool iscallerNameSet  {
			 get {
				return this.callerNameFieldSpecified;
			 }
			 set {
			 }
		 } 
		
		 public override XmlManagedMsg.Cdef getClassDef() 
		 {  
			 return new XmlManagedMsg.Cdef("UserChangeTrackingReq","AppDataContract",503860204);
		 } // getClassDef
		 
		 /// <summary>
		 /// Case 1 holds opType. Case 6 holds both users (10915336) and callerName (3774646),
		 /// because both ids end in 6.
		 /// </summary>
		 public override bool getFieldValue(int fieldId, ref object fieldValue) 
		 {
			switch(fieldId % 10) 
			{ 
				case 1 : 
					if (fieldId == 12335291) { fieldValue = opType; return opTypeFieldSpecified; } 
					break;
				case 6 : 
					// The second if has no else, but the two ids are different and the first
					// branch returns, so at most one branch fills fieldValue.
					if (fieldId == 10915336) { if (users == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>(); return false; } fieldValue = users; return usersFieldSpecified; } 
					if (fieldId == 3774646) { fieldValue = callerName; return callerNameFieldSpecified; } 
					break; 
				default : break;
			}
			return false;
 		} // getFieldValue
		  
		public override void setFieldValue(int fieldId, object fieldValue) 
		{	
			switch(fieldId % 10) 
			{ 
				case 1 : 
					if (fieldId == 12335291) { opType = (CommonDataContract.OperationType)fieldValue; } 
					break;
				case 6 : 
					// Both checks run one after the other. Only the check whose id matches writes
					// a value, so a users id never changes callerName.
					if (fieldId == 10915336) { users = (System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)fieldValue; } 
					if (fieldId == 3774646) { callerName = (string)fieldValue; } 
					break;
				default : break;
			}
 		} // setFieldValue
		
		 
		 /// <summary>
		 /// For the users id, returns a new UserEntity so a caller can build one list item. Other
		 /// ids return null.
		 /// </summary>
		 public override System.Object getElementInstance(int fieldId) 
		 {  
			switch(fieldId % 10) 
			{ 
				case 6 : if (fieldId == 10915336) { return new CvEntitiesDataContract.UserEntity(); }  break;
				default : break;
			}
			 return null ;
		 } // getElementInstance
		 
		 
		 /// <summary>
		 /// Unknown names return 0. Since 0 % 10 is 0 and no switch in this class has a case 0,
		 /// that id is rejected everywhere.
		 /// </summary>
		 public override int getNameToFieldId(string fieldName) 
		 {  
			switch(fieldName)
			{ 
				case "opType" : return 12335291; 
				case "users" : return 10915336; 
				case "callerName" : return 3774646; 
				default :   break;
			}
			 return 0;
		 } // getNameToFieldId
		 
		  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		 {  
			switch(fieldId % 10) 
			{ 
				// opType is the only field in this file described as TENUM, and the only one whose
				// last Fdef argument is true. getAllFields repeats the same descriptor.
				case 1 : if (fieldId == 12335291) { return new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.TENUM,12335291u,false,true); }   break;
				case 6 : if (fieldId == 10915336) { return new XmlManagedMsg.Fdef("users",XmlManagedMsg.PrimitiveType.TLIST,10915336u,true,false); }   else if (fieldId == 3774646) { return new XmlManagedMsg.Fdef("callerName",XmlManagedMsg.PrimitiveType.TSTRINGID,3774646u,false,false); }   break;
				default :   break;
			}
			return null; 
		 } // getFieldDef
		 
		 /// <summary>
		 /// As in the response class, the list field comes after the scalar fields in this order.
		 /// </summary>
		 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		 {
            var fieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldsList.Add(new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.TENUM,12335291,false,true));
			fieldsList.Add(new XmlManagedMsg.Fdef("callerName",XmlManagedMsg.PrimitiveType.TSTRINGID,3774646,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("users",XmlManagedMsg.PrimitiveType.TLIST,10915336,true,false));
            return fieldsList;
		 } // getAllFields
		 
		 
		 /// <summary>
		 /// The case 6 branch tests users and callerName in sequence. Each test returns only for
		 /// its own attribute kinds, so an unmatched kind falls through to null.
		 /// </summary>
		 public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		 {
			switch(fieldId % 10) 
			{ 
				case 1 : 
					if (fieldId == 12335291) 
				 	{
						switch (attributeName) 
						{ 
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember(); 
							default : break;
						}
					} 
					break;
				case 6 : 
					if (fieldId == 10915336) 
				 	{
						switch (attributeName) 
						{ 
							// The XML element name for each user item is the same as the property
							// name.
							case XmlManagedMsg.AttributeEnum.XMLELEMENT : return new System.Xml.Serialization.XmlElementAttribute("users") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							case XmlManagedMsg.AttributeEnum.LIST : return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity"); 
							case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember(); 
							default : break;
						}
				 	} 
				 	if (fieldId == 3774646) 
				 	{
						switch (attributeName) 
						{ 
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember(); 
							default : break;
						}
				 	} 
				 	break; 
				default : break;
			}
			 return null;
		 } // getFieldAttribute
		  
		 
		 public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		 { 
			switch (attributeName)
			{ 
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute(); 
				case XmlManagedMsg.AttributeEnum.XMLROOT : return new System.Xml.Serialization.XmlRootAttribute("App_UserChangeTrackingReq") {Namespace="", IsNullable=false}; 
				case XmlManagedMsg.AttributeEnum.DATACONTRACT : return new XmlManagedMsg.IMWSDataContract(); 
				default : break; 
			}
			 return null;
		 } // getClassAttribute
		 
	} // UserChangeTrackingReq
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetAdditionalSettingsForEntityRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public partial class GetAdditionalSettingsForEntityRequest : CSMessageBase {
		/// <summary>
		/// Holds a single nested entity, not a list. It is null until it is assigned.
		/// </summary>
		private CvEntitiesDataContract.GenericEntity entityField;
		public bool entityFieldSpecified;
		
		/// <summary>
		/// Because the XmlElement attribute gives no name, the serializer uses the property name,
		/// entity, as the element name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public CvEntitiesDataContract.GenericEntity entity 
		{
			 get {
				return this.entityField;
			 }
			 set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			 }
		 } 
		 
		public bool isentitySet  {
			 get {
				return this.entityFieldSpecified;
			 }
			 set {
			 }
		 } 
		
		 public override XmlManagedMsg.Cdef getClassDef() 
		 {  
			 return new XmlManagedMsg.Cdef("GetAdditionalSettingsForEntityRequest","AppDataContract",508164675);
		 } // getClassDef
		 
		 public override bool getFieldValue(int fieldId, ref object fieldValue) 
		 {
			switch(fieldId % 10) 
			{ 
				// A null entity returns a new GenericEntity and false, so callers get an object to
				// inspect while the field is still reported as absent.
				case 1 : if (fieldId == 10347491) { if (entity == null) { fieldValue = new CvEntitiesDataContract.GenericEntity(); return false; } fieldValue = entity; return entityFieldSpecified; }   break; 
				default : break;
			}
			return false;
 		} // getFieldValue
		  
		public override void setFieldValue(int fieldId, object fieldValue) 
		{	
			switch(fieldId % 10) 
			{ 
				// The cast accepts null, and the entity setter then marks the field as set even
				// though no entity is stored.
				case 1 : if (fieldId == 10347491) { entity = (CvEntitiesDataContract.GenericEntity)fieldValue; }  break;
				default : break;
			}
 		} // setFieldValue
		
		 
		 /// <summary>
		 /// Returns null for every id, including entity's, so no element instance is offered for
		 /// this field.
		 /// </summary>
		 public override System.Object getElementInstance(int fieldId) 
		 {  
			switch(fieldId % 10) 
			{ 
				default : break;
			}
			 return null ;
		 } // getElementInstance
		 
		 
		 public override int getNameToFieldId(string fieldName) 
		 {  
			switch(fieldName)
			{ 
				case "entity" : return 10347491; 
				default :   break;
			}
			 return 0;
		 } // getNameToFieldId
		 
		  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		 {  
			switch(fieldId % 10) 
			{ 
				// This method and getAllFields build the same descriptor for entity, so a lookup
				// by id and a full listing agree.
				case 1 : if (fieldId == 10347491) { return new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.TLIST,10347491u,false,false); }   break;
				default :   break;
			}
			return null; 
		 } // getFieldDef
		 
		 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		 {
            var fieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldsList.Add(new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.TLIST,10347491,false,false));
            return fieldsList;
		 } // getAllFields
		 
		 
		 public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		 {
			switch(fieldId % 10) 
			{ 
				case 1 : if (fieldId == 10347491) 
				 {
					switch (attributeName) 
					{ 
						// The nameless XmlElementAttribute mirrors the declared attribute, so the
						// element name still comes from the property name.
						case XmlManagedMsg.AttributeEnum.XMLELEMENT : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
						case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember(); 
						default : break;
					}
				} 
				break; 
				default : break;
			}
			 return null;
		 } // getFieldAttribute
		  
		 
		 public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		 { 
			switch (attributeName)
			{ 
				// Mirrors this class's declared attributes. The XmlRoot copy has the request's
				// root element name and an empty namespace, and every other kind returns null.
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute(); 
				case XmlManagedMsg.AttributeEnum.XMLROOT : return new System.Xml.Serialization.XmlRootAttribute("App_GetAdditionalSettingsForEntityRequest") {Namespace="", IsNullable=false}; 
				case XmlManagedMsg.AttributeEnum.DATACONTRACT : return new XmlManagedMsg.IMWSDataContract(); 
				default : break; 
			}
			 return null;
		 } // getClassAttribute
		 
	} // GetAdditionalSettingsForEntityRequest
} // AppDataContract
