#pragma warning disable 1591

namespace ApiDataContract {
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_DRSubStep", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class DRSubStep : CSMessageBase {
        
        /// <summary>
        /// Like every data field in these classes, it is paired with a public ...Specified flag
        /// that starts false and is raised only by the property setter or by writing the flag
        /// directly, so assigning a value equal to the default still counts as set.
        /// </summary>
        private DRSite siteField;
        /// <summary>
        /// Public, so callers can clear or raise it without touching siteField; getFieldValue
        /// returns this flag as its result for the site id.
        /// </summary>
        public bool siteFieldSpecified;
        
        /// <summary>
        /// Starts false even though visibleField is initialized to true below, so a fresh object
        /// reads visible as true while getFieldValue still reports visible as not specified.
        /// </summary>
        public bool visibleFieldSpecified;
        
        public bool disabledFieldSpecified;
        
        private bool disabledField;
        
        private VirtualAppJobPhaseType phaseTypeField;
        public bool phaseTypeFieldSpecified;
        
        /// <summary>
        /// Holds 0 until assigned; orderFieldSpecified is what tells an assigned 0 from an
        /// untouched one.
        /// </summary>
        private int orderField;
        
        public bool orderFieldSpecified;
        

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public DRSite site {
            get {
                return this.siteField;
            }
            set {
                // Any assignment, including null if DRSite allows it, raises the flag; no setter
                // in these classes ever lowers a flag.
                this.siteField = value;
                siteFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issiteSet {
            get {
                return siteFieldSpecified;
            }
            // The assigned value is discarded, so this property only mirrors siteFieldSpecified;
            // to change the flag, assign site or write siteFieldSpecified. The other is...Set
            // properties follow the same pattern.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool visible {
            get {
                return this.visibleField;
            }
            set {
                // Raises the flag even when true is assigned again, which is the value visible
                // already reads as on a fresh object.
                this.visibleField = value;
                visibleFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvisibleSet {
            get {
                return visibleFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
                disabledFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdisabledSet {
            get {
                return disabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public VirtualAppJobPhaseType phaseType {
            get {
                return this.phaseTypeField;
            }
            set {
                // Through this setter, and through setFieldValue, which calls it,
                // phaseTypeFieldSpecified becomes true.
                this.phaseTypeField = value;
                phaseTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isphaseTypeSet {
            get {
                return phaseTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
                orderFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isorderSet {
            get {
                return orderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The initializer makes visible default to true while disabled defaults to false; it does
        /// not touch visibleFieldSpecified, which stays false.
        /// </summary>
        private bool visibleField = true;

        /// <remarks/>
        public
         override XmlManagedMsg.Cdef getClassDef ()
        {
         // Builds a new descriptor on each call from the class name, its namespace and a fixed
         // number; DRStep and DRSequence each pass their own number.
         return new XmlManagedMsg.Cdef("DRSubStep", "ApiDataContract", 1982237886);
        }
        
        /// <remarks/>
        public
         override bool getFieldValue (int fieldId, ref System.Object fieldValue)
        {
            // Dispatch is on the last decimal digit first, then on the full id. Example: order's
            // id 5343054 % 10 = 4, so it reaches case 4 and matches there. The 0 that
            // getNameToFieldId returns for an unknown name reaches case 0, matches nothing and
            // returns false. A negative id gives a negative remainder in C#, which falls to
            // default.
            int val = fieldId % 10;
         switch (val)
         {
            case 0 :
                // The return value is the specified flag, not a sign that a value was found: for a
                // matching id fieldValue is always filled, so callers must check the result before
                // trusting the value.
                if (fieldId == 2505340)
                {
                    fieldValue = this.disabled;
                    return this.disabledFieldSpecified;
                }
                
            // A digit match with a different id ends here, leaving fieldValue as the caller passed
            // it.
            return false;

            case 4 :
                if (fieldId == 5343054)
                {
                    fieldValue = this.order;
                    return this.orderFieldSpecified;
                }
                
            return false;

            case 5 :
                if (fieldId == 10213205)
                {
                    fieldValue = this.phaseType;
                    return this.phaseTypeFieldSpecified;
                }
                
            return false;

            case 7 :
                if (fieldId == 3530567)
                {
                    fieldValue = this.site;
                    return this.siteFieldSpecified;
                }
                
            return false;

            case 8 :
                if (fieldId == 13758578)
                {
                    fieldValue = this.visible;
                    return this.visibleFieldSpecified;
                }
                
            return false;

            default :
            return false;
         }
        }
        
        /// <remarks/>
        public
         override void setFieldValue (int fieldId, System.Object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue; an id no field owns matches
            // no branch, so the call does nothing and leaves every flag unchanged.
            int val = fieldId % 10;
         switch (val)
         {
            case 0 :
                if (fieldId == 2505340)
                {
                    // This is an unboxing cast: a null fieldValue throws NullReferenceException
                    // and a boxed value of any other type throws InvalidCastException. On success
                    // the property setter raises disabledFieldSpecified.
                    this.disabled = ((bool)(fieldValue));
                    break;
                }
                
            break;

            case 4 :
                if (fieldId == 5343054)
                {
                    // The same unboxing rule applies: a boxed long or short holding a small number
                    // still fails the cast to int.
                    this.order = ((int)(fieldValue));
                    break;
                }
                
            break;

            case 5 :
                if (fieldId == 10213205)
                {
                    this.phaseType = ((VirtualAppJobPhaseType)(fieldValue));
                    break;
                }
                
            break;

            case 7 :
                if (fieldId == 3530567)
                {
                    // Because the value goes through the site property, siteFieldSpecified is
                    // raised whenever the cast succeeds.
                    this.site = ((DRSite)(fieldValue));
                    break;
                }
                
            break;

            case 8 :
                if (fieldId == 13758578)
                {
                    this.visible = ((bool)(fieldValue));
                    break;
                }
                
            break;

            default :
            break;
         }
        }
        
        /// <remarks/>
        public
         override System.Object getElementInstance (int fieldId)
        {
            // The switch holds only a default, so this returns null for every id; DRSubStep
            // supplies no element instances.
            int val = fieldId % 10;
            switch (val)
            {
             default:
             return null;
            }
        }
        
        /// <remarks/>
        public
         override int getNameToFieldId (string fieldName)
        {
         // Names are matched exactly, case-sensitively, as spelled on the properties. An unknown
         // name gives 0, which no field uses, so passing the result on to the id-based methods
         // yields false, no change or null.
         switch (fieldName)
         {
            case "site" :
            return 3530567;

            case "visible" :
            return 13758578;

            case "disabled" :
            return 2505340;

            case "phaseType" :
            return 10213205;

            case "order" :
            return 5343054;

            default:
            return 0;
         }
        }
        
        /// <remarks/>
        public
         override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            // Returns a new Fdef with the same name and id as the matching entry in getAllFields,
            // or null for an id no field owns. The numeric type codes and the two flags are passed
            // through as they stand, and the last flag is true exactly for the fields with code
            // 17. Each entry here must stay identical to its twin in getAllFields.
            int val = fieldId % 10;
         switch (val)
         {
            case 0 :
                if (fieldId == 2505340)
                {
                    return new XmlManagedMsg.Fdef("disabled", (XmlManagedMsg.PrimitiveType)11, 2505340u, false, false);
                }
                
            return null;

            case 4 :
                if (fieldId == 5343054)
                {
                    return new XmlManagedMsg.Fdef("order", (XmlManagedMsg.PrimitiveType)1, 5343054u, false, false);
                }
                
            return null;

            case 5 :
                if (fieldId == 10213205)
                {
                    return new XmlManagedMsg.Fdef("phaseType", (XmlManagedMsg.PrimitiveType)17, 10213205u, false, true);
                }
                
            return null;

            case 7 :
                if (fieldId == 3530567)
                {
                    return new XmlManagedMsg.Fdef("site", (XmlManagedMsg.PrimitiveType)17, 3530567u, false, true);
                }
                
            return null;

            case 8 :
                if (fieldId == 13758578)
                {
                    return new XmlManagedMsg.Fdef("visible", (XmlManagedMsg.PrimitiveType)11, 13758578u, false, false);
                }
                
            return null;

            default:
            return null;
         }
        }

       public
         override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // Builds a new list on each call, so callers may modify it without affecting later
            // calls. Its order here follows the property declarations: site, visible, disabled,
            // phaseType, order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                (new XmlManagedMsg.Fdef[]
                {new XmlManagedMsg.Fdef("site", (XmlManagedMsg.PrimitiveType)17, 3530567u, false, true), new XmlManagedMsg.Fdef("visible", (XmlManagedMsg.PrimitiveType)11, 13758578u, false, false), new XmlManagedMsg.Fdef("disabled", (XmlManagedMsg.PrimitiveType)11, 2505340u, false, false), new XmlManagedMsg.Fdef("phaseType", (XmlManagedMsg.PrimitiveType)17, 10213205u, false, true), new XmlManagedMsg.Fdef
                ("order", (XmlManagedMsg.PrimitiveType)1, 5343054u, false, false)
                });
        }

        /// <remarks/>
        public
         override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every DRSubStep field is an XML attribute, so each branch answers only XmlAttribute
            // and IMWSDataMember and returns null for any other attribute kind.
            int val = fieldId % 10;
         switch (val)
         {
            case 0 :
                if (fieldId == 2505340)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }
                }
                
            // Reached only when the digit matched but the id did not; the break falls through to
            // the final return null.
            break;

            case 4 :
                if (fieldId == 5343054)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }
                }
                
            break;

            case 5 :
                if (fieldId == 10213205)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }
                }
                
            break;

            case 7 :
                if (fieldId == 3530567)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }
                }
                
            break;

            case 8 :
                if (fieldId == 13758578)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }
                }
                
            break;

            default:
            return null;
         }
        return null;
        }
        
