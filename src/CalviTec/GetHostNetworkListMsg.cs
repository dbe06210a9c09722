/*
 * Holds a request message with a list of ESX server entities and a data-center id, and a response
 * message with a list of HostNetworkInfo items, both derived from CSMessageBase. The request uses
 * the same field names, ids and lookup code as GetDataStoreListReq; only its class name, root
 * element name and Cdef number differ. Each value sits beside a public flag that its setter
 * raises, and getFieldValue returns that flag as its result. The lookup methods find a field by
 * the id's last digit and then by the full id, so ids, names and Fdef arguments must be kept in
 * step across all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace CalviTec {
    /// <summary>
    /// Request to get host network list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetHostNetworkListReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetHostNetworkListReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for ESXServerList; it stays null until the property is assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ESXServerEntity> ESXServerListField;
        
        /// <summary>
        /// Raised by the ESXServerList setter even for null; it is public and never cleared by this
        /// class.
        /// </summary>
        public bool ESXServerListFieldSpecified = false;
        
        /// <summary>
        /// As an int this reads 0 until assigned, so only the flag below separates an unset id from
        /// an id of 0.
        /// </summary>
        private int dataCenterIdField;
        
        /// <summary>
        /// Raised by the dataCenterId setter and returned by getFieldValue for id 5053978.
        /// </summary>
        public bool dataCenterIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("ESXServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ESXServerEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ESXServerEntity> ESXServerList {
            get {
                return this.ESXServerListField;
            }
            set {
                this.ESXServerListField = value;

                // Any assignment raises the flag; a null list is still reported as unset by
                // getFieldValue.
                this.ESXServerListFieldSpecified = true;
            }
        }
        
        public bool isESXServerListSet {
            get {
                return this.ESXServerListFieldSpecified;
            }
            // Written values are dropped, so writing false does not clear the flag.
            set {
                // do nothing. utilized to support NHibernate
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int dataCenterId {
            get {
                return this.dataCenterIdField;
            }
            set {
                this.dataCenterIdField = value;

                // Assigning 0 still marks the id as specified.
                this.dataCenterIdFieldSpecified = true;
            }
        }
        
        public bool isdataCenterIdSet {
            get {
                return this.dataCenterIdFieldSpecified;
            }
            // Written values are dropped here too.
            set {
                // do nothing. utilized to support NHibernate
            }
        }
         
        override public XmlManagedMsg.Cdef  getClassDef() {
                // Builds a new Cdef on each call from the class name, the namespace string and a
                // fixed number.
                return new XmlManagedMsg.Cdef( "GetHostNetworkListReq", "CalviTec", 380559024 );
        } 
         
        override public bool getFieldValue( int fieldId, ref object fieldValue ) {
                // 8365963 % 10 is 3 and 5053978 % 10 is 8, so each field is found under the case
                // for its last digit; a new id must follow the same rule.
                switch( fieldId % 10 ) { // relative field Id
                    case 3: 
                        switch ( fieldId ) {
                            case 8365963:
                                // A null list is returned as a new empty list with false, so the
                                // caller always receives a list.
                                if ( null == this.ESXServerList ) {
                                    fieldValue = new List<CvEntitiesDataContract.ESXServerEntity>();
                                    return false;
                                }
                                else 
                                    fieldValue = this.ESXServerList;
                                return this.ESXServerListFieldSpecified;
                        }
                        // Other ids ending in 3 are reported as unset.
                        return false;
                    case 8: 
                        switch ( fieldId ) {
                            case 5053978:
                                // The int is boxed whether or not it was set, so an unset id comes
                                // back as 0 with false.
                                fieldValue = this.dataCenterId;
                                return this.dataCenterIdFieldSpecified;
                        }
                    break;
                }
            // Reached by unknown ids ending in 8 and by all other last digits, including the 0
            // that an unknown name maps to.
            return false;
        } 
        
         
        override public void setFieldValue( int fieldId, object fieldValue ) {
                switch( fieldId % 10 )  // relative field Id
                { 
                    case 3:
                        switch ( fieldId ) {
                            case 8365963:
                                // A value of the wrong type throws InvalidCastException; null is
                                // stored and still raises the flag.
                                this.ESXServerList = ( (System.Collections.Generic.List<CvEntitiesDataContract.ESXServerEntity>) fieldValue );
                                break;
                        }
                        break;
                    case 8:
                        switch ( fieldId ) {
                            case 5053978:
                                // Needs a boxed int: null throws NullReferenceException, and any
                                // other boxed type throws InvalidCastException.
                                this.dataCenterId = ( (int) fieldValue );
                                break;

                        }
                    break;
                }
        } 
        
         
        /// <summary>
        /// Only the list field has an item type; dataCenterId and unknown ids get null.
        /// </summary>
        override public object getElementInstance( int fieldId ) {
                switch( fieldId % 10 ) { // relative field Id
                    case 3: 
                        switch ( fieldId ) {
                            case 8365963:
                                return new CvEntitiesDataContract.ESXServerEntity();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
        } 
        
         
        /// <summary>
        /// Case-sensitive match on property names; any other name, including null, gives 0.
        /// </summary>
        override public int getNameToFieldId( string fieldName ) {
                switch( fieldName ) { 
                    case "ESXServerList":
                            return 8365963;
                    case "dataCenterId":
                            return 5053978;
                    default:
                        return 0;
                }
            }
        
         
        /// <summary>
        /// The fourth argument is true only for the list field; each Fdef must match its entry in
        /// getAllFields.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
                switch( fieldId % 10 ) { // relative field Id
                    case 3:
                        switch ( fieldId) {
                            case 8365963:
                                return new XmlManagedMsg.Fdef( "ESXServerList", XmlManagedMsg.PrimitiveType.DotNetObj, 8365963, true, false);
                            default:
                                return null;
                        }
                    case 8:
                        switch ( fieldId) {
                            case 5053978:
                                return new XmlManagedMsg.Fdef( "dataCenterId", XmlManagedMsg.PrimitiveType.Int, 5053978, false, false);
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
        } 
        
         
        /// <summary>
        /// New list on every call, with dataCenterId first and ESXServerList second.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
                return new List<XmlManagedMsg.Fdef>{ 
                    new XmlManagedMsg.Fdef( "dataCenterId", XmlManagedMsg.PrimitiveType.Int, 5053978, false, false),
                    new XmlManagedMsg.Fdef( "ESXServerList", XmlManagedMsg.PrimitiveType.DotNetObj, 8365963, true, false)
                };
        } 
        
         
        /// <summary>
        /// Answers for the attribute kinds each property carries; other kinds, unknown ids, and
        /// last digits other than 3 or 8 get null.
        /// </summary>
        override public Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
                switch( fieldId % 10 ) { // relative field Id
                    case 3:
                        switch ( fieldId ) {
                            case 8365963:
                                switch( attributeName ) 
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("ESXServerList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ESXServerEntity");
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }
                    case 8:
                        switch ( fieldId ) {
                            case 5053978:
                                switch( attributeName ) 
                                {
                                    // dataCenterId is an XML attribute, so an XmlElementAttribute
                                    // query for it gets null.
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }
                }
            // The outer switch has no default, so last digits other than 3 and 8 end here.
            return null;
        } 
        
         
        /// <summary>
        /// Answers for three class-level attribute kinds; the XmlRoot values repeat those on the
        /// class declaration.
        /// </summary>
        override public Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetHostNetworkListReq"){Namespace = "", IsNullable = false};

 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
        } 
    
    /// <summary>
    /// Response to get host network list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetHostNetworkListResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetHostNetworkListResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for HostNetworkInfoList; it stays null until the property is assigned.
        /// </summary>
        private System.Collections.Generic.List<HostNetworkInfo> HostNetworkInfoListField;
        
        /// <summary>
        /// Raised by the HostNetworkInfoList setter, null included; it is public and never cleared
        /// here.
        /// </summary>
        public bool HostNetworkInfoListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("HostNetworkInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.HostNetworkInfo")]
        [DataMember]
        public System.Collections.Generic.List<HostNetworkInfo> HostNetworkInfoList {
            get {
                return this.HostNetworkInfoListField;
            }
            set {
                this.HostNetworkInfoListField = value;

                // After any assignment the flag is true, but getFieldValue answers false while the
                // list is null.
                this.HostNetworkInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the same flag that getFieldValue returns; the setter ignores writes.
        /// </summary>
        public bool isHostNetworkInfoListSet {
            get {
                return this.HostNetworkInfoListFieldSpecified;
            }
            set {
                // do nothing. utilized to support NHibernate
            }
        }
         
        override public XmlManagedMsg.Cdef  getClassDef() {
                // Builds a new Cdef on each call from the class name, the namespace string and a
                // fixed number.
                return new XmlManagedMsg.Cdef( "GetHostNetworkListResp", "CalviTec", 372045822 );
        } 
         
        override public bool getFieldValue( int fieldId, ref object fieldValue ) {
                // 13350866 % 10 is 6, so the single field sits under case 6; every other last
                // digit returns false.
                switch( fieldId % 10 ) { // relative field Id
                    case 6: 
                        switch ( fieldId ) {
                            case 13350866:
                                // A null list comes back as an empty HostNetworkInfo list with
                                // false, so the caller never receives null.
                                if ( null == this.HostNetworkInfoList ) {
                                    fieldValue = new List<HostNetworkInfo>();
                                    return false;
                                }
                                else 
                                    fieldValue = this.HostNetworkInfoList;
                                return this.HostNetworkInfoListFieldSpecified;
                        }
                    // Unknown ids ending in 6 break out to the final false.
                    break;
                }
            return false;
        } 
        
         
        override public void setFieldValue( int fieldId, object fieldValue ) {
                switch( fieldId % 10 )  // relative field Id
                { 
                    case 6:
                        switch ( fieldId ) {
                            case 13350866:
                                // Goes through the property, so the flag is raised; the wrong type
                                // throws InvalidCastException, and null is stored.
                                this.HostNetworkInfoList = ( (System.Collections.Generic.List<HostNetworkInfo>) fieldValue );
                                break;
                        }
                    break;
                }
        } 
        
         
        /// <summary>
        /// Gives a blank HostNetworkInfo for the list field so a reader can fill it and append it;
        /// any other id gets null.
        /// </summary>
        override public object getElementInstance( int fieldId ) {
                switch( fieldId % 10 ) { // relative field Id
                    case 6: 
                        switch ( fieldId ) {
                            case 13350866:
                                return new HostNetworkInfo();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
        } 
        
         
        /// <summary>
        /// Only HostNetworkInfoList is known; any other name, null included, gives 0.
        /// </summary>
        override public int getNameToFieldId( string fieldName ) {
                switch( fieldName ) { 
                    case "HostNetworkInfoList":
                            return 13350866;
                    default:
                        return 0;
                }
            }
        
         
        override public XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
                switch( fieldId % 10 ) { // relative field Id
                    case 6:
                        switch ( fieldId) {
                            case 13350866:
                                // The fourth argument is true because the field is a list; it must
                                // match the entry in getAllFields.
                                return new XmlManagedMsg.Fdef( "HostNetworkInfoList", XmlManagedMsg.PrimitiveType.DotNetObj, 13350866, true, false);
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
        } 
        
         
        /// <summary>
        /// New single-entry list on every call.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
                return new List<XmlManagedMsg.Fdef>{ 
                    new XmlManagedMsg.Fdef( "HostNetworkInfoList", XmlManagedMsg.PrimitiveType.DotNetObj, 13350866, true, false)
                };
        } 
        
         
        /// <summary>
        /// Answers XmlElementAttribute, ListAttribute and IMWSDataMember for the list field and
        /// null for anything else.
        /// </summary>
        override public Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
                switch( fieldId % 10 ) { // relative field Id
                    case 6:
                        switch ( fieldId ) {
                            case 13350866:
                                switch( attributeName ) 
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        // Repeats the element name and unqualified form on the
                                        // HostNetworkInfoList property.
                                        return new System.Xml.Serialization.XmlElementAttribute("HostNetworkInfoList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        // This type name has a different prefix from the
                                        // property's ListAttribute, which says
                                        // CalviTec.HostNetworkInfo.
                                        return new XmlManagedMsg.ListAttribute("IdaMsg.HostNetworkInfo");
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }
                }
            // The outer switch has no default, so a last digit other than 6 ends here.
            return null;
        } 
        
         
        /// <summary>
        /// Answers for three class-level attribute kinds; the XmlRoot values repeat those on the
        /// class declaration.
        /// </summary>
        override public Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetHostNetworkListResp"){Namespace = "", IsNullable = false};

 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
        } 
    }
