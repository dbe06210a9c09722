/*
 * Request message with three boolean options, a client entity and a list of LicInfo entries, each
 * tracked by its own Specified flag that only its property setter raises. The id-based methods
 * group the five ids by last digit: 11593651 ends in 1, the list id 8742072 ends in 2, and
 * 2482294, 15652664 and 6586254 all end in 4. When the object or list field is null, getFieldValue
 * returns a fresh empty instance in its place, and getElementInstance builds one LicInfo per list
 * element. submitUninstallJob is the only field with a non-default initial value, so its value and
 * its flag can disagree before any assignment.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ValroRen
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ReleaseLicenseReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class ReleaseLicenseReq : CSMessageBase
    {

        /// <summary>
        /// Defaults to false and stays unspecified until forceDelete is assigned.
        /// </summary>
        private bool forceDeleteField;

        public bool forceDeleteFieldSpecified;

        /// <summary>
        /// Starts as true while submitUninstallJobFieldSpecified stays false. Until the property is
        /// assigned, getFieldValue hands back true but returns false.
        /// </summary>
        private bool submitUninstallJobField = true;

        public bool submitUninstallJobFieldSpecified;

        /// <summary>
        /// Defaults to false. Its flag distinguishes a sent false from an absent one.
        /// </summary>
        private bool isClientLevelOperationField;

        public bool isClientLevelOperationFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue reports it as unspecified and hands out a blank
        /// ClientEntity instead.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientEntityField;

        public bool clientEntityFieldSpecified;

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<LicInfo> licenseTypesField;

        public bool licenseTypesFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Assigning false still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool forceDelete
        {
            get
            {
                return this.forceDeleteField;
            }
            set
            {
                this.forceDeleteField = value;
                this.forceDeleteFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter: the flag changes only through forceDelete or the public field.
        /// </summary>
        public bool isforceDeleteSet
        {
            get
            {
                return this.forceDeleteFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Assigning true, the value already held, still raises the flag. This is the only way
        /// through the property to mark the default as sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool submitUninstallJob
        {
            get
            {
                return this.submitUninstallJobField;
            }
            set
            {
                this.submitUninstallJobField = value;
                this.submitUninstallJobFieldSpecified = true;
            }
        }

        public bool issubmitUninstallJobSet
        {
            get
            {
                return this.submitUninstallJobFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// XML attribute whose setter raises isClientLevelOperationFieldSpecified on any
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isClientLevelOperation
        {
            get
            {
                return this.isClientLevelOperationField;
            }
            set
            {
                this.isClientLevelOperationField = value;
                this.isClientLevelOperationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports isClientLevelOperationFieldSpecified, while the setter discards writes.
        /// </summary>
        public bool isisClientLevelOperationSet
        {
            get
            {
                return this.isClientLevelOperationFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Unqualified child element. Assigning null still raises clientEntityFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }

        public bool isclientEntitySet
        {
            get
            {
                return this.clientEntityFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Each LicInfo becomes its own licenseTypes element. The list is stored by reference, so
        /// later changes by the caller show through.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("licenseTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.LicInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<LicInfo> licenseTypes
        {
            get
            {
                return this.licenseTypesField;
            }
            set
            {
                this.licenseTypesField = value;
                this.licenseTypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports licenseTypesFieldSpecified, which the empty setter cannot change.
        /// </summary>
        public bool islicenseTypesSet
        {
            get
            {
                return this.licenseTypesFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Identifies ReleaseLicenseReq by class name, namespace and a fixed numeric id.
        /// </summary>
        override public Cdef getClassDef()
        {
            return new Cdef("ReleaseLicenseReq", "ValroRen", 213250020);
        }

        /// <summary>
        /// Each outer case handles one last digit: 1 for submitUninstallJob, 2 for licenseTypes,
        /// and 4 for forceDelete, isClientLevelOperation and clientEntity. Scalar fields copy their
        /// value and return their flag. Unknown ids return false without touching fieldValue.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11593651:
                            fieldValue = this.submitUninstallJob;
                            return this.submitUninstallJobFieldSpecified;
                        default:
                            return false;
                    }

                case 2:
                    switch (fieldId)
                    {
                        case 8742072:
                            // A null list yields a new empty list and false, even if the flag was
                            // raised by assigning null.
                            if (this.licenseTypes == null)
                            {
                                fieldValue = new System.Collections.Generic.List<LicInfo>();
                                return false;
                            }

                            fieldValue = this.licenseTypes;
                            return this.licenseTypesFieldSpecified;
                        default:
                            return false;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 2482294:
                            fieldValue = this.forceDelete;
                            return this.forceDeleteFieldSpecified;
                        // 15652664 ends in 4, so it shares this inner switch with forceDelete and
                        // clientEntity.
                        case 15652664:
                            fieldValue = this.isClientLevelOperation;
                            return this.isClientLevelOperationFieldSpecified;
                        case 6586254:
                            // Uses the same null handling as the list, handing back a blank
                            // ClientEntity and false.
                            if (this.clientEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }

                            fieldValue = this.clientEntity;
                            return this.clientEntityFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes through the setters, so each assigned field becomes specified, and ignores
        /// unknown ids. A null value for any of the three booleans throws on unboxing, while null
        /// for the entity or the list is stored and marked specified.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11593651:
                            this.submitUninstallJob = (bool)fieldValue;
                            break;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 8742072:
                            this.licenseTypes = (System.Collections.Generic.List<LicInfo>)fieldValue;
                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2482294:
                            this.forceDelete = (bool)fieldValue;
                            break;
                        case 15652664:
                            this.isClientLevelOperation = (bool)fieldValue;
                            break;
                        case 6586254:
                            this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }

                    break;
            }
        }

        /// <summary>
        /// Only the list id 8742072 yields an element, a blank LicInfo. Every other id yields null,
        /// including the single clientEntity.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 8742072:
                            return new LicInfo();
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup. Unknown names give 0, and 0 ends in 0, a digit that no id-based
        /// switch here handles.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "forceDelete":
                    return 2482294;
                case "submitUninstallJob":
                    return 11593651;
                case "isClientLevelOperation":
                    return 15652664;
                case "clientEntity":
                    return 6586254;
                case "licenseTypes":
                    return 8742072;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each inner switch returns null itself for unmatched ids. The list field is the only one
        /// with true as its fourth argument.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11593651:
                            return new Fdef("submitUninstallJob", PrimitiveType.BOOLEAN, 11593651, false, false);
                        default:
                            return null;
                    }

                case 2:
                    switch (fieldId)
                    {
                        case 8742072:
                            return new Fdef("licenseTypes", PrimitiveType.CUSTOM, 8742072, true, false);
                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 2482294:
                            return new Fdef("forceDelete", PrimitiveType.BOOLEAN, 2482294, false, false);
                        case 15652664:
                            return new Fdef("isClientLevelOperation", PrimitiveType.BOOLEAN, 15652664, false, false);
                        case 6586254:
                            return new Fdef("clientEntity", PrimitiveType.CUSTOM, 6586254, false, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the descriptors in declaration order. Their ids and types must stay equal to those
        /// in getFieldDef.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("forceDelete",PrimitiveType.BOOLEAN, 2482294, false,false),
                new Fdef("submitUninstallJob",PrimitiveType.BOOLEAN, 11593651, false,false),
                new Fdef("isClientLevelOperation",PrimitiveType.BOOLEAN, 15652664, false,false),
                new Fdef("clientEntity",PrimitiveType.CUSTOM, 6586254, false,false),
                new Fdef("licenseTypes",PrimitiveType.CUSTOM, 8742072, true,false),
            };
        }

        /// <summary>
        /// The booleans answer XmlAttribute, clientEntity answers XmlElement, and licenseTypes
        /// answers XmlElement with its element name plus List. All of them answer IMWSDataMember,
        /// and anything else returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            System.Attribute customAttribute = null;
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11593651:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            return customAttribute;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 8742072:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("licenseTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("TMMsgMsg.LicInfo");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            return customAttribute;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2482294:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            return customAttribute;
                        case 15652664:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            return customAttribute;
                        case 6586254:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            return customAttribute;
                    }

                    break;
            }

            return customAttribute;
        }

        /// <summary>
        /// Returns fresh copies of the class-level Serializable, XmlRoot and IMWSDataContract
        /// attributes, and null for any other kind.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReleaseLicenseReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }

            return null;
        }
    }
}
