/*
 * Defines five message classes on CSMessageBase, each holding a few string or int values as XML
 * attributes and letting generic code reach those values by integer field id rather than by
 * property. Every property setter stores its value and raises a public Specified flag, and the
 * matching is…Set property reads that flag back, so callers can tell an unassigned field from one
 * holding its default. getNameToFieldId turns a property name into an id; getFieldValue and
 * setFieldValue read and write by that id; getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the fields and class attributes in the same id terms. Every id lookup
 * switches first on the id's last decimal digit and then compares the exact id, so a field's id
 * must be identical in every method of its class. Warning CS1591 is disabled so these public
 * members need no XML doc comments.
 */
#pragma warning disable 1591

namespace PrireVio {

    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Carries a name, an int id and a type string, all written as attributes of a root element
    /// CVModels_IdNameType with no namespace; the same root settings are repeated in
    /// getClassAttribute and must be kept in step with this declaration.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameType", Namespace="", IsNullable=false)]
    [DataContract]
    public class IdNameType : CSMessageBase {
        
        private string nameField;
        /// <summary>
        /// Raised by the name setter on every assignment, including null or an unchanged value, and
        /// never lowered inside this class; since it is a public field, outside code can clear it
        /// directly to mark name unassigned again.
        /// </summary>
        public bool nameFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Acts as read-only: the setter discards its value, so assigning false here leaves
        /// nameFieldSpecified unchanged.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }

        private int idField;
        public bool idFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Assigning 0 still raises the flag, which is the only way an explicit id of 0 can
                // be told apart from an id never assigned, since both read back as 0.
                idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }

