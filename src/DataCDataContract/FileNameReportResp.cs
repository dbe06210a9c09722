/*
 * Defines a response message whose one field is a list of ANameCount entries, exposed to generic
 * code by numeric id through the CSMessageBase overrides. The list id 1753074 is shared with
 * FileSizeReportResp, and as there it is looked up by its last digit, 4, before the exact
 * comparison. getElementInstance hands out a blank ANameCount for that id so a reader can build
 * the list entry by entry, while getFieldValue returns the live list or, when none is held, a new
 * empty one with false.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;

namespace DataCDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DataC_FileNameReportResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileNameReportResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; stored by reference, not copied.
        /// </summary>
        private List<ANameCount> reportListField;
        
        /// <summary>
        /// Raised only by assigning reportList, including null; changes to the list's contents
        /// leave it as it is.
        /// </summary>
        public bool reportListFieldSpecified;
        
        /// <summary>
        /// Each entry becomes a separate unqualified reportList element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reportList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("DataCDataContract.ANameCount")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ANameCount> reportList {
            get {
                return this.reportListField;
            }
            set {
                this.reportListField = value;
                this.reportListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter discards the value, so it only reflects the flag.
        /// </summary>
        public bool isreportListSet {
            get {
                return this.reportListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the Cdef used to identify this class
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef per call.
            return new global::XmlManagedMsg.Cdef("FileNameReportResp", "DataCDataContract", 285212691);
        }
    
        /// <summary>
        /// Gets a field using its fieldId.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:  // reportList
                    if (fieldId == 1753074)
                        {
                            // No list gives a new empty List<ANameCount> and false; the
                            // placeholder is not kept, so reportList stays null.
                            if (this.reportList == null) {
                              fieldValue = new List<ANameCount>();
                              return false;
                            }
                            // The stored list itself is returned, so the caller's edits reach this
                            // message.
                            fieldValue = this.reportList;
                            return reportListFieldSpecified;
                        }
                    break;
            }
            // Other ids return false and leave fieldValue unchanged.
            return false;
        }
    
        /// <summary>
        /// Sets a field using its fieldId.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:  // reportList
                    if (fieldId == 1753074)
                        {
                            // Null is accepted and marks the field present; a value of any other
                            // type throws InvalidCastException.
                            this.reportList = ((List<ANameCount>)(fieldValue));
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
                case 4:  // reportList
                    // A new, empty ANameCount for each call with this id; every other id gives
                    // null.
                    if (fieldId == 1753074) { return new ANameCount(); }
                    break; 
            }
            return null;
        }

        /// <summary>
        /// Returns the fieldId for the name provided.  Only works for direct members on this message, does not work for indirect members.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive; unknown or null names give 0.
            switch(fieldName)
            {
                case "reportList":
                    return 1753074;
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
                case 4:  // reportList
                    if (fieldId == 1753074)
                        {
                            // Class type with the fourth argument true, the pattern the list
                            // fields here follow.
                            return new global::XmlManagedMsg.Fdef("reportList", global::XmlManagedMsg.PrimitiveType.Class, 1753074u, true, false);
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
            // A new one-item list each call, matching what getFieldDef returns for 1753074.
            return new List<global::XmlManagedMsg.Fdef>()
            {
                new global::XmlManagedMsg.Fdef("reportList", global::XmlManagedMsg.PrimitiveType.Class, 1753074u, true, false)
            };
        }

        /// <summary>
        /// Gets the specific attribute for the field on the class specified.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers the XmlElement, List and IMWSDataMember kinds for reportList; any other kind
            // or id returns null.
            switch (fieldId % 10)
            {
                case 4:  // reportList
                    if (fieldId == 1753074)
                        {
                            switch(attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("reportList")
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new global::XmlManagedMsg.ListAttribute("DataCMsg.ANameCount");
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
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_FileNameReportResp")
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
