#pragma warning disable 1591

namespace ValroRen {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DRNotification", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DRNotification : AppDataContract.CSMessageBase {
        
        private string dRParamsField;
        
        /// <summary>
        /// Raised by the dRParams setter and never lowered anywhere in this class. It is public, so
        /// a caller can clear it directly, which makes getFieldValue report the field as unset
        /// while the stored string stays.
        /// </summary>
        public bool dRParamsFieldSpecified;
        
        private DRNotificationType typeField;
        
        public bool typeFieldSpecified;
        
        private string serviceNameField;
        
        public bool serviceNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 with jobFieldSpecified false, so before any assignment getFieldValue
        /// writes 0 but returns false. A 0 read that way means "not set" rather than job 0.
        /// </summary>
        private long jobField;
        
        public bool jobFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dRParams {
            get {
                return this.dRParamsField;
            }
            set {
                // Any assignment, null included, marks the field as specified, and no path through
                // the property marks it unset again.
                this.dRParamsField = value;
                dRParamsFieldSpecified = true;
            }
        }
        
        public bool isdRParamsSet {
            get {
                return this.dRParamsFieldSpecified;
            }
            // Assigning isdRParamsSet has no effect; only its getter matters, and it mirrors
            // dRParamsFieldSpecified. The other is...Set properties in this class behave the same
            // way.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DRNotificationType type {
            get {
                return this.typeField;
            }
            set {
                // The enum value is stored as given with no range check, so an integer cast to
                // DRNotificationType outside its declared members is kept and flagged as
                // specified.
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
                serviceNameFieldSpecified = true;
            }
        }
        
        public bool isserviceNameSet {
            get {
                return this.serviceNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long job {
            get {
                return this.jobField;
            }
            set {
                this.jobField = value;
                jobFieldSpecified = true;
            }
        }
        
        public bool isjobSet {
            get {
                return this.jobFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// numeric class id; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
	        return new XmlManagedMsg.Cdef(
		        "DRNotification",
		        "ValroRen",
		        203915417);
        }

        /// <summary>
        /// Finds a field in two stages: the last decimal digit of the id picks a bucket, then the
        /// exact id picks the field. For example, 105405 % 10 is 5, and bucket 5 holds only 105405,
        /// so the boxed job value goes into fieldValue and jobFieldSpecified is returned. An id
        /// that misses leaves fieldValue as passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
	        // The C# remainder keeps the sign of the dividend, so a negative id gives a negative
	        // remainder, matches no case and returns false. The 0 that getNameToFieldId returns
	        // for an unknown name lands in bucket 0 but matches no id there.
	        switch(fieldId % 10) 
	        {
	        case 0:
                switch(fieldId) 
                {
	            case 3575610:
		            // The boxed enum is written even when the flag is false, so callers must check
		            // the return value, not fieldValue, to learn whether type was set.
		            fieldValue = (object)this.type;
		            return this.typeFieldSpecified;
	            default:
		            return false;
	            }		
		    case 2:
                switch(fieldId) 
                {
	            case 12871572:
                fieldValue = this.dRParams;
		            return this.dRParamsFieldSpecified;
	            default:
		            return false;
	            }		
		    case 5:
                switch(fieldId) 
                {
	            case 105405:
		            fieldValue = (object)this.job;
		            return this.jobFieldSpecified;
	            default:
		            return false;
	            }		
		    case 8:
                switch(fieldId) 
                {
	            case 807648:
                fieldValue = this.serviceName;
		            return this.serviceNameFieldSpecified;
	            default:
		            return false;
	            }		
	        default:
		        return false;
	        }
	
        }

        /// <summary>
        /// Uses the same id % 10 then exact-id lookup as getFieldValue and assigns through the
        /// properties, so each recognised write also raises that field's Specified flag. Unknown
        /// ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
	        switch(fieldId % 10) 
	        {
	        case 0:
                switch(fieldId) 
                {
	            case 3575610:
                    type = (DRNotificationType)fieldValue;
		            return;		
	            default:
                    return;		
	            }		
		    case 2:
                switch(fieldId) 
                {
	            case 12871572:
                    // This is a reference cast, so null is accepted and stored and the field is
                    // still marked specified; a value that is not a string throws
                    // InvalidCastException.
                    dRParams = (string)fieldValue;								
		            return;		
	            default:
                    return;		
	            }		
		    case 5:
                switch(fieldId) 
                {
	            case 105405:
                    // Unboxing needs a boxed long: passing a boxed int such as 5 throws
                    // InvalidCastException, and null throws NullReferenceException, so callers
                    // widen to long before boxing.
                    job = (long)fieldValue;
		            return;		
	            default:
                    return;		
	            }		
		    case 8:
                switch(fieldId) 
                {
	            case 807648:
                    serviceName = (string)fieldValue;								
		            return;		
	            default:
                    return;		
	            }		
	        default:
		        return;
	        }
	
        }

        /// <summary>
        /// Every branch, defaults included, returns null, so this class supplies no element
        /// instance for any id. The bucket switches only repeat the layout of the other id-based
        /// methods.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

	        switch(fieldId % 10) 
	        {
	        case 0:
                switch(fieldId) 
                {
	            default:
		            return null;
	            }		
		    case 2:
                switch(fieldId) 
                {
	            default:
		            return null;
	            }		
		    case 5:
                switch(fieldId) 
                {
	            default:
		            return null;
	            }		
		    case 8:
                switch(fieldId) 
                {
	            default:
		            return null;
	            }		
	        default:
		        return null;
	        }
	
        }

