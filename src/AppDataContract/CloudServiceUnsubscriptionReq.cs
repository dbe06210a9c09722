/*
 * Forms an unsubscription request that pairs the subscribing company, a ProviderEntity from
 * CvEntitiesDataContract, with the CloudServiceDetails being dropped, under an
 * App_CloudServiceUnsubscriptionReq root. Both members are single objects, so getElementInstance
 * has nothing to build. The other CSMessageBase overrides look members up by numeric id, branching
 * on the id's last digit before comparing it in full. A setter raises the member's Specified flag,
 * which getFieldValue reports back.
 */
using System;
using System.Collections.Generic;
using CvEntitiesDataContract;
using XmlManagedMsg;





using System.Xml.Serialization;

namespace AppDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_CloudServiceUnsubscriptionReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CloudServiceUnsubscriptionReq : CSMessageBase  {
    
    /// <summary>
    /// The type comes from CvEntitiesDataContract, not from this namespace like
    /// cloudServiceDetails.
    /// </summary>
    private CvEntitiesDataContract.ProviderEntity subscriberCompanyField;
    
    private CloudServiceDetails cloudServiceDetailsField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ProviderEntity subscriberCompany {
        get {
            return this.subscriberCompanyField;
        }
        set {
            this.subscriberCompanyField = value;
            this.subscriberCompanyFieldSpecified = true;
        }
    }

    /// <summary>
    /// Becomes true on any assignment through subscriberCompany, null included, and is cleared only
    /// by writing this public field directly.
    /// </summary>
    public bool subscriberCompanyFieldSpecified;

    public bool issubscriberCompanySet {
            get { return subscriberCompanyFieldSpecified; }
            // Assignments are ignored; reading always returns subscriberCompanyFieldSpecified.
            set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CloudServiceDetails cloudServiceDetails {
        get {
            return this.cloudServiceDetailsField;
        }
        set {
            this.cloudServiceDetailsField = value;
            this.cloudServiceDetailsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Raised by the cloudServiceDetails setter; the shown code never lowers it.
    /// </summary>
    public bool cloudServiceDetailsFieldSpecified;

    public bool iscloudServiceDetailsSet {
            get { return cloudServiceDetailsFieldSpecified; }
            set {}
    }
    
	public  override Cdef getClassDef()
	{
		return new Cdef("CloudServiceUnsubscriptionReq", "AppDataContract", 518307720); }

	/// <summary>
	/// 7389941 % 10 is 1 and 1369954 % 10 is 4, so each id has a case of its own. A null member
	/// gives the caller a new empty object and false, even when its flag was set by assigning null.
	/// A non-null member comes back by reference with its flag.
	/// </summary>
	public  override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
        switch (fieldId%10) {
            case 1:
                if (fieldId==7389941) {
                    if(this.subscriberCompany == null) {
						// The new ProviderEntity is not stored, so subscriberCompany is still null
						// after this call.
						fieldValue = new CvEntitiesDataContract.ProviderEntity();
					    return false;
                    }
                    fieldValue = this.subscriberCompany;
                    return subscriberCompanyFieldSpecified;
                }
                break;
            case 4:
                if (fieldId==1369954) {
                    if(this.cloudServiceDetails == null) {
						fieldValue = new AppDataContract.CloudServiceDetails();
					    return false;
                    }
                    fieldValue = this.cloudServiceDetails;
                    return cloudServiceDetailsFieldSpecified;
                }
                break;
        }
		return false;
	}
	/// <summary>
	/// Assignment goes through the setters, so the Specified flag rises even for null. A value of
	/// another type throws InvalidCastException at the cast, and an unknown id changes nothing.
	/// </summary>
	public  override void setFieldValue(Int32 fieldId, Object fieldValue) {
        switch (fieldId%10) {
            case 1:
                if (fieldId==7389941) {
                    this.subscriberCompany = (CvEntitiesDataContract.ProviderEntity)fieldValue;
                    break;
                }
                break;
            case 4:
                if (fieldId==1369954) {
                    this.cloudServiceDetails = (AppDataContract.CloudServiceDetails)fieldValue;
                    break;
                }
                break;
        }
	}
	/// <summary>
	/// Neither member is a list, so every id returns null.
	/// </summary>
	public  override Object getElementInstance (Int32 fieldId) {
        switch (fieldId%10) {
		}
		return null;
	}
	/// <summary>
	/// Exact, case-sensitive match; anything else, null included, returns 0.
	/// </summary>
	public  override Int32 getNameToFieldId(String fieldName) {
		switch (fieldName) {
            case "subscriberCompany":
                return 7389941;
            case "cloudServiceDetails":
                return 1369954;
		}
		return 0;
	}
	/// <summary>
	/// Both members are single complex values, so the fourth Fdef argument is false for each; an
	/// unknown id gives null.
	/// </summary>
	public  override Fdef getFieldDef(Int32 fieldId) {
        switch (fieldId%10) {
            case 1:
                if (fieldId==7389941) {
                    return new Fdef("subscriberCompany", PrimitiveType.COMPLEX, 7389941, false, false);
                }
                break;
            case 4:
                if (fieldId==1369954) {
                    return new Fdef("cloudServiceDetails", PrimitiveType.COMPLEX, 1369954, false, false);
                }
                break;
        }
		return null;
	}

	public  override List<Fdef> getAllFields() {
        return new List<Fdef>{ 
            new Fdef("subscriberCompany", PrimitiveType.COMPLEX, 7389941, false, false),
            new Fdef("cloudServiceDetails", PrimitiveType.COMPLEX, 1369954, false, false),
        };
	}

	/// <summary>
	/// Returns new XmlElement or IMWSDataMember instances for the two known ids; any other id or
	/// attribute kind yields null.
	/// </summary>
	public  override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 1:
                if (fieldId==7389941) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 4:
                if (fieldId==1369954) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
        }
		return null;
	}
	/// <summary>
	/// Mirrors the class declaration, with the same root name, empty namespace and
	/// IsNullable=false.
	/// </summary>
	public  override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_CloudServiceUnsubscriptionReq"){Namespace="", IsNullable=false};
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}
}
}
