/*
 * Holds one growth summary record as a serializable message of nine values, each stored in a
 * private field paired with a public flag that the property setter turns on, so a caller can tell
 * a value that was never assigned from one that was assigned its default. Besides the XML and
 * data-contract attributes, it overrides the id-keyed CSMessageBase API. getNameToFieldId turns a
 * member name into a numeric field id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id, pick a case by its last decimal digit and then compare the full
 * id. getAllFields and getClassAttribute describe the same fields and class attributes without an
 * id, so every id must agree across all of these methods.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GrowthSummaryValue", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class GrowthSummaryValue : CSMessageBase {
        
        /// <summary>
        /// Each backing field below is paired with a public flag; the property setter assigns the
        /// field and turns its flag on, and nothing in this class turns a flag off again, so only
        /// code that writes the public flag directly can mark a value as unset.
        /// </summary>
        private int periodIdField;
        public bool periodIdFieldSpecified;
        
        private long entityValueField;
        public bool entityValueFieldSpecified;
        
        /// <summary>
        /// Reference-typed field that stays null until assigned; its flag can be true while the
        /// field is null, because the setter turns the flag on even when given null.
        /// </summary>
        private GrowthValues detailsOtherField;
        public bool detailsOtherFieldSpecified;
        
        /// <summary>
        /// Stored as a long, while getFieldDef and getAllFields report this field with the t_time
        /// primitive type; dateEndField below follows the same rule.
        /// </summary>
        private long dateStartField;
        public bool dateStartFieldSpecified;
        
        private bool isPredictedField;
        public bool isPredictedFieldSpecified;
        
        private long dateEndField;
        public bool dateEndFieldSpecified;
        
        /// <summary>
        /// Like detailsOtherField, this and detailsJobsField may be null, and getFieldValue checks
        /// for null before it reads their flags.
        /// </summary>
        private JobDetailView detailsStatusField;
        public bool detailsStatusFieldSpecified;
        
        private EntityJobs detailsJobsField;
        public bool detailsJobsFieldSpecified;
        
        private bool doNotPlotField;
        public bool doNotPlotFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int periodId {
            get {
                return this.periodIdField;
            }
            // The flag is set even when the value equals the type default, so after periodId = 0
            // the value is still 0 but getFieldValue now returns true for it.
            set {
                this.periodIdField = value;
                this.periodIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag that only the periodId setter turns on; the other is...Set properties
        /// below follow the same pattern for their own fields.
        /// </summary>
        public bool isperiodIdSet {
            get {
                return this.periodIdFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long entityValue {
            get {
                return this.entityValueField;
            }
            set {
                this.entityValueField = value;
                this.entityValueFieldSpecified = true;
            }
        }
        public bool isentityValueSet {
            get {
                return this.entityValueFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GrowthValues detailsOther {
            get {
                return this.detailsOtherField;
            }
            // Assigning null here still turns the flag on, yet getFieldValue reports this field as
            // unset, because its null test runs before the flag is read.
            set {
                this.detailsOtherField = value;
                this.detailsOtherFieldSpecified = true;
            }
        }
        public bool isdetailsOtherSet {
            get {
                return this.detailsOtherFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long dateStart {
            get {
                return this.dateStartField;
            }
            // Stores the raw long unchanged; no range or ordering check is made against dateEnd.
            set {
                this.dateStartField = value;
                this.dateStartFieldSpecified = true;
            }
        }
        public bool isdateStartSet {
            get {
                return this.dateStartFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isPredicted {
            get {
                return this.isPredictedField;
            }
            set {
                // Marks the flag even for false, so an explicit false is distinguishable from a
                // value never written.
                this.isPredictedField = value;
                this.isPredictedFieldSpecified = true;
            }
        }
        public bool isisPredictedSet {
            get {
                return this.isPredictedFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long dateEnd {
            get {
                return this.dateEndField;
            }
            set {
                this.dateEndField = value;
                this.dateEndFieldSpecified = true;
            }
        }
        public bool isdateEndSet {
            get {
                return this.dateEndFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public JobDetailView detailsStatus {
            get {
                return this.detailsStatusField;
            }
            set {
                // Stores the reference as given and keeps no copy, so later changes to that object
                // are visible through this property.
                this.detailsStatusField = value;
                this.detailsStatusFieldSpecified = true;
            }
        }
        public bool isdetailsStatusSet {
            get {
                return this.detailsStatusFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityJobs detailsJobs {
            get {
                return this.detailsJobsField;
            }
            set {
                this.detailsJobsField = value;
                this.detailsJobsFieldSpecified = true;
            }
        }
        public bool isdetailsJobsSet {
            get {
                return this.detailsJobsFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool doNotPlot {
            get {
                return this.doNotPlotField;
            }
            set {
                // Same set-and-flag pattern as the other scalar setters.
                this.doNotPlotField = value;
                this.doNotPlotFieldSpecified = true;
            }
        }
        public bool isdoNotPlotSet {
            get {
                return this.doNotPlotFieldSpecified;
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
	        // Builds a new descriptor on every call from the class name, its namespace and a fixed
	        // numeric class id.
	        return new XmlManagedMsg.Cdef("GrowthSummaryValue", "WebReportDataContract", 1943359730);
        }

        /******************************************************
         *  
         *   getFieldValue() -- given a field it, get the field value.
         *
         ******************************************************/ 
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
	        // Worked example: periodId has id 14488252, and 14488252 % 10 = 2, so it is handled in
	        // case 2 and then matched on the full id. Ids ending in 0, 3 to 7 or 9 match no case
	        // and fall through to the final false without touching fieldValue. Negative ids keep
	        // their sign under C# %, so -1 gives -1 and also matches nothing.
	        switch (fieldId % 10) {	//filter field for keeping switch statement compact
		        case 1: {
                            // For value-typed fields the current value is boxed into fieldValue
                            // even when its flag is false, so the return value, not fieldValue,
                            // tells whether the field was set.
                            if (fieldId == 449101) {	//WebReport_GrowthSummaryValue.dateEnd
                                fieldValue = dateEnd;
                                return dateEndFieldSpecified;
                            }
                            if (fieldId == 7762761) {	//WebReport_GrowthSummaryValue.doNotPlot
                                fieldValue = doNotPlot;
                                return doNotPlotFieldSpecified;
                            }
                            // An id that ends in 1 but is neither of the two known ids returns
                            // false and leaves fieldValue as the caller passed it.
                            return false;
                        }
                    case 2: {
                            if (fieldId == 14488252) {	//WebReport_GrowthSummaryValue.periodId
                                fieldValue = periodId;
                                return periodIdFieldSpecified;
                            }
                            if (fieldId == 8487252) {	//WebReport_GrowthSummaryValue.dateStart
                                fieldValue = dateStart;
                                return dateStartFieldSpecified;
                            }
                            return false;
                        }
                    case 8: {
                            if (fieldId == 14529358) {	//WebReport_GrowthSummaryValue.entityValue
                                fieldValue = entityValue;
                                return entityValueFieldSpecified;
                            }
                            if (fieldId == 1947118) {	//WebReport_GrowthSummaryValue.detailsOther
                                // A null field yields a fresh empty GrowthValues and false, so
                                // callers always receive a usable object; the new instance is not
                                // stored here, so later reads still see null.
                                if(null == this.detailsOther) {
	                                fieldValue =  new GrowthValues();
	                                return false;
                                }
                                fieldValue = detailsOther;
                                return detailsOtherFieldSpecified;
                            }
                            if (fieldId == 14954798) {	//WebReport_GrowthSummaryValue.isPredicted
                                fieldValue = isPredicted;
                                return isPredictedFieldSpecified;
                            }
                            if (fieldId == 6911188) {	//WebReport_GrowthSummaryValue.detailsStatus
                                // Same null handling as detailsOther, here producing a new
                                // JobDetailView that is not kept.
                                if(null == this.detailsStatus) {
	                                fieldValue =  new JobDetailView();
	                                return false;
                                }
                                fieldValue = detailsStatus;
                                return detailsStatusFieldSpecified;
                            }
                            if (fieldId == 13980088) {	//WebReport_GrowthSummaryValue.detailsJobs
                                // Same null handling again, producing a new EntityJobs that is not
                                // kept.
                                if(null == this.detailsJobs) {
	                                fieldValue =  new EntityJobs();
	                                return false;
                                }
                                fieldValue = detailsJobs;
                                return detailsJobsFieldSpecified;
                            }
                            // Reached when an id ends in 8 but matches none of the five ids in
                            // this group.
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
	        // Uses the same last-digit routing as getFieldValue; an unknown id leaves the switch
	        // and the method returns without changing anything or raising an error.
	        switch (fieldId % 10) {	//filter field for keeping switch statement compact
		        
                    case 1: {
                            if (fieldId == 449101) {	//WebReport_GrowthSummaryValue.dateEnd
                                // An unboxing cast needs the exact boxed type: a boxed int passed
                                // for dateEnd throws InvalidCastException, and null throws
                                // NullReferenceException. Writing through the property also turns
                                // the flag on.
                                dateEnd =  (long)fieldValue; ;
                                return;
                            }
                            if (fieldId == 7762761) {	//WebReport_GrowthSummaryValue.doNotPlot
                                doNotPlot =  (bool)fieldValue; ;
                                return;
                            }
                            break;
                        }
                    case 2: {
                            if (fieldId == 14488252) {	//WebReport_GrowthSummaryValue.periodId
                                // Expects a boxed int exactly; a boxed long for periodId throws
                                // InvalidCastException rather than being narrowed.
                                periodId =  (int)fieldValue; ;
                                return;
                            }
                            if (fieldId == 8487252) {	//WebReport_GrowthSummaryValue.dateStart
                                dateStart =  (long)fieldValue; ;
                                return;
                            }
                            break;
                        }
                    case 8: {
                            if (fieldId == 14529358) {	//WebReport_GrowthSummaryValue.entityValue
                                entityValue =  (long)fieldValue; ;
                                return;
                            }
                            if (fieldId == 1947118) {	//WebReport_GrowthSummaryValue.detailsOther
                                // A reference cast accepts null, which is stored with the flag
                                // turned on, while an object of another type throws
                                // InvalidCastException.
                                detailsOther =  (GrowthValues)fieldValue;
                                return;
                            }
                            if (fieldId == 14954798) {	//WebReport_GrowthSummaryValue.isPredicted
                                isPredicted =  (bool)fieldValue; ;
                                return;
                            }
                            if (fieldId == 6911188) {	//WebReport_GrowthSummaryValue.detailsStatus
                                detailsStatus =  (JobDetailView)fieldValue;
                                return;
                            }
                            if (fieldId == 13980088) {	//WebReport_GrowthSummaryValue.detailsJobs
                                detailsJobs =  (EntityJobs)fieldValue;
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
	        // The switch has no cases, so this returns null for every field id.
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
	        // Matches the exact, case-sensitive property name. For example "DateEnd" returns 0,
	        // and 0 % 10 = 0 has no case in the id-based methods, so any lookup made with 0 yields
	        // false or null.
	        switch (fieldName) {
		        case "periodId":	//WebReport_GrowthSummaryValue.periodId
                    return 14488252; /* WebReport_GrowthSummaryValue.periodId */

		        case "entityValue":	//WebReport_GrowthSummaryValue.entityValue
                    return 14529358; /* WebReport_GrowthSummaryValue.entityValue */

		        case "detailsOther":	//WebReport_GrowthSummaryValue.detailsOther
                    return 1947118; /* WebReport_GrowthSummaryValue.detailsOther */

		        case "dateStart":	//WebReport_GrowthSummaryValue.dateStart
                    return 8487252; /* WebReport_GrowthSummaryValue.dateStart */

		        case "isPredicted":	//WebReport_GrowthSummaryValue.isPredicted
                    return 14954798; /* WebReport_GrowthSummaryValue.isPredicted */

		        case "dateEnd":	//WebReport_GrowthSummaryValue.dateEnd
                    return 449101; /* WebReport_GrowthSummaryValue.dateEnd */

		        case "detailsStatus":	//WebReport_GrowthSummaryValue.detailsStatus
                    return 6911188; /* WebReport_GrowthSummaryValue.detailsStatus */

		        case "detailsJobs":	//WebReport_GrowthSummaryValue.detailsJobs
                    return 13980088; /* WebReport_GrowthSummaryValue.detailsJobs */

		        case "doNotPlot":	//WebReport_GrowthSummaryValue.doNotPlot
                    return 7762761; /* WebReport_GrowthSummaryValue.doNotPlot */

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
	        // Builds a new field descriptor on each call, routed by the last digit and then the
	        // full id; the two trailing arguments are false for every field in this class.
	        switch (fieldId % 10) {	//filter field for keeping switch statement compact
		        

                    case 1: { 
                            if (fieldId == 449101) {	//WebReport_GrowthSummaryValue.dateEnd
                                    // Reported as t_time although the property is a long, matching
                                    // the type used for dateStart.
                                    return new XmlManagedMsg.Fdef("dateEnd",  XmlManagedMsg.PrimitiveType.t_time,  449101, false, false);
                                }

                            if (fieldId == 7762761) {	//WebReport_GrowthSummaryValue.doNotPlot
                                    return new XmlManagedMsg.Fdef("doNotPlot",  XmlManagedMsg.PrimitiveType.t_bool,  7762761, false, false);
                                }

                            return null;
                        }
                    case 2: { 
                            if (fieldId == 14488252) {	//WebReport_GrowthSummaryValue.periodId
                                    return new XmlManagedMsg.Fdef("periodId",  XmlManagedMsg.PrimitiveType.t_int,  14488252, false, false);
                                }

                            if (fieldId == 8487252) {	//WebReport_GrowthSummaryValue.dateStart
                                    return new XmlManagedMsg.Fdef("dateStart",  XmlManagedMsg.PrimitiveType.t_time,  8487252, false, false);
                                }

                            return null;
                        }
                    case 8: { 
                            if (fieldId == 14529358) {	//WebReport_GrowthSummaryValue.entityValue
                                    return new XmlManagedMsg.Fdef("entityValue",  XmlManagedMsg.PrimitiveType.t_long,  14529358, false, false);
                                }

                            if (fieldId == 1947118) {	//WebReport_GrowthSummaryValue.detailsOther
                                    // The three object-valued fields are reported as t_class,
                                    // while every other field uses a primitive type.
                                    return new XmlManagedMsg.Fdef("detailsOther",  XmlManagedMsg.PrimitiveType.t_class,  1947118, false, false);
                                }

                            if (fieldId == 14954798) {	//WebReport_GrowthSummaryValue.isPredicted
                                    return new XmlManagedMsg.Fdef("isPredicted",  XmlManagedMsg.PrimitiveType.t_bool,  14954798, false, false);
                                }

                            if (fieldId == 6911188) {	//WebReport_GrowthSummaryValue.detailsStatus
                                    return new XmlManagedMsg.Fdef("detailsStatus",  XmlManagedMsg.PrimitiveType.t_class,  6911188, false, false);
                                }

                            if (fieldId == 13980088) {	//WebReport_GrowthSummaryValue.detailsJobs
                                    return new XmlManagedMsg.Fdef("detailsJobs",  XmlManagedMsg.PrimitiveType.t_class,  13980088, false, false);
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
	        // Returns a new list on each call, so callers may modify it freely. Its order differs
	        // from the member order: the six scalar fields come first and the three t_class fields
	        // last, with the same ids and types that getFieldDef returns.
	        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
		        new XmlManagedMsg.Fdef("periodId",  XmlManagedMsg.PrimitiveType.t_int,  14488252, false, false),
		        new XmlManagedMsg.Fdef("entityValue",  XmlManagedMsg.PrimitiveType.t_long,  14529358, false, false),
		        new XmlManagedMsg.Fdef("dateStart",  XmlManagedMsg.PrimitiveType.t_time,  8487252, false, false),
		        new XmlManagedMsg.Fdef("isPredicted",  XmlManagedMsg.PrimitiveType.t_bool,  14954798, false, false),
		        new XmlManagedMsg.Fdef("dateEnd",  XmlManagedMsg.PrimitiveType.t_time,  449101, false, false),
		        new XmlManagedMsg.Fdef("doNotPlot",  XmlManagedMsg.PrimitiveType.t_bool,  7762761, false, false),
		        new XmlManagedMsg.Fdef("detailsOther",  XmlManagedMsg.PrimitiveType.t_class,  1947118, false, false),
		        new XmlManagedMsg.Fdef("detailsStatus",  XmlManagedMsg.PrimitiveType.t_class,  6911188, false, false),
		        new XmlManagedMsg.Fdef("detailsJobs",  XmlManagedMsg.PrimitiveType.t_class,  13980088, false, false)
	        };
        }


        /******************************************************
         *  
         *   getFieldAttribute() -- given a field id, get the attribute. Sample XmlElementAttribute.
         *
         ******************************************************/ 
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	        // After the id is matched, the inner switch answers only two attribute kinds. Any
	        // other kind leaves that switch, the remaining id tests in the case fail because the
	        // ids differ, and the case returns null.
	        switch (fieldId % 10) {	//filter field for keeping switch statement compact

                    case 1: {
                            if (fieldId == 449101) {	//WebReport_GrowthSummaryValue.dateEnd
	                            switch(attributeName) {
                                        	                            // Scalar fields answer xmlAttribute with an
                                        	                            // XmlAttributeAttribute, mirroring the attribute on
                                        	                            // the property, and answer IMWSDataMember in place
                                        	                            // of its DataMember.
                                        	                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
		                                return new System.Xml.Serialization.XmlAttributeAttribute() ;

	                                    
		                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                                return new XmlManagedMsg.IMWSDataMember() ;

        
    	                            }
                            }

                            if (fieldId == 7762761) {	//WebReport_GrowthSummaryValue.doNotPlot
	                            switch(attributeName) {
                                        	                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
		                                return new System.Xml.Serialization.XmlAttributeAttribute() ;

	                                    
		                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                                return new XmlManagedMsg.IMWSDataMember() ;

        
    	                            }
                            }

                            return null; 
                        }
                    case 2: {
                            if (fieldId == 14488252) {	//WebReport_GrowthSummaryValue.periodId
	                            switch(attributeName) {
                                        	                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
		                                return new System.Xml.Serialization.XmlAttributeAttribute() ;

	                                    
		                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                                return new XmlManagedMsg.IMWSDataMember() ;

        
    	                            }
                            }

                            if (fieldId == 8487252) {	//WebReport_GrowthSummaryValue.dateStart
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
                            if (fieldId == 14529358) {	//WebReport_GrowthSummaryValue.entityValue
	                            switch(attributeName) {
                                        	                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
		                                return new System.Xml.Serialization.XmlAttributeAttribute() ;

	                                    
		                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                                return new XmlManagedMsg.IMWSDataMember() ;

        
    	                            }
                            }

                            if (fieldId == 1947118) {	//WebReport_GrowthSummaryValue.detailsOther
	                            switch(attributeName) {
                                        	                            // Object-valued fields answer XmlElement with
                                        	                            // Unqualified form instead; asking for xmlAttribute
                                        	                            // on detailsOther returns null.
                                        	                            case XmlManagedMsg.AttributeEnum.XmlElement:
		                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

	                                    
		                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                                return new XmlManagedMsg.IMWSDataMember() ;

        
    	                            }
                            }

                            if (fieldId == 14954798) {	//WebReport_GrowthSummaryValue.isPredicted
	                            switch(attributeName) {
                                        	                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
		                                return new System.Xml.Serialization.XmlAttributeAttribute() ;

	                                    
		                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                                return new XmlManagedMsg.IMWSDataMember() ;

        
    	                            }
                            }

                            if (fieldId == 6911188) {	//WebReport_GrowthSummaryValue.detailsStatus
	                            switch(attributeName) {
                                        	                            case XmlManagedMsg.AttributeEnum.XmlElement:
		                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

	                                    
		                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                                return new XmlManagedMsg.IMWSDataMember() ;

        
    	                            }
                            }

                            if (fieldId == 13980088) {	//WebReport_GrowthSummaryValue.detailsJobs
	                            switch(attributeName) {
                                        	                            case XmlManagedMsg.AttributeEnum.XmlElement:
		                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

	                                    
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
	        // Covers three attribute kinds and returns null for any other. The XmlRoot answer
	        // rebuilds the element name, the empty namespace and the non-nullable setting used on
	        // the class itself.
	        switch (attributeName) {

		        case XmlManagedMsg.AttributeEnum.Serializable:
			        return new System.SerializableAttribute();

		        case XmlManagedMsg.AttributeEnum.XmlRoot:
			        return new System.Xml.Serialization.XmlRootAttribute("WebReport_GrowthSummaryValue") {Namespace="", IsNullable=false};

		        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
			        return new XmlManagedMsg.IMWSDataContract();
	        }
	        return null;
        }
    }
}
