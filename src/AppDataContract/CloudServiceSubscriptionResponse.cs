/*
 * Carries a subscription reply with one CloudServiceDetails, a GenericEntityResponse error and a
 * list of CloudServiceDetails for workloads, under an App_CloudServiceSubscriptionResponse root.
 * Each property setter raises its own Specified flag. The CSMessageBase overrides route a numeric
 * id first by its last digit and then by full comparison. Two member ids end in 4, so that branch
 * tests them one after the other, and the list id ends in 6. getElementInstance supplies a blank
 * CloudServiceDetails when a workload list item must be built.
 */
using System;
using System.Collections.Generic;
using CvEntitiesDataContract;
using XmlManagedMsg;





using System.Xml.Serialization;

namespace AppDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_CloudServiceSubscriptionResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CloudServiceSubscriptionResponse : CSMessageBase  {
    
    /// <summary>
    /// Single details object, as opposed to the workload list below, which holds the same type.
    /// </summary>
    private CloudServiceDetails cloudServiceDetailsField;
    
    private GenericEntityResponse errorField;
    
    /// <summary>
    /// Stays null until assigned; no code here creates the list up front.
    /// </summary>
    private System.Collections.Generic.List<CloudServiceDetails> workloadCloudServiceCommcellsField;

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
    /// resets it.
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

    public bool errorFieldSpecified;

    public bool iserrorSet {
            get { return errorFieldSpecified; }
            set {}
    }

    /// <summary>
    /// Because XmlElementAttribute is placed on a List, XmlSerializer writes each item as a
    /// separate workloadCloudServiceCommcells element, with no wrapper element.
    /// </summary>
    [ListAttribute("AppDataContract.CloudServiceDetails")]
    [System.Xml.Serialization.XmlElementAttribute("workloadCloudServiceCommcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CloudServiceDetails> workloadCloudServiceCommcells {
        get {
            return this.workloadCloudServiceCommcellsField;
        }
        set {
            this.workloadCloudServiceCommcellsField = value;
            this.workloadCloudServiceCommcellsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Raised by the setter even for null, and read by getFieldValue only after the list is found
    /// to be non-null.
    /// </summary>
    public bool workloadCloudServiceCommcellsFieldSpecified;

    public bool isworkloadCloudServiceCommcellsSet {
            get { return workloadCloudServiceCommcellsFieldSpecified; }
            set {}
    }
    
	public  override Cdef getClassDef()
	{
		return new Cdef("CloudServiceSubscriptionResponse", "AppDataContract", 512411518); }

	/// <summary>
	/// 1369954 and 12898824 both leave 4 when taken mod 10, so case 4 tries them in turn, and
	/// 8519086 leaves 6. For a null member the caller receives a new empty instance and false,
	/// regardless of the flag. Otherwise it receives the stored reference and its flag. An unknown
	/// id returns false and leaves fieldValue unchanged.
	/// </summary>
	public  override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
        switch (fieldId%10) {
            case 4:
                if (fieldId==1369954) {
                    if(this.cloudServiceDetails == null) {
						// The placeholder is not kept, so cloudServiceDetails stays null
						// afterwards.
						fieldValue = new CloudServiceDetails();
					    return false;
                    }
                    fieldValue = this.cloudServiceDetails;
                    return cloudServiceDetailsFieldSpecified;
                }
                if (fieldId==12898824) {
                    if(this.error == null) {
						fieldValue = new GenericEntityResponse();
					    return false;
                    }
                    fieldValue = this.error;
                    return errorFieldSpecified;
                }
                break;
            case 6:
                if (fieldId==8519086) {
                    if(this.workloadCloudServiceCommcells == null) {
						// A new empty list, not stored on the object, so adding to it does not
						// change this response.
						fieldValue = new System.Collections.Generic.List<AppDataContract.CloudServiceDetails>();
					    return false;
                    }
                    fieldValue = this.workloadCloudServiceCommcells;
                    return workloadCloudServiceCommcellsFieldSpecified;
                }
                break;
        }
		return false;
	}
	/// <summary>
	/// Each id assigns through its setter and then breaks, so the two ids in case 4 never both run.
	/// A mismatched type throws InvalidCastException, and an unknown id does nothing.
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
            case 6:
                if (fieldId==8519086) {
                    this.workloadCloudServiceCommcells = (System.Collections.Generic.List<AppDataContract.CloudServiceDetails>)fieldValue;
                    break;
                }
                break;
        }
	}
	/// <summary>
	/// Only the workload list has an element type, so a new CloudServiceDetails comes back just for
	/// 8519086; cloudServiceDetails and error yield null.
	/// </summary>
	public  override Object getElementInstance (Int32 fieldId) {
        switch (fieldId%10) {
            case 6:
                if (fieldId==8519086) {
                    return new AppDataContract.CloudServiceDetails();
                }
                break;
        }
		return null;
	}
	/// <summary>
	/// Case-sensitive name lookup; an unknown or null name gives 0, which matches no field id.
	/// </summary>
	public  override Int32 getNameToFieldId(String fieldName) {
		switch (fieldName) {
            case "cloudServiceDetails":
                return 1369954;
            case "error":
                return 12898824;
            case "workloadCloudServiceCommcells":
                return 8519086;
		}
		return 0;
	}
	/// <summary>
	/// Only the workload list gets true as the fourth Fdef argument, in line with getAllFields.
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
            case 6:
                if (fieldId==8519086) {
                    return new Fdef("workloadCloudServiceCommcells", PrimitiveType.COMPLEX, 8519086, true, false);
                }
                break;
        }
		return null;
	}

	/// <summary>
	/// Creates a new list on every call, in the order the properties are declared.
	/// </summary>
	public  override List<Fdef> getAllFields() {
        return new List<Fdef>{ 
            new Fdef("cloudServiceDetails", PrimitiveType.COMPLEX, 1369954, false, false),
            new Fdef("error", PrimitiveType.COMPLEX, 12898824, false, false),
            new Fdef("workloadCloudServiceCommcells", PrimitiveType.COMPLEX, 8519086, true, false),
        };
	}

	/// <summary>
	/// Returns newly built attributes that match the property declarations. A kind a field lacks,
	/// such as List on error, breaks out of the switch and yields null.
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
            case 6:
                if (fieldId==8519086) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("workloadCloudServiceCommcells"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("AppMsg.CloudServiceDetails");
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
	/// Rebuilds the class-level attributes with the same root name, empty namespace and
	/// IsNullable=false as declared above.
	/// </summary>
	public  override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_CloudServiceSubscriptionResponse"){Namespace="", IsNullable=false};
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}
}
}
