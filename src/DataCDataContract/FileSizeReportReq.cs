/*
 * Defines a request message with a list of FileSizeRange objects and a list of volume strings,
 * reachable by property or by numeric field id through the CSMessageBase overrides. Id lookups
 * switch on fieldId % 10 and confirm the exact id, and getNameToFieldId maps the names fileSize
 * and volumes to those ids. Assigning either list stores its reference and raises a presence flag,
 * and reading an unassigned list by id returns a fresh empty list with false. getElementInstance
 * supplies blank FileSizeRange objects for the fileSize list, while volumes, holding strings, gets
 * none.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;

namespace DataCDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DataC_FileSizeReportReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileSizeReportReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; kept by reference.
        /// </summary>
        private List<FileSizeRange> fileSizeField;
        
        /// <summary>
        /// Raised by any assignment to fileSize, null included; never lowered by this class, and
        /// unaffected by edits to the list's contents.
        /// </summary>
        public bool fileSizeFieldSpecified;
        
        /// <summary>
        /// Same rules as fileSizeField: null until assigned, kept by reference.
        /// </summary>
        private List<string> volumesField;
        
        public bool volumesFieldSpecified;
        
        /// <summary>
        /// Each range is written as a separate unqualified fileSize element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileSize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("DataCDataContract.FileSizeRange")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<FileSizeRange> fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter drops its value; only fileSizeFieldSpecified drives the result.
        /// </summary>
        public bool isfileSizeSet {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> volumes {
            get {
                return this.volumesField;
            }
            set {
                this.volumesField = value;
                this.volumesFieldSpecified = true;
            }
        }
        public bool isvolumesSet {
            get {
                return this.volumesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the Cdef used to identify this class
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef every call.
            return new global::XmlManagedMsg.Cdef("FileSizeReportReq", "DataCDataContract", 285212692);
        }
    
        /// <summary>
        /// Gets a field using its fieldId.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // 2632605 % 10 = 5 selects fileSize and 11664537 % 10 = 7 selects volumes; other ids
            // with those last digits fail the exact test.
            switch (fieldId % 10)
            {
                case 5:  // fileSize
                    if (fieldId == 2632605)
                        {
                            // A null list yields a new empty List<FileSizeRange> and false, and
                            // the field stays null because the placeholder is not stored.
                            if (this.fileSize == null) {
                              fieldValue = new List<FileSizeRange>();
                              return false;
                            }
                            // The live list is returned, so the caller's edits change this
                            // message.
                            fieldValue = this.fileSize;
                            return fileSizeFieldSpecified;
                        }
                    break;
                case 7:  // volumes
                    if (fieldId == 11664537)
                        {
                            if (this.volumes == null) {
                              fieldValue = new List<string>();
                              return false;
                            }
                            fieldValue = this.volumes;
                            return volumesFieldSpecified;
                        }
                    break;
            }
            // Unknown ids return false without touching fieldValue.
            return false;
        }
    
        /// <summary>
        /// Sets a field using its fieldId.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            // Writes go through the properties so the flags are raised; unknown ids are ignored.
            switch (fieldId % 10)
            {
                case 5:  // fileSize
                    if (fieldId == 2632605)
                        {
                            // Accepts null, still marking the field present; a wrong type throws
                            // InvalidCastException before anything changes.
                            this.fileSize = ((List<FileSizeRange>)(fieldValue));
                            break;
                        }
                    break;
                case 7:  // volumes
                    if (fieldId == 11664537)
                        {
                            this.volumes = ((List<string>)(fieldValue));
                            break;
                        }
                    break;
            }
        }

        /// <summary>
        /// Gets a child element that has not been instantiated using its fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
                {
                case 5:  // fileSize
                    // Gives a new blank FileSizeRange for the fileSize id; volumes and unknown ids
                    // get null.
                    if (fieldId == 2632605) { return new FileSizeRange(); }
                    break; 
            }
            return null;
        }

        /// <summary>
        /// Returns the fieldId for the name provided.  Only works for direct members on this message, does not work for indirect members.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive; other names or null return 0.
            switch(fieldName)
            {
                case "fileSize":
                    return 2632605;
                case "volumes":
                    return 11664537;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Gets the field definition using the field id.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:  // fileSize
                    if (fieldId == 2632605)
                        {
                            // fileSize is a Class-typed list and volumes a String-typed list; both
                            // pass true as the fourth argument, as the list fields here do.
                            return new global::XmlManagedMsg.Fdef("fileSize", global::XmlManagedMsg.PrimitiveType.Class, 2632605u, true, false);
                        }
                    break;
                case 7:  // volumes
                    if (fieldId == 11664537)
                        {
                            return new global::XmlManagedMsg.Fdef("volumes", global::XmlManagedMsg.PrimitiveType.String, 11664537u, true, false);
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gets all the field definitions.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Both definitions, in declaration order, in a new list per call.
            return new List<global::XmlManagedMsg.Fdef>()
            {
                new global::XmlManagedMsg.Fdef("fileSize", global::XmlManagedMsg.PrimitiveType.Class, 2632605u, true, false),
                new global::XmlManagedMsg.Fdef("volumes", global::XmlManagedMsg.PrimitiveType.String, 11664537u, true, false)
            };
        }

        /// <summary>
        /// Gets the specific attribute for the field on the class specified.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field answers the XmlElement, List and IMWSDataMember kinds with new instances;
            // other kinds or ids return null.
            switch (fieldId % 10)
            {
                case 5:  // fileSize
                    if (fieldId == 2632605)
                        {
                            switch(attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("fileSize")
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new global::XmlManagedMsg.ListAttribute("DataCMsg.FileSizeRange");
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    break;
                case 7:  // volumes
                    if (fieldId == 11664537)
                        {
                            switch(attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("volumes")
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new global::XmlManagedMsg.ListAttribute("String");
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gets the specific attribute for the class requested.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level attributes; other kinds return null.
            switch(attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_FileSizeReportReq")
                        {
                            Namespace = "", IsNullable = false 
                        };
                case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
