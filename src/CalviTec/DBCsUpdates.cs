/*
 * Holds one optional nested PostgreSQLCsUpdates message and answers the CSMessageBase lookups for
 * it by hand: name to id, id to value, id to field definition, and id or kind to attributes. Every
 * id-based method switches first on the id's last decimal digit and then on the exact id. An id
 * that matches neither level ends in false, null or no change. Assigning the property raises a
 * public Specified flag, and getFieldValue returns that flag, so a caller can tell an assigned
 * field from a default one.
 */
namespace CalviTec {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBCsUpdates", Namespace="", IsNullable=false)]
    public class DBCsUpdates : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out a new empty instance and
        /// reports false.
        /// </summary>
        private PostgreSQLCsUpdates postgreSQLCsUpdatesField;

        /// <summary>
        /// Raised by the property setter, even when null is assigned; nothing in this class sets it
        /// back to false.
        /// </summary>
        public bool postgreSQLCsUpdatesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PostgreSQLCsUpdates postgreSQLCsUpdates {
            get {
                return this.postgreSQLCsUpdatesField;
            }
            set {
                this.postgreSQLCsUpdatesField = value;
                this.postgreSQLCsUpdatesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning false here leaves the flag untouched.
        /// </summary>
        public bool ispostgreSQLCsUpdatesSet
        {
            get {
                return this.postgreSQLCsUpdatesFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DBCsUpdates", "CalviTec", 385766236);
        }

        /// <summary>
        /// Example: 171366 % 10 is 6, so case 6 and then case 171366 match. A null field yields a
        /// new PostgreSQLCsUpdates that is not stored back, with result false; otherwise the stored
        /// reference and the flag come back. Any other id leaves fieldValue as passed and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) 
            {

                case 6:
                    switch (fieldId)
                    {
                    case 171366:
                        if (postgreSQLCsUpdates == null)
                        {
                            fieldValue = new PostgreSQLCsUpdates();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.postgreSQLCsUpdates;
                            return postgreSQLCsUpdatesFieldSpecified;
                        }
                    default: return false;
                    }
                default:  
                    break;
            }
             return false;
        
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 6:
                    switch (fieldId)
                    {
                    case 171366:
                        // Assigns through the property so the flag is raised; a value of another
                        // type throws InvalidCastException, and null is stored yet still counts as
                        // set.
                        this.postgreSQLCsUpdates = (PostgreSQLCsUpdates) fieldValue;
                        break;
                    default: break;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:  
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; any other name returns 0, and since 0 % 10 is 0 and no case 0 exists,
        /// the id-based methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {

                case "postgreSQLCsUpdates":  
                    return 171366;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {

                case 6: switch (fieldId)
                    {
                    case 171366: 
                        return new XmlManagedMsg.Fdef("postgreSQLCsUpdates", XmlManagedMsg.PrimitiveType.XDT_MESSAGE, 171366, false);
                    default: return null;
                    }
                default:  
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("postgreSQLCsUpdates", XmlManagedMsg.PrimitiveType.XDT_MESSAGE, 171366, false) };
        }

        /// <summary>
        /// Builds a new attribute on each call to match the property's declaration, an unqualified
        /// XmlElement or an IMWSDataMember; other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6: switch (fieldId)
                    {
                    case 171366: switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    default: break;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_DBCsUpdates") { Namespace="", IsNullable=false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) return new XmlManagedMsg.IMWSDataContract();
            return null;
        }

        public DBCsUpdates () {
        }
    }
}
