/*
 * Defines four message types: TINotMonitoredClients, ThreatScanJobStatus, ThreatScanSLAStatus and
 * ConfigurationGroup. Each carries a few optional values and exposes them in two ways: as typed
 * properties and as an interface keyed by numeric field id, which it overrides from CSMessageBase.
 * Each value has a backing field and a public Specified flag, and the property setter raises that
 * flag whenever it stores a value. A caller that works by name first calls getNameToFieldId to get
 * the id. It then passes that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute, and each of these branches on the id's last decimal digit before comparing
 * the exact id. getAllFields, getClassDef and getClassAttribute take no id and describe the whole
 * type, and no call needs to happen before another except that the id lookup must come first.
 */
namespace AppDataContract
{
    /// <summary>
    /// A message with two optional int counts, safe and affected, written as XML attributes on a
    /// root element named App_TINotMonitoredClients. Each count has a backing field and a Specified
    /// flag. The overrides in the region below read and write those counts by numeric id for code
    /// that uses the CSMessageBase interface instead of the typed properties.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_TINotMonitoredClients", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class TINotMonitoredClients : CSMessageBase {
        /// <summary>
        /// Backing value for safe. It starts at 0, so reading safe alone cannot tell an unset count
        /// from an explicit 0; safeFieldSpecified or issafeSet answers that.
        /// </summary>
        private int safeField;
        /// <summary>
        /// Becomes true the first time safe is assigned, including an assignment of 0 and one made
        /// through setFieldValue. The field is public, so code outside the class can also clear it,
        /// and getFieldValue returns it as its result for the safe id.
        /// </summary>
        public bool safeFieldSpecified;
        
