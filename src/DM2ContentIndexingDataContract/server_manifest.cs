/*
 * Describes three message types: a disk-usage response that wraps a list, and two summaries that
 * each hold three counters. They derive from CSMessageBase and can be read and written by field
 * name or numeric id instead of through their properties. Each value has a public Specified flag
 * that its property setter turns on, and the get/set dispatch methods report that flag. Each
 * dispatch method first switches on the id's last decimal digit and then matches the exact id.
 * getNameToFieldId maps a name to an id, getFieldDef and getAllFields return type descriptors, and
 * the attribute getters return new attribute objects that mirror the declarations.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract {
    
    
    /// <summary>
    /// Response message holding one optional list of per-disk entries under the XML element name
    /// "diskUsage". The list is the only field, so every id switch below has a single real case.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IndexServerNodeDiskResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexServerNodeDiskResp : CSMessageBase {
        
        /// <summary>
        /// Backing list for diskUsage. It stays null until the setter runs, and the class never
        /// creates or copies the list itself.
        /// </summary>
        private System.Collections.Generic.List<IndexServerNodeDiskInfo> diskUsageField;
        
        /// <summary>
        /// Turns true on any assignment through diskUsage, even an assignment of null. Nothing in
        /// these classes turns it back to false, so once set it stays set for the life of the
        /// instance unless a caller clears the public field directly.
        /// </summary>
        public bool diskUsageFieldSpecified;
        
        /// <summary>
        /// Each item becomes a repeated unqualified "diskUsage" element rather than a wrapper
        /// element. ListAttribute names the item type so the message layer can tell what to create
        /// for each entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("diskUsage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.IndexServerNodeDiskInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<IndexServerNodeDiskInfo> diskUsage {
            get {
                return this.diskUsageField;
            }
            // Storing the value and raising the flag together is what lets getFieldValue tell
            // "assigned" apart from "left at default".
            set {
                this.diskUsageField = value;
                diskUsageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag. The empty setter throws away assignments, so
        /// setting this to false does not clear the flag.
        /// </summary>
        public bool isdiskUsageSet {
            get {
                 return diskUsageFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Identifies the message to the message layer by class name, namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
        return new XmlManagedMsg.Cdef("IndexServerNodeDiskResp", "DM2ContentIndexingDataContract", 248797796);
        }

        /// <summary>
        /// Reports whether diskUsage counts as present and hands its value back through fieldValue.
        /// The result is false for an unknown id, a null list, or a list that was never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // The last digit picks the bucket before the exact id is compared: 16611844 % 10 = 4, so
        // only bucket 4 can hold this field. Any other id, including 0 from getNameToFieldId,
        // falls to a default that returns false.
        switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 16611844:
                        {
                            // A null list still leaves the caller with a usable empty list, but
                            // the call returns false. So if diskUsage was set to null, the field
                            // is reported as absent even though the Specified flag is true.
                            if (null == diskUsage)
                            {
                                fieldValue = new List<IndexServerNodeDiskInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = diskUsage;
                            }

                            // A non-null list is returned as the same instance, so a caller that
                            // changes it changes this message.
                            return this.diskUsageFieldSpecified;
                        }

                        default:
                        {
                            return false;
                        }
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the diskUsage property, so a successful call also raises the Specified
        /// flag. Ids that match no field are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 16611844:
                        {
                            // The cast accepts null and stores it, which sets the flag. Any object
                            // that is not a List of IndexServerNodeDiskInfo throws
                            // InvalidCastException.
                            diskUsage = (List<IndexServerNodeDiskInfo>)fieldValue;
                        }
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item for a list field so each incoming list entry has an object to
        /// fill. Ids that are not list fields get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 16611844:
                        {
                            return new IndexServerNodeDiskInfo();
                        }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Converts an element name to its field id. The match is case-sensitive, and any unknown
        /// name yields 0, which the id-based methods treat as "no field".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "diskUsage":
                    return 16611844;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call. It holds the name, the type ST_Object for the
        /// list, the id and two flags; the first flag is true only for this list field among the
        /// three classes shown.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 16611844:
                            return new XmlManagedMsg.Fdef("diskUsage", XmlManagedMsg.PrimitiveType.ST_Object, 16611844, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists every field descriptor in declaration order. A new list is built on each call, so
        /// callers may change it freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new Fdef("diskUsage", XmlManagedMsg.PrimitiveType.ST_Object, 16611844, true, false),
            };
        }

        /// <summary>
        /// Returns a new attribute object that matches the field's declared serialization
        /// attributes. Any id or attribute kind that is not matched returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 16611844:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("diskUsage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    // This type name starts with a different namespace prefix than
                                    // the one in the ListAttribute on the diskUsage property.
                                    // Anything that resolves types from this string sees this
                                    // text, not the declared one.
                                    return new ListAttribute("DM2ContentIndexingMsg.IndexServerNodeDiskInfo");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    // IMWSDataMember is returned here in place of the DataMember
                                    // attribute that the property declares.
                                    return new IMWSDataMember();
                                }
                                default:
                                    return null;

                            }
                        }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It rebuilds the XML root name with an
        /// empty namespace and IsNullable false, as declared on the class, and returns
        /// IMWSDataContract for the data-contract kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();

                    }
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IndexServerNodeDiskResp") { Namespace = "", IsNullable = false };

                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }

                }
            // Any attribute kind not handled above, such as a field-level kind passed here, falls
            // through to null.
            return null;
        }
    }

    /// <summary>
    /// Summary message with three int counters that are written as XML attributes, not elements.
    /// Each counter has its own Specified flag, so any subset can be present.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RequestManagerSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RequestManagerSummary : CSMessageBase {
        
        /// <summary>
        /// A counter left unassigned reads as 0 while its flag stays false. Only the flag separates
        /// "not sent" from a real zero.
        /// </summary>
        private int totalNewRequestsField;
        
        public bool totalNewRequestsFieldSpecified;
        
        private int totalCountField;
        
        public bool totalCountFieldSpecified;
        
        private int totalOpenRequestsField;
        
        public bool totalOpenRequestsFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute with the property's name. Assigning any value, 0 included,
        /// marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int totalNewRequests {
            get {
                return this.totalNewRequestsField;
            }
            set {
                this.totalNewRequestsField = value;
                totalNewRequestsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors totalNewRequestsFieldSpecified. Assignments are ignored, as with the other
        /// is...Set properties.
        /// </summary>
        public bool istotalNewRequestsSet {
            get {
                 return totalNewRequestsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int totalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
                totalCountFieldSpecified = true;
            }
        }
        
        public bool istotalCountSet {
            get {
                 return totalCountFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int totalOpenRequests {
            get {
                return this.totalOpenRequestsField;
            }
            set {
                this.totalOpenRequestsField = value;
                totalOpenRequestsFieldSpecified = true;
            }
        }
        
        public bool istotalOpenRequestsSet {
            get {
                 return totalOpenRequestsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Class name, namespace and numeric class id used by the message layer to identify this
        /// summary.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
        return new XmlManagedMsg.Cdef("RequestManagerSummary", "DM2ContentIndexingDataContract", 240814984);
        }

        /// <summary>
        /// Boxes the counter into fieldValue even when it was never set, so an unset counter yields
        /// 0 together with a false result. Callers must check the return value before trusting the
        /// value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // Buckets by last digit: 10447250 ends in 0, 6811691 in 1 and 3385248 in 8. Each of these
        // buckets holds exactly one id, and any other digit returns false.
        switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10447250:
                        {
                            fieldValue = totalOpenRequests;
                            return this.totalOpenRequestsFieldSpecified;
                        }

                        default:
                        {
                            return false;
                        }
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 6811691:
                        {
                            fieldValue = totalCount;
                            return this.totalCountFieldSpecified;
                        }

                        default:
                        {
                            return false;
                        }
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3385248:
                        {
                            fieldValue = totalNewRequests;
                            return this.totalNewRequestsFieldSpecified;
                        }

                        default:
                        {
                            return false;
                        }
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxes fieldValue as int. A boxed long or any other type throws InvalidCastException,
        /// and null throws NullReferenceException. On success the property setter raises that
        /// counter's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10447250:
                        {
                            totalOpenRequests = (int) fieldValue;
                        }
                        break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 6811691:
                        {
                            totalCount = (int) fieldValue;
                        }
                        break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3385248:
                        {
                            totalNewRequests = (int) fieldValue;
                        }
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field in this class is a list, so every id gets null and there are no item objects to
        /// create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The name-to-id mapping here must match the ids in the other switches. For example,
        /// "totalCount" gives 6811691, which getFieldValue finds in bucket 1.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalNewRequests":
                    return 3385248;
                case "totalCount":
                    return 6811691;
                case "totalOpenRequests":
                    return 10447250;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// All three counters are described as CV_INT with both flags false, matching their int
        /// properties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10447250:
                            return new XmlManagedMsg.Fdef("totalOpenRequests", XmlManagedMsg.PrimitiveType.CV_INT, 10447250, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 6811691:
                            return new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.CV_INT, 6811691, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3385248:
                            return new XmlManagedMsg.Fdef("totalNewRequests", XmlManagedMsg.PrimitiveType.CV_INT, 3385248, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The order follows the declaration order of the properties, not the order of the ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new Fdef("totalNewRequests", XmlManagedMsg.PrimitiveType.CV_INT, 3385248, false, false),
                new Fdef("totalCount", XmlManagedMsg.PrimitiveType.CV_INT, 6811691, false, false),
                new Fdef("totalOpenRequests", XmlManagedMsg.PrimitiveType.CV_INT, 10447250, false, false),
            };
        }

        /// <summary>
        /// Every counter has the same two attribute kinds: a plain XmlAttributeAttribute, so the
        /// XML name comes from the field name, and IMWSDataMember. Everything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10447250:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                    return null;

                            }
                        }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 6811691:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                    return null;

                            }
                        }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3385248:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                    return null;

                            }
                        }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the class-level attributes of RequestManagerSummary and uses its own XML root
        /// name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();

                    }
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RequestManagerSummary") { Namespace = "", IsNullable = false };

                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }

                }
            // Unhandled attribute kinds return null.
            return null;
        }
    }

    /// <summary>
    /// Summary message with one long and two int counters, written as XML attributes with per-field
    /// Specified flags. Its totalCount uses the same id, 6811691, as the totalCount in
    /// RequestManagerSummary.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseManagerSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CaseManagerSummary : CSMessageBase {
        
        /// <summary>
        /// The only 64-bit field in these classes. Both its dispatch code and its descriptor use
        /// long or CV_LONG, not int.
        /// </summary>
        private long totalEmailsField;
        
        public bool totalEmailsFieldSpecified;
        
        private int totalCountField;
        
        public bool totalCountFieldSpecified;
        
        private int totalCustodiansField;
        
        public bool totalCustodiansFieldSpecified;
        
        /// <summary>
        /// Assigning through this property stores the long and raises totalEmailsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long totalEmails {
            get {
                return this.totalEmailsField;
            }
            set {
                this.totalEmailsField = value;
                totalEmailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the totalEmails flag. Assignments to it do nothing.
        /// </summary>
        public bool istotalEmailsSet {
            get {
                 return totalEmailsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int totalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
                totalCountFieldSpecified = true;
            }
        }
        
        public bool istotalCountSet {
            get {
                 return totalCountFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int totalCustodians {
            get {
                return this.totalCustodiansField;
            }
            set {
                this.totalCustodiansField = value;
                totalCustodiansFieldSpecified = true;
            }
        }
        
        public bool istotalCustodiansSet {
            get {
                 return totalCustodiansFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Class name, namespace and numeric class id for this summary.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
        return new XmlManagedMsg.Cdef("CaseManagerSummary", "DM2ContentIndexingDataContract", 239882921);
        }

        /// <summary>
        /// Boxes the current value, 0 if unset, and returns the field's Specified flag. totalEmails
        /// comes back as a boxed long, so callers have to unbox it as long.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // Buckets: 6811691 % 10 = 1, 14314683 % 10 = 3 and 14040745 % 10 = 5. An id ending in any
        // other digit returns false at once.
        switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6811691:
                        {
                            fieldValue = totalCount;
                            return this.totalCountFieldSpecified;
                        }

                        default:
                        {
                            return false;
                        }
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 14314683:
                        {
                            fieldValue = totalEmails;
                            return this.totalEmailsFieldSpecified;
                        }

                        default:
                        {
                            return false;
                        }
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 14040745:
                        {
                            fieldValue = totalCustodians;
                            return this.totalCustodiansFieldSpecified;
                        }

                        default:
                        {
                            return false;
                        }
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The unbox has to match the stored type exactly. For example, passing a boxed int 5 for
        /// id 14314683 throws InvalidCastException at the (long) cast, because unboxing does not
        /// widen. Null throws NullReferenceException for any of these fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6811691:
                        {
                            totalCount = (int) fieldValue;
                        }
                        break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14314683:
                        {
                            totalEmails = (long) fieldValue;
                        }
                        break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14040745:
                        {
                            totalCustodians = (int) fieldValue;
                        }
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always null, since none of the three counters is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps each of the three names to its id, and anything else to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalEmails":
                    return 14314683;
                case "totalCount":
                    return 6811691;
                case "totalCustodians":
                    return 14040745;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Gives CV_LONG for totalEmails and CV_INT for the other two, so descriptor-driven code
        /// picks the right width for each counter.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6811691:
                            return new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.CV_INT, 6811691, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 14314683:
                            return new XmlManagedMsg.Fdef("totalEmails", XmlManagedMsg.PrimitiveType.CV_LONG, 14314683, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 14040745:
                            return new XmlManagedMsg.Fdef("totalCustodians", XmlManagedMsg.PrimitiveType.CV_INT, 14040745, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Declaration order again: totalEmails, totalCount, totalCustodians.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new Fdef("totalEmails", XmlManagedMsg.PrimitiveType.CV_LONG, 14314683, false, false),
                new Fdef("totalCount", XmlManagedMsg.PrimitiveType.CV_INT, 6811691, false, false),
                new Fdef("totalCustodians", XmlManagedMsg.PrimitiveType.CV_INT, 14040745, false, false),
            };
        }

        /// <summary>
        /// Same layout as the other summary: each counter matches only XmlAttributeAttribute or
        /// IMWSDataMember, and anything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6811691:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                    return null;

                            }
                        }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 14314683:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                    return null;

                            }
                        }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 14040745:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                    return null;

                            }
                        }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level attributes of CaseManagerSummary, rebuilt on each call with this type's XML
        /// root name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();

                    }
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseManagerSummary") { Namespace = "", IsNullable = false };

                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }

                }
            // Any attribute kind that does not match falls through to null.
            return null;
        }
    }
}
