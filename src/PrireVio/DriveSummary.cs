/*
 * Holds a set of optional drive values as a CSMessageBase message that can be read and written
 * either through typed properties or by numeric field id. Each property setter stores its value
 * and raises a matching public FieldSpecified flag. The id-based methods return those flags, so a
 * field counts as present only once it has been assigned. getNameToFieldId turns a field name into
 * its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on the id's
 * last decimal digit and then compare the full id, while getAllFields and getClassAttribute
 * describe the same shape as Fdef entries and attribute objects.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace PrireVio {
    /// <summary>
    /// getClassAttribute builds its XmlRoot object from the same root name literal, so renaming the
    /// element means editing both places to keep them in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DriveSummary", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class DriveSummary : CSMessageBase {
        
        /// <summary>
        /// As an int this reads 0 before any assignment, and only driveAttributesFieldSpecified
        /// tells that apart from an explicit 0.
        /// </summary>
        private int driveAttributesField;
        
        /// <summary>
        /// The driveAttributes setter only ever sets this to true. Because the field is public,
        /// writing false to it directly is the only shown way to mark the value absent again, and
        /// the later flag fields work the same way for their own properties.
        /// </summary>
        public bool driveAttributesFieldSpecified;
        
        /// <summary>
        /// Starts null. Assigning null through the setter still marks it specified, so isnameSet
        /// being true does not imply a non-null name.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string onlineField;
        
        public bool onlineFieldSpecified;
        
        private string activeMediaAgentField;
        
        public bool activeMediaAgentFieldSpecified;
        
        /// <summary>
        /// Like driveAttributesField, id defaults to 0, so a reader must check idFieldSpecified or
        /// isidSet to tell an unset id from an id of 0.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        private string typeField;
        
        public bool typeFieldSpecified;
        
        private string mountStatusField;
        
        public bool mountStatusFieldSpecified;
        
        private string statusField;
        
        public bool statusFieldSpecified;
        
        private string barCodeField;
        
        public bool barCodeFieldSpecified;
        
        /// <summary>
        /// The setter stores the value and raises the flag in one call. setFieldValue goes through
        /// this setter, so id-based writes raise the flag as well.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int driveAttributes {
            get {
                return this.driveAttributesField;
            }
            set {
                this.driveAttributesField = value;
                this.driveAttributesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter is empty, so assigning to isdriveAttributesSet compiles
        /// but changes nothing. The other isXSet properties behave identically.
        /// </summary>
        public bool isdriveAttributesSet {
            get { return this.driveAttributesFieldSpecified;}
            set {}
        }
        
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
        public string activeMediaAgent {
            get {
                return this.activeMediaAgentField;
            }
            set {
                this.activeMediaAgentField = value;
                this.activeMediaAgentFieldSpecified = true;
            }
        }
        public bool isactiveMediaAgentSet {
            get { return this.activeMediaAgentFieldSpecified;}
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
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mountStatus {
            get {
                return this.mountStatusField;
            }
            set {
                this.mountStatusField = value;
                this.mountStatusFieldSpecified = true;
            }
        }
        public bool ismountStatusSet {
            get { return this.mountStatusFieldSpecified;}
            set {}
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get { return this.statusFieldSpecified;}
            set {}
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string barCode {
            get {
                return this.barCodeField;
            }
            set {
                this.barCodeField = value;
                this.barCodeFieldSpecified = true;
            }
        }
        public bool isbarCodeSet {
            get { return this.barCodeFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, naming the class and its namespace together with a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DriveSummary", "PrireVio", 2013792988);
        }
        
        /// <summary>
        /// Writes the current value of the field with this id into fieldValue, boxing it for the
        /// int fields, and returns whether that field was assigned. An unassigned field still
        /// writes its default (null or 0) but returns false. An unknown id leaves fieldValue
        /// untouched and returns false, so the return value, not fieldValue, says whether anything
        /// was found.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison: 3575610 % 10
            // is 0 and lands in case 0, 1006752 gives 2, 4062503 gives 3 and 13488114 gives 4. A
            // negative id produces a negative remainder in C#, matches no case and reaches the
            // false return.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1006752))
                    {
                        fieldValue = this.barCode;
                        return this.barCodeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 4062503))
                    {
                        fieldValue = this.activeMediaAgent;
                        return this.activeMediaAgentFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                // Three ids end in 5 (5454465, 11187795 and 3355), so this case tries each in
                // turn. For 3355, the first two comparisons fail and the third one matches id.
                case 5:
                    if ((fieldId == 5454465))
                    {
                        fieldValue = this.driveAttributes;
                        return this.driveAttributesFieldSpecified;
                    }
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
                // name (3373707) and mountStatus (12960107) both end in 7 and are told apart only
                // by the full comparison here.
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 12960107))
                    {
                        fieldValue = this.mountStatus;
                        return this.mountStatusFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not listed above, including 0, which getNameToFieldId returns for
            // unknown names: 0 % 10 is 0, and 0 does not equal 3575610.
            return false;
        }
        
        /// <summary>
        /// Writes fieldValue into the field with the given id through its property setter, so the
        /// matching specified flag becomes true. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit dispatch as getFieldValue. A new field has to be placed under
            // the case for its id % 10 in this method and in every other id-based method.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        // Casting a null fieldValue yields a null string, so type becomes null
                        // while typeFieldSpecified becomes true. A non-string object throws
                        // InvalidCastException.
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1006752))
                    {
                        this.barCode = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 4062503))
                    {
                        this.activeMediaAgent = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        this.status = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5454465))
                    {
                        // This unboxing cast expects a boxed int. Null throws
                        // NullReferenceException, and a boxed long or a string holding digits
                        // throws InvalidCastException rather than converting.
                        this.driveAttributes = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11187795))
                    {
                        this.online = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355))
                    {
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
                    if ((fieldId == 12960107))
                    {
                        this.mountStatus = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id, known or not, gets null from this method.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match, so "Name" or
        /// "barcode" fall to the default. Each returned id must equal the one the id-based methods
        /// test for that field, or a name lookup reaches the wrong branch or none.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "driveAttributes":
                    return 5454465;
                case "name":
                    return 3373707;
                case "online":
                    return 11187795;
                case "activeMediaAgent":
                    return 4062503;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                case "mountStatus":
                    return 12960107;
                case "status":
                    return 13488114;
                case "barCode":
                    return 1006752;
                // No field here uses 0, so passing this result on gives false from getFieldValue,
                // null from getFieldDef and no change from setFieldValue.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef from the field's name, its primitive type (Int for driveAttributes
        /// and id, String for the rest) and the id again. Unknown ids return null. The arguments
        /// must match the entry for the same field in getAllFields.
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
                case 2:
                    if ((fieldId == 1006752))
                    {
                        return new XmlManagedMsg.Fdef("barCode", XmlManagedMsg.PrimitiveType.String, 1006752, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4062503))
                    {
                        return new XmlManagedMsg.Fdef("activeMediaAgent", XmlManagedMsg.PrimitiveType.String, 4062503, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5454465))
                    {
                        return new XmlManagedMsg.Fdef("driveAttributes", XmlManagedMsg.PrimitiveType.Int, 5454465, false, false);
                    }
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
                    if ((fieldId == 12960107))
                    {
                        return new XmlManagedMsg.Fdef("mountStatus", XmlManagedMsg.PrimitiveType.String, 12960107, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, so a caller may change it without affecting later
        /// calls. Entries follow the declaration order of the fields, not the order of the id
        /// dispatch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("driveAttributes", XmlManagedMsg.PrimitiveType.Int, 5454465, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("online", XmlManagedMsg.PrimitiveType.String, 11187795, false, false));
            fields.Add(new XmlManagedMsg.Fdef("activeMediaAgent", XmlManagedMsg.PrimitiveType.String, 4062503, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mountStatus", XmlManagedMsg.PrimitiveType.String, 12960107, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false));
            fields.Add(new XmlManagedMsg.Fdef("barCode", XmlManagedMsg.PrimitiveType.String, 1006752, false, false));
            return fields;
        }
        
        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember, matching the
        /// XmlAttribute and DataMember marks on each property. Any other attributeName, or an
        /// unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        // If attributeName matches neither case, this inner switch ends without
                        // returning. Control then leaves the if, reaches the break and the method
                        // returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1006752))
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
                case 3:
                    if ((fieldId == 4062503))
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
                case 4:
                    if ((fieldId == 13488114))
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
                // For id 5454465 with an unmatched attributeName, control drops out of the first
                // if. The next two comparisons then fail, since fieldId is neither 11187795 nor
                // 3355, and the break leads to null.
                case 5:
                    if ((fieldId == 5454465))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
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
                    if ((fieldId == 12960107))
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
        /// Builds class-level attributes on demand, one new object per call. Serializable, XmlRoot
        /// and IMWSDataContract are the only names answered, and anything else returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Copies the root name, Namespace and IsNullable from the XmlRoot attribute on
                    // the class onto a new object.
                    System.Xml.Serialization.XmlRootAttribute xmlAttr = new System.Xml.Serialization.XmlRootAttribute("CVModels_DriveSummary");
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
