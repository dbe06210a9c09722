/*
 * Holds a request message with a list of ESX server entities and a data-center id, and a response
 * message with two datastore lists; both classes derive from CSMessageBase. Each value sits in a
 * private field next to a public flag that the property setter raises, so code can tell an
 * assigned value from a default one. Besides the XML and data-contract attributes, each class
 * overrides lookup methods that address fields by number. getNameToFieldId turns a name into an
 * id. The value, definition, element and attribute methods switch first on the id's last decimal
 * digit and then on the full id. Ids, names, Fdef arguments and attribute answers are repeated
 * across these methods, so a change to one field must be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace CalviTec {
    /// <summary>
    /// Request to get datastore list
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetDataStoreListReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetDataStoreListReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for ESXServerList; it stays null until something assigns the property.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ESXServerEntity> ESXServerListField;
        
        /// <summary>
        /// Raised by the ESXServerList setter even when the assigned value is null, and never
        /// cleared by this class; because it is public, other code can reset it directly.
        /// </summary>
        public bool ESXServerListFieldSpecified = false;
        
        /// <summary>
        /// As an int this reads 0 until assigned, so the flag below, not the value, is what tells
        /// an unset id apart from an id of 0.
        /// </summary>
        private int dataCenterIdField;
        
        /// <summary>
        /// Raised by the dataCenterId setter; getFieldValue hands it back as its result for id
        /// 5053978.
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

                // Raising the flag after storing the value is what lets getFieldValue report the
                // list as present. Assigning null still raises it, but getFieldValue then takes
                // its null branch and answers false.
                this.ESXServerListFieldSpecified = true;
            }
        }
        
        public bool isESXServerListSet {
            get {
                // Reads the same flag that getFieldValue returns, so both views agree on whether
                // the list was assigned.
                return this.ESXServerListFieldSpecified;
            }
            // Written values are dropped, so assigning false here does not clear
            // ESXServerListFieldSpecified; only writing the public field does.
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

                // Any assignment marks the id as specified, including 0.
                this.dataCenterIdFieldSpecified = true;
            }
        }
        
        public bool isdataCenterIdSet {
            get {
                return this.dataCenterIdFieldSpecified;
            }
            // As with isESXServerListSet, a write here leaves dataCenterIdFieldSpecified
            // unchanged.
            set {
                // do nothing. utilized to support NHibernate
            }
        }
         
        override public XmlManagedMsg.Cdef  getClassDef() {
                // Builds a new Cdef on each call from the class name, the namespace string and a
                // fixed number.
                return new XmlManagedMsg.Cdef( "GetDataStoreListReq", "CalviTec", 373405471 );
        } 
         
        override public bool getFieldValue( int fieldId, ref object fieldValue ) {
                // The id's last digit picks the outer case and the full id the inner one. For
                // example, 8365963 % 10 is 3 and 5053978 % 10 is 8. A new field id must go under
                // the case for its own last digit, or every method here will miss it.
                switch( fieldId % 10 ) { // relative field Id
                    case 3: 
                        switch ( fieldId ) {
                            case 8365963:
                                // A null list is reported as a fresh empty list together with
                                // false, so the caller always receives a non-null list and can use
                                // the false to skip it.
                                if ( null == this.ESXServerList ) {
                                    fieldValue = new List<CvEntitiesDataContract.ESXServerEntity>();
                                    return false;
                                }
                                else 
                                    fieldValue = this.ESXServerList;
                                // When a list is present, the result is the flag, which is true
                                // whenever the value came in through the property setter.
                                return this.ESXServerListFieldSpecified;
                        }
                        // An id ending in 3 other than 8365963 lands here and is reported as
                        // unset.
                        return false;
                    case 8: 
                        switch ( fieldId ) {
                            case 5053978:
                                // The int is boxed into fieldValue whether or not it was assigned,
                                // so an unassigned id comes back as 0 with false.
                                fieldValue = this.dataCenterId;
                                return this.dataCenterIdFieldSpecified;
                        }
                    break;
                }
            // Reached by unknown ids ending in 8 and by every other last digit, including the 0
            // that getNameToFieldId returns for an unknown name (0 % 10 is 0, which matches no
            // case).
            return false;
        } 
        
         
        /// <summary>
        /// Writes go through the public properties, so each write also raises that field's flag; an
        /// unknown id changes nothing and reports nothing.
        /// </summary>
        override public void setFieldValue( int fieldId, object fieldValue ) {
                switch( fieldId % 10 )  // relative field Id
                { 
                    case 3:
                        switch ( fieldId ) {
                            case 8365963:
                                // This is a direct cast: a value of another type throws
                                // InvalidCastException, while null is accepted, stored, and still
                                // raises the flag.
                                this.ESXServerList = ( (System.Collections.Generic.List<CvEntitiesDataContract.ESXServerEntity>) fieldValue );
                                break;
                        }
                        break;
                    case 8:
                        switch ( fieldId ) {
                            case 5053978:
                                // Unboxing needs a boxed int: null throws NullReferenceException,
                                // and a boxed long or any other type throws InvalidCastException.
                                this.dataCenterId = ( (int) fieldValue );
                                break;

                        }
                    break;
                }
        } 
        
         
        /// <summary>
        /// Returns a blank item for the list field so a reader can fill it and append it. The int
        /// field dataCenterId has no element type, so id 5053978, like any unknown id, gets null.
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
        /// Matches the property names case-sensitively. Any other name, including null, yields 0,
        /// which every id-based method here treats as unknown.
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
        /// A new Fdef is built on each call with the same arguments that getAllFields uses for the
        /// same id. The fourth argument is true only for the list field.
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
        /// Returns a fresh list on each call, with dataCenterId first and ESXServerList second.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
                return new List<XmlManagedMsg.Fdef>{ 
                    new XmlManagedMsg.Fdef( "dataCenterId", XmlManagedMsg.PrimitiveType.Int, 5053978, false, false),
                    new XmlManagedMsg.Fdef( "ESXServerList", XmlManagedMsg.PrimitiveType.DotNetObj, 8365963, true, false)
                };
        } 
        
         
        /// <summary>
        /// For each field, answers only the attribute kinds its property carries. Any other kind,
        /// an unknown id, or a last digit other than 3 or 8 gets null.
        /// </summary>
        override public Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
                switch( fieldId % 10 ) { // relative field Id
                    case 3:
                        switch ( fieldId ) {
                            case 8365963:
                                switch( attributeName ) 
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        // Repeats the element name and unqualified form of the
                                        // XmlElementAttribute on the ESXServerList property.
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
                                    // dataCenterId is serialized as an XML attribute rather than
                                    // an element, so only XmlAttributeAttribute and IMWSDataMember
                                    // get an answer here.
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
            // The outer switch has no default case, so a last digit other than 3 or 8 ends here.
            return null;
        } 
        
         
        /// <summary>
        /// Answers for three class-level attribute kinds and null for all others. The XmlRoot
        /// answer repeats the root name, empty namespace and IsNullable setting from the class
        /// declaration.
        /// </summary>
        override public Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetDataStoreListReq"){Namespace = "", IsNullable = false};

 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
        } 
    
    /// <summary>
    /// Response to get datastore list
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetDataStoreListResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetDataStoreListResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for DataStoreInfoList; it stays null until the property is assigned.
        /// </summary>
        private System.Collections.Generic.List<DataStoreInfo> DataStoreInfoListField;
        
        /// <summary>
        /// Raised by the DataStoreInfoList setter, including when null is assigned; it is public
        /// and never cleared here.
        /// </summary>
        public bool DataStoreInfoListFieldSpecified = false;
        
        /// <summary>
        /// Backing store for DataStoreList; it stays null until the property is assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.DataStoreEntity> DataStoreListField;
        
        /// <summary>
        /// Raised by the DataStoreList setter; getFieldValue returns it for id 14296181 when the
        /// list is non-null.
        /// </summary>
        public bool DataStoreListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("DataStoreInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.DataStoreInfo")]
        [DataMember]
        public System.Collections.Generic.List<DataStoreInfo> DataStoreInfoList {
            get {
                return this.DataStoreInfoListField;
            }
            set {
                this.DataStoreInfoListField = value;

                // The flag goes up on every assignment, null included; a null list is still
                // reported as unset by getFieldValue.
                this.DataStoreInfoListFieldSpecified = true;
            }
        }
        
        public bool isDataStoreInfoListSet {
            get {
                return this.DataStoreInfoListFieldSpecified;
            }
            // Written values are dropped, so the flag can only be cleared through the public
            // field.
            set {
                // do nothing. utilized to support NHibernate
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DataStoreList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.DataStoreEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.DataStoreEntity> DataStoreList {
            get {
                return this.DataStoreListField;
            }
            set {
                this.DataStoreListField = value;

                // Same rule as the other list: any assignment raises the flag.
                this.DataStoreListFieldSpecified = true;
            }
        }
        
        public bool isDataStoreListSet {
            get {
                return this.DataStoreListFieldSpecified;
            }
            // Written values are dropped here too.
            set {
                // do nothing. utilized to support NHibernate
            }
        }
         
        override public XmlManagedMsg.Cdef  getClassDef() {
                // Builds a new Cdef on each call from the class name, the namespace string and a
                // fixed number.
                return new XmlManagedMsg.Cdef( "GetDataStoreListResp", "CalviTec", 385166703 );
        } 
         
        override public bool getFieldValue( int fieldId, ref object fieldValue ) {
                // 14296181 % 10 is 1 and 2306755 % 10 is 5, so DataStoreList is found under case 1
                // and DataStoreInfoList under case 5.
                switch( fieldId % 10 ) { // relative field Id
                    case 1: 
                        switch ( fieldId ) {
                            case 14296181:
                                // A missing list comes back as an empty list with false, so the
                                // caller never receives null for this field.
                                if ( null == this.DataStoreList ) {
                                    fieldValue = new List<CvEntitiesDataContract.DataStoreEntity>();
                                    return false;
                                }
                                else 
                                    fieldValue = this.DataStoreList;
                                return this.DataStoreListFieldSpecified;
                        }
                        // Any other id ending in 1 is reported as unset.
                        return false;
                    case 5: 
                        switch ( fieldId ) {
                            case 2306755:
                                // Same null handling as DataStoreList, with an empty DataStoreInfo
                                // list.
                                if ( null == this.DataStoreInfoList ) {
                                    fieldValue = new List<DataStoreInfo>();
                                    return false;
                                }
                                else 
                                    fieldValue = this.DataStoreInfoList;
                                return this.DataStoreInfoListFieldSpecified;
                        }
                    // Unknown ids ending in 5 break out and reach the final false, as do all other
                    // last digits.
                    break;
                }
            return false;
        } 
        
         
        /// <summary>
        /// Both branches assign through the properties, so the matching flag is raised on each
        /// write; an unknown id is ignored.
        /// </summary>
        override public void setFieldValue( int fieldId, object fieldValue ) {
                switch( fieldId % 10 )  // relative field Id
                { 
                    case 1:
                        switch ( fieldId ) {
                            case 14296181:
                                // A value that is not a List of DataStoreEntity throws
                                // InvalidCastException; null is stored and still raises the flag.
                                this.DataStoreList = ( (System.Collections.Generic.List<CvEntitiesDataContract.DataStoreEntity>) fieldValue );
                                break;
                        }
                        break;
                    case 5:
                        switch ( fieldId ) {
                            case 2306755:
                                // Same cast rule, for a List of DataStoreInfo.
                                this.DataStoreInfoList = ( (System.Collections.Generic.List<DataStoreInfo>) fieldValue );
                                break;
                        }
                    break;
                }
        } 
        
         
        /// <summary>
        /// Both fields are lists, so each id has an item type: DataStoreEntity for 14296181 and
        /// DataStoreInfo for 2306755.
        /// </summary>
        override public object getElementInstance( int fieldId ) {
                switch( fieldId % 10 ) { // relative field Id
                    case 1: 
                        switch ( fieldId ) {
                            case 14296181:
                                return new CvEntitiesDataContract.DataStoreEntity();
                            default:
                                return null;
                        }
                    case 5: 
                        switch ( fieldId ) {
                            case 2306755:
                                return new DataStoreInfo();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
        } 
        
         
        /// <summary>
        /// Unknown or null names give 0, which the id-based methods do not match.
        /// </summary>
        override public int getNameToFieldId( string fieldName ) {
                switch( fieldName ) { 
                    case "DataStoreInfoList":
                            return 2306755;
                    case "DataStoreList":
                            return 14296181;
                    default:
                        return 0;
                }
            }
        
         
        /// <summary>
        /// Both Fdefs pass true as the fourth argument, as both fields are lists; the arguments
        /// must stay equal to those in getAllFields.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
                switch( fieldId % 10 ) { // relative field Id
                    case 1:
                        switch ( fieldId) {
                            case 14296181:
                                return new XmlManagedMsg.Fdef( "DataStoreList", XmlManagedMsg.PrimitiveType.DotNetObj, 14296181, true, false);
                            default:
                                return null;
                        }
                    case 5:
                        switch ( fieldId) {
                            case 2306755:
                                return new XmlManagedMsg.Fdef( "DataStoreInfoList", XmlManagedMsg.PrimitiveType.DotNetObj, 2306755, true, false);
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
        } 
        
         
        /// <summary>
        /// New list on every call, with DataStoreInfoList first and DataStoreList second.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
                return new List<XmlManagedMsg.Fdef>{ 
                    new XmlManagedMsg.Fdef( "DataStoreInfoList", XmlManagedMsg.PrimitiveType.DotNetObj, 2306755, true, false),
                    new XmlManagedMsg.Fdef( "DataStoreList", XmlManagedMsg.PrimitiveType.DotNetObj, 14296181, true, false)
                };
        } 
        
         
        /// <summary>
        /// Both fields are elements with a list item type, so each answers XmlElementAttribute,
        /// ListAttribute and IMWSDataMember, and null for any other kind.
        /// </summary>
        override public Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
                switch( fieldId % 10 ) { // relative field Id
                    case 1:
                        switch ( fieldId ) {
                            case 14296181:
                                switch( attributeName ) 
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        // Repeats the element name and unqualified form declared
                                        // on the DataStoreList property.
                                        return new System.Xml.Serialization.XmlElementAttribute("DataStoreList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.DataStoreEntity");
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }
                    case 5:
                        switch ( fieldId ) {
                            case 2306755:
                                switch( attributeName ) 
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        // Repeats the element name and unqualified form declared
                                        // on the DataStoreInfoList property.
                                        return new System.Xml.Serialization.XmlElementAttribute("DataStoreInfoList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        // This type name also has a different prefix from the
                                        // property's ListAttribute, which says
                                        // CalviTec.DataStoreInfo.
                                        return new XmlManagedMsg.ListAttribute("IdaMsg.DataStoreInfo");
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }
                }
            // The outer switch has no default, so last digits other than 1 and 5 end here with
            // null.
            return null;
        } 
        
         
        /// <summary>
        /// Answers for the three class-level attribute kinds; the XmlRoot answer must match the
        /// root name on the class declaration.
        /// </summary>
        override public Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetDataStoreListResp"){Namespace = "", IsNullable = false};

 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
        } 
    }
