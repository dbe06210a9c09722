/*
 * Carries six optional attribute values for one message: an unsigned application type, two
 * booleans, a server name string, a database engine enum and a database identifier string. It uses
 * the same property, presence-flag and id-dispatch pattern as IdxBkpTaskPayLoad, and idxAppType,
 * idxDbEngineType and dbIdentifier use the same ids there as here. Each property setter stores the
 * value and raises its public flag, which getFieldValue returns as the field's presence. The six
 * ids end in six different digits (1, 3, 4, 5, 6 and 7), so each switch case holds one field. A
 * new field whose id shares a last digit would need a second exact check inside that case in every
 * accessor.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace IndexingDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxServerToDbOwner", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxServerToDbOwner : CSMessageBase {

        private uint idxAppTypeField;

        /// <summary>
        /// Only the idxAppType setter writes this, and only to true. Nothing here clears it, so a
        /// field once assigned stays present unless code writes false directly.
        /// </summary>
        public bool idxAppTypeFieldSpecified;

        /// <summary>
        /// Defaults to false. getFieldValue still puts that false in fieldValue when the field was
        /// never set, and signals absence only through its return value.
        /// </summary>
        private bool skipLoadCheckField;

        public bool skipLoadCheckFieldSpecified;

        private string idxServerNameField;

        public bool idxServerNameFieldSpecified;

        private AppDataContract.IdxDbEngineType idxDbEngineTypeField;

        public bool idxDbEngineTypeFieldSpecified;

        private bool openInEditModeField;

        public bool openInEditModeFieldSpecified;

        private string dbIdentifierField;

        public bool dbIdentifierFieldSpecified;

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
        /// <summary>
        /// The empty setter means assignments to this property are dropped. It only mirrors
        /// idxAppTypeFieldSpecified.
        /// </summary>
        public bool isidxAppTypeSet {
            get {
                return this.idxAppTypeFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipLoadCheck {
            get {
                return this.skipLoadCheckField;
            }
            set {
                this.skipLoadCheckField = value;
                this.skipLoadCheckFieldSpecified = true;
            }
        }
        public bool isskipLoadCheckSet {
            get {
                return this.skipLoadCheckFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string idxServerName {
            get {
                return this.idxServerNameField;
            }
            set {
                this.idxServerNameField = value;
                this.idxServerNameFieldSpecified = true;
            }
        }
        public bool isidxServerNameSet {
            get {
                return this.idxServerNameFieldSpecified;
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
        public bool openInEditMode {
            get {
                return this.openInEditModeField;
            }
            set {
                this.openInEditModeField = value;
                this.openInEditModeFieldSpecified = true;
            }
        }
        public bool isopenInEditModeSet {
            get {
                return this.openInEditModeFieldSpecified;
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
        /// New descriptor on each call, built from the C# class name, namespace and a fixed number
        /// rather than the XML root name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdxServerToDbOwner", "IndexingDataContract", 808240506);
        }

        /// <summary>
        /// Returns the presence flag and writes the current value, including defaults for unset
        /// fields, into fieldValue. For example, 8761596 % 10 is 6, so that id reaches the
        /// openInEditMode case, passes the exact check, and yields the stored bool with
        /// openInEditModeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# the remainder keeps the sign of the dividend, so a negative id gives a
            // negative value. That matches no case and returns false.
            switch(fieldId%10) {
                case 1:
                    if (7317271 == fieldId) {                    { fieldValue = idxDbEngineType; return idxDbEngineTypeFieldSpecified; }                    break;
                    }                     return false;
                // 12601603 % 10 is 3. An id such as 13 also arrives here but fails the exact
                // check, so the method returns false and fieldValue stays as the caller passed it.
                case 3:
                    if (12601603 == fieldId) {                    { fieldValue = skipLoadCheck; return skipLoadCheckFieldSpecified; }                    break;
                    }                     return false;
                case 4:
                    if (5105534 == fieldId) {                    { fieldValue = idxAppType; return idxAppTypeFieldSpecified; }                    break;
                    }                     return false;
                case 5:
                    if (5222155 == fieldId) {                    { fieldValue = idxServerName; return idxServerNameFieldSpecified; }                    break;
                    }                     return false;
                case 6:
                    if (8761596 == fieldId) {                    { fieldValue = openInEditMode; return openInEditModeFieldSpecified; }                    break;
                    }                     return false;
                case 7:
                    if (4952007 == fieldId) {                    { fieldValue = dbIdentifier; return dbIdentifierFieldSpecified; }                    break;
                    }                     return false;
                default: return false;
            }
            return false;
        }

        /// <summary>
        /// Stores through the properties, so each accepted value raises its flag. The casts unbox,
        /// so the bool, uint and enum fields need exactly that boxed type: a boxed int for
        /// idxAppType, or null for any of them, throws. Both string fields accept null and still
        /// become present. Ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if (7317271 == fieldId) { idxDbEngineType = (AppDataContract.IdxDbEngineType)fieldValue; break; }                     break;
                case 3:
                    if (12601603 == fieldId) { skipLoadCheck = (bool)fieldValue; break; }                     break;
                case 4:
                    if (5105534 == fieldId) { idxAppType = (uint)fieldValue; break; }                     break;
                case 5:
                    if (5222155 == fieldId) { idxServerName = (string)fieldValue; break; }                     break;
                case 6:
                    if (8761596 == fieldId) { openInEditMode = (bool)fieldValue; break; }                     break;
                case 7:
                    if (4952007 == fieldId) { dbIdentifier = (string)fieldValue; break; }                     break;
                // No id here ends in 2, so this label only falls to default and does nothing.
                case 2:
                default: break;
            }
        }

        /// <summary>
        /// Both the case and the fallback return null, so no id yields an element instance from
        /// this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 4: return null;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Unknown names and null give 0, whose remainder 0 hits
        /// default in every id switch, so value lookups return false and definition lookups return
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "idxAppType": return 5105534;
                case "skipLoadCheck": return 12601603;
                case "idxServerName": return 5222155;
                case "idxDbEngineType": return 7317271;
                case "openInEditMode": return 8761596;
                case "dbIdentifier": return 4952007;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor consistent with getAllFields. idxDbEngineType is again the only
        /// field whose last argument is true. An id that fails its exact check returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if (7317271 == fieldId) { return new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.eEnum, 7317271, false, true); }                     break;
                case 3:
                    if (12601603 == fieldId) { return new XmlManagedMsg.Fdef("skipLoadCheck", XmlManagedMsg.PrimitiveType.eBool, 12601603, false, false); }                     break;
                case 4:
                    if (5105534 == fieldId) { return new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.eUInt32, 5105534, false, false); }                     break;
                case 5:
                    if (5222155 == fieldId) { return new XmlManagedMsg.Fdef("idxServerName", XmlManagedMsg.PrimitiveType.eString, 5222155, false, false); }                     break;
                case 6:
                    if (8761596 == fieldId) { return new XmlManagedMsg.Fdef("openInEditMode", XmlManagedMsg.PrimitiveType.eBool, 8761596, false, false); }                     break;
                case 7:
                    if (4952007 == fieldId) { return new XmlManagedMsg.Fdef("dbIdentifier", XmlManagedMsg.PrimitiveType.eString, 4952007, false, false); }                     break;
                case 2:
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list each call in declaration order, so reordering the properties does not
        /// change this order unless the list is edited too.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.eUInt32, 5105534, false, false), new XmlManagedMsg.Fdef("skipLoadCheck", XmlManagedMsg.PrimitiveType.eBool, 12601603, false, false), new XmlManagedMsg.Fdef("idxServerName", XmlManagedMsg.PrimitiveType.eString, 5222155, false, false), new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.eEnum, 7317271, false, true), new XmlManagedMsg.Fdef("openInEditMode", XmlManagedMsg.PrimitiveType.eBool, 8761596, false, false), new XmlManagedMsg.Fdef("dbIdentifier", XmlManagedMsg.PrimitiveType.eString, 4952007, false, false)};
        }

        /// <summary>
        /// Every field is an XML attribute here, so only the XmlAttribute and IMWSDataMember kinds
        /// return an instance. Other kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (7317271 == fieldId)  { switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;} }  break;
                case 3:
                    if (12601603 == fieldId)  { switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;} }  break;
                case 4:
                    if (5105534 == fieldId)  { switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;} }  break;
                case 5:
                    if (5222155 == fieldId)  { switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;} }  break;
                case 6:
                    if (8761596 == fieldId)  { switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;} }  break;
                case 7:
                    if (4952007 == fieldId)  { switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;} }  break;
                case 2:
                default: break;
            }
            return null;
        }

        /// <summary>
        /// The Serializable and XmlRoot kinds match the class declaration, with root name, empty
        /// namespace and IsNullable false. The contract kind yields IMWSDataContract, not the
        /// declared DataContractAttribute, and other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxServerToDbOwner") { Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }

}
