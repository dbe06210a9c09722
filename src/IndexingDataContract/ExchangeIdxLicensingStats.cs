/*
 * Holds one optional string, smtpAddress. It can be serialized by XmlSerializer, as an attribute
 * of the Indexing_ExchangeIdxLicensingStats root, or as a data contract. It is also reachable
 * through CSMessageBase overrides that address fields by number: getNameToFieldId gives the id,
 * which getFieldDef, getFieldValue, setFieldValue and getFieldAttribute then take. Every write
 * goes through the property setter, so any write marks the field as specified.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace IndexingDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "Indexing_ExchangeIdxLicensingStats" )]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExchangeIdxLicensingStats: CSMessageBase 
    {
        /// <summary>
        /// Assigning any value, null included, also sets smtpAddressFieldSpecified to true; only a
        /// direct write to that public flag clears it again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]		
        public string smtpAddress
        {
            get
            {
                return this.smtpAddressField;
            }
            set
            {
                this.smtpAddressField = value;
                this.smtpAddressFieldSpecified = true;
            }
        }
        private string smtpAddressField;
		public bool smtpAddressFieldSpecified;
		/// <summary>
		/// Read-only view of the specified flag; the setter is empty, so assigning to this property
		/// changes nothing.
		/// </summary>
		public bool issmtpAddressSet
        {
            get
            {
                return this.smtpAddressFieldSpecified;
            }
            set {}
        }

#region mockmethods___________________________________________
public override XmlManagedMsg.Cdef getClassDef()
	{
	return new XmlManagedMsg.Cdef("ExchangeIdxLicensingStats", "IndexingDataContract", 818189979);
	}
/// <summary>
/// Puts the current value into fieldValue and returns the specified flag, so a never-assigned field
/// comes back as null with false; unknown ids leave fieldValue untouched and return false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
	bool retVal = false;
    // The outer switch narrows by the id's last digit and the inner one matches the exact id:
    // 5740734 % 10 = 4, so only case 4 can hold smtpAddress.
    switch (fieldId % 10)
	    {
        case 4:
		    {
            switch (fieldId)
			    {
                case 5740734:
				    {
					fieldValue = this.smtpAddress;
					retVal = this.smtpAddressFieldSpecified;
					}
				break;
								default:
				break;
				}
			}
		break;
						default:
		break;

		}


	return retVal;
	}
public override void setFieldValue(int fieldId, object fieldValue)
	{
    switch (fieldId % 10)
	    {
        case 4:
		    {
            switch (fieldId)
			    {
                case 5740734:
				    {
					// Any non-string object makes this cast throw InvalidCastException; null
					// passes, is stored and still marks the field specified.
					this.smtpAddress = (System.String)fieldValue;
					}
				break;
								default:
				break;
				}
			break;
			}

		break;
						default:
		break;

		}


	}

public override object getElementInstance(int fieldId)
	{
    switch (fieldId % 10)
	    {
								default:
				return null;
		}

	}

/// <summary>
/// Case-sensitive match on the property name; any other name, null included, gives 0, and 0 % 10 =
/// 0 matches no case in the methods here.
/// </summary>
public override int getNameToFieldId(String fieldName)
	{
	switch ( fieldName )
		{
        case "smtpAddress" : return 5740734;
						default: return 0;
		}
	}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
    switch (fieldId % 10)
	    {
        case 4:
		    {
            switch (fieldId)
			    {
                case 5740734:
				    {
					XmlManagedMsg.Fdef newFdef = new XmlManagedMsg.Fdef("smtpAddress", (XmlManagedMsg.PrimitiveType)8, 5740734, false, false);
					    return newFdef;
					}
				break;
												default:
				return null;
				}
			break;
			}
						default:
		return null;

		}

	}
public override List<XmlManagedMsg.Fdef> getAllFields()
	{
	List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
	list.Add(new XmlManagedMsg.Fdef("smtpAddress", (XmlManagedMsg.PrimitiveType)8, 5740734, false, false));
	return list;
	}

/// <summary>
/// XmlAttribute and IMWSDataMember requests give fresh instances matching the declaration on
/// smtpAddress; other kinds give null, and unknown ids reach the final return null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
    switch (fieldId % 10)
	    {
        case 4:
		    {
            switch (fieldId)
			    {
                case 5740734:
				    {
					switch (attributeName)
					{

					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					{
                        XmlAttributeAttribute a1 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return a1;
                    }
					break;
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					{
                        XmlManagedMsg.IMWSDataMember a1 = new XmlManagedMsg.IMWSDataMember();
                        return a1;
                    }
					break;
					default:
						return null;
						}
					}
				break;
						default:
				break;

				}
			break;
			}
						default:
		break;

		}

	return null;
	}

/// <summary>
/// The XmlRoot instance repeats the element name, namespace and IsNullable of the attribute on the
/// class, so both must change together; unlisted kinds return null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
			switch (attributeName)
			{
					case XmlManagedMsg.AttributeEnum.Serializable:
					{
                        System.SerializableAttribute a1 = new System.SerializableAttribute();
                        return a1;
                    }
					break;
			
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
						    {
                            XmlRootAttribute a1 = new System.Xml.Serialization.XmlRootAttribute();
							a1.ElementName = "Indexing_ExchangeIdxLicensingStats";
                            a1.Namespace = "";
							a1.IsNullable = false;
                            return a1;
                        }
						break;
			

					case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					{
						 XmlManagedMsg.IMWSDataContract a1 = new XmlManagedMsg.IMWSDataContract();
						 return a1;
					}
					break;
					
					default:
						return null;
						}


	return null;
	}


#endregion mockmethods
    }
}
