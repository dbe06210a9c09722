/*
 * Carries one entry of a backup set's o365Subclient list as a serializable message with three
 * nested-object properties: subclientStats, subclient and plan. Setters store the object and raise
 * a public Specified flag, which the is...Set properties report. The id-keyed overrides follow the
 * same scheme as the backup set message: getNameToFieldId turns names into ids. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on fieldId%10 and the exact id,
 * using only buckets 0, 7 and 9.
 */
namespace AppDataContract
{
    #pragma warning disable 1591
    /// <summary>
    /// These class-level attributes are rebuilt by getClassAttribute, so the root name
    /// App_Office365Subclient and its settings must match in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365Subclient", Namespace="", IsNullable=false)]
    public class Office365Subclient : CSMessageBase {

        /// <summary>
        /// All three fields are object references that start null with their flags false. Assigning
        /// null through a setter still sets the flag to true.
        /// </summary>
        private Office365SubclientMetrics subclientStatsField;

        public bool subclientStatsFieldSpecified;

        private CvEntitiesDataContract.SubClientEntity subclientField;

        public bool subclientFieldSpecified;

        private CvEntitiesDataContract.PlanEntity planField;

        public bool planFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Office365SubclientMetrics subclientStats {
            get {
                return this.subclientStatsField;
            }
            set {
                this.subclientStatsField = value;
                this.subclientStatsFieldSpecified = true;
            }
        }

        public bool issubclientStatsSet {
            get {
                return this.subclientStatsFieldSpecified;
            }
            // The empty setter discards assignments, so the flag can only be cleared through the
            // public subclientStatsFieldSpecified field.
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set { }
        }

        // Data Class Variable Id: 510391509 
        public override XmlManagedMsg.Cdef getClassDef(){
            // Builds a new descriptor on each call with the class name, the namespace and the
            // class id noted in the comment above.
            return new XmlManagedMsg.Cdef("Office365Subclient","AppDataContract", 510391509);
        }

        /// <summary>
        /// Every field here is an entity, so each case follows the same rule. A non-null object is
        /// returned with its flag; null is replaced by a new empty instance and the call returns
        /// false. For example, 3443497 % 10 = 7 selects bucket 7, which matches plan. Ids ending in
        /// any other digit, or not matched exactly, return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId%10){
                case 0:
                    switch(fieldId){
                        case 8479060:
                            if(subclientStats != null){
                                fieldValue = subclientStats;
                                return this.subclientStatsFieldSpecified;
                            }
                            fieldValue = new Office365SubclientMetrics();
                            return false;
                        default: break;
                    }
                    break;

                case 7:
                    switch(fieldId){
                        case 3443497:
                            if(plan != null){
                                fieldValue = plan;
                                return this.planFieldSpecified;
                            }
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        default: break;
                    }
                    break;

                case 9:
                    switch(fieldId){
                        case 14483979:
                            if(subclient != null){
                                fieldValue = subclient;
                                return this.subclientFieldSpecified;
                            }
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        default: break;
                    }
                    break;

                default: break;
            }

            return false;
        }

        /// <summary>
        /// Casts and assigns through the property, raising the flag. An object of another type
        /// throws InvalidCastException, null is accepted and still marks the field as specified,
        /// and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10){
                case 0:
                    switch(fieldId){
                        case 8479060:
                            subclientStats = (Office365SubclientMetrics) fieldValue;
                            return;
                        default: break;
                    }
                    break;

                case 7:
                    switch(fieldId){
                        case 3443497:
                            plan = (CvEntitiesDataContract.PlanEntity) fieldValue;
                            return;
                        default: break;
                    }
                    break;

                case 9:
                    switch(fieldId){
                        case 14483979:
                            subclient = (CvEntitiesDataContract.SubClientEntity) fieldValue;
                            return;
                        default: break;
                    }
                    break;

                default: break;
            }
        }

        /// <summary>
        /// No field here is a list, so the switch has only a default case and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10){
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name, including null, returns 0, which the
        /// other lookups treat as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "subclientStats": return 8479060;
                case "subclient": return 14483979;
                case "plan": return 3443497;
                default: break;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 0:
                    switch(fieldId){
                        case 8479060:
                            return new XmlManagedMsg.Fdef("subclientStats",XmlManagedMsg.PrimitiveType.CsEntityType,8479060,false,false);
                        default: break;
                    }
                    break;

                case 7:
                    switch(fieldId){
                        case 3443497:
                            return new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.CsEntityType,3443497,false,false);
                        default: break;
                    }
                    break;

                case 9:
                    switch(fieldId){
                        case 14483979:
                            return new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.CsEntityType,14483979,false,false);
                        default: break;
                    }
                    break;

                default: break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list of three descriptors on each call. All are CsEntityType with both
        /// trailing flags false, matching getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("subclientStats",XmlManagedMsg.PrimitiveType.CsEntityType,8479060,false,false),
                new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.CsEntityType,14483979,false,false),
                new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.CsEntityType,3443497,false,false),
            };
        }

        /// <summary>
        /// Each of the three fields answers XmlElement, with the unqualified form, and
        /// IMWSDataMember. Every other attribute kind, and every unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId%10){
                case 0:
                    switch(fieldId){
                        case 8479060:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;

                case 7:
                    switch(fieldId){
                        case 3443497:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;

                case 9:
                    switch(fieldId){
                        case 14483979:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;

                default: break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level declarations with new instances for the three supported kinds;
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_Office365Subclient") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
    #pragma warning restore 1591
}
