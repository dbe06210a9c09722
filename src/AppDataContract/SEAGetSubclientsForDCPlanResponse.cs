/*
 * Carries a list of SubClientEntity items together with an optional GenericResp error, both
 * written as unqualified child elements. Each value has a flag that its property setter raises. In
 * the id-keyed override methods, the error is selected by 12898824 (last digit 4) and the list by
 * 12795848 (last digit 8). getElementInstance creates SubClientEntity objects for list items.
 * getFieldValue substitutes fresh empty objects for nulls while reporting false.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CvEntitiesDataContract;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SEAGetSubclientsForDCPlanResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SEAGetSubclientsForDCPlanResponse : CSMessageBase
    {
        /// <summary>
        /// Builds a new descriptor on each call, with the class name, namespace and a fixed class
        /// id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("SEAGetSubclientsForDCPlanResponse", "AppDataContract", 514778531); }

        /// <summary>
        /// Assigning the list, even null, raises subclientsFieldSpecified. Changing items in an
        /// already assigned list does not.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subclientsField;

        public bool subclientsFieldSpecified;

        /// <summary>
        /// Nothing in this class ties error to subclients, so both can be set on the same response.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// Each item is written as its own subclients element, not wrapped in a container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subclients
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
        /// <summary>
        /// Reading returns the flag. Writes are ignored by the empty setter.
        /// </summary>
        public bool issubclientsSet { get { return subclientsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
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
        /// <summary>
        /// Same pattern: the empty setter means iserrorSet cannot clear errorFieldSpecified.
        /// </summary>
        public bool iserrorSet { get { return errorFieldSpecified; } set { } }

        // get the value of the specified field
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 12795848 % 10 is 8, so the list is found under case 8, while 12898824
            // ends in 4 and reaches the error under case 4.
            switch(fieldId % 10) {
            case 4:
                switch(fieldId)
                    {
                    case 12898824:
                        // A null error is reported as a new GenericResp with false. The
                        // placeholder is not stored on this object.
                        if ( null == error ){
                            fieldValue = new GenericResp();
                            return false;
                        }else {
                            fieldValue=error;
                            return this.errorFieldSpecified;
                        }
                    default:
                        return false;
                    }
            case 8:
                switch(fieldId)
                    {
                    case 12795848:
                        // A null list becomes a new empty list with false, so callers can iterate
                        // without a null check. Adding to it does not change this response.
                        if ( null == subclients ){
                            fieldValue = new List<SubClientEntity>();
                            return false;
                        }else {
                            // A non-null list is returned by reference, so caller edits change
                            // this response's list.
                            fieldValue=subclients;
                            return this.subclientsFieldSpecified;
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
            case 4:
                switch(fieldId)
                    {
                    case 12898824:
                        // The cast throws for anything that is not a GenericResp. Null passes and
                        // still raises the flag.
                        error = (GenericResp)fieldValue;
                        return;
                    default:
                        return;
                    }
            case 8:
                switch(fieldId)
                    {
                    case 12795848:
                        // The cast throws unless fieldValue is a List<SubClientEntity> or null.
                        subclients = (List<SubClientEntity>)fieldValue;
                        return;
                    default:
                        return;
                    }
            default:
                return;
            }
        }

        /// <summary>
        /// Only the list field gets a new element instance. The error id returns null even though
        /// it holds an object, because it is not a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 8:
                switch(fieldId)
                    {
                    case 12795848:
                        return new SubClientEntity();
                    default:
                        return null;
                    }
            default:
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names. Any other name returns 0, which falls to the default branch
        /// in each id-keyed method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
            case "subclients":
                return 12795848;
            case "error":
                return 12898824;
            default:
                return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true only for subclients, the list field, and false for error.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 4:
                switch(fieldId)
                    {
                    case 12898824:
                        return new Fdef("error", PrimitiveType.ObjectType, 12898824 ,false, false);
                    default:
                        return null;
                    }
            case 8:
                switch(fieldId)
                    {
                    case 12795848:
                        return new Fdef("subclients", PrimitiveType.ObjectType, 12795848 ,true, false);
                    default:
                        return null;
                    }
            default:
                return null;
            }
        }

        /// <summary>
        /// A new list on each call, with subclients before error as they are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();

            fieldList.Add(new Fdef("subclients", PrimitiveType.ObjectType, 12795848, true, false));
            fieldList.Add(new Fdef("error", PrimitiveType.ObjectType, 12898824, false, false));
            return fieldList;
        }

        /// <summary>
        /// error answers an unnamed XmlElement, so the serializer uses its member name. subclients
        /// answers a named XmlElement, a ListAttribute for its item type, and DataMember. Other
        /// kinds get null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 4:
                switch(fieldId)
                    {
                    case 12898824:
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
            case 8:
                switch(fieldId)
                    {
                    case 12795848:
                        switch(attributeName)
                            {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("subclients"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_SEAGetSubclientsForDCPlanResponse"){ Namespace="", IsNullable=false };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
                }
        }
    }
}
