/*
 * Holds one entity's identifying references (instance, client, subclient, backupset, entity)
 * together with its list of region entries and its recovery-readiness record. These are exposed
 * both through XML/data-contract attributes and through the numeric field-id interface inherited
 * from CSMessageBase. Each property setter raises a matching Specified flag, and getFieldValue
 * reports that flag so a caller can tell an assigned member from one never touched. Every id-based
 * method first narrows the id by its last decimal digit and then compares it exactly.
 * getElementInstance supplies blank EntityRegionInfo objects for filling the regionInfo list.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace PrireVio{
/// <summary>
///This element specifies details about the region information for a particular entity 
///</summary>
[Serializable]
[XmlRoot("CVModels_EntityRegionDetails", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
public class EntityRegionDetails : CSMessageBase 
{ 
    /// <summary>
    /// Each private backing field is paired with a public Specified flag. The flag becomes true
    /// only through the property setter or by writing the public flag directly, and it stays true
    /// even when null is assigned.
    /// </summary>
    private PrireVio.IdName instanceField;
    public bool instanceFieldSpecified = false;
    /// <summary>
    /// Stays null until assigned; for that case getFieldValue hands out a fresh empty list instead
    /// of null.
    /// </summary>
    private System.Collections.Generic.List<PrireVio.EntityRegionInfo> regionInfoField;
    public bool regionInfoFieldSpecified = false;
    private PrireVio.IdName subclientField;
    public bool subclientFieldSpecified = false;
    private PrireVio.RecoveryReadinessInfo recoveryReadinessField;
    public bool recoveryReadinessFieldSpecified = false;
    private PrireVio.IdName clientField;
    public bool clientFieldSpecified = false;
    private PrireVio.IdName backupsetField;
    public bool backupsetFieldSpecified = false;
    private PrireVio.IdNameGUID entityField;
    public bool entityFieldSpecified = false;

    /// <summary>
    /// These are the numeric ids of the seven members. The id methods switch on id % 10 first, so
    /// each constant's last digit picks its case: entity ends in 1; instance, subclient and client
    /// in 9; regionInfo in 6; recoveryReadiness in 7; backupset in 4. A new id must be added under
    /// the case for its last digit in every id method, or that method will not find it.
    /// </summary>
    private const int fieldIdInstance = 1479829;
    private const int fieldIdRegionInfo = 5662146;
    private const int fieldIdSubclient = 14483979;
    private const int fieldIdRecoveryReadiness = 14531157;
    private const int fieldIdClient = 1242059;
    private const int fieldIdBackupset = 13195104;
    private const int fieldIdEntity = 10347491;
 
    public EntityRegionDetails() {}

    /// <summary>
    /// The setter records assignment: instance = x stores x and sets instanceFieldSpecified, which
    /// the id-based getFieldValue later returns alongside the value.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public PrireVio.IdName instance
    {
        get{
            return this.instanceField;
        }
        set{
            instanceField = value;
            instanceFieldSpecified  = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards anything assigned, so this flag can only change through the
    /// property setter or the public Specified field; the same holds for every is...Set property
    /// below.
    /// </summary>
    public bool isinstanceSet {get{return instanceFieldSpecified;}set{}}
    
    /// <summary>
    /// Because XmlElement is placed on a List, XmlSerializer writes each entry as its own
    /// regionInfo element directly under the parent, with no wrapper element.
    /// </summary>
    [System.Xml.Serialization.XmlElement("regionInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.EntityRegionInfo")]
        [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<PrireVio.EntityRegionInfo> regionInfo
    {
        get{
            return this.regionInfoField;
        }
        set{
            regionInfoField = value;
            regionInfoFieldSpecified  = true;
        }
    }
    
    public bool isregionInfoSet {get{return regionInfoFieldSpecified;}set{}}
    
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public PrireVio.IdName subclient
    {
        get{
            return this.subclientField;
        }
        set{
            subclientField = value;
            subclientFieldSpecified  = true;
        }
    }
    
    public bool issubclientSet {get{return subclientFieldSpecified;}set{}}
    
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public PrireVio.RecoveryReadinessInfo recoveryReadiness
    {
        get{
            return this.recoveryReadinessField;
        }
        set{
            recoveryReadinessField = value;
            recoveryReadinessFieldSpecified  = true;
        }
    }
    
    public bool isrecoveryReadinessSet {get{return recoveryReadinessFieldSpecified;}set{}}
    
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public PrireVio.IdName client
    {
        get{
            return this.clientField;
        }
        set{
            clientField = value;
            clientFieldSpecified  = true;
        }
    }
    
    public bool isclientSet {get{return clientFieldSpecified;}set{}}
    
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public PrireVio.IdName backupset
    {
        get{
            return this.backupsetField;
        }
        set{
            backupsetField = value;
            backupsetFieldSpecified  = true;
        }
    }
    
    public bool isbackupsetSet {get{return backupsetFieldSpecified;}set{}}
    
    /// <summary>
    /// This member uses IdNameGUID, unlike the other reference members, which use IdName.
    /// getFieldValue and setFieldValue build and cast to that type for this id.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public PrireVio.IdNameGUID entity
    {
        get{
            return this.entityField;
        }
        set{
            entityField = value;
            entityFieldSpecified  = true;
        }
    }
    
    public bool isentitySet {get{return entityFieldSpecified;}set{}}
    
    #region IByteSerializable Members

    /// <summary>
    /// Identifies this class to the byte serializer by name, namespace and a fixed numeric class
    /// id.
    /// </summary>
    public override Cdef getClassDef() 
	{
        return new Cdef("EntityRegionDetails", "PrireVio", 2019108203);
    }

    /// <summary>
    /// Returns the member for fieldId through fieldValue, plus whether that member counts as
    /// specified. A null member yields a new empty object of its type and false, so a caller never
    /// receives null for these seven ids. An unknown id leaves fieldValue untouched and returns
    /// false. Example: for 1242059, 1242059 % 10 = 9, and the chain inside case 9 matches client.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
	{
        bool fieldSpecified=  false;

        // The last digit only narrows the search; the exact comparison inside each case still
        // rejects other ids that share the digit, such as 11814849, which lands in case 9 and
        // matches nothing.
        switch (fieldId % 10) 
		{
		case 1: {
			if (fieldId == fieldIdEntity) {
				if (entity is null) {
					fieldValue = new PrireVio.IdNameGUID();
					return false;
				} else {
					fieldValue = this.entity;
					fieldSpecified=  this.entityFieldSpecified;
				}
			}
		}
		break;
		// Three ids end in 9, so this case tests them in turn. Their order does not matter because
		// each comparison is exact.
		case 9: {
			if (fieldId == fieldIdInstance) {
				if (instance is null) {
					fieldValue = new PrireVio.IdName();
					return false;
				} else {
					fieldValue = this.instance;
					fieldSpecified=  this.instanceFieldSpecified;
				}
			} else if (fieldId == fieldIdSubclient) {
				if (subclient is null) {
					fieldValue = new PrireVio.IdName();
					return false;
				} else {
					fieldValue = this.subclient;
					fieldSpecified=  this.subclientFieldSpecified;
				}
			} else if (fieldId == fieldIdClient) {
				if (client is null) {
					fieldValue = new PrireVio.IdName();
					return false;
				} else {
					fieldValue = this.client;
					fieldSpecified=  this.clientFieldSpecified;
				}
			}
		}
		break;
		case 6: {
			if (fieldId == fieldIdRegionInfo) {
				// Only a null list is replaced. An assigned empty list is returned as it is,
				// together with its Specified flag.
				if (regionInfo == null) {
					fieldValue = new System.Collections.Generic.List<PrireVio.EntityRegionInfo>();
					return false;
				} else {
					fieldValue = this.regionInfo;
					fieldSpecified=  this.regionInfoFieldSpecified;
				}
			}
		}
		break;
		case 7: {
			if (fieldId == fieldIdRecoveryReadiness) {
				if (recoveryReadiness is null) {
					fieldValue = new PrireVio.RecoveryReadinessInfo();
					return false;
				} else {
					fieldValue = this.recoveryReadiness;
					fieldSpecified=  this.recoveryReadinessFieldSpecified;
				}
			}
		}
		break;
		case 4: {
			if (fieldId == fieldIdBackupset) {
				if (backupset is null) {
					fieldValue = new PrireVio.IdName();
					return false;
				} else {
					fieldValue = this.backupset;
					fieldSpecified=  this.backupsetFieldSpecified;
				}
			}
		}
		break;
		default:
		break;

        }
        // Reached with false when the id matched nothing, or with the member's Specified flag when
        // the member was non-null.
        return fieldSpecified;
    }
    /// <summary>
    /// Stores fieldValue into the member for fieldId through its property, so that member's
    /// Specified flag becomes true. A value of another type makes the cast throw
    /// InvalidCastException. A null value casts without error and leaves the member null but
    /// specified. Ids that match no member are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) 
	{
        switch (fieldId % 10) 
		{
		case 1: {
			if (fieldId == fieldIdEntity) {
				this.entity = (PrireVio.IdNameGUID) fieldValue;
			}
		}
		break;
		case 9: {
			if (fieldId == fieldIdInstance) {
				this.instance = (PrireVio.IdName) fieldValue;
			} else if (fieldId == fieldIdSubclient) {
				this.subclient = (PrireVio.IdName) fieldValue;
			} else if (fieldId == fieldIdClient) {
				this.client = (PrireVio.IdName) fieldValue;
			}
		}
		break;
		case 6: {
			if (fieldId == fieldIdRegionInfo) {
				// The whole list reference is replaced; it is not merged with any entries already
				// held.
				this.regionInfo = (System.Collections.Generic.List<PrireVio.EntityRegionInfo>) fieldValue;
			}
		}
		break;
		case 7: {
			if (fieldId == fieldIdRecoveryReadiness) {
				this.recoveryReadiness = (PrireVio.RecoveryReadinessInfo) fieldValue;
			}
		}
		break;
		case 4: {
			if (fieldId == fieldIdBackupset) {
				this.backupset = (PrireVio.IdName) fieldValue;
			}
		}
		break;

        }
    }
    /// <summary>
    /// Creates a blank element for a list field so the caller can fill it and add it to the list.
    /// Only regionInfo is a list here, so every other id yields null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) 
	{
        System.Object elementInstance =  null;

        switch (fieldId % 10) 
		{
		case 6: {
			if (fieldId == fieldIdRegionInfo) {
				elementInstance =  new PrireVio.EntityRegionInfo();
			}
		}
		break;
		default: {
			elementInstance = null;
		}
		break;

        }

        return elementInstance;
    }
    /// <summary>
    /// Maps a member name to its id by exact, case-sensitive match. Any other name yields 0, which
    /// matches no id in this class.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName) 
	{
    int fieldId =  0;


        switch (fieldName) 
		{
		case "instance":
			fieldId =  fieldIdInstance;
		break;
		case "regionInfo":
			fieldId =  fieldIdRegionInfo;
		break;
		case "subclient":
			fieldId =  fieldIdSubclient;
		break;
		case "recoveryReadiness":
			fieldId =  fieldIdRecoveryReadiness;
		break;
		case "client":
			fieldId =  fieldIdClient;
		break;
		case "backupset":
			fieldId =  fieldIdBackupset;
		break;
		case "entity":
			fieldId =  fieldIdEntity;
		break;
		default:
			fieldId = 0;
		break;
        }

        return fieldId;
    }

    /// <summary>
    /// Builds a fresh field description for one id, or returns null for an unknown id. All seven
    /// members are described as PmClass, and the fourth Fdef argument is true only for regionInfo,
    /// the single list member.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
	{
        Fdef dataContractModel = null;

        switch (fieldId % 10) 
		{
		case 1: {
			if (fieldId == fieldIdEntity) {
				dataContractModel = new Fdef("entity", PrimitiveType.PmClass, fieldIdEntity, false, false);
			}
		}
		break;
		case 9: {
			if (fieldId == fieldIdInstance) {
				dataContractModel = new Fdef("instance", PrimitiveType.PmClass, fieldIdInstance, false, false);
			} else if (fieldId == fieldIdSubclient) {
				dataContractModel = new Fdef("subclient", PrimitiveType.PmClass, fieldIdSubclient, false, false);
			} else if (fieldId == fieldIdClient) {
				dataContractModel = new Fdef("client", PrimitiveType.PmClass, fieldIdClient, false, false);
			}
		}
		break;
		case 6: {
			if (fieldId == fieldIdRegionInfo) {
				dataContractModel = new Fdef("regionInfo", PrimitiveType.PmClass, fieldIdRegionInfo, true, false);
			}
		}
		break;
		case 7: {
			if (fieldId == fieldIdRecoveryReadiness) {
				dataContractModel = new Fdef("recoveryReadiness", PrimitiveType.PmClass, fieldIdRecoveryReadiness, false, false);
			}
		}
		break;
		case 4: {
			if (fieldId == fieldIdBackupset) {
				dataContractModel = new Fdef("backupset", PrimitiveType.PmClass, fieldIdBackupset, false, false);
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
    /// Describes all seven members in declaration order, not id order, and builds a new list on
    /// each call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() 
	{
    List<XmlManagedMsg.Fdef> dataContractModel = null;

        dataContractModel = new List<XmlManagedMsg.Fdef>();
        dataContractModel.Add(new Fdef("instance", PrimitiveType.PmClass, fieldIdInstance, false, false));
        dataContractModel.Add(new Fdef("regionInfo", PrimitiveType.PmClass, fieldIdRegionInfo, true, false));
        dataContractModel.Add(new Fdef("subclient", PrimitiveType.PmClass, fieldIdSubclient, false, false));
        dataContractModel.Add(new Fdef("recoveryReadiness", PrimitiveType.PmClass, fieldIdRecoveryReadiness, false, false));
        dataContractModel.Add(new Fdef("client", PrimitiveType.PmClass, fieldIdClient, false, false));
        dataContractModel.Add(new Fdef("backupset", PrimitiveType.PmClass, fieldIdBackupset, false, false));
        dataContractModel.Add(new Fdef("entity", PrimitiveType.PmClass, fieldIdEntity, false, false));

        return dataContractModel;
    }

    /// <summary>
    /// Rebuilds, on each call, the attribute matching one member's declaration. That is XmlElement
    /// with unqualified form, the data-member marker, or, for regionInfo only, also a List
    /// attribute. Any other attribute kind, or an unknown id, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
	{
    System.Attribute attr =  null;

        switch (fieldId % 10) 
		{
		case 1: {
			if (fieldId == fieldIdEntity) {
				switch (attributeName) 
				{
				case AttributeEnum.XmlElement: 
				{
					attr = new System.Xml.Serialization.XmlElementAttribute();
					((System.Xml.Serialization.XmlElementAttribute)attr).Form =  System.Xml.Schema.XmlSchemaForm.Unqualified;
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
			if (fieldId == fieldIdInstance) {
				switch (attributeName) 
				{
				case AttributeEnum.XmlElement: 
				{
					attr = new System.Xml.Serialization.XmlElementAttribute();
					((System.Xml.Serialization.XmlElementAttribute)attr).Form =  System.Xml.Schema.XmlSchemaForm.Unqualified;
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
			} else if (fieldId == fieldIdSubclient) {
				switch (attributeName) 
				{
				case AttributeEnum.XmlElement: 
				{
					attr = new System.Xml.Serialization.XmlElementAttribute();
					((System.Xml.Serialization.XmlElementAttribute)attr).Form =  System.Xml.Schema.XmlSchemaForm.Unqualified;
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
			} else if (fieldId == fieldIdClient) {
				switch (attributeName) 
				{
				case AttributeEnum.XmlElement: 
				{
					attr = new System.Xml.Serialization.XmlElementAttribute();
					((System.Xml.Serialization.XmlElementAttribute)attr).Form =  System.Xml.Schema.XmlSchemaForm.Unqualified;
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
		case 6: {
			if (fieldId == fieldIdRegionInfo) {
				switch (attributeName) 
				{
				case AttributeEnum.XmlElement: 
				{
					// Only the list member carries an explicit element name, mirroring the
					// XmlElement on the regionInfo property.
					attr = new System.Xml.Serialization.XmlElementAttribute("regionInfo");
					((System.Xml.Serialization.XmlElementAttribute)attr).Form =  System.Xml.Schema.XmlSchemaForm.Unqualified;
				}
				break;
				case AttributeEnum.List: 
				{
					attr = new XmlManagedMsg.ListAttribute("CVModelsMsg.EntityRegionInfo");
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
			if (fieldId == fieldIdRecoveryReadiness) {
				switch (attributeName) 
				{
				case AttributeEnum.XmlElement: 
				{
					attr = new System.Xml.Serialization.XmlElementAttribute();
					((System.Xml.Serialization.XmlElementAttribute)attr).Form =  System.Xml.Schema.XmlSchemaForm.Unqualified;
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
		case 4: {
			if (fieldId == fieldIdBackupset) {
				switch (attributeName) 
				{
				case AttributeEnum.XmlElement: 
				{
					attr = new System.Xml.Serialization.XmlElementAttribute();
					((System.Xml.Serialization.XmlElementAttribute)attr).Form =  System.Xml.Schema.XmlSchemaForm.Unqualified;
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
    /// Returns a new instance of the requested class-level attribute. Kinds other than the three
    /// handled here fall through the switch and leave attr null.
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
                attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_EntityRegionDetails");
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
