/*
 * Holds an entity's recovery-readiness values: two integer times, a not-ready category enum and a
 * free-text reason. All four are written as XML attributes rather than elements. As in the other
 * message classes, each member is paired with a Specified flag set by its property setter and is
 * reachable through numeric field-id methods that dispatch on id % 10. The times and the category
 * are value types, so getFieldValue returns them even when never set. Callers must therefore use
 * the returned flag, not the value, to tell set from unset.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace PrireVio{
/// <summary>
///This class details the recovery readiness information for an entity 
///</summary>
[Serializable]
[XmlRoot("CVModels_RecoveryReadinessInfo", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
public class RecoveryReadinessInfo : CSMessageBase 
{ 
    /// <summary>
    /// Value-type fields hold 0 until assigned, and that default can be told apart from an assigned
    /// 0 only through the Specified flag.
    /// </summary>
    private int lastFullBackupTimeField;
    public bool lastFullBackupTimeFieldSpecified = false;
    private int copyAvailableTimeField;
    public bool copyAvailableTimeFieldSpecified = false;
    private PrireVio.RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategoryField;
    public bool recoveryStatusNotReadyCategoryFieldSpecified = false;
    private string recoveryStatusNotReadyReasonField;
    public bool recoveryStatusNotReadyReasonFieldSpecified = false;

    /// <summary>
    /// The last digits are 0 for lastFullBackupTime, 7 for copyAvailableTime, 9 for
    /// recoveryStatusNotReadyCategory and 3 for recoveryStatusNotReadyReason. Each id falls in its
    /// own case, so every case holds a single comparison.
    /// </summary>
    private const int fieldIdLastFullBackupTime = 16057300;
    private const int fieldIdCopyAvailableTime = 445377;
    private const int fieldIdRecoveryStatusNotReadyCategory = 10463669;
    private const int fieldIdRecoveryStatusNotReadyReason = 13910203;
 
    public RecoveryReadinessInfo() {}

    /// <summary>
    /// XmlAttribute makes this an attribute of the enclosing element; all four members here are
    /// serialized that way.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public int lastFullBackupTime
    {
        get{
            return this.lastFullBackupTimeField;
        }
        set{
            lastFullBackupTimeField = value;
            lastFullBackupTimeFieldSpecified  = true;
        }
    }
    
    public bool islastFullBackupTimeSet {get{return lastFullBackupTimeFieldSpecified;}set{}}
    
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public int copyAvailableTime
    {
        get{
            return this.copyAvailableTimeField;
        }
        set{
            copyAvailableTimeField = value;
            copyAvailableTimeFieldSpecified  = true;
        }
    }
    
    public bool iscopyAvailableTimeSet {get{return copyAvailableTimeFieldSpecified;}set{}}
    
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public PrireVio.RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategory
    {
        get{
            return this.recoveryStatusNotReadyCategoryField;
        }
        set{
            recoveryStatusNotReadyCategoryField = value;
            recoveryStatusNotReadyCategoryFieldSpecified  = true;
        }
    }
    
    public bool isrecoveryStatusNotReadyCategorySet {get{return recoveryStatusNotReadyCategoryFieldSpecified;}set{}}
    
    /// <summary>
    /// This member is reference-typed, unlike the other three, so it can be null. getFieldValue
    /// then returns null instead of substituting an empty string.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public string recoveryStatusNotReadyReason
    {
        get{
            return this.recoveryStatusNotReadyReasonField;
        }
        set{
            recoveryStatusNotReadyReasonField = value;
            recoveryStatusNotReadyReasonFieldSpecified  = true;
        }
    }
    
    public bool isrecoveryStatusNotReadyReasonSet {get{return recoveryStatusNotReadyReasonFieldSpecified;}set{}}
    
    #region IByteSerializable Members

    /// <summary>
    /// Identifies this class to the byte serializer by name, namespace and a fixed numeric class
    /// id.
    /// </summary>
    public override Cdef getClassDef() 
	{
        return new Cdef("RecoveryReadinessInfo", "PrireVio", 2015539331);
    }

    /// <summary>
    /// Unlike the classes holding object members, this method does no null substitution: each value
    /// is boxed and returned with its Specified flag. An unset time therefore comes back as 0 with
    /// false. An unknown id leaves fieldValue unchanged and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
	{
        bool fieldSpecified=  false;

        switch (fieldId % 10) 
		{
		case 0: {
			if (fieldId == fieldIdLastFullBackupTime) {
				fieldValue = this.lastFullBackupTime;
				fieldSpecified=  this.lastFullBackupTimeFieldSpecified;
			}
		}
		break;
		case 3: {
			if (fieldId == fieldIdRecoveryStatusNotReadyReason) {
				// May be null when the reason was never set or was set to null.
				fieldValue = this.recoveryStatusNotReadyReason;
				fieldSpecified=  this.recoveryStatusNotReadyReasonFieldSpecified;
			}
		}
		break;
		case 7: {
			if (fieldId == fieldIdCopyAvailableTime) {
				fieldValue = this.copyAvailableTime;
				fieldSpecified=  this.copyAvailableTimeFieldSpecified;
			}
		}
		break;
		case 9: {
			if (fieldId == fieldIdRecoveryStatusNotReadyCategory) {
				fieldValue = this.recoveryStatusNotReadyCategory;
				fieldSpecified=  this.recoveryStatusNotReadyCategoryFieldSpecified;
			}
		}
		break;
		default:
		break;

        }
        return fieldSpecified;
    }
    /// <summary>
    /// Sets a member by id through its property, so its Specified flag becomes true. The (int) cast
    /// unboxes and needs exactly a boxed int; a boxed long or a null throws. A null value is stored
    /// without error only for the string member. Ids that match no member are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) 
	{
        switch (fieldId % 10) 
		{
		case 0: {
			if (fieldId == fieldIdLastFullBackupTime) {
				this.lastFullBackupTime = (int) fieldValue;
			}
		}
		break;
		case 3: {
			if (fieldId == fieldIdRecoveryStatusNotReadyReason) {
				this.recoveryStatusNotReadyReason = (string) fieldValue;
			}
		}
		break;
		case 7: {
			if (fieldId == fieldIdCopyAvailableTime) {
				this.copyAvailableTime = (int) fieldValue;
			}
		}
		break;
		case 9: {
			if (fieldId == fieldIdRecoveryStatusNotReadyCategory) {
				this.recoveryStatusNotReadyCategory = (PrireVio.RecoveryStatusNotReadyCategory) fieldValue;
			}
		}
		break;

        }
    }
    /// <summary>
    /// No member here is a list, so this always returns null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) 
	{
        System.Object elementInstance =  null;

        switch (fieldId % 10) 
		{
		default: {
			elementInstance = null;
		}
		break;

        }

        return elementInstance;
    }
    /// <summary>
    /// Uses an exact, case-sensitive name match; any other name yields 0, which matches no id here.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName) 
	{
    int fieldId =  0;


        switch (fieldName) 
		{
		case "lastFullBackupTime":
			fieldId =  fieldIdLastFullBackupTime;
		break;
		case "copyAvailableTime":
			fieldId =  fieldIdCopyAvailableTime;
		break;
		case "recoveryStatusNotReadyCategory":
			fieldId =  fieldIdRecoveryStatusNotReadyCategory;
		break;
		case "recoveryStatusNotReadyReason":
			fieldId =  fieldIdRecoveryStatusNotReadyReason;
		break;
		default:
			fieldId = 0;
		break;
        }

        return fieldId;
    }

    /// <summary>
    /// The category is described as PmEnum, and its fifth Fdef argument is true, the only member
    /// here that sets it. The two times are described as PmUInt and the reason as PmString. Unknown
    /// ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
	{
        Fdef dataContractModel = null;

        switch (fieldId % 10) 
		{
		case 0: {
			if (fieldId == fieldIdLastFullBackupTime) {
				dataContractModel = new Fdef("lastFullBackupTime", PrimitiveType.PmUInt, fieldIdLastFullBackupTime, false, false);
			}
		}
		break;
		case 3: {
			if (fieldId == fieldIdRecoveryStatusNotReadyReason) {
				dataContractModel = new Fdef("recoveryStatusNotReadyReason", PrimitiveType.PmString, fieldIdRecoveryStatusNotReadyReason, false, false);
			}
		}
		break;
		case 7: {
			if (fieldId == fieldIdCopyAvailableTime) {
				dataContractModel = new Fdef("copyAvailableTime", PrimitiveType.PmUInt, fieldIdCopyAvailableTime, false, false);
			}
		}
		break;
		case 9: {
			if (fieldId == fieldIdRecoveryStatusNotReadyCategory) {
				dataContractModel = new Fdef("recoveryStatusNotReadyCategory", PrimitiveType.PmEnum, fieldIdRecoveryStatusNotReadyCategory, false, true);
			}
		}
		break;
		default: {
			dataContractModel =  null;
		}
		break;

        }
    return dataContractModel;
    }

    /// <summary>
    /// Describes the four members in declaration order and builds a new list on each call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() 
	{
    List<XmlManagedMsg.Fdef> dataContractModel = null;

        dataContractModel = new List<XmlManagedMsg.Fdef>();
        dataContractModel.Add(new Fdef("lastFullBackupTime", PrimitiveType.PmUInt, fieldIdLastFullBackupTime, false, false));
        dataContractModel.Add(new Fdef("copyAvailableTime", PrimitiveType.PmUInt, fieldIdCopyAvailableTime, false, false));
        dataContractModel.Add(new Fdef("recoveryStatusNotReadyCategory", PrimitiveType.PmEnum, fieldIdRecoveryStatusNotReadyCategory, false, true));
        dataContractModel.Add(new Fdef("recoveryStatusNotReadyReason", PrimitiveType.PmString, fieldIdRecoveryStatusNotReadyReason, false, false));

        return dataContractModel;
    }

    /// <summary>
    /// Only the XmlAttribute and data-member kinds are answered for these members. Asking for
    /// XmlElement returns null, because none of them is serialized as an element.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
	{
    System.Attribute attr =  null;

        switch (fieldId % 10) 
		{
		case 0: {
			if (fieldId == fieldIdLastFullBackupTime) {
				switch (attributeName) 
				{
				case AttributeEnum.XmlAttribute: 
				{
					attr = new System.Xml.Serialization.XmlAttributeAttribute();
				}
				break;
				case AttributeEnum.IMWSDataMember: 
				{
					attr = new XmlManagedMsg.IMWSDataMember();
				}
				break;
				default: 
				{
					attr = null;
				}
				break;
				}
			}
		}
		break;
		case 3: {
			if (fieldId == fieldIdRecoveryStatusNotReadyReason) {
				switch (attributeName) 
				{
				case AttributeEnum.XmlAttribute: 
				{
					attr = new System.Xml.Serialization.XmlAttributeAttribute();
				}
				break;
				case AttributeEnum.IMWSDataMember: 
				{
					attr = new XmlManagedMsg.IMWSDataMember();
				}
				break;
				default: 
				{
					attr = null;
				}
				break;
				}
			}
		}
		break;
		case 7: {
			if (fieldId == fieldIdCopyAvailableTime) {
				switch (attributeName) 
				{
				case AttributeEnum.XmlAttribute: 
				{
					attr = new System.Xml.Serialization.XmlAttributeAttribute();
				}
				break;
				case AttributeEnum.IMWSDataMember: 
				{
					attr = new XmlManagedMsg.IMWSDataMember();
				}
				break;
				default: 
				{
					attr = null;
				}
				break;
				}
			}
		}
		break;
		case 9: {
			if (fieldId == fieldIdRecoveryStatusNotReadyCategory) {
				switch (attributeName) 
				{
				case AttributeEnum.XmlAttribute: 
				{
					attr = new System.Xml.Serialization.XmlAttributeAttribute();
				}
				break;
				case AttributeEnum.IMWSDataMember: 
				{
					attr = new XmlManagedMsg.IMWSDataMember();
				}
				break;
				default: 
				{
					attr = null;
				}
				break;
				}
			}
		}
		break;
		default: {
			attr = null;
		}
		break;

        }

        return attr;
    }
    
    /// <summary>
    /// Returns a new instance of the requested class-level attribute; kinds other than the three
    /// handled here leave attr null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
	{
        System.Attribute attr =  null;


        switch (attributeName) 
        {
        case AttributeEnum.Serializable:
            {
                attr = new System.SerializableAttribute();
            }
            break;
        case AttributeEnum.XmlRoot:
            {
                // Recreates the class's XmlRoot: root element name, empty namespace and not
                // nullable.
                attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryReadinessInfo");
                ((System.Xml.Serialization.XmlRootAttribute)attr).Namespace =  "";
                ((System.Xml.Serialization.XmlRootAttribute)attr).IsNullable =  false;
            }
            break;
        case AttributeEnum.IMWSDataContract:
            {
                attr = new XmlManagedMsg.IMWSDataContract();
            }
            break;
	}

        return attr;
    }
    #endregion
}
}
