/*
 * Describes a set request that carries an InfrastructurePool, an application type and an operation
 * type. Generic code reads, writes and describes these fields by numeric id through the overrides.
 * getNameToFieldId gives the ids, and the id-based methods bucket them by id % 10 before an exact
 * comparison: poolInfo is in 0, appType in 1 and operationType in 3. Each property setter raises a
 * Specified flag that getFieldValue reports. getClassAttribute links the message to the stored
 * procedure name MMInfrastructurePoolSet.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract{
	[Serializable]
	[XmlRoot("App_InfrastructurePoolSetReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class InfrastructurePoolSetReq : AppDataContract.CSMessageBase {
	    
	    public bool appTypeFieldSpecified;
	    
	    /// <summary>
	    /// No initializer is given, so this holds the enum's zero value with
	    /// operationTypeFieldSpecified false until the setter runs.
	    /// </summary>
	    private InfrastructurePoolOpType operationTypeField;

	    public bool operationTypeFieldSpecified;
	    
	    private InfrastructurePool poolInfoField;

	    public bool poolInfoFieldSpecified;

	    /// <summary>
	    /// This starts as O365 while appTypeFieldSpecified is false. getFieldValue reports O365
	    /// with false until appType is assigned.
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
		/// The empty setter means writes here are discarded, as they are for the other is…Set
		/// properties.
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

	    [XmlAttribute()]
	    [System.Runtime.Serialization.DataMember]
	    public InfrastructurePoolOpType operationType {
			get {
				return this.operationTypeField;
			}
			set {
			    this.operationTypeField = value;
			    this.operationTypeFieldSpecified = true;
			}
		}
	
		public bool isoperationTypeSet
		{
			get
			{
				return this.operationTypeFieldSpecified;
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
			    // Assigning null still raises poolInfoFieldSpecified.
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
	
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("InfrastructurePoolSetReq","AppDataContract", (int)516499003);
		}
	
		/// <summary>
		/// Example: 8113473 % 10 is 3, giving case 3, and 11371771 % 10 is 1, giving case 1. An id
		/// whose bucket matches but whose full value does not returns false with fieldValue
		/// unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
			        if (fieldId== 14025450) {
					    // When poolInfo is null, the caller gets a fresh empty InfrastructurePool
					    // and false, even when null was assigned.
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
			            // The enum value is boxed and returned even when unset, so the Boolean
			            // result must be checked to know whether it came from the caller.
			            fieldValue = this.appType;
			            return this.appTypeFieldSpecified;
			        }
			        else
			        {
			            return false;
			        }
			        break;
				case 3:
			        if (fieldId == 8113473) {
			            fieldValue = this.operationType;
			            return this.operationTypeFieldSpecified;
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
		/// Accepted ids go through the property setters, so the flags are raised. The enum casts
		/// unbox, so they throw on null or on a mismatched boxed type. The poolInfo cast accepts
		/// null.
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
				case 3:
			        if (fieldId == 8113473) {
			            this.operationType = (InfrastructurePoolOpType)fieldValue;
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
		/// None of the fields is a list, so every id gives null.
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
		/// Unknown names give 0, which lands in bucket 0 but does not equal 14025450, so every
		/// id-based method treats it as absent.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "appType":
			        return 11371771;
			        break;
				case "operationType":
			        return 8113473;
			        break;
				case "poolInfo":
			        return 14025450;
			        break;
			    default:
			        return 0;
			        break;
			}
		}

		/// <summary>
		/// The two enum fields pass true as the last Fdef argument. poolInfo passes false and uses
		/// XmlMsgMsgPointer.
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
				case 3:
			        if (fieldId == 8113473) {
			            return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.XmlMsgEnum , (UInt32)8113473, false, true);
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
		/// A new list is built on each call, in declaration order. Each entry matches getFieldDef
		/// for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>()
			{ 
				new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.XmlMsgEnum , (UInt32)11371771, false, true)
			    ,new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.XmlMsgEnum , (UInt32)8113473, false, true)
			    ,new XmlManagedMsg.Fdef("poolInfo", XmlManagedMsg.PrimitiveType.XmlMsgMsgPointer , (UInt32)14025450, false, false)
			 };
		}
	
		/// <summary>
		/// The enum fields are XML attributes and answer XmlAttribute; poolInfo answers XmlElement
		/// with unqualified form. Other kinds or unknown ids give null.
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
				case 3:
			        if (fieldId == 8113473) {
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
		        	return new System.Xml.Serialization.XmlRootAttribute("App_InfrastructurePoolSetReq") {Namespace = "", IsNullable = false} ;                   	
		       	case XmlManagedMsg.AttributeEnum.StoredProcedure:
		        	return new XmlManagedMsg.StoredProcedureAttribute() {name = "MMInfrastructurePoolSet" } ;                   	
		       	default:
		       		return null;
		    }		
		}
	}
}
