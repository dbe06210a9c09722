/*
 * Holds the answer to a plan-entities query: a list of access-node clients, a list of subclients,
 * an error and a plan. Each value sits in a private field paired with a public flag that the
 * property setter raises. The class serves the base class's id-based protocol. getNameToFieldId
 * maps a name to an id, and the value, element, definition and attribute methods switch on that
 * id's last digit before matching it exactly. The two list fields are treated apart from the
 * others. getElementInstance creates their items, getFieldDef marks them with a true fourth
 * argument, and getFieldAttribute also answers TypedList for them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{ 
    /// <summary>
    /// The XmlRoot settings here are returned again by getClassAttribute, so both places must
    /// change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("Api_DCPlanEntitiesForCIJobResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class DCPlanEntitiesForCIJobResponse : CSMessageBase
    {
        /// <summary>
        /// The list fields start null, and nothing in this class creates them, so accessNodes reads
        /// null and accessNodesFieldSpecified stays false until a list is assigned.
        /// </summary>
        private List<CvEntitiesDataContract.ClientEntity> accessNodesField;
        public bool accessNodesFieldSpecified;
        private List<CvEntitiesDataContract.SubClientEntity> subclientsField;
        public bool subclientsFieldSpecified;
        private ApiDataContract.GenericResp errorField;
        public bool errorFieldSpecified;
        private PlanInfo planField;
        public bool planFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a List writes each item as its own accessNodes element without a
        /// wrapping element; the ListAttribute carries the item type name for the XmlManagedMsg
        /// layer.
        /// </summary>
        [XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.ClientEntity> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                // Assigning raises the flag even for an empty list or null, while adding items to
                // the list returned by the getter leaves the flag untouched.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        [XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.SubClientEntity> subclients
        {
            get
            {
                return this.subclientsField;
            }
            set
            {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ApiDataContract.GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PlanInfo plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        /// <summary>
        /// The isXSet setters discard what is assigned. The flag changes only through the data
        /// property's setter or by writing the public field, and this class never clears it.
        /// </summary>
        public Boolean isaccessNodesSet
        {
           get
           {
               return this.accessNodesFieldSpecified;
           }
           set
           {

           }
        }

        public Boolean issubclientsSet
        {
           get
           {
               return this.subclientsFieldSpecified;
           }
           set
           {

           }
        }

        public Boolean iserrorSet
        {
           get
           {
               return this.errorFieldSpecified;
           }
           set
           {

           }
        }

        public Boolean isplanSet
        {
           get
           {
               return this.planFieldSpecified;
           }
           set
           {

           }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number
        /// passed through as is.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef ( "DCPlanEntitiesForCIJobResponse","ApiDataContract", 1996370680 );
        }

        /// <summary>
        /// Dispatches on fieldId % 10 and then on the exact id. For example, 8727469 % 10 is 9,
        /// which finds accessNodes under case 9, and 12795848 % 10 is 8, which finds subclients
        /// under case 8. An unknown or negative id leaves fieldValue as it was and returns false.
        /// </summary>
        public override Boolean getFieldValue( Int32 fieldId, ref System.Object fieldValue ) {
            switch(fieldId%10)
            {
           			case 9:
           			    switch(fieldId)
           			    {
           			        case 8727469: 		// /DCPlanEntitiesForCIJobResponse/accessNodes
           			            // For a null list the caller gets a new empty list and false. That
           			            // list is not stored in this message, so items added to it are not
           			            // kept.
           			            if (this.accessNodes == null) {
           			                fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                                    return false;
                                }
           			            else {
           			                // A non-null list is handed out as the same reference, so
           			                // changes the caller makes to it show up in this message.
           			                fieldValue = this.accessNodes;
                                }
           			            return this.accessNodesFieldSpecified;
           			    }
           			    break;
           			case 8:
           			    switch(fieldId)
           			    {
           			        case 12795848: 		// /DCPlanEntitiesForCIJobResponse/subclients
           			            if (this.subclients == null) {
           			                fieldValue = new List<CvEntitiesDataContract.SubClientEntity>();
                                    return false;
                                }
           			            else {
           			                fieldValue = this.subclients;
                                }
           			            return this.subclientsFieldSpecified;
           			    }
           			    break;
           			case 4:
           			    switch(fieldId)
           			    {
           			        case 12898824: 		// /DCPlanEntitiesForCIJobResponse/error
           			            if (this.error == null) {
           			                fieldValue = new ApiDataContract.GenericResp();
                                    return false;
                                }
           			            else {
           			                fieldValue = this.error;
                                }
           			            return this.errorFieldSpecified;
           			    }
           			    break;
           			case 7:
           			    switch(fieldId)
           			    {
           			        case 3443497: 		// /DCPlanEntitiesForCIJobResponse/plan
           			            if (this.plan == null) {
           			                fieldValue = new PlanInfo();
                                    return false;
                                }
           			            else {
           			                fieldValue = this.plan;
                                }
           			            return this.planFieldSpecified;
           			    }
           			    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each matched id also raises its Specified flag, even
        /// when fieldValue is null. A value of the wrong type, such as an array instead of a List,
        /// throws InvalidCastException. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue( Int32 fieldId, System.Object fieldValue ) {
            switch(fieldId%10)
            {
           			case 9:
           			    switch(fieldId)
           			    {
           			        case 8727469: 		// /DCPlanEntitiesForCIJobResponse/accessNodes
           			            this.accessNodes = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
           			            break;
           			    }
           			    break;
           			case 8:
           			    switch(fieldId)
           			    {
           			        case 12795848: 		// /DCPlanEntitiesForCIJobResponse/subclients
           			            this.subclients = (List<CvEntitiesDataContract.SubClientEntity>)fieldValue;
           			            break;
           			    }
           			    break;
           			case 4:
           			    switch(fieldId)
           			    {
           			        case 12898824: 		// /DCPlanEntitiesForCIJobResponse/error
           			            this.error = (ApiDataContract.GenericResp)fieldValue;
           			            break;
           			    }
           			    break;
           			case 7:
           			    switch(fieldId)
           			    {
           			        case 3443497: 		// /DCPlanEntitiesForCIJobResponse/plan
           			            this.plan = (PlanInfo)fieldValue;
           			            break;
           			    }
           			    break;
            }
        }


        /// <summary>
        /// Returns a new empty item of the list's element type, ClientEntity for accessNodes and
        /// SubClientEntity for subclients. Error, plan and unknown ids give null because they are
        /// not lists.
        /// </summary>
        public override System.Object getElementInstance( Int32 fieldId) {
            switch(fieldId%10)
            {
           			case 9:
           			    switch(fieldId)
           			    {
           			        case 8727469: 		// /DCPlanEntitiesForCIJobResponse/accessNodes
           			            return new CvEntitiesDataContract.ClientEntity();
           			    }
           			    break;
           			case 8:
           			    switch(fieldId)
           			    {
           			        case 12795848: 		// /DCPlanEntitiesForCIJobResponse/subclients
           			            return new CvEntitiesDataContract.SubClientEntity();
           			    }
           			    break;
            }
            return null;
        }


        /// <summary>
        /// Each name gives the id the other methods switch on. Any other name, including a
        /// differently cased or null one, returns 0, which matches no case here.
        /// </summary>
        public override Int32 getNameToFieldId( String fieldName) {
            switch(fieldName)
            {
                case "accessNodes":          /*8727469*/
                    return 8727469;
                case "subclients":          /*12795848*/
                    return 12795848;
                case "error":          /*12898824*/
                    return 12898824;
                case "plan":          /*3443497*/
                    return 3443497;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// The fourth Fdef argument is true only for the two List fields and false for error and
        /// plan. Each entry must stay identical to its match in getAllFields.
        /// </summary>
        public override Fdef getFieldDef( Int32 fieldId ) {
            switch(fieldId%10)
            {
           			case 9:

           			    switch(fieldId)
           			    {
           			        case 8727469: 		//     /DCPlanEntitiesForCIJobResponse/accessNodes
           			           return new Fdef("accessNodes", PrimitiveType.HANDLE, 8727469, true, false);
           			    }
           			    break;
           			case 8:

           			    switch(fieldId)
           			    {
           			        case 12795848: 		//     /DCPlanEntitiesForCIJobResponse/subclients
           			           return new Fdef("subclients", PrimitiveType.HANDLE, 12795848, true, false);
           			    }
           			    break;
           			case 4:

           			    switch(fieldId)
           			    {
           			        case 12898824: 		//     /DCPlanEntitiesForCIJobResponse/error
           			           return new Fdef("error", PrimitiveType.HANDLE, 12898824, false, false);
           			    }
           			    break;
           			case 7:

           			    switch(fieldId)
           			    {
           			        case 3443497: 		//     /DCPlanEntitiesForCIJobResponse/plan
           			           return new Fdef("plan", PrimitiveType.HANDLE, 3443497, false, false);
           			    }
           			    break;
            }
            return null;
        }


        /// <summary>
        /// Lists all four fields with the same arguments getFieldDef gives one at a time, building
        /// a new list on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("accessNodes", PrimitiveType.HANDLE, 8727469, true, false),
                new Fdef("subclients", PrimitiveType.HANDLE, 12795848, true, false),
                new Fdef("error", PrimitiveType.HANDLE, 12898824, false, false),
                new Fdef("plan", PrimitiveType.HANDLE, 3443497, false, false),
            };
        }


        /// <summary>
        /// The list fields answer XmlElement with their element name, TypedList with a new
        /// ListAttribute, and IMWSDataMember. Error and plan answer only unqualified XmlElement and
        /// IMWSDataMember. Any other kind breaks out of both switches and returns null.
        /// </summary>
        public override Attribute getFieldAttribute( Int32 fieldId, AttributeEnum attributeName )
        {
            switch(fieldId%10)
            {
           			case 9:
           			    switch(fieldId)
           			    {
           			        case 8727469: 		// /DCPlanEntitiesForCIJobResponse/accessNodes
           			            switch(attributeName)
           			            {
           					        case AttributeEnum.XmlElement:
           					            return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
           					        case AttributeEnum.TypedList:
           					            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
           					        case AttributeEnum.IMWSDataMember:
           					            return new IMWSDataMember();
           			                default:
           			                    break;
           			            }
           			            break;
           			    }
           			    break;
           			case 8:
           			    switch(fieldId)
           			    {
           			        case 12795848: 		// /DCPlanEntitiesForCIJobResponse/subclients
           			            switch(attributeName)
           			            {
           					        case AttributeEnum.XmlElement:
           					            return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
           					        case AttributeEnum.TypedList:
           					            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
           					        case AttributeEnum.IMWSDataMember:
           					            return new IMWSDataMember();
           			                default:
           			                    break;
           			            }
           			            break;
           			    }
           			    break;
           			case 4:
           			    switch(fieldId)
           			    {
           			        case 12898824: 		// /DCPlanEntitiesForCIJobResponse/error
           			            switch(attributeName)
           			            {
           					        case AttributeEnum.XmlElement:
           					            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
           					        case AttributeEnum.IMWSDataMember:
           					            return new IMWSDataMember();
           			                default:
           			                    break;
           			            }
           			            break;
           			    }
           			    break;
           			case 7:
           			    switch(fieldId)
           			    {
           			        case 3443497: 		// /DCPlanEntitiesForCIJobResponse/plan
           			            switch(attributeName)
           			            {
           					        case AttributeEnum.XmlElement:
           					            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
           					        case AttributeEnum.IMWSDataMember:
           					            return new IMWSDataMember();
           			                default:
           			                    break;
           			            }
           			            break;
           			    }
           			    break;
            }
            return null;
        }

        /// <summary>
        /// RuntimeSerializable, XmlRoot and IMWSDataContract each give a new instance, and any
        /// other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName )
        {
            switch(attributeName)
            {
                case AttributeEnum.RuntimeSerializable:
                {
                    return new System.SerializableAttribute();
                }
           		case AttributeEnum.XmlRoot:
           			return new System.Xml.Serialization.XmlRootAttribute("Api_DCPlanEntitiesForCIJobResponse") { Namespace = "", IsNullable = false };
           		case AttributeEnum.IMWSDataContract:
           			return new IMWSDataContract();
            }
            return null;
        }

	}

}