        /// <remarks/>
        public
         override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
         // Rebuilds the class's own attributes as new instances. The root name here must stay
         // equal to the one in the XmlRoot attribute on the class declaration.
         switch (attributeName)
         {
            case XmlManagedMsg.AttributeEnum.SerialAttr :
            return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XmlRootAttr :
            return new System.Xml.Serialization.XmlRootAttribute("Api_DRSubStep") {Namespace="", IsNullable=false};

            case XmlManagedMsg.AttributeEnum.IMWSDataContract :
            return new XmlManagedMsg.IMWSDataContract();

            default:
            return null;
         }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_DRStep", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class DRStep : CSMessageBase {
        
        /// <summary>
        /// Has the same five attribute fields as DRSubStep plus preStep and postStep, which hold
        /// DRSubStep objects serialized as child elements.
        /// </summary>
        private DRSite siteField;
        public bool siteFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; for null, getFieldValue hands out an empty DRSubStep instead.
        /// </summary>
        private DRSubStep postStepField;
        public bool postStepFieldSpecified;
        
        public bool visibleFieldSpecified;
        
        private DRSubStep preStepField;
        public bool preStepFieldSpecified;
        
        public bool disabledFieldSpecified;
        
        private bool disabledField;
        
        private VirtualAppJobPhaseType phaseTypeField;
        public bool phaseTypeFieldSpecified;
        
