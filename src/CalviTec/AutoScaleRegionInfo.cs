/*
 * Defines a message type that carries one region's auto-scale state. That state is a region name
 * and a count of existing agents, written as XML attributes, plus three repeating elements: active
 * job ids, per-zone agent info and per-job free streams. Each value is paired with a public
 * Specified flag that its property setter raises, so readers can tell an assigned value from a
 * default. The CSMessageBase overrides expose the same five fields by numeric id, so generic code
 * can map a name to an id with getNameToFieldId, then read, write, describe or create elements for
 * that field without reflection. Ids, names, types and attributes are repeated in every method and
 * must be changed together.
 */
namespace CalviTec {
    /// <summary>
    /// Serializes under the root name Ida_AutoScaleRegionInfo rather than the class name, with no
    /// XML namespace; getClassAttribute builds the same XmlRoot values at run time.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("Ida_AutoScaleRegionInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable]
    public class AutoScaleRegionInfo : CSMessageBase{
        /// <summary>
        /// Backing list for activeJob; it stays null until assigned, and nothing here creates it on
        /// demand.
        /// </summary>
        private System.Collections.Generic.List<int> activeJobField;
        
        /// <summary>
        /// Set to true by the activeJob setter even when the assigned list is null; nothing here
        /// sets it back to false, though as a public field any caller can.
        /// </summary>
        public bool activeJobFieldSpecified;
        
        /// <summary>
        /// Backing list for zoneAgentInfo; like the other two lists it stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<AutoScaleZoneInfo> zoneAgentInfoField;
        
        /// <summary>
        /// Raised by the zoneAgentInfo setter; getFieldValue returns it as its result whenever the
        /// list is non-null.
        /// </summary>
        public bool zoneAgentInfoFieldSpecified;
        
        private System.Collections.Generic.List<AutoScaleAgentFreeStream> activeJobFreeStreamsField;
        
        public bool activeJobFreeStreamsFieldSpecified;
        
        private string regionField;
        
        public bool regionFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, which cannot be told apart from an assigned 0 except through
        /// existingAgentsFieldSpecified.
        /// </summary>
        private int existingAgentsField;
        
        public bool existingAgentsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("activeJob", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> activeJob {
            get {
                return this.activeJobField;
            }
            // Assigning raises the flag whatever the value, so assigning null still marks the
            // field as specified.
            set {
                this.activeJobField = value;
                this.activeJobFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the setter body is empty, so assignments are discarded and
        /// the flag changes only through activeJob or the public field.
        /// </summary>
        public bool isactiveJobSet {
            get {
                return this.activeJobFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zoneAgentInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.AutoScaleZoneInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AutoScaleZoneInfo> zoneAgentInfo {
            get {
                return this.zoneAgentInfoField;
            }
            set {
                this.zoneAgentInfoField = value;
                this.zoneAgentInfoFieldSpecified = true;
            }
        }
        public bool iszoneAgentInfoSet {
            get {
                return this.zoneAgentInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("activeJobFreeStreams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.AutoScaleAgentFreeStream")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AutoScaleAgentFreeStream> activeJobFreeStreams {
            get {
                return this.activeJobFreeStreamsField;
            }
            set {
                this.activeJobFreeStreamsField = value;
                this.activeJobFreeStreamsFieldSpecified = true;
            }
        }
        public bool isactiveJobFreeStreamsSet {
            get {
                return this.activeJobFreeStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element, as is
        /// existingAgents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isactiveJobSet: reads the flag, and writes to it have no effect.
        /// </summary>
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int existingAgents {
            get {
                return this.existingAgentsField;
            }
            set {
                this.existingAgentsField = value;
                this.existingAgentsFieldSpecified = true;
            }
        }
        public bool isexistingAgentsSet {
            get {
                return this.existingAgentsFieldSpecified;
            }
            set {
            }
        }
        
        ///<summary>
        /// This method returns a Cdef CSMessageBase class definition object
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class name, namespace and numeric id are fixed; a new Cdef object is built on
            // each call.
            return new XmlManagedMsg.Cdef("AutoScaleRegionInfo", "CalviTec", 369714397);
        }
        
        ///<summary>
        /// This method Gets the value of Field in CSMessageBase class
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Field ids are routed first by their last decimal digit, then compared exactly. For
            // example, 3145431 % 10 is 1, so it lands in case 1, while 4728564 and 14163344 both
            // end in 4 and share case 4. An id that matches no case, including 0 or a negative id,
            // returns false and leaves fieldValue unchanged.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3145431)) {
                        // A null list is reported as a new empty list with false. Callers always
                        // receive a non-null list but learn that nothing usable was set, even when
                        // the flag is true after a null assignment.
                        if ((this.activeJob == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.activeJob;
                        return this.activeJobFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 437113)) {
                        // The int is boxed into fieldValue; the return value says whether it was
                        // assigned, since 0 is also the default.
                        fieldValue = this.existingAgents;
                        return this.existingAgentsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 14163344)) {
                        if ((this.activeJobFreeStreams == null)) {
                            fieldValue = new System.Collections.Generic.List<CalviTec.AutoScaleAgentFreeStream>();
                            return false;
                        }
                        fieldValue = this.activeJobFreeStreams;
                        return this.activeJobFreeStreamsFieldSpecified;
                    }
                    // Unlike the lists, region gets no substitution: a null string is passed back
                    // as null.
                    if ((fieldId == 4728564)) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 12545799)) {
                        if ((this.zoneAgentInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<CalviTec.AutoScaleZoneInfo>();
                            return false;
                        }
                        fieldValue = this.zoneAgentInfo;
                        return this.zoneAgentInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        ///<summary>
        /// This method sets the value of a Field in CSMessageBase class
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit routing as getFieldValue, and an unknown id is silently
            // ignored. Each assignment goes through the property setter, so the matching Specified
            // flag is raised.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3145431)) {
                        // The cast accepts null and stores it; a value of any other runtime type
                        // throws InvalidCastException.
                        this.activeJob = ((System.Collections.Generic.List<int>)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 437113)) {
                        // Unboxing needs a boxed int: null throws NullReferenceException, and a
                        // boxed long or other type throws InvalidCastException.
                        this.existingAgents = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 14163344)) {
                        this.activeJobFreeStreams = ((System.Collections.Generic.List<CalviTec.AutoScaleAgentFreeStream>)(fieldValue));
                    }
                    else if ((fieldId == 4728564)) {
                        this.region = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 12545799)) {
                        this.zoneAgentInfo = ((System.Collections.Generic.List<CalviTec.AutoScaleZoneInfo>)(fieldValue));
                    }
                    break;
            }
        }
        
        ///<summary>
        /// This method gets the instance of class associated with the field in CSMessageBase class
        ///</summary>
        public override object getElementInstance(int fieldId) {
            // Returns a new, empty item only for the two fields whose lists hold element types.
            // activeJob holds ints and, like the scalar fields, gets null.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 14163344)) {
                        return new AutoScaleAgentFreeStream();
                    }
                    // Any other id ending in 4, region's included, returns null here directly.
                    return null;
                case 9:
                    if ((fieldId == 12545799)) {
                        return new AutoScaleZoneInfo();
                    }
                    return null;
            }
            return null;
        }
        
        
        ///<summary>
        /// This method gets the fieldId given a fieldName in CSMessageBase class
        ///</summary>
        public override int getNameToFieldId(string fieldName) {
            // Names match case-sensitively and must equal the XML names exactly. Any other name
            // returns 0, which ends in digit 0 and so is rejected by every id-based method here.
            switch (fieldName) {
                case "activeJob":
                    return 3145431;
                case "zoneAgentInfo":
                    return 12545799;
                case "activeJobFreeStreams":
                    return 14163344;
                case "region":
                    return 4728564;
                case "existingAgents":
                    return 437113;
            }
            return 0;
        }//Num of fieldnames is 5
        
