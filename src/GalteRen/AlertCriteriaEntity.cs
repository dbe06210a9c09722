/*
 * Holds one alert criterion for XML and data-contract serialization: an enum kind, an optional
 * options object and an optional list of parameters. Each of the three is paired with a public
 * flag that records whether it was assigned. The typed properties and a set of integer-keyed
 * overrides reach the same fields, so generic code can turn a member name into a numeric id with
 * getNameToFieldId and then pass that id to the value, definition and attribute lookups. Every
 * id-based method first branches on the id's last decimal digit and then compares the full id, so
 * an id that misses either test yields false, null or no change.
 */
#pragma warning disable 1591

namespace GalteRen
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The root element name and namespace given here are repeated as new objects in
    /// getClassAttribute, so the name appears in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertCriteriaEntity", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AlertCriteriaEntity : CSMessageBase
    {
        
        /// <summary>
        /// Reference field that stays null until assigned; getFieldValue reports a null here as not
        /// set.
        /// </summary>
        private CriteriaOptions criteriaOptionsField;

        /// <summary>
        /// Public, so code outside the class can clear it again; nothing in this class ever sets it
        /// back to false.
        /// </summary>
        public bool criteriaOptionsFieldSpecified;
        
        /// <summary>
        /// Enum value type, so it holds the enum's zero value until assigned; only
        /// criteriaFieldSpecified tells an unassigned value from a deliberate zero.
        /// </summary>
        private AlertCriteriaType criteriaField;

        public bool criteriaFieldSpecified;
        
        private System.Collections.Generic.List<AlertCriteriaParam> paramsListField;

        /// <summary>
        /// Becomes true on any assignment to paramsList, even an empty list.
        /// </summary>
        public bool paramsListFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired=false)]
        public CriteriaOptions criteriaOptions
        {
            get
            {
                return this.criteriaOptionsField;
            }
            set
            {
                this.criteriaOptionsField = value;
                // Raised on every assignment, so assigning null still marks the field as
                // specified.
                this.criteriaOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to iscriteriaOptionsSet compiles and runs but
        /// changes nothing.
        /// </summary>
        public bool iscriteriaOptionsSet {
            get {
                return criteriaOptionsFieldSpecified;
            }
            set {
            }
        }  

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public AlertCriteriaType criteria
        {
            get
            {
                return this.criteriaField;
            }
            set
            {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }
        
        public bool iscriteriaSet {
            get {
                return criteriaFieldSpecified;
            }
            set {
            }
        }  

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("paramsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalteRen.AlertCriteriaParam")]
        [DataMember(IsRequired=false)]
        public System.Collections.Generic.List<AlertCriteriaParam> paramsList
        {
            get
            {
                return this.paramsListField;
            }
            set
            {
                this.paramsListField = value;
                this.paramsListFieldSpecified = true;
            }
        }
        
        public bool isparamsListSet {
            get {
                return paramsListFieldSpecified;
            }
            set {
            }
        }  
        /// <summary>
        /// Builds a new descriptor on each call, carrying the class name, the namespace string and
        /// a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AlertCriteriaEntity", "GalteRen", 19134590);
        }
        
        /// <summary>
        /// Worked path: for 15468095 the remainder is 5, case 5 runs and the full id matches; for
        /// an id such as 15 the digit also selects case 5 but the full check fails and false comes
        /// back. Negative ids give a negative remainder and reach default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 15468095))
                    {
                        // When the options object is null the caller still receives a fresh empty
                        // CriteriaOptions rather than null, but the false result says no value is
                        // present, even if the flag was raised by assigning null.
                        if ((this.criteriaOptions == null))
                        {
                            fieldValue = new CriteriaOptions();
                            return false;
                        }
                        // CriteriaOptions is a class, so the caller gets this message's own
                        // instance, and changes made through fieldValue change this message.
                        fieldValue = this.criteriaOptions;
                        return this.criteriaOptionsFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 5889887))
                    {
                        // The enum is boxed into fieldValue even when never assigned; the return
                        // value is the only sign of whether it was set.
                        fieldValue = this.criteria;
                        return this.criteriaFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 715588))
                    {
                        // As with the options object, a null list comes back as a new empty list
                        // together with false.
                        if ((this.paramsList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<AlertCriteriaParam>();
                            return false;
                        }
                        fieldValue = this.paramsList;
                        return this.paramsListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes go through the properties, so each matched id also raises its flag; an unmatched
        /// id leaves the object untouched without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 15468095))
                    {
                        this.criteriaOptions = ((CriteriaOptions)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 5889887))
                    {
                        // Unboxing cast: a null fieldValue throws NullReferenceException and a
                        // boxed value of an unrelated type throws InvalidCastException.
                        this.criteria = ((AlertCriteriaType)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if ((fieldId == 715588))
                    {
                        // A null fieldValue passes this reference cast, leaving paramsList null
                        // with its flag set to true.
                        this.paramsList = ((System.Collections.Generic.List<AlertCriteriaParam>)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Only the paramsList id yields an element object, a new empty AlertCriteriaParam on every
        /// call; every other id, including the two non-list fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((((fieldId % 10) 
                        == 8) 
                        && (fieldId == 715588)))
            {
                return new AlertCriteriaParam();
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; an unknown or null name yields 0, which lands in
        /// default in the digit switches here, so the other lookups return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "criteriaOptions":
                    return 15468095;
                case "criteria":
                    return 5889887;
                case "paramsList":
                    return 715588;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Creates a new Fdef per call; of the three, only paramsList passes true as the fourth
        /// argument and only criteria passes true as the fifth.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 15468095))
                    {
                        return new Fdef("criteriaOptions", PrimitiveType.CSMTCLASS, 15468095U, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 5889887))
                    {
                        return new Fdef("criteria", PrimitiveType.CSMTENUM, 5889887U, false, true);
                    }
                    return null;
                case 8:
                    if ((fieldId == 715588))
                    {
                        return new Fdef("paramsList", PrimitiveType.CSMTCLASS, 715588U, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same three definitions as getFieldDef, listed with criteria first rather than in
        /// property order; code that relies on position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {new Fdef("criteria", PrimitiveType.CSMTENUM, 5889887U, 
                        false, true), new Fdef("criteriaOptions", PrimitiveType.CSMTCLASS, 15468095U, 
                        false, false), new Fdef("paramsList", PrimitiveType.CSMTCLASS, 715588U, 
                        true, false)};;
        }
        
        /// <summary>
        /// Returns a new attribute object for a field and kind: element placement for
        /// criteriaOptions and paramsList, attribute placement for criteria, the list marker only
        /// for paramsList, and IMWSDataMember for all three. Any other kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 15468095))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                        
                    }
                    return null;
                case 7:
                    if ((fieldId == 5889887))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                        
                    }
                    return null;
                case 8:
                    if ((fieldId == 715588))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("paramsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("LorroTroMsg.AlertCriteriaParam");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                        
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The switch answers Serializable and the XML root; IMWSDataContract is caught by the
        /// check after it, and every other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertCriteriaEntity") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.IMWSDataContract))
            {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}

#pragma warning restore 1591
