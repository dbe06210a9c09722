/*
 * StartupOptions carries eight optional settings: five flags, two int values and one long. Each
 * has a public flag that its setter raises to show the value was assigned. The settings can be
 * used directly as properties or through the integer-id protocol inherited from CSMessageBase.
 * There, getNameToFieldId maps a name to an id, and the value, definition and attribute methods
 * bucket ids by their last decimal digit before comparing the full id. useDefaultPriority and
 * forceRunOnDisabledActivity share the digit 2 and are told apart by a second comparison in that
 * bucket. getAllFields, getClassDef and getClassAttribute give type-wide metadata that mirrors the
 * declared attributes.
 */
namespace ValroRen {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_StartupOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class StartupOptions : CSMessageBase {
        
        /// <summary>
        /// Starts false and unspecified. getFieldValue reports the value together with its
        /// Specified flag, so readers can tell an explicit false from the default.
        /// </summary>
        private bool startWhenActivityIsLowField;

        public bool startWhenActivityIsLowFieldSpecified;

        private bool startInSuspendedStateField;

        public bool startInSuspendedStateFieldSpecified;

        /// <summary>
        /// The only member here with a non-default initial value: it reads true from construction
        /// while useDefaultPriorityFieldSpecified stays false. Until something assigns it,
        /// getFieldValue for it puts true into fieldValue but returns false.
        /// </summary>
        private bool useDefaultPriorityField = true;

        public bool useDefaultPriorityFieldSpecified;

        /// <summary>
        /// A 64-bit value: by id it is typed PTLONG, and setFieldValue needs a boxed long for it.
        /// </summary>
        private long userDependentJobIdField;

        public bool userDependentJobIdFieldSpecified;

        private bool startNewIndexField;

        public bool startNewIndexFieldSpecified;

        /// <summary>
        /// jobStaggerTimeField and priorityField are plain ints with default 0 and no range check,
        /// so any int, negative included, is stored.
        /// </summary>
        private int jobStaggerTimeField;

        public bool jobStaggerTimeFieldSpecified;

        /// <summary>
        /// priority and useDefaultPriority are independent in this class: setting one changes
        /// neither the other nor its flag.
        /// </summary>
        private int priorityField;

        public bool priorityFieldSpecified;

        private bool forceRunOnDisabledActivityField;

        public bool forceRunOnDisabledActivityFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool startWhenActivityIsLow {
            get {
                return this.startWhenActivityIsLowField;
            }
            // Every setter in this class stores the value and then raises the matching flag. No
            // member ever lowers a flag, so a member stays specified unless the public field is
            // written directly.
            set {
                this.startWhenActivityIsLowField = value;
                this.startWhenActivityIsLowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors the flag, and the empty setter discards writes; the other is...Set
        /// properties below behave the same way.
        /// </summary>
        public bool isstartWhenActivityIsLowSet {
            get { return startWhenActivityIsLowFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool startInSuspendedState {
            get {
                return this.startInSuspendedStateField;
            }
            // A plain flag with no link to the other members of this class.
            set {
                this.startInSuspendedStateField = value;
                this.startInSuspendedStateFieldSpecified = true;
            }
        }
        
        public bool isstartInSuspendedStateSet {
            get { return startInSuspendedStateFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useDefaultPriority {
            get {
                return this.useDefaultPriorityField;
            }
            // An explicit assignment of true is distinguishable from the initial true only through
            // useDefaultPriorityFieldSpecified.
            set {
                this.useDefaultPriorityField = value;
                this.useDefaultPriorityFieldSpecified = true;
            }
        }
        
        public bool isuseDefaultPrioritySet {
            get { return useDefaultPriorityFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long userDependentJobId {
            get {
                return this.userDependentJobIdField;
            }
            set {
                this.userDependentJobIdField = value;
                this.userDependentJobIdFieldSpecified = true;
            }
        }
        
        public bool isuserDependentJobIdSet {
            get { return userDependentJobIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool startNewIndex {
            get {
                return this.startNewIndexField;
            }
            // startNewIndex has the only id ending in 0, so its comparison is the only one tried
            // when the id 0 from an unknown name reaches the switches.
            set {
                this.startNewIndexField = value;
                this.startNewIndexFieldSpecified = true;
            }
        }
        
        public bool isstartNewIndexSet {
            get { return startNewIndexFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int jobStaggerTime {
            get {
                return this.jobStaggerTimeField;
            }
            // No range check: zero or negative values are stored and marked specified like any
            // other.
            set {
                this.jobStaggerTimeField = value;
                this.jobStaggerTimeFieldSpecified = true;
            }
        }
        
        public bool isjobStaggerTimeSet {
            get { return jobStaggerTimeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }
        
        public bool isprioritySet {
            get { return priorityFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool forceRunOnDisabledActivity {
            get {
                return this.forceRunOnDisabledActivityField;
            }
            // This member shares the last digit 2 with useDefaultPriority in every id switch.
            set {
                this.forceRunOnDisabledActivityField = value;
                this.forceRunOnDisabledActivityFieldSpecified = true;
            }
        }
        
        public bool isforceRunOnDisabledActivitySet {
            get { return forceRunOnDisabledActivityFieldSpecified; }
            set {}
        }

        /// <summary>
        /// get cdef for this class
        /// </summary>
        /// <returns>cdef</returns>

        public override XmlManagedMsg.Cdef getClassDef() {
            // Fixed literals; the class id is returned unchanged.
            return new XmlManagedMsg.Cdef( 
                "StartupOptions", 
                "ValroRen", 
                205476225 );
        }

        /// <summary>
        /// Member value getter
        /// </summary>
        /// <returns>
        /// return true if the value is assigned/valid, false if the value is the primitive default value
        /// Since the classes can have default values, the returning value makes it possible to have this enquiry
        /// </returns>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldValue">Field value</param>

        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // Buckets by last digit: 7551380 goes to 0, 11022461 to 1, 12269182 and 11889002 both
            // to 2, 3039903 to 3, 1175204 to 4, 8944036 to 6 and 293917 to 7. Digits 5, 8 and 9
            // have no member. The full comparison inside each case makes the result exact, so an
            // id like 12 lands in case 2 and still returns false.
            switch( fieldId % 10 ) {
                case 0:
                    if( fieldId == 7551380 ) { //startNewIndexField
                        fieldValue = this.startNewIndex;
                        return this.startNewIndexFieldSpecified;
                    }
                    break;
                case 1:
                    if( fieldId == 11022461 ) { //startInSuspendedStateField
                        fieldValue = this.startInSuspendedState;
                        return this.startInSuspendedStateFieldSpecified;
                    }
                    break;
                case 2:
                    // Case 2 holds two members, checked one after the other. A new member with the
                    // same last digit needs its own test here and in every other id switch.
                    if( fieldId == 12269182 ) { //useDefaultPriorityField
                        fieldValue = this.useDefaultPriority;
                        return this.useDefaultPriorityFieldSpecified;
                    }
                    if( fieldId == 11889002 ) { //forceRunOnDisabledActivityField
                        fieldValue = this.forceRunOnDisabledActivity;
                        return this.forceRunOnDisabledActivityFieldSpecified;
                    }
                    break;
                case 3:
                    if( fieldId == 3039903 ) { //startWhenActivityIsLowField
                        fieldValue = this.startWhenActivityIsLow;
                        return this.startWhenActivityIsLowFieldSpecified;
                    }
                    break;
                case 4:
                    if( fieldId == 1175204 ) { //userDependentJobIdField
                        // The value is boxed as a long, so a caller unboxing fieldValue must use
                        // long, not int.
                        fieldValue = this.userDependentJobId;
                        return this.userDependentJobIdFieldSpecified;
                    }
                    break;
                case 6:
                    if( fieldId == 8944036 ) { //priorityField
                        fieldValue = this.priority;
                        return this.priorityFieldSpecified;
                    }
                    break;
                case 7:
                    if( fieldId == 293917 ) { //jobStaggerTimeField
                        fieldValue = this.jobStaggerTime;
                        return this.jobStaggerTimeFieldSpecified;
                    }
                    break;
            }
            // Reached for an unknown id, including 0 from getNameToFieldId; fieldValue is left as
            // it was.
            return false;
        }

        /// <summary>
        /// Member value setter
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldValue">Field value</param>

        public override void setFieldValue( int fieldId, object fieldValue ) {
            // Same dispatch as getFieldValue; an unknown id is ignored without error.
            switch( fieldId % 10 ) {
                case 0:
                    if( fieldId == 7551380 ) { //startNewIndexField
                        // Unboxing requires a boxed bool: null throws NullReferenceException, and
                        // another boxed type throws InvalidCastException.
                        this.startNewIndex = ( bool )fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if( fieldId == 11022461 ) { //startInSuspendedStateField
                        this.startInSuspendedState = ( bool )fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if( fieldId == 12269182 ) { //useDefaultPriorityField
                        this.useDefaultPriority = ( bool )fieldValue;
                        return;
                    }
                    if( fieldId == 11889002 ) { //forceRunOnDisabledActivityField
                        // Tested only after the useDefaultPriority id fails to match in the same
                        // bucket.
                        this.forceRunOnDisabledActivity = ( bool )fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if( fieldId == 3039903 ) { //startWhenActivityIsLowField
                        this.startWhenActivityIsLow = ( bool )fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if( fieldId == 1175204 ) { //userDependentJobIdField
                        // Must be a boxed long. A boxed int, for example from an int literal,
                        // throws InvalidCastException even though the value would fit.
                        this.userDependentJobId = ( long )fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if( fieldId == 8944036 ) { //priorityField
                        // Must be a boxed int; a boxed long or short is rejected by the unboxing
                        // cast.
                        this.priority = ( int )fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if( fieldId == 293917 ) { //jobStaggerTimeField
                        // 293917 is the only id ending in 7, so no second comparison is needed in
                        // this bucket.
                        this.jobStaggerTime = ( int )fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// get nested element instance
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <returns>element instance</returns>

        public override object getElementInstance( int fieldId ) {
            // Every case breaks, so the result is null for any id.
            switch( fieldId % 10 ) {
                case 0: 
                    break;
                case 1: 
                    break;
                case 2: 
                    break;
                case 3: 
                    break;
                case 4: 
                    break;
                case 5: 
                    break;
                case 6: 
                    break;
                case 7: 
                    break;
                case 8: 
                    break;
                case 9: 
                    break;
            }
            return ( object )null;
        }

        /// <summary>
        /// Convert a string to field Id
        /// </summary>
        /// <param name="fieldName">Field name</param>
        /// <returns>Field id</returns>

        public override int getNameToFieldId( string fieldName ) {
            // Exact, case-sensitive names; anything else returns 0. Because 0 % 10 is 0, that id
            // lands in case 0 of the other switches, where the comparison with 7551380 fails, so
            // nothing matches.
            switch( fieldName ) {
                case "startWhenActivityIsLow":
                    return 3039903;
                case "startInSuspendedState":
                    return 11022461;
                case "useDefaultPriority":
                    return 12269182;
                case "userDependentJobId":
                    return 1175204;
                case "startNewIndex":
                    return 7551380;
                case "jobStaggerTime":
                    return 293917;
                case "priority":
                    return 8944036;
                case "forceRunOnDisabledActivity":
                    return 11889002;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// get fdef for this field
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <returns>fdef</returns>

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            // Each call builds a new Fdef whose primitive type follows the property type:
            // PTBOOLEAN for flags, PTINT for priority and jobStaggerTime, and PTLONG for
            // userDependentJobId. Unknown ids give null.
            switch( fieldId % 10 ) {
                case 0:
                    if( fieldId == 7551380 ) {
                        return new XmlManagedMsg.Fdef( "startNewIndex",  XmlManagedMsg.PrimitiveType.PTBOOLEAN, 7551380, false, false );
                    }
                    break;
                case 1:
                    if( fieldId == 11022461 ) {
                        return new XmlManagedMsg.Fdef( "startInSuspendedState",  XmlManagedMsg.PrimitiveType.PTBOOLEAN, 11022461, false, false );
                    }
                    break;
                case 2:
                    // As in getFieldValue, case 2 tests its two ids in turn.
                    if( fieldId == 12269182 ) {
                        return new XmlManagedMsg.Fdef( "useDefaultPriority",  XmlManagedMsg.PrimitiveType.PTBOOLEAN, 12269182, false, false );
                    }
                    if( fieldId == 11889002 ) {
                        return new XmlManagedMsg.Fdef( "forceRunOnDisabledActivity",  XmlManagedMsg.PrimitiveType.PTBOOLEAN, 11889002, false, false );
                    }
                    break;
                case 3:
                    if( fieldId == 3039903 ) {
                        return new XmlManagedMsg.Fdef( "startWhenActivityIsLow",  XmlManagedMsg.PrimitiveType.PTBOOLEAN, 3039903, false, false );
                    }
                    break;
                case 4:
                    if( fieldId == 1175204 ) {
                        return new XmlManagedMsg.Fdef( "userDependentJobId",  XmlManagedMsg.PrimitiveType.PTLONG, 1175204, false, false );
                    }
                    break;
                case 6:
                    if( fieldId == 8944036 ) {
                        return new XmlManagedMsg.Fdef( "priority",  XmlManagedMsg.PrimitiveType.PTINT, 8944036, false, false );
                    }
                    break;
                case 7:
                    if( fieldId == 293917 ) {
                        return new XmlManagedMsg.Fdef( "jobStaggerTime",  XmlManagedMsg.PrimitiveType.PTINT, 293917, false, false );
                    }
                    break;
            }
            return (XmlManagedMsg.Fdef )null;
        }

        /// <summary>
        /// get all fdefs for this class
        /// </summary>
        /// <returns>List of fdef</returns>

        public override System.Collections.Generic.List< XmlManagedMsg.Fdef > getAllFields() {
            // A new list each call, in property declaration order. Its entries must agree with the
            // per-id results of getFieldDef and the ids from getNameToFieldId.
            return new System.Collections.Generic.List< XmlManagedMsg.Fdef >() { 
				new XmlManagedMsg.Fdef( "startWhenActivityIsLow",  XmlManagedMsg.PrimitiveType.PTBOOLEAN, 3039903, false, false ),
				new XmlManagedMsg.Fdef( "startInSuspendedState",  XmlManagedMsg.PrimitiveType.PTBOOLEAN, 11022461, false, false ),
				new XmlManagedMsg.Fdef( "useDefaultPriority",  XmlManagedMsg.PrimitiveType.PTBOOLEAN, 12269182, false, false ),
				new XmlManagedMsg.Fdef( "userDependentJobId",  XmlManagedMsg.PrimitiveType.PTLONG, 1175204, false, false ),
				new XmlManagedMsg.Fdef( "startNewIndex",  XmlManagedMsg.PrimitiveType.PTBOOLEAN, 7551380, false, false ),
				new XmlManagedMsg.Fdef( "jobStaggerTime",  XmlManagedMsg.PrimitiveType.PTINT, 293917, false, false ),
				new XmlManagedMsg.Fdef( "priority",  XmlManagedMsg.PrimitiveType.PTINT, 8944036, false, false ),
				new XmlManagedMsg.Fdef( "forceRunOnDisabledActivity",  XmlManagedMsg.PrimitiveType.PTBOOLEAN, 11889002, false, false ),
                        };
        }

        /// <summary>
        /// get attribute attached to field
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="attributeName">the name of the attribute name - xml serialization or data contract serialization</param>
        /// <returns>Attribute</returns>

        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            // All eight members are XML attributes. Each known id answers XMLATTRIBUTE and
            // DATAMEMBER with new attribute objects and null for any other kind; unknown ids also
            // give null.
            switch( fieldId % 10 ) {
                case 0:
                    if( fieldId == 7551380 ) { // startNewIndexFieldSpecified
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if( fieldId == 11022461 ) { // startInSuspendedStateFieldSpecified
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if( fieldId == 12269182 ) { // useDefaultPriorityFieldSpecified
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id in bucket 2 was not the useDefaultPriority id.
                    if( fieldId == 11889002 ) { // forceRunOnDisabledActivityFieldSpecified
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if( fieldId == 3039903 ) { // startWhenActivityIsLowFieldSpecified
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if( fieldId == 1175204 ) { // userDependentJobIdFieldSpecified
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if( fieldId == 8944036 ) { // priorityFieldSpecified
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if( fieldId == 293917 ) { // jobStaggerTimeFieldSpecified
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// get attribute attached to class
        /// </summary>
        /// <param name="attributeName">ClassAttribute name</param>
        /// <returns>ClassAttribute</returns>

        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            // Mirrors the class attributes. XMLROOT returns a new attribute with the same root
            // name, empty namespace and non-nullable setting as the one declared on the class, and
            // any other kind gives null.
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.CSERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_StartupOptions") {
                        Namespace = "",
                        IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
