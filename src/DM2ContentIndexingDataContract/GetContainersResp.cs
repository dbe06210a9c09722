/*
 * Carries the list of containers returned for a containers request as a single list field that
 * marks itself specified when assigned. The field can also be reached by number through the
 * overrides of CSMessageBase. They switch on the id's last digit (11027474 % 10 = 4) and then
 * compare the full id. Any other id gets false, null or no change.
 */
namespace DM2ContentIndexingDataContract
{
    /// <comment>
    /// Response to GetContainers
    /// </comment>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetContainersResp", Namespace="", IsNullable=false)]	
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    public class GetContainersResp : global::AppDataContract.CSMessageBase 
    {
        /// <summary>
        /// Starts as null and is never created by the class; getFieldValue substitutes a fresh
        /// empty list while it is null.
        /// </summary>
        private global::System.Collections.Generic.List<global::DM2ContentIndexingDataContract.Container> containersField;
        public bool containersFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("containers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingDataContract.Container")]
        [System.Runtime.Serialization.DataMember]
        public global::System.Collections.Generic.List<global::DM2ContentIndexingDataContract.Container> containers
        {
            get
            {
                return this.containersField;
            }
            set
            {
                this.containersField = value;
                // The flag becomes true on any assignment, even of null. It can only be cleared by
                // writing containersFieldSpecified directly.
                this.containersFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// The set accessor ignores its value, so the flag cannot be changed through this property.
        /// </summary>
        public bool iscontainersSet
        {
            get
            {
                return this.containersFieldSpecified;
            }
            set
            {
                /* do nothing - only for Managed wrapper consumption */
            }
        }

        /// This returns the IsCollection, ClassName and ClassId of this class
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef per call with the class name, its namespace and a fixed class
            // number that differs from the request's.
            return new XmlManagedMsg.Cdef("GetContainersResp", "DM2ContentIndexingDataContract", 241616856);
        }

        /// This returns the value of the given fieldId in this class
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11027474) //containers
                    {
                        if (this.containers == null)
                        {
                            // The substituted empty list is not stored, so items a caller adds to
                            // it are lost. If null was assigned, the flag is true but false is
                            // still returned here.
                            fieldValue = new global::System.Collections.Generic.List<global::DM2ContentIndexingDataContract.Container>();
                            return false;
                        }
                        fieldValue = this.containers;
                        return this.containersFieldSpecified;
                    }
                    return false;
            }
            // Ids with any other last digit, and negative ids, return false and leave fieldValue
            // as the caller passed it in.
            return false;
        }

        /// This set a value into the given fieldId in this class
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 4:
                    if (fieldId == 11027474) //containers
                    {
                        // A value that is not a List<Container> throws InvalidCastException, while
                        // null is stored and still marks the field as set. Other ids are ignored.
                        this.containers = (global::System.Collections.Generic.List<global::DM2ContentIndexingDataContract.Container>)fieldValue;
                        return;
                    }
                    break;
            }
            
        }

        /// For list of complex type, return an instance of an item
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11027474) //containers
                    { return new global::DM2ContentIndexingDataContract.Container(); }
                    return null;
            }
            return null;
        }

        /// Map the field name to the field id
        public override int getNameToFieldId(string fieldName)
        {
            // Only the exact, case-sensitive name containers maps to an id. Anything else, null
            // included, returns 0, which none of the id-based methods here match.
            switch (fieldName)
            {
                case "containers":
                    return 11027474;
                default:
                    return 0;
            }
        }

        /// return the FieldDef the given fieldId in this class
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11027474) //containers
                    {
                        return new XmlManagedMsg.Fdef("containers", XmlManagedMsg.PrimitiveType.COMPLEX, 11027474, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// return all FieldDefs in this class
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                // Must agree with the Fdef built in getFieldDef. The fourth argument is true here,
                // as it is for the other list fields in these classes.
                new XmlManagedMsg.Fdef("containers", XmlManagedMsg.PrimitiveType.COMPLEX, 11027474, true, false),

            };
        }

        /// This returns the attribute of the given name at the given fieldid index
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on the containers property. Any other attribute
            // kind or id returns null.
            switch (fieldId % 10)
            {
                case 4: //'containers' is 10 characters long
                    if (fieldId == 11027474) //containers
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("containers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Container");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default: 
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetContainersResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
