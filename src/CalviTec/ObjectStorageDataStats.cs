/*
 * Holds a set of storage-scan statistics: four strings (account info, job id, scan type, region),
 * two string lists (filters and their exceptions) and a list of ObjectStoragePathStats. These
 * values can travel through XmlSerializer or DataContract serialization and also through the
 * CSMessageBase field-id interface. Each property setter stores its value and raises a paired
 * public bool flag, and the is...Set properties read that flag back. The id-based overrides all
 * branch on fieldId % 10 and then compare the exact id. getNameToFieldId turns a property name
 * into the id they expect.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace CalviTec {
    /// <summary>
    /// The root element name and empty namespace set here are rebuilt at runtime by
    /// getClassAttribute, so a change to either attribute must be made in both places.
    /// </summary>
    [Serializable, XmlRootAttribute("Ida_ObjectStorageDataStats", Namespace="", IsNullable=false)]

    [System.Runtime.Serialization.DataContract]
    public class ObjectStorageDataStats : CSMessageBase {
        
        /// <summary>
        /// Each private value field is paired with a public bool that turns true when the matching
        /// property setter runs. Nothing in this class sets it back to false, but because the flag
        /// is public, outside code can change it without touching the value.
        /// </summary>
        private string accountInfoField;

        public bool accountInfoFieldSpecified;
        
        /// <summary>
        /// Stays null until the property is assigned; getFieldValue reports a null list as an empty
        /// list with a false result.
        /// </summary>
        private List<string> exceptionsToFiltersField;

        public bool exceptionsToFiltersFieldSpecified;
        
        private string jobIdField;

        public bool jobIdFieldSpecified;
        
        private string scanTypeField;

        public bool scanTypeFieldSpecified;
        
        private List<string> filtersField;

        public bool filtersFieldSpecified;
        
        private string regionField;

        public bool regionFieldSpecified;
        
        private List<ObjectStoragePathStats> pathStatsField;

        public bool pathStatsFieldSpecified;
        
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string accountInfo {
            get {
                return this.accountInfoField;
            }
            set {
                // The flag is raised even when value is null, so a null string assigned here is
                // later reported by getFieldValue as null with a true result.
                this.accountInfoField = value;
                this.accountInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter mirrors accountInfoFieldSpecified and the empty setter
        /// discards any assignment, the same pattern used by every is...Set property below.
        /// </summary>
        public bool isaccountInfoSet {
            get {
                return this.accountInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each string as its own unqualified
        /// exceptionsToFilters element rather than nesting them under a wrapper; getFieldAttribute
        /// returns the same settings at runtime.
        /// </summary>
        [XmlElement("exceptionsToFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember]
        public List<string> exceptionsToFilters {
            get {
                return this.exceptionsToFiltersField;
            }
            set {
                // The list is stored by reference, so later edits the caller makes to that list
                // are seen through this property and by getFieldValue.
                this.exceptionsToFiltersField = value;
                this.exceptionsToFiltersFieldSpecified = true;
            }
        }
        
        public bool isexceptionsToFiltersSet {
            get {
                return this.exceptionsToFiltersFieldSpecified;
            }
            set {
                
            }
        }
        

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
                
            }
        }
        

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string scanType {
            get {
                return this.scanTypeField;
            }
            set {
                this.scanTypeField = value;
                this.scanTypeFieldSpecified = true;
            }
        }
        
        public bool isscanTypeSet {
            get {
                return this.scanTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        [XmlElement("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember]
        public List<string> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        
        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set {
                
            }
        }
        

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Items of this list are ObjectStoragePathStats messages; getElementInstance supplies a
        /// new empty item for this field's id.
        /// </summary>
        [XmlElement("pathStats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.List("CalviTec.ObjectStoragePathStats")]
        [System.Runtime.Serialization.DataMember]
        public List<ObjectStoragePathStats> pathStats {
            get {
                return this.pathStatsField;
            }
            set {
                this.pathStatsField = value;
                this.pathStatsFieldSpecified = true;
            }
        }
        
        public bool ispathStatsSet {
            get {
                return this.pathStatsFieldSpecified;
            }
            set {
                
            }
        }
        

        /// <summary>
        /// Reports the class name and the C# namespace string, not the XmlRoot element name,
        /// together with a fixed numeric constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjectStorageDataStats", "CalviTec", 370723929);
        }

        /// <summary>
        /// Copies the property selected by fieldId into fieldValue and returns its specified flag,
        /// so true means the value was assigned through a setter. For example, 633272 % 10 is 2,
        /// the case 2 branch matches 633272 exactly, fieldValue becomes jobId and the result is
        /// jobIdFieldSpecified. An id that matches nothing returns false and leaves fieldValue as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit only narrows the search: 10191995, 15483735 and 1090555 all
            // end in 5, so the exact comparisons inside each case are what pick the field.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    } else
                       return false;
                case 4:
                    if (fieldId == 4728564)
                    {
                        fieldValue = region;
                        return regionFieldSpecified;
                    } else
                       return false;
                case 5:
                    if (fieldId == 10191995)
                    {
                        fieldValue = accountInfo;
                        return accountInfoFieldSpecified;
                    } else if (fieldId == 15483735)
                    {
                        fieldValue = scanType;
                        return scanTypeFieldSpecified;
                    } else if (fieldId == 1090555)
                    {
                        // A null list yields a fresh empty list and false, so the caller still
                        // gets a non-null collection; a null assigned through the setter also ends
                        // up here and reports false even though the flag is true.
                        if (filters == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        } else
                        {
                            fieldValue = filters;
                            return filtersFieldSpecified;
                        }
                    } else
                       return false;
                case 6:
                    if (fieldId == 12379996)
                    {
                        if (exceptionsToFilters == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        } else
                        {
                            fieldValue = exceptionsToFilters;
                            return exceptionsToFiltersFieldSpecified;
                        }
                    } else
                       return false;
                case 8:
                    if (fieldId == 13975418)
                    {
                        if (pathStats == null)
                        {
                            fieldValue = new List<ObjectStoragePathStats>();
                            return false;
                        } else
                        {
                            fieldValue = pathStats;
                            return pathStatsFieldSpecified;
                        }
                    } else
                       return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that field's
        /// specified flag. An id with no match is ignored without error. The casts require the
        /// property's exact type, so an object of another type throws InvalidCastException; null is
        /// accepted for every field here since all are reference types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        jobId = (string)fieldValue;
                        return;
                    } else
                       break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        region = (string)fieldValue;
                        return;
                    } else
                       break;
                case 5:
                    if (fieldId == 10191995)
                    {
                        accountInfo = (string)fieldValue;
                        return;
                    } else if (fieldId == 15483735)
                    {
                        scanType = (string)fieldValue;
                        return;
                    } else if (fieldId == 1090555)
                    {
                        // A null fieldValue is stored as a null list with the flag set, which
                        // getFieldValue then reports as an empty list and false.
                        filters = (List<string>)fieldValue;
                        return;
                    } else
                       break;
                case 6:
                    if (fieldId == 12379996)
                    {
                        exceptionsToFilters = (List<string>)fieldValue;
                        return;
                    } else
                       break;
                case 8:
                    if (fieldId == 13975418)
                    {
                        pathStats = (List<ObjectStoragePathStats>)fieldValue;
                        return;
                    } else
                       break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Only the pathStats id gets an object: a new, empty ObjectStoragePathStats. The string
        /// lists, the scalar fields and any unknown id return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 13975418)
                    {
                        return new ObjectStoragePathStats();
                    } else
                       return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches exact, case-sensitive property names and returns the ids used by the other
        /// overrides; any other name, including null, returns 0. Since 0 % 10 is 0 and this class
        /// has no case 0, passing that result on reaches the default branch of each id-based
        /// method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accountInfo":
                    return 10191995;
                case "exceptionsToFilters":
                    return 12379996;
                case "jobId":
                    return 633272;
                case "scanType":
                    return 15483735;
                case "filters":
                    return 1090555;
                case "region":
                    return 4728564;
                case "pathStats":
                    return 13975418;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes one field by name, type and id. The final argument is true for exactly the
        /// three List-typed fields, and pathStats is typed as CSMessageBase because its items are
        /// message objects. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.String, 633272, false);
                    } else
                       return null;
                case 4:
                    if (fieldId == 4728564)
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false);
                    } else
                       return null;
                case 5:
                    if (fieldId == 10191995)
                    {
                        return new XmlManagedMsg.Fdef("accountInfo", XmlManagedMsg.PrimitiveType.String, 10191995, false);
                    } else if (fieldId == 15483735)
                    {
                        return new XmlManagedMsg.Fdef("scanType", XmlManagedMsg.PrimitiveType.String, 15483735, false);
                    } else if (fieldId == 1090555)
                    {
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.String, 1090555, true);
                    } else
                       return null;
                case 6:
                    if (fieldId == 12379996)
                    {
                        return new XmlManagedMsg.Fdef("exceptionsToFilters", XmlManagedMsg.PrimitiveType.String, 12379996, true);
                    } else
                       return null;
                case 8:
                    if (fieldId == 13975418)
                    {
                        return new XmlManagedMsg.Fdef("pathStats", XmlManagedMsg.PrimitiveType.CSMessageBase, 13975418, true);
                    } else
                       return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, holding the four string fields first and then the three
        /// lists, an order that differs from the property declarations. Each entry repeats the
        /// values getFieldDef returns for the same id, so the two must be edited together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("accountInfo", XmlManagedMsg.PrimitiveType.String, 10191995, false));
            ret.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.String, 633272, false));
            ret.Add(new XmlManagedMsg.Fdef("scanType", XmlManagedMsg.PrimitiveType.String, 15483735, false));
            ret.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false));
            ret.Add(new XmlManagedMsg.Fdef("exceptionsToFilters", XmlManagedMsg.PrimitiveType.String, 12379996, true));
            ret.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.String, 1090555, true));
            ret.Add(new XmlManagedMsg.Fdef("pathStats", XmlManagedMsg.PrimitiveType.CSMessageBase, 13975418, true));
            return ret;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on the matching property. Scalar fields
        /// answer xmlAttribute and dataMember, while list fields answer xmlElement (unqualified,
        /// named after the field), ListAttribute and dataMember. Any other attribute kind for a
        /// known field returns null straight away, while an unknown id breaks out of the switch to
        /// the final return.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else
                       break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else
                       break;
                case 5:
                    if (fieldId == 10191995)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 15483735)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 1090555)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else
                       break;
                case 6:
                    if (fieldId == 12379996)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new XmlElementAttribute("exceptionsToFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else
                       break;
                case 8:
                    if (fieldId == 13975418)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new XmlElementAttribute("pathStats") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ObjectStoragePathStats");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else
                       break;
                default:
                    break;
            }
            // Reached only when no case matched the exact id.
            return null;
        }
        
         /// <summary>
         /// Returns new instances of the three class-level attributes declared above, keyed by
         /// kind; other kinds give null.
         /// </summary>
         public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
         {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("Ida_ObjectStorageDataStats") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
