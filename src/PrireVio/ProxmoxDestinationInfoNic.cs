/*
 * Holds a source network and a destination network string, each with a public Specified flag that
 * its setter raises, and exposes them through CSMessageBase's id-based methods. getNameToFieldId
 * maps the two names to ids. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * branch on the id's last digit, confirm the full id, and treat anything else as no field.
 * getAllFields and the attribute getters describe the same two fields as new objects on each call.
 */
#pragma warning disable 1591

namespace PrireVio {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using PrireVio;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ProxmoxDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProxmoxDestinationInfoNic : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; the setter raises sourceNetworkFieldSpecified even when the
        /// value is null.
        /// </summary>
        private string sourceNetworkField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceNetwork {
            get {
                return this.sourceNetworkField;
            }
            set {
                this.sourceNetworkField = value;
                this.sourceNetworkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads sourceNetworkFieldSpecified under this name; assigning to it is ignored, so only
        /// the sourceNetwork setter or the public field changes the flag.
        /// </summary>
        public bool issourcvelteLinet {
            get {
                return this.sourceNetworkFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Public, so clearing it makes getFieldValue report sourceNetwork as unset while the
        /// string stays stored.
        /// </summary>
        public bool sourceNetworkFieldSpecified;
        
        private string destinationNetworkField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationNetwork {
            get {
                return this.destinationNetworkField;
            }
            set {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors destinationNetworkFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isdestinationNetworkSet {
            get {
                return this.destinationNetworkFieldSpecified;
            }
            set {
                ;
            }
        }
        
        public bool destinationNetworkFieldSpecified;

        /// <summary>
        /// Returns the same fixed name, namespace and number on every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ProxmoxDestinationInfoNic", "PrireVio", 2026591639);
        } 
        
        /// <summary>
        /// 8668563 % 10 = 3 routes to sourceNetwork and 13607488 % 10 = 8 routes to
        /// destinationNetwork, and the full compare turns away other ids ending in 3 or 8. The
        /// returned bool is the field's Specified flag, not whether fieldValue is non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if((8668563 == fieldId)) {
                        fieldValue = this.sourceNetwork;
                        return this.sourceNetworkFieldSpecified;
                    }
                    return false;
                case 8:
                    if((13607488 == fieldId)) {
                        fieldValue = this.destinationNetwork;
                        return this.destinationNetworkFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Uses the property setters so the flags rise. Unmatched ids do nothing, and a value that
        /// is not a string throws InvalidCastException on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if((8668563 == fieldId)) {
                        this.sourceNetwork = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if((13607488 == fieldId)) {
                        this.destinationNetwork = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// With only a default branch, this returns null for every id, since neither field is a
        /// list.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup. Unknown names give 0, and 0 % 10 = 0 reaches the default
        /// branch of every id switch, so such names behave as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "sourceNetwork":
                    return 8668563;
                case "destinationNetwork":
                    return 13607488;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Gives the same name, type and id that getAllFields lists, or null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if((8668563 == fieldId)) {
                        return new Fdef("sourceNetwork", PrimitiveType.STRING, 8668563, false, false);
                    }
                    return null;
                case 8:
                    if((13607488 == fieldId)) {
                        return new Fdef("destinationNetwork", PrimitiveType.STRING, 13607488, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new list on every call, with sourceNetwork before destinationNetwork.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var tmp = new List<Fdef>();
            tmp.Add(new Fdef("sourceNetwork", PrimitiveType.STRING, 8668563, false, false));
            tmp.Add(new Fdef("destinationNetwork", PrimitiveType.STRING, 13607488, false, false));
            return tmp;
        }
        
        /// <summary>
        /// Both fields carry the same two attribute kinds, each returned as a fresh instance; any
        /// other kind or id breaks out of the switch and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if((8668563 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if((13607488 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes as new instances; kinds that are not handled give
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ProxmoxDestinationInfoNic") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case AttributeEnum.imwsDataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
    
}

#pragma warning restore 1591
