/*
 * Holds six optional job settings (jobId, iterationSize and clientId as ulong XML attributes,
 * focus and destDir as string attributes, and a nested MonitoringPolicy element) and exposes them
 * both as properties and through a numeric field-id interface. Each property setter stores the
 * value and raises a matching public Specified flag, so the object remembers which settings were
 * ever assigned. getNameToFieldId turns a field name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take that id, branch on its last decimal digit and then
 * compare the full id, while getAllFields, getClassDef and getClassAttribute describe the class as
 * a whole.
 */
namespace LogMonitoringDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ContinuousLMODSParams", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
	public class ContinuousLMODSParams : CSMessageBase {
		
		private ulong jobIdField;
		
		/// <summary>
		/// Public and directly writable: assigning false here after the property was set makes
		/// getFieldValue report jobId as unset again, and this is the only shown way to undo a set,
		/// since the property setter can only raise the flag.
		/// </summary>
		public bool jobIdFieldSpecified;
		
		private ulong iterationSizeField;
		
		public bool iterationSizeFieldSpecified;
		
		private ulong clientIdField;
		
		public bool clientIdFieldSpecified;
		
		private MonitoringPolicy monitoringPolicyObjField;
		
		public bool monitoringPolicyObjFieldSpecified;
		
		private string focusField;
		
		public bool focusFieldSpecified;
		
		private string destDirField;
		
		public bool destDirFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public ulong jobId {
			get {
				return this.jobIdField;
			}
			// Any assignment marks the field as specified, including 0, so an explicit 0 can be
			// told apart from the never-assigned default of 0.
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Only the getter has effect: it mirrors jobIdFieldSpecified, and assigning true or false
		/// through this property changes nothing.
		/// </summary>
		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {
				// ignored; .NET managed property, needed for XML serialization only
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public ulong iterationSize {
			get {
				return this.iterationSizeField;
			}
			set {
				this.iterationSizeField = value;
				this.iterationSizeFieldSpecified = true;
			}
		}
		
		public bool isiterationSizeSet {
			get {
				return this.iterationSizeFieldSpecified;
			}
			set {
				// ignored; .NET managed property, needed for XML serialization only
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public ulong clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			set {
				// ignored; .NET managed property, needed for XML serialization only
			}
		}
		
		/// <summary>
		/// Serialized as a child element rather than an attribute because its value is a complex
		/// MonitoringPolicy object, and XML attributes hold only simple values; Unqualified keeps
		/// the element name free of a namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
		public LogMonitoringDataContract.MonitoringPolicy monitoringPolicyObj {
			get {
				return this.monitoringPolicyObjField;
			}
			// Assigning null still raises the flag, so ismonitoringPolicyObjSet can be true while
			// the property is null.
			set {
				this.monitoringPolicyObjField = value;
				this.monitoringPolicyObjFieldSpecified = true;
			}
		}
		
		public bool ismonitoringPolicyObjSet {
			get {
				return this.monitoringPolicyObjFieldSpecified;
			}
			set {
				// ignored; .NET managed property, needed for XML serialization only
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string focus {
			get {
				return this.focusField;
			}
			set {
				this.focusField = value;
				this.focusFieldSpecified = true;
			}
		}
		
		public bool isfocusSet {
			get {
				return this.focusFieldSpecified;
			}
			set {
				// ignored; .NET managed property, needed for XML serialization only
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string destDir {
			get {
				return this.destDirField;
			}
			set {
				this.destDirField = value;
				this.destDirFieldSpecified = true;
			}
		}
		
		public bool isdestDirSet {
			get {
				return this.destDirFieldSpecified;
			}
			set {
				// ignored; .NET managed property, needed for XML serialization only
			}
		}
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed class
        /// number, so two results are never the same reference.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ContinuousLMODSParams", "LogMonitoringDataContract", 597601620); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit first, then on the full id. For example, 633272 %
            // 10 is 2, so it reaches case 2 and matches jobId; 633262 also lands in case 2 but
            // fails the exact check and falls through to return false. A negative id gives a
            // negative remainder and matches no case.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3798781)
                    {
                        // When the policy is null, the caller receives a new empty
                        // MonitoringPolicy and false, even if the flag is true because null was
                        // assigned explicitly, so this branch never hands back null.
                        if (this.monitoringPolicyObj == null) { fieldValue = new LogMonitoringDataContract.MonitoringPolicy(); return false; }
                        fieldValue = this.monitoringPolicyObj;
                        return this.monitoringPolicyObjFieldSpecified;
                    }
                    // Two ids share remainder 1 (3798781 and 13824651), so case 1 tests both in
                    // turn.
                    if (fieldId == 13824651)
                    {
                        // Unlike the policy, a null string is passed out as null; the return value
                        // reflects only the flag.
                        fieldValue = this.destDir;
                        return this.destDirFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue =  this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13718744)
                    {
                        fieldValue = this.focus;
                        return this.focusFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue =  this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3116158)
                    {
                        fieldValue =  this.iterationSize;
                        return this.iterationSizeFieldSpecified;
                    }
                    break;
            }
            // Unknown ids end here, and fieldValue keeps whatever the caller passed in.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each match also raises that field's Specified
        /// flag. The ulong casts unbox strictly: a boxed int throws InvalidCastException and null
        /// throws NullReferenceException. The string and policy casts accept null. An unknown id is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3798781) { this.monitoringPolicyObj =  ((MonitoringPolicy) fieldValue); return; }
                    if (fieldId == 13824651) { this.destDir =  ((string) fieldValue); return; }
                    break;
                case 2:
                    if (fieldId == 633272) { this.jobId =  ((ulong) fieldValue); return; }
                    break;
                case 4:
                    if (fieldId == 13718744) { this.focus =  ((string) fieldValue); return; }
                    break;
                case 6:
                    if (fieldId == 2438726) { this.clientId =  ((ulong) fieldValue); return; }
                    break;
                case 8:
                    if (fieldId == 3116158) { this.iterationSize =  ((ulong) fieldValue); return; }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matching is case-sensitive. An unknown name returns 0, and because 0 % 10 is 0, which no
        /// id switch in this class handles, passing it on yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "iterationSize":
                    return 3116158;
                case "clientId":
                    return 2438726;
                case "monitoringPolicyObj":
                    return 3798781;
                case "focus":
                    return 13718744;
                case "destDir":
                    return 13824651;
            }
            return 0;
        }
        /// <summary>
        /// Returns a fresh Fdef holding the name, primitive type and the same id; both trailing
        /// flags are false for all six fields. An unknown id returns null, which callers must
        /// check.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3798781) { return new XmlManagedMsg.Fdef("monitoringPolicyObj", XmlManagedMsg.PrimitiveType.ComplexType, 3798781, false, false); }
                    if (fieldId == 13824651) { return new XmlManagedMsg.Fdef("destDir", XmlManagedMsg.PrimitiveType.StringType, 13824651, false, false); }
                    break;
                case 2:
                    if (fieldId == 633272) { return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt64Type, 633272, false, false); }
                    break;
                case 4:
                    if (fieldId == 13718744) { return new XmlManagedMsg.Fdef("focus", XmlManagedMsg.PrimitiveType.StringType, 13718744, false, false); }
                    break;
                case 6:
                    if (fieldId == 2438726) { return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64Type, 2438726, false, false); }
                    break;
                case 8:
                    if (fieldId == 3116158) { return new XmlManagedMsg.Fdef("iterationSize", XmlManagedMsg.PrimitiveType.UInt64Type, 3116158, false, false); }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call. It puts monitoringPolicyObj last rather than in
            // declaration order, and its ids match getNameToFieldId.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt64Type, 633272, false, false), new XmlManagedMsg.Fdef("iterationSize", XmlManagedMsg.PrimitiveType.UInt64Type, 3116158, false, false), new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64Type, 2438726, false, false), new XmlManagedMsg.Fdef("focus", XmlManagedMsg.PrimitiveType.StringType, 13718744, false, false), new XmlManagedMsg.Fdef("destDir", XmlManagedMsg.PrimitiveType.StringType, 13824651, false, false), new XmlManagedMsg.Fdef("monitoringPolicyObj", XmlManagedMsg.PrimitiveType.ComplexType, 3798781, false, false)};
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property: XmlElement with Unqualified form for
        /// the policy, XmlAttribute for the five simple fields, and IMWSDataMember standing for
        /// DataMember. Asking a field for a kind it does not carry, such as XmlAttribute on the
        /// policy, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3798781)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13824651)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13718744)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3116158)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances matching the class-level attributes. The root name and empty
        /// namespace must be kept in step with the XmlRootAttribute on the class by hand, since
        /// nothing links the two.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ContinuousLMODSParams") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
	}
}
