/*
 * Holds two optional network strings, sourceNetwork and destinationNetwork, serialized as XML
 * attributes and reachable by integer field id through the CSMessageBase overrides. Setting either
 * property raises a matching public Specified flag, and getFieldValue returns that flag so a
 * caller can tell whether a value was ever assigned. Id lookups switch on the last digit of the id
 * and then compare the full id, so the two fields land in different cases (3 and 8).
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_MorpheusDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class MorpheusDestinationInfoNic : CSMessageBase {
        private string sourceNetworkField;
        
        /// <summary>
        /// Becomes true on any assignment through sourceNetwork, null included, and stays true
        /// unless this public field is reset directly.
        /// </summary>
        public System.Boolean sourceNetworkFieldSpecified = false;
        
        private string destinationNetworkField;
        
        public System.Boolean destinationNetworkFieldSpecified = false;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sourceNetwork {
            get {
                return this.sourceNetworkField;
            }
            set {
                this.sourceNetworkField = value;
                sourceNetworkFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports sourceNetworkFieldSpecified under this name; assigning to it does nothing.
        /// </summary>
        public bool issourcvelteLinet {
            get { return sourceNetworkFieldSpecified; }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string destinationNetwork {
            get {
                return this.destinationNetworkField;
            }
            set {
                this.destinationNetworkField = value;
                destinationNetworkFieldSpecified = true;
            }
        }

        public bool isdestinationNetworkSet {
            get { return destinationNetworkFieldSpecified; }
            set {}
        }

        public override Cdef getClassDef() { return new Cdef("MorpheusDestinationInfoNic", "PrireVio", 2022181319 ); }
        /// <summary>
        /// Example: 13607488 % 10 is 8, so case 8 compares the full id and yields
        /// destinationNetwork with its flag. An id such as 8668568 also reaches case 8 but fails
        /// the equality, so it returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch( fieldId % 10 ) {
                case 3:
                    if( fieldId==8668563 ) { fieldValue=sourceNetwork; return sourceNetworkFieldSpecified; }
                    break;
                case 8:
                    if( fieldId==13607488 ) { fieldValue=destinationNetwork; return destinationNetworkFieldSpecified; }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flags are raised. A null value is
        /// stored as null but still counts as set, and a non-string value throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch( fieldId % 10 ) {
                case 3:
                    if( fieldId==8668563 ) { sourceNetwork=((string) fieldValue); break; }
                    break;
                case 8:
                    if( fieldId==13607488 ) { destinationNetwork=((string) fieldValue); break; }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a collection, so no element instance is ever created and null comes
        /// back for any id.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch (fieldId % 10 ) {
            }
            return null;
        }
        /// <summary>
        /// Maps the two attribute names to ids with exact, case-sensitive matching. Any other name
        /// yields 0, which falls in no case of the id switches here.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {
                case "sourceNetwork": return 8668563;
                case "destinationNetwork": return 13607488;
                default: break;
            }
            return 0;
        }
        public override Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10 ) {
                case 3:
                    if( fieldId==8668563 ) { return new Fdef("sourceNetwork", PrimitiveType.String_type, 8668563, false, false); }
                    break;
                case 8:
                    if( fieldId==13607488 ) { return new Fdef("destinationNetwork", PrimitiveType.String_type, 13607488, false, false);
                    }
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields() {
            Fdef[] allfields = { new Fdef("sourceNetwork", PrimitiveType.String_type, 8668563, false, false), new Fdef("destinationNetwork", PrimitiveType.String_type, 13607488, false, false) };
            return new List<Fdef>(allfields);
        }

        /// <summary>
        /// Answers only XML_ATTRIBUTE and CSMEMBER for the two known ids; any other attribute kind
        /// or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8668563) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CSMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13607488) {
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

        /// <summary>
        /// Builds a fresh attribute for SERIALIZABLE, XMLROOT (with the same root element name as
        /// the class declaration) and CSCONTRACT; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute(){ElementName = "CVModels_MorpheusDestinationInfoNic", Namespace = "", IsNullable = false};
                case AttributeEnum.CSCONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }

        public MorpheusDestinationInfoNic() : base() {
        }
    }
}