        private string typeField;
        public bool typeFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("IdNameType", "PrireVio", 2017215168);
        }
    
        /// <summary>
        /// Finds a field by id in two steps: fieldId % 10 picks a bucket by last decimal digit,
        /// then the exact id is compared. For 3355, 3355 % 10 is 5, the id matches, fieldValue gets
        /// the boxed id and the result is idFieldSpecified. On false for a known id fieldValue
        /// still receives the current, possibly default, value; an unknown id leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, so it matches no case and ends at
            // the final return false.
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    // An id ending in 7 that is not name's, such as 17, reaches here and is
                    // reported as not found.
                    return false;

                case 5:
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;

                case 0:
                    // getNameToFieldId yields 0 for an unknown name; 0 % 10 is 0, so that id lands
                    // in this case, fails the exact compare and gets false.
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
            }
    
            // Reached for a last digit with no case in this class, such as 1, 3 or 9.
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so a write also raises the matching Specified flag.
        /// The value must already have the field's exact runtime type: a boxed long or a string
        /// given for id throws InvalidCastException, and null for id throws NullReferenceException
        /// on unboxing, while null for name or type is stored and still marks the field set.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 3355) {
                        this.id = (int)fieldValue;
                    }
                    break;

                case 0:
                    if (fieldId == 3575610) {
                        this.type = (string)fieldValue;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// Returns null for every id; all fields of this class are St or Int primitives per
        /// getAllFields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively; any other string, including
        /// null, yields 0, which no field here uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name": return 3373707;
                case "id": return 3355;
                case "type": return 3575610;
            }
            return 0;
        }
    
        /// <summary>
        /// Returns a new Fdef with the same name, primitive type and id that getAllFields lists for
        /// that field, or null for an unknown id; the id is passed as uint, and these positive
        /// values carry over unchanged.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.St, 3373707u, false, false);
                    }
                    return null;

                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355u, false, false);
                    }
                    return null;

                case 0:
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.St, 3575610u, false, false);
                    }
                    return null;
            }
    
            return null;
        }
    
        /// <summary>
        /// Builds a fresh list on each call in declaration order, so a caller may change it without
        /// affecting later calls. A field added to the class must appear here and in every id-based
        /// method with one id, placed under the switch case equal to that id's last digit.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<XmlManagedMsg.Fdef>();
    
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.St, 3373707u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.St, 3575610u, false, false));

            return fields;
        }
    
        /// <summary>
        /// The id picks the field, then the attribute kind picks a new attribute instance; each
        /// field here answers XmlAttributeAttribute and IMWSDataMemberAttribute. Any other kind
        /// falls out of the inner switch to the break and returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 3373707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 3355) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;

                case 0:
                    if (fieldId == 3575610) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }
    
        /// <summary>
        /// Returns new instances for the class-level attribute kinds; the XmlRootAttribute copy
        /// repeats the declared element name, empty namespace and IsNullable=false. Any other kind
        /// gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_IdNameType") { Namespace= "", IsNullable= false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new IMWSDataContract();
            }
    
            return null;
        }
    }
    
    
    /// <summary>
    /// Same shape as IdNameType with an added GUID string, for a root element
    /// CVModels_IdNameGUIDType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameGUIDType", Namespace="", IsNullable=false)]
    [DataContract]
    public class IdNameGUIDType : CSMessageBase {
        
        private string nameField;
        public bool nameFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }

        private string GUIDField;
        public bool GUIDFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return GUIDFieldSpecified;
            }
            set {
            }
        }

        private int idField;
        public bool idFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }

        private string typeField;
        public bool typeFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("IdNameGUIDType", "PrireVio", 2027373001);
        }
    
        /// <summary>
        /// name (3373707) and GUID (2199177) both end in 7, so case 7 tests them in turn; a new
        /// field whose id ends in 7 has to join this if chain, since C# rejects a second case 7
        /// label.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else if (fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    // An id ending in 7 that matches neither name nor GUID ends here as not found.
                    return false;

                case 5:
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;

                case 0:
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
            }
    
            return false;
        }

        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue; a string for 2199177 goes through the
        /// GUID setter and raises GUIDFieldSpecified, and a non-string value throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                    }
                    else if (fieldId == 2199177) {
                        this.GUID = (string)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 3355) {
                        this.id = (int)fieldValue;
                    }
                    break;

                case 0:
                    if (fieldId == 3575610) {
                        this.type = (string)fieldValue;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// Returns null for every id, as in the other classes here; all four fields are primitives.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// GUID is matched in upper case only; "guid" or "Guid" return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name": return 3373707;
                case "GUID": return 2199177;
                case "id": return 3355;
                case "type": return 3575610;
            }
            return 0;
        }
    
        /// <summary>
        /// Follows the bucket layout of getFieldValue, including the shared case 7, and returns
        /// null for anything else.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.St, 3373707u, false, false);
                    }
                    else if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.St, 2199177u, false, false);
                    }
                    return null;

                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355u, false, false);
                    }
                    return null;

                case 0:
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.St, 3575610u, false, false);
                    }
                    return null;
            }
    
            return null;
        }
    
        /// <summary>
        /// Lists four fields in declaration order: name, GUID, id, type.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<XmlManagedMsg.Fdef>();
    
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.St, 3373707u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.St, 2199177u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.St, 3575610u, false, false));

            return fields;
        }
    
        /// <summary>
        /// Each of the four fields gives XmlAttributeAttribute or IMWSDataMember for those two
        /// kinds; the GUID branch sits in the same case 7 chain as name.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 3373707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 2199177) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 3355) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;

                case 0:
                    if (fieldId == 3575610) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }
    
        /// <summary>
        /// The returned XmlRootAttribute names CVModels_IdNameGUIDType, matching the declaration
        /// above the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_IdNameGUIDType") { Namespace= "", IsNullable= false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new IMWSDataContract();
            }
    
            return null;
        }
    }
    
    
    /// <summary>
    /// Pairs a name and an int id with an int count, written as attributes of a root element
    /// CVModels_IdNameCount; it has no type field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameCount", Namespace="", IsNullable=false)]
    [DataContract]
    public class IdNameCount : CSMessageBase {
        
        private string nameField;
        public bool nameFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }

        private int countField;
        /// <summary>
        /// Like idFieldSpecified, this is the only way to tell an explicit count of 0 from a count
        /// never assigned.
        /// </summary>
        public bool countFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                countFieldSpecified = true;
            }
        }
        
        public bool iscountSet {
            get {
                return countFieldSpecified;
            }
            set {
            }
        }

        private int idField;
        public bool idFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("IdNameCount", "PrireVio", 2019036745);
        }
    
        /// <summary>
        /// Three fields in three buckets: name in case 7, count in case 3, id in case 5. For
        /// 10965263, 10965263 % 10 is 3, so case 3 compares it, finds count and returns
        /// countFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;

                case 3:
                    if (fieldId == 10965263) {
                        fieldValue = this.count;
                        return this.countFieldSpecified;
                    }
                    return false;

                case 5:
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
            }
    
            // Reached for any last digit other than 3, 5 or 7, and for negative ids.
            return false;
        }

        /// <summary>
        /// count and id both unbox with (int), so a boxed short, long or double throws
        /// InvalidCastException rather than being converted; null for either throws on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                    }
                    break;

                case 3:
                    if (fieldId == 10965263) {
                        this.count = (int)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 3355) {
                        this.id = (int)fieldValue;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// Returns null for every id; name, count and id are all primitives.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns 0 for anything but the three exact names "name", "count" and "id".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name": return 3373707;
                case "count": return 10965263;
                case "id": return 3355;
            }
            return 0;
        }
    
        /// <summary>
        /// count is described as Int with id 10965263, the same values getAllFields lists for it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.St, 3373707u, false, false);
                    }
                    return null;

                case 3:
                    if (fieldId == 10965263) {
                        return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.Int, 10965263u, false, false);
                    }
                    return null;

                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355u, false, false);
                    }
                    return null;
            }
    
            return null;
        }
    
        /// <summary>
        /// Lists name, count and id in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<XmlManagedMsg.Fdef>();
    
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.St, 3373707u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.Int, 10965263u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355u, false, false));

            return fields;
        }
    
        /// <summary>
        /// Each of the three buckets holds one field, so each branch has a single exact compare
        /// before the attribute-kind switch.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 3373707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 10965263) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 3355) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }
    
        /// <summary>
        /// The XmlRootAttribute returned here names CVModels_IdNameCount, matching the class
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_IdNameCount") { Namespace= "", IsNullable= false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new IMWSDataContract();
            }
    
            return null;
        }
    }
    
    
    /// <summary>
    /// Holds a name, an int id and a value string, for a root element CVModels_IdNameValue; the
    /// value field is text, not a number.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameValue", Namespace="", IsNullable=false)]
    [DataContract]
    public class IdNameValue : CSMessageBase {
        
        private string nameField;
        public bool nameFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }

        private int idField;
        public bool idFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }

        private string valueField;
        public bool valueFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return valueFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("IdNameValue", "PrireVio", 2019380907);
        }
    
        /// <summary>
        /// id (3355) and value (11309425) both end in 5 and share case 5; name is alone in case 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;

                case 5:
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    else if (fieldId == 11309425) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    return false;
            }
    
            return false;
        }

        /// <summary>
        /// A value written for 11309425 must be a string or null; an int there throws
        /// InvalidCastException, although id in the same case takes an int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 3355) {
                        this.id = (int)fieldValue;
                    }
                    else if (fieldId == 11309425) {
                        this.value = (string)fieldValue;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// Returns null for every id; all three fields are primitives.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// The name "value" maps to 11309425; as elsewhere, matching is case-sensitive and unknown
        /// names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name": return 3373707;
                case "id": return 3355;
                case "value": return 11309425;
            }
            return 0;
        }
    
        /// <summary>
        /// Same bucket layout as getFieldValue, with id tested before value in case 5.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.St, 3373707u, false, false);
                    }
                    return null;

                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355u, false, false);
                    }
                    else if (fieldId == 11309425) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.St, 11309425u, false, false);
                    }
                    return null;
            }
    
            return null;
        }
    
        /// <summary>
        /// Lists name, id and value in declaration order; value is St while id is Int.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<XmlManagedMsg.Fdef>();
    
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.St, 3373707u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.St, 11309425u, false, false));

            return fields;
        }
    
        /// <summary>
        /// Unknown attribute kinds for any of the three fields fall through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 3373707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 3355) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11309425) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }
    
        /// <summary>
        /// The XmlRootAttribute returned here names CVModels_IdNameValue, matching the class
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_IdNameValue") { Namespace= "", IsNullable= false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new IMWSDataContract();
            }
    
            return null;
        }
    }
    
    
    /// <summary>
    /// Holds only a backupSetId int and a backupSetName string, written as attributes of a root
    /// element CVModels_BackupSetIdName.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_BackupSetIdName", Namespace="", IsNullable=false)]
    [DataContract]
    public class BackupSetIdName : CSMessageBase {
        
        private int backupSetIdField;
        /// <summary>
        /// Lets a backupSetId of 0 be told apart from one never assigned.
        /// </summary>
        public bool backupSetIdFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                backupSetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupSetIdSet {
            get {
                return backupSetIdFieldSpecified;
            }
            set {
            }
        }

        private string backupSetNameField;
        public bool backupSetNameFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                backupSetNameFieldSpecified = true;
            }
        }
        
        public bool isbackupSetNameSet {
            get {
                return backupSetNameFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("BackupSetIdName", "PrireVio", 2025785734);
        }
    
        /// <summary>
        /// Both ids, 923771 and 15478251, end in 1, so the switch has only case 1 and every other
        /// last digit returns false at once. For 15478251, 15478251 % 10 is 1, the first compare
        /// fails, the second matches and backupSetNameFieldSpecified is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 923771) {
                        fieldValue = this.backupSetId;
                        return this.backupSetIdFieldSpecified;
                    }
                    else if (fieldId == 15478251) {
                        fieldValue = this.backupSetName;
                        return this.backupSetNameFieldSpecified;
                    }
                    return false;
            }
    
            return false;
        }

        /// <summary>
        /// backupSetId needs a boxed int and backupSetName a string or null; a wrong type throws
        /// InvalidCastException, and unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 923771) {
                        this.backupSetId = (int)fieldValue;
                    }
                    else if (fieldId == 15478251) {
                        this.backupSetName = (string)fieldValue;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// Returns null for every id; both fields are primitives.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Only the exact names "backupSetId" and "backupSetName" map to ids; anything else gives
        /// 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupSetId": return 923771;
                case "backupSetName": return 15478251;
            }
            return 0;
        }
    
        /// <summary>
        /// Returns the Int definition for 923771, the St definition for 15478251, and null for any
        /// other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 923771) {
                        return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.Int, 923771u, false, false);
                    }
                    else if (fieldId == 15478251) {
                        return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.St, 15478251u, false, false);
                    }
                    return null;
            }
    
            return null;
        }
    
        /// <summary>
        /// Lists the two fields in declaration order, with the same ids and types getFieldDef
        /// returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<XmlManagedMsg.Fdef>();
    
            fields.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.Int, 923771u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.St, 15478251u, false, false));

            return fields;
        }
    
        /// <summary>
        /// Both fields share case 1, so the id is matched in an if chain before the attribute kind
        /// chooses XmlAttributeAttribute or IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 923771) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15478251) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }
    
        /// <summary>
        /// The XmlRootAttribute returned here names CVModels_BackupSetIdName with an empty
        /// namespace and IsNullable=false, matching the declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_BackupSetIdName") { Namespace= "", IsNullable= false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new IMWSDataContract();
            }
    
            return null;
        }
    }
}
#pragma warning restore 1591
