/*
 * Carries a routing reply made of a list of CloudServiceCommcell entries and a
 * GenericEntityResponse error, under an App_CloudServiceRoutingResponse root. The CSMessageBase
 * overrides let generic code read, write and build these members by numeric id. getFieldDef flags
 * the list member, and getElementInstance supplies a blank CloudServiceCommcell whenever a list
 * item must be created. getFieldValue never hands back null for a known member; when a member is
 * null it substitutes an empty object and reports false.
 */
using System;
using System.Collections.Generic;
using CvEntitiesDataContract;
using XmlManagedMsg;





using System.Xml.Serialization;

namespace AppDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_CloudServiceRoutingResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CloudServiceRoutingResponse : CSMessageBase  {
    
    /// <summary>
    /// Backing list; it stays null until assigned, and nothing shown here allocates it.
    /// </summary>
    private System.Collections.Generic.List<CloudServiceCommcell> cloudServiceCommcellsField;
    
    private GenericEntityResponse errorField;

    /// <summary>
    /// XmlElementAttribute on a List makes XmlSerializer write each entry as its own
    /// cloudServiceCommcells element, with no enclosing wrapper element.
    /// </summary>
    [ListAttribute("AppDataContract.CloudServiceCommcell")]
    [System.Xml.Serialization.XmlElementAttribute("cloudServiceCommcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CloudServiceCommcell> cloudServiceCommcells {
        get {
            return this.cloudServiceCommcellsField;
        }
        set {
            this.cloudServiceCommcellsField = value;
            this.cloudServiceCommcellsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Set even when null is assigned. getFieldValue tests the list for null before it consults
    /// this flag.
    /// </summary>
    public bool cloudServiceCommcellsFieldSpecified;

    public bool iscloudServiceCommcellsSet {
            get { return cloudServiceCommcellsFieldSpecified; }
            // Assignments are ignored; reading always returns cloudServiceCommcellsFieldSpecified.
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
    /// Raised by the error setter; like the list flag, the shown code never clears it.
    /// </summary>
    public bool errorFieldSpecified;

    public bool iserrorSet {
            get { return errorFieldSpecified; }
            set {}
    }
    
	public  override Cdef getClassDef()
	{
		return new Cdef("CloudServiceRoutingResponse", "AppDataContract", 513372199); }

	/// <summary>
	/// Ids split on their last digit: 14067941 % 10 is 1 and 12898824 % 10 is 4. A null member
	/// produces a new empty object and false, even if its flag is true after an assignment of null.
	/// Otherwise the stored reference itself is returned together with its flag.
	/// </summary>
	public  override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
        switch (fieldId%10) {
            case 1:
                if (fieldId==14067941) {
                    if(this.cloudServiceCommcells == null) {
						// The new list is not stored back, so the property is still null after
						// this call.
						fieldValue = new System.Collections.Generic.List<AppDataContract.CloudServiceCommcell>();
					    return false;
                    }
                    fieldValue = this.cloudServiceCommcells;
                    return cloudServiceCommcellsFieldSpecified;
                }
                break;
            case 4:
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
	/// Goes through the setters, so the Specified flag rises even for null. A value of the wrong
	/// type throws InvalidCastException at the cast.
	/// </summary>
	public  override void setFieldValue(Int32 fieldId, Object fieldValue) {
        switch (fieldId%10) {
            case 1:
                if (fieldId==14067941) {
                    this.cloudServiceCommcells = (System.Collections.Generic.List<AppDataContract.CloudServiceCommcell>)fieldValue;
                    break;
                }
                break;
            case 4:
                if (fieldId==12898824) {
                    this.error = (AppDataContract.GenericEntityResponse)fieldValue;
                    break;
                }
                break;
        }
	}
	/// <summary>
	/// Only the list member has an element type. For 14067941 each call returns a new, empty
	/// CloudServiceCommcell; every other id gets null.
	/// </summary>
	public  override Object getElementInstance (Int32 fieldId) {
        switch (fieldId%10) {
            case 1:
                if (fieldId==14067941) {
                    return new AppDataContract.CloudServiceCommcell();
                }
                break;
        }
		return null;
	}
	public  override Int32 getNameToFieldId(String fieldName) {
		switch (fieldName) {
            case "cloudServiceCommcells":
                return 14067941;
            case "error":
                return 12898824;
		}
		return 0;
	}
	/// <summary>
	/// The fourth Fdef argument is true only for the List-typed cloudServiceCommcells, the same as
	/// in getAllFields.
	/// </summary>
	public  override Fdef getFieldDef(Int32 fieldId) {
        switch (fieldId%10) {
            case 1:
                if (fieldId==14067941) {
                    return new Fdef("cloudServiceCommcells", PrimitiveType.COMPLEX, 14067941, true, false);
                }
                break;
            case 4:
                if (fieldId==12898824) {
                    return new Fdef("error", PrimitiveType.COMPLEX, 12898824, false, false);
                }
                break;
        }
		return null;
	}

	public  override List<Fdef> getAllFields() {
        return new List<Fdef>{ 
            new Fdef("cloudServiceCommcells", PrimitiveType.COMPLEX, 14067941, true, false),
            new Fdef("error", PrimitiveType.COMPLEX, 12898824, false, false),
        };
	}

	/// <summary>
	/// Each call returns new attribute instances. Only the list member answers the List kind, so
	/// asking it of error falls through to null.
	/// </summary>
	public  override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 1:
                if (fieldId==14067941) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("cloudServiceCommcells"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("AppMsg.CloudServiceCommcell");
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 4:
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
	/// Mirrors the class declaration, with the same root name, empty namespace and
	/// IsNullable=false; other kinds return null.
	/// </summary>
	public  override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_CloudServiceRoutingResponse"){Namespace="", IsNullable=false};
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}
}
}
