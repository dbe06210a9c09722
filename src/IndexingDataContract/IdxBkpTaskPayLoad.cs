/*
 * Holds four optional attribute values for one message: a boolean, an unsigned application type, a
 * database engine enum and a database identifier string. They are exposed both as XML-serializable
 * properties and through the id-based accessors that CSMessageBase declares. Each property setter
 * stores the value and raises a public presence flag, and getFieldValue returns that flag so a
 * caller can tell an unset field from one holding its default. Field ids tie the accessors
 * together: getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first switch on the id's last decimal digit and then compare the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace IndexingDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxBkpTaskPayLoad", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxBkpTaskPayLoad : CSMessageBase {

        private bool storagePolicyHasTapeCopyField;

        /// <summary>
        /// Only the property setter writes this, and it only writes true. Nothing in this class
        /// clears it, so once a value is assigned the field stays reported as present unless code
        /// writes false here directly.
        /// </summary>
        public bool storagePolicyHasTapeCopyFieldSpecified;

        private uint idxAppTypeField;

        public bool idxAppTypeFieldSpecified;

        private AppDataContract.IdxDbEngineType idxDbEngineTypeField;

        public bool idxDbEngineTypeFieldSpecified;

        private string dbIdentifierField;

        public bool dbIdentifierFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool storagePolicyHasTapeCopy {
            get {
                return this.storagePolicyHasTapeCopyField;
            }
            set {
                this.storagePolicyHasTapeCopyField = value;
                this.storagePolicyHasTapeCopyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the presence flag. The setter body is empty, so assigning to this property is
        /// ignored and changes nothing.
        /// </summary>
        public bool isstoragePolicyHasTapeCopySet {
            get {
                return this.storagePolicyHasTapeCopyFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint idxAppType {
            get {
                return this.idxAppTypeField;
            }
            set {
                this.idxAppTypeField = value;
                this.idxAppTypeFieldSpecified = true;
            }
        }
        public bool isidxAppTypeSet {
            get {
                return this.idxAppTypeFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.IdxDbEngineType idxDbEngineType {
            get {
                return this.idxDbEngineTypeField;
            }
            set {
                this.idxDbEngineTypeField = value;
                this.idxDbEngineTypeFieldSpecified = true;
            }
        }
        public bool isidxDbEngineTypeSet {
            get {
                return this.idxDbEngineTypeFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbIdentifier {
            get {
                return this.dbIdentifierField;
            }
            set {
                this.dbIdentifierField = value;
                this.dbIdentifierFieldSpecified = true;
            }
        }
        public bool isdbIdentifierSet {
            get {
                return this.dbIdentifierFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the C# class name, its namespace and a fixed
        /// number. The name is not the XML root name used in the attributes above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdxBkpTaskPayLoad", "IndexingDataContract", 820962463);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its presence flag, so an
        /// unset field still yields its default value but returns false. For example, 5105534 % 10
        /// is 4, so that id reaches the idxAppType case and passes the exact check. An id such as
        /// 14 reaches the same case, fails the check and returns false with fieldValue left as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    // The enum is boxed into fieldValue even when it was never set. Only the
                    // return value separates an unset engine type from its default.
                    if (7317271 == fieldId) {                    { fieldValue = idxDbEngineType; return idxDbEngineTypeFieldSpecified; }                    break;
                    }                     return false;
                case 4:
                    if (5105534 == fieldId) {                    { fieldValue = idxAppType; return idxAppTypeFieldSpecified; }                    break;
                    }                     return false;
                case 6:
                    if (312996 == fieldId) {                    { fieldValue = storagePolicyHasTapeCopy; return storagePolicyHasTapeCopyFieldSpecified; }                    break;
                    }                     return false;
                case 7:
                    if (4952007 == fieldId) {                    { fieldValue = dbIdentifier; return dbIdentifierFieldSpecified; }                    break;
                    }                     return false;
                default: return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so every successful store also raises the matching
        /// presence flag. Each cast unboxes, so fieldValue must hold exactly the field's type: a
        /// boxed int for idxAppType throws InvalidCastException, and null throws for the bool, uint
        /// and enum fields. Null is accepted for dbIdentifier. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if (7317271 == fieldId) { idxDbEngineType = (AppDataContract.IdxDbEngineType)fieldValue; break; }                     break;
                case 4:
                    if (5105534 == fieldId) { idxAppType = (uint)fieldValue; break; }                     break;
                case 6:
                    if (312996 == fieldId) { storagePolicyHasTapeCopy = (bool)fieldValue; break; }                     break;
                case 7:
                    if (4952007 == fieldId) { dbIdentifier = (string)fieldValue; break; }                     break;
                // No field id here ends in 2, 3 or 5, so these labels fall through to default and
                // do nothing.
                case 2:
                case 3:
                case 5:
                default: break;
            }
        }

        /// <summary>
        /// Every path returns null, including the single case, so no id yields an element instance
        /// from this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 4: return null;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. Any other name, including null, returns 0,
        /// which matches no field; 0 % 10 reaches default in the other lookups, so they return
        /// false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "storagePolicyHasTapeCopy": return 312996;
                case "idxAppType": return 5105534;
                case "idxDbEngineType": return 7317271;
                case "dbIdentifier": return 4952007;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor whose name, type tag and id agree with getAllFields and
        /// getNameToFieldId. idxDbEngineType is the only entry whose last argument is true. A
        /// non-matching id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if (7317271 == fieldId) { return new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.eEnum, 7317271, false, true); }                     break;
                case 4:
                    if (5105534 == fieldId) { return new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.eUInt32, 5105534, false, false); }                     break;
                case 6:
                    if (312996 == fieldId) { return new XmlManagedMsg.Fdef("storagePolicyHasTapeCopy", XmlManagedMsg.PrimitiveType.eBool, 312996, false, false); }                     break;
                case 7:
                    if (4952007 == fieldId) { return new XmlManagedMsg.Fdef("dbIdentifier", XmlManagedMsg.PrimitiveType.eString, 4952007, false, false); }                     break;
                case 2:
                case 3:
                case 5:
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order, so a caller may change it
        /// without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("storagePolicyHasTapeCopy", XmlManagedMsg.PrimitiveType.eBool, 312996, false, false), new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.eUInt32, 5105534, false, false), new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.eEnum, 7317271, false, true), new XmlManagedMsg.Fdef("dbIdentifier", XmlManagedMsg.PrimitiveType.eString, 4952007, false, false)};
        }

        /// <summary>
        /// All four fields are XML attributes, so only the XmlAttribute and IMWSDataMember kinds
        /// return an instance. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (7317271 == fieldId)  { switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;} }  break;
                case 4:
                    if (5105534 == fieldId)  { switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;} }  break;
                case 6:
                    if (312996 == fieldId)  { switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;} }  break;
                case 7:
                    if (4952007 == fieldId)  { switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;} }  break;
                case 2:
                case 3:
                case 5:
                default: break;
            }
            return null;
        }

        /// <summary>
        /// The Serializable and XmlRoot kinds repeat the class declaration, with the same root
        /// name, empty namespace and IsNullable false. The contract kind returns IMWSDataContract
        /// instead of the DataContractAttribute declared on the class, and other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxBkpTaskPayLoad") { Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }

}
