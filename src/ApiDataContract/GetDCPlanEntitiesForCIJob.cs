/*
 * Holds a request with an includePlanInfo switch and a plan, each stored in a private field paired
 * with a public flag raised by the property setter. The same id-based protocol as the two response
 * classes lets generic code reach both fields. getNameToFieldId maps a name to an id, and the
 * value, definition and attribute methods switch on that id's last digit before matching it
 * exactly. getClassAttribute also answers StoredProcedure with a fixed procedure name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace ApiDataContract
{ 
    [System.SerializableAttribute()]
    [XmlRootAttribute("Api_GetDCPlanEntitiesForCIJob", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetDCPlanEntitiesForCIJob : CSMessageBase
    {
        /// <summary>
        /// Without its flag, an unset includePlanInfo and an explicit false look the same, since
        /// both read false.
        /// </summary>
        private bool includePlanInfoField;
        public bool includePlanInfoFieldSpecified;
        private CvEntitiesDataContract.PlanEntity planField;
        public bool planFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; getFieldAttribute agrees by answering XmlAttribute
        /// rather than XmlElement for this field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool includePlanInfo
        {
            get
            {
                return this.includePlanInfoField;
            }
            set
            {
                this.includePlanInfoField = value;
                this.includePlanInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter raises planFieldSpecified even for null, so isplanSet can be true while
        /// getFieldValue reports the plan as absent.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.PlanEntity plan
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
        /// property's setter or the public field, and this class never clears it.
        /// </summary>
        public Boolean isincludePlanInfoSet
        {
           get
           {
               return this.includePlanInfoFieldSpecified;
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

        public override Cdef getClassDef() {
            return new Cdef ( "GetDCPlanEntitiesForCIJob","ApiDataContract", 1985768525 );
        }

        /// <summary>
        /// Dispatches on fieldId % 10 and then on the exact id. For example, 5519423 % 10 is 3,
        /// which finds includePlanInfo under case 3, and 3443497 % 10 is 7, which finds plan under
        /// case 7. An unknown or negative id leaves fieldValue as it was and returns false.
        /// </summary>
        public override Boolean getFieldValue( Int32 fieldId, ref System.Object fieldValue ) {
            switch(fieldId%10)
            {
           			case 3:
           			    switch(fieldId)
           			    {
           			        case 5519423: 		// GetDCPlanEntitiesForCIJob#includePlanInfo
           			            // The bool is boxed whether or not it was set; the returned flag
           			            // is what tells an explicit false from an unset one.
           			            fieldValue = this.includePlanInfo;
           			            return this.includePlanInfoFieldSpecified;
           			    }
           			    break;
           			case 7:
           			    switch(fieldId)
           			    {
           			        case 3443497: 		// GetDCPlanEntitiesForCIJob/plan
           			            // A null plan gives the caller a new empty PlanEntity and false,
           			            // whatever the flag says.
           			            if (this.plan == null) {
           			                fieldValue = new CvEntitiesDataContract.PlanEntity();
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
        /// Assigns through the properties, so each matched id raises its flag. A wrong type throws
        /// InvalidCastException, a null fieldValue for includePlanInfo fails when unboxed, and
        /// unknown ids change nothing.
        /// </summary>
        public override void setFieldValue( Int32 fieldId, System.Object fieldValue ) {
            switch(fieldId%10)
            {
           			case 3:
           			    switch(fieldId)
           			    {
           			        case 5519423: 		// GetDCPlanEntitiesForCIJob#includePlanInfo
           			            this.includePlanInfo = (System.Boolean)fieldValue;
           			            break;
           			    }
           			    break;
           			case 7:
           			    switch(fieldId)
           			    {
           			        case 3443497: 		// GetDCPlanEntitiesForCIJob/plan
           			            this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
           			            break;
           			    }
           			    break;
            }
        }


        /// <summary>
        /// The switch has no cases, so every id gives null; neither field is a list.
        /// </summary>
        public override System.Object getElementInstance( Int32 fieldId) {
            switch(fieldId%10)
            {
            }
            return null;
        }


        /// <summary>
        /// Any name other than the two listed, including a differently cased or null one, returns
        /// 0, which matches no case here.
        /// </summary>
        public override Int32 getNameToFieldId( String fieldName) {
            switch(fieldName)
            {
                case "includePlanInfo":          /*5519423*/
                    return 5519423;
                case "plan":          /*3443497*/
                    return 3443497;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Returns a new Fdef, BOOL for includePlanInfo and HANDLE for plan, or null for an unknown
        /// id. Each entry must stay identical to its match in getAllFields.
        /// </summary>
        public override Fdef getFieldDef( Int32 fieldId ) {
            switch(fieldId%10)
            {
           			case 3:

           			    switch(fieldId)
           			    {
           			        case 5519423: 		//     GetDCPlanEntitiesForCIJob#includePlanInfo
           			           return new Fdef("includePlanInfo", PrimitiveType.BOOL, 5519423, false, false);
           			    }
           			    break;
           			case 7:

           			    switch(fieldId)
           			    {
           			        case 3443497: 		//     GetDCPlanEntitiesForCIJob/plan
           			           return new Fdef("plan", PrimitiveType.HANDLE, 3443497, false, false);
           			    }
           			    break;
            }
            return null;
        }


        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("includePlanInfo", PrimitiveType.BOOL, 5519423, false, false),
                new Fdef("plan", PrimitiveType.HANDLE, 3443497, false, false),
            };
        }


        /// <summary>
        /// includePlanInfo answers XmlAttribute and plan answers unqualified XmlElement, and both
        /// answer IMWSDataMember. Any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute( Int32 fieldId, AttributeEnum attributeName )
        {
            switch(fieldId%10)
            {
           			case 3:
           			    switch(fieldId)
           			    {
           			        case 5519423: 		// GetDCPlanEntitiesForCIJob#includePlanInfo
           			            switch(attributeName)
           			            {
           					        case AttributeEnum.XmlAttribute:
           					            return new System.Xml.Serialization.XmlAttributeAttribute();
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
           			        case 3443497: 		// GetDCPlanEntitiesForCIJob/plan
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
        /// Of the three classes here, only this one answers StoredProcedure. It returns a new
        /// StoredProcedureAttribute named AppGetDCPlanEntitiesForCIJob, and other unlisted kinds
        /// return null.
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
           			return new System.Xml.Serialization.XmlRootAttribute("Api_GetDCPlanEntitiesForCIJob") { Namespace = "", IsNullable = false };
           		case AttributeEnum.IMWSDataContract:
           			return new IMWSDataContract();
           		case AttributeEnum.StoredProcedure:
           			return new StoredProcedureAttribute(){ name = "AppGetDCPlanEntitiesForCIJob" };
            }
            return null;
        }

	}

}
