/*
 * Wraps the answer to a Mongo client health query: a GenericResp error part and a list of
 * MongoDBClientHealth entries. Both setters raise public Specified flags that the is...Set
 * properties expose. The field-ID methods inherited from CSMessageBase switch on error_FieldNum
 * and clientsHealth_FieldNum to read, write and describe the two members. clientsHealth is the
 * list member, so only it is flagged as repeated, given a List attribute and given an element type
 * by getElementInstance.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute hands out new copies of these class attributes, so a change here needs the
    /// same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBClientHealthResp", Namespace="", IsNullable = false)]
    [DataContract()]
    public class MongoDBClientHealthResp : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue substitutes a new GenericResp
        /// and reports false.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// The setter keeps the caller's list reference as given; items added later through that
        /// reference appear here without touching the flag.
        /// </summary>
        private System.Collections.Generic.List<MongoDBClientHealth> clientsHealthField;

        public bool clientsHealthFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Assigning null still raises the flag, although getFieldValue reports false for a
                // null error.
                this.errorFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reading returns errorFieldSpecified; writing is discarded, so only the error setter or a
        /// direct field write moves the flag.
        /// </summary>
        public bool iserrorSet
        { 
            get { 
                return this.errorFieldSpecified; 
            }
            set
            { 
                //do noting
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("clientsHealth", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.MongoDBClientHealth")]
        [DataMember()]
        public System.Collections.Generic.List<MongoDBClientHealth> clientsHealth
        {
            get
            {
                return this.clientsHealthField;
            }
            set
            {
                this.clientsHealthField = value;
                // An empty list counts as specified once assigned.
                this.clientsHealthFieldSpecified = true;
            }
        }


        public bool isclientsHealthSet
        { 
            get { 
                return this.clientsHealthFieldSpecified; 
            }
            set
            { 
                //do noting
            }
        }

        // class methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef;
            // The CDEF constant goes into the Cdef together with the class name and namespace
            // strings.
            classDef = new XmlManagedMsg.Cdef("MongoDBClientHealthResp", "ApiDataContract", CDEF_MongoDBClientHealthResp);
            return classDef;
        }

        // get a specific field value from this class

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, with clientsHealth set to an empty list and error never assigned,
            // clientsHealth gives that empty list and true, while error gives a new GenericResp
            // and false. Unknown IDs leave fieldValue untouched and return false.
            switch (fieldId)
            {
                case error_FieldNum: // error - 12898824
                    if ((object)this.error == null)
                    {
                        fieldValue = new GenericResp();
                        return ( false );
                    }
                    fieldValue = error;
                    return ( errorFieldSpecified );
                case clientsHealth_FieldNum: // clientsHealth - 14339716
                    // A null list is replaced by a new empty List and false, so fieldValue is
                    // never null for either known ID.
                    if (this.clientsHealth == null)
                    {
                        fieldValue = new System.Collections.Generic.List<MongoDBClientHealth>();
                        return ( false );
                    }
                    fieldValue = clientsHealth;
                    return ( clientsHealthFieldSpecified );
                default:
                    return ( false );
            }
        }

        // set a specific field value in this class

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assignments go through the properties and so raise the matching flag. A value of the
            // wrong type throws InvalidCastException, null is accepted for both members, and
            // unknown IDs are ignored.
            switch (fieldId)
            {
                case error_FieldNum: // error - 12898824
                    error = (GenericResp)fieldValue;
                    break;
                case clientsHealth_FieldNum: // clientsHealth - 14339716
                    clientsHealth = (System.Collections.Generic.List<MongoDBClientHealth>)fieldValue;
                    break;
                default:
                    break;
            }
        }

        // element instance retrieval

        public override object getElementInstance(int fieldId)
        {
            // Only clientsHealth has an element type; each call returns a new MongoDBClientHealth
            // that is not added to the list here.
            switch (fieldId)
            {
                case ApiDataContract.MongoDBClientHealthResp.clientsHealth_FieldNum: // clientsHealth
                    return (new MongoDBClientHealth());
                default:
                    return ( null );
            }
        }

        // name to field id conversion

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; any other name, including null, gives 0, which none of
            // the ID switches handles.
            switch (fieldName)
            {
                case "error":
                    return(error_FieldNum);
                case "clientsHealth":
                    return(clientsHealth_FieldNum);
                default:
                    return(0);
            }
        }

        // field Def retrieval

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The fourth Fdef argument is true only for clientsHealth, the List-typed member.
            switch (fieldId)
            {
                case error_FieldNum: // error - 12898824
                    return (new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ComplexType, error_FieldNum, false, false));
                case clientsHealth_FieldNum: // clientsHealth - 14339716
                    return (new XmlManagedMsg.Fdef("clientsHealth", XmlManagedMsg.PrimitiveType.ComplexType, clientsHealth_FieldNum, true, false));
                default:
                    return (null);
            }
        }

        // all fieldDef retrieval

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Repeats the IDs as literals, so changing either constant requires editing this list
            // too; a new list is built each call.
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
           new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ComplexType, 12898824, false, false),
           new XmlManagedMsg.Fdef("clientsHealth", XmlManagedMsg.PrimitiveType.ComplexType, 14339716, true, false),
           });
        }

        // field attribute retrieval

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // error answers XmlElement and IMWSDataMember; clientsHealth also answers List and
            // names its element explicitly. Other pairings return null.
            switch (fieldId)
            {
                case error_FieldNum: // error
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return (new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return (null);
                    }
                case ApiDataContract.MongoDBClientHealthResp.clientsHealth_FieldNum: // clientsHealth
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return (new System.Xml.Serialization.XmlElementAttribute("clientsHealth") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                        case XmlManagedMsg.AttributeEnum.List:
                            return(new XmlManagedMsg.ListAttribute("ApiMsg.MongoDBClientHealth"));
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return (null);
                    }
                default:
                    return( null );
            }
        }

        // class attribute retrieval

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh attribute objects matching the class declaration; any other attribute
            // kind gives null.
            switch (attributeName)
            {
                case AttributeEnum.XmlSerializable:
                    return(new System.SerializableAttribute());
                case AttributeEnum.XmlRoot:
                    return(new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBClientHealthResp") { Namespace="", IsNullable = false });
                case AttributeEnum.IMWSDataContract:
                    return(new XmlManagedMsg.IMWSDataContract());
                default:
                    return ( null );
            }
        }

        // field IDs
        public const int error_FieldNum = 12898824;
        /// <summary>
        /// IDs must differ from each other and from 0, the not-found value of getNameToFieldId.
        /// </summary>
        public const int clientsHealth_FieldNum = 14339716;

        // class definition
        public const int CDEF_MongoDBClientHealthResp = 1987299049;
    }
}
