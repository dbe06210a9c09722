/*
 * Carries a company's id, name and GUID as optional XML attributes, each with a public flag that
 * its property setter raises whenever a value is assigned. The generic accessors inherited from
 * CSMessageBase work through numeric field ids. getNameToFieldId maps an attribute name to its id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute select the field by the id's
 * last decimal digit and then by the exact value. getAllFields and getClassAttribute describe the
 * same fields and attributes that are declared on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace PrireVio {
/*
<xs:complexType name="CVModels_CompanyIdName">
<xs:sequence>
</xs:sequence>
<xs:attribute name="companyId" type="xs:int"/>
<xs:attribute name="companyName" type="xs:string"/>
<xs:attribute name="GUID" type="xs:string"/>
</xs:complexType>
 */

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CompanyIdName", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CompanyIdName : CSMessageBase {
        
        private int companyIdField;
        
        /// <summary>
        /// Lets a caller tell an explicitly assigned companyId from the default 0; within this
        /// class, only the companyId setter raises it.
        /// </summary>
        public bool companyIdFieldSpecified;
        
        private string companyNameField;
        
        public bool companyNameFieldSpecified;
        
        private string GUIDField;
        
        public bool GUIDFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]  
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        public bool iscompanyIdSet
        {
            // Writes are discarded, so this value always follows companyIdFieldSpecified.
            set { ; }
            get { return this.companyIdFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]  
        public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }
        }
        public bool iscompanyNameSet
        {
            set { ; }
            get { return this.companyNameFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]  
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                // Assigning null still marks GUID as specified, because the value is not checked.
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet
        {
            set { ; }
            get { return this.GUIDFieldSpecified; }
        }

	/// <summary>
	/// Passes the class name, namespace and a fixed numeric code to Cdef for the base framework.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("CompanyIdName",
                                    "PrireVio",
                                    2022456579 );
	}

	/// <summary>
	/// companyId's id 13245048 ends in 8, so case 8 matches it and returns its flag. 11510952 ends
	/// in 2 and 2199177 in 7, giving each field its own case. An id that matches no field leaves
	/// fieldValue as it was and returns false.
	/// </summary>
	public override bool getFieldValue( int fieldId, ref Object fieldValue )
	{
		switch( fieldId % 10 )
		{
			case 2:	
				if( fieldId == 11510952 /* companyName */ )
				{
					fieldValue = companyName;
					return companyNameFieldSpecified;
				}
				return false;
			case 7:	
				if( fieldId == 2199177 /* GUID */ )
				{
					fieldValue = GUID;
					return GUIDFieldSpecified;
				}
				return false;
			case 8:	
				if( fieldId == 13245048 /* companyId */ )
				{
					fieldValue = companyId;
					// The value is copied out whether or not it was set; only the return value
					// says whether it counts.
					return companyIdFieldSpecified;
				}
				return false;
		}
		return false;
	}

	/// <summary>
	/// Dispatches the same way as getFieldValue and assigns through the property, so the specified
	/// flag is raised. (int) unboxing throws on null or a non-int value. Unknown ids change
	/// nothing.
	/// </summary>
	public override void setFieldValue( int fieldId, Object fieldValue )
	{
		switch( fieldId % 10 )
		{
			case 2:	
				if( fieldId == 11510952 /* companyName */ )
				{
					companyName = (string)fieldValue;
				}
				break;
			case 7:	
				if( fieldId == 2199177 /* GUID */ )
				{
					GUID = (string)fieldValue;
				}
				break;
			case 8:	
				if( fieldId == 13245048 /* companyId */ )
				{
					companyId = (int)fieldValue;
				}
				break;
		}
	}

	/// <summary>
	/// Returns null for every id, since no field here is an element type.
	/// </summary>
	public override Object getElementInstance( int fieldId )
	{
		switch( fieldId % 10 )
		{
		}
		return null;
	}

	/// <summary>
	/// Returns 0 for any name it does not list, including null. 0 % 10 matches no case in the other
	/// methods, which then report that nothing was found.
	/// </summary>
	public override int getNameToFieldId( string fieldName )
	{
		switch( fieldName )
		{
			case "companyId":
				return 13245048;
			case "companyName":
				return 11510952;
			case "GUID":
				return 2199177;
		}
		return 0;
	}

	public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
	{
		switch( fieldId % 10 )
		{
			case 2:	
				if( fieldId == 11510952 /* companyName */ )
				{
					return new XmlManagedMsg.Fdef("companyName",
                                            XmlManagedMsg.PrimitiveType.String,
                                            11510952,
                                            false,
                                            false);
				}
				break;
			case 7:	
				if( fieldId == 2199177 /* GUID */ )
				{
					return new XmlManagedMsg.Fdef("GUID",
                                            XmlManagedMsg.PrimitiveType.String,
                                            2199177,
                                            false,
                                            false);
				}
				break;
			case 8:	
				if( fieldId == 13245048 /* companyId */ )
				{
					return new XmlManagedMsg.Fdef("companyId",
                                            XmlManagedMsg.PrimitiveType.Int,
                                            13245048,
                                            false,
                                            false);
				}
				break;
		}
		return null;
	}

	/// <summary>
	/// Builds a new list on each call, in the order the schema lists the attributes.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		return new List<XmlManagedMsg.Fdef>()
		{
			new XmlManagedMsg.Fdef( "companyId",
                                  XmlManagedMsg.PrimitiveType.Int,
                                  13245048,
                                  false,
                                  false),
			new XmlManagedMsg.Fdef( "companyName",
                                  XmlManagedMsg.PrimitiveType.String,
                                  11510952,
                                  false,
                                  false),
			new XmlManagedMsg.Fdef( "GUID",
                                  XmlManagedMsg.PrimitiveType.String,
                                  2199177,
                                  false,
                                  false)
		};
	}

	/// <summary>
	/// Returns new XmlAttribute or IMWSDataMember instances for a known id. Other attribute kinds
	/// and unknown ids give null.
	/// </summary>
	public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
	{

		switch( fieldId % 10 )
		{
			case 2:	
				if( fieldId == 11510952 /* companyName */ )
				{
					switch( attributeName )
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 7:	
				if( fieldId == 2199177 /* GUID */ )
				{
					switch( attributeName )
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 8:	
				if( fieldId == 13245048 /* companyId */ )
				{
					switch( attributeName )
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
		}
		return null;
	}

	/// <summary>
	/// Rebuilds the class's Serializable, XmlRoot and data-contract attributes on request; any
	/// other kind returns null.
	/// </summary>
	public override System.Attribute getClassAttribute( AttributeEnum attributeName )
	{
		switch( attributeName )
		{
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();

			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_CompanyIdName")
				{
					Namespace = "",
					IsNullable = false
				};	

			case AttributeEnum.DataContract:
				return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}
    }
}
