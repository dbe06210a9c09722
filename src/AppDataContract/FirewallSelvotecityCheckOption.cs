/*
 * Carries a single enum-typed protocol value as an XML and data-contract message, and
 * CheckNetworkSelvotecity holds it as its nested advanceOptions field. It follows the same
 * CSMessageBase pattern as its siblings, with a backing field, a Specified flag raised by the
 * setter and a read-only is...Set mirror. The id-based overrides branch on fieldId % 10, but only
 * the branch for last digit 4 holds a field, id 691864. Every other branch returns false, null or
 * nothing.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// Class for App_FirewallSelvotecityCheckOption
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FirewallSelvotecityCheckOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    // FirewallSelvotecityCheckOption.
    public class FirewallSelvotecityCheckOption : CSMessageBase {

        /// <summary>
        /// Starts at the enum's zero value with protocolFieldSpecified false, so a fresh instance
        /// reports no protocol. The detached instance that CheckNetworkSelvotecity returns for a
        /// null advanceOptions is exactly this state.
        /// </summary>
        private FirewallOutGoingConnectionProtocol protocolField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirewallOutGoingConnectionProtocol protocol {
            get {
                return this.protocolField;
            }
            set {
                this.protocolField = value;
                // Raising the flag on every assignment is what lets getFieldValue return true for
                // id 691864. Nothing here lowers it again.
                this.protocolFieldSpecified = true;
            }
        }
        public bool protocolFieldSpecified;

        /// <summary>
        /// A read-only mirror of the flag. Assigning to it is discarded.
        /// </summary>
        public bool isprotocolSet {
            get { return protocolFieldSpecified; }
            set {}
        }


        public override Cdef getClassDef() {
            return new Cdef("FirewallSelvotecityCheckOption", "AppDataContract", (System.Int32)517930022);
            }

        /// <summary>
        /// 691864 % 10 is 4, so only that branch can write fieldValue or return true. Every other
        /// id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            if ((fieldId % 10) == (System.Int32)0) {
                return false;
                }
            if ((fieldId % 10) == (System.Int32)1) {
                return false;
                }
            if ((fieldId % 10) == (System.Int32)2) {
                return false;
                }
            if ((fieldId % 10) == (System.Int32)3) {
                return false;
                }
            if ((fieldId % 10) == (System.Int32)4) {
                if ((fieldId == (System.Int32)691864)) {
                    fieldValue = protocol ;
                    return protocolFieldSpecified ;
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
        /// Only id 691864 stores anything. Unboxing null into the enum throws
        /// NullReferenceException, and a boxed value of another type can throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            if ((fieldId % 10) == (System.Int32)0) {
                return;
                }
            if ((fieldId % 10) == (System.Int32)1) {
                return;
                }
            if ((fieldId % 10) == (System.Int32)2) {
                return;
                }
            if ((fieldId % 10) == (System.Int32)3) {
                return;
                }
            if ((fieldId % 10) == (System.Int32)4) {
                if ((fieldId == (System.Int32)691864)) {
                    protocol = ((FirewallOutGoingConnectionProtocol)fieldValue) ;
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
        /// Every branch returns null, whatever the id, because this message has no list field to
        /// supply elements for.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            if ((fieldId % 10) == (System.Int32)0) {
                return null;
                }
            if ((fieldId % 10) == (System.Int32)1) {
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

            return null;
            }


        /// <summary>
        /// Only the exact name "protocol" maps to 691864. Anything else, including "Protocol",
        /// returns 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "protocol":
                return 691864;
            }

            return 0;
            }


        /// <summary>
        /// Returns a new ENUMPARSER description, with its fifth argument true, for 691864 only.
        /// Every other id returns null.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId) {

            if ((fieldId % 10) == (System.Int32)0) {
                return null;
                }
            if ((fieldId % 10) == (System.Int32)1) {
                return null;
                }
            if ((fieldId % 10) == (System.Int32)2) {
                return null;
                }
            if ((fieldId % 10) == (System.Int32)3) {
                return null;
                }
            if ((fieldId % 10) == (System.Int32)4) {
                if ((fieldId == (System.Int32)691864)) {
                    return new Fdef("protocol", PrimitiveType.ENUMPARSER, 691864, false, true);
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
        /// A new single-entry list on every call, matching the description that getFieldDef gives
        /// for 691864.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef("protocol", PrimitiveType.ENUMPARSER, 691864, false, true)
                ,
                };
            }
                                          
        /// <summary>
        /// For 691864, only XmlAttributeAttribute and IMWSDataMember give a result, each as a new
        /// instance. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
            if ((fieldId % 10) == (System.Int32)0) {
                return null;
                }
            if ((fieldId % 10) == (System.Int32)1) {
                return null;
                }
            if ((fieldId % 10) == (System.Int32)2) {
                return null;
                }
            if ((fieldId % 10) == (System.Int32)3) {
                return null;
                }
            if ((fieldId % 10) == (System.Int32)4) {
                if ((fieldId == (System.Int32)691864)) {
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
        /// App_FirewallSelvotecityCheckOption, an empty namespace and IsNullable false. Other
        /// AttributeEnum values return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute() ;
                }
            if ((attributeName == AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_FirewallSelvotecityCheckOption") {Namespace="", IsNullable=false} ;
                }
            if ((attributeName == AttributeEnum.IMWSDataContract)) {
                return new IMWSDataContract() ;
                }

            return null;
            }
        }
}
