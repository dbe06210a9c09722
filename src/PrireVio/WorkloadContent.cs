/*
 * Wraps one optional nested VirtualServerContent, serialized as an unqualified child element of
 * CVModels_WorkloadContent, together with the public flag its setter raises.
 * GetProtectionGroupResp and UpdateProtectionGroupReq hold this type as their content member and
 * create an empty instance of it when that member is null. Its overrides expose the single member
 * under id 10275516, which getNameToFieldId returns for "virtualMachine". The id-keyed methods act
 * only on that id.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkloadContent : CSMessageBase {
        
        private VirtualServerContent virtualMachineField;

        public bool virtualMachineFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerContent virtualMachine {
            get {
                return this.virtualMachineField;
            }
            set {
                this.virtualMachineField = value;
                // Raised even when null is assigned. getFieldValue checks for null first, so a
                // null virtualMachine is still reported as unset there.
                this.virtualMachineFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes. Only assigning virtualMachine or changing
        /// virtualMachineFieldSpecified alters the result.
        /// </summary>
        public bool isvirtualMachineSet {
            get {
                return this.virtualMachineFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, built from the type name, the namespace name
            // and a fixed integer.
            return new XmlManagedMsg.Cdef("WorkloadContent","PrireVio",2021352674);
        }

        /// <summary>
        /// 10275516 % 10 = 6, so only case 6 can match. Any other id, such as 0, returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId%10))
            {
                case (6):
                {
                    if ((fieldId==10275516))
                    {
                        if ((this.virtualMachine==null))
                        {
                            // A null member becomes a fresh empty VirtualServerContent in
                            // fieldValue with a false result, so the caller receives an object
                            // either way.
                            fieldValue = new VirtualServerContent();
                            return false;
                        }
                        fieldValue = this.virtualMachine;
                        return this.virtualMachineFieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Assigns through the property, which raises the flag even when the argument is null. A
        /// value of the wrong type throws InvalidCastException, and any other id leaves the object
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10))
            {
                case (6):
                {
                    if ((fieldId==10275516))
                    {
                        this.virtualMachine = ((VirtualServerContent)(fieldValue));
                        return;
                    }
                    return;
                }
            }
        }

        /// <summary>
        /// Only a default branch exists, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
                default:
                {
                    return null;
                }
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("virtualMachine"):
                {
                    return 10275516;
                }
                default:
                {
                    return 0;
                }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
                case (6):
                {
                    if ((fieldId==10275516))
                    {
                        return new XmlManagedMsg.Fdef("virtualMachine",XmlManagedMsg.PrimitiveType.XRT_CT_XMLBLOB,10275516,false,false);
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Builds a new single-entry list on each call, matching the definition that getFieldDef
        /// gives for 10275516.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("virtualMachine",XmlManagedMsg.PrimitiveType.XRT_CT_XMLBLOB,10275516,false,false)};
        }

        /// <summary>
        /// For the one field, XRT_ATTR_XMLELEMENT returns an unqualified XmlElementAttribute and
        /// XRT_ATTR_IMWSDATAMEMBER returns a data-member marker. Every other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId%10))
            {
                case (6):
                {
                    if ((fieldId==10275516))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XRT_ATTR_XMLELEMENT):
                            {
                                XmlElementAttribute xmlElement = new XmlElementAttribute();
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            }
                            case (XmlManagedMsg.AttributeEnum.XRT_ATTR_IMWSDATAMEMBER):
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of the class-level Serializable and XmlRoot attributes, with
        /// IMWSDataContract handled in the default branch. Anything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.XRT_ATTR_SERIALIZABLE):
                {
                    return new System.SerializableAttribute();
                }
                case (XmlManagedMsg.AttributeEnum.XRT_ATTR_XMLROOT):
                {
                    XmlRootAttribute xmlRoot = new XmlRootAttribute("CVModels_WorkloadContent");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                }
                default:
                {
                    if ((attributeName==XmlManagedMsg.AttributeEnum.XRT_ATTR_IMWSDATACONTRACT))
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    return null;
                }
            }
        }
    }
}
