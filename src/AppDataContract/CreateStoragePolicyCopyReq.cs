/*
 * Models one request message as seven optional members, each paired with a public "specified" flag
 * that the member's property setter raises. It also exposes those members through a table keyed by
 * numeric field ids. A caller can turn a member name into an id with getNameToFieldId, then pass
 * that id to getFieldDef, getFieldValue, setFieldValue or getFieldAttribute. Each of those methods
 * switches on the id's last decimal digit and then compares the whole id. The flags are the state
 * these methods share: getFieldValue returns them, so a caller can tell an assigned member from
 * one still at its default.
 */
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_CreateStoragePolicyCopyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public partial class CreateStoragePolicyCopyReq: CSMessageBase
    {
        
        /// <summary>
        /// Private backing store for copyName; it is written only through the property, so its flag
        /// stays in step.
        /// </summary>
        private string copyNameField;
        
        /// <summary>
        /// Raised by the copyName setter even when null is assigned; nothing in this class lowers
        /// it again, but being public it can be written from outside.
        /// </summary>
        public bool copyNameFieldSpecified;
        
        private CvEntitiesDataContract.CommCellEntity commCellField;
        
        /// <summary>
        /// getFieldValue reports this flag for commCell only when commCell is non-null; a null
        /// commCell reports false whatever the flag says.
        /// </summary>
        public bool commCellFieldSpecified;
        
        private CvEntitiesDataContract.StoragePolicyEntity useGlobalPolicyField;
        
        public bool useGlobalPolicyFieldSpecified;
        
        private string filePathField;
        
        public bool filePathFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so without generateXMLFieldSpecified an unset value could not
        /// be told apart from an explicit false.
        /// </summary>
        private bool generateXMLField;
        
        public bool generateXMLFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private StoragePolicyCopyInfo storagePolicyCopyInfoField;
        
        public bool storagePolicyCopyInfoFieldSpecified;

        /// <summary>
        /// Leaves every member null or false and every flag false, so a new request reports nothing
        /// as specified.
        /// </summary>
        public CreateStoragePolicyCopyReq() : base()
        {
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string copyName
        {
            get
            {
                return copyNameField;
            }
            // Any assignment, null included, marks the member as specified; reading it never does.
            set
            {
                copyNameField = value;
                copyNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether copyName has been assigned; the empty setter means assigning to this
        /// property changes nothing.
        /// </summary>
        public bool iscopyNameSet
        {
            get
            {
                return copyNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// commCell is written as a child element with unqualified form, while copyName, filePath,
        /// generateXML and description are XML attributes on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell
        {
            get
            {
                return commCellField;
            }
            set
            {
                commCellField = value;
                commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet
        {
            get
            {
                return commCellFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity useGlobalPolicy
        {
            get
            {
                return useGlobalPolicyField;
            }
            set
            {
                useGlobalPolicyField = value;
                useGlobalPolicyFieldSpecified = true;
            }
        }
        
        public bool isuseGlobalPolicySet
        {
            get
            {
                return useGlobalPolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filePath
        {
            get
            {
                return filePathField;
            }
            set
            {
                filePathField = value;
                filePathFieldSpecified = true;
            }
        }
        
        public bool isfilePathSet
        {
            get
            {
                return filePathFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool generateXML
        {
            get
            {
                return generateXMLField;
            }
            // Setting false still raises the flag, so after generateXML = false, getFieldValue
            // yields false as the value but returns true.
            set
            {
                generateXMLField = value;
                generateXMLFieldSpecified = true;
            }
        }
        
        public bool isgenerateXMLSet
        {
            get
            {
                return generateXMLFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return descriptionField;
            }
            set
            {
                descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
            get
            {
                return descriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePolicyCopyInfo storagePolicyCopyInfo
        {
            get
            {
                return storagePolicyCopyInfoField;
            }
            set
            {
                storagePolicyCopyInfoField = value;
                storagePolicyCopyInfoFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyCopyInfoSet
        {
            get
            {
                return storagePolicyCopyInfoFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
            // number.
            return new Cdef("CreateStoragePolicyCopyReq", "AppDataContract", 518234072);
        }
        /// <summary>
        /// Writes the member's current value into fieldValue and returns whether that member counts
        /// as specified; an id matching no member leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the candidates before the exact check: 3507196 % 10 is 6, so
            // it reaches case 6, where it fails the copyName id and matches description. A
            // negative id gives a remainder of zero or below and matches no member.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 542350)
                {
                    // A null object member is reported as a fresh empty CommCellEntity together
                    // with false, so callers never receive null here; the new instance is not
                    // stored back into commCell.
                    if (this.commCell == null)
                    {
                        fieldValue = new CvEntitiesDataContract.CommCellEntity();
                        return false;
                    } else
                    {
                        fieldValue = this.commCell;
                        // Reaching this branch means the setter ran, so this returns true unless
                        // the public flag was cleared from outside.
                        return this.commCellFieldSpecified;
                    }
                }
                return false;
            case 1:
                if (fieldId == 2535361)
                {
                    // String members are handed out as they are, null included; filePath assigned
                    // null yields a null value and true.
                    fieldValue = this.filePath;
                    return this.filePathFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 11212252)
                {
                    // Same handling as commCell: a null member gives a new empty
                    // StoragePolicyEntity and false.
                    if (this.useGlobalPolicy == null)
                    {
                        fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                        return false;
                    } else
                    {
                        fieldValue = this.useGlobalPolicy;
                        return this.useGlobalPolicyFieldSpecified;
                    }
                }
                return false;
            case 4:
                if (fieldId == 14306914)
                {
                    // The boxed bool is returned whether or not it was ever set; false paired with
                    // a false result means it was never assigned.
                    fieldValue = this.generateXML;
                    return this.generateXMLFieldSpecified;
                } else if (fieldId == 13310064)
                {
                    // Case 4 holds two ids, and an id ending in 4 that matches neither falls
                    // through to the final false.
                    if (this.storagePolicyCopyInfo == null)
                    {
                        fieldValue = new StoragePolicyCopyInfo();
                        return false;
                    } else
                    {
                        fieldValue = this.storagePolicyCopyInfo;
                        return this.storagePolicyCopyInfoFieldSpecified;
                    }
                }
                return false;
            case 6:
                if (fieldId == 13949856)
                {
                    fieldValue = this.copyName;
                    return this.copyNameFieldSpecified;
                } else if (fieldId == 3507196)
                {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties so each flag is raised; an id that matches no member is
        /// ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 542350)
                {
                    // The cast accepts null, which stores null and still raises the flag; a value
                    // of any other type throws InvalidCastException.
                    this.commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                    return;
                }
                break;
            case 1:
                if (fieldId == 2535361)
                {
                    this.filePath = ((string)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId == 11212252)
                {
                    this.useGlobalPolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 14306914)
                {
                    // Unboxing to bool throws NullReferenceException on null and
                    // InvalidCastException on any other boxed type, so the caller must pass a
                    // boxed bool.
                    this.generateXML = ((bool)(fieldValue));
                    return;
                } else if (fieldId == 13310064)
                {
                    this.storagePolicyCopyInfo = ((StoragePolicyCopyInfo)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 13949856)
                {
                    this.copyName = ((string)(fieldValue));
                    return;
                } else if (fieldId == 3507196)
                {
                    this.description = ((string)(fieldValue));
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// The switch has no cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively; an unknown name yields 0. Every id-based
        /// method here treats 0 as no member: 0 % 10 lands in case 0, but 0 is not 542350.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "copyName":
                return 13949856;
            case "commCell":
                return 542350;
            case "useGlobalPolicy":
                return 11212252;
            case "filePath":
                return 2535361;
            case "generateXML":
                return 14306914;
            case "description":
                return 3507196;
            case "storagePolicyCopyInfo":
                return 13310064;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor on each call, giving the member name, a PrimitiveType that
        /// follows the member's C# type (pString, pBoolean or pObject) and the id as uint. The two
        /// trailing arguments are false for every member.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 542350)
                {
                    return new Fdef("commCell", XmlManagedMsg.PrimitiveType.pObject, 542350u, false, false);
                }
                return null;
            case 1:
                if (fieldId == 2535361)
                {
                    return new Fdef("filePath", XmlManagedMsg.PrimitiveType.pString, 2535361u, false, false);
                }
                return null;
            case 2:
                if (fieldId == 11212252)
                {
                    return new Fdef("useGlobalPolicy", XmlManagedMsg.PrimitiveType.pObject, 11212252u, false, false);
                }
                return null;
            case 4:
                if (fieldId == 14306914)
                {
                    return new Fdef("generateXML", XmlManagedMsg.PrimitiveType.pBoolean, 14306914u, false, false);
                } else if (fieldId == 13310064)
                {
                    return new Fdef("storagePolicyCopyInfo", XmlManagedMsg.PrimitiveType.pObject, 13310064u, false, false);
                }
                return null;
            case 6:
                if (fieldId == 13949856)
                {
                    return new Fdef("copyName", XmlManagedMsg.PrimitiveType.pString, 13949856u, false, false);
                } else if (fieldId == 3507196)
                {
                    return new Fdef("description", XmlManagedMsg.PrimitiveType.pString, 3507196u, false, false);
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list of all seven descriptors on each call, with the string and bool
        /// members first and the object members after, so changes a caller makes to the list do not
        /// carry into later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefsList = new System.Collections.Generic.List<Fdef>();
            fieldDefsList.Add(new Fdef("copyName", XmlManagedMsg.PrimitiveType.pString, 13949856u, false, false));
            fieldDefsList.Add(new Fdef("filePath", XmlManagedMsg.PrimitiveType.pString, 2535361u, false, false));
            fieldDefsList.Add(new Fdef("generateXML", XmlManagedMsg.PrimitiveType.pBoolean, 14306914u, false, false));
            fieldDefsList.Add(new Fdef("description", XmlManagedMsg.PrimitiveType.pString, 3507196u, false, false));
            fieldDefsList.Add(new Fdef("commCell", XmlManagedMsg.PrimitiveType.pObject, 542350u, false, false));
            fieldDefsList.Add(new Fdef("useGlobalPolicy", XmlManagedMsg.PrimitiveType.pObject, 11212252u, false, false));
            fieldDefsList.Add(new Fdef("storagePolicyCopyInfo", XmlManagedMsg.PrimitiveType.pObject, 13310064u, false, false));
            return fieldDefsList;
        }
        /// <summary>
        /// Mirrors the attributes on each property. Members written as XML attributes answer
        /// XmlAttributeAttr, element members answer XmlElementAttr with unqualified form, and every
        /// member answers DataMemberAttr with an IMWSDataMember instead of the attribute declared
        /// on the property. Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 542350)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // An id with a matching last digit but no exact match breaks out to the closing
                // null.
                break;
            case 1:
                if (fieldId == 2535361)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 11212252)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 14306914)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else if (fieldId == 13310064)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 13949856)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else if (fieldId == 3507196)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes. The XML root is App_CreateStoragePolicyCopyReq with
        /// an empty namespace and not nullable, DataContractAttr yields IMWSDataContract, and any
        /// other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttr:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                return new System.Xml.Serialization.XmlRootAttribute("App_CreateStoragePolicyCopyReq") { Namespace = "", IsNullable = false };
            }
            // DataContractAttr is checked after the switch, but the result is the same as a third
            // case would give.
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContractAttr)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
