/*
 * Holds two optional string values, name and storage, and exposes them both as XML attributes and
 * through integer field ids for the CSMessageBase overrides. Each property setter also raises a
 * public flag that records the assignment, and the id-based methods report that flag, so callers
 * can tell an unset field from one set to null. getNameToFieldId turns a name into an id.
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute then resolve that id by
 * switching on its last digit and comparing the whole id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_MorpheusDestinationInfoDisk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class MorpheusDestinationInfoDisk : CSMessageBase {
        private string nameField;
        
        /// <summary>
        /// Set by the name setter even when null is assigned; only a direct write to this public
        /// field can make it false again.
        /// </summary>
        public System.Boolean nameFieldSpecified = false;
        
        private string storageField;
        
        public System.Boolean storageFieldSpecified = false;

        [XmlAttributeAttribute()]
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

        /// <summary>
        /// Read-only view of nameFieldSpecified; the empty setter discards any assigned value, so
        /// the flag cannot be changed through this property.
        /// </summary>
        public bool isnameSet {
            get { return nameFieldSpecified; }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                storageFieldSpecified = true;
            }
        }

        public bool isstorageSet {
            get { return storageFieldSpecified; }
            set {}
        }

        public override Cdef getClassDef() { return new Cdef("MorpheusDestinationInfoDisk", "PrireVio", 2020910526 ); }
        /// <summary>
        /// Writes the value into fieldValue even when the field was never set, so the returned
        /// flag, not the value, tells whether it was assigned. Unknown ids leave fieldValue
        /// untouched and return false. Example: 11551355 % 10 is 5, which reaches case 5, and the
        /// full comparison then yields storage with storageFieldSpecified.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch( fieldId % 10 ) {
                case 5:
                    if( fieldId==11551355 ) { fieldValue=storage; return storageFieldSpecified; }
                    break;
                case 7:
                    if( fieldId==3373707 ) { fieldValue=name; return nameFieldSpecified; }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so the matching Specified flag becomes true. A
        /// non-string value throws InvalidCastException, and an id that matches neither field is
        /// ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch( fieldId % 10 ) {
                case 5:
                    if( fieldId==11551355 ) { storage=((string) fieldValue); break; }
                    break;
                case 7:
                    if( fieldId==3373707 ) { name=((string) fieldValue); break; }
                    break;
            }
        }
        /// <summary>
        /// Neither field holds a list, so there is no element type to create and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch (fieldId % 10 ) {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact; any other name returns 0, and since 0 % 10 is 0 and no switch here
        /// has case 0, passing it on yields null or false.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {
                case "name": return 3373707;
                case "storage": return 11551355;
                default: break;
            }
            return 0;
        }
        public override Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10 ) {
                case 5:
                    if( fieldId==11551355 ) { return new Fdef("storage", PrimitiveType.String_type, 11551355, false, false); }
                    break;
                case 7:
                    if( fieldId==3373707 ) { return new Fdef("name", PrimitiveType.String_type, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields() {
            // Lists the fields in declaration order, using the same descriptors that getFieldDef
            // builds one at a time.
            Fdef[] allfields = { new Fdef("name", PrimitiveType.String_type, 3373707, false, false), new Fdef("storage", PrimitiveType.String_type, 11551355, false, false) };
            return new List<Fdef>(allfields);
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11551355) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CSMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CSMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute(){ElementName = "CVModels_MorpheusDestinationInfoDisk", Namespace = "", IsNullable = false};
                case AttributeEnum.CSCONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }

        public MorpheusDestinationInfoDisk() : base() {
        }
    }
}
