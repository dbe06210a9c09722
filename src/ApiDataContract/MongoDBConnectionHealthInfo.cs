/*
 * Wraps a single list of MongoDBConnectionHealth entries as a message of its own;
 * MongoDBClientHealth uses this type for its connectionHealthInfo member. The setter raises
 * connectionHealthFieldSpecified and isconnectionHealthSet exposes it. Each inherited field-ID
 * method has one real case, keyed by connectionHealth_FieldNum, and every other ID or name falls
 * through to a null, false or 0 result.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute returns new copies of these attributes, so the two must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBConnectionHealthInfo", Namespace="", IsNullable = false)]
    [DataContract()]
    public class MongoDBConnectionHealthInfo : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned; getFieldValue then substitutes a new empty List and reports
        /// false.
        /// </summary>
        private System.Collections.Generic.List<MongoDBConnectionHealth> connectionHealthField;

        public bool connectionHealthFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("connectionHealth", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.MongoDBConnectionHealth")]
        [DataMember()]
        public System.Collections.Generic.List<MongoDBConnectionHealth> connectionHealth
        {
            get
            {
                return this.connectionHealthField;
            }
            set
            {
                this.connectionHealthField = value;
                // The list reference is stored as given, and the flag is raised even for null or
                // an empty list.
                this.connectionHealthFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reading returns connectionHealthFieldSpecified; writing is discarded, so only the setter
        /// or a direct field write moves the flag.
        /// </summary>
        public bool isconnectionHealthSet
        { 
            get { 
                return this.connectionHealthFieldSpecified; 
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
            classDef = new XmlManagedMsg.Cdef("MongoDBConnectionHealthInfo", "ApiDataContract", CDEF_MongoDBConnectionHealthInfo);
            return classDef;
        }

        // get a specific field value from this class

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A null list yields a new empty List and false, so fieldValue is never null for this
            // ID. An assigned list, even an empty one, comes back as itself with true.
            switch (fieldId)
            {
                case connectionHealth_FieldNum: // connectionHealth - 3100378
                    if (this.connectionHealth == null)
                    {
                        fieldValue = new System.Collections.Generic.List<MongoDBConnectionHealth>();
                        return ( false );
                    }
                    fieldValue = connectionHealth;
                    return ( connectionHealthFieldSpecified );
                default:
                    return ( false );
            }
        }

        // set a specific field value in this class

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The cast requires a List of MongoDBConnectionHealth or null; any other type throws
            // InvalidCastException. Unknown IDs are ignored.
            switch (fieldId)
            {
                case connectionHealth_FieldNum: // connectionHealth - 3100378
                    connectionHealth = (System.Collections.Generic.List<MongoDBConnectionHealth>)fieldValue;
                    break;
                default:
                    break;
            }
        }

        // element instance retrieval

        public override object getElementInstance(int fieldId)
        {
            // Each call for connectionHealth returns a new empty MongoDBConnectionHealth that is
            // not added to the list here; any other ID gives null.
            switch (fieldId)
            {
                case ApiDataContract.MongoDBConnectionHealthInfo.connectionHealth_FieldNum: // connectionHealth
                    return (new MongoDBConnectionHealth());
                default:
                    return ( null );
            }
        }

        // name to field id conversion

        public override int getNameToFieldId(string fieldName)
        {
            // Only the exact, case-sensitive name connectionHealth maps to an ID; everything else,
            // null included, gives 0.
            switch (fieldName)
            {
                case "connectionHealth":
                    return(connectionHealth_FieldNum);
                default:
                    return(0);
            }
        }

        // field Def retrieval

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The fourth Fdef argument is true because this member is a List; any other ID returns
            // null.
            switch (fieldId)
            {
                case connectionHealth_FieldNum: // connectionHealth - 3100378
                    return (new XmlManagedMsg.Fdef("connectionHealth", XmlManagedMsg.PrimitiveType.ComplexType, connectionHealth_FieldNum, true, false));
                default:
                    return (null);
            }
        }

        // all fieldDef retrieval

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Repeats the ID as a literal, so changing connectionHealth_FieldNum means editing
            // this list too; it is shared in value with
            // MongoDBClientHealth.connectionHealth_FieldNum.
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
           new XmlManagedMsg.Fdef("connectionHealth", XmlManagedMsg.PrimitiveType.ComplexType, 3100378, true, false),
           });
        }

        // field attribute retrieval

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers XmlElement with the explicit element name, List and IMWSDataMember for
            // connectionHealth; every other pairing returns null.
            switch (fieldId)
            {
                case ApiDataContract.MongoDBConnectionHealthInfo.connectionHealth_FieldNum: // connectionHealth
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return (new System.Xml.Serialization.XmlElementAttribute("connectionHealth") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                        case XmlManagedMsg.AttributeEnum.List:
                            return(new XmlManagedMsg.ListAttribute("ApiMsg.MongoDBConnectionHealth"));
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
                    return(new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBConnectionHealthInfo") { Namespace="", IsNullable = false });
                case AttributeEnum.IMWSDataContract:
                    return(new XmlManagedMsg.IMWSDataContract());
                default:
                    return ( null );
            }
        }

        // field IDs
        public const int connectionHealth_FieldNum = 3100378;

        // class definition
        public const int CDEF_MongoDBConnectionHealthInfo = 1983206938;
    }
}
