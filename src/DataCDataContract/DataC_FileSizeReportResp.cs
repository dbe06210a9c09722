/*
 * Defines two messages: a single file-size entry pairing a 64-bit count with a nested range
 * object, and a response that carries a list of such entries. Both expose their fields to generic
 * code by numeric id through the same CSMessageBase overrides, dispatching on fieldId % 10 and
 * then on the exact id. When the response is filled element by element, getElementInstance
 * supplies a new entry for the list field, and setFieldValue or the properties store values while
 * raising each field's presence flag. Reads of a null nested object or list hand back a new empty
 * placeholder and report the field as absent.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;

namespace DataCDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DataC_FileSizeCount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileSizeCount : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0; countFieldSpecified is what separates an explicit 0 from an unset count.
        /// </summary>
        private long countField;
        
        /// <summary>
        /// Raised by the count setter and never lowered by this class; getFieldValue returns it as
        /// the count's presence.
        /// </summary>
        public bool countFieldSpecified;
        
        /// <summary>
        /// Nested object; null until assigned.
        /// </summary>
        private FileSizeRange rangeField;
        
        /// <summary>
        /// Raised on any assignment to range, including null.
        /// </summary>
        public bool rangeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assignments are dropped.
        /// </summary>
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element with unqualified form, unlike count, which is an XML
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileSizeRange range {
            get {
                return this.rangeField;
            }
            set {
                this.rangeField = value;
                // Stores the reference passed in; later changes made inside that FileSizeRange
                // object do not touch this flag.
                this.rangeFieldSpecified = true;
            }
        }
        public bool israngeSet {
            get {
                return this.rangeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the Cdef used to identify this class
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call.
            return new global::XmlManagedMsg.Cdef("FileSizeCount", "DataCDataContract", 285212693);
        }
    
        /// <summary>
        /// Gets a field using its fieldId.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // Dispatch by last digit: 10965263 % 10 = 3 selects count and 7616829 % 10 = 9 selects
            // range; the exact comparison inside each case rejects other ids with the same last
            // digit.
            switch (fieldId % 10)
            {
                case 3:  // count
                    if (fieldId == 10965263)
                        {
                            fieldValue = this.count;
                            return countFieldSpecified;
                        }
                    break;
                case 9:  // range
                    if (fieldId == 7616829)
                        {
                            // A null range gives the caller a new empty FileSizeRange and false.
                            // The placeholder is not stored, so range stays null, and false comes
                            // back even when null was assigned explicitly and the flag is true.
                            if (this.range == null) {
                              fieldValue = new FileSizeRange();
                              return false;
                            }
                            // Hands out the stored object itself, so changes the caller makes to
                            // it show up in this message.
                            fieldValue = this.range;
                            return rangeFieldSpecified;
                        }
                    break;
            }
            // Unknown ids return false and leave fieldValue untouched.
            return false;
        }
    
        /// <summary>
        /// Sets a field using its fieldId.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            // Ids that match no case are ignored silently.
            switch (fieldId % 10)
            {
                case 3:  // count
                    if (fieldId == 10965263)
                        {
                            // Requires a boxed long; a boxed int or null throws before count or
                            // its flag changes.
                            this.count = ((long)(fieldValue));
                            break;
                        }
                    break;
                case 9:  // range
                    if (fieldId == 7616829)
                        {
                            // Reference cast: null is accepted and still marks range present,
                            // while an object of another type throws InvalidCastException.
                            this.range = ((FileSizeRange)(fieldValue));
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
            // Case-sensitive name lookup; anything else, including null, gives 0, which no
            // id-based method matches.
            switch(fieldName)
            {
                case "count":
                    return 10965263;
                case "range":
                    return 7616829;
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
                case 3:  // count
                    if (fieldId == 10965263)
                        {
                            return new global::XmlManagedMsg.Fdef("count", global::XmlManagedMsg.PrimitiveType.Int64, 10965263u, false, false);
                        }
                    break;
                case 9:  // range
                    if (fieldId == 7616829)
                        {
                            // range is described as Class rather than a primitive type, and its
                            // fourth argument is false like the other single-valued fields,
                            // whereas list fields pass true.
                            return new global::XmlManagedMsg.Fdef("range", global::XmlManagedMsg.PrimitiveType.Class, 7616829u, false, false);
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
            // Same definitions as getFieldDef, in declaration order, in a new list per call.
            return new List<global::XmlManagedMsg.Fdef>()
            {
                new global::XmlManagedMsg.Fdef("count", global::XmlManagedMsg.PrimitiveType.Int64, 10965263u, false, false),
                new global::XmlManagedMsg.Fdef("range", global::XmlManagedMsg.PrimitiveType.Class, 7616829u, false, false)
            };
        }

        /// <summary>
        /// Gets the specific attribute for the field on the class specified.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute per request: count answers as an XML attribute and range as
            // an unqualified XML element, and both answer IMWSDataMember; other kinds return null.
            switch (fieldId % 10)
            {
                case 3:  // count
                    if (fieldId == 10965263)
                        {
                            switch(attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    break;
                case 9:  // range
                    if (fieldId == 7616829)
                        {
                            switch(attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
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
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_FileSizeCount")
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
    
    /// <summary>
    /// Response message whose only content is the list of FileSizeCount entries.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DataC_FileSizeReportResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileSizeReportResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the list reference is stored as given, not copied.
        /// </summary>
        private List<FileSizeCount> reportListField;
        
        /// <summary>
        /// Raised only by assigning reportList; adding items to the list it already holds does not
        /// change it.
        /// </summary>
        public bool reportListFieldSpecified;
        
        /// <summary>
        /// Each entry is written as its own repeated reportList element with unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reportList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("DataCDataContract.FileSizeCount")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<FileSizeCount> reportList {
            get {
                return this.reportListField;
            }
            set {
                this.reportListField = value;
                this.reportListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, since the setter discards its value.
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
            return new global::XmlManagedMsg.Cdef("FileSizeReportResp", "DataCDataContract", 285212694);
        }
    
        /// <summary>
        /// Gets a field using its fieldId.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // 1753074 % 10 = 4, so only case 4 can match, and only for that exact id.
            switch (fieldId % 10)
            {
                case 4:  // reportList
                    if (fieldId == 1753074)
                        {
                            // With no list assigned, the caller gets a new empty list and false;
                            // the field itself stays null.
                            if (this.reportList == null) {
                              fieldValue = new List<FileSizeCount>();
                              return false;
                            }
                            // Returns the live list, so items the caller adds or removes change
                            // this message.
                            fieldValue = this.reportList;
                            return reportListFieldSpecified;
                        }
                    break;
            }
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
                            // The cast requires a List<FileSizeCount> or null; null still marks
                            // the field present, and any other type throws InvalidCastException.
                            this.reportList = ((List<FileSizeCount>)(fieldValue));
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
            // Supplies a blank FileSizeCount for the reportList id so a reader can fill one list
            // entry at a time; other ids give null.
            switch (fieldId % 10)
                {
                case 4:  // reportList
                    if (fieldId == 1753074) { return new FileSizeCount(); }
                    break; 
            }
            return null;
        }

        /// <summary>
        /// Returns the fieldId for the name provided.  Only works for direct members on this message, does not work for indirect members.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Only reportList is known; any other name, or null, yields 0.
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
                            // Class type with the fourth argument true, the pattern the other list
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
            // A one-item list holding the same definition getFieldDef returns.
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
            // Answers the XmlElement, List and IMWSDataMember kinds for reportList with new
            // instances; any other kind or id falls through to null.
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
                                    return new global::XmlManagedMsg.ListAttribute("DataCMsg.FileSizeCount");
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
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_FileSizeReportResp")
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
