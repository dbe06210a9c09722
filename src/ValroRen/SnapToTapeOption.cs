/*
 * Holds two optional settings, a bool allowMaximum and an int noofJobsToRun, each written as an
 * XML attribute and tracked by a public Specified flag that its setter raises. The CSMessageBase
 * overrides read, write and describe both fields by numeric id, picking a bucket by id % 10 and
 * then the exact id. getNameToFieldId maps each property name to the id those methods expect.
 */
#pragma warning disable 1591

namespace ValroRen {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SnapToTapeOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SnapToTapeOption : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Defaults to false with its flag unset, so a false value read back means "chosen" only
        /// when getFieldValue returns true.
        /// </summary>
        private bool allowMaximumField;
        
        public bool allowMaximumFieldSpecified;
        
        /// <summary>
        /// Starts at 1, yet its flag starts false, so before any assignment getFieldValue writes 1
        /// and returns false. Assigning 1 explicitly returns the same value with true.
        /// </summary>
        private int noofJobsToRunField = 1;
        
        public bool noofJobsToRunFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowMaximum {
            get {
                return this.allowMaximumField;
            }
            set {
                this.allowMaximumField = value;
                allowMaximumFieldSpecified = true;
            }
        }
        
        public bool isallowMaximumSet {
            get {
                return this.allowMaximumFieldSpecified;
            }
            // Assigning isallowMaximumSet has no effect; both is...Set properties only read their
            // flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noofJobsToRun {
            get {
                return this.noofJobsToRunField;
            }
            set {
                // No range check is made, so 0 or a negative count is stored and flagged as
                // specified.
                this.noofJobsToRunField = value;
                noofJobsToRunFieldSpecified = true;
            }
        }
        
        public bool isnoofJobsToRunSet {
            get {
                return this.noofJobsToRunFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call from the class name, namespace name and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
	        return new XmlManagedMsg.Cdef(
		        "SnapToTapeOption",
		        "ValroRen",
		        217202204);
        }

        /// <summary>
        /// 6163170 % 10 is 0 and 11605655 % 10 is 5, so each bucket holds one id. An unknown id
        /// returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
	        switch(fieldId % 10) 
	        {
	        case 0:
                switch(fieldId) 
                {
	            case 6163170:
		            // The default of 1 is written even while unset, so the returned flag, not the
		            // value, shows whether a count was given.
		            fieldValue = (object)this.noofJobsToRun;
		            return this.noofJobsToRunFieldSpecified;
	            default:
		            return false;
	            }		
		    case 5:
                switch(fieldId) 
                {
	            case 11605655:
		            fieldValue = (object)this.allowMaximum;
		            return this.allowMaximumFieldSpecified;
	            default:
		            return false;
	            }		
	        default:
		        return false;
	        }
	
        }

        /// <summary>
        /// Assigns through the properties, so a recognised id also raises its flag; unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
	        switch(fieldId % 10) 
	        {
	        case 0:
                switch(fieldId) 
                {
	            case 6163170:
                    // Unboxing needs a boxed int: a boxed long such as 2L throws
                    // InvalidCastException, and null throws NullReferenceException.
                    noofJobsToRun = (int)fieldValue;
		            return;		
	            default:
                    return;		
	            }		
		    case 5:
                switch(fieldId) 
                {
	            case 11605655:
                    // Unboxes to bool; null throws NullReferenceException.
                    allowMaximum = (bool)fieldValue;
		            return;		
	            default:
                    return;		
	            }		
	        default:
		        return;
	        }
	
        }

        /// <summary>
        /// Every branch returns null, so no element instance is supplied for either field.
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
		    case 5:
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
        /// Uses a case-sensitive exact match; any other name, including null, yields 0, which
        /// matches neither field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
	        switch(fieldName)
	        {
            case "allowMaximum": return 11605655;
            case "noofJobsToRun": return 6163170;
	        default:
		        return 0;
	        }	
        }

        /// <summary>
        /// Describes noofJobsToRun as INT32 and allowMaximum as BOOL; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
	        switch(fieldId % 10) 
	        {
	        case 0:
                switch(fieldId) 
                {
	            case 6163170:
		            return new XmlManagedMsg.Fdef(
			            "noofJobsToRun",
			            XmlManagedMsg.PrimitiveType.INT32,
			            6163170,
			            false,
			            false);		
	            default:
		            return null;
	            }		
		    case 5:
                switch(fieldId) 
                {
	            case 11605655:
		            return new XmlManagedMsg.Fdef(
			            "allowMaximum",
			            XmlManagedMsg.PrimitiveType.BOOL,
			            11605655,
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
        /// Builds a fresh list in property declaration order; its arguments repeat those in
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                    {
						 new XmlManagedMsg.Fdef(
							"allowMaximum",
							XmlManagedMsg.PrimitiveType.BOOL,
							11605655,
							false,
							false),
						 new XmlManagedMsg.Fdef(
							"noofJobsToRun",
							XmlManagedMsg.PrimitiveType.INT32,
							6163170,
							false,
							false),						    };
        }
            
        /// <summary>
        /// Both fields answer eXmlAttribute_ and eIMWSDataMember, matching their property
        /// declarations; any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
	        switch(fieldId % 10) 
	        {
	        case 0:
                switch(fieldId) 
                {
	            case 6163170:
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
	            case 11605655:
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
        /// Rebuilds the declared XmlRoot with the same name, empty namespace and IsNullable false;
        /// unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
	        switch(attributeName)
	        {
	        case XmlManagedMsg.AttributeEnum.eSerializable:
		        return new System.SerializableAttribute();
            		
	        case XmlManagedMsg.AttributeEnum.eXmlRootAttribute_:
		        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SnapToTapeOption") {
                    		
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
