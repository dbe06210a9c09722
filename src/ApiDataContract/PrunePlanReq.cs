/*
 * Carries one PlanEntity as a request message, reachable through a property or through the field
 * id 4364396. Assigning planEntity through its property raises a public flag that getFieldValue
 * returns with the value. The id-based methods first test that the id ends in 6, then match the
 * full id. Since the message has no list field, getElementInstance has nothing to create and
 * returns null for every id. getNameToFieldId turns "planEntity" into the id, and class and field
 * attributes are built new per call.
 */
namespace ApiDataContract
{
    using CvEntitiesDataContract;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PrunePlanReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class PrunePlanReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing field; null until assigned.
        /// </summary>
        private PlanEntity planEntityField;
        
        /// <summary>
        /// Set true by any call to the planEntity setter, null included; no code here resets it.
        /// </summary>
        public bool planEntityFieldSpecified;
        
        /// <summary>
        /// XmlElement with no name, so the element takes the property name, planEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PlanEntity planEntity
        {
            get
            {
                return this.planEntityField;
            }
            set
            {
                this.planEntityField = value;
                planEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its empty setter ignores assignments; reads follow planEntityFieldSpecified.
        /// </summary>
        public bool isplanEntitySet
        {
            get
            {
                return this.planEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            // New Cdef per call with fixed name, namespace and id.
            return new Cdef("PrunePlanReq","ApiDataContract",1995600331);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int local_fieldNum = fieldId % 10;
            // 4364396 % 10 = 6; ids ending in any other digit, and the 0 returned for unknown
            // names, give false.
            if (local_fieldNum == 6)
            {
                switch (fieldId)
                {
                    case 4364396:
                        // A null entity still hands the caller a new empty PlanEntity, with false
                        // marking it as absent.
                        if ((planEntity == null)) {
                            fieldValue = new PlanEntity();
                            return false;
                        }
                        fieldValue = planEntity;
                        return planEntityFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int local_fieldNum = fieldId % 10;
            if (local_fieldNum == 6)
            {
                switch (fieldId)
                {
                    case 4364396:
                        // The property setter raises the flag; null passes the cast, and a value
                        // of another type throws InvalidCastException.
                        planEntity = ((PlanEntity)(fieldValue));
                        break;
                }
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // No list fields exist here, so there is no element type to create for any id.
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "planEntity":
                    return 4364396;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            int local_fieldNum = fieldId % 10;
            if (local_fieldNum == 6)
            {
                switch (fieldId)
                {
                    case 4364396:
                        // Fourth argument false for this single entity field; same values as in
                        // getAllFields.
                        return new Fdef("planEntity", PrimitiveType.complexType, 4364396, false, false);
                    }
                return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // A new list each call holding the single field definition.
            System.Collections.Generic.List<Fdef> fdl = new System.Collections.Generic.List<Fdef>();
            fdl.Add(new Fdef("planEntity", PrimitiveType.complexType, 4364396, false, false));
            return fdl;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int local_fieldNum = fieldId % 10;
            if (local_fieldNum == 6)
            {
                switch (fieldId)
                {
                    case 4364396:
                        // Only Element and DataMember are answered, and the Element attribute
                        // carries no name, like the declared one.
                        switch (attributeName)
                        {
                            case AttributeEnum.Element_Attribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember_Attribute:
                                return new IMWSDataMember();
                        }
                        return null;
                }
                return null;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable_Attribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot_Attribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PrunePlanReq") {Namespace = "", IsNullable = false};
            }
            // Tested after the switch; every other kind returns null.
            if ((attributeName == AttributeEnum.DataContract_Attribute)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