        ///<summary>
        /// This method gets the FieldDefinition given a fieldId in CSMessageBase class
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each Fdef carries the name, primitive type and id. The fourth argument is true for
            // exactly the three List fields and false for region and existingAgents.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3145431)) {
                        return new XmlManagedMsg.Fdef("activeJob", XmlManagedMsg.PrimitiveType.Int, 3145431, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 437113)) {
                        return new XmlManagedMsg.Fdef("existingAgents", XmlManagedMsg.PrimitiveType.Int, 437113, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14163344)) {
                        return new XmlManagedMsg.Fdef("activeJobFreeStreams", XmlManagedMsg.PrimitiveType.Element, 14163344, true, false);
                    }
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 12545799)) {
                        return new XmlManagedMsg.Fdef("zoneAgentInfo", XmlManagedMsg.PrimitiveType.Element, 12545799, true, false);
                    }
                    break;
            }
            // Unknown ids give null rather than throwing, so callers must check the result.
            return null;
        }
        
        ///<summary>
        /// This method gets the all FieldDefinitions in CSMessageBase class
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call and orders the two attribute fields before the three
            // list fields, not in declaration order. Each Fdef equals what getFieldDef builds for
            // the same id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false), new XmlManagedMsg.Fdef("existingAgents", XmlManagedMsg.PrimitiveType.Int, 437113, false, false), new XmlManagedMsg.Fdef("activeJob", XmlManagedMsg.PrimitiveType.Int, 3145431, true, false), new XmlManagedMsg.Fdef("zoneAgentInfo", XmlManagedMsg.PrimitiveType.Element, 12545799, true, false), new XmlManagedMsg.Fdef("activeJobFreeStreams", XmlManagedMsg.PrimitiveType.Element, 14163344, true, false)};
        }
        
        ///<summary>
        /// This method gets the Field attribute such as XmlElement, DataMember, ListAttribute instances
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // List fields answer the XmlElement, XmlManagedMsg and IMWSDataMember kinds, and
            // scalar fields answer XmlAttribute and IMWSDataMember. Any other kind falls out of
            // the inner switch to the break and yields null, as does an unknown id.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3145431)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Each call builds a new attribute object, so callers comparing by
                                // reference never see the same instance twice.
                                return new System.Xml.Serialization.XmlElementAttribute("activeJob") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 437113)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 14163344)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("activeJobFreeStreams") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg:
                                // The list type name here uses the IdaMsg namespace, while the
                                // property attribute uses CalviTec; code comparing the two
                                // sees different strings.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.AutoScaleAgentFreeStream");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12545799)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("zoneAgentInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.AutoScaleZoneInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        ///<summary>
        /// This method gets the class attribute instances such as XmlRoot, DataContract etc.
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Serializable and XmlRoot are matched in the switch and IMWSDataContract by the check
            // below; every other attribute kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_AutoScaleRegionInfo") { Namespace="", IsNullable=false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
