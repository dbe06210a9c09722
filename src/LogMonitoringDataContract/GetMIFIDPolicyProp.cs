using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace LogMonitoringDataContract {

/// <summary>request for getting mifid policy propagation strategy -- i.e. index and online content</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMIFIDPolicyProp", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract()]
public class GetMIFIDPolicyProp : AppDataContract.CSMessageBase
{
	/// <summary>
	/// Defaults to 0 until set, and 0 is returned by getFieldValue even when unset.
	/// </summary>
	private int subclientIdField;
	/// <summary>
	/// Set by the subclientId setter, including when 0 is assigned.
	/// </summary>
	public bool subclientIdFieldSpecified;

	/// <summary>subclient whose mifid policy propagation is requested</summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public int  subclientId
	{
		get { return this.subclientIdField; }
		set { this.subclientIdField = value; this.subclientIdFieldSpecified = true; }
	}
	/// <summary>this property indicates if the specified field was set by the command line parser</summary>
	public bool issubclientIdSet
	{
		get { return this.subclientIdFieldSpecified; }
		set {}
	}

	// abstract XmlManagedMsg handlers
	//
	public override XmlManagedMsg.Cdef getClassDef( )
	{
		return (new XmlManagedMsg.Cdef(
				  "GetMIFIDPolicyProp",
				  "LogMonitoringDataContract",
				  601318500
				));
	}
	/// <summary>
	/// Only the single id 10794118 is recognised. Its last digit is 8, which is why it sits under
	/// case 8.
	/// </summary>
	public override System.Boolean getFieldValue( System.Int32 fieldId, ref System.Object fieldValue )
	{
		switch (fieldId % 10)
		{
			case 8:
			{
				System.Boolean retVal_ = true;
				switch( fieldId )
				{

					case 10794118: // subclientId
						fieldValue = this.subclientId;
						// An int is never null, so the specified flag alone decides the return
						// value.
						return this.subclientIdFieldSpecified;

					default:
					{
						retVal_ = false;
					}
					break;
				}

				return retVal_ ;
			}

			default:
				return false;
		}
	}
	public override void setFieldValue( System.Int32 fieldId, System.Object fieldValue )
	{
		switch (fieldId % 10)
		{
			case 8:
			{
				switch( fieldId )
				{

					case 10794118: // subclientId
						// Unboxing throws InvalidCastException unless fieldValue is a boxed Int32.
						// A long or a string will not convert.
						this.subclientId = (System.Int32) fieldValue;
						break;
				}
				break;
			}

		}
	}
	/// <summary>factory method to create an object of the type specified in the</summary>
	/// <remarks>argument</remarks>
	/// <param name="fieldId">the field identifier</param>
	/// <returns> if fieldId represents a field that is against a list object,
	///     an instance of the type is wrapped is returned, otherwise null is returned 
	/// </returns> 
	public override object getElementInstance( Int32 fieldId )
	{
		// The switch has no cases, so this always returns null, since this type has no list
		// fields.
		switch (fieldId % 10)
		{
		}
		return null;
	}
	/// <summary>gives the field identifier of a field specified by name</summary>
	/// <param name="fieldName">the field name</param>
	/// <returns> the field id</returns> 
	public override int getNameToFieldId( string fieldName )
	{
		switch( fieldName )
		{
			case "subclientId":
				return 10794118;
			default:
				return 0;
		}
	}
	public override XmlManagedMsg.Fdef getFieldDef( System.Int32 fieldId )
	{
		switch (fieldId % 10)
		{
			case 8:
			{
				switch( fieldId )
				{
					case 10794118:
						// The fourth argument is false because subclientId is a scalar, not a
						// list.
						return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT, 10794118, false, false);

				}
				break;
			}

		}
		return null;
	}
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields( )
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal_ = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		retVal_.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT, 10794118, false, false));

		return retVal_;
	}
	public override System.Attribute getFieldAttribute( System.Int32 fieldId,
														XmlManagedMsg.AttributeEnum  attributeName 
													  )
	{
		switch (fieldId % 10)
		{
			case 8:
			{
				switch( fieldId )
				{
					case 10794118:
						switch( attributeName )
						{
							// The field is written as an XML attribute, so only FIELD_XMLATTRIBUTE
							// is answered here, not FIELD_XML.
							case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();

							default:
								return ( null );
						}

				}
				break;
			}

		}
		return ( null );
	}
	public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum  attributeName )
	{
		switch( attributeName )
		{
			case XmlManagedMsg.AttributeEnum.Serializable:
				return (new System.SerializableAttribute());
			case XmlManagedMsg.AttributeEnum.OBJECTROOT_XML:
				return (new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMIFIDPolicyProp") { Namespace =  "",  IsNullable = false });
			case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATACONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				return ( null );
		}
	}
}

}
