#pragma warning disable 1591

namespace CalviTec
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Ida_ValidateVMName
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ValidateVMName", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValidateVMName : CSMessageBase
    {

        private CvEntitiesDataContract.VMAllocationPolicyEntity vmAllocationPolicyField;

        public bool vmAllocationPolicyFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity> vmClientsField;

        public bool vmClientsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VMAllocationPolicyEntity vmAllocationPolicy
        {
            get
            {
                return this.vmAllocationPolicyField;
            }
            set
            {
                this.vmAllocationPolicyField = value;
                this.vmAllocationPolicyFieldSpecified = true;
            }
        }

        public bool isvmAllocationPolicySet
        {
            get
            {
                return this.vmAllocationPolicyFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.VirtualMachineEntity")]
        [System.Xml.Serialization.XmlElementAttribute("vmClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity> vmClients
        {
            get
            {
                return this.vmClientsField;
            }
            set
            {
                this.vmClientsField = value;
                this.vmClientsFieldSpecified = true;
            }
        }

        public bool isvmClientsSet
        {
            get
            {
                return this.vmClientsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("ValidateVMName", "CalviTec", 377815704);
            return cd;
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10665737)
                    {
                        if (this.vmAllocationPolicy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
                            return false;
                        }
                        fieldValue = this.vmAllocationPolicy;
                        return vmAllocationPolicyFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15688529)
                    {
                        if (this.vmClients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity>();
                            return false;
                        }
                        fieldValue = this.vmClients;
                        return vmClientsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10665737)
                    {
                        this.vmAllocationPolicy = (CvEntitiesDataContract.VMAllocationPolicyEntity)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 15688529)
                    {
                        this.vmClients = (System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity>)fieldValue;
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 15688529)
                    {
                        return new CvEntitiesDataContract.VirtualMachineEntity();
                    }
                    break;

            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmAllocationPolicy":
                    return 10665737;
                case "vmClients":
                    return 15688529;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10665737)
                    {
                        return new XmlManagedMsg.Fdef("vmAllocationPolicy", XmlManagedMsg.PrimitiveType.MSG, 10665737, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15688529)
                    {
                        return new XmlManagedMsg.Fdef("vmClients", XmlManagedMsg.PrimitiveType.MSG, 15688529, true, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("vmAllocationPolicy", XmlManagedMsg.PrimitiveType.MSG, 10665737, false, false));
            list.Add(new XmlManagedMsg.Fdef("vmClients", XmlManagedMsg.PrimitiveType.MSG, 15688529, true, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10665737)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 15688529)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.VirtualMachineEntity");
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("vmClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute attrx = new System.Xml.Serialization.XmlRootAttribute("Ida_ValidateVMName");
                    attrx.Namespace = "";
                    attrx.IsNullable = false;
                    return attrx;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
