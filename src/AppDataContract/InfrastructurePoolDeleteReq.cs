/*
 * Describes a delete request that carries one InfrastructurePool. Generic code can reach it in two
 * ways: through attributed properties, or through overrides that read, write and describe fields
 * by numeric id. Assigning through the property setter raises a Specified flag, and getFieldValue
 * returns that flag, so callers can tell an assigned value from a default. getNameToFieldId turns
 * a name into an id for the other id-based methods. Each of those methods first buckets the id by
 * its last decimal digit, then compares the whole id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract{
	/// <summary>
	/// getClassAttribute links this message to the stored procedure name
	/// MMInfrastructurePoolDelete.
	/// </summary>
	[Serializable]
	[XmlRoot("App_InfrastructurePoolDeleteReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class InfrastructurePoolDeleteReq : AppDataContract.CSMessageBase {
	    
	    private InfrastructurePool poolInfoField;

	    /// <summary>
	    /// This flag is public, so it can be changed directly. It becomes true whenever poolInfo is
	    /// assigned, even when the value is null.
	    /// </summary>
	    public bool poolInfoFieldSpecified;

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
	
		/// <summary>
		/// The setter is empty, so assigning to this property changes nothing; the flag moves only
		/// through poolInfo or by direct access.
		/// </summary>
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
			return new XmlManagedMsg.Cdef("InfrastructurePoolDeleteReq","AppDataContract", (int)520016180);
		}
	
		/// <summary>
		/// Example: 14025450 % 10 is 0, so case 0 is taken. Any other id returns false and leaves
		/// fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
			        if (fieldId== 14025450) {
					    // A null poolInfo still hands the caller a fresh empty InfrastructurePool,
					    // but returns false, even if null was assigned and the flag is true.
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
			    default:
			        return false;
			        break;
			}
		}

		/// <summary>
		/// This goes through the poolInfo setter, so the flag is raised. A non-InfrastructurePool
		/// object throws InvalidCastException, null is stored as specified, and unknown ids are
		/// ignored.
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
			    default:
			    	return;
			        break;
			}
		}		
	
		/// <summary>
		/// No field here is a list, so there is no element type to create and every id returns
		/// null.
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
		/// Unknown names give 0. Since 0 % 10 is 0 but 0 differs from 14025450, the other methods
		/// treat it as absent.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "poolInfo":
			        return 14025450;
			        break;
			    default:
			        return 0;
			        break;
			}
		}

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
			    default:
			        return null;
			        break;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>()
			{ 
				new XmlManagedMsg.Fdef("poolInfo", XmlManagedMsg.PrimitiveType.XmlMsgMsgPointer , (UInt32)14025450, false, false)
			 };
		}
	
		/// <summary>
		/// Unknown ids, or attribute kinds the property does not carry, give null.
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
		        	return new System.Xml.Serialization.XmlRootAttribute("App_InfrastructurePoolDeleteReq") {Namespace = "", IsNullable = false} ;                   	
		       	case XmlManagedMsg.AttributeEnum.StoredProcedure:
		        	return new XmlManagedMsg.StoredProcedureAttribute() {name = "MMInfrastructurePoolDelete" } ;                   	
		       	default:
		       		return null;
		    }		
		}
	}
}
