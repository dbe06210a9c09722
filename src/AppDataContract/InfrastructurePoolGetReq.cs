/*
 * Describes a get request with four optional filters: appType, storagePolicy, poolInfo and plan.
 * Generic code reads, writes and describes these fields by numeric id through the overrides.
 * getNameToFieldId gives each field's id. The id-based methods bucket the id by id % 10, then
 * compare exact ids within the bucket, so two fields can share a bucket, as storagePolicy and plan
 * do in bucket 7. Every property setter raises a Specified flag, and getFieldValue reports that
 * flag, so an untouched field is distinguishable from one set to a default. getClassAttribute
 * links the message to the stored procedure name MMInfrastructurePoolGet.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract{
	[Serializable]
	[XmlRoot("App_InfrastructurePoolGetReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class InfrastructurePoolGetReq : AppDataContract.CSMessageBase {
	    
	    /// <summary>
	    /// This flag is declared apart from its backing field but paired with appType. It stays
	    /// false until the appType setter runs.
	    /// </summary>
	    public bool appTypeFieldSpecified;
	    
	    private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;

	    public bool storagePolicyFieldSpecified;
	    
	    private InfrastructurePool poolInfoField;

	    public bool poolInfoFieldSpecified;
	    
	    private CvEntitiesDataContract.PlanEntity planField;

	    public bool planFieldSpecified;

	    /// <summary>
	    /// The field starts as O365 while appTypeFieldSpecified is false. A fresh request therefore
	    /// reports O365 with false from getFieldValue until appType is assigned.
	    /// </summary>
	    private InfrastructurePoolAppType appTypeField = InfrastructurePoolAppType.O365;

	    [XmlAttribute()]
	    [System.Runtime.Serialization.DataMember]
	    public InfrastructurePoolAppType appType {
			get {
				return this.appTypeField;
			}
			set {
			    this.appTypeField = value;
			    this.appTypeFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// The empty setter means writes to isappTypeSet are discarded; the same holds for the
		/// other is…Set properties below.
		/// </summary>
		public bool isappTypeSet
		{
			get
			{
				return this.appTypeFieldSpecified;
			}
			set
			{
			}
		}
		
	    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [System.Runtime.Serialization.DataMember]
	    public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
			get {
				return this.storagePolicyField;
			}
			// Assigning null still raises storagePolicyFieldSpecified, so "specified" does not
			// imply non-null.
			set {
			    this.storagePolicyField = value;
			    this.storagePolicyFieldSpecified = true;
			}
		}
	
		public bool isstoragePolicySet
		{
			get
			{
				return this.storagePolicyFieldSpecified;
			}
			set
			{
			}
		}
		
	    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [System.Runtime.Serialization.DataMember]
	    public InfrastructurePool poolInfo {
			get {
				return this.poolInfoField;
			}
			set {
			    this.poolInfoField = value;
			    this.poolInfoFieldSpecified = true;
			}
		}
	
		public bool ispoolInfoSet
		{
			get
			{
				return this.poolInfoFieldSpecified;
			}
			set
			{
			}
		}
		
	    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [System.Runtime.Serialization.DataMember]
	    public CvEntitiesDataContract.PlanEntity plan {
			get {
				return this.planField;
			}
			set {
			    this.planField = value;
			    this.planFieldSpecified = true;
			}
		}
	
		public bool isplanSet
		{
			get
			{
				return this.planFieldSpecified;
			}
			set
			{
			}
		}
	
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("InfrastructurePoolGetReq","AppDataContract", (int)508493511);
		}
	
		/// <summary>
		/// Example bucketing: 11371771 % 10 is 1, giving case 1. Both 6802317 and 3443497 end in 7,
		/// so case 7 compares each exactly. Ids with other last digits, or near-miss ids, return
		/// false with fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
			        if (fieldId== 14025450) {
					    // For object fields, null yields a new empty instance plus false, so the
					    // caller always gets a usable object. The false result is returned even
					    // when null was assigned on purpose.
					    if (this.poolInfo == null)
					    {
					        fieldValue = new InfrastructurePool();
					        return false;
					    }
			            fieldValue = this.poolInfo;
			            return this.poolInfoFieldSpecified;
			        }
			        else
			        {
			            return false;
			        }
			        break;
				case 1:
			        if (fieldId == 11371771) {
			            // The enum value is boxed, and it is returned even when unset. In that
			            // case the result is O365 and the return value is false, so callers must
			            // check the return value.
			            fieldValue = this.appType;
			            return this.appTypeFieldSpecified;
			        }
			        else
			        {
			            return false;
			        }
			        break;
				case 7:
			        if (fieldId== 6802317) {
					    if (this.storagePolicy == null)
					    {
					        fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
					        return false;
					    }
			            fieldValue = this.storagePolicy;
			            return this.storagePolicyFieldSpecified;
			        }
			        else if (fieldId== 3443497) {
					    if (this.plan == null)
					    {
					        fieldValue = new CvEntitiesDataContract.PlanEntity();
					        return false;
					    }
			            fieldValue = this.plan;
			            return this.planFieldSpecified;
			        }
			        else
			        {
			            return false;
			        }
			        break;
			    default:
			        return false;
			        break;
			}
		}

		/// <summary>
		/// Every accepted id is routed through the property setter, so the matching Specified flag
		/// is raised. Casts throw if the object has the wrong type. Unboxing null into appType
		/// throws as well, while null is accepted for the three object fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
			        if (fieldId == 14025450) {
			            this.poolInfo = (InfrastructurePool)fieldValue;
			        }
			        else
			        {
			            return;
			        }
			        break;
				case 1:
			        if (fieldId == 11371771) {
			            this.appType = (InfrastructurePoolAppType)fieldValue;
			        }
			        else
			        {
			            return;
			        }
			        break;
				case 7:
			        // The two ids in bucket 7 are checked in order. An id ending in 7 that matches
			        // neither is ignored.
			        if (fieldId == 6802317) {
			            this.storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
			        }
			        else if (fieldId == 3443497) {
			            this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
			        }
			        else
			        {
			            return;
			        }
			        break;
			    default:
			    	return;
			        break;
			}
		}		
	
		/// <summary>
		/// None of the fields is a list, so there is no element type to create and null is returned
		/// for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			    default:
			        return null;
			}
		}

		/// <summary>
		/// Names are matched case-sensitively as written. Anything else gives 0, which no id-based
		/// method here recognizes, because 0 lands in bucket 0 and does not equal 14025450.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "appType":
			        return 11371771;
			        break;
				case "storagePolicy":
			        return 6802317;
			        break;
				case "poolInfo":
			        return 14025450;
			        break;
				case "plan":
			        return 3443497;
			        break;
			    default:
			        return 0;
			        break;
			}
		}

		/// <summary>
		/// Only appType has true as the last Fdef argument here, and it is also the only enum-typed
		/// field. The three object fields use XmlMsgMsgPointer.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
			        if (fieldId == 14025450) {
			            return new XmlManagedMsg.Fdef("poolInfo", XmlManagedMsg.PrimitiveType.XmlMsgMsgPointer , (UInt32)14025450, false, false);
			        }
			        else
			        {
			            return null;
			        }
			        break;
				case 1:
			        if (fieldId == 11371771) {
			            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.XmlMsgEnum , (UInt32)11371771, false, true);
			        }
			        else
			        {
			            return null;
			        }
			        break;
				case 7:
			        if (fieldId == 6802317) {
			            return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.XmlMsgMsgPointer , (UInt32)6802317, false, false);
			        }
			        else if (fieldId == 3443497) {
			            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.XmlMsgMsgPointer , (UInt32)3443497, false, false);
			        }
			        else
			        {
			            return null;
			        }
			        break;
			    default:
			        return null;
			        break;
			}
		}

		/// <summary>
		/// A new list is built on each call. The order follows the field declarations, not the id
		/// buckets, and each entry matches what getFieldDef returns for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>()
			{ 
				new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.XmlMsgEnum , (UInt32)11371771, false, true)
			    ,new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.XmlMsgMsgPointer , (UInt32)6802317, false, false)
			    ,new XmlManagedMsg.Fdef("poolInfo", XmlManagedMsg.PrimitiveType.XmlMsgMsgPointer , (UInt32)14025450, false, false)
			    ,new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.XmlMsgMsgPointer , (UInt32)3443497, false, false)
			 };
		}
	
		/// <summary>
		/// appType is an XML attribute, so it answers XmlAttribute; the three object fields answer
		/// XmlElement with unqualified form. Other kinds, or unknown ids, give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
			        if (fieldId == 14025450) {
			            switch (attributeName)
			            {
			               	case XmlManagedMsg.AttributeEnum.XmlElement:
			                	return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;                   	
			               	case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			                	return new XmlManagedMsg.IMWSDataMember() ;                   	
			               	default:
			               		return null;
			            }
			        }
			        else
			        {
			            return null;
			        }
			        break;
				case 1:
			        if (fieldId == 11371771) {
			            switch (attributeName)
			            {
			               	case XmlManagedMsg.AttributeEnum.XmlAttribute:
			                	return new System.Xml.Serialization.XmlAttributeAttribute() ;                   	
			               	case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			                	return new XmlManagedMsg.IMWSDataMember() ;                   	
			               	default:
			               		return null;
			            }
			        }
			        else
			        {
			            return null;
			        }
			        break;
				case 7:
			        if (fieldId == 6802317) {
			            switch (attributeName)
			            {
			               	case XmlManagedMsg.AttributeEnum.XmlElement:
			                	return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;                   	
			               	case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			                	return new XmlManagedMsg.IMWSDataMember() ;                   	
			               	default:
			               		return null;
			            }
			        }
			        else if (fieldId == 3443497) {
			            switch (attributeName)
			            {
			               	case XmlManagedMsg.AttributeEnum.XmlElement:
			                	return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;                   	
			               	case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			                	return new XmlManagedMsg.IMWSDataMember() ;                   	
			               	default:
			               		return null;
			            }
			        }
			        else
			        {
			            return null;
			        }
			        break;
			    default:
			        return null;
			        break;
			}		
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
		       	case XmlManagedMsg.AttributeEnum.IMWSDataContract:
		        	return new XmlManagedMsg.IMWSDataContract() ;                   	
		       	case XmlManagedMsg.AttributeEnum.Serializable:
		        	return new System.SerializableAttribute() ;                   	
		       	case XmlManagedMsg.AttributeEnum.XmlRoot:
		        	return new System.Xml.Serialization.XmlRootAttribute("App_InfrastructurePoolGetReq") {Namespace = "", IsNullable = false} ;                   	
		       	case XmlManagedMsg.AttributeEnum.StoredProcedure:
		        	return new XmlManagedMsg.StoredProcedureAttribute() {name = "MMInfrastructurePoolGet" } ;                   	
		       	default:
		       		return null;
		    }		
		}
	}
}
