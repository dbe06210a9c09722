/*
 * Defines the response message that carries five lists under the XML root
 * LANBETECGui_FilersSummaryPageResponse: filer properties, usage statistics, and file
 * distributions by size, by access time and by modification time. Each list property pairs with a
 * public FieldSpecified flag that its setter raises. The CSMessageBase methods below expose the
 * lists to generic code by numeric field id. getElementInstance creates a new item of a list's
 * element type, setFieldValue stores a whole list, and getFieldValue returns one with its flag.
 * Every id-based method dispatches on the id's last digit and then on the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix
{

    /// <summary>
    /// These XmlRoot, Serializable and DataContract attributes are the ones getClassAttribute
    /// rebuilds at run time. A change to one needs the same change in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_FilersSummaryPageResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class FilersSummaryPageResponse : CSMessageBase
    {
        
        /// <summary>
        /// The five backing lists start out null. getFieldValue substitutes an empty list for a
        /// null one instead of returning null.
        /// </summary>
        private System.Collections.Generic.List<SRMFileDistByTime> distByAccessTimeField;
        
        private System.Collections.Generic.List<SRMFileDistBySize> distBySizeField;
        
        private System.Collections.Generic.List<NASFilerProps> filersField;
        
        /// <summary>
        /// distByModTime shares the element type SRMFileDistByTime with distByAccessTime. The two
        /// are told apart only by field id and XML element name.
        /// </summary>
        private System.Collections.Generic.List<SRMFileDistByTime> distByModTimeField;
        
        private System.Collections.Generic.List<FilerUsageStatistics> usageField;
        
        /// <summary>
        /// The element name is given explicitly, and ListAttribute names the element type. Setting
        /// the property, even to null, raises distByAccessTimeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("distByAccessTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
        [DataMember]
        public System.Collections.Generic.List<SRMFileDistByTime> distByAccessTime {
            get {
                return this.distByAccessTimeField;
            }
            set {
                this.distByAccessTimeField = value;
                this.distByAccessTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the flag. The empty setter drops any assigned value, and so do the
        /// other Set properties below.
        /// </summary>
        public bool isdistByAccessTimeSet 
        {
            get {
                return this.distByAccessTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A public field, so outside code may set or clear it without touching the list.
        /// </summary>
        public bool distByAccessTimeFieldSpecified;
        
        /// <summary>
        /// Same pattern as distByAccessTime, with SRMFileDistBySize elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("distBySize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistBySize")]
        [DataMember]
        public System.Collections.Generic.List<SRMFileDistBySize> distBySize {
            get {
                return this.distBySizeField;
            }
            set {
                this.distBySizeField = value;
                this.distBySizeFieldSpecified = true;
            }
        }

        public bool isdistBySizeSet 
        {
            get {
                return this.distBySizeFieldSpecified;
            }
            set {
            }
        }

        public bool distBySizeFieldSpecified;
        
        /// <summary>
        /// filers holds NASFilerProps items, and its setter raises filersFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASFilerProps")]
        [DataMember]
        public System.Collections.Generic.List<NASFilerProps> filers {
            get {
                return this.filersField;
            }
            set {
                this.filersField = value;
                this.filersFieldSpecified = true;
            }
        }

        public bool isfilersSet 
        {
            get {
                return this.filersFieldSpecified;
            }
            set {
            }
        }

        public bool filersFieldSpecified;
        
        /// <summary>
        /// Same shape as distByAccessTime but stored separately, with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("distByModTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
        [DataMember]
        public System.Collections.Generic.List<SRMFileDistByTime> distByModTime {
            get {
                return this.distByModTimeField;
            }
            set {
                this.distByModTimeField = value;
                this.distByModTimeFieldSpecified = true;
            }
        }

        public bool isdistByModTimeSet 
        {
            get {
                return this.distByModTimeFieldSpecified;
            }
            set {
            }
        }

        public bool distByModTimeFieldSpecified;
        
        /// <summary>
        /// usage holds FilerUsageStatistics items, and its setter raises usageFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("usage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.FilerUsageStatistics")]
        [DataMember]
        public System.Collections.Generic.List<FilerUsageStatistics> usage {
            get {
                return this.usageField;
            }
            set {
                this.usageField = value;
                this.usageFieldSpecified = true;
            }
        }

        public bool isusageSet 
        {
            get {
                return this.usageFieldSpecified;
            }
            set {
            }
        }

        public bool usageFieldSpecified;

        #region Cvmsg Interface 
        public override Cdef getClassDef() 
        {
            // Class id 268435673, one above the id of FilersSummaryPageRequest.
            return new Cdef("FilersSummaryPageResponse", "ElleRix", 268435673);
        } 
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Each field's id has a distinct last digit: distByModTime 7632274 ends in 4, filers
            // 562365 in 5, distBySize 11272766 in 6, usage 10911137 in 7, and distByAccessTime
            // 10414798 in 8. So each digit bucket holds exactly one field. A new field whose id
            // shares a digit must be added inside the existing bucket.
            switch(fieldId%10) 
            {
                case 4: 
                    switch(fieldId) 
                    {
                        case 7632274: 
                            // A null list produces a new empty list of the right element type plus
                            // false. Callers can iterate the result without a null check but must
                            // read the return value to tell absent from empty.
                            if (this.distByModTime==null) 
                            {
                                fieldValue = new List<SRMFileDistByTime>();
                                return false;
                            }
                            // Returns the stored list itself, so changes the caller makes to it
                            // change this message. The flag, not the list's count, decides the
                            // result, so an explicitly set empty list returns true.
                            fieldValue = this.distByModTime;
                            return this.distByModTimeFieldSpecified;
                        default:
                            return false;
                    } 
                case 5: 
                    switch(fieldId) 
                    {
                        case 562365: 
                            // Same null handling as distByModTime: an empty NASFilerProps list and
                            // false.
                            if (this.filers==null) 
                            {
                                fieldValue = new List<NASFilerProps>();
                                return false;
                            }
                            fieldValue = this.filers;
                            return this.filersFieldSpecified;
                        default:
                            return false;
                    } 
                case 6: 
                    switch(fieldId) 
                    {
                        case 11272766: 
                            // A null distBySize yields an empty SRMFileDistBySize list and false.
                            if (this.distBySize==null) 
                            {
                                fieldValue = new List<SRMFileDistBySize>();
                                return false;
                            }
                            fieldValue = this.distBySize;
                            return this.distBySizeFieldSpecified;
                        default:
                            return false;
                    } 
                case 7: 
                    switch(fieldId) 
                    {
                        case 10911137: 
                            // A null usage yields an empty FilerUsageStatistics list and false.
                            if (this.usage==null) 
                            {
                                fieldValue = new List<FilerUsageStatistics>();
                                return false;
                            }
                            fieldValue = this.usage;
                            return this.usageFieldSpecified;
                        default:
                            return false;
                    } 
                case 8: 
                    switch(fieldId) 
                    {
                        case 10414798: 
                            // A null distByAccessTime yields an empty SRMFileDistByTime list and
                            // false.
                            if (this.distByAccessTime==null) 
                            {
                                fieldValue = new List<SRMFileDistByTime>();
                                return false;
                            }
                            fieldValue = this.distByAccessTime;
                            return this.distByAccessTimeFieldSpecified;
                        default:
                            return false;
                    } 
                // Ids ending in 0 to 3 or in 9, and 0 from an unknown name, fall here and return
                // false.
                default:
                    return false;
            } 
        } 
 
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Assigns through the properties, so each stored list marks its field specified. The
            // cast needs the exact List type. For example, a List of SRMFileDistBySize passed for
            // distByModTime throws InvalidCastException, while null is stored and flagged.
            switch(fieldId%10) 
            {
                case 4: 
                    switch(fieldId) 
                    {
                        case 7632274: 
                                this.distByModTime = (List<SRMFileDistByTime>)fieldValue;
                                break;
                    } 
                    break;
                case 5: 
                    switch(fieldId) 
                    {
                        case 562365: 
                                this.filers = (List<NASFilerProps>)fieldValue;
                                break;
                    } 
                    break;
                case 6: 
                    switch(fieldId) 
                    {
                        case 11272766: 
                                this.distBySize = (List<SRMFileDistBySize>)fieldValue;
                                break;
                    } 
                    break;
                case 7: 
                    switch(fieldId) 
                    {
                        case 10911137: 
                                this.usage = (List<FilerUsageStatistics>)fieldValue;
                                break;
                    } 
                    break;
                case 8: 
                    switch(fieldId) 
                    {
                        case 10414798: 
                                this.distByAccessTime = (List<SRMFileDistByTime>)fieldValue;
                                break;
                    } 
                    break;
            } 
        } 
 
        /// <summary>
        /// Returns a new, empty item of a list field's element type, so code that has only the
        /// field id can create items of the right type. Both time-distribution fields yield
        /// SRMFileDistByTime. Unknown ids give null.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch(fieldId%10) 
            {
                case 4: 
                    switch(fieldId) 
                    {
                        case 7632274:
                            return new SRMFileDistByTime();
                        default:
                            return null;
                    } 
                case 5: 
                    switch(fieldId) 
                    {
                        case 562365:
                            return new NASFilerProps();
                        default:
                            return null;
                    } 
                case 6: 
                    switch(fieldId) 
                    {
                        case 11272766:
                            return new SRMFileDistBySize();
                        default:
                            return null;
                    } 
                case 7: 
                    switch(fieldId) 
                    {
                        case 10911137:
                            return new FilerUsageStatistics();
                        default:
                            return null;
                    } 
                case 8: 
                    switch(fieldId) 
                    {
                        case 10414798:
                            return new SRMFileDistByTime();
                        default:
                            return null;
                    } 
                default:
                    return null;
            } 
        } 
 
        /// <summary>
        /// Names match the property and XML element names exactly and are compared
        /// case-sensitively. Anything else returns 0, which no id switch accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName) 
        {
            switch(fieldName) 
            {
                case "distByAccessTime":
                    return 10414798;
                case "distBySize":
                    return 11272766;
                case "filers":
                    return 562365;
                case "distByModTime":
                    return 7632274;
                case "usage":
                    return 10911137;
                default:
                    return 0;
            } 
        } 
 
        public override Fdef getFieldDef(int fieldId) 
        {
            // All five fields are described as OBJECT_INSTANCE with the first flag true, while the
            // request messages' fields pass false there.
            switch(fieldId%10) 
            {
                case 4: 
                    switch(fieldId) 
                    {
                        case 7632274:
                            return new Fdef("distByModTime",PrimitiveType.OBJECT_INSTANCE,7632274,true,false);
                        default:
                            return null;
                    } 
                case 5: 
                    switch(fieldId) 
                    {
                        case 562365:
                            return new Fdef("filers",PrimitiveType.OBJECT_INSTANCE,562365,true,false);
                        default:
                            return null;
                    } 
                case 6: 
                    switch(fieldId) 
                    {
                        case 11272766:
                            return new Fdef("distBySize",PrimitiveType.OBJECT_INSTANCE,11272766,true,false);
                        default:
                            return null;
                    } 
                case 7: 
                    switch(fieldId) 
                    {
                        case 10911137:
                            return new Fdef("usage",PrimitiveType.OBJECT_INSTANCE,10911137,true,false);
                        default:
                            return null;
                    } 
                case 8: 
                    switch(fieldId) 
                    {
                        case 10414798:
                            return new Fdef("distByAccessTime",PrimitiveType.OBJECT_INSTANCE,10414798,true,false);
                        default:
                            return null;
                    } 
                default:
                    return null;
            } 
        } 
 
        public override List<Fdef> getAllFields() 
        {
            // Lists the fields in declaration order, not in the digit order used by the switches.
            // Each Fdef repeats what getFieldDef builds for the same id, so the two must change
            // together.
            return new List<Fdef>() {new Fdef("distByAccessTime", PrimitiveType.OBJECT_INSTANCE,10414798,true,false),new Fdef("distBySize", PrimitiveType.OBJECT_INSTANCE,11272766,true,false),new Fdef("filers", PrimitiveType.OBJECT_INSTANCE,562365,true,false),new Fdef("distByModTime", PrimitiveType.OBJECT_INSTANCE,7632274,true,false),new Fdef("usage", PrimitiveType.OBJECT_INSTANCE,10911137,true,false)};
        } 
 
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            // For each field, three attribute kinds are answered: XmlElement with the explicit
            // element name, a ListAttribute naming the element type, and IMWSDataMember. Any other
            // kind gives null.
            switch(fieldId%10) 
            {
                case 4: 
                    switch(fieldId) 
                    {
                        case 7632274: 
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute("distByModTime") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LIST_ATTRIBUTE:
                                    // The list element type named here uses the LANBETECGuiMsg
                                    // namespace, while the ListAttribute on the property uses
                                    // ElleRix.
                                    return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMFileDistByTime");
                                // Follow this example to get the attribute per fieldid based on AttributeEnum name.
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;  
                            } 
                        default:
                            // An id in this digit bucket that is not the field's id breaks out of
                            // both switches and reaches the final null return.
                            break;
                    } 
                    break;
                case 5: 
                    switch(fieldId) 
                    {
                        case 562365: 
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute("filers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LIST_ATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.NASFilerProps");
                                // Follow this example to get the attribute per fieldid based on AttributeEnum name.
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;  
                            } 
                        default:
                            break;
                    } 
                    break;
                case 6: 
                    switch(fieldId) 
                    {
                        case 11272766: 
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute("distBySize") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LIST_ATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMFileDistBySize");
                                // Follow this example to get the attribute per fieldid based on AttributeEnum name.
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;  
                            } 
                        default:
                            break;
                    } 
                    break;
                case 7: 
                    switch(fieldId) 
                    {
                        case 10911137: 
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute("usage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LIST_ATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.FilerUsageStatistics");
                                // Follow this example to get the attribute per fieldid based on AttributeEnum name.
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;  
                            } 
                        default:
                            break;
                    } 
                    break;
                case 8: 
                    switch(fieldId) 
                    {
                        case 10414798: 
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute("distByAccessTime") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LIST_ATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMFileDistByTime");
                                // Follow this example to get the attribute per fieldid based on AttributeEnum name.
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;  
                            } 
                        default:
                            break;
                    } 
                    break;
            }  
            // Shared fallback for ids that match no field.
            return null;
        } 
 
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
       {
            // Follow this example to get the attribute per class based on AttributeEnum name.
            switch(attributeName) 
            {
                // Rebuilds the three class-level attributes. The XmlRoot name, empty namespace and
                // IsNullable false match the declaration on the class.
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_FilersSummaryPageResponse")
                    { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;  
            } 
        } 

        #endregion Cvmsg Interface 

    }
}
