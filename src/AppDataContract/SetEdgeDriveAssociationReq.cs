/*
 * Holds a request message carrying a list of EdgeDriveAssociation entries and an opType value of
 * the ListOperationType enum. Each is reachable as a property and through the id-based lookups
 * overridden from CSMessageBase. The list is written as an XML element and opType as an XML
 * attribute. Every setter raises its own public flag, which getFieldValue returns so a caller can
 * tell supplied fields from defaults. The list uses the same id, 13174399, as the list in
 * GetEdgeDriveAssociationResp, and ids route on their last digit before an exact compare.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("App_SetEdgeDriveAssociationReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SetEdgeDriveAssociationReq : CSMessageBase
    {

        private System.Collections.Generic.List<AppDataContract.EdgeDriveAssociation> edgeDriveAssociationsField;

        /// <summary>
        /// An enum, so it holds the enum's zero value until assigned; only the flag shows whether
        /// it was set.
        /// </summary>
        private ListOperationType opTypeField;

        [XmlElementAttribute("edgeDriveAssociations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.EdgeDriveAssociation")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AppDataContract.EdgeDriveAssociation> edgeDriveAssociations
        {
            get
            {
                return this.edgeDriveAssociationsField;
            }
            set
            {
                this.edgeDriveAssociationsField = value;
                // Assigning null still marks the list as supplied.
                this.edgeDriveAssociationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only assigning the list or writing the public field
        /// changes the result.
        /// </summary>
        public bool isedgeDriveAssociationsSet
        {
            get
            {
                return this.edgeDriveAssociationsFieldSpecified;
            }
            set
            { }
        }
        
        public bool edgeDriveAssociationsFieldSpecified;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.ListOperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                // Assigning the enum's default value still counts as supplied.
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            { }
        }
        
        public bool opTypeFieldSpecified;

        #region genericBase
        public override Cdef getClassDef()
        {
            return new Cdef("SetEdgeDriveAssociationReq", "AppDataContract", 514252008);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12335291 ends in 1 and 13174399 in 9; ids ending in any other digit return false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        // The enum is boxed and returned even when unset, with false as the
                        // result.
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 13174399)
                    {
                        // A null list comes back as an empty List with false, so callers never
                        // receive null for it.
                        if (this.edgeDriveAssociations == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.EdgeDriveAssociation>();
                            return false;
                        }
                        fieldValue = this.edgeDriveAssociations;
                        return this.edgeDriveAssociationsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }

        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        // The value must unbox to ListOperationType; null throws
                        // NullReferenceException.
                        this.opType = ((AppDataContract.ListOperationType)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 13174399)
                    {
                        // Null is accepted and stored, and the property still sets the flag.
                        this.edgeDriveAssociations = ((System.Collections.Generic.List<AppDataContract.EdgeDriveAssociation>)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    // Only the list has an element type to create; opType and unknown ids get
                    // null.
                    if (fieldId == 13174399)
                    {
                        return new AppDataContract.EdgeDriveAssociation();
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Unknown names return 0, which every lookup here treats as no field.
            switch (fieldName)
            {
                case "edgeDriveAssociations":
                    return 13174399;
                case "opType":
                    return 12335291;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        // True in the fifth argument is used only by this enum field in these
                        // messages. The fourth argument is false, as for the other non-list
                        // fields.
                        return new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true);
                    }
                    return null;
                case 9:
                    if (fieldId == 13174399)
                    {
                        // True in the fourth argument, as for the list field in the response
                        // message.
                        return new Fdef("edgeDriveAssociations", PrimitiveType.MESSAGE, 13174399, true, false);
                    }
                    return null;
                default:
                    return null;
            }

        }
        
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            // opType comes first here, although the property declarations put the associations
            // first.
            fields.Add((Fdef) this.getFieldDef(12335291));
            fields.Add((Fdef) this.getFieldDef(13174399));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            // opType answers XML_ATTRIBUTE, not XML_ELEMENT, matching its property
                            // attribute.
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 13174399)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute("edgeDriveAssociations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWS_LIST:
                                return new ListAttribute("AppMsg.EdgeDriveAssociation");
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }

        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes with root element App_SetEdgeDriveAssociationReq;
            // other kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("App_SetEdgeDriveAssociationReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }

        }		
			
        #endregion
    }
}
