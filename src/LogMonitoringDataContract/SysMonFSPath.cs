/*
 * Carries one path entry with read, write, execute and subFolders flags, written as XML attributes
 * on a LogMonitoring_SysMonFSPath root and as data-contract members. Every property setter also
 * raises a matching public Specified field, which is how the class tells an assigned value from a
 * default. The CSMessageBase overrides give a by-number view of the same five fields.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route that id first by its last decimal digit and then by its full value.
 * getAllFields, getClassDef and getClassAttribute describe the class without any id.
 */
namespace LogMonitoringDataContract
{

    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The root element name differs from the class name, and getClassAttribute builds this same
    /// XmlRootAttribute again by hand, so a change here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SysMonFSPath", Namespace="", IsNullable=false)]
    [DataContract]
    public class SysMonFSPath : CSMessageBase
    {

        /// <summary>
        /// Backing store for path. It is null until assigned, and pathFieldSpecified stays false
        /// along with it.
        /// </summary>
        private string pathField;

        /// <summary>
        /// The four flag fields start false, so through the properties an unassigned flag looks the
        /// same as one set to false. Only the Specified fields tell them apart.
        /// </summary>
        private bool readField;

        private bool subFoldersField;

        private bool writeField;

        private bool executeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // The flag is raised for any assignment, null included, and getFieldValue returns
                // it as the presence result for path.
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable, so code outside the class can clear it without touching the value.
        /// Nothing in this class ever sets it back to false.
        /// </summary>
        public bool pathFieldSpecified;

        /// <summary>
        /// Read-only mirror of pathFieldSpecified. The setter body is empty, so assigning to
        /// ispathSet changes nothing.
        /// </summary>
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool read
        {
            get
            {
                return this.readField;
            }
            set
            {
                this.readField = value;
                // As with path, read = false still counts as set, and getFieldValue will report
                // read as present.
                this.readFieldSpecified = true;
            }
        }

        public bool readFieldSpecified;

        /// <summary>
        /// Same read-only pattern as ispathSet. The four is...Set properties for the flags all have
        /// empty setters as well.
        /// </summary>
        public bool isreadSet
        {
            get
            {
                return this.readFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool subFolders
        {
            get
            {
                return this.subFoldersField;
            }
            set
            {
                this.subFoldersField = value;
                this.subFoldersFieldSpecified = true;
            }
        }

        public bool subFoldersFieldSpecified;

        public bool issubFoldersSet
        {
            get
            {
                return this.subFoldersFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool write
        {
            get
            {
                return this.writeField;
            }
            set
            {
                this.writeField = value;
                this.writeFieldSpecified = true;
            }
        }

        public bool writeFieldSpecified;

        public bool iswriteSet
        {
            get
            {
                return this.writeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool execute
        {
            get
            {
                return this.executeField;
            }
            set
            {
                this.executeField = value;
                this.executeFieldSpecified = true;
            }
        }

        public bool executeFieldSpecified;

        public bool isexecuteSet
        {
            get
            {
                return this.executeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call, carrying the class name, the namespace and a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef("SysMonFSPath", "LogMonitoringDataContract", 603909233);
        }
        /// <summary>
        /// Copies the field into fieldValue and returns its Specified flag, so true means the field
        /// was assigned, not that it is true or non-null. For an id that matches no field,
        /// fieldValue keeps what the caller passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact match. 3433509 % 10 is 9, so
            // path sits in case 9 beside write, since 12736479 % 10 is also 9. A new field has to
            // go under the case for its own last digit, or it is never reached.
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            // path may be null here even when pathFieldSpecified is true. The bool
                            // fields are boxed into fieldValue.
                            fieldValue = this.path;
                            return this.pathFieldSpecified;
                        case 12736479:
                            fieldValue = this.write;
                            return this.writeFieldSpecified;
                        default:
                            break;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 3496342:
                            fieldValue = this.read;
                            return this.readFieldSpecified;
                        default:
                            break;
                    }
                    break;

                // subFolders (16171877) and execute (5830517) both end in 7, so they share this
                // bucket.
                case 7:
                    switch (fieldId)
                    {
                        case 16171877:
                            fieldValue = this.subFolders;
                            return this.subFoldersFieldSpecified;
                        case 5830517:
                            fieldValue = this.execute;
                            return this.executeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for unknown ids, for the 0 that getNameToFieldId returns, and for negative
            // ids, whose remainder is negative in C# and matches no case.
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so each successful set also raises that field's
        /// Specified flag. An unknown id is ignored without error. The routing matches
        /// getFieldValue, so an id that reads a field also writes it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
                {
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            // The string cast accepts null, which leaves path null yet marked as
                            // specified.
                            this.path = (string)fieldValue;
                            break;
                        case 12736479:
                            // Unboxing cast: a null or non-bool fieldValue throws here, and the
                            // field is left unchanged.
                            this.write = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3496342:
                            this.read = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16171877:
                            this.subFolders = (bool)fieldValue;
                            break;
                        case 5830517:
                            this.execute = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// None of the five fields is a list or contained class, so there is no element to create
        /// and every id gives null.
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
        /// Names are matched exactly and case-sensitively against the property names. Any other
        /// name, null included, returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
            switch (fieldName) {
                case "path":                    //primitive
                    return 3433509;
                case "read":                    //primitive
                    return 3496342;
                case "subFolders":                    //primitive
                    return 16171877;
                case "write":                    //primitive
                    return 12736479;
                case "execute":                    //primitive
                    return 5830517;
                default :
                    return 0;
            }
        }
        /// <summary>
        /// Builds a fresh descriptor per call with the same two-level routing. path is typed
        /// XmlString and the four flags XmlBool, with the last two arguments false for all five. An
        /// unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.XmlString, (uint)3433509,false,false);
                        case 12736479:
                            return new XmlManagedMsg.Fdef("write", XmlManagedMsg.PrimitiveType.XmlBool, (uint)12736479,false,false);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3496342:
                            return new XmlManagedMsg.Fdef("read", XmlManagedMsg.PrimitiveType.XmlBool, (uint)3496342,false,false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16171877:
                            return new XmlManagedMsg.Fdef("subFolders", XmlManagedMsg.PrimitiveType.XmlBool, (uint)16171877,false,false);
                        case 5830517:
                            return new XmlManagedMsg.Fdef("execute", XmlManagedMsg.PrimitiveType.XmlBool, (uint)5830517,false,false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, in declaration order, built with the same arguments as
        /// getFieldDef, so editing a field means changing both places.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.XmlString, (uint)3433509,false,false),
                new XmlManagedMsg.Fdef("read", XmlManagedMsg.PrimitiveType.XmlBool, (uint)3496342,false,false),
                new XmlManagedMsg.Fdef("subFolders", XmlManagedMsg.PrimitiveType.XmlBool, (uint)16171877,false,false),
                new XmlManagedMsg.Fdef("write", XmlManagedMsg.PrimitiveType.XmlBool, (uint)12736479,false,false),
                new XmlManagedMsg.Fdef("execute", XmlManagedMsg.PrimitiveType.XmlBool, (uint)5830517,false,false),
            };
        }
    /// <summary>
    /// Rebuilds per field the attributes declared on the properties. Xml gives a new
    /// XmlAttributeAttribute and Imws a new IMWSDataMember, the same for all five fields. Any other
    /// kind, or an unknown id, gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Imws:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 12736479:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Imws:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3496342:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Imws:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16171877:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Imws:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 5830517:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Imws:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers the three class-level kinds Serialize, XmlRoot and Imwsc with fresh attribute
        /// objects that match the declarations on the class. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serialize:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SysMonFSPath"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.Imwsc:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
