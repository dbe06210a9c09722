/*
 * Defines a request message that carries a runbook entity and a list of recovery entity ids,
 * readable and writable through typed properties or through numeric field ids. Property setters
 * raise public ...FieldSpecified flags, which getFieldValue returns to report whether a field has
 * been assigned. The id-based methods branch on the id's last digit, 1 for recoveryEntityIdList
 * and 3 for runbookEntity, and then compare the full id. The field metadata in getFieldDef,
 * getAllFields and the attribute methods repeats the declarations and must change along with them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    [Serializable]
    [XmlRoot("TMMsg_GetStoragePoliciesForRunbookReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetStoragePoliciesForRunbookReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new RunbookEntity in that case and
        /// returns false.
        /// </summary>
        private CvEntitiesDataContract.RunbookEntity runbookEntityField;

        /// <summary>
        /// Set to true by the runbookEntity setter, including when it is given null.
        /// </summary>
        public bool runbookEntityFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list in that case.
        /// </summary>
        private List<int> recoveryEntityIdListField;

        public bool recoveryEntityIdListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.RunbookEntity runbookEntity
        {
            get
            {
                return this.runbookEntityField;
            }
            set
            {
                this.runbookEntityField = value;
                this.runbookEntityFieldSpecified = true;
            }
        }

        public bool isrunbookEntitySet { get => this.runbookEntityFieldSpecified; set => _ = runbookEntityFieldSpecified; }

        /// <summary>
        /// XmlSerializer writes each int as its own recoveryEntityIdList element, with no wrapping
        /// element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recoveryEntityIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMember]
        public List<int> recoveryEntityIdList
        {
            get
            {
                return this.recoveryEntityIdListField;
            }
            set
            {
                this.recoveryEntityIdListField = value;
                this.recoveryEntityIdListFieldSpecified = true;
            }
        }

        public bool isrecoveryEntityIdListSet { get => this.recoveryEntityIdListFieldSpecified; set => _ = recoveryEntityIdListFieldSpecified; }

        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetStoragePoliciesForRunbookReq","ValroRen",217156830);
        }

        /// <summary>
        /// Returns false, leaving fieldValue unchanged, for any id other than the two below, e.g. 0
        /// from an unknown name falls through to default.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1: 
                    if(fieldId == 7037521)
                    {
                        // Checked before the flag, so a list set to null through setFieldValue
                        // still reports false, even though the setter set the flag to true.
                        if(this.recoveryEntityIdList == null)
                        {
                            fieldValue = new List<int>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.recoveryEntityIdList;
                            return this.recoveryEntityIdListFieldSpecified;
                        }
                    }
                    return false;
                case 3: 
                    if(fieldId == 7848183)
                    {
                        if(this.runbookEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.RunbookEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.runbookEntity;
                            return this.runbookEntityFieldSpecified;
                        }
                    }
                    return false;
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Goes through the properties, so the Specified flags become true; a value of the wrong
        /// type throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1: 
                    if(fieldId == 7037521)
                    {
                        this.recoveryEntityIdList = ((System.Collections.Generic.List<int>)(fieldValue));
                    }
                    break;
                case 3: 
                    if(fieldId == 7848183)
                    {
                        this.runbookEntity = ((CvEntitiesDataContract.RunbookEntity)(fieldValue));
                    }
                    break;
            }
        }

        override public object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only; other names return 0, which matches no case in the
        /// id-based methods.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "runbookEntity": 
                    return 7848183;
                case "recoveryEntityIdList": 
                    return 7037521;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with the same arguments as in getAllFields, or null for an unknown
        /// id.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1: 
                    if(fieldId == 7037521)
                    {
                        return new XmlManagedMsg.Fdef("recoveryEntityIdList",(XmlManagedMsg.PrimitiveType)1,7037521,true,false);
                    }
                    break;
                case 3: 
                    if(fieldId == 7848183)
                    {
                        return new XmlManagedMsg.Fdef("runbookEntity",(XmlManagedMsg.PrimitiveType)13,7848183,false,false);
                    }
                    break;
            }
            return null;
        }

        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The fourth argument is true only for recoveryEntityIdList, the List<int> field.
            return new List<Fdef>(){new Fdef("runbookEntity",(XmlManagedMsg.PrimitiveType)13,7848183,false,false),new Fdef("recoveryEntityIdList",(XmlManagedMsg.PrimitiveType)1,7037521,true,false)};
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property; an attribute kind the field does not
        /// carry, or an unknown id, returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1: 
                    if(fieldId == 7037521)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("recoveryEntityIdList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3: 
                    if(fieldId == 7848183)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Mirrors the class attributes, including the TMMsg_GetStoragePoliciesForRunbookReq root
        /// name; other kinds return null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetStoragePoliciesForRunbookReq"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
