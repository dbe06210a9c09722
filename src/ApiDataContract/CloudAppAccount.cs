/*
 * Holds one cloud application account record as a message object that can be read and written both
 * through typed properties and through numeric field ids. Each value lives in a private backing
 * field paired with a public boolean flag. The property setter stores the value and raises the
 * flag, so the flag records whether a value was ever assigned, not whether it differs from the
 * default. The CSMessageBase overrides form a lookup layer. getNameToFieldId turns a property name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that
 * id, first by its last decimal digit and then by the exact id. An unknown id or name leads to
 * false, null, 0 or no change rather than an exception.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using AppDataContract;
using CvEntitiesDataContract;
namespace ApiDataContract {
	/// <summary>
	/// XmlSerializer writes this class under the root element Api_CloudAppAccount with an empty
	/// namespace, not under the class name. getClassAttribute rebuilds these same class attributes
	/// at run time, so a change here has to be repeated there.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_CloudAppAccount", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CloudAppAccount : CSMessageBase {
		
		/// <summary>
		/// vendorType is the only enum-typed field. getFieldDef and getAllFields tag it CppEnum,
		/// and it is the only definition whose last argument is true.
		/// </summary>
		private AppDataContract.CloudAppsInstanceType vendorTypeField;
		/// <summary>
		/// Every flag in the class starts false. It becomes true only through the matching property
		/// setter or a direct write to this public field, and getFieldValue returns it as its
		/// result.
		/// </summary>
		public bool vendorTypeFieldSpecified;
		
		private string vendorDisplayNameField;
		public bool vendorDisplayNameFieldSpecified;
		
		private string notReadyReasonField;
		public bool notReadyReasonFieldSpecified;
		
		/// <summary>
		/// Reference-typed field. When it is null, getFieldValue hands out a freshly constructed
		/// InstanceEntity and reports false, whatever the flag says. subclient, salesforceProps,
		/// plan and slaMissReasonList are handled the same way.
		/// </summary>
		private CvEntitiesDataContract.InstanceEntity instanceField;
		public bool instanceFieldSpecified;
		
		private bool isArchivingField;
		public bool isArchivingFieldSpecified;
		
		private string slaCategoryDescriptionField;
		public bool slaCategoryDescriptionFieldSpecified;
		
		private string descriptionField;
		public bool descriptionFieldSpecified;
		
		private long backupSizeField;
		public bool backupSizeFieldSpecified;
		
		private int slaStatusField;
		public bool slaStatusFieldSpecified;
		
		private CvEntitiesDataContract.SubClientEntity subclientField;
		public bool subclientFieldSpecified;
		
		private SalesforceProps salesforcePropsField;
		public bool salesforcePropsFieldSpecified;
		
		private long applicationSizeField;
		public bool applicationSizeFieldSpecified;
		
		/// <summary>
		/// backupTime is stored as a long, while getFieldDef and getAllFields give it the TDatetime
		/// tag.
		/// </summary>
		private long backupTimeField;
		public bool backupTimeFieldSpecified;
		
		private CvEntitiesDataContract.PlanEntity planField;
		public bool planFieldSpecified;
		
		private int statusField;
		public bool statusFieldSpecified;
		
		private AppDataContract.MightMissSLAList slaMissReasonListField;
		public bool slaMissReasonListFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AppDataContract.CloudAppsInstanceType vendorType {
			get {
				return this.vendorTypeField;
			}
			// Assigning the default value still raises the flag, so setting vendorType to its zero
			// value marks it as present. No setter path lowers the flag again.
			set {
				this.vendorTypeField = value;
				this.vendorTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the flag only. Since the setter discards its value, the flag can be cleared only
		/// by writing vendorTypeFieldSpecified directly.
		/// </summary>
		public bool isvendorTypeSet { 
			get {
				return this.vendorTypeFieldSpecified;
			}
			set {
				// NOOP ... For backwards compatibility
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string vendorDisplayName {
			get {
				return this.vendorDisplayNameField;
			}
			// Assigning null still raises the flag, so a string property can count as set while
			// holding null. getFieldValue then returns null together with true.
			set {
				this.vendorDisplayNameField = value;
				this.vendorDisplayNameFieldSpecified = true;
			}
		}
		public bool isvendorDisplayNameSet { 
			get {
				return this.vendorDisplayNameFieldSpecified;
			}
			set {
				// NOOP ... For backwards compatibility
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string notReadyReason {
			get {
				return this.notReadyReasonField;
			}
			set {
				this.notReadyReasonField = value;
				this.notReadyReasonFieldSpecified = true;
			}
		}
		public bool isnotReadyReasonSet { 
			get {
				return this.notReadyReasonFieldSpecified;
			}
			set {
				// NOOP ... For backwards compatibility
			}
		}
		
		/// <summary>
		/// Complex values are written as child elements with unqualified names, while the scalar
		/// properties are written as XML attributes on the root element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.InstanceEntity instance {
			get {
				return this.instanceField;
			}
			// Setting instance to null raises the flag, yet getFieldValue still reports false for
			// it, because its null check runs before the flag is read.
			set {
				this.instanceField = value;
				this.instanceFieldSpecified = true;
			}
		}
		public bool isinstanceSet { 
			get {
				return this.instanceFieldSpecified;
			}
			set {
				// NOOP ... For backwards compatibility
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isArchiving {
			get {
				return this.isArchivingField;
			}
			set {
				this.isArchivingField = value;
				this.isArchivingFieldSpecified = true;
			}
		}
		public bool isisArchivingSet { 
			get {
				return this.isArchivingFieldSpecified;
			}
			set {
				// NOOP ... For backwards compatibility
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string slaCategoryDescription {
			get {
				return this.slaCategoryDescriptionField;
			}
			set {
				this.slaCategoryDescriptionField = value;
				this.slaCategoryDescriptionFieldSpecified = true;
			}
		}
		public bool isslaCategoryDescriptionSet { 
			get {
				return this.slaCategoryDescriptionFieldSpecified;
			}
			set {
				// NOOP ... For backwards compatibility
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		public bool isdescriptionSet { 
			get {
				return this.descriptionFieldSpecified;
			}
			set {
				// NOOP ... For backwards compatibility
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long backupSize {
			get {
				return this.backupSizeField;
			}
			set {
				this.backupSizeField = value;
				this.backupSizeFieldSpecified = true;
			}
		}
		public bool isbackupSizeSet { 
			get {
				return this.backupSizeFieldSpecified;
			}
			set {
				// NOOP ... For backwards compatibility
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int slaStatus {
			get {
				return this.slaStatusField;
			}
			set {
				this.slaStatusField = value;
				this.slaStatusFieldSpecified = true;
			}
		}
		public bool isslaStatusSet { 
			get {
				return this.slaStatusFieldSpecified;
			}
			set {
				// NOOP ... For backwards compatibility
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.SubClientEntity subclient {
			get {
				return this.subclientField;
			}
			set {
				this.subclientField = value;
				this.subclientFieldSpecified = true;
			}
		}
		public bool issubclientSet { 
			get {
				return this.subclientFieldSpecified;
			}
			set {
				// NOOP ... For backwards compatibility
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SalesforceProps salesforceProps {
			get {
				return this.salesforcePropsField;
			}
			set {
				this.salesforcePropsField = value;
				this.salesforcePropsFieldSpecified = true;
			}
		}
		public bool issalesforcePropsSet { 
			get {
				return this.salesforcePropsFieldSpecified;
			}
			set {
				// NOOP ... For backwards compatibility
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long applicationSize {
			get {
				return this.applicationSizeField;
			}
			set {
				this.applicationSizeField = value;
				this.applicationSizeFieldSpecified = true;
			}
		}
		public bool isapplicationSizeSet { 
			get {
				return this.applicationSizeFieldSpecified;
			}
			set {
				// NOOP ... For backwards compatibility
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long backupTime {
			get {
				return this.backupTimeField;
			}
			set {
				this.backupTimeField = value;
				this.backupTimeFieldSpecified = true;
			}
		}
		public bool isbackupTimeSet { 
			get {
				return this.backupTimeFieldSpecified;
			}
			set {
				// NOOP ... For backwards compatibility
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.PlanEntity plan {
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
		public bool isplanSet { 
			get {
				return this.planFieldSpecified;
			}
			set {
				// NOOP ... For backwards compatibility
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		public bool isstatusSet { 
			get {
				return this.statusFieldSpecified;
			}
			set {
				// NOOP ... For backwards compatibility
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AppDataContract.MightMissSLAList slaMissReasonList {
			get {
				return this.slaMissReasonListField;
			}
			set {
				this.slaMissReasonListField = value;
				this.slaMissReasonListFieldSpecified = true;
			}
		}
		public bool isslaMissReasonListSet { 
			get {
				return this.slaMissReasonListFieldSpecified;
			}
			set {
				// NOOP ... For backwards compatibility
			}
		}
		/// Gets class definition
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Names the class and its namespace for the message layer. A new Cdef is built on
			// every call.
			return new XmlManagedMsg.Cdef("CloudAppAccount", "ApiDataContract", 1987716289);
		}					
		//Gets a field value by id
		//true means was set (specified), false is not or value is null
		//for reference types, value is null or a default object if unset
		//for primitive types, value is null only if unset, otherwise is the value
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are first grouped by their last decimal digit, so only the few ids sharing that
			// digit are compared. For example, 14241382 % 10 is 2, which leads to the group
			// holding slaStatus and slaMissReasonList. An id ending in 1 or 8 matches no group and
			// falls through to the final return false.
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId) // fieldIndex: fieldId / 10
					{
						case 3562740: //notReadyReason
							fieldValue = this.notReadyReason;
							// A string field that was assigned null returns null here together
							// with true.
							return this.notReadyReasonFieldSpecified;
						
						case 11627990: //slaCategoryDescription
							fieldValue = this.slaCategoryDescription;
							return this.slaCategoryDescriptionFieldSpecified;
						
					}
					break;
				case 2:
					switch(fieldId) // fieldIndex: fieldId / 10
					{
						case 2882362: //slaStatus
							// Value-type fields are boxed and returned even when unset, so an
							// unassigned slaStatus comes back as a boxed 0 with false. The return
							// value, not fieldValue, tells whether the field was set.
							fieldValue = this.slaStatus;
							return this.slaStatusFieldSpecified;
						
						case 14241382: //slaMissReasonList
							// The null check runs before the flag is read. A null list always
							// yields a newly constructed MightMissSLAList and false, even after an
							// explicit assignment of null, so callers never receive null for this
							// field.
							if(slaMissReasonList == null)
							{
								fieldValue = new AppDataContract.MightMissSLAList();
								return false;
							}
							// For a non-null list the flag decides the result, and it is true
							// after any setter call.
							fieldValue = this.slaMissReasonList;
							return this.slaMissReasonListFieldSpecified;
						
					}
					break;
				case 3:
					switch(fieldId) // fieldIndex: fieldId / 10
					{
						case 4471813: //vendorDisplayName
							fieldValue = this.vendorDisplayName;
							return this.vendorDisplayNameFieldSpecified;
						
						case 15800053: //isArchiving
							fieldValue = this.isArchiving;
							return this.isArchivingFieldSpecified;
						
						case 15192913: //salesforceProps
							if(salesforceProps == null)
							{
								fieldValue = new SalesforceProps();
								return false;
							}
							fieldValue = this.salesforceProps;
							return this.salesforcePropsFieldSpecified;
						
					}
					break;
				case 4:
					switch(fieldId) // fieldIndex: fieldId / 10
					{
						case 13488114: //status
							fieldValue = this.status;
							return this.statusFieldSpecified;
						
					}
					break;
				case 5:
					switch(fieldId) // fieldIndex: fieldId / 10
					{
						case 11022705: //applicationSize
							fieldValue = this.applicationSize;
							return this.applicationSizeFieldSpecified;
						
					}
					break;
				case 6:
					switch(fieldId) // fieldIndex: fieldId / 10
					{
						case 6472866: //vendorType
							// The value is boxed as CloudAppsInstanceType, not as a plain integer.
							fieldValue = this.vendorType;
							return this.vendorTypeFieldSpecified;
						
						case 3507196: //description
							fieldValue = this.description;
							return this.descriptionFieldSpecified;
						
					}
					break;
				case 7:
					switch(fieldId) // fieldIndex: fieldId / 10
					{
						case 5475247: //backupTime
							fieldValue = this.backupTime;
							return this.backupTimeFieldSpecified;
						
						case 3443497: //plan
							if(plan == null)
							{
								fieldValue = new CvEntitiesDataContract.PlanEntity();
								return false;
							}
							fieldValue = this.plan;
							return this.planFieldSpecified;
						
					}
					break;
				case 9:
					switch(fieldId) // fieldIndex: fieldId / 10
					{
						case 1479829: //instance
							// Same substitution as for slaMissReasonList. A caller that keeps the
							// returned object does not attach it to this record, because the
							// instance field itself stays null.
							if(instance == null)
							{
								fieldValue = new CvEntitiesDataContract.InstanceEntity();
								return false;
							}
							fieldValue = this.instance;
							return this.instanceFieldSpecified;
						
						case 5445859: //backupSize
							fieldValue = this.backupSize;
							return this.backupSizeFieldSpecified;
						
						case 14483979: //subclient
							if(subclient == null)
							{
								fieldValue = new CvEntitiesDataContract.SubClientEntity();
								return false;
							}
							fieldValue = this.subclient;
							return this.subclientFieldSpecified;
						
					}
					break;
			}
			// Reached for an unknown id inside a known digit group, and for an id whose group has
			// no case.
			return false;		
		}
		
		//Sets a field value by id
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Uses the same digit grouping as getFieldValue. A new field must be placed in the
			// group of its id's last digit in both methods, or its id will not be found. An
			// unknown id is ignored without error.
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId) // fieldIndex: fieldId / 10
					{
						case 3562740: //notReadyReason
							// Each assignment goes through the property setter, so the field's
							// flag becomes true even when fieldValue is null.
							this.notReadyReason = ((System.String)fieldValue);
							return;
						
						case 11627990: //slaCategoryDescription
							this.slaCategoryDescription = ((System.String)fieldValue);
							return;
						
					}
					break;
				case 2:
					switch(fieldId) // fieldIndex: fieldId / 10
					{
						case 2882362: //slaStatus
							// This is an unboxing cast, so fieldValue must be a boxed Int32. A
							// null value throws NullReferenceException, and another boxed numeric
							// type such as a long throws InvalidCastException.
							this.slaStatus = ((System.Int32)fieldValue);
							return;
						
						case 14241382: //slaMissReasonList
							// Reference casts accept null, which stores null and raises the flag.
							// An object of any other type throws InvalidCastException.
							this.slaMissReasonList = ((AppDataContract.MightMissSLAList)fieldValue);
							return;
						
					}
					break;
				case 3:
					switch(fieldId) // fieldIndex: fieldId / 10
					{
						case 4471813: //vendorDisplayName
							this.vendorDisplayName = ((System.String)fieldValue);
							return;
						
						case 15800053: //isArchiving
							this.isArchiving = ((System.Boolean)fieldValue);
							return;
						
						case 15192913: //salesforceProps
							this.salesforceProps = ((SalesforceProps)fieldValue);
							return;
						
					}
					break;
				case 4:
					switch(fieldId) // fieldIndex: fieldId / 10
					{
						case 13488114: //status
							this.status = ((System.Int32)fieldValue);
							return;
						
					}
					break;
				case 5:
					switch(fieldId) // fieldIndex: fieldId / 10
					{
						case 11022705: //applicationSize
							this.applicationSize = ((System.Int64)fieldValue);
							return;
						
					}
					break;
				case 6:
					switch(fieldId) // fieldIndex: fieldId / 10
					{
						case 6472866: //vendorType
							this.vendorType = ((AppDataContract.CloudAppsInstanceType)fieldValue);
							return;
						
						case 3507196: //description
							this.description = ((System.String)fieldValue);
							return;
						
					}
					break;
				case 7:
					switch(fieldId) // fieldIndex: fieldId / 10
					{
						case 5475247: //backupTime
							// Needs a boxed long. Passing a DateTime here fails the cast despite
							// the TDatetime tag that getFieldDef gives this field.
							this.backupTime = ((System.Int64)fieldValue);
							return;
						
						case 3443497: //plan
							this.plan = ((CvEntitiesDataContract.PlanEntity)fieldValue);
							return;
						
					}
					break;
				case 9:
					switch(fieldId) // fieldIndex: fieldId / 10
					{
						case 1479829: //instance
							this.instance = ((CvEntitiesDataContract.InstanceEntity)fieldValue);
							return;
						
						case 5445859: //backupSize
							this.backupSize = ((System.Int64)fieldValue);
							return;
						
						case 14483979: //subclient
							this.subclient = ((CvEntitiesDataContract.SubClientEntity)fieldValue);
							return;
						
					}
					break;
			}
			
		}
			
		//Gets a field element instance by id
		public override Object getElementInstance(int fieldId)
		{
			// The switch has no cases, so every id returns null.
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		//Returns field id from the specified field name
		//returns 0 if not found, this means valid field ids are never 0
		public override int getNameToFieldId(String fieldName)
		{
			// Matches property names exactly and case-sensitively, and a null or unknown name
			// falls through every case to 0. Each id here must equal the id used for that field in
			// the other lookups. For example, plan gives 3443497, and 3443497 % 10 is 7, the group
			// where getFieldValue and setFieldValue look for plan.
			switch (fieldName)
			{
			      case "vendorType":
			                 return 6472866;
					
			      case "vendorDisplayName":
			                 return 4471813;
					
			      case "notReadyReason":
			                 return 3562740;
					
			      case "instance":
			                 return 1479829;
					
			      case "isArchiving":
			                 return 15800053;
					
			      case "slaCategoryDescription":
			                 return 11627990;
					
			      case "description":
			                 return 3507196;
					
			      case "backupSize":
			                 return 5445859;
					
			      case "slaStatus":
			                 return 2882362;
					
			      case "subclient":
			                 return 14483979;
					
			      case "salesforceProps":
			                 return 15192913;
					
			      case "applicationSize":
			                 return 11022705;
					
			      case "backupTime":
			                 return 5475247;
					
			      case "plan":
			                 return 3443497;
					
			      case "status":
			                 return 13488114;
					
			      case "slaMissReasonList":
			                 return 14241382;
					
			}
			return 0;
		}
		
		//Geta a field definition by id
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Builds a new Fdef on each call with the field's name, type tag and id. These values
			// must stay identical to the matching entries in getAllFields. An unknown id returns
			// null.
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)// fieldIndex: fieldId / 10 
					{
					    case 3562740: //notReadyReason
						   return new XmlManagedMsg.Fdef("notReadyReason", XmlManagedMsg.PrimitiveType.TString, 3562740, false, false);
					    
					    case 11627990: //slaCategoryDescription
						   return new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.TString, 11627990, false, false);
					    
					}
					break;
				case 2:
					switch(fieldId)// fieldIndex: fieldId / 10 
					{
					    case 2882362: //slaStatus
						   return new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.TInt32, 2882362, false, false);
					    
					    case 14241382: //slaMissReasonList
						   // All five reference-typed fields carry TReference here, whatever their
						   // class.
						   return new XmlManagedMsg.Fdef("slaMissReasonList", XmlManagedMsg.PrimitiveType.TReference, 14241382, false, false);
					    
					}
					break;
				case 3:
					switch(fieldId)// fieldIndex: fieldId / 10 
					{
					    case 4471813: //vendorDisplayName
						   return new XmlManagedMsg.Fdef("vendorDisplayName", XmlManagedMsg.PrimitiveType.TString, 4471813, false, false);
					    
					    case 15800053: //isArchiving
						   return new XmlManagedMsg.Fdef("isArchiving", XmlManagedMsg.PrimitiveType.TBoolean, 15800053, false, false);
					    
					    case 15192913: //salesforceProps
						   return new XmlManagedMsg.Fdef("salesforceProps", XmlManagedMsg.PrimitiveType.TReference, 15192913, false, false);
					    
					}
					break;
				case 4:
					switch(fieldId)// fieldIndex: fieldId / 10 
					{
					    case 13488114: //status
						   return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TInt32, 13488114, false, false);
					    
					}
					break;
				case 5:
					switch(fieldId)// fieldIndex: fieldId / 10 
					{
					    case 11022705: //applicationSize
						   return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.TInt64, 11022705, false, false);
					    
					}
					break;
				case 6:
					switch(fieldId)// fieldIndex: fieldId / 10 
					{
					    case 6472866: //vendorType
						   // The only definition tagged CppEnum and the only one whose last
						   // argument is true.
						   return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.CppEnum, 6472866, false, true);
					    
					    case 3507196: //description
						   return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TString, 3507196, false, false);
					    
					}
					break;
				case 7:
					switch(fieldId)// fieldIndex: fieldId / 10 
					{
					    case 5475247: //backupTime
						   return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.TDatetime, 5475247, false, false);
					    
					    case 3443497: //plan
						   return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.TReference, 3443497, false, false);
					    
					}
					break;
				case 9:
					switch(fieldId)// fieldIndex: fieldId / 10 
					{
					    case 1479829: //instance
						   return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.TReference, 1479829, false, false);
					    
					    case 5445859: //backupSize
						   return new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.TInt64, 5445859, false, false);
					    
					    case 14483979: //subclient
						   return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.TReference, 14483979, false, false);
					    
					}
					break;
			}
			return null;
		}
		
		//Returns all field definations
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Returns a new list of 16 definitions on every call: the eleven scalar fields first,
			// then the five reference fields, each group in declaration order rather than by id.
			// Callers may modify the list without affecting later calls.
			return new List<XmlManagedMsg.Fdef>() {
			    new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.CppEnum, 6472866, false, true),
			    new XmlManagedMsg.Fdef("vendorDisplayName", XmlManagedMsg.PrimitiveType.TString, 4471813, false, false),
			    new XmlManagedMsg.Fdef("notReadyReason", XmlManagedMsg.PrimitiveType.TString, 3562740, false, false),
			    new XmlManagedMsg.Fdef("isArchiving", XmlManagedMsg.PrimitiveType.TBoolean, 15800053, false, false),
			    new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.TString, 11627990, false, false),
			    new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TString, 3507196, false, false),
			    new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.TInt64, 5445859, false, false),
			    new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.TInt32, 2882362, false, false),
			    new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.TInt64, 11022705, false, false),
			    new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.TDatetime, 5475247, false, false),
			    new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TInt32, 13488114, false, false),
			    new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.TReference, 1479829, false, false),
			    new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.TReference, 14483979, false, false),
			    new XmlManagedMsg.Fdef("salesforceProps", XmlManagedMsg.PrimitiveType.TReference, 15192913, false, false),
			    new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.TReference, 3443497, false, false),
			    new XmlManagedMsg.Fdef("slaMissReasonList", XmlManagedMsg.PrimitiveType.TReference, 14241382, false, false),
			};
		}
		//Gets a field attribute by id
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns a new attribute object that describes how one field is serialized. Scalar
			// fields answer XmlAttribute, and element fields answer XmlElement with unqualified
			// form. Every field answers IMWSDataMember, and any other request, including
			// XmlElement for an attribute field, gives null.
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)// fieldIndex: fieldId / 10 
					{
					    case 3562740: //notReadyReason 
						   switch(attributeName)
 						   {
						        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
						        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
 						   }
 						   return null;
					    
					    case 11627990: //slaCategoryDescription 
						   switch(attributeName)
 						   {
						        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
						        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
 						   }
 						   return null;
					    
					}
					break;
				case 2:
					switch(fieldId)// fieldIndex: fieldId / 10 
					{
					    case 2882362: //slaStatus 
						   switch(attributeName)
 						   {
						        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
						        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
 						   }
 						   return null;
					    
					    case 14241382: //slaMissReasonList 
						   switch(attributeName)
 						   {
						        // Form is Unqualified, matching the XmlElementAttribute declared
						        // on the slaMissReasonList property.
						        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
 						   }
 						   return null;
					    
					}
					break;
				case 3:
					switch(fieldId)// fieldIndex: fieldId / 10 
					{
					    case 4471813: //vendorDisplayName 
						   switch(attributeName)
 						   {
						        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
						        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
 						   }
 						   return null;
					    
					    case 15800053: //isArchiving 
						   switch(attributeName)
 						   {
						        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
						        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
 						   }
 						   return null;
					    
					    case 15192913: //salesforceProps 
						   switch(attributeName)
 						   {
						        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
 						   }
 						   return null;
					    
					}
					break;
				case 4:
					switch(fieldId)// fieldIndex: fieldId / 10 
					{
					    case 13488114: //status 
						   switch(attributeName)
 						   {
						        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
						        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
 						   }
 						   return null;
					    
					}
					break;
				case 5:
					switch(fieldId)// fieldIndex: fieldId / 10 
					{
					    case 11022705: //applicationSize 
						   switch(attributeName)
 						   {
						        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
						        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
 						   }
 						   return null;
					    
					}
					break;
				case 6:
					switch(fieldId)// fieldIndex: fieldId / 10 
					{
					    case 6472866: //vendorType 
						   switch(attributeName)
 						   {
						        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
						        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
 						   }
 						   return null;
					    
					    case 3507196: //description 
						   switch(attributeName)
 						   {
						        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
						        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
 						   }
 						   return null;
					    
					}
					break;
				case 7:
					switch(fieldId)// fieldIndex: fieldId / 10 
					{
					    case 5475247: //backupTime 
						   switch(attributeName)
 						   {
						        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
						        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
 						   }
 						   return null;
					    
					    case 3443497: //plan 
						   switch(attributeName)
 						   {
						        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
 						   }
 						   return null;
					    
					}
					break;
				case 9:
					switch(fieldId)// fieldIndex: fieldId / 10 
					{
					    case 1479829: //instance 
						   switch(attributeName)
 						   {
						        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
 						   }
 						   return null;
					    
					    case 5445859: //backupSize 
						   switch(attributeName)
 						   {
						        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
						        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
 						   }
 						   return null;
					    
					    case 14483979: //subclient 
						   switch(attributeName)
 						   {
						        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
 						   }
 						   return null;
					    
					}
					break;
			}
			// Unknown ids and groups without a case end here with null.
			return null;
		}
	  //Gets class attribute
	  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	  {
	 	   // Returns a new attribute object per call. Serializable, the XmlRoot with its name,
	 	   // empty namespace and IsNullable set to false, and IMWSDataContract are answered, and
	 	   // any other request returns null.
	 	   switch(attributeName)
	 	   {
	        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
	        case XmlManagedMsg.AttributeEnum.XmlRoot      : return new System.Xml.Serialization.XmlRootAttribute("Api_CloudAppAccount"){ Namespace="", IsNullable=false };
	        case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
		   }
		   return null;
		}
	}
}
