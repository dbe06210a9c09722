#pragma warning disable 1591

namespace IndexingDataContract
{
    
    /// <summary>
    /// Holds one long, jobId. The class attributes here are rebuilt by hand in getClassAttribute,
    /// so a change to one must be made to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ICJobRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ICJobRequest : CSMessageBase
    {
  
        /// <summary>
        /// Written as an XML attribute on the root element. The setter always raises
        /// jobIdFieldSpecified, so assigning 0 is told apart from a default 0 that was never
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {

            get
            {
                return this.jobIdField;

            }

            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        private long jobIdField;

        /// <summary>
        /// Public and writable, so code can change the flag directly without going through the
        /// jobId setter. XmlIgnore keeps it out of the XML output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jobIdFieldSpecified=false;
        
        /// <summary>
        /// Read-only view of the flag in practice: the empty setter discards any assigned value.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call. Each class in this namespace passes a different numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ICJobRequest","IndexingDataContract",807697612); }
        
        /// <summary>
        /// Example: 633272 % 10 is 2, which selects case 2, and the exact match then boxes jobId
        /// and returns its flag. The value is written even when the flag is false, so a caller must
        /// check the return value. For an unknown id, fieldValue is left unchanged. A negative id
        /// gets a negative remainder in C# (-633272 % 10 is -2) and falls to the default case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2: switch(fieldId)
                        { 
	                        case 633272: fieldValue = this.jobId; return jobIdFieldSpecified;
					        default: return false;
                        }
                default: return false;
            }
        }
        
