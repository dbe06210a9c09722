/*
 * Returns a list of PlanComponentError items as a response message, reachable through a property
 * or through the field id 13987691. The property setter raises a public flag on any assignment,
 * and getFieldValue returns that flag along with the list. Each id-based method checks that the id
 * ends in 1 before matching it in full. getElementInstance supplies blank PlanComponentError items
 * so a reader can build the list one entry at a time. getNameToFieldId maps "errors" to the id,
 * and attribute objects are created new on each request.
 */
namespace ApiDataContract
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PrunePlanResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class PrunePlanResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing list; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<PlanComponentError> errorsField;
        
        /// <summary>
        /// Set true by the errors setter even when null is assigned; nothing here clears it.
        /// </summary>
        public bool errorsFieldSpecified;
        
        /// <summary>
        /// XmlElement on a list puts each PlanComponentError in its own errors element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.PlanComponentError")]
        [DataMember]
        public System.Collections.Generic.List<PlanComponentError> errors
        {
            get
            {
                return this.errorsField;
            }
            set
            {
                this.errorsField = value;
                errorsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setter body is empty, so assigned values are dropped; reads mirror errorsFieldSpecified.
        /// </summary>
        public bool iserrorsSet
        {
            get
            {
                return this.errorsFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            // Builds a new Cdef with fixed name, namespace and id on each call.
            return new Cdef("PrunePlanResp","ApiDataContract",1985726531);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int local_fieldNum = fieldId % 10;
            // 13987691 % 10 = 1, so only ids ending in 1 can match; unknown names resolve to 0 and
            // land on false.
            if (local_fieldNum == 1)
            {
                switch (fieldId)
                {
                    case 13987691:
                        // No list means an empty list and false, so a caller can tell a missing
                        // list from an assigned empty one, which returns the true flag.
                        if (errors == null) {
                            fieldValue = new List<PlanComponentError>();
                            return false;
                        }
                        fieldValue = errors;
                        return errorsFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int local_fieldNum = fieldId % 10;
            if (local_fieldNum == 1)
            {
                switch (fieldId)
                {
                    case 13987691:
                        // Routed through the property so the flag turns true; null is accepted,
                        // another type throws InvalidCastException, other ids are ignored.
                        errors = ((List<PlanComponentError>)(fieldValue));
                        break;
                }
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            int local_fieldNum = fieldId % 10;
            if (local_fieldNum == 1)
            {
                switch (fieldId)
                {
                    case 13987691:
                        // One new empty item for the list; other ids get null.
                        return new PlanComponentError();
                    }
                return null;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "errors":
                    return 13987691;
                default:
                    // 0 marks an unknown name; the id-based methods treat it as no field.
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            int local_fieldNum = fieldId % 10;
            if (local_fieldNum == 1)
            {
                switch (fieldId)
                {
                    case 13987691:
                        // Fourth argument true for this list field; matches getAllFields.
                        return new Fdef("errors", PrimitiveType.complexType, 13987691, true, false);
                    }
                return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // A fresh list per call.
            System.Collections.Generic.List<Fdef> fdl = new System.Collections.Generic.List<Fdef>();
            fdl.Add(new Fdef("errors", PrimitiveType.complexType, 13987691, true, false));
            return fdl;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int local_fieldNum = fieldId % 10;
            if (local_fieldNum == 1)
            {
                switch (fieldId)
                {
                    case 13987691:
                        // Element, List_Wrapper and DataMember are answered; any other kind yields
                        // null.
                        switch (attributeName)
                        {
                            case AttributeEnum.Element_Attribute:
                                return new System.Xml.Serialization.XmlElementAttribute("errors") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List_Wrapper:
                                return new ListAttribute("ApiMsg.PlanComponentError");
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PrunePlanResp") {Namespace = "", IsNullable = false};
            }
            // Checked after the switch; any other kind falls to null.
            if ((attributeName == AttributeEnum.DataContract_Attribute)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