        /// <summary>
        /// Backing value for affected. It starts at 0 with the same unset-versus-zero ambiguity as
        /// safeField.
        /// </summary>
        private int affectedField;
        /// <summary>
        /// Raised by the affected setter and returned by getFieldValue when asked for the affected
        /// id.
        /// </summary>
        public bool affectedFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element, and
        /// also marked as a data member for data-contract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int safe {
            get {
                return this.safeField;
            }
            set {
                // Stores the value before the flag is raised, so a reader that checks the flag
                // first and then reads the value sees the stored value.
                this.safeField = value;
                // Every assignment marks the count as specified, so setting it back to 0 does not
                // make it unset again.
                this.safeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Checks whether safe is set or not.
        /// </summary>
        public bool issafeSet {
            get { return this.safeFieldSpecified; }
            // Assigning to issafeSet has no effect. The flag becomes true only through the safe
            // setter, and nothing in this class sets it back to false.
            set { }
        }

        /// <summary>
        /// Same mapping as safe: an XML attribute plus a data member. Both counts therefore appear
        /// as attributes on the same element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int affected {
            get {
                return this.affectedField;
            }
            set {
                this.affectedField = value;
                // Raises affectedFieldSpecified on every store, including a store of 0.
                this.affectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Checks whether affected is set or not.
        /// </summary>
        public bool isaffectedSet {
            get { return this.affectedFieldSpecified; }
            // Assigning here changes nothing; only the affected setter or a direct write to the
            // public flag field changes the answer.
            set { }
        }

        #region XmlManagedMsg core functions
        /// <summary>
        /// Returns a fresh class descriptor on each call, built from the type name, the namespace
        /// string and a class number. The number differs from the one used by each of the other
        /// three classes in this namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TINotMonitoredClients", "AppDataContract", 509442189);
        }
        
        /// <summary>
        /// Finds a field by id in two steps. The switch on fieldId % 10 picks the bucket for the
        /// id's last decimal digit, and the exact comparison inside that bucket picks the field.
        /// For example, 14283380 % 10 is 0, so it lands in case 0 and matches affected, while
        /// 3522445 % 10 is 5 and matches safe. An unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#. That matches no case, so it falls
            // through to the false return.
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 14283380) // into::TINotMonitoredClients::.affected
                    {
                        fieldValue = this.affected;
                        // Returning the flag instead of true lets the caller tell a count that was
                        // never assigned from one that was. In the unassigned case fieldValue
                        // still receives the default 0.
                        return this.affectedFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 3522445) // into::TINotMonitoredClients::.safe
                    {
                        fieldValue = this.safe;
                        // The value is boxed into fieldValue before the flag is returned, so the
                        // out value is filled even when the result is false.
                        return this.safeFieldSpecified;
                    }
                    break;
                }
            }
            // Reached both for an id whose last digit has no case and for an id whose digit
            // matches a bucket but whose exact value does not.
            return false;
        }
        
        /// <summary>
        /// Writes a field by id, using the same last-digit dispatch as getFieldValue. It goes
        /// through the public property setter, so the matching Specified flag becomes true. An id
        /// that matches no field is ignored without any error or return value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 14283380) // into::TINotMonitoredClients::.affected
                    {
                        // The unboxing cast needs a boxed int. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException; in both
                        // cases nothing is stored.
                        this.affected = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 3522445) // into::TINotMonitoredClients::.safe
                    {
                        // Goes through the safe property rather than safeField so that
                        // safeFieldSpecified is raised the same way as for a typed assignment.
                        this.safe = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns null for every id. The switch has no cases, so control always reaches the final
        /// return.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its id with an exact, case-sensitive match, so "Safe" or " safe"
        /// returns 0. An unknown or null name also gives 0, which equals no field id, so passing 0
        /// on to the other lookups finds nothing: 0 % 10 is 0, but case 0 only accepts 14283380.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "safe": return 3522445; // into::TINotMonitoredClients::.safe
                case "affected": return 14283380; // into::TINotMonitoredClients::.affected
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor for a known id, holding its name, the INT_32 type and the same
        /// id. An unknown id returns null, so callers must check before using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 14283380) // into::TINotMonitoredClients::.affected
                    {
                        return new XmlManagedMsg.Fdef("affected", XmlManagedMsg.PrimitiveType.INT_32, 14283380, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 3522445) // into::TINotMonitoredClients::.safe
                    {
                        return new XmlManagedMsg.Fdef("safe", XmlManagedMsg.PrimitiveType.INT_32, 3522445, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Lists a descriptor for both fields in declaration order, safe then affected. Each call
        /// builds a new list with new descriptors, so changes a caller makes to the list do not
        /// affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> arr = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            arr.Add(new XmlManagedMsg.Fdef("safe", XmlManagedMsg.PrimitiveType.INT_32, 3522445, false, false));
            arr.Add(new XmlManagedMsg.Fdef("affected", XmlManagedMsg.PrimitiveType.INT_32, 14283380, false, false));
            return arr;
        }
        
        /// <summary>
        /// Answers which serialization attribute a field carries. For either count, XmlAttribute
        /// yields a new XmlAttributeAttribute that matches the one declared on the property, and
        /// IMWSDataMember yields a new marker.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 14283380) // into::TINotMonitoredClients::.affected
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        // Reached when the id is known but the attribute kind is not one this
                        // field carries, for instance XmlElement for affected. It returns null
                        // without falling through to the outer switch.
                        return null;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 3522445) // into::TINotMonitoredClients::.safe
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Reached only for an id that does not belong to this class.
            return null;
        }
        
        /// <summary>
        /// The class-level counterpart of getFieldAttribute. It returns a new instance for
        /// Serializable, XmlRoot or IMWSDataContract, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    // Uses the same root name, empty namespace and IsNullable false as the XmlRoot
                    // declared on the class. Renaming the root means editing both places.
                    return new System.Xml.Serialization.XmlRootAttribute("App_TINotMonitoredClients") {
                                Namespace = "",
                                IsNullable = false
                            };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
        #endregion
    }
    
    /// <summary>
    /// A message with four optional int counts for a scan job, scanPending, scanSucceeded, total
    /// and scanFailed, all written as XML attributes on App_ThreatScanJobStatus. Nothing here
    /// checks that the counts are non-negative or that they add up to total; each one is stored as
    /// given.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ThreatScanJobStatus", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ThreatScanJobStatus : CSMessageBase {
        /// <summary>
        /// Backing value for scanPending; it reads as 0 until assigned.
        /// </summary>
        private int scanPendingField;
        /// <summary>
        /// Raised by the scanPending setter and returned by getFieldValue for the scanPending id.
        /// </summary>
        public bool scanPendingFieldSpecified;
        
        /// <summary>
        /// Backing value for scanSucceeded, with the same default of 0.
        /// </summary>
        private int scanSucceededField;
        public bool scanSucceededFieldSpecified;

        /// <summary>
        /// Backing value for total. Its id is the same number used for total in
        /// ThreatScanSLAStatus.
        /// </summary>
        private int totalField;
        public bool totalFieldSpecified;
        
        /// <summary>
        /// Backing value for scanFailed. Its id ends in 2, the same last digit as total's.
        /// </summary>
        private int scanFailedField;
        public bool scanFailedFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int scanPending {
            get {
                return this.scanPendingField;
            }
            set {
                this.scanPendingField = value;
                // Raised on every store, so an explicit 0 still counts as specified.
                this.scanPendingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Checks whether scanPending is set or not.
        /// </summary>
        public bool isscanPendingSet {
            get { return this.scanPendingFieldSpecified; }
            // Assigning here has no effect; only the scanPending setter raises the flag.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int scanSucceeded {
            get {
                return this.scanSucceededField;
            }
            set {
                this.scanSucceededField = value;
                // Raised even when the assigned count is 0.
                this.scanSucceededFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Checks whether scanSucceeded is set or not.
        /// </summary>
        public bool isscanSucceededSet {
            get { return this.scanSucceededFieldSpecified; }
            // The setter is empty, so the answer cannot be changed through this property.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
                // Raised on every store, like the other counts.
                this.totalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Checks whether total is set or not.
        /// </summary>
        public bool istotalSet {
            get { return this.totalFieldSpecified; }
            // Reflects totalFieldSpecified only; assigning to this property does nothing.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int scanFailed {
            get {
                return this.scanFailedField;
            }
            set {
                this.scanFailedField = value;
                // Raised on every store of scanFailed.
                this.scanFailedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Checks whether scanFailed is set or not.
        /// </summary>
        public bool isscanFailedSet {
            get { return this.scanFailedFieldSpecified; }
            // Assigning here has no effect.
            set { }
        }

        #region XmlManagedMsg core functions
        /// <summary>
        /// A fresh descriptor whose class number differs from those of the other three types in
        /// this namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ThreatScanJobStatus", "AppDataContract", 505696248);
        }
        
        /// <summary>
        /// The four ids fall into three buckets. 9886532 and 11515162 both end in 2, so case 2
        /// holds two exact checks that decide between total and scanFailed. 9836644 goes to case 4
        /// and 5997658 goes to case 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                {
                    if (fieldId == 9886532) // into::ThreatScanJobStatus::.total
                    {
                        fieldValue = this.total;
                        return this.totalFieldSpecified;
                    }
                    // Reached only when the id ends in 2 but is not total. Any new field whose id
                    // ends in 2 needs one more check like this in getFieldValue, setFieldValue,
                    // getFieldDef and getFieldAttribute alike.
                    if (fieldId == 11515162) // into::ThreatScanJobStatus::.scanFailed
                    {
                        fieldValue = this.scanFailed;
                        return this.scanFailedFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 9836644) // into::ThreatScanJobStatus::.scanSucceeded
                    {
                        fieldValue = this.scanSucceeded;
                        return this.scanSucceededFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 5997658) // into::ThreatScanJobStatus::.scanPending
                    {
                        fieldValue = this.scanPending;
                        return this.scanPendingFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for ids in buckets 0, 1, 3, 5, 6, 7 and 9, and for ids in buckets 2, 4 or 8
            // that match none of the exact values.
            return false;
        }
        
        /// <summary>
        /// Uses the same bucket layout as getFieldValue. Each branch assigns through the property,
        /// so the Specified flag for that count is raised, and an unmatched id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                {
                    if (fieldId == 9886532) // into::ThreatScanJobStatus::.total
                    {
                        // Needs a boxed int; any other boxed type or null throws before total is
                        // touched.
                        this.total = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 11515162) // into::ThreatScanJobStatus::.scanFailed
                    {
                        this.scanFailed = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 9836644) // into::ThreatScanJobStatus::.scanSucceeded
                    {
                        this.scanSucceeded = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 5997658) // into::ThreatScanJobStatus::.scanPending
                    {
                        this.scanPending = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns null for every id, because the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match that returns 0 for anything else. The id for total is
        /// the same as in ThreatScanSLAStatus, and that is harmless because each lookup runs
        /// against this instance's own table.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "scanPending": return 5997658; // into::ThreatScanJobStatus::.scanPending
                case "scanSucceeded": return 9836644; // into::ThreatScanJobStatus::.scanSucceeded
                case "total": return 9886532; // into::ThreatScanJobStatus::.total
                case "scanFailed": return 11515162; // into::ThreatScanJobStatus::.scanFailed
            }
            return 0;
        }
        
        /// <summary>
        /// Same dispatch as getFieldValue. It returns a new INT_32 descriptor for each of the four
        /// ids and null for anything else.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                {
                    if (fieldId == 9886532) // into::ThreatScanJobStatus::.total
                    {
                        return new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.INT_32, 9886532, false, false);
                    }
                    if (fieldId == 11515162) // into::ThreatScanJobStatus::.scanFailed
                    {
                        return new XmlManagedMsg.Fdef("scanFailed", XmlManagedMsg.PrimitiveType.INT_32, 11515162, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 9836644) // into::ThreatScanJobStatus::.scanSucceeded
                    {
                        return new XmlManagedMsg.Fdef("scanSucceeded", XmlManagedMsg.PrimitiveType.INT_32, 9836644, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 5997658) // into::ThreatScanJobStatus::.scanPending
                    {
                        return new XmlManagedMsg.Fdef("scanPending", XmlManagedMsg.PrimitiveType.INT_32, 5997658, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Lists the four descriptors in declaration order: scanPending, scanSucceeded, total,
        /// scanFailed. A new list is built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> arr = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            arr.Add(new XmlManagedMsg.Fdef("scanPending", XmlManagedMsg.PrimitiveType.INT_32, 5997658, false, false));
            arr.Add(new XmlManagedMsg.Fdef("scanSucceeded", XmlManagedMsg.PrimitiveType.INT_32, 9836644, false, false));
            arr.Add(new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.INT_32, 9886532, false, false));
            arr.Add(new XmlManagedMsg.Fdef("scanFailed", XmlManagedMsg.PrimitiveType.INT_32, 11515162, false, false));
            return arr;
        }
        
        /// <summary>
        /// For any of the four counts, XmlAttribute and IMWSDataMember each give a new attribute
        /// object. Other kinds return null inside the matching branch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                {
                    if (fieldId == 9886532) // into::ThreatScanJobStatus::.total
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        // A known field asked for a kind it lacks, for example XmlElement for
                        // total, returns here.
                        return null;
                    }
                    if (fieldId == 11515162) // into::ThreatScanJobStatus::.scanFailed
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 9836644) // into::ThreatScanJobStatus::.scanSucceeded
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 5997658) // into::ThreatScanJobStatus::.scanPending
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Reached only for ids that are not among the four counts.
            return null;
        }
        
        /// <summary>
        /// Class-level attributes. It returns new Serializable, XmlRoot and IMWSDataContract
        /// instances, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    // Mirrors the XmlRoot declared on the class: the same element name, empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ThreatScanJobStatus") {
                                Namespace = "",
                                IsNullable = false
                            };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
        #endregion
    }
    
    /// <summary>
    /// A message with four optional int counts, total, notRecentlyScanned, recentlyScanned and
    /// neverScanned, written as XML attributes on App_ThreatScanSLAStatus. As with the job status,
    /// nothing here checks how the counts relate to total.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ThreatScanSLAStatus", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ThreatScanSLAStatus : CSMessageBase {
        /// <summary>
        /// Backing value for total; its id matches the total in ThreatScanJobStatus.
        /// </summary>
        private int totalField;
        /// <summary>
        /// Raised by the total setter and returned by getFieldValue for that id.
        /// </summary>
        public bool totalFieldSpecified;
        
        /// <summary>
        /// Backing value for notRecentlyScanned; it reads as 0 until assigned.
        /// </summary>
        private int notRecentlyScannedField;
        public bool notRecentlyScannedFieldSpecified;
        
        /// <summary>
        /// Backing value for recentlyScanned; it reads as 0 until assigned.
        /// </summary>
        private int recentlyScannedField;
        public bool recentlyScannedFieldSpecified;
        
        /// <summary>
        /// Backing value for neverScanned; it reads as 0 until assigned.
        /// </summary>
        private int neverScannedField;
        public bool neverScannedFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
                // Raised on every store, including 0.
                this.totalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Checks whether total is set or not.
        /// </summary>
        public bool istotalSet {
            get { return this.totalFieldSpecified; }
            // Assigning here has no effect.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int notRecentlyScanned {
            get {
                return this.notRecentlyScannedField;
            }
            set {
                this.notRecentlyScannedField = value;
                // Raised on every store of notRecentlyScanned.
                this.notRecentlyScannedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Checks whether notRecentlyScanned is set or not.
        /// </summary>
        public bool isnotRecentlyScannedSet {
            get { return this.notRecentlyScannedFieldSpecified; }
            // The setter is empty, so only the value property changes the answer.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int recentlyScanned {
            get {
                return this.recentlyScannedField;
            }
            set {
                this.recentlyScannedField = value;
                // Raised on every store of recentlyScanned.
                this.recentlyScannedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Checks whether recentlyScanned is set or not.
        /// </summary>
        public bool isrecentlyScannedSet {
            get { return this.recentlyScannedFieldSpecified; }
            // Assigning here has no effect.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int neverScanned {
            get {
                return this.neverScannedField;
            }
            set {
                this.neverScannedField = value;
                // Raised on every store of neverScanned.
                this.neverScannedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Checks whether neverScanned is set or not.
        /// </summary>
        public bool isneverScannedSet {
            get { return this.neverScannedFieldSpecified; }
            // The setter is empty, so this property cannot clear the flag.
            set { }
        }

        #region XmlManagedMsg core functions
        /// <summary>
        /// A fresh descriptor whose class number is distinct from those of the sibling types.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ThreatScanSLAStatus", "AppDataContract", 504721699);
        }
        
        /// <summary>
        /// Here each bucket holds exactly one id: 9886532 % 10 is 2 for total, 15746984 % 10 is 4
        /// for recentlyScanned, 15856725 % 10 is 5 for notRecentlyScanned, and 13569476 % 10 is 6
        /// for neverScanned. A matched id boxes its value and returns its flag; anything else
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                {
                    if (fieldId == 9886532) // into::ThreatScanSLAStatus::.total
                    {
                        fieldValue = this.total;
                        return this.totalFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 15746984) // into::ThreatScanSLAStatus::.recentlyScanned
                    {
                        fieldValue = this.recentlyScanned;
                        return this.recentlyScannedFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 15856725) // into::ThreatScanSLAStatus::.notRecentlyScanned
                    {
                        fieldValue = this.notRecentlyScanned;
                        return this.notRecentlyScannedFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 13569476) // into::ThreatScanSLAStatus::.neverScanned
                    {
                        fieldValue = this.neverScanned;
                        return this.neverScannedFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for ids ending in 0, 1, 3, 7, 8 or 9, or for an id in a used bucket that
            // matches no exact value.
            return false;
        }
        
        /// <summary>
        /// Writes by id through the typed setters, so the Specified flag of the matched count is
        /// raised. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                {
                    if (fieldId == 9886532) // into::ThreatScanSLAStatus::.total
                    {
                        // Unboxes to int; a value boxed as any other type, or null, throws instead
                        // of being stored.
                        this.total = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 15746984) // into::ThreatScanSLAStatus::.recentlyScanned
                    {
                        this.recentlyScanned = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 15856725) // into::ThreatScanSLAStatus::.notRecentlyScanned
                    {
                        this.notRecentlyScanned = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 13569476) // into::ThreatScanSLAStatus::.neverScanned
                    {
                        this.neverScanned = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup. An unknown or null name gives 0, which matches no
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "total": return 9886532; // into::ThreatScanSLAStatus::.total
                case "notRecentlyScanned": return 15856725; // into::ThreatScanSLAStatus::.notRecentlyScanned
                case "recentlyScanned": return 15746984; // into::ThreatScanSLAStatus::.recentlyScanned
                case "neverScanned": return 13569476; // into::ThreatScanSLAStatus::.neverScanned
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new INT_32 descriptor for each known id, and null for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                {
                    if (fieldId == 9886532) // into::ThreatScanSLAStatus::.total
                    {
                        return new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.INT_32, 9886532, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 15746984) // into::ThreatScanSLAStatus::.recentlyScanned
                    {
                        return new XmlManagedMsg.Fdef("recentlyScanned", XmlManagedMsg.PrimitiveType.INT_32, 15746984, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 15856725) // into::ThreatScanSLAStatus::.notRecentlyScanned
                    {
                        return new XmlManagedMsg.Fdef("notRecentlyScanned", XmlManagedMsg.PrimitiveType.INT_32, 15856725, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 13569476) // into::ThreatScanSLAStatus::.neverScanned
                    {
                        return new XmlManagedMsg.Fdef("neverScanned", XmlManagedMsg.PrimitiveType.INT_32, 13569476, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Lists the four descriptors in declaration order: total, notRecentlyScanned,
        /// recentlyScanned, neverScanned. Each call builds a new list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> arr = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            arr.Add(new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.INT_32, 9886532, false, false));
            arr.Add(new XmlManagedMsg.Fdef("notRecentlyScanned", XmlManagedMsg.PrimitiveType.INT_32, 15856725, false, false));
            arr.Add(new XmlManagedMsg.Fdef("recentlyScanned", XmlManagedMsg.PrimitiveType.INT_32, 15746984, false, false));
            arr.Add(new XmlManagedMsg.Fdef("neverScanned", XmlManagedMsg.PrimitiveType.INT_32, 13569476, false, false));
            return arr;
        }
        
        /// <summary>
        /// For each of the four counts it answers XmlAttribute and IMWSDataMember with new
        /// instances, and null for any other kind. An unknown id reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                {
                    if (fieldId == 9886532) // into::ThreatScanSLAStatus::.total
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        // A known count asked for an attribute kind it does not carry ends here
                        // with null.
                        return null;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 15746984) // into::ThreatScanSLAStatus::.recentlyScanned
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 15856725) // into::ThreatScanSLAStatus::.notRecentlyScanned
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 13569476) // into::ThreatScanSLAStatus::.neverScanned
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes: new Serializable, XmlRoot and IMWSDataContract instances, or
        /// null for other kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    // Must stay consistent with the XmlRoot declared on the class: the same name,
                    // empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ThreatScanSLAStatus") {
                                Namespace = "",
                                IsNullable = false
                            };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
        #endregion
    }
    
    /// <summary>
    /// A group record with two int counts, an enum type and a nested ClientGroupEntity. The counts
    /// and the type are written as XML attributes, and clientGroup is written as a child element.
    /// Unlike the other three types, one of its fields is a reference type, so the lookups below
    /// also handle a null value.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ConfigurationGroup", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ConfigurationGroup : CSMessageBase {

        /// <summary>
        /// Backing value for totalClients; it reads as 0 until assigned.
        /// </summary>
        private int totalClientsField;
        public bool totalClientsFieldSpecified;
        /// <summary>
        /// Null until assigned. The clientGroup setter raises the flag even when it is given null,
        /// so the flag can be true while this field is null.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity clientGroupField;
        public bool clientGroupFieldSpecified;
        /// <summary>
        /// Backing value for affectedClients; it reads as 0 until assigned. Nothing checks it
        /// against totalClients.
        /// </summary>
        private int affectedClientsField;
        public bool affectedClientsFieldSpecified;
        /// <summary>
        /// Holds the zero value of ConfigurationGroupType until assigned, so an unset type reads as
        /// that value, and typeFieldSpecified tells the two cases apart.
        /// </summary>
        private ConfigurationGroupType typeField;
        /// <summary>
        /// Raised by the type setter and returned by getFieldValue for the type id.
        /// </summary>
        public bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int totalClients {
            get {
                return this.totalClientsField;
            }
            set {
                this.totalClientsField = value;
                // Raised on every store, including 0.
                this.totalClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Checks whether totalClients is set or not.
        /// </summary>
        public bool istotalClientsSet {
            get { return this.totalClientsFieldSpecified; }
            // Assigning here has no effect.
            set { }
        }

        /// <summary>
        /// Serialized as a child element with an unqualified name, unlike the three
        /// attribute-mapped members of this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                // Raised even when the value assigned is null.
                this.clientGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Checks whether clientGroup is set or not.
        /// </summary>
        public bool isclientGroupSet {
            get { return this.clientGroupFieldSpecified; }
            // True after any assignment, null included. It does not mean clientGroup is non-null.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int affectedClients {
            get {
                return this.affectedClientsField;
            }
            set {
                this.affectedClientsField = value;
                // Raised on every store, including 0.
                this.affectedClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Checks whether affectedClients is set or not.
        /// </summary>
        public bool isaffectedClientsSet {
            get { return this.affectedClientsFieldSpecified; }
            // Assigning here has no effect.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ConfigurationGroupType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // Raised on every store, including the enum's zero value.
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Checks whether type is set or not.
        /// </summary>
        public bool istypeSet {
            get { return this.typeFieldSpecified; }
            // Assigning here has no effect.
            set { }
        }

        #region XmlManagedMsg core functions
        /// <summary>
        /// A fresh descriptor whose class number is distinct from those of the other types here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ConfigurationGroup", "AppDataContract", 511637321);
        }
        
        /// <summary>
        /// The buckets are 3575610 % 10 = 0 for type and 16662772 % 10 = 2 for affectedClients.
        /// 6344228 and 5421428 both end in 8, so case 8 decides between totalClients and
        /// clientGroup by exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 3575610) // into::ConfigurationGroup::.type
                    {
                        // Boxes the enum value, so callers receive a boxed ConfigurationGroupType
                        // rather than a boxed int.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 16662772) // into::ConfigurationGroup::.affectedClients
                    {
                        fieldValue = this.affectedClients;
                        return this.affectedClientsFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 6344228) // into::ConfigurationGroup::.totalClients
                    {
                        fieldValue = this.totalClients;
                        return this.totalClientsFieldSpecified;
                    }
                    if (fieldId == 5421428) // into::ConfigurationGroup::.clientGroup
                    {
                        // The cast to object makes this a plain reference check, unaffected by any
                        // == operator the entity type might define.
                        if (((object)(this.clientGroup) == null)) {
                            // A caller asking for a null clientGroup receives a new empty
                            // ClientGroupEntity with false instead of null. That placeholder is
                            // not stored back into the field.
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            // Returns false even if clientGroupFieldSpecified is true, which
                            // happens when null was assigned.
                            return false;
                        }
                        // Hands out the stored reference itself, so changes the caller makes
                        // through it are visible in this message.
                        fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 3575610) // into::ConfigurationGroup::.type
                    {
                        // Unboxes to the enum type; a null value throws NullReferenceException
                        // before anything is stored.
                        this.type = ((ConfigurationGroupType)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 16662772) // into::ConfigurationGroup::.affectedClients
                    {
                        // Needs a boxed int; other boxed types or null throw.
                        this.affectedClients = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 6344228) // into::ConfigurationGroup::.totalClients
                    {
                        this.totalClients = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 5421428) // into::ConfigurationGroup::.clientGroup
                    {
                        // A reference cast: null is accepted and still raises
                        // clientGroupFieldSpecified, while an object of another type throws
                        // InvalidCastException.
                        this.clientGroup = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns null for every id, clientGroup included, because the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown or null names give 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "totalClients": return 6344228; // into::ConfigurationGroup::.totalClients
                case "clientGroup": return 5421428; // into::ConfigurationGroup::.clientGroup
                case "affectedClients": return 16662772; // into::ConfigurationGroup::.affectedClients
                case "type": return 3575610; // into::ConfigurationGroup::.type
            }
            return 0;
        }
        
        /// <summary>
        /// type is described as EnumType, and it is the only descriptor in these four classes whose
        /// final flag is true. clientGroup is described as CaDefined, and the two counts as INT_32.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 3575610) // into::ConfigurationGroup::.type
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.EnumType, 3575610, false, true);
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 16662772) // into::ConfigurationGroup::.affectedClients
                    {
                        return new XmlManagedMsg.Fdef("affectedClients", XmlManagedMsg.PrimitiveType.INT_32, 16662772, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 6344228) // into::ConfigurationGroup::.totalClients
                    {
                        return new XmlManagedMsg.Fdef("totalClients", XmlManagedMsg.PrimitiveType.INT_32, 6344228, false, false);
                    }
                    if (fieldId == 5421428) // into::ConfigurationGroup::.clientGroup
                    {
                        return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.CaDefined, 5421428, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// The list order here is totalClients, affectedClients, type, clientGroup. This differs
        /// from both the declaration order and the order in getNameToFieldId, where clientGroup
        /// comes second, so callers should not rely on matching positions across these methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> arr = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            arr.Add(new XmlManagedMsg.Fdef("totalClients", XmlManagedMsg.PrimitiveType.INT_32, 6344228, false, false));
            arr.Add(new XmlManagedMsg.Fdef("affectedClients", XmlManagedMsg.PrimitiveType.INT_32, 16662772, false, false));
            arr.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.EnumType, 3575610, false, true));
            arr.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.CaDefined, 5421428, false, false));
            return arr;
        }
        
        /// <summary>
        /// For the counts and type, it answers XmlAttribute and IMWSDataMember. clientGroup instead
        /// answers XmlElement and IMWSDataMember, so asking for XmlAttribute on clientGroup returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 3575610) // into::ConfigurationGroup::.type
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 16662772) // into::ConfigurationGroup::.affectedClients
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 6344228) // into::ConfigurationGroup::.totalClients
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 5421428) // into::ConfigurationGroup::.clientGroup
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                // Carries the same unqualified Form as the XmlElement declared on
                                // the clientGroup property; the two must change together.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        // Reached when clientGroup is asked for any kind other than XmlElement or
                        // IMWSDataMember.
                        return null;
                    }
                    break;
                }
            }
            // Reached only for ids outside this class's four fields.
            return null;
        }
        
        /// <summary>
        /// Class-level attributes: new Serializable, XmlRoot and IMWSDataContract instances, or
        /// null for other kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    // Mirrors the XmlRoot declared on the class, so a rename of the root must be
                    // made in both places.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ConfigurationGroup") {
                                Namespace = "",
                                IsNullable = false
                            };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
        #endregion
    }
}