        /// <summary>
        /// Assigns through the jobId property, so the Specified flag is raised as well. The
        /// unboxing cast needs a boxed long exactly: a boxed int throws InvalidCastException and
        /// null throws NullReferenceException. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2: switch(fieldId)
                        { 
	                        case 633272: this.jobId = (long)fieldValue; break;
				        }
                break;            
             }
         }

        /// <summary>
        /// No field in this class has an element instance, so this method returns null for every
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// The match is case-sensitive and uses the exact property name, so "JobId" returns 0. No
        /// switch in this class has a case for 0, so later lookups with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobId":  return 633272;
                default: return 0;
            }
        }

        /// <summary>
        /// A new field must go under the case equal to its id's last digit, or this two-level
        /// switch will never reach it. The same holds for the other id-keyed methods.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2: switch(fieldId)
                        { 
	                        case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.T_INT64, 633272, false,false);
					        default: return null;
                        }
                default: return null;
            }
        }

        /// <summary>
        /// Must list the same Fdef values that getFieldDef returns. A fresh list is built on each
        /// call, so callers may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.T_INT64, 633272, false, false)}; }

        /// <summary>
        /// Builds new attribute instances that mirror the property's declaration: XmlAttribute and
        /// IMWSDataMember. Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: switch(fieldId)
                        {
                            case 633272:
		                        switch (attributeName)
		                        {
		                   		    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		                   		    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
		                            default: return null;
		                        }
		                    default: return null;
                        }
                default: return null;
            }
        }

        /// <summary>
        /// The XmlRoot name here repeats the one on the class declaration, and the two must stay
        /// equal.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Indexing_ICJobRequest"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }

    
    /// <summary>
    /// Holds three independent longs. Each has its own Specified flag, so a response can report any
    /// subset of appId, startTime and endTime.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ICJobResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ICJobResponse : CSMessageBase
    {
  
        /// <summary>
        /// Same pattern as jobId: the setter raises appIdFieldSpecified even when the value is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long appId
        {

            get
            {
                return this.appIdField;

            }

            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        private long appIdField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appIdFieldSpecified=false;
        
        public bool isappIdSet
        {
            get
            {
                return appIdFieldSpecified;
            }

            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long startTime
        {

            get
            {
                return this.startTimeField;

            }

            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        private long startTimeField;

        /// <summary>
        /// Tracks only startTime. Setting appId or endTime leaves this flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startTimeFieldSpecified=false;
        
        public bool isstartTimeSet
        {
            get
            {
                return startTimeFieldSpecified;
            }

            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long endTime
        {

            get
            {
                return this.endTimeField;

            }

            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        private long endTimeField;

        /// <summary>
        /// Tracks only endTime. This flag is false until the endTime setter runs or the field is
        /// assigned directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endTimeFieldSpecified=false;
        
        public bool isendTimeSet
        {
            get
            {
                return endTimeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Uses a class id different from the other three classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ICJobResponse","IndexingDataContract",814928292); }
        
        /// <summary>
        /// Example: startTime's id 1411663 ends in 3, while appId's 9142044 and endTime's 3369544
        /// both end in 4. That is why case 4 needs a second switch to tell the two apart. Each
        /// branch returns the field's own flag alongside the boxed value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3: switch(fieldId)
                        { 
	                        case 1411663: fieldValue = this.startTime; return startTimeFieldSpecified;
					        default: return false;
                        }
                case 4: switch(fieldId)
                        { 
	                        case 9142044: fieldValue = this.appId; return appIdFieldSpecified;
	                        case 3369544: fieldValue = this.endTime; return endTimeFieldSpecified;
					        default: return false;
                        }
                default: return false;
            }
        }
        
        /// <summary>
        /// Each branch unboxes to long, so callers must pass a boxed long, not an int. Each break
        /// leaves only its inner switch, and the outer break then ends the method.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3: switch(fieldId)
                        { 
	                        case 1411663: this.startTime = (long)fieldValue; break;
				        }
                break;            
                case 4: switch(fieldId)
                        { 
	                        case 9142044: this.appId = (long)fieldValue; break;
	                        case 3369544: this.endTime = (long)fieldValue; break;
				        }
                break;            
             }
         }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Each name returns the same id used by every other lookup method in this class. An
        /// unmatched name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "appId":  return 9142044;
                case "startTime":  return 1411663;
                case "endTime":  return 3369544;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 3: switch(fieldId)
                        { 
	                        case 1411663: return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.T_INT64, 1411663, false,false);
					        default: return null;
                        }
                case 4: switch(fieldId)
                        { 
	                        case 9142044: return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.T_INT64, 9142044, false,false);
	                        case 3369544: return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.T_INT64, 3369544, false,false);
					        default: return null;
                        }
                default: return null;
            }
        }

        /// <summary>
        /// The list order follows the property declarations, appId, startTime, endTime, not the
        /// order of the ids or the switch buckets.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.T_INT64, 9142044, false, false), new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.T_INT64, 1411663, false, false), new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.T_INT64, 3369544, false, false)}; }

        /// <summary>
        /// All three fields return the same attribute kinds, matching their identical property
        /// attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: switch(fieldId)
                        {
                            case 1411663:
		                        switch (attributeName)
		                        {
		                   		    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		                   		    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
		                            default: return null;
		                        }
		                    default: return null;
                        }
                case 4: switch(fieldId)
                        {
                            case 9142044:
		                        switch (attributeName)
		                        {
		                   		    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		                   		    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
		                            default: return null;
		                        }
                            case 3369544:
		                        switch (attributeName)
		                        {
		                   		    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		                   		    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
		                            default: return null;
		                        }
		                    default: return null;
                        }
                default: return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Indexing_ICJobResponse"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }

    
    /// <summary>
    /// Carries a list of ulong. Its field id 9142044 is the same one ICJobResponse uses for a long
    /// appId, so an id only has meaning together with its class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_AppIdDetailsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppIdDetailsReq : CSMessageBase
    {
  
        /// <summary>
        /// Because XmlElement is placed on a list, XmlSerializer writes each item as its own appId
        /// element with no wrapping element. ListAttribute records the item type and is reproduced
        /// in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ulong> appId
        {
            get
            {
                return this.appIdField;
            }

            // Stores the caller's list reference, so later changes to that list show through this
            // property. Assigning null still raises the Specified flag.
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<ulong> appIdField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appIdFieldSpecified=false;
        
        public bool isappIdSet
        {
            get
            {
                return appIdFieldSpecified;
            }

            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AppIdDetailsReq","IndexingDataContract",808054552); }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 4: switch(fieldId)
                        { 
	                        // When appId is null, the method hands back a new empty list and
	                        // returns false, even if the flag is true after an explicit null
	                        // assignment. That list is not stored, so adding to it does not change
	                        // appId.
	                        case 9142044: if (this.appId == null) { fieldValue = new System.Collections.Generic.List<ulong>(); return false; } fieldValue = this.appId; return appIdFieldSpecified;
					        default: return false;
                        }
                default: return false;
            }
        }
        
        /// <summary>
        /// A reference cast to List&lt;ulong&gt;: null passes and marks the field set, while a list
        /// of another element type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 4: switch(fieldId)
                        { 
	                        case 9142044: this.appId = (System.Collections.Generic.List<ulong>)fieldValue; break;
				        }
                break;            
             }
         }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "appId":  return 9142044;
                default: return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true here and false for every other field in this namespace.
        /// This is also the only list-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 4: switch(fieldId)
                        { 
	                        case 9142044: return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.T_ULONG, 9142044, true,false);
					        default: return null;
                        }
                default: return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.T_ULONG, 9142044, true, false)}; }

        /// <summary>
        /// Returns three attribute kinds for this field: XmlElement with the element name and
        /// unqualified form, the ulong ListAttribute, and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: switch(fieldId)
                        {
                            case 9142044:
		                        switch (attributeName)
		                        {
		                   		    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("appId"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                   		    case XmlManagedMsg.AttributeEnum.ListCvType: return new XmlManagedMsg.ListAttribute("ulong");
		                   		    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
		                            default: return null;
		                        }
		                    default: return null;
                        }
                default: return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Indexing_AppIdDetailsReq"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }

    
    /// <summary>
    /// Declares no data fields. Every lookup returns false, null, 0 or an empty list, and only the
    /// class-level attributes carry content.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ICBase", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ICBase : CSMessageBase
    {
  
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ICBase","IndexingDataContract",811689739); }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                default: return false;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id and value passed in is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
             }
         }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new empty list on each call, consistent with getNameToFieldId returning 0 for
        /// every name.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {  }; }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Indexing_ICBase"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
#pragma warning restore 1591 
