/*
 * Carries an update made of a core status XML string, an int operation type, a client entity from
 * CvEntitiesDataContract and a list of CoreInfo entries. XmlSerializer writes the string and the
 * int as attributes and the entity and the list as unqualified elements, and the class also
 * carries data contract attributes. Each setter raises a public Specified flag, and getFieldValue
 * returns it, so unset members read as absent. Access by id switches on the id modulo 10 and then
 * on the exact id, with ids supplied by getNameToFieldId. getElementInstance hands out a blank
 * CoreInfo for the list member.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace LogMonitoringDataContract
{

    [SerializableAttribute()]
    [XmlRootAttribute("LogMonitoring_LMupdateCoreInfo",Namespace="",IsNullable=false)]
    [DataContractAttribute]
    public class LMupdateCoreInfo: AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Stored and written as a plain string attribute value; nothing in this class parses the
        /// XML it holds.
        /// </summary>
        private string coreStatusXmlField;
        [XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public string coreStatusXml
        {
            get
            {
                return this.coreStatusXmlField;
            }
            set
            {
                this.coreStatusXmlField = value;
                // Raised even when null is assigned, and getFieldValue then returns null with
                // true.
                this.coreStatusXmlFieldSpecified = true;
            }
        }
        public bool coreStatusXmlFieldSpecified = false;

        public Boolean iscoreStatusXmlSet
        {
            get { return coreStatusXmlFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing store for operationType; no particular values are given meaning here, and 0
        /// counts as set only once operationTypeFieldSpecified is true.
        /// </summary>
        private int operationTypeField;
        [XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public int operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                // Raised on every assignment, so an explicit 0 is reported as present.
                this.operationTypeFieldSpecified = true;
            }
        }
        public bool operationTypeFieldSpecified = false;

        public Boolean isoperationTypeSet
        {
            get { return operationTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Null until assigned; the setter stores the entity by reference.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientEntityField;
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
                // Raised for any assignment, null included.
                this.clientEntityFieldSpecified = true;
            }
        }
        public bool clientEntityFieldSpecified = false;

        public Boolean isclientEntitySet
        {
            get { return clientEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because XmlElementAttribute is placed on a List, XmlSerializer writes one coreInfo
        /// element per entry, with no wrapping element.
        /// </summary>
        private List<CoreInfo> coreInfoField;
        [System.Xml.Serialization.XmlElementAttribute("coreInfo",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.CoreInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<CoreInfo> coreInfo
        {
            get
            {
                return this.coreInfoField;
            }
            set
            {
                this.coreInfoField = value;
                // Raised even when null is assigned; getFieldValue still treats a null list as
                // absent.
                this.coreInfoFieldSpecified = true;
            }
        }
        public bool coreInfoFieldSpecified = false;

        public Boolean iscoreInfoSet
        {
            get { return coreInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef carrying the class name, its namespace and a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "LMupdateCoreInfo",
                "LogMonitoringDataContract",
                592263319
            );                
        }

        /// <summary>
        /// The remainder by 10 picks a case and the full id must then match. For example, 9485798 %
        /// 10 = 8 reaches coreStatusXml and 2269421 % 10 = 1 reaches coreInfo. The Specified flag
        /// is returned; an unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 2269421)
                    { if (this.coreInfo == null) {
                        // A null list comes back as a new empty List of CoreInfo with false; the
                        // new list is not kept on this object.
                        fieldValue = new List<LogMonitoringDataContract.CoreInfo>();
                        return false;
                    }
                    fieldValue = this.coreInfo; return
                        this.coreInfoFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 8113473)
                    { fieldValue = this.operationType; return
                        this.operationTypeFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 6586254)
                    { if (this.clientEntity == null) {
                        // A null entity is likewise replaced in the output by a new blank
                        // ClientEntity, and false is returned.
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.clientEntity; return
                        this.clientEntityFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 9485798)
                    { fieldValue = this.coreStatusXml; return
                        this.coreStatusXmlFieldSpecified; }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the setters, so every matched id raises its Specified flag. The casts
        /// need exact types: operationType must be a boxed int, and coreInfo must be a List of
        /// CoreInfo or null, otherwise an InvalidCastException is thrown. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2269421)
                    {this.coreInfo = (List<LogMonitoringDataContract.CoreInfo>) fieldValue; return;}
                    break;
                case 3:
                    if (fieldId == 8113473)
                    {this.operationType = (int) fieldValue; return;}
                    break;
                case 4:
                    if (fieldId == 6586254)
                    {this.clientEntity = (CvEntitiesDataContract.ClientEntity) fieldValue; return;}
                    break;
                case 8:
                    if (fieldId == 9485798)
                    {this.coreStatusXml = (string) fieldValue; return;}
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new blank CoreInfo only for the coreInfo id (2269421 % 10 = 1 and the full id
        /// matches). Every other id, clientEntity included, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2269421)
                        return new LogMonitoringDataContract.CoreInfo();
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Names are matched case-sensitively, and an unknown name returns 0. 0 % 10 = 0 has no
        /// case in the id-based methods, so they return their default result.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "coreStatusXml":
                    return 9485798;
                case "operationType":
                    return 8113473;
                case "clientEntity":
                    return 6586254;
                case "coreInfo":
                    return 2269421;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// The list member is described as CLASS_STRUCT with the fourth argument true, and the
        /// string as PROTO_STRING. The other members pass false, and unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2269421)
                        return new Fdef("coreInfo", PrimitiveType.CLASS_STRUCT, 2269421, true, false);
                    break;
                case 3:
                    if (fieldId == 8113473)
                        return new Fdef("operationType", PrimitiveType.CSHARP_SIGNED32, 8113473, false, false);
                    break;
                case 4:
                    if (fieldId == 6586254)
                        return new Fdef("clientEntity", PrimitiveType.CLASS_STRUCT, 6586254, false, false);
                    break;
                case 8:
                    if (fieldId == 9485798)
                        return new Fdef("coreStatusXml", PrimitiveType.PROTO_STRING, 9485798, false, false);
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order coreStatusXml, operationType, clientEntity,
        /// coreInfo, matching getFieldDef entry by entry.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("coreStatusXml", PrimitiveType.PROTO_STRING, 9485798, false, false));
            fieldList.Add(new Fdef("operationType", PrimitiveType.CSHARP_SIGNED32, 8113473, false, false));
            fieldList.Add(new Fdef("clientEntity", PrimitiveType.CLASS_STRUCT, 6586254, false, false));
            fieldList.Add(new Fdef("coreInfo", PrimitiveType.CLASS_STRUCT, 2269421, true, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, for each member, the attribute kinds it carries. The list member answers
        /// xmlElement, list and imwsDataMember; the scalars answer xmlAttribute and imwsDataMember;
        /// anything else falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2269421)
                        // Member attributes accessor
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:                                        
                                   return new System.Xml.Serialization.XmlElementAttribute("coreInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list:
                                    return new ListAttribute("LogMonitoringMsg.CoreInfo");
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                    break;
                case 3:
                    if (fieldId == 8113473)
                        // Member attributes accessor
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:                                
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                    break;
                case 4:
                    if (fieldId == 6586254)
                        // Member attributes accessor
                        switch (attributeName)
                        {
                            // The entity's element attribute has no explicit name, as on the
                            // property, so XmlSerializer uses the member name.
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                    break;
                case 8:
                    if (fieldId == 9485798)
                        // Member attributes accessor
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the three attributes on the class; any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
             switch (attributeName)
                {
                    case AttributeEnum.xmlSerializable:
                        return new SerializableAttribute();
                    case AttributeEnum.xmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMupdateCoreInfo") { Namespace = "", IsNullable = false };
                    case AttributeEnum.imwsDataContract:
                        return new IMWSDataContract();
                }
            return null;
        }

		//
		// Construtor
		//
		public LMupdateCoreInfo()
        {
 		}
	}

}
