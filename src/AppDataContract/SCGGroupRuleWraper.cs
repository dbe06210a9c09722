/*
 * Wraps a single SCGRuleGroup as an unqualified child element named rule. This lets
 * SCGRuleGroup.rules hold a list of nested groups through these wrappers. Its one field uses ID
 * 3512060, which ends in 0 and so lands in case 0 of the last-digit dispatch that all the
 * accessors share.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SCGGroupRuleWraper", Namespace="", IsNullable=false)]
    [DataContract]
    public class SCGGroupRuleWraper : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Assigning null still raises ruleFieldSpecified.
        /// </summary>
        private SCGRuleGroup ruleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SCGRuleGroup rule {
            get {
                return this.ruleField;
            }
            set {
                this.ruleField = value;
                ruleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value. To clear the flag, reset ruleFieldSpecified directly.
        /// </summary>
        public bool isruleSet {
            get {
                return this.ruleFieldSpecified;
            }
            set {
            }
        }
        public bool ruleFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SCGGroupRuleWraper", "AppDataContract", 510522235);
        }

        /// <summary>
        /// When rule is null, a new empty SCGRuleGroup is handed out together with false. It is not
        /// stored, so changes to it never reach this wrapper. Otherwise the stored instance is
        /// returned by reference with its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10)
            { 
                case 0:
                    if (fieldId == 3512060)
                    {
                        if (this.rule == null)
                        {
                            fieldValue = new SCGRuleGroup();
                            return false;
                        }
                        fieldValue = this.rule;
                        return this.ruleFieldSpecified;
                    }
                    return false;
            
                default:	// no fields
                    return false;
            }
        }
        
        /// <summary>
        /// Casts to SCGRuleGroup, so any other type throws. Null is stored and still counts as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10)
            { 
                case 0:
                    if (fieldId == 3512060)
                    {
                        this.rule = (SCGRuleGroup) fieldValue;
                    }
                    break;
            
                default:	// no fields
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every ID, including 3512060, because rule is a single object rather
        /// than a list.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            { 
                default:	// no fields
                    return null;
            }
        }

        /// <summary>
        /// Only the exact, case-sensitive name rule maps to an ID. Anything else yields 0, which no
        /// accessor here matches.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName)
            {
                case "rule": return 3512060;
                default: return 0;
            }
        }

        /// <summary>
        /// Must stay identical to the entry in getAllFields, since both describe the one field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            { 
                case 0:
                    if (fieldId == 3512060)
                       return new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.List, 3512060, false, false);
                    return null;
            
                default:	// no fields
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.List, 3512060, false, false));
            return fields;
        }

        /// <summary>
        /// The XmlElement returned for rule carries no explicit element name, just like the
        /// attribute on the property, and it has unqualified form. DataMember is the only other
        /// kind answered.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3512060)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Mirrors the attributes on the class declaration. Other attribute kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SCGGroupRuleWraper") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
}
}
