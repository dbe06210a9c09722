/*
 * Carries the paging and sorting choices for a job list: which column to sort by, the sort
 * direction and a page number. Each value has a public flag that its property setter raises on
 * assignment. The sort column and direction start at jobId and descending and the page number at
 * 0, but these defaults count as unset until a setter runs. Field-ID methods find a field by its
 * ID modulo 10 and then by exact comparison. Two IDs share remainder 6, so that bucket tests them
 * in turn.
 */
namespace WebReportDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("WebReport_PageDetails", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [DataContractAttribute()]
    public class PageDetails : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to JobSortOrder.jobId; getFieldValue returns this default together with false
        /// until jobsSortColumn is assigned.
        /// </summary>
        private JobSortOrder jobsSortColumnField = JobSortOrder.jobId;
        
        /// <summary>
        /// Public, so it can be set or cleared directly, independent of the stored value.
        /// </summary>
        public bool jobsSortColumnFieldSpecified;
        
        /// <summary>
        /// Defaults to descending, which still counts as unset until the jobsSortOrder setter runs.
        /// </summary>
        private SortDirection jobsSortOrderField = SortDirection.descending;
        
        public bool jobsSortOrderFieldSpecified;
        
        /// <summary>
        /// Zero until assigned; nothing here checks that a page number is positive or in range.
        /// </summary>
        private int pageNoField;
        
        public bool pageNoFieldSpecified;
        
        /// <summary>
        /// Each assignment, even of the current default jobId, raises the specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public JobSortOrder jobsSortColumn
        {
            get
            {
                return this.jobsSortColumnField;
            }
            set
            {
                this.jobsSortColumnField = value;
                this.jobsSortColumnFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only through jobsSortColumn or the
        /// public field.
        /// </summary>
        public bool isjobsSortColumnSet
        {
            get
            {
                return this.jobsSortColumnFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; assigning descending explicitly still flips
        /// jobsSortOrderFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public SortDirection jobsSortOrder
        {
            get
            {
                return this.jobsSortOrderField;
            }
            set
            {
                this.jobsSortOrderField = value;
                this.jobsSortOrderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; use jobsSortOrder's setter or the public field instead.
        /// </summary>
        public bool isjobsSortOrderSet
        {
            get
            {
                return this.jobsSortOrderFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Any int is accepted, including zero and negatives, and each assignment raises
        /// pageNoFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int pageNo
        {
            get
            {
                return this.pageNoField;
            }
            set
            {
                this.pageNoField = value;
                this.pageNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the flag follows pageNo's setter or the public field.
        /// </summary>
        public bool ispageNoSet
        {
            get
            {
                return this.pageNoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ClassDef: Returns the class definition of this object.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef()

        {
            return new XmlManagedMsg.Cdef ("PageDetails", "WebReportDataContract" ,1941741715);
        }

        /// <summary>
        /// getFieldValue() - get the XmlManagedMsg.Fdef value of the class' field referenced by fieldId.
        /// The function returns true if the field was set.
        /// </summary>
        public override bool
            getFieldValue (int fieldId,
                           ref object fieldValue)
        {
            // 1788810 % 10 is 0, while 11221146 and 10880176 both give 6, so case 6 compares both
            // exact IDs. Unknown IDs, including 0, return false and leave fieldValue unchanged.
            switch (fieldId % 10) {
            case (0):
                if (fieldId == 1788810){
                    // The enum is boxed into fieldValue; the return value says whether it was
                    // assigned, not whether it differs from the jobId default.
                    fieldValue = this.jobsSortColumn;
                    
                    return this.jobsSortColumnFieldSpecified;
                
                }
                
                break;

            case (6):
                if (fieldId == 11221146){
                    fieldValue = this.jobsSortOrder;
                    
                    return this.jobsSortOrderFieldSpecified;
                
                }
                
                
                // Reached only when the first check in this bucket fails, since that branch
                // returns.
                if (fieldId == 10880176){
                    fieldValue = this.pageNo;
                    
                    return this.pageNoFieldSpecified;
                
                }
                
                break;

            default:
                break;
            }

            return false;
        }

        /// <summary>
        /// setFieldValue() - populate the class' field (referenced by fieldId) with the passed
        /// in field value.
        /// </summary>
        public override void
            setFieldValue (int fieldId,
                           object fieldValue)
        {
            
            // Mirrors the dispatch in getFieldValue; IDs that match nothing are ignored and no
            // flag changes.
            switch (fieldId % 10) {
            case (0):
                if (fieldId == 1788810){
                    // Unboxing needs a boxed JobSortOrder or a boxed value of its underlying type;
                    // null throws NullReferenceException and other types throw
                    // InvalidCastException.
                    this.jobsSortColumn = (JobSortOrder)fieldValue;
                    
                    return;
                }
                
                break;

            case (6):
                if (fieldId == 11221146){
                    // Setting through the property raises jobsSortOrderFieldSpecified, so a later
                    // getFieldValue for 11221146 returns true.
                    this.jobsSortOrder = (SortDirection)fieldValue;
                    
                    return;
                }
                
                
                if (fieldId == 10880176){
                    // A boxed long or short cannot be unboxed as int, so callers must pass an int;
                    // the page number is not range-checked.
                    this.pageNo = (int)fieldValue;
                    
                    return;
                }
                
                break;

            default:
                break;
            }
        }

        /// <summary>
        /// getElementInstance() - if the class' field (fieldId) is "Message" type, then return the
        /// XmlManagedMsg.IMessage of the class'  sub class field. 
        /// </summary>
        public override object
            getElementInstance (int fieldId)
        {
            // No field here is a message type, so every ID, known or not, returns null.
            switch (fieldId % 10) {

            default:
                break;
            }

            return null;
        }

        /// <summary>
        /// getNameToFieldId() - return the field Id (XmlManagedMsg.Fdef) that is associated with the fieldName.
        /// </summary>
        public override int
            getNameToFieldId (string fieldName)
        {
            // Names are case-sensitive; anything else gives 0. Passed on to the other methods, 0 %
            // 10 is 0 and reaches case 0, but 0 never equals 1788810, so nothing matches.
            switch (fieldName) {

            case ("jobsSortColumn"):
                return 1788810;
            case ("jobsSortOrder"):
                return 11221146;
            case ("pageNo"):
                return 10880176;

            default:
                break;
            }

            return 0;
        }

        /// <summary>
        /// getFieldDef() - returns the XmlManagedMsg.Fdef for the input fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef
            getFieldDef (int fieldId)
        {
            
            // Only the two enum fields pass true as the last argument; pageNo, the int, passes
            // false.
            switch (fieldId % 10) {
            case (0):
                if (fieldId == 1788810){
                    return new XmlManagedMsg.Fdef ("jobsSortColumn", XmlManagedMsg.PrimitiveType.MsgEnum, 1788810,false,true);
                
                }
                
                break;

            case (6):
                if (fieldId == 11221146){
                    return new XmlManagedMsg.Fdef ("jobsSortOrder", XmlManagedMsg.PrimitiveType.MsgEnum, 11221146,false,true);
                
                }
                
                
                // Shares bucket 6 with jobsSortOrder and is tried only after that ID fails to
                // match.
                if (fieldId == 10880176){
                    return new XmlManagedMsg.Fdef ("pageNo", XmlManagedMsg.PrimitiveType.MsgInt, 10880176,false,false);
                
                }
                
                break;

            default:
                break;
            }

            return null;
        }
        
        /// <summary>
        /// get a list of all XmlManagedMsg.Fdef's associated with this class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef>
            getAllFields()
        {
            // Must list the same names, types, IDs and flags as getFieldDef; a field added to one
            // and not the other leaves the two lookups disagreeing.
            return new List<XmlManagedMsg.Fdef> () {
                
                            new XmlManagedMsg.Fdef ("jobsSortColumn", XmlManagedMsg.PrimitiveType.MsgEnum, 1788810,false,true),
                
                            new XmlManagedMsg.Fdef ("jobsSortOrder", XmlManagedMsg.PrimitiveType.MsgEnum, 11221146,false,true),
                
                            new XmlManagedMsg.Fdef ("pageNo", XmlManagedMsg.PrimitiveType.MsgInt, 10880176,false,false)
                
                        };
        }

        /// <summary>
        /// return a specific field Attribute (fieldId, XmlManagedMsg.AttributeEnum attributeName) .
        /// </summary>
        public override Attribute
            getFieldAttribute (int fieldId,
                               XmlManagedMsg.AttributeEnum attributeName)
        {
            // All three fields are XML attributes, so each answers for xmlattribute and
            // imwsdatamember and returns null for any other kind.
            switch (fieldId % 10) {
            case (0):

                if (fieldId == 1788810)
                {

                    switch (attributeName) {

                    case (XmlManagedMsg.AttributeEnum.xmlattribute):
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }

                    case (XmlManagedMsg.AttributeEnum.imwsdatamember):
                        {
                            return new XmlManagedMsg.IMWSDataMember ();
                        }
            
                        default:
                        return null;
                    }
                    
                }
                
                break;

            case (6):

                if (fieldId == 11221146)
                {

                    switch (attributeName) {

                    case (XmlManagedMsg.AttributeEnum.xmlattribute):
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }

                    case (XmlManagedMsg.AttributeEnum.imwsdatamember):
                        {
                            return new XmlManagedMsg.IMWSDataMember ();
                        }
            
                        default:
                        return null;
                    }
                    
                }
                
                
                // Checked after 11221146 inside the same remainder-6 bucket, since both IDs end in
                // 6.
                if (fieldId == 10880176)
                {

                    switch (attributeName) {

                    case (XmlManagedMsg.AttributeEnum.xmlattribute):
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }

                    case (XmlManagedMsg.AttributeEnum.imwsdatamember):
                        {
                            return new XmlManagedMsg.IMWSDataMember ();
                        }
            
                        default:
                        return null;
                    }
                    
                }
                
                break;
            
            default:
            break;
            }

            return null;
        }
        
        /// <summary>
        /// return a specific class level  Attribute. 
        /// </summary>
        public override Attribute
            getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh instances matching the class-level XmlRoot and Serializable
            // attributes; other kinds give null.
            switch (attributeName) {
                        
            case (XmlManagedMsg.AttributeEnum.serializable):
                {
                    return new SerializableAttribute ();
                }

            case (XmlManagedMsg.AttributeEnum.xmlroot):
                {
                    return new System.Xml.Serialization.XmlRootAttribute ("WebReport_PageDetails") {
                        Namespace = "",  IsNullable = false};
                }
                
            case (XmlManagedMsg.AttributeEnum.imwsdatacontract):
                {
                    return new XmlManagedMsg.IMWSDataContract ();

                }
            
            default:
                return null;
            		
            }
        }
    }
}