        private int orderField;
        
        public bool orderFieldSpecified;
        

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public DRSite site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
                siteFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issiteSet {
            get {
                return siteFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DRSubStep postStep {
            get {
                return this.postStepField;
            }
            set {
                // Stores the caller's object itself, so later changes to that sub-step are visible
                // through postStep.
                this.postStepField = value;
                postStepFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispostStepSet {
            get {
                return postStepFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
                visibleFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvisibleSet {
            get {
                return visibleFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DRSubStep preStep {
            get {
                return this.preStepField;
            }
            set {
                this.preStepField = value;
                preStepFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispreStepSet {
            get {
                return preStepFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
                disabledFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdisabledSet {
            get {
                return disabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public VirtualAppJobPhaseType phaseType {
            get {
                return this.phaseTypeField;
            }
            set {
                this.phaseTypeField = value;
                phaseTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isphaseTypeSet {
            get {
                return phaseTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
                orderFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isorderSet {
            get {
                return orderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As in DRSubStep, visible reads true on a new object while visibleFieldSpecified stays
        /// false.
        /// </summary>
        private bool visibleField = true;

        /// <remarks/>
        public
         override XmlManagedMsg.Cdef getClassDef ()
        {
         return new XmlManagedMsg.Cdef("DRStep", "ApiDataContract", 1991543930);
        }
        
        /// <remarks/>
        public
         override bool getFieldValue (int fieldId, ref System.Object fieldValue)
        {
            // Two fields share digit 0 (postStep 2016140 and disabled 2505340) and two share digit
            // 5 (preStep 16327695 and phaseType 10213205), so those cases test the ids one after
            // another. A new field whose id ends in an occupied digit needs another if in every
            // id-based switch.
            int val = fieldId % 10;
         switch (val)
         {
            case 0 :
                if (fieldId == 2016140)
                {
                    // A null postStep yields a new empty DRSubStep and false, even when
                    // postStepFieldSpecified is true because null was assigned through the
                    // property. Callers therefore always get a non-null object for this id.
                    if (this.postStep == null)
                    {
                        fieldValue = new DRSubStep();
                        return false;
                    }
                    fieldValue = this.postStep;
                    return this.postStepFieldSpecified;
                }
                if (fieldId == 2505340)
                {
                    fieldValue = this.disabled;
                    return this.disabledFieldSpecified;
                }
                
            return false;

            case 4 :
                if (fieldId == 5343054)
                {
                    fieldValue = this.order;
                    return this.orderFieldSpecified;
                }
                
            return false;

            case 5 :
                if (fieldId == 16327695)
                {
                    // Applies the same null rule as postStep: a fresh DRSubStep and false.
                    if (this.preStep == null)
                    {
                        fieldValue = new DRSubStep();
                        return false;
                    }
                    fieldValue = this.preStep;
                    return this.preStepFieldSpecified;
                }
                if (fieldId == 10213205)
                {
                    fieldValue = this.phaseType;
                    return this.phaseTypeFieldSpecified;
                }
                
            return false;

            case 7 :
                if (fieldId == 3530567)
                {
                    fieldValue = this.site;
                    return this.siteFieldSpecified;
                }
                
            return false;

            case 8 :
                if (fieldId == 13758578)
                {
                    fieldValue = this.visible;
                    return this.visibleFieldSpecified;
                }
                
            return false;

            default :
            return false;
         }
        }
        
        /// <remarks/>
        public
         override void setFieldValue (int fieldId, System.Object fieldValue)
        {
            // For postStep and preStep a null fieldValue passes the cast, since DRSubStep is a
            // class, and still marks the field specified. getFieldValue then reports that field as
            // unset, because the stored value is null.
            int val = fieldId % 10;
         switch (val)
         {
            case 0 :
                if (fieldId == 2016140)
                {
                    // A fieldValue of any type other than DRSubStep, or a type derived from it,
                    // throws InvalidCastException here.
                    this.postStep = ((DRSubStep)(fieldValue));
                    break;
                }
                if (fieldId == 2505340)
                {
                    this.disabled = ((bool)(fieldValue));
                    break;
                }
                
            break;

            case 4 :
                if (fieldId == 5343054)
                {
                    this.order = ((int)(fieldValue));
                    break;
                }
                
            break;

            case 5 :
                if (fieldId == 16327695)
                {
                    this.preStep = ((DRSubStep)(fieldValue));
                    break;
                }
                if (fieldId == 10213205)
                {
                    this.phaseType = ((VirtualAppJobPhaseType)(fieldValue));
                    break;
                }
                
            break;

            case 7 :
                if (fieldId == 3530567)
                {
                    this.site = ((DRSite)(fieldValue));
                    break;
                }
                
            break;

            case 8 :
                if (fieldId == 13758578)
                {
                    this.visible = ((bool)(fieldValue));
                    break;
                }
                
            break;

            default :
            break;
         }
        }
        
        /// <remarks/>
        public
         override System.Object getElementInstance (int fieldId)
        {
            // Returns null for every id, including preStep and postStep.
            int val = fieldId % 10;
            switch (val)
            {
             default:
             return null;
            }
        }
        
        /// <remarks/>
        public
         override int getNameToFieldId (string fieldName)
        {
         // Seven names, each mapped to the id used in every other switch; postStep and preStep
         // have different ids although both hold a DRSubStep.
         switch (fieldName)
         {
            case "site" :
            return 3530567;

            case "postStep" :
            return 2016140;

            case "visible" :
            return 13758578;

            case "preStep" :
            return 16327695;

            case "disabled" :
            return 2505340;

            case "phaseType" :
            return 10213205;

            case "order" :
            return 5343054;

            default:
            return 0;
         }
        }
        
        /// <remarks/>
        public
         override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            int val = fieldId % 10;
         switch (val)
         {
            case 0 :
                if (fieldId == 2016140)
                {
                    // Both sub-step fields use type code 13, the code DRSequence also uses for its
                    // step list, while site and phaseType use 17.
                    return new XmlManagedMsg.Fdef("postStep", (XmlManagedMsg.PrimitiveType)13, 2016140u, false, false);
                }
                if (fieldId == 2505340)
                {
                    return new XmlManagedMsg.Fdef("disabled", (XmlManagedMsg.PrimitiveType)11, 2505340u, false, false);
                }
                
            return null;

            case 4 :
                if (fieldId == 5343054)
                {
                    return new XmlManagedMsg.Fdef("order", (XmlManagedMsg.PrimitiveType)1, 5343054u, false, false);
                }
                
            return null;

            case 5 :
                if (fieldId == 16327695)
                {
                    return new XmlManagedMsg.Fdef("preStep", (XmlManagedMsg.PrimitiveType)13, 16327695u, false, false);
                }
                if (fieldId == 10213205)
                {
                    return new XmlManagedMsg.Fdef("phaseType", (XmlManagedMsg.PrimitiveType)17, 10213205u, false, true);
                }
                
            return null;

            case 7 :
                if (fieldId == 3530567)
                {
                    return new XmlManagedMsg.Fdef("site", (XmlManagedMsg.PrimitiveType)17, 3530567u, false, true);
                }
                
            return null;

            case 8 :
                if (fieldId == 13758578)
                {
                    return new XmlManagedMsg.Fdef("visible", (XmlManagedMsg.PrimitiveType)11, 13758578u, false, false);
                }
                
            return null;

            default:
            return null;
         }
        }

       public
         override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // Unlike the declarations and getNameToFieldId, this list puts postStep and preStep
            // last, after the five attribute fields. Code that depends on position sees this
            // order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                (new XmlManagedMsg.Fdef[]
                {new XmlManagedMsg.Fdef("site", (XmlManagedMsg.PrimitiveType)17, 3530567u, false, true), new XmlManagedMsg.Fdef("visible", (XmlManagedMsg.PrimitiveType)11, 13758578u, false, false), new XmlManagedMsg.Fdef("disabled", (XmlManagedMsg.PrimitiveType)11, 2505340u, false, false), new XmlManagedMsg.Fdef("phaseType", (XmlManagedMsg.PrimitiveType)17, 10213205u, false, true), new XmlManagedMsg.Fdef("order", (XmlManagedMsg.PrimitiveType)1, 5343054u, false, false), new XmlManagedMsg.Fdef
                ("postStep", (XmlManagedMsg.PrimitiveType)13, 2016140u, false, false), new XmlManagedMsg.Fdef("preStep", (XmlManagedMsg.PrimitiveType)13, 16327695u, false, false)
                });
        }

        /// <remarks/>
        public
         override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The sub-step fields answer XmlElementAttr with Form set to Unqualified, matching the
            // XmlElement attribute on their properties, while the scalar fields answer
            // XmlAttribute. Asking a sub-step field for XmlAttribute, or a scalar field for
            // XmlElementAttr, returns null.
            int val = fieldId % 10;
         switch (val)
         {
            case 0 :
                if (fieldId == 2016140)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }
                }
                if (fieldId == 2505340)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }
                }
                
            // The digit matched but neither id did, so control drops to the final return null.
            break;

            case 4 :
                if (fieldId == 5343054)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }
                }
                
            break;

            case 5 :
                if (fieldId == 16327695)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }
                }
                if (fieldId == 10213205)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }
                }
                
            break;

            case 7 :
                if (fieldId == 3530567)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }
                }
                
            break;

            case 8 :
                if (fieldId == 13758578)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }
                }
                
            break;

            default:
            return null;
         }
        return null;
        }
        
        /// <remarks/>
        public
         override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
         switch (attributeName)
         {
            case XmlManagedMsg.AttributeEnum.SerialAttr :
            return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XmlRootAttr :
            // Must stay equal to the XmlRoot name on the DRStep class declaration.
            return new System.Xml.Serialization.XmlRootAttribute("Api_DRStep") {Namespace="", IsNullable=false};

            case XmlManagedMsg.AttributeEnum.IMWSDataContract :
            return new XmlManagedMsg.IMWSDataContract();

            default:
            return null;
         }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_DRSequence", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class DRSequence : CSMessageBase {
        
        /// <summary>
        /// name and guid are plain strings; null assigned through the property still counts as
        /// specified.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified;
        
        private string guidField;
        public bool guidFieldSpecified;
        
        /// <summary>
        /// The class never creates this list, so step is null until something assigns it;
        /// getFieldValue hands out an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<DRStep> stepField;
        public bool stepFieldSpecified;
        
        /// <summary>
        /// Read before it is set, it holds the default value of FailoverType while
        /// typeFieldSpecified stays false.
        /// </summary>
        private FailoverType typeField;
        
        public bool typeFieldSpecified;
        

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                guidFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isguidSet {
            get {
                return guidFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("step", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.DRStep")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<DRStep> step {
            get {
                return this.stepField;
            }
            set {
                // Stores the caller's list itself, not a copy. Items added to that list later show
                // through step, and the flag is raised once here, not when items are added.
                this.stepField = value;
                stepFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstepSet {
            get {
                return stepFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public FailoverType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        public
         override XmlManagedMsg.Cdef getClassDef ()
        {
         // Like the other two classes, it passes its own fixed number to the descriptor.
         return new XmlManagedMsg.Cdef("DRSequence", "ApiDataContract", 1991800431);
        }
        
        /// <remarks/>
        public
         override bool getFieldValue (int fieldId, ref System.Object fieldValue)
        {
            // The four ids end in different digits (type 0, step 4, guid 5, name 7), so each case
            // tests only one id.
            int val = fieldId % 10;
         switch (val)
         {
            case 0 :
                if (fieldId == 3575610)
                {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                
            return false;

            case 4 :
                if (fieldId == 3540684)
                {
                    // For a null list the caller gets a new empty List<DRStep> and false. A
                    // non-null list, even an empty one, is returned as is together with
                    // stepFieldSpecified.
                    if (this.step == null)
                    {
                        fieldValue = new System.Collections.Generic.List<DRStep>();
                        return false;
                    }
                    fieldValue = this.step;
                    return this.stepFieldSpecified;
                }
                
            return false;

            case 5 :
                if (fieldId == 3184265)
                {
                    fieldValue = this.guid;
                    return this.guidFieldSpecified;
                }
                
            return false;

            case 7 :
                if (fieldId == 3373707)
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                
            return false;

            default :
            return false;
         }
        }
        
        /// <remarks/>
        public
         override void setFieldValue (int fieldId, System.Object fieldValue)
        {
            int val = fieldId % 10;
         switch (val)
         {
            case 0 :
                if (fieldId == 3575610)
                {
                    // Goes through the type property, so typeFieldSpecified is raised whenever the
                    // cast succeeds.
                    this.type = ((FailoverType)(fieldValue));
                    break;
                }
                
            break;

            case 4 :
                if (fieldId == 3540684)
                {
                    // This is a reference-type cast: null passes and marks step as specified,
                    // while a list of any other element type throws InvalidCastException.
                    this.step = ((System.Collections.Generic.List<DRStep>)(fieldValue));
                    break;
                }
                
            break;

            case 5 :
                if (fieldId == 3184265)
                {
                    // A null string passes the cast and still sets guidFieldSpecified; a
                    // non-string value throws InvalidCastException.
                    this.guid = ((string)(fieldValue));
                    break;
                }
                
            break;

            case 7 :
                if (fieldId == 3373707)
                {
                    this.name = ((string)(fieldValue));
                    break;
                }
                
            break;

            default :
            break;
         }
        }
        
        /// <remarks/>
        public
         override System.Object getElementInstance (int fieldId)
        {
            // Only step produces an element instance, a fresh empty DRStep for each call. Every
            // other id returns null, including any other id that ends in 4.
            int val = fieldId % 10;
            switch (val)
            {
             case 4 :
                if (fieldId == 3540684)
                {
                    return new DRStep();
                }
                
             return null;

             default:
             return null;
            }
        }
        
        /// <remarks/>
        public
         override int getNameToFieldId (string fieldName)
        {
         // The four names map to the ids used in every other switch; unknown or differently cased
         // names return 0.
         switch (fieldName)
         {
            case "name" :
            return 3373707;

            case "guid" :
            return 3184265;

            case "step" :
            return 3540684;

            case "type" :
            return 3575610;

            default:
            return 0;
         }
        }
        
        /// <remarks/>
        public
         override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            // Both string fields use type code 8, type uses 17 like site and phaseType, and step
            // uses 13 like the sub-step fields of DRStep.
            int val = fieldId % 10;
         switch (val)
         {
            case 0 :
                if (fieldId == 3575610)
                {
                    return new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)17, 3575610u, false, true);
                }
                
            return null;

            case 4 :
                if (fieldId == 3540684)
                {
                    // The fourth argument is true only here: step is the single list-valued field
                    // across the three classes, and every other Fdef passes false in that
                    // position.
                    return new XmlManagedMsg.Fdef("step", (XmlManagedMsg.PrimitiveType)13, 3540684u, true, false);
                }
                
            return null;

            case 5 :
                if (fieldId == 3184265)
                {
                    return new XmlManagedMsg.Fdef("guid", (XmlManagedMsg.PrimitiveType)8, 3184265u, false, false);
                }
                
            return null;

            case 7 :
                if (fieldId == 3373707)
                {
                    return new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707u, false, false);
                }
                
            return null;

            default:
            return null;
         }
        }

       public
         override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // Lists type before step, unlike the declaration order of name, guid, step, type. The
            // entries must stay identical to those from getFieldDef.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                (new XmlManagedMsg.Fdef[]
                {new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707u, false, false), new XmlManagedMsg.Fdef("guid", (XmlManagedMsg.PrimitiveType)8, 3184265u, false, false), new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)17, 3575610u, false, true), new XmlManagedMsg.Fdef
                ("step", (XmlManagedMsg.PrimitiveType)13, 3540684u, true, false)
                });
        }

