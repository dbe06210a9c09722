/*
 * Defines the request for a single storage policy copy, holding a detail level and a
 * StoragePolicyCopyEntity. Each is stored with a public Specified flag that its property setter
 * raises. The CSMessageBase overrides give the XmlManagedMsg layer access by numeric id:
 * getNameToFieldId turns a name into an id, and the other methods switch on the id's last digit
 * before matching it exactly. Neither field is a list, so getElementInstance builds nothing.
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
    [System.Xml.Serialization.XmlRootAttribute("App_GetStoragePolicyCopyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public partial class GetStoragePolicyCopyReq : CSMessageBase 
    {

        /// <summary>
        /// Starts at AllProperties, unlike the policies request, with its flag false; getFieldValue
        /// reports AllProperties with false until a value is assigned.
        /// </summary>
        private ListPropertyLevels propertyLevelField = ListPropertyLevels.AllProperties;
        
        /// <summary>
        /// Public, so the flag can be set or cleared directly; the propertyLevel setter raises it
        /// even when AllProperties is assigned again.
        /// </summary>
        public bool propertyLevelFieldSpecified;
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out a new empty entity and
        /// returns false.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyCopyEntity storagePolicyCopyField;
        
        public bool storagePolicyCopyFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListPropertyLevels propertyLevel 
        {
			get {return this.propertyLevelField;}
			set
			{
			    this.propertyLevelField = value;
			    propertyLevelFieldSpecified = true;
			}
        }
        
        /// <summary>
        /// Read-only view of the flag; assigning to it has no effect.
        /// </summary>
        public bool ispropertyLevelSet 
        {
			get {return this.propertyLevelFieldSpecified;}
			set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity storagePolicyCopy 
        {
			get {return this.storagePolicyCopyField;}
			set
			{
			    this.storagePolicyCopyField = value;
			    storagePolicyCopyFieldSpecified = true;
			}
        }
        
        /// <summary>
        /// Read-only view of storagePolicyCopyFieldSpecified; the setter discards the value.
        /// </summary>
        public bool isstoragePolicyCopySet 
        {
			get {return this.storagePolicyCopyFieldSpecified;}
			set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetStoragePolicyCopyReq", "AppDataContract", 519706866);
        }

        /// <summary>
        /// 7168162 ends in 2 and 2828975 in 5, so each bucket holds one id. Anything else,
        /// including 0 from an unknown name, returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7168162:
                            // Null gives a new empty entity and false, even when the flag was
                            // raised by assigning null.
                            if (this.storagePolicyCopy == null)
                            {
                                fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                                return false;
                            }
                            fieldValue = this.storagePolicyCopy;
                            return this.storagePolicyCopyFieldSpecified;
                        default:
                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2828975:
                            // The enum is boxed; the result is the flag, not whether the level
                            // differs from its default.
                            fieldValue = this.propertyLevel;
                            return this.propertyLevelFieldSpecified;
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
        /// Sets through the properties so the matching flag is raised. A null or wrongly typed
        /// value for propertyLevel throws when cast, while a null entity is stored. An unknown id
        /// is ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7168162:
                            this.storagePolicyCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
                            return;
                        default:
                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2828975:
                            this.propertyLevel = (ListPropertyLevels)fieldValue;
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
        /// No list fields, so null for every id.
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
        /// Case-sensitive name lookup; unknown names return 0, which the id-based methods match in
        /// no case.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "propertyLevel":
                    return 2828975;
                case "storagePolicyCopy":
                    return 7168162;
                default:
                    break;
            }

            return 0;
        }

        /// <summary>
        /// propertyLevel is described as a StringEnum with its fifth argument true, and the entity
        /// as Object with both bool arguments false; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7168162:
                            return new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.Object, 7168162, false, false);
                        default:
                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2828975:
                            return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.StringEnum, 2828975, false, true);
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
        /// Lists the attribute field first and then the element field, as a new list on each call;
        /// the entries are kept in step with getFieldDef by hand.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.StringEnum, 2828975, false, true),
                    new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.Object, 7168162, false, false),
                };
        }

        /// <summary>
        /// propertyLevel answers xmlattr and the entity answers xmlelement with Unqualified form,
        /// and both answer imwsdm. Every other pairing, and any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7168162:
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
                case 5:
                    switch (fieldId)
                    {
                        case 2828975:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlattr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Mirrors the class-level declarations with the App_GetStoragePolicyCopyReq root name;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ser:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePolicyCopyReq") {Namespace = "", IsNullable = false};
                case AttributeEnum.imwsdc:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }

            return null;
        }
}
}
