/*
 * Defines a response message with five optional object-valued parts, each serialized as an
 * unqualified XML element. Two are lists, sharedClouds and storagePolicyList, and three are single
 * objects, fastCloudProps, solrParam and fastCloud. As in the other messages, each setter stores
 * its value and raises a public specified flag that the isXSet properties read back. Generic code
 * reaches the fields by numeric id through the CSMessageBase overrides. Here getFieldValue hands
 * out a fresh empty object for a null field, and getElementInstance supplies new item objects for
 * the two list fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    [Serializable, XmlRoot("EVGui_FASTCloudGetPropsResp", Namespace="", IsNullable=false), DataContract]
    public class FASTCloudGetPropsResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The getter returns this same List reference, so a caller that adds
        /// to it changes this message.
        /// </summary>
        private List<SharingCloudEngine> sharedCloudsField = null;
        public bool sharedCloudsFieldSpecified = false;

        private FASTCloudProps fastCloudPropsField = null;
        public bool fastCloudPropsFieldSpecified = false;

        private SolrConfigParams solrParamField = null;
        public bool solrParamFieldSpecified = false;

        private List<CvEntitiesDataContract.StoragePolicyEntity> storagePolicyListField = null;
        public bool storagePolicyListFieldSpecified = false;

        private utf8IdName fastCloudField = null;
        public bool fastCloudFieldSpecified = false;

		/// <summary>
		/// Placing XmlElement on a List makes XmlSerializer write each item as a repeated
		/// sharedClouds element with no wrapper element; ListAttribute carries the item type's full
		/// name.
		/// </summary>
		[XmlElement("sharedClouds", Form=XmlSchemaForm.Unqualified), ListAttribute("EVGuiDataContract.SharingCloudEngine"), DataMember]
        public List<SharingCloudEngine> sharedClouds
        {
            // Assigning null still marks the list specified, yet getFieldValue reports it as unset
            // because its null check runs before the flag is read.
            set {
                sharedCloudsField = value;
                sharedCloudsFieldSpecified = true;
            }
            get {
                return sharedCloudsField;
            }
        }
        public bool issharedCloudsSet
        {
            set {
                // Ignored
            }
            get {
                return sharedCloudsFieldSpecified;
            }
        }
		/// <summary>
		/// With no name given, XmlSerializer uses the property name fastCloudProps as the element
		/// name.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified), DataMember]
        public FASTCloudProps fastCloudProps
        {
            set {
                fastCloudPropsField = value;
                fastCloudPropsFieldSpecified = true;
            }
            get {
                return fastCloudPropsField;
            }
        }
        public bool isfastCloudPropsSet
        {
            set {
                // Ignored
            }
            get {
                return fastCloudPropsFieldSpecified;
            }
        }
		[XmlElement(Form=XmlSchemaForm.Unqualified), DataMember]
        public SolrConfigParams solrParam
        {
            set {
                solrParamField = value;
                solrParamFieldSpecified = true;
            }
            get {
                return solrParamField;
            }
        }
        public bool issolrParamSet
        {
            set {
                // Ignored
            }
            get {
                return solrParamFieldSpecified;
            }
        }
		[XmlElement("storagePolicyList", Form=XmlSchemaForm.Unqualified), ListAttribute("CvEntitiesDataContract.StoragePolicyEntity"), DataMember]
        public List<CvEntitiesDataContract.StoragePolicyEntity> storagePolicyList
        {
            set {
                storagePolicyListField = value;
                storagePolicyListFieldSpecified = true;
            }
            get {
                return storagePolicyListField;
            }
        }
        public bool isstoragePolicyListSet
        {
            set {
                // Ignored
            }
            get {
                return storagePolicyListFieldSpecified;
            }
        }
		[XmlElement(Form=XmlSchemaForm.Unqualified), DataMember]
        public utf8IdName fastCloud
        {
            set {
                fastCloudField = value;
                fastCloudFieldSpecified = true;
            }
            get {
                return fastCloudField;
            }
        }
        public bool isfastCloudSet
        {
            set {
                // Ignored
            }
            get {
                return fastCloudFieldSpecified;
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FASTCloudGetPropsResp", "EVGuiDataContract", 218104834);
        }
        /// <summary>
        /// Each branch checks the property for null before reading the flag. A null field yields a
        /// new empty instance and false even if its flag is true, so fieldValue is never null for a
        /// known id. For example, after solrParam = null, getFieldValue(10416331, ref v) sets v to
        /// a new SolrConfigParams and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10) {
            // Last digit 1 covers two ids, 10416331 for solrParam and 14151481 for fastCloud,
            // tested in turn.
            case 1:
                if (fieldId==10416331) {
                    if (solrParam==null)
                    {
                        fieldValue = new SolrConfigParams();
                        return false;
                    }
                    fieldValue = solrParam;
                    return solrParamFieldSpecified;
                }
                else if (fieldId==14151481) {
                    if (fastCloud==null)
                    {
                        fieldValue = new utf8IdName();
                        return false;
                    }
                    fieldValue = fastCloud;
                    return fastCloudFieldSpecified;
                }
                break;
            case 3:
                if (fieldId==7430603) {
                    if (storagePolicyList==null)
                    {
                        // This empty list is not stored back into the field, so items a caller
                        // adds to it never reach this message.
                        fieldValue = new List<CvEntitiesDataContract.StoragePolicyEntity>();
                        return false;
                    }
                    fieldValue = storagePolicyList;
                    return storagePolicyListFieldSpecified;
                }
                break;
            case 5:
                if (fieldId==4448675) {
                    if (sharedClouds==null)
                    {
                        fieldValue = new List<SharingCloudEngine>();
                        return false;
                    }
                    fieldValue = sharedClouds;
                    return sharedCloudsFieldSpecified;
                }
                break;
            case 7:
                // 10913207 ends in 7 and is the only id in this case.
                if (fieldId==10913207) {
                    if (fastCloudProps==null)
                    {
                        fieldValue = new FASTCloudProps();
                        return false;
                    }
                    fieldValue = fastCloudProps;
                    return fastCloudPropsFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// The casts are direct, so a value of the wrong type throws InvalidCastException. A null
        /// passes these reference casts and marks the field specified with a null value, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId%10) {
            default:
                break;
            case 1:
                if (fieldId==10416331) {
                    solrParam = (SolrConfigParams) fieldValue;
                }
                else if (fieldId==14151481) {
                    fastCloud = (utf8IdName) fieldValue;
                }
                break;
            case 3:
                if (fieldId==7430603) {
                    storagePolicyList = (List<CvEntitiesDataContract.StoragePolicyEntity>) fieldValue;
                }
                break;
            case 5:
                if (fieldId==4448675) {
                    sharedClouds = (List<SharingCloudEngine>) fieldValue;
                }
                break;
            case 7:
                if (fieldId==10913207) {
                    fastCloudProps = (FASTCloudProps) fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// Only the two list fields produce items: 7430603 gives a new StoragePolicyEntity and
        /// 4448675 a new SharingCloudEngine. The three single-object fields and unknown ids give
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
            case 3:
                if (fieldId==7430603) {
                    return new CvEntitiesDataContract.StoragePolicyEntity();
                }
                break;
            case 5:
                if (fieldId==4448675) {
                    return new SharingCloudEngine();
                }
                break;
            }
            return null;
        }
         public override int getNameToFieldId(string fieldName) 
        {
            // Case-sensitive; an unknown name returns 0, which matches no case in the id-based
            // lookups.
            switch(fieldName) {
            case "sharedClouds":
                return 4448675;
            case "fastCloudProps":
                return 10913207;
            case "solrParam":
                return 10416331;
            case "storagePolicyList":
                return 7430603;
            case "fastCloud":
                return 14151481;
            }
            return 0;
       }
        /// <summary>
        /// All five fields use PrimitiveType.OBJECT. The fourth Fdef argument is true only for the
        /// two List fields, 7430603 and 4448675, and false for the three single objects.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
            case 1:
                if (fieldId==10416331) {
                    return new XmlManagedMsg.Fdef("solrParam", PrimitiveType.OBJECT, 10416331, false, false);
                }
                else if (fieldId==14151481) {
                    return new XmlManagedMsg.Fdef("fastCloud", PrimitiveType.OBJECT, 14151481, false, false);
                }
                break;
            case 3:
                if (fieldId==7430603) {
                    return new XmlManagedMsg.Fdef("storagePolicyList", PrimitiveType.OBJECT, 7430603, true, false);
                }
                break;
            case 5:
                if (fieldId==4448675) {
                    return new XmlManagedMsg.Fdef("sharedClouds", PrimitiveType.OBJECT, 4448675, true, false);
                }
                break;
            case 7:
                if (fieldId==10913207) {
                    return new XmlManagedMsg.Fdef("fastCloudProps", PrimitiveType.OBJECT, 10913207, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Entries follow property declaration order rather than id order, match getFieldDef one
        /// for one, and are rebuilt on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> members = new List<XmlManagedMsg.Fdef>();
            members.Add(new XmlManagedMsg.Fdef("sharedClouds", PrimitiveType.OBJECT, 4448675, true, false));
            members.Add(new XmlManagedMsg.Fdef("fastCloudProps", PrimitiveType.OBJECT, 10913207, false, false));
            members.Add(new XmlManagedMsg.Fdef("solrParam", PrimitiveType.OBJECT, 10416331, false, false));
            members.Add(new XmlManagedMsg.Fdef("storagePolicyList", PrimitiveType.OBJECT, 7430603, true, false));
            members.Add(new XmlManagedMsg.Fdef("fastCloud", PrimitiveType.OBJECT, 14151481, false, false));
            return members;
        }
        /// <summary>
        /// The single-object fields answer only the element and data-member kinds, while the two
        /// list fields also answer LIST1. Any other kind or id falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10) {
            case 1:
                if (fieldId==10416331) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEMENT1:
                        return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                    case AttributeEnum.DATAMEMBER:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                else if (fieldId==14151481) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEMENT1:
                        return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                    case AttributeEnum.DATAMEMBER:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 3:
                if (fieldId==7430603) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEMENT1:
                        // List fields pass their element name explicitly, as their property
                        // declarations do; the single-object fields use an unnamed
                        // XmlElementAttribute.
                        return new XmlElementAttribute("storagePolicyList") { Form=XmlSchemaForm.Unqualified };
                    case AttributeEnum.LIST1:
                        return new ListAttribute("CvEntitiesMsg.StoragePolicyEntity");
                    case AttributeEnum.DATAMEMBER:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 5:
                if (fieldId==4448675) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEMENT1:
                        return new XmlElementAttribute("sharedClouds") { Form=XmlSchemaForm.Unqualified };
                    case AttributeEnum.LIST1:
                        return new ListAttribute("EVGuiMsg.SharingCloudEngine");
                    case AttributeEnum.DATAMEMBER:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 7:
                if (fieldId==10913207) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEMENT1:
                        return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                    case AttributeEnum.DATAMEMBER:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Serializable and XmlRoot come from the switch and DataContract from the check after it,
        /// mirroring the declaration on the class; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
            case AttributeEnum.SERIALIZABLE1:
                return new SerializableAttribute();
            case AttributeEnum.XML_ROOT1:
                return new XmlRootAttribute("EVGui_FASTCloudGetPropsResp") { Namespace="", IsNullable=false };
            default:
                break;
            }
            if (attributeName==AttributeEnum.DATACONTRACT) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
