/*
 * Defines a request message carrying two lists of strings, aName and volumes, and exposes them to
 * generic code by numeric field id through CSMessageBase overrides. Lookups switch on fieldId % 10
 * and then check the exact id, and getNameToFieldId turns a name into its id. The list properties
 * store the reference given and raise a presence flag, and reads of an unassigned list return a
 * fresh empty list with false. The ids 8115852 and 11664537 are the same ones used for aName in
 * ANameCount and volumes in FileSizeReportReq.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;

namespace DataCDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DataC_FileNameReportReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileNameReportReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the list passed in is stored by reference, so later changes to it
        /// are visible here.
        /// </summary>
        private List<string> aNameField;
        
        /// <summary>
        /// Raised by assigning aName, null included; adding to the held list does not affect it,
        /// and this class never lowers it.
        /// </summary>
        public bool aNameFieldSpecified;
        
        /// <summary>
        /// Same storage rule as aNameField: null until assigned, kept by reference.
        /// </summary>
        private List<string> volumesField;
        
        public bool volumesFieldSpecified;
        
        /// <summary>
        /// Each string is written as its own repeated aName element, unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> aName {
            get {
                return this.aNameField;
            }
            set {
                this.aNameField = value;
                this.aNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this reflects only aNameFieldSpecified.
        /// </summary>
        public bool isaNameSet {
            get {
                return this.aNameFieldSpecified;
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
            // A new Cdef each call.
            return new global::XmlManagedMsg.Cdef("FileNameReportReq", "DataCDataContract", 285212690);
        }
    
        /// <summary>
        /// Gets a field using its fieldId.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // 8115852 % 10 = 2 selects aName and 11664537 % 10 = 7 selects volumes; the inner
            // equality check rejects any other id ending in the same digit.
            switch (fieldId % 10)
            {
                case 2:  // aName
                    if (fieldId == 8115852)
                        {
                            // An unassigned or null list yields a new empty list and false; the
                            // new list is not stored, so aName remains null.
                            if (this.aName == null) {
                              fieldValue = new List<string>();
                              return false;
                            }
                            // Returns the live list, so caller changes alter this message.
                            fieldValue = this.aName;
                            return aNameFieldSpecified;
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
            // Unknown ids, including 0, return false and leave fieldValue as passed.
            return false;
        }
    
        /// <summary>
        /// Sets a field using its fieldId.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            // Assignments go through the properties to raise the flags; unknown ids are silently
            // ignored.
            switch (fieldId % 10)
            {
                case 2:  // aName
                    if (fieldId == 8115852)
                        {
                            // Null is accepted and marks aName present; any object that is not a
                            // List<string> throws InvalidCastException.
                            this.aName = ((List<string>)(fieldValue));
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
            // The switch has no cases, so this returns null for every id.
            switch (fieldId % 10)
                { 
            }
            return null;
        }

        /// <summary>
        /// Returns the fieldId for the name provided.  Only works for direct members on this message, does not work for indirect members.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive; anything else, or null, returns 0, which matches no case in the
            // id-based methods.
            switch(fieldName)
            {
                case "aName":
                    return 8115852;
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
                case 2:  // aName
                    if (fieldId == 8115852)
                        {
                            // String type with the fourth argument true, as for the other list
                            // fields here.
                            return new global::XmlManagedMsg.Fdef("aName", global::XmlManagedMsg.PrimitiveType.String, 8115852u, true, false);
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
            // Both definitions in declaration order, in a new list per call.
            return new List<global::XmlManagedMsg.Fdef>()
            {
                new global::XmlManagedMsg.Fdef("aName", global::XmlManagedMsg.PrimitiveType.String, 8115852u, true, false),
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
                case 2:  // aName
                    if (fieldId == 8115852)
                        {
                            switch(attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("aName")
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
            // Kinds not handled here return null.
            switch(attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_FileNameReportReq")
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
