/*
 * Carries four optional values (name, online, id and type) as a CSMessageBase message, accessible
 * by property or by numeric field id. Each setter records its value together with a public
 * specified flag, and getFieldValue reports that flag, so presence is tracked apart from the
 * value. getNameToFieldId converts names to ids, and the id-based lookups branch on id % 10 and
 * then on the exact id. getAllFields and getClassAttribute describe the fields and the class as
 * Fdef entries and attribute objects. The four ids equal those of the same-named fields in
 * DriveSummary.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace PrireVio {
    /// <summary>
    /// getClassAttribute rebuilds this root name from the same literal, so renaming the element
    /// means editing both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_StroagePoolList", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class StroagePoolList : CSMessageBase {
        
        /// <summary>
        /// Starts null. Assigning null through the setter still raises nameFieldSpecified.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Public, so other code can reset it to false directly, whereas the name setter only ever
        /// sets it to true. The flags for online, id and type behave the same way.
        /// </summary>
        public bool nameFieldSpecified;
        
        private string onlineField;
        
        public bool onlineFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, which only idFieldSpecified separates from an assigned 0.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        private string typeField;
        
        public bool typeFieldSpecified;
        
        /// <summary>
        /// Stores the value and raises the flag in one step. setFieldValue with 3373707 routes
        /// through this setter.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments to isnameSet. Only the name setter or a direct
        /// write to nameFieldSpecified changes what it reports.
        /// </summary>
        public bool isnameSet {
            get { return this.nameFieldSpecified;}
            set {}
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string online {
            get {
                return this.onlineField;
            }
            set {
                this.onlineField = value;
                this.onlineFieldSpecified = true;
            }
        }
        public bool isonlineSet {
            get { return this.onlineFieldSpecified;}
            set {}
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get { return this.idFieldSpecified;}
            set {}
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get { return this.typeFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Creates a new Cdef on each call, carrying the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StroagePoolList", "PrireVio", 2028479931);
        }
        
        /// <summary>
        /// Writes the field's current value (boxed for id) into fieldValue and returns its
        /// specified flag. An unmatched id leaves fieldValue as it was and returns false, so
        /// callers should test the return before using fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Only the digits 0, 5 and 7 occur among these ids: 3575610 % 10 is 0, 11187795 and
            // 3355 both give 5, and 3373707 gives 7. Any other remainder, including the negative
            // ones a negative id produces, skips to the false return.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                // online and id share the remainder 5, so the exact comparison decides between
                // them. For 3355, the first test fails and the second one matches.
                case 5:
                    if ((fieldId == 11187795))
                    {
                        fieldValue = this.online;
                        return this.onlineFieldSpecified;
                    }
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Also reached for 0, the id that getNameToFieldId gives unknown names.
            return false;
        }
        
        /// <summary>
        /// Assigns through the property setters, so each matched write raises that field's flag.
        /// Unmatched ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        // A null fieldValue casts to a null string, leaving type null but marked
                        // as specified. A non-string object throws InvalidCastException.
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11187795))
                    {
                        this.online = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355))
                    {
                        // This is an unboxing cast: null throws NullReferenceException, and a
                        // boxed long or a string throws InvalidCastException, so callers must pass
                        // a boxed int.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch is empty, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Uses an exact, case-sensitive name match. Each id returned must equal the one the
        /// id-based methods test for that field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "online":
                    return 11187795;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                default:
                    // 0 belongs to no field here, so it leads to false from getFieldValue, null
                    // from getFieldDef and no change from setFieldValue.
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef with the name, the primitive type (Int only for id) and the id, or
        /// null when no field has that id. Its arguments must stay identical to the matching
        /// getAllFields entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11187795))
                    {
                        return new XmlManagedMsg.Fdef("online", XmlManagedMsg.PrimitiveType.String, 11187795, false, false);
                    }
                    if ((fieldId == 3355))
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call in declaration order, so changes a caller makes to it do
        /// not carry over.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("online", XmlManagedMsg.PrimitiveType.String, 11187795, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false));
            return fields;
        }
        
        /// <summary>
        /// For a known id, XmlAttribute and IMWSDataMember each yield a fresh attribute object.
        /// Other attribute names leave the inner switch, fall to the break and end in null, as
        /// unknown ids do.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                // For 11187795 with an unmatched attributeName, control falls out of the first if.
                // The test against 3355 then fails, and the break leads to null.
                case 5:
                    if ((fieldId == 11187795))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers Serializable, XmlRoot and IMWSDataContract with new objects on every call, and
        /// returns null for any other name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlAttr = new System.Xml.Serialization.XmlRootAttribute("CVModels_StroagePoolList");
                    xmlAttr.Namespace = "";
                    xmlAttr.IsNullable = false;
                    return xmlAttr;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
