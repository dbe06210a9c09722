namespace GalteRen
{
    using System;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_VMPMAssociations", Namespace = "", IsNullable = false)]
    [DataContract]
    
    public class VMPMAssociations : CSMessageBase{
        private List<IdIdItem> VMAppTypeAssociationsField;
        public bool VMAppTypeAssociationsFieldSpecified;
        private uint bPhysicalClientField;
        public bool bPhysicalClientFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("VMAppTypeAssociations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.IdIdItem")]
        [DataMember]
        public  List<IdIdItem> VMAppTypeAssociations {
            get {
                return this.VMAppTypeAssociationsField;
            }
            set {
                this.VMAppTypeAssociationsField = value;
                VMAppTypeAssociationsFieldSpecified = true;
            }
        }
        public  bool  isVMAppTypeAssociationsSet {
            get {
                return this.VMAppTypeAssociationsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public  uint bPhysicalClient {
            get {
                return this.bPhysicalClientField;
            }
            set {
                this.bPhysicalClientField = value;
                bPhysicalClientFieldSpecified = true;
            }
        }
        public  bool  isbPhysicalClientSet {
            get {
                return this.bPhysicalClientFieldSpecified;
            }
            set {
            }
        }

		  public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMPMAssociations","GalteRen", 16787223);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10)
            {
                case 0://VMAppTypeAssociations
                    if (fieldId ==  14723190)//VMAppTypeAssociations
                    {
                        if (VMAppTypeAssociations == null )
                        {
                            fieldValue = new List<IdIdItem>();
                            return false;
                        }
                        else
                        {
                            fieldValue = VMAppTypeAssociations;
                            return VMAppTypeAssociationsFieldSpecified;
                        }
                    }
					return false;
                case 2://bPhysicalClient
                    if (fieldId ==  12385412)//bPhysicalClient
                    {
                        fieldValue = bPhysicalClient;
                        return bPhysicalClientFieldSpecified;
                    }
					return false;
				default:
					return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10)
            {
                case 0://VMAppTypeAssociations
                    if (fieldId ==  14723190)//VMAppTypeAssociations
                    {
                        VMAppTypeAssociations = (List<IdIdItem>)fieldValue;
                    }
					break;
                case 2://bPhysicalClient
                    if (fieldId ==  12385412)//bPhysicalClient
                    {
                        bPhysicalClient = (uint)fieldValue;
                    }
					break;
				default:
					break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId ==  14723190)//VMAppTypeAssociations
                    {
                        return new IdIdItem();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName){
            switch( fieldName ){
                case "VMAppTypeAssociations": return 14723190;
                case "bPhysicalClient": return 12385412;
                default : return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0://VMAppTypeAssociations
                    if (fieldId == 14723190)//VMAppTypeAssociations
                    {
                        return new XmlManagedMsg.Fdef("VMAppTypeAssociations", XmlManagedMsg.PrimitiveType.PT_complexType, 14723190, true, false);
                    }
                    break;
                case 2://bPhysicalClient
                    if (fieldId == 12385412)//bPhysicalClient
                    {
                        return new XmlManagedMsg.Fdef("bPhysicalClient", XmlManagedMsg.PrimitiveType.PT_unsignedInt, 12385412, false, false);
                    }
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("bPhysicalClient", XmlManagedMsg.PrimitiveType.PT_unsignedInt, 12385412, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("VMAppTypeAssociations", XmlManagedMsg.PrimitiveType.PT_complexType, 14723190, true, false));
            return allFields;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId ==  14723190)//VMAppTypeAssociations
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("VMAppTypeAssociations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.IdIdItem");
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId ==  12385412)//bPhysicalClient
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIB_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ATTRIB_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_VMPMAssociations") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIB_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        
    }
}
