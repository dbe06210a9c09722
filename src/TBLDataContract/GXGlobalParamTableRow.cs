/*
 * Holds one row of eight attributes, five unsigned numbers and three strings, as public
 * properties, and also lets callers reach them through integer field ids via the CSMessageBase
 * methods. Every property setter stores the value and raises its own Specified flag. getFieldValue
 * returns that flag, so a caller can tell an assigned field from one still at its default.
 * getNameToFieldId gives the id that getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take. Each of those picks a case from the id's last decimal digit and then
 * compares the full id. getAllFields, getClassDef and getClassAttribute describe the type as a
 * whole.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;

namespace TBLDataContract {
    /// <summary>
    /// These three class attributes match the three kinds getClassAttribute answers for. The
    /// XmlRoot element name is written in both places, so a rename must change both.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_GXGlobalParamTableRow", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
    public class GXGlobalParamTableRow: CSMessageBase
    {
        /// <summary>
        /// Backing fields start at 0 or null. Whether a field holds an assigned value is tracked
        /// only by the public FieldSpecified flags declared after each property.
        /// </summary>
        private ulong createdField;

        private string nameField;

        private ulong modifiedField;

        private ulong idField;

        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong created
        {
            get
            {
                return this.createdField;
            }
            // Every assignment, including 0, marks created as specified. This setter only ever
            // sets the flag to true.
            set
            {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property leaves createdFieldSpecified
        /// unchanged. Only the getter has an effect.
        /// </summary>
        public bool iscreatedSet
        {
            set
            {
            }
            get
            {
                return this.createdFieldSpecified;
            }
        }

        /// <summary>
        /// Being public, this flag can be set back to false directly, and that is the only way it
        /// becomes false after the created setter has run.
        /// </summary>
        public bool createdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // Assigning null still sets nameFieldSpecified, so a field marked specified may hold
            // null.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like iscreatedSet, this only reports the flag; writes to it are discarded.
        /// </summary>
        public bool isnameSet
        {
            set
            {
            }
            get
            {
                return this.nameFieldSpecified;
            }
        }

        public bool nameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong modified
        {
            get
            {
                return this.modifiedField;
            }
            // modified follows the same pattern as created: any write, 0 included, raises
            // modifiedFieldSpecified.
            set
            {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }

        public bool ismodifiedSet
        {
            set
            {
            }
            get
            {
                return this.modifiedFieldSpecified;
            }
        }

        public bool modifiedFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong id
        {
            get
            {
                return this.idField;
            }
            // Accessor writes for id come through here too, because setFieldValue assigns the
            // property rather than idField.
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            set
            {
            }
            get
            {
                return this.idFieldSpecified;
            }
        }

        public bool idFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            // Inside this setter, value is the implicit setter parameter, not the property of the
            // same name; this.valueField is the backing string.
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
            set
            {
            }
            get
            {
                return this.valueFieldSpecified;
            }
        }

        public bool valueFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the fixed number,
        /// all passed exactly as written.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GXGlobalParamTableRow", "TBLDataContract", -1818728635);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns that field's Specified flag,
        /// so true means the value was assigned. For example, fieldId 3373707 gives 3373707 % 10 =
        /// 7, enters case 7, matches name and returns nameFieldSpecified. An unknown id, including
        /// the 0 that getNameToFieldId gives for an unknown name, leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last digit picks a case before the exact match is tried. 3355 and 11309425 both
            // end in 5, so they share case 5 and the inner if tells them apart. A negative id
            // gives a negative remainder and matches no case.
            switch (fieldId % 10) {
            case 6: {
                if (((fieldId == 5144296))) {
                    // ulong values are boxed into the object parameter, so a reader must unbox
                    // them as ulong.
                    fieldValue = this.created;
                    return this.createdFieldSpecified;
                }
                break;
            }
            case 3: {
                if (((fieldId == 5243593))) {
                    fieldValue = this.modified;
                    return this.modifiedFieldSpecified;
                }
                break;
            }
            case 7: {
                if (((fieldId == 3373707))) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            }
            case 5: {
                if (((fieldId == 3355))) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                else {
                    if (((fieldId == 11309425))) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                }
                break;
            }
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every accepted write also marks that field
        /// specified. created, modified and id need a boxed ulong: unboxing a boxed int or a null
        /// throws. name and value accept a string or null. Unknown ids return silently with no
        /// change.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 6: {
                if (((fieldId == 5144296))) {
                    this.created = ((ulong)(fieldValue));
                    return ;
                }
                break;
            }
            case 3: {
                if (((fieldId == 5243593))) {
                    this.modified = ((ulong)(fieldValue));
                    return ;
                }
                break;
            }
            case 7: {
                if (((fieldId == 3373707))) {
                    this.name = ((string)(fieldValue));
                    return ;
                }
                break;
            }
            case 5: {
                if (((fieldId == 3355))) {
                    this.id = ((ulong)(fieldValue));
                    return ;
                }
                else {
                    if (((fieldId == 11309425))) {
                        this.value = ((string)(fieldValue));
                        return ;
                    }
                }
                break;
            }
            }
            return ;
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// This is the inverse of the ids the other accessors test. Names match case-sensitively,
        /// and any other name returns 0, which no method in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "created": {
                return 5144296;
            }
            case "name": {
                return 3373707;
            }
            case "modified": {
                return 5243593;
            }
            case "id": {
                return 3355;
            }
            case "value": {
                return 11309425;
            }
            default: {
                return 0;
            }
            }
        }

        /// <summary>
        /// For a known id, returns a new Fdef with the field's name, its primitive type and the id
        /// as a uint. Both trailing flags are false for every field. Unknown ids return null, so
        /// callers must check the result.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 6: {
                if (((fieldId == 5144296))) {
                    return new Fdef("created", (XmlManagedMsg.PrimitiveType.eUInt), 5144296u, false, false);
                }
                return null;
            }
            case 3: {
                if (((fieldId == 5243593))) {
                    return new Fdef("modified", (XmlManagedMsg.PrimitiveType.eUInt), 5243593u, false, false);
                }
                return null;
            }
            case 7: {
                if (((fieldId == 3373707))) {
                    return new Fdef("name", (XmlManagedMsg.PrimitiveType.eString), 3373707u, false, false);
                }
                return null;
            }
            case 5: {
                if (((fieldId == 3355))) {
                    return new Fdef("id", (XmlManagedMsg.PrimitiveType.eUInt), 3355u, false, false);
                }
                else {
                    if (((fieldId == 11309425))) {
                        return new Fdef("value", (XmlManagedMsg.PrimitiveType.eString), 11309425u, false, false);
                    }
                }
                return null;
            }
            }
            return null;
        }

        /// <summary>
        /// Returns all five fields in declaration order with the same arguments getFieldDef uses. A
        /// new list is built on each call, so the caller owns it.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef("created", (XmlManagedMsg.PrimitiveType.eUInt), 5144296u, false, false)
                , new Fdef("name", (XmlManagedMsg.PrimitiveType.eString), 3373707u, false, false)
                , new Fdef("modified", (XmlManagedMsg.PrimitiveType.eUInt), 5243593u, false, false)
                , new Fdef("id", (XmlManagedMsg.PrimitiveType.eUInt), 3355u, false, false)
                , new Fdef("value", (XmlManagedMsg.PrimitiveType.eString), 11309425u, false, false)};
        }

        /// <summary>
        /// For a known field, answers only eXMLAttribute and eIMWSDataMember, each with a new
        /// instance. Any other kind for a known field, and any unknown id, returns null. All five
        /// fields return the same pair.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 6: {
                if (((fieldId == 5144296))) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.eXMLAttribute): {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case (XmlManagedMsg.AttributeEnum.eIMWSDataMember): {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                    return null;
                }
                break;
            }
            case 3: {
                if (((fieldId == 5243593))) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.eXMLAttribute): {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case (XmlManagedMsg.AttributeEnum.eIMWSDataMember): {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                    return null;
                }
                break;
            }
            case 7: {
                if (((fieldId == 3373707))) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.eXMLAttribute): {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case (XmlManagedMsg.AttributeEnum.eIMWSDataMember): {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                    return null;
                }
                break;
            }
            case 5: {
                if (((fieldId == 3355))) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.eXMLAttribute): {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case (XmlManagedMsg.AttributeEnum.eIMWSDataMember): {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                    return null;
                }
                else {
                    if (((fieldId == 11309425))) {
                        switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.eXMLAttribute): {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case (XmlManagedMsg.AttributeEnum.eIMWSDataMember): {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        }
                        return null;
                    }
                }
                break;
            }
            }
            return null;
        }

        /// <summary>
        /// Answers three kinds with new objects that match the class declaration; every other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.eSerializable): {
                return new System.SerializableAttribute();
            }
            case (XmlManagedMsg.AttributeEnum.eXMLRoot): {
                // Namespace and IsNullable are set after construction so this root matches the
                // named arguments on the declaration's XmlRoot.
                System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute("TBL_GXGlobalParamTableRow"); root.Namespace = ""; root.IsNullable = false;
                return root;
            }
            case (XmlManagedMsg.AttributeEnum.eCFDataContract): {
                return new XmlManagedMsg.IMWSDataContract();
            }
            }
            return null;
        }
    }
}
