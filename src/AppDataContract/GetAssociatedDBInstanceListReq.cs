/*
 * Carries a request message holding a single IDAEntity named agent, serialized as an unqualified
 * child element. The overridden CSMessageBase accessors route an id first by fieldId % 10 and then
 * by the exact id 8864517; every other id yields false, null or no change. Assigning agent,
 * directly or through setFieldValue, raises agentFieldSpecified. getFieldValue substitutes a new,
 * empty IDAEntity when the field is null. The descriptor methods return newly built Fdef, Cdef and
 * attribute objects, so their results can be changed without touching this class.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using CommonDataContract;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedDBInstanceListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAssociatedDBInstanceListReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; the object is kept by reference, not copied.
        /// </summary>
        private CvEntitiesDataContract.IDAEntity agentField;
        
        public System.Boolean agentFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.IDAEntity agent
        {
            get
            {
                return this.agentField;
            }
            set
            {
                this.agentField = value;
                // Raised even when null is assigned, so callers should also test agent for null.
                this.agentFieldSpecified = true;
            }
        }
        
        public bool isagentSet
        {
            get
            {
                return this.agentFieldSpecified;
            }
            // Assigning to isagentSet has no effect.
            set { }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("GetAssociatedDBInstanceListReq", "AppDataContract", 516161297);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 8864517 % 10 is 7, so only case 7 can ever lead to the field.
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 8864517:
                            // When agent is null, the caller gets a new default IDAEntity that is
                            // not stored here, and the method returns false.
                            if (this.agent == null)
                            {
                                fieldValue = new CvEntitiesDataContract.IDAEntity();
                                return false;
                            }
                            fieldValue = this.agent;
                            // Non-null agent is returned by reference together with the flag,
                            // which is true whenever the field was set through the setter.
                            return this.agentFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 8864517:
                            // Accepts null or an IDAEntity; any other type throws
                            // InvalidCastException.
                            this.agent = ((CvEntitiesDataContract.IDAEntity)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Returns null for every id because agent is a single object, not a list.
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "agent":
                    return 8864517;
                default:
                    // Name matching is exact and case-sensitive; no match gives 0.
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 8864517:
                            // The fourth argument is false because agent holds one object rather
                            // than a list.
                            return new Fdef("agent", PrimitiveType.Object, 8864517, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                            new Fdef("agent", PrimitiveType.Object, 8864517, false, false)});
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 8864517:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // Unlike the list fields in the other messages, no element
                                    // name is passed here.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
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
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the class's XmlRoot declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedDBInstanceListReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
