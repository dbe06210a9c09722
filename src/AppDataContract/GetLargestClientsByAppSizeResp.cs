/*
 * Carries a response that holds a list of ClientProperty entries, written as repeated unqualified
 * ClientProperties elements. The single list field can be reached through its property or through
 * the id-keyed override methods. In those methods, id 16555902 (last digit 2) selects it.
 * getElementInstance supplies fresh ClientProperty objects whenever list items need to be created.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetLargestClientsByAppSizeResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLargestClientsByAppSizeResp : CSMessageBase
    {
        /// <summary>
        /// Builds a new descriptor on each call, with the class name, namespace and a fixed class
        /// id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GetLargestClientsByAppSizeResp", "AppDataContract", 514395801); }

        /// <summary>
        /// Assigning the list, even null, raises the flag. Adding or removing items in a list
        /// already assigned does not touch the flag.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.ClientProperty> ClientPropertiesField;

        public bool ClientPropertiesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("ClientProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ClientProperty")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.ClientProperty> ClientProperties
            {
            get
            {
                return this.ClientPropertiesField;
            }
            set
            {
                this.ClientPropertiesField = value;
                this.ClientPropertiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reading returns the flag, and the empty setter ignores writes.
        /// </summary>
        public bool isClientPropertiesSet { get { return ClientPropertiesFieldSpecified; } set { } }

        // get the value of the specified field
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
            case 2:
                switch(fieldId)
                    {
                    case 16555902:
                        // A null list is reported as a new empty list together with false, so
                        // callers always get something to iterate. That empty list is not stored
                        // back, so adding to it changes nothing on this object.
                        if (null == this.ClientProperties) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.ClientProperty>();
                            return false;
                        } else {
                            fieldValue=this.ClientProperties;
                            // A non-null list is handed out by reference, so edits made to it by
                            // the caller change this object's list.
                            return this.ClientPropertiesFieldSpecified;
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
            case 2:
                switch(fieldId)
                    {
                    case 16555902:
                        // The cast throws for any object that is not a List<ClientProperty>. A
                        // null passes the cast and still marks the field as specified.
                        this.ClientProperties = (System.Collections.Generic.List<AppDataContract.ClientProperty>)fieldValue;
                        return;
                    default:
                        return;
                    }
            default:
                return;
            }
        }

        /// <summary>
        /// For the list field, returns one new, empty ClientProperty per call to serve as a list
        /// element. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 2:
                switch(fieldId)
                    {
                    case 16555902:
                        return new AppDataContract.ClientProperty();
                    default:
                        return null;
                    }
            default:
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match. Any other name returns 0, which falls to the default branch
        /// in every id-keyed method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
            case "ClientProperties":
                return 16555902;
            default:
                return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 2:
                switch(fieldId)
                    {
                    case 16555902:
                        // The fourth argument is true here, as it is for the subclients list in
                        // SEAGetSubclientsForDCPlanResponse. The type is ObjectType because the
                        // items are ClientProperty objects.
                        return new Fdef("ClientProperties", PrimitiveType.ObjectType, 16555902 ,true, false);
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

            fieldList.Add(new Fdef("ClientProperties", PrimitiveType.ObjectType, 16555902, true, false));
            return fieldList;
        }

        /// <summary>
        /// Answers XmlElement with the ClientProperties name in unqualified form, a ListAttribute
        /// naming the element type, and DataMember. XmlAttribute returns null because the list is
        /// written as elements.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 2:
                switch(fieldId)
                    {
                    case 16555902:
                        switch(attributeName)
                            {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("ClientProperties"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ClientProperty");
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetLargestClientsByAppSizeResp"){ Namespace="", IsNullable=false };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
                }
        }
    }
}
