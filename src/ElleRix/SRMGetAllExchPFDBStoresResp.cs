/*
 * Holds one optional list of SRMExchPublicFolderDBData entries named pfDbStores and exposes it
 * both as a property and under the single field id 9527782. Assigning the list sets
 * pfDbStoresFieldSpecified. getFieldValue reports that flag and substitutes an empty list when the
 * field is null. For this id, getElementInstance returns a new SRMExchPublicFolderDBData, the
 * list's element type.
 */
namespace ElleRix {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    [XmlRootAttribute("LANBETECGui_SRMGetAllExchPFDBStoresResp", Namespace="", IsNullable=false)]
    public class SRMGetAllExchPFDBStoresResp : CSMessageBase {
        
        /// <summary>
        /// The property returns this same list instance, so adding entries to the list read from
        /// pfDbStores changes the message without setting the Specified flag.
        /// </summary>
        private List<SRMExchPublicFolderDBData> pfDbStoresField;
        
        public bool pfDbStoresFieldSpecified;
        
        /// <summary>
        /// An XmlElementAttribute on a List makes XmlSerializer write each entry as a repeated
        /// pfDbStores element, with no wrapping parent element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pfDbStores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMExchPublicFolderDBData")]
        [DataMemberAttribute()]
        public List<SRMExchPublicFolderDBData> pfDbStores
        {
            get
            {
                return this.pfDbStoresField;
            }
            set
            {
                this.pfDbStoresField = value;
                this.pfDbStoresFieldSpecified = true;
            }
        }
        
        public bool ispfDbStoresSet
        {
            get
            {
                return this.pfDbStoresFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("SRMGetAllExchPFDBStoresResp", "ElleRix", 268435655);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 9527782:
                            // A null list gives back a new empty list and false; that list is not
                            // stored, so anything added to it is not kept in the message.
                            if((this.pfDbStores == null))
                            {
                                fieldValue = new List<SRMExchPublicFolderDBData>();
                                return false;
                            }
                            fieldValue = this.pfDbStores;
                            return this.pfDbStoresFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 9527782:
                            // Casts to the exact List type, so another collection such as an array
                            // throws InvalidCastException; null is stored and still marks the
                            // field as specified.
                            this.pfDbStores = ((List<SRMExchPublicFolderDBData>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// 9527782 % 10 is 2, which leads to the only case; that case returns a new empty
        /// SRMExchPublicFolderDBData on each call, and any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 9527782:
                            return new SRMExchPublicFolderDBData();
                    }
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "pfDbStores":
                    return 9527782;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 9527782:
                            // The fourth argument is true here, where the single-value fields of
                            // the other messages pass false.
                            return new Fdef("pfDbStores", PrimitiveType.ComplexType, 9527782, true, false);
                    }
                    break;
            }
            return null;
        }
        
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("pfDbStores", PrimitiveType.ComplexType, 9527782, true, false));
            return allFields;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 9527782:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // Carries the explicit name pfDbStores, matching the name in
                                    // the property's XmlElementAttribute.
                                    XmlElementAttribute xmlElement_9527782 = new XmlElementAttribute("pfDbStores");
                                    xmlElement_9527782.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement_9527782;
                                case AttributeEnum.List:
                                    // The type name here uses the LANBETECGuiMsg namespace, while the
                                    // attribute on the property names ElleRix.
                                    return new ListAttribute("LANBETECGuiMsg.SRMExchPublicFolderDBData");
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xr = new XmlRootAttribute("LANBETECGui_SRMGetAllExchPFDBStoresResp");
                    xr.Namespace="";
                    xr.IsNullable=false;
                    return xr;
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