        /// <summary>
        /// Uses a case-sensitive exact match on the property names. Any other string, including
        /// null or a differently cased name, yields 0, which none of the four ids uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
	        switch(fieldName)
	        {
            case "dRParams": return 12871572;
            case "type": return 3575610;
            case "serviceName": return 807648;
            case "job": return 105405;
	        default:
		        return 0;
	        }	
        }

        /// <summary>
        /// Returns a new Fdef holding the field name, its primitive kind and its id, plus two
        /// flags; only the enum field passes true in the last position. Unknown ids yield null, so
        /// results need a null check.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
	        switch(fieldId % 10) 
	        {
	        case 0:
                switch(fieldId) 
                {
	            case 3575610:
		            return new XmlManagedMsg.Fdef(
			            "type",
			            XmlManagedMsg.PrimitiveType.ENUM,
			            3575610,
			            false,
			            true);		
	            default:
		            return null;
	            }		
		    case 2:
                switch(fieldId) 
                {
	            case 12871572:
		            return new XmlManagedMsg.Fdef(
			            "dRParams",
			            XmlManagedMsg.PrimitiveType.STRING,
			            12871572,
			            false,
			            false);		
	            default:
		            return null;
	            }		
		    case 5:
                switch(fieldId) 
                {
	            case 105405:
		            return new XmlManagedMsg.Fdef(
			            "job",
			            XmlManagedMsg.PrimitiveType.INT64,
			            105405,
			            false,
			            false);		
	            default:
		            return null;
	            }		
		    case 8:
                switch(fieldId) 
                {
	            case 807648:
		            return new XmlManagedMsg.Fdef(
			            "serviceName",
			            XmlManagedMsg.PrimitiveType.STRING,
			            807648,
			            false,
			            false);		
	            default:
		            return null;
	            }		
	        default:
		        return null;
	        }
	
        }

        /// <summary>
        /// Builds a fresh list on each call with one Fdef per field, in property declaration order
        /// rather than bucket order. The entries repeat the arguments used in getFieldDef, so the
        /// two have to stay in step when a field changes.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                    {
						 new XmlManagedMsg.Fdef(
							"dRParams",
							XmlManagedMsg.PrimitiveType.STRING,
							12871572,
							false,
							false),
						 new XmlManagedMsg.Fdef(
							"type",
							XmlManagedMsg.PrimitiveType.ENUM,
							3575610,
							false,
							true),
						 new XmlManagedMsg.Fdef(
							"serviceName",
							XmlManagedMsg.PrimitiveType.STRING,
							807648,
							false,
							false),
						 new XmlManagedMsg.Fdef(
							"job",
							XmlManagedMsg.PrimitiveType.INT64,
							105405,
							false,
							false),						    };
        }
            
        /// <summary>
        /// Recreates the attributes declared on each property. All four fields here answer
        /// eXmlAttribute_ with a new XmlAttributeAttribute and eIMWSDataMember with a new
        /// IMWSDataMember. Any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
	        switch(fieldId % 10) 
	        {
	        case 0:
                switch(fieldId) 
                {
	            case 3575610:
		            switch(attributeName)
		            {
		            case XmlManagedMsg.AttributeEnum.eXmlAttribute_:
			            return new System.Xml.Serialization.XmlAttributeAttribute();
            		
		            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
			            return new XmlManagedMsg.IMWSDataMember();

		            default:
			            return null;
		            }		
	            default:
		            return null;
	            }		
		    case 2:
                switch(fieldId) 
                {
	            case 12871572:
		            switch(attributeName)
		            {
		            case XmlManagedMsg.AttributeEnum.eXmlAttribute_:
			            return new System.Xml.Serialization.XmlAttributeAttribute();
            		
		            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
			            return new XmlManagedMsg.IMWSDataMember();

		            default:
			            return null;
		            }		
	            default:
		            return null;
	            }		
		    case 5:
                switch(fieldId) 
                {
	            case 105405:
		            switch(attributeName)
		            {
		            case XmlManagedMsg.AttributeEnum.eXmlAttribute_:
			            return new System.Xml.Serialization.XmlAttributeAttribute();
            		
		            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
			            return new XmlManagedMsg.IMWSDataMember();

		            default:
			            return null;
		            }		
	            default:
		            return null;
	            }		
		    case 8:
                switch(fieldId) 
                {
	            case 807648:
		            switch(attributeName)
		            {
		            case XmlManagedMsg.AttributeEnum.eXmlAttribute_:
			            return new System.Xml.Serialization.XmlAttributeAttribute();
            		
		            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
			            return new XmlManagedMsg.IMWSDataMember();

		            default:
			            return null;
		            }		
	            default:
		            return null;
	            }	
	        default:
		        return null;
	        }
	
        }

        /// <summary>
        /// Mirrors the class-level attributes. The XML root is rebuilt with the same element name,
        /// empty namespace and IsNullable false as the declared XmlRoot, so edits to one have to be
        /// repeated in the other. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
	        switch(attributeName)
	        {
	        case XmlManagedMsg.AttributeEnum.eSerializable:
		        return new System.SerializableAttribute();
            		
	        case XmlManagedMsg.AttributeEnum.eXmlRootAttribute_:
		        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DRNotification") {
                    		
                    Namespace = "",
                    IsNullable = false };
            		
	        case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
		        return new XmlManagedMsg.IMWSDataContract();

	        default:
		        return null;
	        }
	
        }
    }
}

#pragma warning restore 1591
