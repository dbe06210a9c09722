/*
 * Describes one rule group: eight scalar values serialized as XML attributes, plus a rules list of
 * SCGGroupRuleWraper elements. Each wrapper holds another SCGRuleGroup, so groups nest into a tree
 * of any depth. Every property setter raises its own Specified flag, which getFieldValue returns
 * as its result. The accessors bucket field IDs by their last decimal digit. Buckets 4, 5 and 9
 * each hold two IDs and are resolved by exact comparison in turn. Each ID must agree across the
 * name lookup, the value accessors, the field definitions, getAllFields and getFieldAttribute.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SCGRuleGroup", Namespace="", IsNullable=false)]
    [DataContract]
    public class SCGRuleGroup : CSMessageBase {
        
        /// <summary>
        /// Uses ID 251539, the same number SCGFilter uses for its filterID, so a lookup by that
        /// name gives the same ID in both types.
        /// </summary>
        private int filterIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int filterID {
            get {
                return this.filterIDField;
            }
            set {
                this.filterIDField = value;
                this.filterIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property in this class, the setter discards its value. To clear a
        /// flag, write the matching public ...FieldSpecified field.
        /// </summary>
        public bool isfilterIDSet {
            get {
                return this.filterIDFieldSpecified;
            }
            set {
            }
        }
        public bool filterIDFieldSpecified;
        
        /// <summary>
        /// Keeps its type's default value until assigned. Only opFieldSpecified shows whether op
        /// was set.
        /// </summary>
        private SCGOperation opField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public SCGOperation op {
            get {
                return this.opField;
            }
            set {
                this.opField = value;
                this.opFieldSpecified = true;
            }
        }
        
        public bool isopSet {
            get {
                return this.opFieldSpecified;
            }
            set {
            }
        }
        public bool opFieldSpecified;
        
        private int ruleIndexField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int ruleIndex {
            get {
                return this.ruleIndexField;
            }
            set {
                this.ruleIndexField = value;
                this.ruleIndexFieldSpecified = true;
            }
        }
        
        public bool isruleIndexSet {
            get {
                return this.ruleIndexFieldSpecified;
            }
            set {
            }
        }
        public bool ruleIndexFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Assigning null still sets secValueFieldSpecified, so a specified
        /// string can be null.
        /// </summary>
        private string secValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string secValue {
            get {
                return this.secValueField;
            }
            set {
                this.secValueField = value;
                this.secValueFieldSpecified = true;
            }
        }
        
        public bool issecValueSet {
            get {
                return this.secValueFieldSpecified;
            }
            set {
            }
        }
        public bool secValueFieldSpecified;
        
        private int propIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int propID {
            get {
                return this.propIDField;
            }
            set {
                this.propIDField = value;
                this.propIDFieldSpecified = true;
            }
        }
        
        public bool ispropIDSet {
            get {
                return this.propIDFieldSpecified;
            }
            set {
            }
        }
        public bool propIDFieldSpecified;
        
        private string ruleStringGeneratedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string ruleStringGenerated {
            get {
                return this.ruleStringGeneratedField;
            }
            set {
                this.ruleStringGeneratedField = value;
                this.ruleStringGeneratedFieldSpecified = true;
            }
        }
        
        public bool isruleStringGeneratedSet {
            get {
                return this.ruleStringGeneratedFieldSpecified;
            }
            set {
            }
        }
        public bool ruleStringGeneratedFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Each entry wraps one nested SCGRuleGroup, which makes this field
        /// the point where the rule tree recurses.
        /// </summary>
        private System.Collections.Generic.List<SCGGroupRuleWraper> rulesField;
        
        [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SCGGroupRuleWraper")]
        [DataMember()]
        public System.Collections.Generic.List<SCGGroupRuleWraper> rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
                rulesFieldSpecified = true;
            }
        }
        
        public bool isrulesSet {
            get {
                return this.rulesFieldSpecified;
            }
            set {
            }
        }
        public bool rulesFieldSpecified;
        
        private SCGPropType propTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public SCGPropType propType {
            get {
                return this.propTypeField;
            }
            set {
                this.propTypeField = value;
                this.propTypeFieldSpecified = true;
            }
        }
        
        public bool ispropTypeSet {
            get {
                return this.propTypeFieldSpecified;
            }
            set {
            }
        }
        public bool propTypeFieldSpecified;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Inside this setter, the bare name value is the implicit setter parameter, not
                // this property. Other members reach the property as this.value.
                this.valueField = value;
                valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        public bool valueFieldSpecified;

        /// <summary>
        /// Supplies the C# type name and namespace as strings plus a fixed integer. These differ
        /// from the XML root name App_SCGRuleGroup.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SCGRuleGroup", "AppDataContract", 507466412);
        }

        /// <summary>
        /// Worked example: ID 16295394 ends in 4, so case 4 first tests 1417014 for ruleIndex,
        /// misses, and then matches ruleStringGenerated. fieldValue is written even when the field
        /// is unset, so only the returned flag says whether it was assigned. Digits 0, 1, 6 and 7
        /// have no fields and go straight to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10)
            { 
                case 2:
                    if (fieldId == 14020512)
                    {
                        fieldValue = this.secValue;
                        return this.secValueFieldSpecified;
                    }
                    return false;
            
                case 3:
                    if (fieldId == 3553)
                    {
                        fieldValue = this.op;
                        return this.opFieldSpecified;
                    }
                    return false;
            
                case 4:
                    if (fieldId == 1417014)
                    {
                        fieldValue = this.ruleIndex;
                        return this.ruleIndexFieldSpecified;
                    }
                    
                    // Reached only after the ruleIndex test has failed. Both IDs end in 4, so this
                    // second comparison is what separates them.
                    if (fieldId == 16295394)
                    {
                        fieldValue = this.ruleStringGenerated;
                        return this.ruleStringGeneratedFieldSpecified;
                    }
                    return false;
            
                case 5:
                    if (fieldId == 12991805)
                    {
                        fieldValue = this.propType;
                        return this.propTypeFieldSpecified;
                    }
                    
                    // The IDs for value, 11309425, and propType, 12991805, both end in 5 and share
                    // this bucket.
                    if (fieldId == 11309425)
                    {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    return false;
            
                case 8:
                    if (fieldId == 10051518)
                    {
                        fieldValue = this.propID;
                        return this.propIDFieldSpecified;
                    }
                    return false;
            
                case 9:
                    if (fieldId == 251539)
                    {
                        fieldValue = this.filterID;
                        return this.filterIDFieldSpecified;
                    }
                    
                    // The rules ID 8210679 shares bucket 9 with filterID. A null list yields a new
                    // empty list and false, and that list is not stored, so additions to it are
                    // lost.
                    if (fieldId == 8210679)
                    {
                        if (this.rules == null)
                        {
                            fieldValue = new List<SCGGroupRuleWraper>();
                            return false;
                        }
                        fieldValue = this.rules;
                        return this.rulesFieldSpecified;
                    }
                    return false;
            
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Within a shared bucket both ifs are tested without an else. The IDs differ, so at most
        /// one assignment runs. Every assignment goes through a property and so raises its
        /// Specified flag. A wrong value type throws on the cast, null for an int field fails when
        /// unboxed, and unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10)
            { 
            case 2:
                if (fieldId == 14020512)
                {
                    this.secValue = (string) fieldValue;
                }
                break;
            
            case 3:
                if (fieldId == 3553)
                {
                    this.op = (SCGOperation) fieldValue;
                }
                break;
            
            case 4:
                if (fieldId == 1417014)
                {
                    this.ruleIndex = (int) fieldValue;
                }
                
                if (fieldId == 16295394)
                {
                    this.ruleStringGenerated = (string) fieldValue;
                }
                break;
            
            case 5:
                if (fieldId == 12991805)
                {
                    this.propType = (SCGPropType) fieldValue;
                }
                
                if (fieldId == 11309425)
                {
                    this.value = (string) fieldValue;
                }
                break;
            
            case 8:
                if (fieldId == 10051518)
                {
                    this.propID = (int) fieldValue;
                }
                break;
            
            case 9:
                if (fieldId == 251539)
                {
                    this.filterID = (int) fieldValue;
                }
                
                if (fieldId == 8210679)
                {
                    // Stores the caller's list by reference. Null is accepted and still marked as
                    // specified.
                    this.rules = (List<SCGGroupRuleWraper>) fieldValue;
                }
                break;
            
            default:	// no fields
                break;
            }
        }
        
        /// <summary>
        /// Only rules is a list, so only 8210679 yields a new SCGGroupRuleWraper for a reader to
        /// fill. filterID shares bucket 9 but is not tested here and gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            { 
                case 9:
                    if (fieldId == 8210679)
                        return new SCGGroupRuleWraper();
                    return null;
            
                default:	// no fields
                    return null;
            }
        }

        /// <summary>
        /// The case-sensitive lookup covers all nine properties. Any other name returns 0, which no
        /// accessor matches.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName)
            {
                case "filterID": return 251539;
                case "op": return 3553;
                case "ruleIndex": return 1417014;
                case "secValue": return 14020512;
                case "propID": return 10051518;
                case "ruleStringGenerated": return 16295394;
                case "rules": return 8210679;
                case "propType": return 12991805;
                case "value": return 11309425;
                default: return 0;
            }
        }

        /// <summary>
        /// The fifth argument is true for the Struct-typed op and propType. The fourth is true only
        /// for rules, the list field. Unmatched IDs in any bucket return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            { 
                case 2:
                    if (fieldId == 14020512)
                       return new XmlManagedMsg.Fdef("secValue", XmlManagedMsg.PrimitiveType.String, 14020512, false, false);
                    return null;
            
                case 3:
                    if (fieldId == 3553)
                       return new XmlManagedMsg.Fdef("op", XmlManagedMsg.PrimitiveType.Struct, 3553, false, true);
                    return null;
            
                case 4:
                    if (fieldId == 1417014)
                       return new XmlManagedMsg.Fdef("ruleIndex", XmlManagedMsg.PrimitiveType.Int32, 1417014, false, false);
                    
                    if (fieldId == 16295394)
                       return new XmlManagedMsg.Fdef("ruleStringGenerated", XmlManagedMsg.PrimitiveType.String, 16295394, false, false);
                    return null;
            
                case 5:
                    if (fieldId == 12991805)
                       return new XmlManagedMsg.Fdef("propType", XmlManagedMsg.PrimitiveType.Struct, 12991805, false, true);
                    
                    if (fieldId == 11309425)
                       return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false);
                    return null;
            
                case 8:
                    if (fieldId == 10051518)
                       return new XmlManagedMsg.Fdef("propID", XmlManagedMsg.PrimitiveType.Int32, 10051518, false, false);
                    return null;
            
                case 9:
                    if (fieldId == 251539)
                       return new XmlManagedMsg.Fdef("filterID", XmlManagedMsg.PrimitiveType.Int32, 251539, false, false);
                    
                    if (fieldId == 8210679)
                       return new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.List, 8210679, true, false);
                    return null;
            
                default:	// no fields
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, in property declaration order rather than ID order.
        /// Each of the nine entries must equal what getFieldDef returns for its ID.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("filterID", XmlManagedMsg.PrimitiveType.Int32, 251539, false, false));
            fields.Add(new XmlManagedMsg.Fdef("op", XmlManagedMsg.PrimitiveType.Struct, 3553, false, true));
            fields.Add(new XmlManagedMsg.Fdef("ruleIndex", XmlManagedMsg.PrimitiveType.Int32, 1417014, false, false));
            fields.Add(new XmlManagedMsg.Fdef("secValue", XmlManagedMsg.PrimitiveType.String, 14020512, false, false));
            fields.Add(new XmlManagedMsg.Fdef("propID", XmlManagedMsg.PrimitiveType.Int32, 10051518, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ruleStringGenerated", XmlManagedMsg.PrimitiveType.String, 16295394, false, false));
            fields.Add(new XmlManagedMsg.Fdef("propType", XmlManagedMsg.PrimitiveType.Struct, 12991805, false, true));
            fields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false));
            fields.Add(new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.List, 8210679, true, false));
            return fields;
        }

        /// <summary>
        /// The eight scalar fields answer XmlAttribute and DataMember. rules instead answers
        /// XmlElement, ListElementType and DataMember, because it is written as child elements
        /// rather than an attribute. Any other combination reaches the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14020512)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;

                case 3:
                    if (fieldId == 3553)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;

                case 4:
                    if (fieldId == 1417014)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if (fieldId == 16295394)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;

                case 5:
                    if (fieldId == 12991805)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if (fieldId == 11309425)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;

                case 8:
                    if (fieldId == 10051518)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;

                case 9:
                    if (fieldId == 251539)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if (fieldId == 8210679)
                    {
                        switch (attributeName)
                        {
                            // Names the element rules with unqualified form, matching the
                            // XmlElement on the rules property.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("rules") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListElementType: return new XmlManagedMsg.ListAttribute("AppMsg.SCGGroupRuleWraper");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;

                default:	// no fields
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes. The XmlRoot name App_SCGRuleGroup must stay in
        /// step with the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SCGRuleGroup") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
}
}
