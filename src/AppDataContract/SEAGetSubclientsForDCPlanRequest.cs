/*
 * Wraps a single PlanEntity as the body of a request, written as an unqualified child element
 * under the App_SEAGetSubclientsForDCPlanRequest root. The id-keyed override methods recognise
 * only id 4364396, reached through the case for last digit 6. Every other id or name falls through
 * to false, null, 0 or no action.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CvEntitiesDataContract;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SEAGetSubclientsForDCPlanRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SEAGetSubclientsForDCPlanRequest : CSMessageBase
    {
        /// <summary>
        /// Builds a new descriptor on each call, with the class name, namespace and a fixed class
        /// id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("SEAGetSubclientsForDCPlanRequest", "AppDataContract", 507931885); }

        /// <summary>
        /// The setter stores the reference passed in, so later changes to that PlanEntity object
        /// show through this request.
        /// </summary>
        private PlanEntity planEntityField;

        public bool planEntityFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanEntity planEntity
            {
            get
            {
                return this.planEntityField;
            }
            set
            {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reading returns the flag. Writes are ignored by the empty setter.
        /// </summary>
        public bool isplanEntitySet { get { return planEntityFieldSpecified; } set { } }

        // get the value of the specified field
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
            case 6:
                switch(fieldId)
                    {
                    case 4364396:
                        // A null planEntity is reported as a new PlanEntity with false. The
                        // placeholder is not stored, so changing it has no effect here.
                        if ( null == planEntity ){
                            fieldValue = new PlanEntity();
                            return false;
                        }else {
                            fieldValue=planEntity;
                            // A non-null entity is returned by reference along with its flag.
                            return this.planEntityFieldSpecified;
                        }
                    default:
                        return false;
                    }
            default:
                return false;
            }
        }

        // set the value of the specified field
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
            case 6:
                switch(fieldId)
                    {
                    case 4364396:
                        // The cast throws for any object that is not a PlanEntity. Null is
                        // accepted and still raises the flag.
                        planEntity = (PlanEntity)fieldValue;
                        return;
                    default:
                        return;
                    }
            default:
                return;
            }
        }

        /// <summary>
        /// planEntity is a single object, not a list, so no element instance is ever produced and
        /// every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Only the exact, case-sensitive name planEntity maps to an id. Anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
            case "planEntity":
                return 4364396;
            default:
                return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 6:
                switch(fieldId)
                    {
                    case 4364396:
                        // ObjectType with false as the fourth argument, since the field holds one
                        // object rather than a list.
                        return new Fdef("planEntity", PrimitiveType.ObjectType, 4364396 ,false, false);
                    default:
                        return null;
                    }
            default:
                return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();

            fieldList.Add(new Fdef("planEntity", PrimitiveType.ObjectType, 4364396, false, false));
            return fieldList;
        }

        /// <summary>
        /// The XmlElement attribute is built without a name, so the XML serializer falls back to
        /// the member name, planEntity.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 6:
                switch(fieldId)
                    {
                    case 4364396:
                        switch(attributeName)
                            {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                    default:
                        return null;
                    }
            default:
                return null;
            }
        }

        /// <summary>
        /// The XmlRoot name repeats the one on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
                {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SEAGetSubclientsForDCPlanRequest"){ Namespace="", IsNullable=false };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
                }
        }
    }
}
