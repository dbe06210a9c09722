/*
 * Holds the settings for a restore destination: string and bool values plus a list of
 * AzureStackDestinationInfoNic entries. Each value sits behind a property whose setter also raises
 * a matching ...FieldSpecified flag, so callers can tell "given" from "left at default". The
 * CSMessageBase overrides give id-based access to the same data. getNameToFieldId turns a property
 * name into a numeric id, which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * all resolve by switching on fieldId % 10 and then comparing the full id. getElementInstance
 * supplies new entries for the nics list, and getAllFields and getClassAttribute describe the
 * whole type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;



namespace ApiDataContract
{
/// <summary>
/// Every property follows one pattern: a private backing field, a setter that stores the value and
/// sets the matching public ...FieldSpecified flag to true, and an is...Set property that reads
/// that flag. Flags start false and nothing in this class sets them back to false.
/// </summary>
[Serializable]
[XmlRootAttribute("Api_AzureStackDestinationInfo", Namespace = "", IsNullable = false)]
[DataContract]
public class AzureStackDestinationInfo : AppDataContract.CSMessageBase
{
	    private string securityGroupIdField;

		[XmlAttribute]
		[DataMember]
		public string securityGroupId
		{
		    // Assigning null still marks securityGroupId as specified, so getFieldValue reports an
		    // explicit null as given and a never-assigned field as absent.
		    set	 { securityGroupIdField = value; securityGroupIdFieldSpecified = true; }
		    get	 { return securityGroupIdField; }
			}
	    /// <summary>
	    /// This flag is public but carries no DataMember, so the data contract serializer does not
	    /// write it. During deserialization only the setters of members present in the input run,
	    /// so absent members keep a false flag.
	    /// </summary>
	    public bool securityGroupIdFieldSpecified;
		     /// <summary>
		     /// The empty setter discards any assignment. The flag can only change through the
		     /// securityGroupId setter or by writing the public field directly.
		     /// </summary>
		     public bool issecurityGroupIdSet { get { return securityGroupIdFieldSpecified; } set {} }
	    private string resourceGroupField;

		[XmlAttribute]
		[DataMember]
		public string resourceGroup
		{
		    set	 { resourceGroupField = value; resourceGroupFieldSpecified = true; }
		    get	 { return resourceGroupField; }
			}
	    public bool resourceGroupFieldSpecified;
		     public bool isresourceGroupSet { get { return resourceGroupFieldSpecified; } set {} }
	    private string newNameField;

		[XmlAttribute]
		[DataMember]
		public string newName
		{
		    set	 { newNameField = value; newNameFieldSpecified = true; }
		    get	 { return newNameField; }
			}
	    public bool newNameFieldSpecified;
		     public bool isnewNameSet { get { return newNameFieldSpecified; } set {} }
	    private bool createPublicIPField;

		[XmlAttribute]
		[DataMember]
		public bool createPublicIP
		{
		    // A bool backing field defaults to false, so the value alone cannot separate "not
		    // given" from "false"; createPublicIPFieldSpecified is what tells them apart.
		    set	 { createPublicIPField = value; createPublicIPFieldSpecified = true; }
		    get	 { return createPublicIPField; }
			}
	    public bool createPublicIPFieldSpecified;
		     public bool iscreatePublicIPSet { get { return createPublicIPFieldSpecified; } set {} }
	    private List<AzureStackDestinationInfoNic> nicsField;

		[XmlElement("nics", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("CalviTec.AzureStackDestinationInfoNic")]
		[DataMember]
		public List<AzureStackDestinationInfoNic> nics
		{
		    // Assigning a null list still sets nicsFieldSpecified; getFieldValue treats a null
		    // list separately.
		    set	 { nicsField = value; nicsFieldSpecified = true; }
		    get	 { return nicsField; }
			}
	    public bool nicsFieldSpecified;
		     public bool isnicsSet { get { return nicsFieldSpecified; } set {} }
	    private string locationField;

		[XmlAttribute]
		[DataMember]
		public string location
		{
		    set	 { locationField = value; locationFieldSpecified = true; }
		    get	 { return locationField; }
			}
	    public bool locationFieldSpecified;
		     public bool islocationSet { get { return locationFieldSpecified; } set {} }
	    private bool restoreAsManagedVMField;

		[XmlAttribute]
		[DataMember]
		public bool restoreAsManagedVM
		{
		    set	 { restoreAsManagedVMField = value; restoreAsManagedVMFieldSpecified = true; }
		    get	 { return restoreAsManagedVMField; }
			}
	    public bool restoreAsManagedVMFieldSpecified;
		     public bool isrestoreAsManagedVMSet { get { return restoreAsManagedVMFieldSpecified; } set {} }
	    private string vmSizeField;

		[XmlAttribute]
		[DataMember]
		public string vmSize
		{
		    set	 { vmSizeField = value; vmSizeFieldSpecified = true; }
		    get	 { return vmSizeField; }
			}
	    public bool vmSizeFieldSpecified;
		     public bool isvmSizeSet { get { return vmSizeFieldSpecified; } set {} }
	    private string diskTypeField;

		[XmlAttribute]
		[DataMember]
		public string diskType
		{
		    set	 { diskTypeField = value; diskTypeFieldSpecified = true; }
		    get	 { return diskTypeField; }
			}
	    public bool diskTypeFieldSpecified;
		     public bool isdiskTypeSet { get { return diskTypeFieldSpecified; } set {} }
	    private string sourceVMIdField;

		[XmlAttribute]
		[DataMember]
		public string sourceVMId
		{
		    set	 { sourceVMIdField = value; sourceVMIdFieldSpecified = true; }
		    get	 { return sourceVMIdField; }
			}
	    public bool sourceVMIdFieldSpecified;
		     public bool issourceVMIdSet { get { return sourceVMIdFieldSpecified; } set {} }
	    private string storageAccountField;

		[XmlAttribute]
		[DataMember]
		public string storageAccount
		{
		    set	 { storageAccountField = value; storageAccountFieldSpecified = true; }
		    get	 { return storageAccountField; }
			}
	    public bool storageAccountFieldSpecified;
		     public bool isstorageAccountSet { get { return storageAccountFieldSpecified; } set {} }
    /// <summary>
    /// Builds a new Cdef on every call, holding the class name, its namespace and a fixed class
    /// number.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("AzureStackDestinationInfo", "ApiDataContract", 1991103299); }

    /// <summary>
    /// Copies the field's value into fieldValue and returns the field's specified flag, so true
    /// means a value was given. For example, 11336311 % 10 is 1, so case 1 compares the full id and
    /// returns diskType with diskTypeFieldSpecified. An unknown id returns false and leaves
    /// fieldValue untouched. This includes 0, which getNameToFieldId gives for unknown names and
    /// which matches no case here. Bool fields are returned boxed.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit of the id picks a bucket, and ids that share it are then told
        // apart by exact comparison. A new field's id has to be added under its last digit in
        // every id-keyed method.
        switch (fieldId % 10)
        {
        case 1: //ApiDataContract.AzureStackDestinationInfo.diskType
            if (fieldId == 11336311) { fieldValue = this.diskType; return this.diskTypeFieldSpecified; } else return false;
        case 2: //ApiDataContract.AzureStackDestinationInfo.restoreAsManagedVM
            if (fieldId == 13413142) { fieldValue = this.restoreAsManagedVM; return this.restoreAsManagedVMFieldSpecified; } 
            // 1978162 also ends in 2, so storageAccount shares this case with restoreAsManagedVM.
            if (fieldId == 1978162) { fieldValue = this.storageAccount; return this.storageAccountFieldSpecified; } else return false;
        case 3: //ApiDataContract.AzureStackDestinationInfo.resourceGroup
            if (fieldId == 1088273) { fieldValue = this.resourceGroup; return this.resourceGroupFieldSpecified; } 
            if (fieldId == 16304203) { fieldValue = this.newName; return this.newNameFieldSpecified; } else return false;
        case 6: //ApiDataContract.AzureStackDestinationInfo.createPublicIP
            // Three ids end in 6 (709786, 1576556, 8597336). They are tested in turn, and only the
            // last test's else returns false when none match.
            if (fieldId == 709786) { fieldValue = this.securityGroupId; return this.securityGroupIdFieldSpecified; } 
            if (fieldId == 1576556) { fieldValue = this.createPublicIP; return this.createPublicIPFieldSpecified; } 
            if (fieldId == 8597336) { fieldValue = this.vmSize; return this.vmSizeFieldSpecified; } else return false;
        case 9: //ApiDataContract.AzureStackDestinationInfo.nics
            // A null nics yields a new empty list and false, even if nicsFieldSpecified is true,
            // so a caller never receives a null list here.
            if (fieldId == 3381099) { if (nics == null) { fieldValue = new List<AzureStackDestinationInfoNic>(); return false; } fieldValue = this.nics; return this.nicsFieldSpecified; } 
            if (fieldId == 5218229) { fieldValue = this.location; return this.locationFieldSpecified; } 
            if (fieldId == 12657869) { fieldValue = this.sourceVMId; return this.sourceVMIdFieldSpecified; } else return false;
        default: return false;
        }
    }
    /// <summary>
    /// Writes through the public setters, so every successful write also marks the field as
    /// specified. The value is cast to the field's type: a value of the wrong type throws
    /// InvalidCastException, and null for a bool field throws NullReferenceException on unboxing.
    /// An unknown id leaves the switch and is ignored without error.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 1: //ApiDataContract.AzureStackDestinationInfo.diskType
            if (fieldId == 11336311) { this.diskType = (string)fieldValue; return; } break;
        case 2: //ApiDataContract.AzureStackDestinationInfo.restoreAsManagedVM
            if (fieldId == 13413142) { this.restoreAsManagedVM = (bool)fieldValue; return; } 
            if (fieldId == 1978162) { this.storageAccount = (string)fieldValue; return; } break;
        case 3: //ApiDataContract.AzureStackDestinationInfo.resourceGroup
            if (fieldId == 1088273) { this.resourceGroup = (string)fieldValue; return; } 
            if (fieldId == 16304203) { this.newName = (string)fieldValue; return; } break;
        case 6: //ApiDataContract.AzureStackDestinationInfo.createPublicIP
            if (fieldId == 709786) { this.securityGroupId = (string)fieldValue; return; } 
            if (fieldId == 1576556) { this.createPublicIP = (bool)fieldValue; return; } 
            if (fieldId == 8597336) { this.vmSize = (string)fieldValue; return; } break;
        case 9: //ApiDataContract.AzureStackDestinationInfo.nics
            // The list reference is stored as passed in. A null value passes the cast and still
            // marks nics as specified.
            if (fieldId == 3381099) { this.nics = (List<AzureStackDestinationInfoNic>)fieldValue; return; } 
            if (fieldId == 5218229) { this.location = (string)fieldValue; return; } 
            if (fieldId == 12657869) { this.sourceVMId = (string)fieldValue; return; } break;
        }
       //invalid fieldId or type
    }

    /// <summary>
    /// Returns a new, empty AzureStackDestinationInfoNic for the nics id and null for every other
    /// id. This lets entries of the one complex list be created from its id alone.
    /// </summary>
    override public object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 9: //ApiDataContract.AzureStackDestinationInfo.nics
            // A fresh instance on each call, so every list entry gets its own object.
            if (fieldId == 3381099) return new AzureStackDestinationInfoNic();
            break;
        }
        return null;
    }

    /// <summary>
    /// Maps a property name, matched case-sensitively, to its id, and returns 0 for any other name.
    /// For example, "vmSize" gives 8597336, which ends in 6 and is found in case 6 of the id-keyed
    /// methods.
    /// </summary>
    override public int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "securityGroupId": return 709786;
        case "resourceGroup": return 1088273;
        case "newName": return 16304203;
        case "createPublicIP": return 1576556;
        case "nics": return 3381099;
        case "location": return 5218229;
        case "restoreAsManagedVM": return 13413142;
        case "vmSize": return 8597336;
        case "diskType": return 11336311;
        case "sourceVMId": return 12657869;
        case "storageAccount": return 1978162;
        default: return 0;
        }
    }

    /// <summary>
    /// Returns a new Fdef with the field name, primitive type and id, or null for an unknown id.
    /// Only nics is Enum_COMPLEX, and it is the only one whose fourth argument is true, matching
    /// its List type. All other fields are strings or bools with both flags false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 1: //ApiDataContract.AzureStackDestinationInfo.diskType
            if (fieldId == 11336311) return new Fdef("diskType", PrimitiveType.Enum_STRING, 11336311, false, false);
            break;     
        case 2: //ApiDataContract.AzureStackDestinationInfo.restoreAsManagedVM
            if (fieldId == 13413142) return new Fdef("restoreAsManagedVM", PrimitiveType.Enum_BOOLEAN, 13413142, false, false);
            if (fieldId == 1978162) return new Fdef("storageAccount", PrimitiveType.Enum_STRING, 1978162, false, false);
            break;     
        case 3: //ApiDataContract.AzureStackDestinationInfo.resourceGroup
            if (fieldId == 1088273) return new Fdef("resourceGroup", PrimitiveType.Enum_STRING, 1088273, false, false);
            if (fieldId == 16304203) return new Fdef("newName", PrimitiveType.Enum_STRING, 16304203, false, false);
            break;     
        case 6: //ApiDataContract.AzureStackDestinationInfo.createPublicIP
            if (fieldId == 709786) return new Fdef("securityGroupId", PrimitiveType.Enum_STRING, 709786, false, false);
            if (fieldId == 1576556) return new Fdef("createPublicIP", PrimitiveType.Enum_BOOLEAN, 1576556, false, false);
            if (fieldId == 8597336) return new Fdef("vmSize", PrimitiveType.Enum_STRING, 8597336, false, false);
            break;     
        case 9: //ApiDataContract.AzureStackDestinationInfo.nics
            if (fieldId == 3381099) return new Fdef("nics", PrimitiveType.Enum_COMPLEX, 3381099, true, false);
            if (fieldId == 5218229) return new Fdef("location", PrimitiveType.Enum_STRING, 5218229, false, false);
            if (fieldId == 12657869) return new Fdef("sourceVMId", PrimitiveType.Enum_STRING, 12657869, false, false);
            break;     
        }
        return null;
    }

    /// <summary>
    /// Builds a fresh list of the eleven field definitions on every call, so changing the returned
    /// list has no effect on later calls. The entries match getFieldDef one for one, though the
    /// order differs from the declarations and nics comes last. A field change must be made here
    /// and in getFieldDef alike.
    /// </summary>
    override public List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("securityGroupId", XmlManagedMsg.PrimitiveType.Enum_STRING, 709786, false, false),
                new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.Enum_STRING, 1088273, false, false),
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.Enum_STRING, 16304203, false, false),
                new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.Enum_BOOLEAN, 1576556, false, false),
                new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.Enum_STRING, 5218229, false, false),
                new XmlManagedMsg.Fdef("restoreAsManagedVM", XmlManagedMsg.PrimitiveType.Enum_BOOLEAN, 13413142, false, false),
                new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.Enum_STRING, 8597336, false, false),
                new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.Enum_STRING, 11336311, false, false),
                new XmlManagedMsg.Fdef("sourceVMId", XmlManagedMsg.PrimitiveType.Enum_STRING, 12657869, false, false),
                new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.Enum_STRING, 1978162, false, false),
                new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.Enum_COMPLEX, 3381099, true, false),
            };
    }

    /// <summary>
    /// Recreates, as new instances, the attributes declared on the property for the given id.
    /// Scalar fields return XmlAttributeAttribute and IMWSDataMember; nics returns
    /// XmlElementAttribute, ListAttribute and IMWSDataMember. An unknown id, or an attribute the
    /// field does not carry, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 1: //ApiDataContract.AzureStackDestinationInfo.diskType
            if (fieldId == 11336311 /*diskType*/)
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                // This break leaves only the inner switch; control then reaches the outer break
                // and return null.
                default: break;
                }
            break;     
        case 2: //ApiDataContract.AzureStackDestinationInfo.restoreAsManagedVM
            if (fieldId == 13413142 /*restoreAsManagedVM*/)
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                // Leaving the inner switch here reaches the next if, which fails because the id
                // already matched this one, so the method returns null.
                default: break;
                }
            if (fieldId == 1978162 /*storageAccount*/)
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: break;
                }
            break;     
        case 3: //ApiDataContract.AzureStackDestinationInfo.resourceGroup
            if (fieldId == 1088273 /*resourceGroup*/)
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: break;
                }
            if (fieldId == 16304203 /*newName*/)
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: break;
                }
            break;     
        case 6: //ApiDataContract.AzureStackDestinationInfo.createPublicIP
            if (fieldId == 709786 /*securityGroupId*/)
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: break;
                }
            if (fieldId == 1576556 /*createPublicIP*/)
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: break;
                }
            if (fieldId == 8597336 /*vmSize*/)
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: break;
                }
            break;     
        case 9: //ApiDataContract.AzureStackDestinationInfo.nics
            if (fieldId == 3381099 /*nics*/)
                switch (attributeName) {
                // The element name and unqualified form match the XmlElement attribute on the nics
                // property.
                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { ElementName = "nics", Form = XmlSchemaForm.Unqualified }; 
                case AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.AzureStackDestinationInfoNic"); 
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: break;
                }
            if (fieldId == 5218229 /*location*/)
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: break;
                }
            if (fieldId == 12657869 /*sourceVMId*/)
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: break;
                }
            break;     
        }
        return null;
    }

    /// <summary>
    /// Returns new attribute instances for the class, with XmlRoot values matching those declared
    /// above. Any attribute name not listed returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute {ElementName =  "Api_AzureStackDestinationInfo", Namespace = "", IsNullable = false };
        case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
        default: return null;
        }
    }

}


}