        /// <remarks/>
        public
         override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The scalar fields answer XmlAttribute and IMWSDataMember; the step list answers
            // XmlElementAttr, ListAttr and IMWSDataMember instead.
            int val = fieldId % 10;
         switch (val)
         {
            case 0 :
                if (fieldId == 3575610)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }
                }
                
            break;

            case 4 :
                if (fieldId == 3540684)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                        // Sets the element name step explicitly, matching the XmlElement attribute
                        // on the property; step is the only field in this file that also answers
                        // ListAttr.
                        return new System.Xml.Serialization.XmlElementAttribute() {ElementName="step", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                        case XmlManagedMsg.AttributeEnum.ListAttr:
                        return new XmlManagedMsg.ListAttribute("ApiMsg.DRStep");

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }
                }
                
            // The digit matched but the id did not, so control drops to the final return null.
            break;

            case 5 :
                if (fieldId == 3184265)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }
                }
                
            break;

            case 7 :
                if (fieldId == 3373707)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }
                }
                
            break;

            default:
            return null;
         }
        return null;
        }
        
        /// <remarks/>
        public
         override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
         switch (attributeName)
         {
            case XmlManagedMsg.AttributeEnum.SerialAttr :
            return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XmlRootAttr :
            // Must stay equal to the XmlRoot name on the DRSequence class declaration.
            return new System.Xml.Serialization.XmlRootAttribute("Api_DRSequence") {Namespace="", IsNullable=false};

            case XmlManagedMsg.AttributeEnum.IMWSDataContract :
            return new XmlManagedMsg.IMWSDataContract();

            default:
            return null;
         }
        }
    }
}
