/*
 * Defines the reply carrying one StoragePolicyCopyInfo and a GenericResp error block, each stored
 * with a public Specified flag that its setter raises. The CSMessageBase overrides expose both
 * object fields to the XmlManagedMsg layer by numeric id, switching on the last digit and then
 * matching exactly. Reading a null field returns a new empty object with false, so getFieldValue
 * never hands out null for a known id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetStoragePolicyCopyResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public partial class GetStoragePolicyCopyResp : CSMessageBase 
    {
        /// <summary>
        /// Null until assigned; the setter keeps the caller's object by reference.
        /// </summary>
        private AppDataContract.StoragePolicyCopyInfo copyField;
        
        public bool copyFieldSpecified;
        
        /// <summary>
        /// Null until assigned; the setter raises errorFieldSpecified even for null.
        /// </summary>
        private GenericResp errorField;
        
        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.StoragePolicyCopyInfo copy 
        {
			get {return this.copyField;}
			set
			{
			    this.copyField = value;
			    copyFieldSpecified = true;
			}
        }
        
        /// <summary>
        /// Read-only view of copyFieldSpecified; the setter discards the value.
        /// </summary>
        public bool iscopySet 
        {
			get {return this.copyFieldSpecified;}
			set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error 
        {
			get {return this.errorField;}
			set
			{
			    this.errorField = value;
			    errorFieldSpecified = true;
			}
        }
        
        /// <summary>
        /// Read-only view of errorFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool iserrorSet 
        {
			get {return this.errorFieldSpecified;}
			set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetStoragePolicyCopyResp", "AppDataContract", 508102140);
        }

        /// <summary>
        /// 3059573 ends in 3 and 12898824 in 4; the error id has the same value as in the policies
        /// response. Any other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3059573:
                            // A null copy gives a new StoragePolicyCopyInfo and false whatever the
                            // flag says; an assigned copy is returned with its flag.
                            if (this.copy == null)
                            {
                                fieldValue = new AppDataContract.StoragePolicyCopyInfo();
                                return false;
                            }
                            fieldValue = this.copy;
                            return this.copyFieldSpecified;
                        default:
                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // Same rule as for copy: null yields a new empty GenericResp and
                            // false.
                            if (this.error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the flag is raised even for null. A value of the
        /// wrong type throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3059573:
                            this.copy = (AppDataContract.StoragePolicyCopyInfo)fieldValue;
                            return;
                        default:
                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            this.error = (GenericResp)fieldValue;
                            return;
                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id gives null.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; unknown names return 0.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "copy":
                    return 3059573;
                case "error":
                    return 12898824;
                default:
                    break;
            }

            return 0;
        }

        /// <summary>
        /// Both descriptors are Object with both bool arguments false; any other id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3059573:
                            return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.Object, 3059573, false, false);
                        default:
                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false);
                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order, repeating the descriptors of
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.Object, 3059573, false, false),
                    new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false),
                };
        }

        /// <summary>
        /// Both fields are XML elements with Unqualified form and also answer imwsdm; xmlattr,
        /// other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3059573:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlelement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.imwsdm:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }

                            break;
                        default:
                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlelement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.imwsdm:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }

                            break;
                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level declarations with the App_GetStoragePolicyCopyResp root name,
        /// building new instances on each call; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ser:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePolicyCopyResp") {Namespace = "", IsNullable = false};
                case AttributeEnum.imwsdc:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }

            return null;
        }
}
}
