/*
 * Carries an unsubscription reply: the CloudServiceDetails involved and a GenericEntityResponse
 * error, under an App_CloudServiceUnsubscriptionResponse root. Both member ids end in 4, so every
 * id-based method has only case 4, which tests the two ids in turn. Setters raise the matching
 * Specified flag. getFieldValue reports that flag, but when a member is null it substitutes an
 * empty object and false instead.
 */
using System;
using System.Collections.Generic;
using CvEntitiesDataContract;
using XmlManagedMsg;





using System.Xml.Serialization;

namespace AppDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_CloudServiceUnsubscriptionResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CloudServiceUnsubscriptionResponse : CSMessageBase  {
    
    /// <summary>
    /// Stays null until assigned; nothing here creates a default.
    /// </summary>
    private CloudServiceDetails cloudServiceDetailsField;
    
    private GenericEntityResponse errorField;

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
    /// True after any assignment through cloudServiceDetails, null included; only a direct write
    /// clears it.
    /// </summary>
    public bool cloudServiceDetailsFieldSpecified;

    public bool iscloudServiceDetailsSet {
            get { return cloudServiceDetailsFieldSpecified; }
            // Assignments are ignored; reading always returns cloudServiceDetailsFieldSpecified.
            set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GenericEntityResponse error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    /// <summary>
    /// Raised by the error setter and never lowered by the shown code.
    /// </summary>
    public bool errorFieldSpecified;

    public bool iserrorSet {
            get { return errorFieldSpecified; }
            set {}
    }
    
	public  override Cdef getClassDef()
	{
		return new Cdef("CloudServiceUnsubscriptionResponse", "AppDataContract", 504745879); }

	/// <summary>
	/// 1369954 % 10 and 12898824 % 10 are both 4, so case 4 compares the full id against each in
	/// turn. A null member yields a new empty instance, which is not stored, and false. Otherwise
	/// the stored reference and its flag are returned, and an unknown id returns false with
	/// fieldValue untouched.
	/// </summary>
	public  override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
        switch (fieldId%10) {
            case 4:
                if (fieldId==1369954) {
                    if(this.cloudServiceDetails == null) {
						fieldValue = new AppDataContract.CloudServiceDetails();
					    return false;
                    }
                    fieldValue = this.cloudServiceDetails;
                    return cloudServiceDetailsFieldSpecified;
                }
                if (fieldId==12898824) {
                    if(this.error == null) {
						fieldValue = new AppDataContract.GenericEntityResponse();
					    return false;
                    }
                    fieldValue = this.error;
                    return errorFieldSpecified;
                }
                break;
        }
		return false;
	}
	/// <summary>
	/// Each matching branch assigns through its setter and breaks at once, so a value is never
	/// applied to both members. A wrong type throws InvalidCastException.
	/// </summary>
	public  override void setFieldValue(Int32 fieldId, Object fieldValue) {
        switch (fieldId%10) {
            case 4:
                if (fieldId==1369954) {
                    this.cloudServiceDetails = (AppDataContract.CloudServiceDetails)fieldValue;
                    break;
                }
                if (fieldId==12898824) {
                    this.error = (AppDataContract.GenericEntityResponse)fieldValue;
                    break;
                }
                break;
        }
	}
	/// <summary>
	/// No member is a list, so null is returned for every id.
	/// </summary>
	public  override Object getElementInstance (Int32 fieldId) {
        switch (fieldId%10) {
		}
		return null;
	}
	/// <summary>
	/// Case-sensitive lookup; unknown or null names give 0, which no field uses.
	/// </summary>
	public  override Int32 getNameToFieldId(String fieldName) {
		switch (fieldName) {
            case "cloudServiceDetails":
                return 1369954;
            case "error":
                return 12898824;
		}
		return 0;
	}
	/// <summary>
	/// Both members are single complex values, so the fourth Fdef argument is false for each.
	/// </summary>
	public  override Fdef getFieldDef(Int32 fieldId) {
        switch (fieldId%10) {
            case 4:
                if (fieldId==1369954) {
                    return new Fdef("cloudServiceDetails", PrimitiveType.COMPLEX, 1369954, false, false);
                }
                if (fieldId==12898824) {
                    return new Fdef("error", PrimitiveType.COMPLEX, 12898824, false, false);
                }
                break;
        }
		return null;
	}

	public  override List<Fdef> getAllFields() {
        return new List<Fdef>{ 
            new Fdef("cloudServiceDetails", PrimitiveType.COMPLEX, 1369954, false, false),
            new Fdef("error", PrimitiveType.COMPLEX, 12898824, false, false),
        };
	}

	/// <summary>
	/// Builds new attribute instances per call; an unknown id or a kind the field does not carry
	/// returns null.
	/// </summary>
	public  override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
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
                if (fieldId==12898824) {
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
	/// Rebuilds the declared class attributes, keeping the root name, empty namespace and
	/// IsNullable=false.
	/// </summary>
	public  override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_CloudServiceUnsubscriptionResponse"){Namespace="", IsNullable=false};
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}
}
}
