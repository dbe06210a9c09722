/*
 * Holds three long counters as a serializable message that GrowthSummaryValue keeps in its
 * detailsOther field. Each value has a public flag that its setter turns on, and the class
 * overrides the same id-keyed CSMessageBase methods as GrowthSummaryValue. getNameToFieldId maps a
 * name to an id, and the other methods pick a case by the id's last digit and then compare the
 * full id. The three ids end in 2, 9 and 8, so each case checks a single id.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GrowthValues", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class GrowthValues : CSMessageBase {
        
        /// <summary>
        /// As in GrowthSummaryValue, each backing field has a public flag that only the matching
        /// setter turns on; no rule relating total, deleted and added is enforced here.
        /// </summary>
        private long totalField;
        public bool totalFieldSpecified;
        
        private long deletedField;
        public bool deletedFieldSpecified;
        
        private long addedField;
        public bool addedFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long total {
            get {
                return this.totalField;
            }
            set {
                // Assigning 0 still turns the flag on, so an explicit zero is reported as set.
                this.totalField = value;
                this.totalFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag written by the total setter; isdeletedSet and isaddedSet below follow the
        /// same pattern.
        /// </summary>
        public bool istotalSet {
            get {
                return this.totalFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
                this.deletedFieldSpecified = true;
            }
        }
        public bool isdeletedSet {
            get {
                return this.deletedFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long added {
            get {
                return this.addedField;
            }
            set {
                this.addedField = value;
                this.addedFieldSpecified = true;
            }
        }
        public bool isaddedSet {
            get {
                return this.addedFieldSpecified;
            }
            set {

            }
        }

        /******************************************************
         *  
         *   getClassDef() -- 
         *
         ******************************************************/ 
        public override XmlManagedMsg.Cdef getClassDef() {
	        // Returns a new descriptor on every call, carrying this class's name, namespace and
	        // fixed class id.
	        return new XmlManagedMsg.Cdef("GrowthValues", "WebReportDataContract", 1939803625);
        }

        /******************************************************
         *  
         *   getFieldValue() -- given a field it, get the field value.
         *
         ******************************************************/ 
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
	        // Worked example: deleted has id 6959129, and 6959129 % 10 = 9, so it is handled in
	        // case 9. An id such as 9886522 also reaches case 2 but fails the full comparison and
	        // returns false.
	        switch (fieldId % 10) {	//filter field for keeping switch statement compact
		        case 2: {
                            if (fieldId == 9886532) {	//WebReport_GrowthValues.total
                                // The boxed value is written even when the flag is false, so only
                                // the return value tells whether total was set.
                                fieldValue = total;
                                return totalFieldSpecified;
                            }
                            return false;
                        }
                    case 8: {
                            if (fieldId == 8773888) {	//WebReport_GrowthValues.added
                                fieldValue = added;
                                return addedFieldSpecified;
                            }
                            return false;
                        }
                    case 9: {
                            if (fieldId == 6959129) {	//WebReport_GrowthValues.deleted
                                fieldValue = deleted;
                                return deletedFieldSpecified;
                            }
                            return false;
                        }
	        }
	        return false;
        }

        /******************************************************
         *  
         *   setFieldValue() -- given a field id, set the field value.
         *
         ******************************************************/ 
        public override void setFieldValue(int fieldId, object fieldValue) {
	        // Unknown ids fall through to the final return without any change. Each cast unboxes a
	        // long exactly, so a boxed int throws InvalidCastException and null throws
	        // NullReferenceException.
	        switch (fieldId % 10) {	//filter field for keeping switch statement compact
		        
                    case 2: {
                            if (fieldId == 9886532) {	//WebReport_GrowthValues.total
                                total =  (long)fieldValue; ;
                                return;
                            }
                            break;
                        }
                    case 8: {
                            if (fieldId == 8773888) {	//WebReport_GrowthValues.added
                                added =  (long)fieldValue; ;
                                return;
                            }
                            break;
                        }
                    case 9: {
                            if (fieldId == 6959129) {	//WebReport_GrowthValues.deleted
                                deleted =  (long)fieldValue; ;
                                return;
                            }
                            break;
                        }
	        }
	        return;
        }

        /******************************************************
         *  
         *   getElementInstance() -- given a field in the class, get an instance of the element type
         *
         ******************************************************/ 
        public override object getElementInstance(int fieldId) {
	        // The switch has no cases, so every field id returns null.
	        switch (fieldId % 10) {	//filter field for keeping switch statement compact
	        }
	        return null;
        }

        /******************************************************
         *  
         *   getNameToFieldId() --  
         *
         ******************************************************/ 
        public override int getNameToFieldId(string fieldName) {
	        // Exact, case-sensitive name match; any other name returns 0, which matches no case in
	        // the id-based methods.
	        switch (fieldName) {
		        case "total":	//WebReport_GrowthValues.total
                    return 9886532; /* WebReport_GrowthValues.total */

		        case "deleted":	//WebReport_GrowthValues.deleted
                    return 6959129; /* WebReport_GrowthValues.deleted */

		        case "added":	//WebReport_GrowthValues.added
                    return 8773888; /* WebReport_GrowthValues.added */

		        default:
                    return 0;
	        }
        }

        /******************************************************
         *  
         *   getFieldDef() -- given a field id, get its def.
         *
         ******************************************************/ 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	        // Creates a new descriptor per call, and every field is typed t_long with both
	        // trailing flags false.
	        switch (fieldId % 10) {	//filter field for keeping switch statement compact
		        

                    case 2: { 
                            if (fieldId == 9886532) {	//WebReport_GrowthValues.total
                                    return new XmlManagedMsg.Fdef("total",  XmlManagedMsg.PrimitiveType.t_long,  9886532, false, false);
                                }

                            return null;
                        }
                    case 8: { 
                            if (fieldId == 8773888) {	//WebReport_GrowthValues.added
                                    return new XmlManagedMsg.Fdef("added",  XmlManagedMsg.PrimitiveType.t_long,  8773888, false, false);
                                }

                            return null;
                        }
                    case 9: { 
                            if (fieldId == 6959129) {	//WebReport_GrowthValues.deleted
                                    return new XmlManagedMsg.Fdef("deleted",  XmlManagedMsg.PrimitiveType.t_long,  6959129, false, false);
                                }

                            return null;
                        }
	        }
	        return null;
        }

        /******************************************************
         *  
         *   getAllFields() -- 
         *
         ******************************************************/ 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	        // Returns a fresh list in the order total, deleted, added, with the same ids and types
	        // as getFieldDef.
	        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
		        new XmlManagedMsg.Fdef("total",  XmlManagedMsg.PrimitiveType.t_long,  9886532, false, false),
		        new XmlManagedMsg.Fdef("deleted",  XmlManagedMsg.PrimitiveType.t_long,  6959129, false, false),
		        new XmlManagedMsg.Fdef("added",  XmlManagedMsg.PrimitiveType.t_long,  8773888, false, false)
	        };
        }


        /******************************************************
         *  
         *   getFieldAttribute() -- given a field id, get the attribute. Sample XmlElementAttribute.
         *
         ******************************************************/ 
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	        // Each field answers xmlAttribute and IMWSDataMember only; any other attribute kind or
	        // unknown id yields null.
	        switch (fieldId % 10) {	//filter field for keeping switch statement compact
        
                    case 2: {
                            if (fieldId == 9886532) {	//WebReport_GrowthValues.total
	                            switch(attributeName) {
                                        	                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
		                                return new System.Xml.Serialization.XmlAttributeAttribute() ;

	                                    
		                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                                return new XmlManagedMsg.IMWSDataMember() ;

        
    	                            }
                            }

                            return null; 
                        }
                    case 8: {
                            if (fieldId == 8773888) {	//WebReport_GrowthValues.added
	                            switch(attributeName) {
                                        	                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
		                                return new System.Xml.Serialization.XmlAttributeAttribute() ;

	                                    
		                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                                return new XmlManagedMsg.IMWSDataMember() ;

        
    	                            }
                            }

                            return null; 
                        }
                    case 9: {
                            if (fieldId == 6959129) {	//WebReport_GrowthValues.deleted
	                            switch(attributeName) {
                                        	                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
		                                return new System.Xml.Serialization.XmlAttributeAttribute() ;

	                                    
		                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                                return new XmlManagedMsg.IMWSDataMember() ;

        
    	                            }
                            }

                            return null; 
                        }
	        }
	        return null;
        }

        /******************************************************
         *  
         *   getClassAttribute() -- given an attribute in
         *
         ******************************************************/ 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	        // Mirrors the class attributes: the XmlRoot element name with an empty namespace and
	        // not nullable, Serializable, and IMWSDataContract in place of DataContract; any other
	        // kind returns null.
	        switch (attributeName) {

		        case XmlManagedMsg.AttributeEnum.Serializable:
			        return new System.SerializableAttribute();

		        case XmlManagedMsg.AttributeEnum.XmlRoot:
			        return new System.Xml.Serialization.XmlRootAttribute("WebReport_GrowthValues") {Namespace="", IsNullable=false};

		        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
			        return new XmlManagedMsg.IMWSDataContract();
	        }
	        return null;
        }
    }
}
