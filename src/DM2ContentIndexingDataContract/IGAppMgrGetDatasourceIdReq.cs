/*
 * Defines a request message with a single int coreId, serialized as an XML attribute, whose setter
 * raises coreIdFieldSpecified. The CSMessageBase overrides map the name coreId to id 4279578 and
 * use that id to read, write, describe and look up attributes for the field. Any other name or id
 * yields 0, false, null or no effect, depending on the method.
 */
namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [Serializable()]
    [XmlRoot("DM2ContentIndexing_IGAppMgrGetDatasourceIdReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class IGAppMgrGetDatasourceIdReq : CSMessageBase
    {
                /// <summary>
                /// An unset coreId reads as 0; only coreIdFieldSpecified shows whether it was
                /// assigned.
                /// </summary>
                [XmlAttribute()]  [DataMember()]
        public int coreId 
        {
            get {return coreIdField;}
            set 
            {
                coreIdField = value;
                coreIdFieldSpecified = true;
            }
        }
        private int coreIdField;
        public bool coreIdFieldSpecified;
        public bool iscoreIdSet
        {
            get {return coreIdFieldSpecified;}
            set {}
        }
			
	
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("IGAppMgrGetDatasourceIdReq", "DM2ContentIndexingDataContract", 239112669);
	}
	
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch(fieldId)
		{
			case 4279578: 
				fieldValue = this.coreId;
				return this.coreIdFieldSpecified;
			default:
				return false;
		}
	}
	
	/// <summary>
	/// Needs a boxed int; a null or a box of another type throws, and other ids are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId)
		{
			case 4279578:
				this.coreId = (int)fieldValue;
				break;
		}
	}
	
	/// <summary>
	/// Every id returns null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId % 10)
		{
			default:
				return null;
		}
	}
	
	
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "coreId": 
				return 4279578;
			default:
				return 0;
		}
	}
	
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId)
		{
			case 4279578:
				return new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.INT_TYPE, 4279578, false, false);
			default:
				return null;
		}
	}
	
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		return new List<XmlManagedMsg.Fdef>
		{
			new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.INT_TYPE, 4279578, false, false)
		};
	}	
	
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		// 4279578 ends in 8, so it takes case 8; ids with any other last digit reach the final
		// return null.
		switch(fieldId % 10)
		{
			case 8:
				switch(fieldId)
				{
				case 4279578:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE_ENUM: 	// 36
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE_ENUM: 	// 40
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
                }
				return null;
		}
        return null;
	}
	
    /// <summary>
    /// Returns new copies of the class-level attributes, so the XmlRoot name here must match the
    /// one on the declaration.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE_ENUM: 	// 34
				return new System.SerializableAttribute();
		    case XmlManagedMsg.AttributeEnum.XMLROOT_ENUM: 	// 35
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDatasourceIdReq"){ Namespace = "", IsNullable = false};
			case XmlManagedMsg.AttributeEnum.DATACONTRACTATTRIBUTE_ENUM: 	// 39
				return new XmlManagedMsg.IMWSDataContract();
            default:
				return null;
		}
	}
    
}
}
