/*
 * Describes a network-check request as an XML and data-contract message, built from an enum-typed
 * kind, a nested FirewallSelvotecityCheckOption message and a list of ConnectionInfo entries. It
 * exposes them by integer field id through the CSMessageBase overrides, using the same last-digit
 * branching. Its reference-typed fields differ from the scalar ones in two ways. getFieldValue
 * hands back a fresh empty object when the stored one is null, and getElementInstance supplies a
 * new ConnectionInfo for filling the list. setFieldValue replaces a whole value at once, and
 * adding items to an existing list never touches the Specified flag.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// Class for App_CheckNetworkSelvotecity
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckNetworkSelvotecity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    // CheckNetworkSelvotecity.
    public class CheckNetworkSelvotecity : CSMessageBase {
        
        /// <summary>
        /// Unlike the attribute fields, this one is marked as an unqualified XML child element. It
        /// starts null with its flag false.
        /// </summary>
        private FirewallSelvotecityCheckOption advanceOptionsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirewallSelvotecityCheckOption advanceOptions {
            get {
                return this.advanceOptionsField;
            }
            set {
                this.advanceOptionsField = value;
                this.advanceOptionsFieldSpecified = true;
            }
        }
        public bool advanceOptionsFieldSpecified;

        public bool isadvanceOptionsSet {
            get { return advanceOptionsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The setter stores the caller's list reference as it is. Calling remoteHosts.Add on a
        /// list obtained from the getter changes the content but leaves remoteHostsFieldSpecified
        /// as it was. The field starts null.
        /// </summary>
        private System.Collections.Generic.List<ConnectionInfo> remoteHostsField;

        /// <summary>
        /// A named XmlElementAttribute on a List makes XmlSerializer write each item as its own
        /// repeated remoteHosts element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("remoteHosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ConnectionInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ConnectionInfo> remoteHosts {
            get {
                return this.remoteHostsField;
            }
            set {
                this.remoteHostsField = value;
                this.remoteHostsFieldSpecified = true;
            }
        }
        public bool remoteHostsFieldSpecified;

        public bool isremoteHostsSet {
            get { return remoteHostsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Starts at the enum's zero value with its flag false, so only the flag tells an explicit
        /// zero apart from no value.
        /// </summary>
        private CheckNetworkSelvotecityType typeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CheckNetworkSelvotecityType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool typeFieldSpecified;

        public bool istypeSet {
            get { return typeFieldSpecified; }
            set {}
        }


        public override Cdef getClassDef() {
            return new Cdef("CheckNetworkSelvotecity", "AppDataContract", (System.Int32)510975229);
            }

        /// <summary>
        /// There are three live ids: 3575610 ends in 0, 7213861 ends in 1 and 6111164 ends in 4.
        /// The branches for last digits 2, 3, 5 and 6 hold no field and always return false.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            if ((fieldId % 10) == (System.Int32)0) {
                if ((fieldId == (System.Int32)3575610)) {
                    // The enum is returned boxed, and the flag says whether it was ever assigned.
                    fieldValue = type ;
                    return typeFieldSpecified ;
                    }
                return false;
                }
            if ((fieldId % 10) == (System.Int32)1) {
                if ((fieldId == (System.Int32)7213861)) {
                    // A null list yields a new empty list that is not stored, so items added to it
                    // never reach the message. The result is false even when the flag was raised
                    // by assigning null.
                    if ((remoteHosts == null)) {
                        fieldValue = new System.Collections.Generic.List<ConnectionInfo>() ;
                        return false;
                        }
                    fieldValue = remoteHosts ;
                    return remoteHostsFieldSpecified ;
                    }
                return false;
                }
            if ((fieldId % 10) == (System.Int32)2) {
                return false;
                }
            if ((fieldId % 10) == (System.Int32)3) {
                return false;
                }
            if ((fieldId % 10) == (System.Int32)4) {
                if ((fieldId == (System.Int32)6111164)) {
                    // Same pattern for the nested message: a null field yields a fresh, detached
                    // FirewallSelvotecityCheckOption and false. This holds even if the Specified
                    // flag was set by assigning null.
                    if ((advanceOptions == null)) {
                        fieldValue = new FirewallSelvotecityCheckOption() ;
                        return false;
                        }
                    fieldValue = advanceOptions ;
                    return advanceOptionsFieldSpecified ;
                    }
                return false;
                }
            if ((fieldId % 10) == (System.Int32)5) {
                return false;
                }
            if ((fieldId % 10) == (System.Int32)6) {
                return false;
                }

            return false;
            }


        /// <summary>
        /// This replaces each value as a whole through its property, which raises the flag. Ids
        /// with no field are ignored without an error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            if ((fieldId % 10) == (System.Int32)0) {
                if ((fieldId == (System.Int32)3575610)) {
                    type = ((CheckNetworkSelvotecityType)fieldValue) ;
                    return ;
                    }
                return;
                }
            if ((fieldId % 10) == (System.Int32)1) {
                if ((fieldId == (System.Int32)7213861)) {
                    // The cast needs a List<ConnectionInfo> or null. An array of ConnectionInfo
                    // throws InvalidCastException, and null is stored and marked as set.
                    remoteHosts = ((System.Collections.Generic.List<ConnectionInfo>)fieldValue) ;
                    return ;
                    }
                return;
                }
            if ((fieldId % 10) == (System.Int32)2) {
                return;
                }
            if ((fieldId % 10) == (System.Int32)3) {
                return;
                }
            if ((fieldId % 10) == (System.Int32)4) {
                if ((fieldId == (System.Int32)6111164)) {
                    // A null value is accepted and stored. Later reads through getFieldValue then
                    // return a detached new instance and false.
                    advanceOptions = ((FirewallSelvotecityCheckOption)fieldValue) ;
                    return ;
                    }
                return;
                }
            if ((fieldId % 10) == (System.Int32)5) {
                return;
                }
            if ((fieldId % 10) == (System.Int32)6) {
                return;
                }

            return ;
            }
            
        /// <summary>
        /// Only the list field 7213861 returns an object, a new ConnectionInfo on every call. That
        /// is the element type held by remoteHosts. Every other id returns null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            if ((fieldId % 10) == (System.Int32)0) {
                return null;
                }
            if ((fieldId % 10) == (System.Int32)1) {
                if ((fieldId == (System.Int32)7213861)) {
                    return new ConnectionInfo() ;
                    }
                return null;
                }
            if ((fieldId % 10) == (System.Int32)2) {
                return null;
                }
            if ((fieldId % 10) == (System.Int32)3) {
                return null;
                }
            if ((fieldId % 10) == (System.Int32)4) {
                return null;
                }
            if ((fieldId % 10) == (System.Int32)5) {
                return null;
                }
            if ((fieldId % 10) == (System.Int32)6) {
                return null;
                }
            if ((fieldId % 10) == (System.Int32)7) {
                return null;
                }
            if ((fieldId % 10) == (System.Int32)8) {
                return null;
                }

            return null;
            }


        /// <summary>
        /// The match is exact and case-sensitive. Any other name returns 0, which no field uses.
        /// </summary>
        public override System.Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "advanceOptions":
                return 6111164;
            case "remoteHosts":
                return 7213861;
            case "type":
                return 3575610;
            }

            return 0;
            }


        /// <summary>
        /// remoteHosts is the only field here whose fourth Fdef argument is true, and the enum
        /// field type is the only one described as ENUMPARSER with its fifth argument true. The
        /// nested message is described as CLASS.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId) {

            if ((fieldId % 10) == (System.Int32)0) {
                if ((fieldId == (System.Int32)3575610)) {
                    return new Fdef("type", PrimitiveType.ENUMPARSER, 3575610, false, true);
                    }
                return null;
                }
            if ((fieldId % 10) == (System.Int32)1) {
                if ((fieldId == (System.Int32)7213861)) {
                    return new Fdef("remoteHosts", PrimitiveType.CLASS, 7213861, true, false);
                    }
                return null;
                }
            if ((fieldId % 10) == (System.Int32)2) {
                return null;
                }
            if ((fieldId % 10) == (System.Int32)3) {
                return null;
                }
            if ((fieldId % 10) == (System.Int32)4) {
                if ((fieldId == (System.Int32)6111164)) {
                    return new Fdef("advanceOptions", PrimitiveType.CLASS, 6111164, false, false);
                    }
                return null;
                }
            if ((fieldId % 10) == (System.Int32)5) {
                return null;
                }
            if ((fieldId % 10) == (System.Int32)6) {
                return null;
                }

            return null;
            }
        
        /// <summary>
        /// The order here is type, advanceOptions, remoteHosts, which differs from the declaration
        /// order. Code that needs a particular field should look it up by id, not by position.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef("type", PrimitiveType.ENUMPARSER, 3575610, false, true)
                ,
                new Fdef("advanceOptions", PrimitiveType.CLASS, 6111164, false, false)
                ,
                new Fdef("remoteHosts", PrimitiveType.CLASS, 7213861, true, false)
                ,
                };
            }
                                          
        /// <summary>
        /// The enum field answers XmlAttributeAttribute. The two element fields answer
        /// XmlElementAttribute with the unqualified form, naming the element only for remoteHosts.
        /// ListAttribute is answered only for remoteHosts, and each answer is a new instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
            if ((fieldId % 10) == (System.Int32)0) {
                if ((fieldId == (System.Int32)3575610)) {
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        }
                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember() ;
                        }
                    return null;
                    }
                return null;
                }
            if ((fieldId % 10) == (System.Int32)1) {
                if ((fieldId == (System.Int32)7213861)) {
                    if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute("remoteHosts") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                        }
                    if ((attributeName == AttributeEnum.ListAttribute)) {
                        return new ListAttribute(@"AppMsg.ConnectionInfo") ;
                        }
                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember() ;
                        }
                    return null;
                    }
                return null;
                }
            if ((fieldId % 10) == (System.Int32)2) {
                return null;
                }
            if ((fieldId % 10) == (System.Int32)3) {
                return null;
                }
            if ((fieldId % 10) == (System.Int32)4) {
                if ((fieldId == (System.Int32)6111164)) {
                    if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                        }
                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember() ;
                        }
                    return null;
                    }
                return null;
                }
            if ((fieldId % 10) == (System.Int32)5) {
                return null;
                }
            if ((fieldId % 10) == (System.Int32)6) {
                return null;
                }

            return null;
            }



        /// <summary>
        /// Rebuilds the class-level markings with the root element name
        /// App_CheckNetworkSelvotecity. Any other AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute() ;
                }
            if ((attributeName == AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_CheckNetworkSelvotecity") {Namespace="", IsNullable=false} ;
                }
            if ((attributeName == AttributeEnum.IMWSDataContract)) {
                return new IMWSDataContract() ;
                }

            return null;
            }
        }
}
