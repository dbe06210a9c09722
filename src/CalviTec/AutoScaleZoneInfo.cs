/*
 * Describes one zone's scaling state as an XML-serializable message: a zone name, a count of
 * existing agents, a list of int job ids, and a list of nested AutoScaleAgentFreeStream messages.
 * The properties follow the same pattern as the nested message type, where each setter stores the
 * value and raises a Specified flag that getFieldValue returns. The field-id methods bucket ids by
 * fieldId % 10, and one bucket holds two ids, so an inner if/else-if chooses between them. For the
 * two list fields, getFieldValue substitutes an empty list when the property is null, and
 * getElementInstance supplies new AutoScaleAgentFreeStream elements so a reader can fill the
 * nested list.
 */
namespace CalviTec
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    
    
    /// <summary>
    /// Root element Ida_AutoScaleZoneInfo with an empty namespace; getClassAttribute builds the
    /// same XmlRoot on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_AutoScaleZoneInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AutoScaleZoneInfo : CSMessageBase
    {
        
        private string zoneField;
        
        public bool zoneFieldSpecified;
        
        /// <summary>
        /// Job ids as plain ints, serialized as repeated activeJob elements instead of as
        /// attributes.
        /// </summary>
        private System.Collections.Generic.List<int> activeJobField;
        
        public bool activeJobFieldSpecified;

        /// <summary>
        /// The list holds nested messages; getElementInstance makes the empty instances that go
        /// into it.
        /// </summary>
        private System.Collections.Generic.List<AutoScaleAgentFreeStream> activeJobFreeStreamsField;

        public bool activeJobFreeStreamsFieldSpecified;

        private int existingAgentsField;
        
        public bool existingAgentsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zone
        {
            get
            {
                return this.zoneField;
            }
            set
            {
                this.zoneField = value;
                // Assigning null still sets zoneFieldSpecified to true, and getFieldValue then
                // returns that true together with the null.
                this.zoneFieldSpecified = true;
            }
        }

        public bool iszoneSet
        {
            get
            {
                return this.zoneFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Repeated unqualified activeJob elements, one per list entry; getFieldAttribute returns
        /// matching XmlElement and List attributes for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("activeJob", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.Collections.Generic.List<int> activeJob
        {
            get
            {
                return this.activeJobField;
            }
            set
            {
                this.activeJobField = value;
                // Assigning null marks the list as specified, but getFieldValue still reports
                // false while the list is null, so for lists the null check overrides the flag.
                this.activeJobFieldSpecified = true;
            }
        }

        public bool isactiveJobSet
        {
            get
            {
                return this.activeJobFieldSpecified;
            }
            // The value is discarded; only assigning activeJob changes the flag.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("activeJobFreeStreams", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.AutoScaleAgentFreeStream")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AutoScaleAgentFreeStream> activeJobFreeStreams
        {
            get
            {
                return this.activeJobFreeStreamsField;
            }
            set
            {
                this.activeJobFreeStreamsField = value;
                // As with activeJob, a null assignment sets the flag, but getFieldValue reports
                // the list as unset.
                this.activeJobFreeStreamsFieldSpecified = true;
            }
        }

        public bool isactiveJobFreeStreamsSet
        {
            get
            {
                return this.activeJobFreeStreamsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int existingAgents
        {
            get
            {
                return this.existingAgentsField;
            }
            set
            {
                this.existingAgentsField = value;
                // Setting 0 still counts as specified, so a zone with no agents can be sent
                // explicitly.
                this.existingAgentsFieldSpecified = true;
            }
        }

        public bool isexistingAgentsSet
        {
            get
            {
                return this.existingAgentsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Built per call from the literal name, namespace and number as written.
            return new XmlManagedMsg.Cdef("AutoScaleZoneInfo", "CalviTec", 379080789);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids split by last digit: 3145431 goes to case 1, 437113 to case 3, and both 3744684
            // and 14163344 to case 4. An id such as 437111 reaches case 1, matches nothing and
            // falls through to return false.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3145431))
                    {
                        // A null list yields a new empty List<int> and false whatever the flag
                        // holds, so callers get a non-null value to iterate even when nothing was
                        // set.
                        if (this.activeJob == null)
                        {
                            fieldValue = new List<int>();
                            return false;
                        }
                        // The stored list itself is returned rather than a copy, so changes made
                        // through fieldValue show up in this message.
                        fieldValue = this.activeJob;
                        return this.activeJobFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 437113))
                    {
                        fieldValue = this.existingAgents;
                        return this.existingAgentsFieldSpecified;
                    }
                    break;
                // Two fields share remainder 4, so the exact comparison decides between zone and
                // activeJobFreeStreams.
                case 4:
                    if ((fieldId == 3744684))
                    {
                        fieldValue = this.zone;
                        return this.zoneFieldSpecified;
                    }
                    else if ((fieldId == 14163344))
                    {
                        if (this.activeJobFreeStreams == null)
                        {
                            // Like activeJob, a missing list comes back as an empty list with
                            // false.
                            fieldValue = new List<AutoScaleAgentFreeStream>();
                            return false;
                        }
                        fieldValue = this.activeJobFreeStreams;
                        return this.activeJobFreeStreamsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3145431))
                    {
                        // A reference cast: null is accepted and stored, while any other type
                        // throws InvalidCastException. The setter then marks the list as
                        // specified.
                        this.activeJob = ((List<int>)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 437113))
                    {
                        // Requires a boxed int; a boxed long or a null throws during unboxing.
                        this.existingAgents = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 3744684))
                    {
                        this.zone = ((string)(fieldValue));
                    }
                    else if ((fieldId == 14163344))
                    {
                        // The list is stored as given, so the caller and this message share it
                        // afterwards.
                        this.activeJobFreeStreams = ((List<AutoScaleAgentFreeStream>)(fieldValue));
                    }

                    break;
            }
        }
        
        /// <summary>
        /// Only the nested-message list needs element instances; activeJob holds ints, so its id,
        /// like the scalar ids, falls to null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 14163344))
                    {
                        // Each call gives a new, empty AutoScaleAgentFreeStream whose Specified
                        // flags are all false.
                        return new AutoScaleAgentFreeStream();
                    }
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "zone":
                    return 3744684;
                case "activeJob":
                    return 3145431;
                case "activeJobFreeStreams":
                    return 14163344;
                case "existingAgents":
                    return 437113;
            }
            // Names are matched case-sensitively; anything else, including a null name, gives 0.
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3145431))
                    {
                        // The fourth argument is true for both list fields, activeJob and
                        // activeJobFreeStreams, and false for the scalar fields.
                        return new XmlManagedMsg.Fdef("activeJob", XmlManagedMsg.PrimitiveType.Int, 3145431, true, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 437113))
                    {
                        return new XmlManagedMsg.Fdef("existingAgents", XmlManagedMsg.PrimitiveType.Int, 437113, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 3744684))
                    {
                        return new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.String, 3744684, false, false);
                    }
                    else if ((fieldId == 14163344))
                    {
                        // Typed as Message rather than a primitive, the only such field in this
                        // class.
                        return new XmlManagedMsg.Fdef("activeJobFreeStreams", XmlManagedMsg.PrimitiveType.Message, 14163344, true, false);
                    }
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Lists the fields in the order zone, existingAgents, activeJob, activeJobFreeStreams,
            // which differs from the property order; the ids and flags match getFieldDef.
            List<Fdef> fdefList = new List<Fdef> {
                new Fdef("zone", XmlManagedMsg.PrimitiveType.String, 3744684, false, false),
                new Fdef("existingAgents", XmlManagedMsg.PrimitiveType.Int, 437113, false, false),
                new Fdef("activeJob", XmlManagedMsg.PrimitiveType.Int, 3145431, true, false),
                new Fdef("activeJobFreeStreams", XmlManagedMsg.PrimitiveType.Message, 14163344, true, false)};
            return fdefList;
        }

        public override System.Attribute 
            getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3145431))
                    {
                        // This inner switch has no default, so an unmatched enum value leaves it,
                        // hits the break and returns null at the end, the same as an explicit
                        // default.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement_37bit:
                                return new System.Xml.Serialization.XmlElementAttribute("activeJob") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List_25bit:
                                return new ListAttribute("int");
                            case AttributeEnum.IMWSDataMember_40bit:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 437113))
                    {
                        // existingAgents is serialized as an attribute, so only XmlAttribute and
                        // IMWSDataMember produce an attribute here.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute_36bit:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_40bit:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3744684))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute_36bit:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_40bit:
                                return new IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 14163344))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement_37bit:
                                return new System.Xml.Serialization.XmlElementAttribute("activeJobFreeStreams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List_25bit:
                                // The list type string here names IdaMsg while the property
                                // attribute names CalviTec; both are returned as written.
                                return new ListAttribute("IdaMsg.AutoScaleAgentFreeStream");
                            case AttributeEnum.IMWSDataMember_40bit:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Attributes are created on each call; callers comparing by reference will never see the
        /// same instance twice.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable_34bit: return new SerializableAttribute();
                case AttributeEnum.XmlRoot_35bit: return new System.Xml.Serialization.XmlRootAttribute("Ida_AutoScaleZoneInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract_39bit: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
